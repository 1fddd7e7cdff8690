/*
 * The General tab's Kiosk Mode and Taskbar page and its Portable App page.
 */
namespace PropertiesPanel
{
    using System;
    using System.Windows.Forms;

    public partial class DockProperties : Form
    {
        /// <summary>Hides the Windows taskbar while checked, and shows it again when cleared.</summary>
        private void cbHideWindowsTaskbar_CheckChanged(object sender, EventArgs e)
        {
            if (loading) return;
            IntPtr taskBar = Pinvoke.Win32.FindWindow("Shell_TrayWnd", null);
            Pinvoke.Win32.ShowWindow(taskBar, cbHideWindowsTaskbar.Checked ? Pinvoke.Win32.ShowWindowCommands.Hide : Pinvoke.Win32.ShowWindowCommands.Show);
            Save(cbHideWindowsTaskbar);
        }
    }
}
