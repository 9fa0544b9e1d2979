/*
 * Delegate mirroring ModelClosed; it receives the int Index and a file name string.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMModelsEvents_ModelClosedEventHandler([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
}
