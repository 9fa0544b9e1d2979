/*
 * Declares a dispatch-only COM event interface whose single Error callback carries two Int32
 * values.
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
    [GuidAttribute("CDB2ACF8-93FA-4B20-85C8-544B5005A92A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMAttributesEvents {
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Error([In] System.Int32 Index, [In] System.Int32 ErrCode);
    }
}
