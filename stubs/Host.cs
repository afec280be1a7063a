/*
 * Plain stand-in for the host program that loads the plug-in: its plug-in interface, account, forms,
 * texts, helpers and results grid, with only the members that the plug-in calls. The host's real
 * forms hold more (menus, lead lists); these only let the plug-in's own code run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Obsalin.Models;

namespace Obsalin
{
    public interface IPlugin2
    {
        string Name();
        FrmTemplate PluginForm();
        Task Start();
        void Stop();
        void ResetCount();
    }

    public class Account
    {
        public string Code { get; set; }
        public int Id { get; set; }
    }

    /// <summary>A form whose work reports back to the host.</summary>
    public class FrmWithCallBack : Form
    {
    }

    /// <summary>The host's frame: shows the plug-in's working form inside itself.</summary>
    public class FrmTemplate : Form
    {
        public FrmTemplate(Account account, dynamic frmMenu, Form form)
        {
            Text = account.Code;
            ClientSize = form.Size;
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            Controls.Add(form);
            form.Show();
        }
    }
}

namespace Obsalin.Shared
{
    public static class App
    {
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string category)
        {
            Console.Error.WriteLine($"[{category}] {message}");
        }
    }

    /// <summary>The host's interface texts, in English.</summary>
    public class ConfigText : Sunny.UI.BaseConfig<ConfigText>
    {
        public string Start { get; set; } = "Start";
        public string Stop { get; set; } = "Stop";
        public string Options { get; set; } = "Options";
        public string Filters { get; set; } = "Filters";
        public string Login { get; set; } = "Login";
        public string Username { get; set; } = "Username";
        public string Password { get; set; } = "Password";
        public string IsSaveOnlyHasPhone { get; set; } = "Is Save Phone";
        public string Interval { get; set; } = "Interval";
        public string GetList { get; set; } = "Get List";
        public string NextPage { get; set; } = "Next Page";
        public string GetDetail { get; set; } = "Get Detail";
        public string Seconds { get; set; } = "Second(s)";
        public string FilterBlockedUrls { get; set; } = "Filter URLs";
        public string ResetDefault { get; set; } = "Default";
        public string PhoneInitial { get; set; } = "Phone initial";
    }

    public static class StringHelper
    {
        /// <summary>The text between the first start marker and the end marker after it; "" when either is missing.</summary>
        public static string GetBetween(string text, string start, string end)
        {
            var from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            var to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }
    }

    public static class HostExtensions
    {
        /// <summary>Plain stand-in: the host's key store is not here, so the stored text is returned.</summary>
        public static string DecryptRSA(this string text, string key)
        {
            return text;
        }

        /// <summary>Blocks the browser's requests that match any of the filters.</summary>
        public static void InitFilterUrl(this WebView2 browser, string[] filters, CoreWebView2WebResourceContext context)
        {
            var core = browser.CoreWebView2;
            foreach (var filter in filters)
                core.AddWebResourceRequestedFilter(filter, context);
            core.WebResourceRequested += (sender, e) =>
                e.Response = core.Environment.CreateWebResourceResponse(null, 403, "Blocked", "");
        }
    }

    /// <summary>The host's results grid: shows its Datas.</summary>
    public class ResultGrid : DataGridView
    {
        private BindingList<Lead> datas;

        public ResultGrid()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Datas = new BindingList<Lead>();
        }

        public BindingList<Lead> Datas
        {
            get => datas;
            set => DataSource = datas = value;
        }
    }
}
