namespace Obsalin
{
    partial class FrmThaiyelloCom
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
            this.components = new System.ComponentModel.Container();
            this.Category = new Sunny.UI.UIComboBox();
            this.LimitResults = new Sunny.UI.UITextBox();
            this.SaveToList = new Sunny.UI.UIComboBox();
            this.BtnAddList = new Sunny.UI.UISymbolButton();
            this.BtnRefreshList = new Sunny.UI.UISymbolButton();
            this.BtnProses = new Sunny.UI.UISymbolButton();
            this.BtnContinue = new Sunny.UI.UISymbolButton();
            this.BtnOtherOptions = new Sunny.UI.UISymbolButton();
            this.BtnActions = new Sunny.UI.UISymbolButton();
            this.BtnExportToExcel = new Sunny.UI.UISymbolButton();
            this.Progres = new System.Windows.Forms.ProgressBar();
            this.Waiting = new Sunny.UI.UILabel();
            this.Browser = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.Result = new Obsalin.Shared.ResultGrid();
            this.TimerWaiting = new System.Windows.Forms.Timer(this.components);
            this.timerSaveSetting = new System.Windows.Forms.Timer(this.components);
            this.timerSaveToDb = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Result)).BeginInit();
            this.SuspendLayout();
            // 
            // Category
            // 
            this.Category.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.Category.Font = new System.Drawing.Font("tahoma", 12F);
            this.Category.Location = new System.Drawing.Point(10, 12);
            this.Category.Name = "Category";
            this.Category.Size = new System.Drawing.Size(200, 29);
            this.Category.TabIndex = 0;
            // 
            // LimitResults
            // 
            this.LimitResults.Font = new System.Drawing.Font("tahoma", 12F);
            this.LimitResults.Location = new System.Drawing.Point(220, 12);
            this.LimitResults.Name = "LimitResults";
            this.LimitResults.Size = new System.Drawing.Size(80, 29);
            this.LimitResults.TabIndex = 1;
            this.LimitResults.Text = "10";
            this.LimitResults.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SaveToList
            // 
            this.SaveToList.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.SaveToList.Font = new System.Drawing.Font("tahoma", 12F);
            this.SaveToList.Location = new System.Drawing.Point(310, 12);
            this.SaveToList.Name = "SaveToList";
            this.SaveToList.Size = new System.Drawing.Size(200, 29);
            this.SaveToList.TabIndex = 2;
            // 
            // BtnAddList
            // 
            this.BtnAddList.Font = new System.Drawing.Font("tahoma", 12F);
            this.BtnAddList.Location = new System.Drawing.Point(520, 9);
            this.BtnAddList.Name = "BtnAddList";
            this.BtnAddList.Size = new System.Drawing.Size(110, 35);
            this.BtnAddList.TabIndex = 3;
            this.BtnAddList.Text = "Add List";
            // 
            // BtnRefreshList
            // 
            this.BtnRefreshList.Font = new System.Drawing.Font("tahoma", 12F);
            this.BtnRefreshList.Location = new System.Drawing.Point(640, 9);
            this.BtnRefreshList.Name = "BtnRefreshList";
            this.BtnRefreshList.Size = new System.Drawing.Size(110, 35);
            this.BtnRefreshList.TabIndex = 4;
            this.BtnRefreshList.Text = "Refresh";
            // 
            // BtnProses
            // 
            this.BtnProses.Font = new System.Drawing.Font("tahoma", 12F);
            this.BtnProses.Location = new System.Drawing.Point(10, 52);
            this.BtnProses.Name = "BtnProses";
            this.BtnProses.Size = new System.Drawing.Size(110, 35);
            this.BtnProses.TabIndex = 5;
            this.BtnProses.Text = "Start";
            this.BtnProses.Click += new System.EventHandler(this.BtnProses_Click);
            // 
            // BtnContinue
            // 
            this.BtnContinue.Font = new System.Drawing.Font("tahoma", 12F);
            this.BtnContinue.Location = new System.Drawing.Point(130, 52);
            this.BtnContinue.Name = "BtnContinue";
            this.BtnContinue.Size = new System.Drawing.Size(110, 35);
            this.BtnContinue.TabIndex = 6;
            this.BtnContinue.Text = "Continue";
            this.BtnContinue.Visible = false;
            this.BtnContinue.Click += new System.EventHandler(this.BtnContinue_Click);
            // 
            // BtnOtherOptions
            // 
            this.BtnOtherOptions.Font = new System.Drawing.Font("tahoma", 12F);
            this.BtnOtherOptions.Location = new System.Drawing.Point(250, 52);
            this.BtnOtherOptions.Name = "BtnOtherOptions";
            this.BtnOtherOptions.Size = new System.Drawing.Size(110, 35);
            this.BtnOtherOptions.TabIndex = 7;
            this.BtnOtherOptions.Text = "Options";
            this.BtnOtherOptions.Click += new System.EventHandler(this.BtnOtherOptions_Click);
            // 
            // BtnActions
            // 
            this.BtnActions.Font = new System.Drawing.Font("tahoma", 12F);
            this.BtnActions.Location = new System.Drawing.Point(370, 52);
            this.BtnActions.Name = "BtnActions";
            this.BtnActions.Size = new System.Drawing.Size(110, 35);
            this.BtnActions.TabIndex = 8;
            this.BtnActions.Text = "Actions";
            // 
            // BtnExportToExcel
            // 
            this.BtnExportToExcel.Font = new System.Drawing.Font("tahoma", 12F);
            this.BtnExportToExcel.Location = new System.Drawing.Point(490, 52);
            this.BtnExportToExcel.Name = "BtnExportToExcel";
            this.BtnExportToExcel.Size = new System.Drawing.Size(150, 35);
            this.BtnExportToExcel.TabIndex = 9;
            this.BtnExportToExcel.Text = "Export to Excel";
            this.BtnExportToExcel.Visible = false;
            this.BtnExportToExcel.Click += new System.EventHandler(this.BtnExportToExcel_Click);
            // 
            // Progres
            // 
            this.Progres.Location = new System.Drawing.Point(650, 57);
            this.Progres.Name = "Progres";
            this.Progres.Size = new System.Drawing.Size(220, 25);
            this.Progres.TabIndex = 10;
            this.Progres.Visible = false;
            // 
            // Waiting
            // 
            this.Waiting.Font = new System.Drawing.Font("tahoma", 9F);
            this.Waiting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.Waiting.Location = new System.Drawing.Point(880, 57);
            this.Waiting.Name = "Waiting";
            this.Waiting.Size = new System.Drawing.Size(110, 25);
            this.Waiting.TabIndex = 11;
            this.Waiting.Text = "Waiting...";
            this.Waiting.Visible = false;
            // 
            // Browser
            // 
            this.Browser.AllowExternalDrop = true;
            this.Browser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.Browser.CreationProperties = null;
            this.Browser.DefaultBackgroundColor = System.Drawing.Color.White;
            this.Browser.Location = new System.Drawing.Point(10, 97);
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(480, 533);
            this.Browser.TabIndex = 12;
            this.Browser.ZoomFactor = 1D;
            this.Browser.CoreWebView2InitializationCompleted += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2InitializationCompletedEventArgs>(this.Browser_CoreWebView2InitializationCompleted);
            // 
            // Result
            // 
            this.Result.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Result.Location = new System.Drawing.Point(500, 97);
            this.Result.Name = "Result";
            this.Result.Size = new System.Drawing.Size(490, 533);
            this.Result.TabIndex = 13;
            // 
            // TimerWaiting
            // 
            this.TimerWaiting.Interval = 1000;
            this.TimerWaiting.Tick += new System.EventHandler(this.TimerWaiting_Tick);
            // 
            // timerSaveSetting
            // 
            this.timerSaveSetting.Interval = 10000;
            this.timerSaveSetting.Tick += new System.EventHandler(this.timerSaveSetting_Tick);
            // 
            // timerSaveToDb
            // 
            this.timerSaveToDb.Interval = 10000;
            // 
            // FrmThaiyelloCom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.Category);
            this.Controls.Add(this.LimitResults);
            this.Controls.Add(this.SaveToList);
            this.Controls.Add(this.BtnAddList);
            this.Controls.Add(this.BtnRefreshList);
            this.Controls.Add(this.BtnProses);
            this.Controls.Add(this.BtnContinue);
            this.Controls.Add(this.BtnOtherOptions);
            this.Controls.Add(this.BtnActions);
            this.Controls.Add(this.BtnExportToExcel);
            this.Controls.Add(this.Progres);
            this.Controls.Add(this.Waiting);
            this.Controls.Add(this.Browser);
            this.Controls.Add(this.Result);
            this.Font = new System.Drawing.Font("tahoma", 12F);
            this.Name = "FrmThaiyelloCom";
            this.Text = "Leads";
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Result)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIComboBox Category;
        private Sunny.UI.UITextBox LimitResults;
        private Sunny.UI.UIComboBox SaveToList;
        private Sunny.UI.UISymbolButton BtnAddList;
        private Sunny.UI.UISymbolButton BtnRefreshList;
        private Sunny.UI.UISymbolButton BtnProses;
        private Sunny.UI.UISymbolButton BtnContinue;
        private Sunny.UI.UISymbolButton BtnOtherOptions;
        private Sunny.UI.UISymbolButton BtnActions;
        private Sunny.UI.UISymbolButton BtnExportToExcel;
        private System.Windows.Forms.ProgressBar Progres;
        private Sunny.UI.UILabel Waiting;
        private Microsoft.Web.WebView2.WinForms.WebView2 Browser;
        private Obsalin.Shared.ResultGrid Result;
        private System.Windows.Forms.Timer TimerWaiting;
        private System.Windows.Forms.Timer timerSaveSetting;
        private System.Windows.Forms.Timer timerSaveToDb;
    }
}
