/*
 * Delegate mirroring ModelSaved; it receives the int Index plus the old and the new file name
 * strings.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMModelsEvents_ModelSavedEventHandler([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string OldFileName, [In, MarshalAs(UnmanagedType.BStr)] string NewFileName);
}
