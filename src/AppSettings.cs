namespace Obsalin
{
    public class AppSettings
    {

        public string PhoneFormat { get; set; } = global::Module1.SERT("", 1347045775)!;

        public string FilterPhoneInitial { get; set; } = Module1.SERT("봧봪봩봪봨", 74366225)!;
        public string Username { get; set; } = "";

        public string Password { get; set; } = "";

        public bool IsSaveOnlyHasPhone { get; set; } = false;

        public int IntervalListMin { get; set; } = 1;
        public int IntervalListMax { get; set; } = 5;

        public int IntervalNextPageMin { get; set; } = 1;
        public int IntervalNextPageMax { get; set; } = 5;
        public int IntervalDetailMin { get; set; } = 1;
        public int IntervalDetailMax { get; set; } = 5;

        public string FilterUrls { get; set; } = global::Module1.SERT("", 1574317106)!;
    }
}
