/*
 * A settings dialog that copies an AppSettings object into its controls and writes some edits
 * straight back into the session's config. It also shows a preview of phone prefixes built from
 * the chosen phone format and the prefix filter text. The constructor registers the form for
 * translation and applies the current language. Load fills the controls from Session.Cfg and then
 * sets SdhInit. After that, format or filter changes rebuild the preview through
 * SetFilterPhoneInitial.
 */
using Obsalin;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmEvneDexSetting : UIEditForm
    {
        /// <summary>
        /// Session whose Cfg is read on load and updated in place by the change handlers.
        /// </summary>
        private AppSession Session = null;
        /// <summary>
        /// Stays false until Load has copied the config into the controls, so the handlers do not
        /// rebuild the preview while the controls are still being filled.
        /// </summary>
        private bool SdhInit = false;
        private IContainer components;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        /// <summary>
        /// Gives both tab pages the form's background colour and adds the form to
        /// App.TranslateForms (cast to List&lt;object&gt;), then translates its labels right away.
        /// </summary>
        public FrmEvneDexSetting(AppSession session)
        {
            components = null;
            InitializeComponent();
            this.Session = session;
            this.TabOptions.BackColor = BackColor;
            this.TabFilters.BackColor = BackColor;
            (App.TranslateForms as List<object>).Add(this);
            TranslateForm();
        }

        /// <summary>
        /// The format text is saved to the config on every change, but the preview is rebuilt only
        /// once SdhInit is set.
        /// </summary>
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit)
            this.SetFilterPhoneInitial();
        }
        /// <summary>
        /// The order matters: the controls are filled before the flag is raised, so the preview is
        /// built once, explicitly, from the complete values.
        /// </summary>
        private void FrmEvneDexSetting_Load(object sender, EventArgs e)
        {
            this.SetCfg(Session.Cfg);
            this.SdhInit = true;
            this.SetFilterPhoneInitial();
        }

        /// <summary>
        /// Defaults come from a new AppSettings and only go into the controls; Session.Cfg gets
        /// them only where a change handler copies a control value back.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            AppSettings cfg = new AppSettings();
            this.SetCfg(cfg);
        }
        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            this.Session.Cfg.IsSaveOnlyHasPhone = this.IsSaveOnlyHasPhone.Checked;
        }
        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit)
                this.SetFilterPhoneInitial();
        }
        /// <summary>
        /// Only fills controls and never writes to a config. An empty or null password shows as
        /// blank rather than being decrypted.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            Password.Text = string.IsNullOrEmpty(cfg.Password) ? "" : cfg.Password.DecryptRSA("".SERT(383289726));
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches, which leaves the format list with
            // nothing selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            TranslationText CurLang = TranslationText.Current;
            Text = CurLang.Options;
            TabOptions.Text = CurLang.Options;
            TabFilters.Text = CurLang.Filters;
            LblLogin.Text = CurLang.Login;
            LblUsername.Text = CurLang.Username;
            LblPassword.Text = CurLang.Password;
            LblOptions.Text = CurLang.Options;
            IsSaveOnlyHasPhone.Text = CurLang.IsSaveOnlyHasPhone;
            LblInterval.Text = CurLang.Interval;
            LblIntervalList.Text = CurLang.GetList;
            LblIntervalNextPage.Text = CurLang.NextPage;
            LblIntervalDetail.Text = CurLang.GetDetail;
            LblSecond1.Text = CurLang.Seconds;
            LblSecond2.Text = CurLang.Seconds;
            LblSecond3.Text = CurLang.Seconds;
            LblFilterUrls.Text = CurLang.FilterBlockedUrls;
            BtnReset.Text = CurLang.ResetDefault;
        }



        /// <summary>
        /// Saves the cleaned filter text, then takes the part of the format text between its two
        /// marker strings as a prefix. That prefix goes in front of each separator-delimited filter
        /// entry, a suffix marker goes after it, and the results are joined with commas. For
        /// example, a format segment "p" and entries "a" and "b" give "pa↝,pb↝".
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string text = "";
            try
            {
                // Takes the format's closing marker out of the filter text before it is stored in
                // Session.Cfg.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("↹", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                string phoneFormat = PhoneFormat.Text;
                if (!string.IsNullOrEmpty(phoneFormat) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    string @string = phoneFormat.GetBetween("⌭", "↹");

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        text = string.Join(",", FilterPhoneInitial.Text.Split(new string[] { "⎊" }, StringSplitOptions.None).ToList().Select(item => @string + item + "↝").ToList());
                    }
                }

            }
            catch (Exception ex)
            {
                // On any exception the preview text stays empty, and the label below is still set.
                App.Debug("SetFilterPhoneInitial: " + ex.Message, "LOG.SetFilterPhoneInitial");
            }

            // The info label is always rewritten: the built prefix list (possibly empty), a
            // separator, then the translated PhoneInitial text.
            FilterPhoneInitialInfo.Text = $"{text}￯{TranslationText.Current.PhoneInitial}";
        }

        /// <summary>
        /// Disposes the designer component container when there is one, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }


}
