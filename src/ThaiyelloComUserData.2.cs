using AngleSharp.Dom;
using Z.ExtensionMethods;

namespace Obsalin
{
    public class ThaiyelloComUserData
    {
        public string about { get; set; }

        public bool anonymous { get; set; }

        public bool has_phone { get; set; }

        public int Id { get; set; }

        public ThaiyelloComUserImages[] images { get; set; }

        public bool is_banned { get; set; }

        public bool is_business { get; set; }

        public bool is_phone_visible { get; set; }

        public string Lang { get; set; }

        public object locations { get; set; }

        public string Name { get; set; }

        public bool name_provided { get; set; }

        public string phone { get; set; }

        public ThaiyelloComShowroomAddress showroom_address { get; set; }

        public string verification_status { get; set; }
    }
}
