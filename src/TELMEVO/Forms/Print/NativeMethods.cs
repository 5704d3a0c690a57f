/*
 * Win32 interop for scrolling and device queries: SCROLLINFO and RECT mirror the native structures
 * in sequential layout, and the static classes import scroll functions from user32 and
 * GetDeviceCaps from gdi32.
 */
namespace TELMEVO.Forms.Print
{
    using System.Runtime.InteropServices;

    /// <summary> Win32-Strukturen für die Deklarationen unten </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// Declared as a class, so it is passed by reference; this lets GetScrollInfo fill it
        /// through [In, Out].
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class SCROLLINFO
        {
            /// <summary>
            /// Win32 checks cbSize against the structure size, so it is preset to the marshalled
            /// size of this class.
            /// </summary>
            public int cbSize = Marshal.SizeOf(typeof(SCROLLINFO));
            /// <summary>
            /// Selects which of the following members Win32 reads or fills.
            /// </summary>
            public int fMask;
            public int nMin;
            public int nMax;
            public int nPage;
            public int nPos;
            public int nTrackPos;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;
        }
    }

    /// <summary> Summary description for SafeNativeMethods.  </summary>
    internal static class SafeNativeMethods
    {
        /// <summary>
        /// Returns false on failure; fnBar picks the scroll bar to query.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetScrollInfo",
            ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool GetScrollInfo(HandleRef hWnd, int fnBar, [In, Out] NativeMethods.SCROLLINFO si);

        [
        DllImport("user32.dll", EntryPoint = "ScrollWindow",
            ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern bool ScrollWindow(HandleRef hWnd, int nXAmount, int nYAmount,
                    ref NativeMethods.RECT rectScrollRegion, ref NativeMethods.RECT rectClip);
    }

    /// <summary>
    /// Summary description for UnsafeNativeMethods.
    /// </summary>
    internal static class UnsafeNativeMethods
    {
        /// <summary>
        /// Declarations
        /// </summary>
        [
        DllImport("gdi32.dll", EntryPoint = "GetDeviceCaps",
            ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int GetDeviceCaps(HandleRef hDC, int nIndex);

        /// <summary>
        /// With SetLastError, the Win32 error can be read through Marshal.GetLastWin32Error after
        /// the call.
        /// </summary>
        [
        DllImport("user32.dll", EntryPoint = "SetScrollPos",
            ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int SetScrollPos(HandleRef hWnd, int nBar, int nPos, bool bRedraw);

        /// <summary>
        /// Returns the new scroll box position; redraw controls repainting the bar.
        /// </summary>
        [
        DllImport("user32.dll", EntryPoint = "SetScrollInfo",
            ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern int SetScrollInfo(HandleRef hWnd, int fnBar, NativeMethods.SCROLLINFO si, bool redraw);
    }
}
