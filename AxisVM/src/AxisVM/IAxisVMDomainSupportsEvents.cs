/*
 * Declares an IDispatch-only callback interface with three notifications: cleared, deleted by
 * index, and error by index and code. It also declares one managed delegate per method, each with
 * a matching parameter list.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch means calls arrive only through IDispatch::Invoke. The DispIds 201 to
    /// 203 must therefore match the server, while the names and declaration order do not matter.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B2CD199B-6E4E-4A04-A247-3F60B596F6A7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMDomainSupportsEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cleared();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deleted([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Error([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);
    }

    /// <summary>
    /// These delegates are marked not COM-visible, so they serve only managed handlers and are left
    /// out of any exported type library.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDomainSupportsEvents_ClearedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDomainSupportsEvents_DeletedEventHandler([System.Runtime.InteropServices.In()] int Index);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDomainSupportsEvents_ErrorEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);

}
