/*
 * A settings dialog that shows the session's configuration in its controls and writes each edit
 * straight back to Session.Config from the control's change handler. SetCfg fills the controls
 * from any settings object, whether the session's own on load or a fresh default one on reset.
 * SdhInit holds back the phone-prefix preview until loading is done. After that, changing the
 * phone format or the prefix text rebuilds the preview label from both values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Obsalin.Shared;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmThaiyelloComSetting : UIEditForm
    {
        AppSession Session;

        /// <summary>
        /// Stays false until Load has run SetCfg, so change events raised while the controls are
        /// being filled do not build the preview early.
        /// </summary>
        bool SdhInit = false;

        public FrmThaiyelloComSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;

            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Config.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmThaiyelloComSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Config);
            // The flag is set only after SetCfg, so the preview is built once, here, from the
            // fully loaded values.
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Fills the controls from a new AppSettings; Session.Config changes only through the
            // controls' own change handlers.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Config.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void Username_TextChanged(object sender, EventArgs e)
        {
            Session.Config.Username = Username.Text;
        }

        /// <summary>Keeps the value as it was while the box holds no whole number.</summary>
        private void Interval_TextChanged(object sender, EventArgs e)
        {
            if (!int.TryParse(((UITextBox)sender).Text, out int value)) return;
            // Any sender that is none of the first five boxes falls to the last branch, so this
            // handler belongs only on the six interval boxes.
            if (sender == IntervalListMin) Session.Config.IntervalListMin = value;
            else if (sender == IntervalListMax) Session.Config.IntervalListMax = value;
            else if (sender == IntervalNextPageMin) Session.Config.IntervalNextPageMin = value;
            else if (sender == IntervalNextPageMax) Session.Config.IntervalNextPageMax = value;
            else if (sender == IntervalDetailMin) Session.Config.IntervalDetailMin = value;
            else Session.Config.IntervalDetailMax = value;
        }

        private void FilterUrls_TextChanged(object sender, EventArgs e)
        {
            Session.Config.FilterUrls = FilterUrls.Text;
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first so that a settings object with no stored password does not leave the
            // previous text in the box.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches, which leaves the list with no
            // selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            // Decryption runs only when a stored value exists, since an empty value has nothing to
            // decrypt.
            if (string.IsNullOrEmpty(cfg.Password) == false)
                Password.Text = cfg.Password.DecryptRSA("็็็็็็็็็็็็็็็็็็็็็็็็็็็篾");

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            // The whole numbers are shown as text, and Interval_TextChanged parses them back when
            // the text changes.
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
            var c = ConfigText.Current;
            Text = c.Options;

            TabOptions.Text = c.Options;
            TabFilters.Text = c.Filters;

            LblLogin.Text = c.Login;
            LblUsername.Text = c.Username;
            LblPassword.Text = c.Password;

            LblOptions.Text = c.Options;
            IsSaveOnlyHasPhone.Text = c.IsSaveOnlyHasPhone;
            LblInterval.Text = c.Interval;
            LblIntervalList.Text = c.GetList;
            LblIntervalNextPage.Text = c.NextPage;
            LblIntervalDetail.Text = c.GetDetail;
            LblSecond1.Text = c.Seconds;
            LblSecond2.Text = c.Seconds;
            LblSecond3.Text = c.Seconds;

            LblFilterUrls.Text = c.FilterBlockedUrls;

            BtnReset.Text = c.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            string outputs = "";
            string beforePhoneFormat = "";
            try
            {
                // The prefix text is cleaned before it is stored, so the configuration holds the
                // same text the box shows.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("䂻", 1892827292), "");
                Session.Config.FilterPhoneInitial = FilterPhoneInitial.Text;

                // If either the format or the prefix is empty, outputs stays empty and the label
                // shows only its trailing text.
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {


                    beforePhoneFormat = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("ᆕ", 909447613), Module1.SERT("펪", 1001902979));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // Each separated piece gets the part of the format found between the two
                        // markers in front and a fixed ending behind, and the pieces are joined
                        // into one line.
                        var fs = FilterPhoneInitial.Text.Split(new[] { Module1.SERT("匭", 929714966) }, StringSplitOptions.None);
                        List<string> fsList = new List<string>();
                        foreach (var item in fs)
                        {
                            fsList.Add($"{beforePhoneFormat}{item}" + Module1.SERT("誋誋", 2125105907));
                        }
                        outputs = string.Join(Module1.SERT("伳伿", 800608031), fsList);
                    }
                }
            }
            catch (Exception ex)
            {
                // outputs is assigned only after every piece is built, so after an exception it is
                // still empty.
                App.Debug("ex: " + ex.Message, Module1.SERT("씔씣씣씾씣", 1925104977));
            }

            // Runs whether or not an exception was caught, so the label is always refreshed.
            FilterPhoneInitialInfo.Text = outputs + Module1.SERT("鎸鎶", 52925334) + Sunny.UI.BaseConfig<ConfigText>.Current.PhoneInitial;
        }
    }
}
