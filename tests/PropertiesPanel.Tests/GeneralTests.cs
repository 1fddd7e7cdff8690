/*
 * Drives the General tab of the settings window through its buttons and checks the results in
 * three places: the user settings file, the window's controls and the messages the window reports.
 * Each test swaps the window's tellUser for a recorder that keeps only message icons, so a test
 * can assert which warnings, notices and errors came, and in what order. Kiosk checks read the
 * Kiosk section back with Ini. Portable-app checks answer the folder dialog through Answer, press
 * create, then inspect the folder, or the zip after extracting it with SharpZipLib.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AMS.Profile;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace PropertiesPanel.Tests
{
    /// <summary>Kiosk mode and the portable app, on the General tab.</summary>
    public class GeneralTests : WindowTest
    {
        /// <summary>
        /// Icons of every message the window reported during this test, in order; xUnit builds a
        /// new instance for each test, so the list starts empty each time.
        /// </summary>
        private readonly List<MessageBoxIcon> told = new List<MessageBoxIcon>();

        private DockProperties OpenTelling()
        {
            DockProperties window = Open();
            // The message text is dropped; only its icon is recorded.
            window.tellUser = (text, icon) => told.Add(icon);
            return window;
        }

        /// <summary>
        /// Builds a new Ini over the user settings path on each call, so it sees what the window
        /// last wrote; a missing section or entry gives null.
        /// </summary>
        private static string Kiosk(string entry) { return new Ini(DockSettings.UserPath).GetValue("Kiosk", entry, (string)null); }

        [Fact]
        public void TwoEqualPasswordsTurnKioskModeOn()
        {
            using (var window = OpenTelling())
            {
                // Both boxes get a trailing space, and the stored password is expected without it.
                window.Password1.Text = window.Password2.Text = "secret ";
                Click(window.btnEnableKioskMode);
                Assert.Equal("True", Kiosk("Enabled"));
                Assert.Equal("secret", Kiosk("Password"));
                Assert.Equal("Kiosk Mode: On", window.groupBox3.Text);
                Assert.Empty(told);

                // A mismatched pair must not switch kiosk mode off; the next click with the right
                // password does, so the same button toggles the mode.
                window.Password1.Text = "wrong";
                Click(window.btnEnableKioskMode);
                Assert.Equal("True", Kiosk("Enabled"));
                window.Password1.Text = "secret ";
                Click(window.btnEnableKioskMode);
                Assert.Equal("False", Kiosk("Enabled"));
                Assert.Equal("Enable Kiosk Mode", window.btnEnableKioskMode.Text);
            }
        }

        [Fact]
        public void EmptyOrDifferingPasswordsAreRefused()
        {
            using (var window = OpenTelling())
            {
                // The first click has both boxes empty and the second has two different passwords;
                // each must give one warning and write neither Enabled nor Password.
                Click(window.btnEnableKioskMode);
                window.Password1.Text = "one";
                window.Password2.Text = "two";
                Click(window.btnEnableKioskMode);
                Assert.Equal(new[] { MessageBoxIcon.Warning, MessageBoxIcon.Warning }, told.ToArray());
                Assert.Null(Kiosk("Enabled"));
                Assert.Null(Kiosk("Password"));
            }
        }

        /// <summary>
        /// The folder dialog is answered with target and OK; choosing a folder must enable the
        /// create button, and the copying label must be hidden again by the time the create click
        /// returns.
        /// </summary>
        private void MakePortableApp(DockProperties window, string target, bool portable, bool zip)
        {
            Answer(window, dialog => { ((FolderBrowserDialog)dialog).SelectedPath = target; return DialogResult.OK; });
            Click(window.btnBrowseForFolder);
            Assert.True(window.btnCreatePortableApp.Enabled);
            window.cbPortableEnablePortable.Checked = portable;
            window.cbBuildAsZip.Checked = zip;
            Click(window.btnCreatePortableApp);
            Assert.False(window.copyingLabel.Visible);
        }

        [Fact]
        public void PortableAppIsCopiedIntoTheChosenFolder()
        {
            // Made under the per-test folder, so Dispose removes it.
            string target = Directory.CreateDirectory(Path.Combine(Folder, "copy")).FullName;
            using (var window = OpenTelling())
            {
                // A changed setting, expected to appear as Labels/Show in the copied Config.ini.
                window.ShowLabelsCB.Checked = true;
                MakePortableApp(window, target, false, false);
            }
            Assert.True(File.Exists(Path.Combine(target, "PropertiesPanel.exe")));
            var copied = new Ini(Path.Combine(target, "Config.ini"));
            Assert.Equal("True", copied.GetValue("Labels", "Show", ""));
            // With portable mode unchecked no PortabilityMode entry is written, so the empty
            // default comes back.
            Assert.Equal("", copied.GetValue("Other", "PortabilityMode", ""));
            Assert.Equal(new[] { MessageBoxIcon.Information }, told.ToArray());
        }

        [Fact]
        public void PortableModeAndZipAndUnwritableFolder()
        {
            string target = Directory.CreateDirectory(Path.Combine(Folder, "zip")).FullName;
            using (var window = OpenTelling())
            {
                window.ShowLabelsCB.Checked = true;
                MakePortableApp(window, target, true, true);
                // A plain file given as the destination folder; this second run must end in one
                // Error message, after the first run's Information.
                string blocked = Path.Combine(Folder, "a file");
                File.WriteAllText(blocked, "");
                MakePortableApp(window, blocked, false, false);
            }
            // The zip build leaves only PortableCircleDock.zip in the folder, with no loose
            // program files beside it.
            Assert.Equal(new[] { "PortableCircleDock.zip" }, Directory.GetFiles(target).Select(Path.GetFileName));
            string unzipped = Path.Combine(Folder, "unzipped");
            // A null file filter extracts every entry.
            new FastZip().ExtractZip(Path.Combine(target, "PortableCircleDock.zip"), unzipped, null);
            Assert.True(File.Exists(Path.Combine(unzipped, "PropertiesPanel.exe")));
            var copied = new Ini(Path.Combine(unzipped, "Config.ini"));
            Assert.Equal("True", copied.GetValue("Other", "PortabilityMode", ""));
            Assert.Equal("True", copied.GetValue("Labels", "Show", ""));
            Assert.Equal(new[] { MessageBoxIcon.Information, MessageBoxIcon.Error }, told.ToArray());
        }
    }
}
