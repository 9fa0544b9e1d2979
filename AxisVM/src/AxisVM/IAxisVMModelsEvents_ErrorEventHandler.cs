/*
 * Delegate mirroring the model Error event; it receives the int Index and an int error code.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMModelsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
