using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmThaiyelloComSetting : UIEditForm
    {
        AppSession Session;

        bool SdhInit = false;

        IContainer components = null;

        UITabControl Tab1;
        TabPage TabOptions;
        TabPage TabFilters;
        UITextBox FilterUrls;
        UILabel LblFilterUrls;
        UILabel LblSecond1;
        UITextBox IntervalListMin;
        UILabel LblIntervalList;
        UILabel uiLabel11;
        UITextBox IntervalListMax;
        UILabel uiLabel7;
        UITextBox IntervalNextPageMax;
        UILabel LblSecond2;
        UITextBox IntervalNextPageMin;
        UILabel LblIntervalNextPage;
        UILabel uiLabel1;
        UITextBox IntervalDetailMax;
        UILabel LblSecond3;
        UITextBox IntervalDetailMin;
        UILabel LblIntervalDetail;
        UISymbolButton BtnReset;
        UITextBox Password;
        UILabel LblPassword;
        UITextBox Username;
        UILabel LblUsername;
        UILabel LblLogin;
        UILabel LblInterval;
        UILabel LblOptions;
        UICheckBox IsSaveOnlyHasPhone;
        UILabel FilterPhoneInitialInfo;
        UITextBox FilterPhoneInitial;
        UILabel LblPhoneFormat;
        UILabel LblFilterPhoneInitial;
        UIComboBox PhoneFormat;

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
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmThaiyelloComSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            var def = new AppSettings();
            SetCfg(def);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (string.IsNullOrEmpty(cfg.Password) == false)
                Password.Text = cfg.Password.DecryptRSA("็็็็็็็็็็็็็็็็็็็็็็็็็็็篾");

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
            var c = CT.Current;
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
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("䂻", 1892827292), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {


                    beforePhoneFormat = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("ᆕ", 909447613), Module1.SERT("펪", 1001902979));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var fs = FilterPhoneInitial.Text.Split(Module1.SERT("匭", 929714966), StringSplitOptions.None);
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
                App.Debug("ex: " + ex.Message, Module1.SERT("씔씣씣씾씣", 1925104977));
            }

            FilterPhoneInitialInfo.Text = $"{outputs}" + Module1.SERT("鎸鎶", 52925334) + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
