/*
 * Holds one user's profile values as plain get/set properties, each backed by a private field that
 * the debugger hides so only the public properties appear when an instance is inspected. No
 * property validates, converts or links to another, so values such as has_phone, phone and
 * is_phone_visible can disagree unless the code that fills them keeps them consistent.
 */
using System.Diagnostics;


namespace Obsalin
{
    public class EvneDexUserData
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsable Never, so debugger views show each value
        /// once, through its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _has_phone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EvneDexUserImages[] _images;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _is_banned;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _is_business;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _is_phone_visible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;

        /// <summary>
        /// Typed as object, so it accepts any value, and readers must check or cast its runtime
        /// type before use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _name_provided;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EvneDexShowroomAddress _showroom_address;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verification_status;

        /// <summary>
        /// Until set, the string, array, object and address properties are null, the bools are
        /// false and id is zero.
        /// </summary>
        public string about { get => _about; set => _about = value; }
        public bool anonymous { get => _anonymous; set => _anonymous = value; }
        public bool has_phone { get => _has_phone; set => _has_phone = value; }
        public int id { get => _id; set => _id = value; }
        /// <summary>
        /// The setter stores the array reference as given, so later changes to that array are seen
        /// through this property.
        /// </summary>
        public EvneDexUserImages[] images { get => _images; set => _images = value; }
        public bool is_banned { get => _is_banned; set => _is_banned = value; }
        public bool is_business { get => _is_business; set => _is_business = value; }
        public bool is_phone_visible { get => _is_phone_visible; set => _is_phone_visible = value; }
        public string lang { get => _lang; set => _lang = value; }
        public object locations { get => _locations; set => _locations = value; }
        public string name { get => _name; set => _name = value; }
        public bool name_provided { get => _name_provided; set => _name_provided = value; }
        public string phone { get => _phone; set => _phone = value; }
        public EvneDexShowroomAddress showroom_address { get => _showroom_address; set => _showroom_address = value; }
        public string verification_status { get => _verification_status; set => _verification_status = value; }

    }

}
