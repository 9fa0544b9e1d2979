/*
 * Gives .NET handlers for this Error event a delegate taking its two Int32 arguments.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(false)]
    public delegate void IAxisVMCalculatedReinforcementEvents_ErrorEventHandler([In] System.Int32 Index, [In] System.Int32 ErrCode);
}
