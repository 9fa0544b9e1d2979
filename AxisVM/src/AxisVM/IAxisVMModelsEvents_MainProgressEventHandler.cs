/*
 * Delegate mirroring MainProgress; writes to the ref Abort argument go back to the event source.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMModelsEvents_MainProgressEventHandler([In] double Progress, [In, Out] ref ELongBoolean Abort);
}
