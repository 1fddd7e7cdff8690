/*
 * Checks how StartMenuContainer places the window of class DV2ControlHost and how Hide Windows
 * Taskbar changes the Shell_TrayWnd window. Both handles are found by class name once. PlaceMenu
 * sizes the menu and opens a container, and the tests read positions and styles with GetWindowInfo
 * through the Win32 wrappers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CircleDock;
using Pinvoke;
using Xunit;

namespace PropertiesPanel.Tests
{
    /// <summary>StartMenuContainer and Hide Windows Taskbar, through the stand-in for the Windows shell's windows.</summary>
    public class ShellTests : WindowTest
    {
        /// <summary>
        /// If either window is absent the handle is zero, and Info's assertion fails.
        /// </summary>
        private static readonly IntPtr StartMenu = Win32.FindWindow("DV2ControlHost", null);
        private static readonly IntPtr TaskBar = Win32.FindWindow("Shell_TrayWnd", null);
        /// <summary>
        /// Masks for the visible style bit and the topmost extended style bit, tested with &amp; so
        /// other bits are ignored.
        /// </summary>
        private const uint Visible = 0x10000000, Topmost = 0x8;

        private static Win32.WINDOWINFO Info(IntPtr window)
        {
            var info = new Win32.WINDOWINFO();
            Assert.True(Win32.GetWindowInfo(window, ref info));
            return info;
        }

        /// <summary>Gives the Start menu a size, opens a container, and returns the menu's rectangle and the container's place.</summary>
        private static Win32.RECT PlaceMenu(Size menu, out Point container)
        {
            // NoPos sets only the menu's size, so its position comes from the container alone.
            Win32.SetWindowPos(StartMenu, IntPtr.Zero, 0, 0, menu.Width, menu.Height, Win32.PositioningUpdates.NoPos);
            using (var opened = new StartMenuContainer())
            {
                container = opened.Location;
                // The rectangle is read while the container is still open.
                return Info(StartMenu).rcWindow;
            }
        }

        [Fact]
        public void StartMenuContainerPutsTheMenuAboveItself()
        {
            Point container;
            Win32.RECT menu = PlaceMenu(new Size(100, 1), out container);
            Assert.Equal(container.Y, menu.bottom);
            Assert.Equal(container.X, menu.left);
            Assert.Equal(100, menu.right - menu.left);
            Win32.WINDOWINFO info = Info(StartMenu);
            Assert.Equal(Visible, info.dwStyle & Visible);
            Assert.Equal(Topmost, info.dwExStyle & Topmost);
            Assert.Equal(1u, info.dwWindowStatus);
            Assert.Equal(Visible, Info(TaskBar).dwStyle & Visible);
        }

        [Fact]
        public void MenuIsKeptInsideTheScreen()
        {
            Rectangle screen = SystemInformation.VirtualScreen;
            Point container;
            // A menu 10 px shorter than the screen still fits: the container sits above that
            // height, and the menu's top reaches the screen top.
            Win32.RECT menu = PlaceMenu(new Size(100, screen.Height - 10), out container);
            Assert.True(container.Y < screen.Height - 10);
            Assert.Equal(screen.Top, menu.top);

            // A menu 100 px taller than the screen is pinned to the bottom edge, so its top is
            // screen.Bottom - screen.Height - 100.
            menu = PlaceMenu(new Size(100, screen.Height + 100), out container);
            Assert.Equal(screen.Bottom, menu.bottom);
            Assert.Equal(screen.Bottom - screen.Height - 100, menu.top);

            // A menu 10 px narrower than the screen is moved left until its right edge meets the
            // screen's right edge, so its left is screen.Left + 10.
            menu = PlaceMenu(new Size(screen.Width - 10, 1), out container);
            Assert.True(container.X > 10);
            Assert.Equal(screen.Right, menu.right);
            Assert.Equal(screen.Left + 10, menu.left);
        }

        [Fact]
        public void HideWindowsTaskbarHidesAndShowsTheTaskbar()
        {
            using (var window = Open())
            {
                window.cbHideWindowsTaskbar.Checked = true;
                Assert.Equal(0u, Info(TaskBar).dwStyle & Visible);
                window.cbHideWindowsTaskbar.Checked = false;
                Assert.Equal(Visible, Info(TaskBar).dwStyle & Visible);
            }
        }
    }
}
