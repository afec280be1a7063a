/*
 * Test support that loads the plug-in the way the host does and serves fixed JSON over local HTTP.
 * Host.Load writes the session file, installs a WinForms synchronization context, builds the
 * plug-in and shows its form. Saved reads the same file back. PumpUntil runs the message loop so
 * that continuations posted to that context get to run. JsonServer answers requests on a
 * background thread until it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    /// <summary>Loads the plug-in as the host does, on a session file that the test writes.</summary>
    internal static class Host
    {
        /// <summary>
        /// A static constructor runs once, before Host is first used, so the handler is attached a
        /// single time for the whole run.
        /// </summary>
        static Host()
        {
            // As the host does: the browser cannot paint under Mono, and its error must not end the forms.
            Application.ThreadException += (sender, e) => Console.Error.WriteLine(e.Exception.Message);
        }

        public static string SessionFile(string code) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, code + ".json");

        public static AppPlugin Load(string code, AppSession session)
        {
            // As under Application.Run, the form's awaits come back to the UI thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // The file is written before the plug-in is built, so whatever is on disk when the
            // plug-in is constructed is this test's session.
            File.WriteAllText(SessionFile(code), JsonConvert.SerializeObject(session));
            var plugin = new AppPlugin(new Account { Code = code, Id = 1 }, null);
            plugin.PluginForm().Show();
            // One pass of the message loop handles what showing the form queued before the caller
            // acts on it.
            Application.DoEvents();
            return plugin;
        }

        public static AppSession Saved(string code) => JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(SessionFile(code)));

        /// <summary>
        /// Searches all descendants and throws when no control has the name or when it isn't a T.
        /// The Sunny.UI controls here derive from WinForms ones, so Find&lt;TextBox&gt; also
        /// returns a UITextBox.
        /// </summary>
        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true)[0];

        public static void PumpUntil(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed < TimeSpan.FromSeconds(20))
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            // done is checked once more after the loop, so a condition met right at the 20-second
            // limit still passes.
            Assert.True(done(), "timed out");
        }
    }

    /// <summary>Serves fixed JSON documents on 127.0.0.1; any other path answers 404.</summary>
    internal sealed class JsonServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, string> documents;
        public readonly string Root;

        public JsonServer(Dictionary<string, string> documents)
        {
            this.documents = documents;
            // Port 0 lets the system pick a free port; the probe is opened only to learn that
            // number for the HTTP prefix.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Root = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();
            listener.Prefixes.Add(Root);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // Closing the listener in Dispose makes GetContext throw, which ends this
                // background thread.
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                // Root ends in '/', so Root + "with-phone" arrives as path "/with-phone" and is
                // looked up as "with-phone"; keys must match exactly.
                var found = documents.TryGetValue(context.Request.Url.AbsolutePath.TrimStart('/'), out var body);
                context.Response.StatusCode = found ? 200 : 404;
                var bytes = Encoding.UTF8.GetBytes(found ? body : "not found");
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();
    }
}
