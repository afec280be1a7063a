/*
 * Runs a per-account lead collector whose state lives in a JSON session file beside the program;
 * the grid's results, the pending targets, the counters and the config are all parts of that one
 * session object. Processing is a timer-driven loop: GetDetail fetches the first target's URL as
 * JSON, keeps the user as a lead or counts it as ignored, removes the target, then starts
 * TimerWaiting, whose tick calls GetDetail again. The loop ends in ProcessStopped once targets run
 * out or IsProcessing is cleared, and timerSaveSetting writes the session periodically while it
 * runs.
 */
using AngleSharp;
using AngleSharp.Dom;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using MiniExcelLibs;
using Newtonsoft.Json;
using Obsalin;
using Obsalin.Models;
using Obsalin.Shared;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.Runtime.CompilerServices;

namespace Obsalin
{
    public partial class FrmThaiyelloCom : FrmWithCallBack
    {
        /// <summary>
        /// One client shared by every instance of the form; all detail requests go through it.
        /// </summary>
        private static readonly HttpClient Http = new HttpClient();

        /// <summary>
        /// Used only to pick each wait between detail requests.
        /// </summary>
        private readonly Random Random = new Random();

        /// <summary>The session file: named after the account code, beside the program.</summary>
        private readonly string SessionFile;

        /// <summary>
        /// Replaced only in the constructor and written whole by SaveSession, so every field on it
        /// persists.
        /// </summary>
        private AppSession Session;

