/*
 * Plain data classes that Newtonsoft.Json can fill from a user JSON response, where the outer
 * object holds every user field under one data property.
 */
using Newtonsoft.Json;

namespace Obsalin
{
    public class IndonetworkUser
    {
        /// <summary>
        /// Stays null if the JSON has no data key.
        /// </summary>
        public IndonetworkUserData data { get; set; }
    }


    public class IndonetworkUserData
    {
        public string about { get; set; }
        public bool anonymous { get; set; }
        public bool has_phone { get; set; }
        public int id { get; set; }
        public IndonetworkUserImages[] images { get; set; }
        public bool is_banned { get; set; }
        public bool is_business { get; set; }
        public bool is_phone_visible { get; set; }
        public string lang { get; set; }
        /// <summary>
        /// Declared as object, so any JSON shape here is accepted and kept as a JToken.
        /// </summary>
        public object locations { get; set; }
        public string name { get; set; }
        public bool name_provided { get; set; }
        public string phone { get; set; }
        public IndonetworkShowroomAddress showroom_address { get; set; }
        public string verification_status { get; set; }
    }
}
