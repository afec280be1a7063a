/*
 * Checks that a plug-in built for an account names itself from the account's code and Id and wraps
 * its working form in the template it returns. Test classes in this assembly run one at a time, so
 * none share forms or session files at once.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class PluginTests
    {
        [Fact]
        public void LoadsAsTheHostDoes()
        {
            var account = new Account { Code = "plugin-test", Id = 7 };
            var plugin = new AppPlugin(account, null);

            Assert.StartsWith("plugin-test", plugin.Name());
            Assert.EndsWith("7", plugin.Name());
            var template = plugin.PluginForm();
            // The template adds the working form as its only control, so the first control is the
            // plug-in's form itself.
            Assert.Same(plugin.FrmPlugin, template.Controls[0]);
            Assert.NotEmpty(plugin.FrmPlugin.Controls.Find("BtnProses", true));
            plugin.Stop();
        }
    }
}
