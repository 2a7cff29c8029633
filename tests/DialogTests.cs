/*
 * Drives the settings form on a fresh session per test and checks its binding both ways: values
 * placed in the session before Show appear in the controls, and edits to controls write back into
 * the session. Controls are looked up by name across the tab pages, and the phone-initial preview
 * label is read after each change. Tests run one at a time because every form registers in the
 * shared static App.TranslateForms list.
 */
using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own session, since xUnit builds a new class instance for every test.
        /// </summary>
        private readonly AppSession session = new AppSession("", "", new AppSettings());
        private readonly FrmEvneDexSetting form;

        public DialogTests()
        {
            form = new FrmEvneDexSetting(session);
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Searches nested controls too, because the fields sit on tab pages inside Tab1; indexing
        /// [0] throws when no control has the name.
        /// </summary>
        private T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        private string Info => Find<Label>("FilterPhoneInitialInfo").Text;

        [Fact]
        public void OpenShowsSessionSettingsAndTranslatedLabels()
        {
            AppSettings cfg = session.Cfg;
            cfg.Username = "user@example.com";
            cfg.FilterPhoneInitial = "81⎊82";
            cfg.IsSaveOnlyHasPhone = true;
            cfg.IntervalListMin = 2; cfg.IntervalListMax = 3;
            cfg.IntervalNextPageMin = 4; cfg.IntervalNextPageMax = 5;
            cfg.IntervalDetailMin = 6; cfg.IntervalDetailMax = 7;
            cfg.FilterUrls = "a.example\r\nb.example";
            // Show raises Load, which the designer wires to FrmEvneDexSetting_Load, so the
            // settings must be set before this line to appear in the controls.
            form.Show();

            Assert.Equal("user@example.com", Find<TextBox>("Username").Text);
            Assert.Equal("", Find<TextBox>("Password").Text);
            Assert.Equal("81⎊82", Find<TextBox>("FilterPhoneInitial").Text);
            // The designer fills the list with only the default format, so index 0 is that entry.
            Assert.Equal(0, Find<ComboBox>("PhoneFormat").SelectedIndex);
            Assert.True(Find<CheckBox>("IsSaveOnlyHasPhone").Checked);
            string[] intervals = { "IntervalListMin", "IntervalListMax", "IntervalNextPageMin",
                "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" };
            Assert.Equal(new[] { "2", "3", "4", "5", "6", "7" }, Array.ConvertAll(intervals, n => Find<TextBox>(n).Text));
            Assert.Equal("a.example\r\nb.example", Find<TextBox>("FilterUrls").Text);
            Assert.Equal(TranslationText.Current.Options, form.Text);
            Assert.Equal(TranslationText.Current.Username, Find<Label>("LblUsername").Text);
            Assert.Equal(TranslationText.Current.ResetDefault, Find<Button>("BtnReset").Text);
            Assert.Contains(form, App.TranslateForms);
            Assert.Equal("81↝,82↝￯" + TranslationText.Current.PhoneInitial, Info);
        }

        [Fact]
        public void EditingPhoneInitialDropsTabMarksAndUpdatesPreview()
        {
            form.Show();
            TextBox filter = Find<TextBox>("FilterPhoneInitial");

            // The ↹ marks are removed from the typed text before it is stored: 8↹1⎊82 becomes
            // 81⎊82.
            filter.Text = "8↹1⎊82";
            Assert.Equal("81⎊82", filter.Text);
            Assert.Equal("81⎊82", session.Cfg.FilterPhoneInitial);
            Assert.Equal("81↝,82↝￯" + TranslationText.Current.PhoneInitial, Info);

            filter.Text = "";
            Assert.Equal("", session.Cfg.FilterPhoneInitial);
            Assert.Equal("￯" + TranslationText.Current.PhoneInitial, Info);
        }

        [Fact]
        public void ChoosingPhoneFormatStoresItAndPrefixesPreview()
        {
            form.Show();
            ComboBox format = Find<ComboBox>("PhoneFormat");
            // A second entry is added because the designer supplies only the default.
            format.Items.Add("⌭+62↹ 333-33-33");
            Find<TextBox>("FilterPhoneInitial").Text = "81";

            format.SelectedIndex = 1;

            Assert.Equal("⌭+62↹ 333-33-33", session.Cfg.PhoneFormat);
            // The chosen format puts +62 in front of the initial 81.
            Assert.Equal("+6281↝￯" + TranslationText.Current.PhoneInitial, Info);
        }

        [Fact]
        public void SaveOnlyHasPhoneFollowsTheBox()
        {
            form.Show();
            CheckBox box = Find<CheckBox>("IsSaveOnlyHasPhone");

            box.Checked = true;
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            box.Checked = false;
            Assert.False(session.Cfg.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void ResetShowsDefaultsAndStoresThemInTheSession()
        {
            form.Show();
            ComboBox format = Find<ComboBox>("PhoneFormat");
            format.Items.Add("⌭+62↹ 333-33-33");
            format.SelectedIndex = 1;
            Find<TextBox>("FilterPhoneInitial").Text = "81";
            Find<CheckBox>("IsSaveOnlyHasPhone").Checked = true;
            Find<TextBox>("IntervalDetailMax").Text = "9";

            // PerformClick runs BtnReset_Click, which must restore both the controls and the
            // session settings.
            Find<Button>("BtnReset").PerformClick();

            AppSettings defaults = new AppSettings();
            Assert.Equal(defaults.PhoneFormat, format.Text);
            Assert.Equal(defaults.IntervalDetailMax.ToString(), Find<TextBox>("IntervalDetailMax").Text);
            Assert.Equal(defaults.FilterPhoneInitial, session.Cfg.FilterPhoneInitial);
            Assert.Equal(defaults.PhoneFormat, session.Cfg.PhoneFormat);
            Assert.False(session.Cfg.IsSaveOnlyHasPhone);
        }
    }
}
