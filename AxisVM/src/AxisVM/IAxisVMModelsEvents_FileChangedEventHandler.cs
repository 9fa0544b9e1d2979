/*
 * Delegate mirroring FileChanged; it receives only the int Index.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMModelsEvents_FileChangedEventHandler([In] int Index);
}
