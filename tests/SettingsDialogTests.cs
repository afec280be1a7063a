/*
 * Opens the settings dialog on an in-memory session and drives its controls by name. The tests
 * check that loading shows the session's values, that each edit is written into session.Config at
 * once without a save step, and that the reset button shows a fresh AppSettings.
 */
using System.Windows.Forms;
using Obsalin.Shared;
using Sunny.UI;
using Xunit;

namespace Obsalin.Tests
{
    public class SettingsDialogTests
    {
        /// <summary>
        /// One DoEvents pass lets the dialog finish loading before its controls are read.
        /// </summary>
        private static FrmThaiyelloComSetting Open(AppSession session)
        {
            var dialog = new FrmThaiyelloComSetting(session);
            dialog.Show();
            Application.DoEvents();
            return dialog;
        }

        private static AppSession Session()
        {
            // The values differ from a fresh AppSettings (for example, IsSaveOnlyHasPhone is
            // true), so the reset test can tell loaded values from defaults.
            return new AppSession("settings", "settings", new AppSettings
            {
                Username = "somchai",
                IntervalListMin = 2,
                IntervalDetailMax = 9,
                FilterUrls = "*ads*",
                IsSaveOnlyHasPhone = true,
            });
        }

        [Fact]
        public void LoadingShowsTheSessionsSettings()
        {
            using (var dialog = Open(Session()))
            {
                Assert.Equal("somchai", Host.Find<TextBox>(dialog, "Username").Text);
                Assert.Equal("2", Host.Find<TextBox>(dialog, "IntervalListMin").Text);
                Assert.Equal("9", Host.Find<TextBox>(dialog, "IntervalDetailMax").Text);
                Assert.Equal("*ads*", Host.Find<TextBox>(dialog, "FilterUrls").Text);
                Assert.True(Host.Find<CheckBox>(dialog, "IsSaveOnlyHasPhone").Checked);
                // Filling a UIComboBox through DataSource leaves no item selected, so -1 is
                // expected when the session names no format.
                Assert.Equal(-1, Host.Find<ComboBox>(dialog, "PhoneFormat").SelectedIndex);
            }
        }

        [Fact]
        public void PhoneFormatAndInitialsReachTheSettingsAndTheInfo()
        {
            var session = Session();
            using (var dialog = Open(session))
            {
                var format = Host.Find<ComboBox>(dialog, "PhoneFormat");
                var info = Host.Find<Label>(dialog, "FilterPhoneInitialInfo");
                var before = info.Text;

                // Picking item 1 must copy that same item into session.Config.PhoneFormat.
                format.SelectedIndex = 1;
                Host.Find<TextBox>(dialog, "FilterPhoneInitial").Text = "08";

                Assert.Equal(format.Items[1], session.Config.PhoneFormat);
                Assert.Equal("08", session.Config.FilterPhoneInitial);
                Assert.Contains("08", info.Text);
                // With "08" typed, the info label must contain "08" and end with the PhoneInitial
                // text, which is "Phone initial" by default. It must also differ from the text it
                // had before the edit.
                Assert.EndsWith(BaseConfig<ConfigText>.Current.PhoneInitial, info.Text);
                Assert.NotEqual(before, info.Text);
            }
        }

        [Fact]
        public void EditsReachTheSettings()
        {
            var session = Session();
            using (var dialog = Open(session))
            {
                Host.Find<CheckBox>(dialog, "IsSaveOnlyHasPhone").Checked = false;
                Host.Find<TextBox>(dialog, "Username").Text = "malee";
                Host.Find<TextBox>(dialog, "FilterUrls").Text = "*.png";
                var interval = Host.Find<TextBox>(dialog, "IntervalDetailMin");
                interval.Text = "3";
                // After "3" the setting is 3. "3x" does not parse as a number, and the setting
                // keeps the last value that did, so 3 is still expected.
                interval.Text = "3x";

                Assert.False(session.Config.IsSaveOnlyHasPhone);
                Assert.Equal("malee", session.Config.Username);
                Assert.Equal("*.png", session.Config.FilterUrls);
                Assert.Equal(3, session.Config.IntervalDetailMin);
            }
        }

        [Fact]
        public void DefaultShowsTheDefaultSettings()
        {
            using (var dialog = Open(Session()))
            {
                // The reset click must put every field back to what new AppSettings() holds,
                // including an unchecked phone box.
                Host.Find<Button>(dialog, "BtnReset").PerformClick();

                var defaults = new AppSettings();
                Assert.Equal(defaults.Username, Host.Find<TextBox>(dialog, "Username").Text);
                Assert.Equal(defaults.IntervalListMin.ToString(), Host.Find<TextBox>(dialog, "IntervalListMin").Text);
                Assert.Equal(defaults.IntervalDetailMax.ToString(), Host.Find<TextBox>(dialog, "IntervalDetailMax").Text);
                Assert.Equal(defaults.FilterUrls, Host.Find<TextBox>(dialog, "FilterUrls").Text);
                Assert.False(Host.Find<CheckBox>(dialog, "IsSaveOnlyHasPhone").Checked);
            }
        }
    }
}
