/*
 * Shows or hides a WPF window's title-bar close box by switching the WS_SYSMENU bit in its Win32
 * window style. Each method reads the current style and writes it back with only that bit changed,
 * so all other style bits stay as they were.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Druid.MVVM.WPF4.Helpers
{
    public class InteropHelper
    {
        [DllImport("user32.dll", SetLastError = true)]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        private const int GWL_STYLE = -16;
        private const int WS_SYSMENU = 0x00080000;

        public static void HideCloseBox(Window view)
        {
            // The handle is IntPtr.Zero until the window's HWND exists, so call this only after
            // the window source has been created.
            IntPtr hwnd = new WindowInteropHelper(view).Handle;
            SetWindowLong(hwnd, GWL_STYLE,
                GetWindowLong(hwnd, GWL_STYLE) & ~WS_SYSMENU);
        }

        public static void ShowCloseBox(Window view)
        {
            IntPtr hwnd = new WindowInteropHelper(view).Handle;
            SetWindowLong(hwnd, GWL_STYLE,
                GetWindowLong(hwnd, GWL_STYLE) | WS_SYSMENU);
        }
    }
}
