/*
 * Delegate mirroring the moving-load Error event; it receives an int Index and an int error code.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMMovingLoadOnBeamEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
