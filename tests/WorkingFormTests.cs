/*
 * Runs the working form against a local JSON server that serves two users, one with a phone and
 * one without. Each session starts with zero-second detail intervals, and its target URLs point at
 * that server. Tests click Start or Continue, pump the message loop until the button reads Start
 * again, and then check the grid and the session file that Host.Saved reads back. They also cover
 * stopping mid-run, resetting the counters and exporting leads to a spreadsheet.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MiniExcelLibs;
using Obsalin.Models;
using Obsalin.Shared;
using Sunny.UI;
using Xunit;

namespace Obsalin.Tests
{
    public class WorkingFormTests
    {
        private static AppSession SessionWith(string code, params string[] urls)
        {
            // Min and max detail intervals of 0 let a run go through its targets without waiting.
            var session = new AppSession(code, code, new AppSettings { IntervalDetailMin = 0, IntervalDetailMax = 0 });
            session.Targets.AddRange(urls.Select(url => new LeadTarget { Url = url }));
            return session;
        }

        /// <summary>
        /// Any other path, such as "missing", answers 404.
        /// </summary>
        private static JsonServer Users() => new JsonServer(new Dictionary<string, string>
        {
            ["with-phone"] = "{\"data\":{\"id\":11,\"name\":\"Somchai\",\"phone\":\"0812345678\",\"has_phone\":true}}",
            ["no-phone"] = "{\"data\":{\"id\":12,\"name\":\"Malee\",\"phone\":null,\"has_phone\":false}}",
        });

        [Fact]
        public void ContinueFetchesEachTargetAndSavesTheSession()
        {
            using (var server = Users())
            {
                var session = SessionWith("detail", server.Root + "with-phone", server.Root + "no-phone");
                session.Config.IsSaveOnlyHasPhone = true;
                var plugin = Host.Load("detail", session);
                var form = plugin.FrmPlugin;
                var proses = Host.Find<Button>(form, "BtnProses");

                Host.Find<Button>(form, "BtnContinue").PerformClick();
                // The button reading Start again marks the end of the run.
                Host.PumpUntil(() => proses.Text == BaseConfig<ConfigText>.Current.Start);

                var leads = Host.Find<ResultGrid>(form, "Result").Datas;
                // With IsSaveOnlyHasPhone on, only user 11 reaches the grid; user 12 has no phone.
                Assert.Equal(new[] { "11 Somchai 0812345678" }, leads.Select(l => $"{l.Id} {l.Name} {l.Phone}"));
                Assert.True(Host.Find<Button>(form, "BtnExportToExcel").Visible);
                var saved = Host.Saved("detail");
                Assert.Empty(saved.Targets);
                Assert.Equal(1, saved.JmlInsert);
                // Two targets give 1 inserted and 1 ignored, with 0 left in the saved session.
                Assert.Equal(1, saved.JmlIgnored);
                plugin.Stop();

                // A new plug-in for the same code, built after Stop, must show the one saved lead
                // and keep Continue hidden.
                var again = new AppPlugin(new Account { Code = "detail", Id = 1 }, null);
                Assert.Single(Host.Find<ResultGrid>(again.FrmPlugin, "Result").Datas);
                Assert.False(Host.Find<Button>(again.FrmPlugin, "BtnContinue").Visible);
            }
        }

        [Fact]
        public void ATargetThatFailsToDownloadIsSkipped()
        {
            using (var server = Users())
            {
                var session = SessionWith("failed", server.Root + "missing", server.Root + "no-phone");
                // The comment above means a min of 2 over a max of 0 still gives a run that
                // finishes within PumpUntil's 20 seconds.
                session.Config.IntervalDetailMin = 2; // above the max: waits the min
                var plugin = Host.Load("failed", session);
                var proses = Host.Find<Button>(plugin.FrmPlugin, "BtnProses");

                proses.PerformClick();
                Host.PumpUntil(() => proses.Text == BaseConfig<ConfigText>.Current.Start);

                var saved = Host.Saved("failed");
                Assert.Empty(saved.Targets);
                // The failed target leaves no lead but is still removed. User 12 is kept because
                // IsSaveOnlyHasPhone is not set here.
                Assert.Equal(new[] { "12" }, saved.Results.Select(l => l.Id));
                Assert.Equal(1, saved.JmlInsert);
                plugin.Stop();
            }
        }

        [Fact]
        public void ProsesStopsARunningProcessBeforeTheNextTarget()
        {
            using (var server = Users())
            {
                var session = SessionWith("stop", server.Root + "with-phone", server.Root + "no-phone");
                // A 2-second min and max interval keeps the run from ending at once, leaving time
                // to click after the first lead arrives.
                session.Config.IntervalDetailMin = session.Config.IntervalDetailMax = 2;
                var plugin = Host.Load("stop", session);
                var form = plugin.FrmPlugin;
                var proses = Host.Find<Button>(form, "BtnProses");

                Host.Find<Button>(form, "BtnContinue").PerformClick();
                // The button reads Stop within the click itself, before any message is pumped.
                Assert.Equal(BaseConfig<ConfigText>.Current.Stop, proses.Text);
                Host.PumpUntil(() => Host.Find<ResultGrid>(form, "Result").Datas.Count == 1);
                proses.PerformClick();
                Host.PumpUntil(() => proses.Text == BaseConfig<ConfigText>.Current.Start);

                var saved = Host.Saved("stop");
                // The second target, not yet fetched, stays in the saved session, and the session
                // is no longer marked as processing.
                Assert.Single(saved.Targets);
                Assert.False(saved.IsProcessing);
                plugin.Stop();
            }
        }

        [Fact]
        public void ResetCountZeroesTheCounters()
        {
            var session = SessionWith("reset");
            session.JmlInsert = 3;
            session.JmlUpdate = 2;
            session.JmlIgnored = 1;
            var plugin = Host.Load("reset", session);

            plugin.ResetCount();

            var saved = Host.Saved("reset");
            // The counters were 3, 2 and 1; ResetCount must write all three as 0 to the session
            // file.
            Assert.Equal(new[] { 0, 0, 0 }, new[] { saved.JmlInsert, saved.JmlUpdate, saved.JmlIgnored });
            plugin.Stop();
        }

        [Fact]
        public void ExportWritesOneRowALead()
        {
            var session = SessionWith("export");
            session.Results.Add(new Lead { Id = "1", Name = "A", Phone = "0811111111" });
            session.Results.Add(new Lead { Id = "2", Name = "B", Phone = "0822222222" });
            var plugin = Host.Load("export", session);
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");

            // Exports the two leads of the session loaded above to a temporary .xlsx file.
            plugin.FrmPlugin.ExportToExcel(path);

            // MiniExcel maps each row to a Lead by its header names, so the rows come back in
            // export order.
            var rows = MiniExcel.Query<Lead>(path).ToList();
            // The file is deleted before the asserts, so a failing assert leaves no file behind.
            File.Delete(path);
            Assert.Equal(new[] { "1 A 0811111111", "2 B 0822222222" }, rows.Select(l => $"{l.Id} {l.Name} {l.Phone}"));
            plugin.Stop();
        }
    }
}
