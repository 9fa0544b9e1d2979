/*
 * Delegate mirroring DisplayedErrors; the title, description and error text each arrive as strings
 * marshalled from BSTRs.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMModelsEvents_DisplayedErrorsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Errors);
}
