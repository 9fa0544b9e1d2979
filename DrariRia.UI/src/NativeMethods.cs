using System.Runtime.InteropServices;

namespace DrariRia.UI;

/// <summary>The user32 calls WindowBridge makes to drag the frameless window by its title bar.</summary>
internal static class NativeMethods
{
    [DllImport("user32.dll")]
    [return: MarshalAs(UnmanagedType.Bool)]
    internal static extern bool ReleaseCapture();

    [DllImport("user32.dll")]
    internal static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
}
