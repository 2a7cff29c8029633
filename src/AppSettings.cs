namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { get; set; } = "";
        public string FilterPhoneInitial { get; set; } = "";
        public string Username { get; set; } = "";
        public string Password { get; set; } = "";
        public bool IsSaveOnlyHasPhone { get; set; } = false;
        public int IntervalListMin { get; set; } = 1;
        public int IntervalListMax { get; set; } = 5;
        public int IntervalNextPageMin { get; set; } = 1;
        public int IntervalNextPageMax { get; set; } = 5;
        public int IntervalDetailMin { get; set; } = 1;
        public int IntervalDetailMax { get; set; } = 5;
        public string FilterUrls { get; set; } = "";
    }
}
