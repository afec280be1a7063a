using System;
using System.Collections.Generic;
using Obsalin.Shared;
using Serenity.Services;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmThaiyelloComSetting : UIEditForm
    {
        private AppSession Session;

        private bool SdhInit = false;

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
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            var cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Config.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            Password.Text = "";
            if (string.IsNullOrEmpty(cfg.Password))
            {
            }
            else
               Password.Text = cfg.Password.DecryptRSA(Module1.SERT("儆⑾⑾➫➆⒫⒃㩻㩻", 283998768));
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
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

        #region Translate Thai-English

        public void TranslateForm()
        {
            var tlt = BaseConfig<ConfigText>.Current;
            Text = tlt.Options;
            TabOptions.Text = tlt.Options;
            TabFilters.Text = tlt.Filters;
            LblLogin.Text = tlt.Login;
            LblUsername.Text = tlt.Username;
            LblPassword.Text = tlt.Password;
            LblOptions.Text = tlt.Options;
            IsSaveOnlyHasPhone.Text = tlt.IsSaveOnlyHasPhone;
            LblInterval.Text = tlt.Interval;
            LblIntervalList.Text = tlt.GetList;
            LblIntervalNextPage.Text = tlt.NextPage;
            LblIntervalDetail.Text = tlt.GetDetail;
            LblSecond1.Text = tlt.Seconds;
            LblSecond2.Text = tlt.Seconds;
            LblSecond3.Text = tlt.Seconds;
            LblFilterUrls.Text = tlt.FilterBlockedUrls;
            BtnReset.Text = tlt.ResetDefault;
        }

        #endregion

        public void SetFilterPhoneInitial()
        {
            var initialText = Module1.SERT("⑼②⑥⑯\u242F\u242F", 915874903);
            try
            {
                FilterPhoneInitial.Text =
                    FilterPhoneInitial.Text.Replace(Module1.SERT("慻", 1994023260), "");
                Session.Config.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    var str = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("释", 728404450), Module1.SERT("\uD7C7", 290183150));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var parts = FilterPhoneInitial.Text.Split(Module1.SERT("儅", 998854974), StringSplitOptions.None);
                        var initials = new List<string>();
                        foreach (var part in parts) initials.Add(str + part + Module1.SERT("䳶䳶", 1123306638));
                        initialText = string.Join(Module1.SERT("᛫ᛧ", 131274439), initials);
                    }
                }
            }
            catch (Exception ex)
            {
                App.Debug(Module1.SERT("", 838263456) + ex.Message, Module1.SERT("鰆鰱鰱鰬鰱", 1612291139));
            }

            FilterPhoneInitialInfo.Text = initialText + Module1.SERT("\uE30C\uE302", 386196258) +
                                          BaseConfig<ConfigText>.Current.PhoneInitial;
        }
    }
}
