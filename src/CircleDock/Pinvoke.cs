/*
 * The window calls of user32.dll that the program makes on the Windows shell's windows.
 */
namespace Pinvoke
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declarations for user32.dll window calls; enum values are passed straight through as the
    /// native flag and command numbers.
    /// </summary>
    public static class Win32
    {
        /// <summary>
        /// Marked Flags so values can be OR-ed: NoSize | NoPos changes only z-order or visibility
        /// and ignores X, Y, cx and cy.
        /// </summary>
        [Flags]
        public enum PositioningUpdates : uint
        {
            NoSize = 0x0001,
            NoPos = 0x0002,
            ShowWindow = 0x0040,
        }

        public enum ShowWindowCommands
        {
            Hide = 0,
            Show = 5,
        }

        public enum SpecialWindowHandles
        {
            /// <summary>
            /// Cast to IntPtr and passed as hWndInsertAfter to place a window above all non-topmost
            /// windows.
            /// </summary>
            HWND_TOPMOST = -1,
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;
        }

        /// <summary>
        /// Sequential layout matches the native struct; set cbSize to
        /// Marshal.SizeOf(typeof(WINDOWINFO)) before calling GetWindowInfo.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct WINDOWINFO
        {
            public uint cbSize;
            public RECT rcWindow;
            public RECT rcClient;
            public uint dwStyle;
            public uint dwExStyle;
            public uint dwWindowStatus;
            public uint cxWindowBorders;
            public uint cyWindowBorders;
            public ushort atomWindowType;
            public ushort wCreatorVersion;
        }

        /// <summary>
        /// Returns IntPtr.Zero when no top-level window matches; a null argument matches any class
        /// or title.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// Passing IntPtr.Zero as hwndChildAfter starts the search at the first child of
        /// hwndParent.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr FindWindowEx(IntPtr hwndParent, IntPtr hwndChildAfter, string lpszClass, string lpszWindow);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GetWindowInfo(IntPtr hwnd, ref WINDOWINFO pwi);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, PositioningUpdates uFlags);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool ShowWindow(IntPtr hWnd, ShowWindowCommands nCmdShow);
    }
}
