namespace Obsalin
{
    partial class FrmThaiyelloComSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblLogin = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Font = new System.Drawing.Font("tahoma", 12F);
            this.Tab1.ItemSize = new System.Drawing.Size(150, 40);
            this.Tab1.Location = new System.Drawing.Point(0, 34);
            this.Tab1.MenuStyle = Sunny.UI.UIMenuStyle.Custom;
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 1;
            this.Tab1.Size = new System.Drawing.Size(600, 369);
            this.Tab1.TabIndex = 1;
            this.Tab1.TabUnSelectedForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Location = new System.Drawing.Point(0, 40);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.TabOptions.Size = new System.Drawing.Size(600, 329);
            this.TabOptions.TabIndex = 0;
            this.TabOptions.Text = "Options";
            this.TabOptions.UseVisualStyleBackColor = true;
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Checked = true;
            this.IsSaveOnlyHasPhone.CheckState = Sunny.UI.CheckState.Checked;
            this.IsSaveOnlyHasPhone.Font = new System.Drawing.Font("tahoma", 12F);
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(154, 188);
            this.IsSaveOnlyHasPhone.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(350, 29);
            this.IsSaveOnlyHasPhone.TabIndex = 98;
            this.IsSaveOnlyHasPhone.Text = "Is Save Phone";
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblOptions
            // 
            this.LblOptions.Font = new System.Drawing.Font("tahoma", 12F);
            this.LblOptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.LblOptions.Location = new System.Drawing.Point(17, 15);
            this.LblOptions.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblOptions.MiniSize = 9.21875F;
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(105, 30);
            this.LblOptions.TabIndex = 97;
            this.LblOptions.Text = "Options";
            // 
            // LblInterval
            // 
            this.LblInterval.Font = new System.Drawing.Font("tahoma", 12F);
            this.LblInterval.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.LblInterval.Location = new System.Drawing.Point(17, 157);
            this.LblInterval.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblInterval.MiniSize = 9.21875F;
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(105, 30);
            this.LblInterval.TabIndex = 70;
            this.LblInterval.Text = "Interval";
            // 
            // LblLogin
            // 
            this.LblLogin.Font = new System.Drawing.Font("tahoma", 12F);
            this.LblLogin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.LblLogin.Location = new System.Drawing.Point(17, 61);
            this.LblLogin.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblLogin.MiniSize = 9.21875F;
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(105, 30);
            this.LblLogin.TabIndex = 4;
            this.LblLogin.Text = "Login";
            // 
            // Username
            // 
            this.Username.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Username.Font = new System.Drawing.Font("tahoma", 12F);
            this.Username.Location = new System.Drawing.Point(154, 58);
            this.Username.MinimumSize = new System.Drawing.Size(1, 16);
            this.Username.Name = "Username";
            this.Username.Padding = new System.Windows.Forms.Padding(5);
            this.Username.Size = new System.Drawing.Size(350, 29);
            this.Username.TabIndex = 5;
            this.Username.Text = "Username";
            this.Username.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Username.Watermark = "";
            this.Username.TextChanged += new System.EventHandler(this.Username_TextChanged);
            // 
            // LblUsername
            // 
            this.LblUsername.Font = new System.Drawing.Font("tahoma", 9F);
            this.LblUsername.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.LblUsername.Location = new System.Drawing.Point(33, 34);
            this.LblUsername.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(100, 25);
            this.LblUsername.TabIndex = 95;
            this.LblUsername.Text = "Username";
            // 
            // Password
            // 
            this.Password.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Password.Font = new System.Drawing.Font("tahoma", 12F);
            this.Password.Location = new System.Drawing.Point(154, 103);
            this.Password.MinimumSize = new System.Drawing.Size(1, 16);
            this.Password.Name = "Password";
            this.Password.Padding = new System.Windows.Forms.Padding(5);
            this.Password.ShowText = false;
            this.Password.Size = new System.Drawing.Size(350, 29);
            this.Password.TabIndex = 6;
            this.Password.Text = "Password";
            this.Password.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Password.Watermark = "";
            // 
            // LblPassword
            // 
            this.LblPassword.Font = new System.Drawing.Font("tahoma", 9F);
            this.LblPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.LblPassword.Location = new System.Drawing.Point(33, 79);
            this.LblPassword.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(100, 25);
            this.LblPassword.TabIndex = 96;
            this.LblPassword.Text = "Password";
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.PhoneFormat);
            this.TabFilters.Controls.Add(this.LblPhoneFormat);
            this.TabFilters.Controls.Add(this.FilterPhoneInitial);
            this.TabFilters.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabFilters.Controls.Add(this.LblFilterPhoneInitial);
            this.TabFilters.Controls.Add(this.IntervalDetailMax);
            this.TabFilters.Controls.Add(this.LblSecond3);
            this.TabFilters.Controls.Add(this.IntervalDetailMin);
            this.TabFilters.Controls.Add(this.LblIntervalDetail);
            this.TabFilters.Controls.Add(this.IntervalNextPageMax);
            this.TabFilters.Controls.Add(this.LblSecond2);
            this.TabFilters.Controls.Add(this.IntervalNextPageMin);
            this.TabFilters.Controls.Add(this.LblIntervalNextPage);
            this.TabFilters.Controls.Add(this.IntervalListMax);
            this.TabFilters.Controls.Add(this.LblSecond1);
            this.TabFilters.Controls.Add(this.IntervalListMin);
            this.TabFilters.Controls.Add(this.LblIntervalList);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Location = new System.Drawing.Point(0, 40);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Padding = new System.Windows.Forms.Padding(3);
            this.TabFilters.Size = new System.Drawing.Size(600, 329);
            this.TabFilters.TabIndex = 1;
            this.TabFilters.Text = "Filters";
            this.TabFilters.UseVisualStyleBackColor = true;
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DataSource = new string[] {
        "+66 0$$ 000-1$$9",
        "+66 00 000-1$$9",
        "+66 0 0000-1$$9",
        "+66 0$$ 000 0$$9",
        "+66 00 000 0$$9",
        "+66 0 0000 0$$9",
        "33 33 33",
        "33$$ $3 3$",
        "$3$$0 33",
        "0$3$$1 3"};
            this.PhoneFormat.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.PhoneFormat.ItemHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.PhoneFormat.ItemSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.PhoneFormat.Location = new System.Drawing.Point(153, 248);
            this.PhoneFormat.MinimumSize = new System.Drawing.Size(63, 0);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.PhoneFormat.Size = new System.Drawing.Size(351, 29);
            this.PhoneFormat.SymbolSize = 20;
            this.PhoneFormat.TabIndex = 108;
            this.PhoneFormat.Text = " ";
            this.PhoneFormat.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.PhoneFormat.Watermark = "";
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.Font = new System.Drawing.Font("tahoma", 9F);
            this.LblPhoneFormat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.LblPhoneFormat.Location = new System.Drawing.Point(32, 224);
            this.LblPhoneFormat.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(100, 25);
            this.LblPhoneFormat.TabIndex = 109;
            this.LblPhoneFormat.Text = "Phone Format";
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FilterPhoneInitial.Font = new System.Drawing.Font("tahoma", 12F);
            this.FilterPhoneInitial.Location = new System.Drawing.Point(154, 195);
            this.FilterPhoneInitial.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Padding = new System.Windows.Forms.Padding(5);
            this.FilterPhoneInitial.Size = new System.Drawing.Size(350, 29);
            this.FilterPhoneInitial.TabIndex = 105;
            this.FilterPhoneInitial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.FilterPhoneInitial.Watermark = "";
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.Font = new System.Drawing.Font("tahoma", 9F);
            this.FilterPhoneInitialInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(154, 170);
            this.FilterPhoneInitialInfo.MinimumSize = new System.Drawing.Size(1, 1);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(350, 25);
            this.FilterPhoneInitialInfo.TabIndex = 106;
            this.FilterPhoneInitialInfo.Text = "1⑬2/3⑬4";
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.Font = new System.Drawing.Font("tahoma", 9F);
            this.LblFilterPhoneInitial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(31, 170);
            this.LblFilterPhoneInitial.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(110, 25);
            this.LblFilterPhoneInitial.TabIndex = 107;
            this.LblFilterPhoneInitial.Text = "Filter Phone Int.";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalDetailMax.Font = new System.Drawing.Font("tahoma", 12F);
            this.IntervalDetailMax.Location = new System.Drawing.Point(345, 128);
            this.IntervalDetailMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMax.RectColor = System.Drawing.Color.DimGray;
            this.IntervalDetailMax.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.IntervalDetailMax.RectSize = 2;
            this.IntervalDetailMax.ShowText = false;
            this.IntervalDetailMax.Size = new System.Drawing.Size(60, 30);
            this.IntervalDetailMax.TabIndex = 103;
            this.IntervalDetailMax.Text = "0";
            this.IntervalDetailMax.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntervalDetailMax.Watermark = "";
            this.IntervalDetailMax.TextChanged += new System.EventHandler(this.Interval_TextChanged);
            // 
            // LblSecond3
            // 
            this.LblSecond3.Font = new System.Drawing.Font("tahoma", 12F);
            this.LblSecond3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.LblSecond3.Location = new System.Drawing.Point(255, 127);
            this.LblSecond3.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblSecond3.MiniSize = 9.21875F;
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(85, 30);
            this.LblSecond3.TabIndex = 98;
            this.LblSecond3.Text = "Second(s)";
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalDetailMin.Font = new System.Drawing.Font("tahoma", 12F);
            this.IntervalDetailMin.Location = new System.Drawing.Point(154, 128);
            this.IntervalDetailMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMin.RectColor = System.Drawing.Color.DimGray;
            this.IntervalDetailMin.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.IntervalDetailMin.RectSize = 2;
            this.IntervalDetailMin.ShowText = false;
            this.IntervalDetailMin.Size = new System.Drawing.Size(60, 30);
            this.IntervalDetailMin.TabIndex = 101;
            this.IntervalDetailMin.Text = "0";
            this.IntervalDetailMin.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntervalDetailMin.Watermark = "";
            this.IntervalDetailMin.TextChanged += new System.EventHandler(this.Interval_TextChanged);
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.Font = new System.Drawing.Font("tahoma", 9F);
            this.LblIntervalDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.LblIntervalDetail.Location = new System.Drawing.Point(31, 134);
            this.LblIntervalDetail.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(100, 25);
            this.LblIntervalDetail.TabIndex = 102;
            this.LblIntervalDetail.Text = "Get Detail";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalNextPageMax.Font = new System.Drawing.Font("tahoma", 12F);
            this.IntervalNextPageMax.Location = new System.Drawing.Point(345, 87);
            this.IntervalNextPageMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMax.RectColor = System.Drawing.Color.DimGray;
            this.IntervalNextPageMax.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.IntervalNextPageMax.RectSize = 2;
            this.IntervalNextPageMax.ShowText = false;
            this.IntervalNextPageMax.Size = new System.Drawing.Size(60, 30);
            this.IntervalNextPageMax.TabIndex = 94;
            this.IntervalNextPageMax.Text = "0";
            this.IntervalNextPageMax.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntervalNextPageMax.Watermark = "";
            this.IntervalNextPageMax.TextChanged += new System.EventHandler(this.Interval_TextChanged);
            // 
            // LblSecond2
            // 
            this.LblSecond2.Font = new System.Drawing.Font("tahoma", 12F);
            this.LblSecond2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.LblSecond2.Location = new System.Drawing.Point(255, 86);
            this.LblSecond2.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblSecond2.MiniSize = 9.21875F;
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(85, 30);
            this.LblSecond2.TabIndex = 90;
            this.LblSecond2.Text = "Second(s)";
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalNextPageMin.Font = new System.Drawing.Font("tahoma", 12F);
            this.IntervalNextPageMin.Location = new System.Drawing.Point(154, 87);
            this.IntervalNextPageMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMin.RectColor = System.Drawing.Color.DimGray;
            this.IntervalNextPageMin.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.IntervalNextPageMin.RectSize = 2;
            this.IntervalNextPageMin.ShowText = false;
            this.IntervalNextPageMin.Size = new System.Drawing.Size(60, 30);
            this.IntervalNextPageMin.TabIndex = 92;
            this.IntervalNextPageMin.Text = "0";
            this.IntervalNextPageMin.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntervalNextPageMin.Watermark = "";
            this.IntervalNextPageMin.TextChanged += new System.EventHandler(this.Interval_TextChanged);
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.Font = new System.Drawing.Font("tahoma", 9F);
            this.LblIntervalNextPage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.LblIntervalNextPage.Location = new System.Drawing.Point(32, 93);
            this.LblIntervalNextPage.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(100, 25);
            this.LblIntervalNextPage.TabIndex = 93;
            this.LblIntervalNextPage.Text = "Next Page";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalListMax.Font = new System.Drawing.Font("tahoma", 12F);
            this.IntervalListMax.Location = new System.Drawing.Point(345, 46);
            this.IntervalListMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMax.RectColor = System.Drawing.Color.DimGray;
            this.IntervalListMax.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.IntervalListMax.RectSize = 2;
            this.IntervalListMax.ShowText = false;
            this.IntervalListMax.Size = new System.Drawing.Size(60, 30);
            this.IntervalListMax.TabIndex = 87;
            this.IntervalListMax.Text = "0";
            this.IntervalListMax.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntervalListMax.Watermark = "";
            this.IntervalListMax.TextChanged += new System.EventHandler(this.Interval_TextChanged);
            // 
            // LblSecond1
            // 
            this.LblSecond1.Font = new System.Drawing.Font("tahoma", 12F);
            this.LblSecond1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.LblSecond1.Location = new System.Drawing.Point(255, 45);
            this.LblSecond1.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblSecond1.MiniSize = 9.21875F;
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(85, 30);
            this.LblSecond1.TabIndex = 83;
            this.LblSecond1.Text = "Second(s)";
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalListMin.Font = new System.Drawing.Font("tahoma", 12F);
            this.IntervalListMin.Location = new System.Drawing.Point(154, 46);
            this.IntervalListMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMin.RectColor = System.Drawing.Color.DimGray;
            this.IntervalListMin.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.IntervalListMin.RectSize = 2;
            this.IntervalListMin.ShowText = false;
            this.IntervalListMin.Size = new System.Drawing.Size(60, 30);
            this.IntervalListMin.TabIndex = 85;
            this.IntervalListMin.Text = "0";
            this.IntervalListMin.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntervalListMin.Watermark = "";
            this.IntervalListMin.TextChanged += new System.EventHandler(this.Interval_TextChanged);
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.Font = new System.Drawing.Font("tahoma", 9F);
            this.LblIntervalList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.LblIntervalList.Location = new System.Drawing.Point(31, 52);
            this.LblIntervalList.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(100, 25);
            this.LblIntervalList.TabIndex = 86;
            this.LblIntervalList.Text = "Get List";
            // 
            // FilterUrls
            // 
            this.FilterUrls.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FilterUrls.Font = new System.Drawing.Font("tahoma", 12F);
            this.FilterUrls.Location = new System.Drawing.Point(154, 276);
            this.FilterUrls.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Padding = new System.Windows.Forms.Padding(5);
            this.FilterUrls.ShowText = false;
            this.FilterUrls.Size = new System.Drawing.Size(350, 44);
            this.FilterUrls.TabIndex = 104;
            this.FilterUrls.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.FilterUrls.Watermark = "";
            this.FilterUrls.TextChanged += new System.EventHandler(this.FilterUrls_TextChanged);
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.Font = new System.Drawing.Font("tahoma", 9F);
            this.LblFilterUrls.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.LblFilterUrls.Location = new System.Drawing.Point(32, 276);
            this.LblFilterUrls.MinimumSize = new System.Drawing.Size(1, 1);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(79, 25);
            this.LblFilterUrls.TabIndex = 108;
            this.LblFilterUrls.Text = "Filter URLs";
            // 
            // BtnReset
            // 
            this.BtnReset.Font = new System.Drawing.Font("tahoma", 12F);
            this.BtnReset.Location = new System.Drawing.Point(12, 409);
            this.BtnReset.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(110, 35);
            this.BtnReset.Symbol = 251;
            this.BtnReset.TabIndex = 91;
            this.BtnReset.Text = "Default";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // uiLabel11
            // 
            this.uiLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.uiLabel11.Location = new System.Drawing.Point(32, 129);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(100, 28);
            this.uiLabel11.TabIndex = 98;
            this.uiLabel11.Text = "Get Detail";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel7
            // 
            this.uiLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.uiLabel7.Location = new System.Drawing.Point(31, 87);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(100, 28);
            this.uiLabel7.TabIndex = 94;
            this.uiLabel7.Text = "Next Page";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel1
            // 
            this.uiLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(96)))), ((int)(((byte)(178)))));
            this.uiLabel1.Location = new System.Drawing.Point(31, 45);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(100, 28);
            this.uiLabel1.TabIndex = 88;
            this.uiLabel1.Text = "Get List";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmThaiyelloComSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Font = new System.Drawing.Font("tahoma", 12F);
            this.ShowFocusedColor = true;
            this.ClientSize = new System.Drawing.Size(600, 451);
            this.Controls.Add(this.BtnReset);
            this.Controls.Add(this.Tab1);
            this.FixPaintingBugOnScaling = true;
            this.Name = "FrmThaiyelloComSetting";
            this.Text = "Setting";
            this.TitleColor = System.Drawing.Color.Gray;
            this.Load += new System.EventHandler(this.FrmThaiyelloComSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;
    }
}
