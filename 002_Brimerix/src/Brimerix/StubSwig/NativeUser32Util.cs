using System;
using System.Runtime.InteropServices;

namespace Brimerix.StubSwig
{
    /// <summary>
    /// The Win32 calls the simulated sink makes to paint its video window in one colour. They live
    /// in user32.dll and gdi32.dll, so they run on Windows only.
    /// </summary>
    public static class NativeUser32Util
    {
        /// <summary>
        /// The colour is a COLORREF, 0x00BBGGRR: 255 is red.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateSolidBrush(uint color);

        /// <summary>
        /// Replaces one value of the window's class, e.g. index -10 (GCL_HBRBACKGROUND) is its
        /// background brush. A 64-bit process needs SetClassLongPtrW to keep the whole handle.
        /// </summary>
        public static IntPtr SetClassLong(IntPtr hWnd, int index, IntPtr newLong)
        {
            if (IntPtr.Size == 8)
            {
                return SetClassLongPtr64(hWnd, index, newLong);
            }

            return new IntPtr(SetClassLong32(hWnd, index, newLong.ToInt32()));
        }

        [DllImport("user32.dll", EntryPoint = "SetClassLongW")]
        private static extern int SetClassLong32(IntPtr hWnd, int index, int newLong);

        [DllImport("user32.dll", EntryPoint = "SetClassLongPtrW")]
        private static extern IntPtr SetClassLongPtr64(IntPtr hWnd, int index, IntPtr newLong);
    }
}
