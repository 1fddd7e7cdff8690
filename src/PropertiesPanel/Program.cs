/*
 * Starts the settings application: turns on visual styles, then runs the DockProperties window
 * until it closes.
 */
namespace PropertiesPanel
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>Opens the settings window.</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new DockProperties());
        }
    }
}
