/*
 * Declares the dispatch-only COM event interface for the surface support collection and one
 * delegate per event. The server raises Cleared with no data, Deleted with an index, and Error
 * with an index and an error code. Each event is bound only by its DispId.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The delegates are hidden from COM, and each one mirrors the signature of one event method so
    /// that managed handlers can be attached.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMSurfaceSupportsEvents_ClearedEventHandler();
    [ComVisible(false)]
    public delegate void IAxisVMSurfaceSupportsEvents_DeletedEventHandler([In] int Index);
    [ComVisible(false)]
    public delegate void IAxisVMSurfaceSupportsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    [ComImport, Guid("FABB8248-98F4-4BD6-BBB5-B3B322084EF3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMSurfaceSupportsEvents {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Cleared();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void Deleted([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Error([In] int Index, [In] int ErrorCode);
    }
}
