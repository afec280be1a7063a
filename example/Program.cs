/*
 * The host's part and no more: loads the plug-in for one account, starts it and shows its form.
 */
using System;
using System.Windows.Forms;

namespace Obsalin.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // The host catches the errors of a plug-in's form (here: the browser cannot paint under Mono).
            Application.ThreadException += (sender, e) => Console.Error.WriteLine(e.Exception.Message);
            var account = new Account { Code = "demo", Id = 1 };
            var plugin = new AppPlugin(account, null);
            Console.WriteLine(plugin.Name());
            plugin.Start();
            Application.Run(plugin.PluginForm());
        }
    }
}
