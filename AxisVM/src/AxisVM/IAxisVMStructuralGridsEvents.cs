/*
 * Declares the dispatch-only COM event interface for the grid collection and one delegate per
 * event. The server raises Cleared with no data, Deleted with an index, and Error with an index
 * and an error code. Calls are bound by DispId, so each DispId must stay as declared.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The three delegates are hidden from COM and mirror the three event signatures one for one,
    /// so managed handlers can be attached to the matching events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMStructuralGridsEvents_ClearedEventHandler();
    [ComVisible(false)]
    public delegate void IAxisVMStructuralGridsEvents_DeletedEventHandler([In] int Index);
    [ComVisible(false)]
    public delegate void IAxisVMStructuralGridsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface, so the server reaches each method
    /// through IDispatch by its DispId, not by vtable slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B0A84FF7-CBDC-4F44-B14F-ADE11F7A9D53")]
    public interface IAxisVMStructuralGridsEvents {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Cleared();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void Deleted([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Error([In] int Index, [In] int ErrorCode);
    }
}
