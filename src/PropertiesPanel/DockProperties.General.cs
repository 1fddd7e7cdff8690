/*
 * The General tab's Kiosk Mode and Taskbar page and its Portable App page.
 */
namespace PropertiesPanel
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using AMS.Profile;
    using ICSharpCode.SharpZipLib.Zip;

    public partial class DockProperties : Form
    {
        private const string PortableZipName = "PortableCircleDock.zip";

        /// <summary>Hides the Windows taskbar while checked, and shows it again when cleared.</summary>
        private void cbHideWindowsTaskbar_CheckedChanged(object sender, EventArgs e)
        {
            // While loading is set, the handler returns at once, so the taskbar is neither shown
            // nor hidden and nothing is saved.
            if (loading) return;
            // Shell_TrayWnd is the window class of the Windows taskbar, so this finds its window
            // handle.
            IntPtr taskBar = Pinvoke.Win32.FindWindow("Shell_TrayWnd", null);
            Pinvoke.Win32.ShowWindow(taskBar, cbHideWindowsTaskbar.Checked ? Pinvoke.Win32.ShowWindowCommands.Hide : Pinvoke.Win32.ShowWindowCommands.Show);
            Save(cbHideWindowsTaskbar);
        }

        private static bool KioskModeOn
        {
            // Reads the flag from the settings file on every call; false is the value given when
            // the entry is absent.
            get { return DockSettings.Open().GetValue(DockSettings.KioskSection, DockSettings.KioskEnabledEntry, false); }
        }

        /// <summary>
        /// Turns kiosk mode on with the password typed twice; while it is on, the same button turns
        /// it off again when the password typed matches, spaces at its ends aside (the settings file
        /// does not keep them).
        /// </summary>
        private void btnEnableKioskMode_Click(object sender, EventArgs e)
        {
            Ini ini = DockSettings.Open();
            if (KioskModeOn)
            {
                // While kiosk mode is on, Password2 is ignored, and a mismatch leaves the flag
                // set.
                if (Password1.Text.Trim() != ini.GetValue(DockSettings.KioskSection, DockSettings.KioskPasswordEntry, "")) tellUser("The password is not the kiosk mode password.", MessageBoxIcon.Warning);
                else ini.SetValue(DockSettings.KioskSection, DockSettings.KioskEnabledEntry, false);
            }
            else if (Password1.Text.Length == 0) tellUser("Type a password to enable kiosk mode.", MessageBoxIcon.Warning);
            else if (Password1.Text != Password2.Text) tellUser("The two passwords differ.", MessageBoxIcon.Warning);
            else
            {
                ini.SetValue(DockSettings.KioskSection, DockSettings.KioskPasswordEntry, Password1.Text);
                ini.SetValue(DockSettings.KioskSection, DockSettings.KioskEnabledEntry, true);
            }
            // Both boxes are cleared on every path, whether it failed or succeeded, so no typed
            // password stays on screen.
            Password1.Clear();
            Password2.Clear();
            // The labels are rebuilt from the file rather than from local state, so they match
            // what was actually stored.
            ShowKioskMode();
        }

        private void ShowKioskMode()
        {
            bool on = KioskModeOn;
            groupBox3.Text = on ? "Kiosk Mode: On" : "Kiosk Mode:";
            btnEnableKioskMode.Text = on ? "Disable Kiosk Mode" : "Enable Kiosk Mode";
            // Turning kiosk mode off needs the password only once, so the retype box is disabled
            // while it is on.
            Password2.Enabled = !on;
        }

        private void btnBrowseForFolder_Click(object sender, EventArgs e)
        {
            // Cancelling leaves the folder text and the button as they were.
            if (showDialog(folderBrowserDialog) != DialogResult.OK) return;
            PortableAppFolder.Text = folderBrowserDialog.SelectedPath;
            // The button starts disabled, so a click on it always comes with a folder chosen here.
            btnCreatePortableApp.Enabled = true;
        }

        /// <summary>
        /// Copies the program's files and the current settings into the chosen folder, or into a ZIP
        /// file there, with portability mode set in the copy's settings when asked.
        /// </summary>
        private void btnCreatePortableApp_Click(object sender, EventArgs e)
        {
            string folder = PortableAppFolder.Text;
            // For a ZIP, files go into a fresh random folder under the temp path and are zipped
            // from there; otherwise they go straight into the chosen folder.
            string copy = cbBuildAsZip.Checked ? Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) : folder;
            string outcome = "The portable app is in " + folder + ".";
            MessageBoxIcon icon = MessageBoxIcon.Information;
            copyingPictureBox.Visible = copyingLabel.Visible = true;
            try
            {
                Directory.CreateDirectory(copy);
                // Directory.GetFiles lists only the program folder's top level, so subfolders are
                // not copied. The settings file is skipped here and copied from
                // DockSettings.FilePath instead.
                foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                    if (Path.GetFileName(file) != DockSettings.FileName) CopyShowingName(file, Path.Combine(copy, Path.GetFileName(file)));
                string settings = Path.Combine(copy, DockSettings.FileName);
                if (File.Exists(DockSettings.FilePath)) CopyShowingName(DockSettings.FilePath, settings);
                // Portability mode is written only into the copy's settings, never into the
                // running program's settings.
                if (cbPortableEnablePortable.Checked) new Ini(settings).SetValue(DockSettings.OtherSection, DockSettings.PortabilityModeEntry, true);
                if (cbBuildAsZip.Checked)
                {
                    copyingLabel.Text = PortableZipName;
                    copyingLabel.Refresh();
                    // The false argument zips only the staging folder's top level; the null filter
                    // takes every file in it.
                    new FastZip().CreateZip(Path.Combine(folder, PortableZipName), copy, false, null);
                }
            }
            catch (Exception problem) when (problem is IOException || problem is UnauthorizedAccessException)
            {
                // Only I/O and access errors are caught; any other exception escapes, though the
                // finally block still runs.
                outcome = "The portable app could not be made in " + folder + ": " + problem.Message;
                icon = MessageBoxIcon.Error;
            }
            finally
            {
                // The staging folder is removed whether the copy succeeded or not; a plain folder
                // copy is never deleted.
                if (cbBuildAsZip.Checked && Directory.Exists(copy)) Directory.Delete(copy, true);
                copyingPictureBox.Visible = copyingLabel.Visible = false;
            }
            tellUser(outcome, icon);
        }

        private void CopyShowingName(string from, string to)
        {
            copyingLabel.Text = Path.GetFileName(from);
            // The copy runs on the UI thread, so without Refresh the label would not repaint until
            // the click handler returns.
            copyingLabel.Refresh();
            // The true argument lets existing files of the same name in the destination be
            // overwritten.
            File.Copy(from, to, true);
        }
    }
}
