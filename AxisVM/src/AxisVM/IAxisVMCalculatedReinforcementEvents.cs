/*
 * Declares a dispatch-only event interface whose single Error callback carries two Int32 values
 * from the reinforcement COM object.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch means the event arrives only through IDispatch::Invoke, bound by DispId
    /// 201.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("025B4B24-58B5-474B-A08B-112693409FF0")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMCalculatedReinforcementEvents {
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Error([In] System.Int32 Index, [In] System.Int32 ErrCode);
    }
}
