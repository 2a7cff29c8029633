/*
 * Checks two data paths. SetData keeps the very lists it is handed and advances LastUpdate. One
 * profile JSON document deserializes through Json.NET into both the EvneDex and the Indonetwork
 * user records, with identical values in each.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class RecordTests
    {
        [Fact]
        public void SetDataHoldsTheCallersListsAndMovesLastUpdateOn()
        {
            AppSession session = new AppSession("", "", new AppSettings());
            // A fixed past time in UTC, so any later stamp written by SetData passes the check.
            session.LastUpdate = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            List<Lead> results = new List<Lead>();
            List<Log> logs = new List<Log>();

            session.SetData(results, logs);

            // Assert.Same requires the same list objects, not copies.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.True(session.LastUpdate > new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc));
        }

        /// <summary>
        /// The image id 5000000000 is beyond the int range, so the image records need a 64-bit id;
        /// Pincode is compared as a string, so its leading zero survives.
        /// </summary>
        private const string Profile = @"{""data"": {""about"": ""Tiles"", ""has_phone"": true, ""id"": 42, ""name"": ""Budi"",
            ""phone"": ""0812"", ""images"": [{""external_id"": ""x1"", ""height"": 300, ""id"": 5000000000, ""url"": ""http://img/1.jpg""}],
            ""showroom_address"": {""Pincode"": ""012345"", ""addressLine1"": ""Jl. Merdeka 1"", ""city"": ""Bandung"",
            ""state"": ""Jawa Barat"", ""latitude"": ""-6.9"", ""longitude"": ""107.6""}}}";

        [Fact]
        public void ProfileJsonFillsBothUserRecords()
        {
            EvneDexUserData evne = JsonConvert.DeserializeObject<EvneDexUser>(Profile).data;
            IndonetworkUserData indo = JsonConvert.DeserializeObject<IndonetworkUser>(Profile).data;

            Assert.Equal(new object[] { "Tiles", true, 42, "Budi", "0812" }, new object[] { evne.about, evne.has_phone, evne.id, evne.name, evne.phone });
            // Members cased Id, Url and City still fill from lower-case keys, because Json.NET
            // falls back to case-insensitive name matching when no exact match exists.
            Assert.Equal(new object[] { "x1", 300, 5000000000L, "http://img/1.jpg" },
                new object[] { evne.images[0].external_id, evne.images[0].height, evne.images[0].Id, evne.images[0].Url });
            EvneDexShowroomAddress a = evne.showroom_address;
            Assert.Equal(new[] { "012345", "Jl. Merdeka 1", "Bandung", "Jawa Barat", "-6.9", "107.6" },
                new[] { a.Pincode, a.addressLine1, a.City, a.state, a.latitude, a.longitude });

            // The same JSON fills the Indonetwork record, whose members use the keys' own casing.
            Assert.Equal(new object[] { "Tiles", true, 42, "Budi", "0812" }, new object[] { indo.about, indo.has_phone, indo.id, indo.name, indo.phone });
            Assert.Equal(new object[] { "x1", 300, 5000000000L, "http://img/1.jpg" },
                new object[] { indo.images[0].external_id, indo.images[0].height, indo.images[0].id, indo.images[0].url });
            IndonetworkShowroomAddress b = indo.showroom_address;
            Assert.Equal(new[] { "012345", "Jl. Merdeka 1", "Bandung", "Jawa Barat", "-6.9", "107.6" },
                new[] { b.Pincode, b.addressLine1, b.city, b.state, b.latitude, b.longitude });
        }
    }
}