        public FrmThaiyelloCom(Account account, dynamic frmMenu)
        {
            InitializeComponent();

            // For example, account code "A1" gives A1.json in the program's base directory.
            SessionFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, account.Code + ".json");
            // A saved session is restored with its remaining targets and results; otherwise a
            // fresh one starts with the form's Text.
            Session = File.Exists(SessionFile)
                ? JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(SessionFile))
                : new AppSession(account.Code, Text, new AppSettings());
            // Wraps the session's list, so the grid's leads are the ones that are saved.
            Result.Datas = new BindingList<Lead>(Session.Results);
            // Continue is offered only when a previous run left targets behind.
            BtnContinue.Visible = Session.Targets.Count > 0;
        }

        /// <summary>Starts the browser without waiting for it.</summary>
        public void Start()
        {
            // The result is not awaited; success is handled in
            // Browser_CoreWebView2InitializationCompleted.
            _ = Browser.EnsureCoreWebView2Async();
        }

        public void ResetCount()
        {
            Session.JmlInsert = 0;
            Session.JmlUpdate = 0;
            Session.JmlIgnored = 0;
            SaveSession(true);
        }

        private void SaveSession(bool updateTime)
        {
            if (updateTime) Session.LastUpdate = DateTime.UtcNow;
            // Overwrites the whole file on every save.
            File.WriteAllText(SessionFile, JsonConvert.SerializeObject(Session, Formatting.Indented));
        }

        private void ResumeLastProcess()
        {
            BtnContinue.Visible = false;
            // The run resumes only when LastProcess equals the value SERT returns; otherwise the
            // only effect is hiding Continue.
            if (Session.LastProcess == global::Module1.SERT("", 2122307869))
            {
                Category.Enabled = false;
                LimitResults.Enabled = false;
                SaveToList.Enabled = false;
                BtnOtherOptions.Enabled = false;
                BtnActions.Enabled = false;
                Progres.Visible = true;
                BtnExportToExcel.Visible = false;
                // GetDetail checks this flag, so it must be set before the first call below.
                Session.IsProcessing = true;
                Session.IsStopScroll = true;
                BtnProses.Text = Sunny.UI.BaseConfig<ConfigText>.Current.Stop;
                BtnProses.Enabled = true;
                timerSaveSetting.Enabled = true;
                timerSaveToDb.Enabled = true;

                GetDetail();
            }
        }

        private void HideWaiting()
        {
            TimerWaiting.Stop();
            Waiting.Visible = false;
        }

        private void InitFilterUrls()
        {
            if (!string.IsNullOrEmpty(Session.Config.FilterUrls))
            {
                // StringSplitOptions.None keeps empty entries between separators.
                var filters = Session.Config.FilterUrls.Split(new[] { global::Module1.SERT("⌁", 1491149693) }, StringSplitOptions.None);
                Browser.InitFilterUrl(filters, CoreWebView2WebResourceContext.All);
            }
        }

        private void ProcessStopped()
        {
            Session.IsStopScroll = true;
            Session.IsProcessing = false;
            Category.Enabled = true;
            LimitResults.Enabled = true;
            SaveToList.Enabled = true;
            BtnAddList.Enabled = true;
            BtnRefreshList.Enabled = true;
            BtnOtherOptions.Enabled = true;
            BtnActions.Enabled = true;
            BtnProses.Text = Sunny.UI.BaseConfig<ConfigText>.Current.Start;
            BtnProses.Enabled = true;
            Progres.Visible = false;
            // Export is offered only when there are results to write.
            BtnExportToExcel.Visible = Result.Datas.Count > 0;
            timerSaveSetting.Enabled = false;
            timerSaveToDb.Enabled = false;
            Session.LastUpdate = DateTime.UtcNow;
            SaveSession(false);
        }

        private void IncrementProgress()
        {
            Progres.Value += 1;
        }

        /// <summary>
        /// One step: fetches the first target's user and keeps it as a lead, then waits
        /// IntervalDetailMin..IntervalDetailMax seconds before the next step.
        /// </summary>
        private async void GetDetail()
        {
            // A Stop click clears IsProcessing, so the run ends here on the next tick rather than
            // mid-request.
            if (Session.Targets.Count == 0 || !Session.IsProcessing)
            {
                ProcessStopped();
                return;
            }

            var target = Session.Targets[0];
            try
            {
                // Any failure in the request or the JSON parsing goes to the catch below.
                var user = JsonConvert.DeserializeObject<ThaiyelloComUser>(await Http.GetStringAsync(target.Url)).data;
                // With IsSaveOnlyHasPhone set, users whose phone is null or empty are only
                // counted.
                if (Session.Config.IsSaveOnlyHasPhone && string.IsNullOrEmpty(user.phone))
                {
                    Session.JmlIgnored++;
                }
                else
                {
                    // The BindingList wraps Session.Results, so the lead shows in the grid and is
                    // saved too.
                    Result.Datas.Add(new Lead { Id = user.id.ToString(), Name = user.name, Phone = user.phone });
                    Session.JmlInsert++;
                }
            }
            catch (Exception ex)
            {
                // The error is only logged; the target is still removed below, so the loop moves
                // on instead of retrying it.
                App.Debug(target.Url + ": " + ex.Message, "GetDetail");
            }

            Session.Targets.Remove(target);
            // Keeps Maximum above Value before the increment: Value 4 with 10 targets left gives
            // Maximum 15, then Value becomes 5.
            Progres.Maximum = Progres.Value + 1 + Session.Targets.Count;
            IncrementProgress();

            // The upper bound of Next is exclusive, hence the +1; Min 3 and Max 5 give 3 to 5
            // seconds, while Max below Min, such as 5 and 2, always gives 5.
            var seconds = Random.Next(Session.Config.IntervalDetailMin, Math.Max(Session.Config.IntervalDetailMin, Session.Config.IntervalDetailMax) + 1);
            // A zero-second wait becomes 1 ms, since a timer interval must be positive.
            TimerWaiting.Interval = Math.Max(1, seconds * 1000);
            Waiting.Visible = true;
            TimerWaiting.Start();
        }

        private void TimerWaiting_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes it fire once per step.
            HideWaiting();
            GetDetail();
        }

        private void timerSaveSetting_Tick(object sender, EventArgs e)
        {
            SaveSession(true);
        }

        private void Browser_CoreWebView2InitializationCompleted(object sender, CoreWebView2InitializationCompletedEventArgs e)
        {
            // Filters are applied only once the WebView2 core has started.
            if (e.IsSuccess) InitFilterUrls();
        }

        private void BtnContinue_Click(object sender, EventArgs e)
        {
            ResumeLastProcess();
        }

        private void BtnProses_Click(object sender, EventArgs e)
        {
            if (Session.IsProcessing)
            {
                // The step that is waiting ends in ProcessStopped.
                Session.IsProcessing = false;
                // Stays disabled until ProcessStopped enables it again.
                BtnProses.Enabled = false;
            }
            else
            {
                ResumeLastProcess();
            }
        }

        private void BtnOtherOptions_Click(object sender, EventArgs e)
        {
            using (var setting = new FrmThaiyelloComSetting(Session))
            {
                setting.ShowDialog();
            }
            // The dialog is given the Session itself, so any changes it makes are saved here.
            SaveSession(false);
        }

        private void BtnExportToExcel_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx", DefaultExt = "xlsx" })
            {
                if (dialog.ShowDialog() == DialogResult.OK) ExportToExcel(dialog.FileName);
            }
        }

        /// <summary>Writes the results to an .xlsx file, one row a lead.</summary>
        internal void ExportToExcel(string path)
        {
            // overwriteFile replaces an existing file at the path.
            MiniExcel.SaveAs(path, Result.Datas, overwriteFile: true);
        }
    }
}
