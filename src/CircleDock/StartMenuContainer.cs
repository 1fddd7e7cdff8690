/*
 * Pops the shell's start menu up at this form's position. The constructor shows a topmost form,
 * then finds the start menu, taskbar and start button windows by class name. It places the menu so
 * its bottom edge meets the form's top-left corner, clamped to the virtual screen. It then shows
 * the taskbar and button, moves the menu there topmost and gives it the foreground.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CircleDock
{
    public class StartMenuContainer : Form
    {
        private System.ComponentModel.IContainer components = null;

        public StartMenuContainer()
        {
            InitializeComponent();
            base.Show();


            IntPtr startMenu = Pinvoke.Win32.FindWindow("DV2ControlHost", null);
            IntPtr taskBar = Pinvoke.Win32.FindWindow("Shell_TrayWnd", null);
            IntPtr startButton = Pinvoke.Win32.FindWindowEx(taskBar, IntPtr.Zero, "Button", "Start");

            // Only rcWindow is read from the result; the menu's height and width both come from
            // it.
            Pinvoke.Win32.WINDOWINFO windowinfo = new Pinvoke.Win32.WINDOWINFO();
            Pinvoke.Win32.GetWindowInfo(startMenu, ref windowinfo);

            // The menu's bottom lands on the form's top edge: a form at Y=800 and a 500-pixel-tall
            // menu give Y=300.
            Point positionStartMenu = new Point(Location.X, Location.Y - (windowinfo.rcWindow.bottom - windowinfo.rcWindow.top));

            // Correct for Screen
            if (positionStartMenu.Y < SystemInformation.VirtualScreen.Top) positionStartMenu = new Point(positionStartMenu.X, SystemInformation.VirtualScreen.Top);
            // Bottom is checked after top, so a menu taller than the screen ends up
            // bottom-aligned.
            if (positionStartMenu.Y + (windowinfo.rcWindow.bottom - windowinfo.rcWindow.top) > SystemInformation.VirtualScreen.Bottom) positionStartMenu = new Point(positionStartMenu.X, SystemInformation.VirtualScreen.Bottom - (windowinfo.rcWindow.bottom - windowinfo.rcWindow.top));
            if (positionStartMenu.X + (windowinfo.rcWindow.right - windowinfo.rcWindow.left) > SystemInformation.VirtualScreen.Right) positionStartMenu = new Point(SystemInformation.VirtualScreen.Right - (windowinfo.rcWindow.right - windowinfo.rcWindow.left), positionStartMenu.Y);
            // Left is checked after right, so a menu wider than the screen ends up left-aligned.
            if (positionStartMenu.X < SystemInformation.VirtualScreen.Left) positionStartMenu = new Point(SystemInformation.VirtualScreen.Left, positionStartMenu.Y);

            // With NoSize and NoPos the zero coordinates are ignored, so this call only makes the
            // window visible.
            Pinvoke.Win32.SetWindowPos(taskBar, IntPtr.Zero, 0, 0, 0, 0, Pinvoke.Win32.PositioningUpdates.NoSize | Pinvoke.Win32.PositioningUpdates.NoPos | Pinvoke.Win32.PositioningUpdates.ShowWindow);
            Pinvoke.Win32.SetWindowPos(startButton, IntPtr.Zero, 0, 0, 0, 0, Pinvoke.Win32.PositioningUpdates.NoSize | Pinvoke.Win32.PositioningUpdates.NoPos | Pinvoke.Win32.PositioningUpdates.ShowWindow);
            // NoPos is left out so the clamped point is applied, while NoSize keeps the menu's own
            // size.
            Pinvoke.Win32.SetWindowPos(startMenu, (IntPtr)Pinvoke.Win32.SpecialWindowHandles.HWND_TOPMOST, positionStartMenu.X, positionStartMenu.Y, 0, 0, Pinvoke.Win32.PositioningUpdates.NoSize | Pinvoke.Win32.PositioningUpdates.ShowWindow);
            Pinvoke.Win32.SetForegroundWindow(startMenu);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                return cp;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets a 284 by 508 client area and TopMost, so the form stays above other windows.
        /// </summary>
        private void InitializeComponent()
        { 
            this.SuspendLayout();
            // 
            // StartMenuContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 508);
            this.Name = "StartMenuContainer";
            this.Text = "StartMenuContainer";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
