/*
 * Holds the English interface captions as public string fields behind one shared instance,
 * Current, which the settings dialog and its tests read.
 */
namespace Obsalin
{
    public class TranslationText
    {
        /// <summary>
        /// Tests compare control captions with this instance's fields, so renaming a field breaks
        /// them.
        /// </summary>
        public static TranslationText Current = new TranslationText();

        public string Options = "Options";
        public string Filters = "Filters";
        public string Login = "Login";
        public string Username = "Username";
        public string Password = "Password";
        public string IsSaveOnlyHasPhone = "Save only listings with a phone number";
        public string Interval = "Interval";
        public string GetList = "Get list";
        public string GetDetail = "Get detail";
        public string NextPage = "Next page";
        public string Seconds = "seconds";
        public string FilterBlockedUrls = "Blocked URLs";
        public string ResetDefault = "Reset to default";
        public string PhoneInitial = "Phone initial";
    }
}
