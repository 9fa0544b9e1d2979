using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using Microsoft.Extensions.Logging;
using DrariRia.UI;

namespace DrariRia.UI.Bridges
{
    /// <summary>
    /// COM-visible bridge used by the frameless title bar (close / minimise /
    /// maximise / drag).
    ///
    /// Threading: every method schedules its window work on the WPF Dispatcher.
    ///
    /// Drag: implements the standard "drag empty area in a frameless window"
    /// pattern via a P/Invoke to ReleaseCapture + a WM_NCLBUTTONDOWN with
    /// HTCAPTION.
    /// </summary>
    [ComVisible(true)]
    public sealed class WindowBridge
    {
        private readonly Window _window;
        private readonly ILogger<WindowBridge> _logger;

        public WindowBridge(Window window, ILogger<WindowBridge> logger)
        {
            _window = window ?? throw new ArgumentNullException(nameof(window));
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public void Close()
        {
            try
            {
                Application.Current?.Dispatcher.InvokeAsync(() => _window.Close());
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to close window");
            }
        }

        public void Minimize()
        {
            try
            {
                Application.Current?.Dispatcher.InvokeAsync(() =>
                {
                    _window.WindowState = WindowState.Minimized;
                });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to minimize window");
            }
        }

        public void Maximize()
        {
            try
            {
                Application.Current?.Dispatcher.InvokeAsync(() =>
                {
                    _window.WindowState = _window.WindowState == WindowState.Maximized
                        ? WindowState.Normal
                        : WindowState.Maximized;
                });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to maximize/restore window");
            }
        }

        /// <summary>
        /// Initiates a system window drag from JS by simulating a non-client
        /// area mouse-down on the title bar, since the frameless window has
        /// no system caption.
        /// </summary>
        public void DragWindow()
        {
            try
            {
                Application.Current?.Dispatcher.Invoke(() =>
                {
                    var hwnd = new WindowInteropHelper(_window).Handle;
                    NativeMethods.ReleaseCapture();
                    // WM_NCLBUTTONDOWN with HTCAPTION
                    NativeMethods.SendMessage(hwnd, 0xA1, (IntPtr)2, IntPtr.Zero);
                });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to initiate window drag");
            }
        }

        public string GetAppVersion()
        {
            try
            {
                var v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                return v?.ToString() ?? "Unknown";
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to retrieve app version");
                return "Unknown";
            }
        }
    }
}
