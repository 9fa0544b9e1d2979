/*
 * Delegate mirroring AfterMessageDisplay; it receives the dialog title, description, type and
 * clicked button, and is hidden from COM.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMModelsEvents_AfterMessageDisplayEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] EMessageDialogType MessageDialogType, [In] EMessageDialogButton ClickedButton);
}
