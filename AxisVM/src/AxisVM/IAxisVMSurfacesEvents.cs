/*
 * Declares the dispatch-only COM event interface for the surface collection and one delegate per
 * event. The server raises Cleared with no data, Deleted with an index, and Error with an index
 * and an error code. Each call is bound only by its DispId.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The delegates are hidden from COM, and each one has exactly the parameters of its matching
    /// event method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMSurfacesEvents_ClearedEventHandler();
    [ComVisible(false)]
    public delegate void IAxisVMSurfacesEvents_DeletedEventHandler([In] int Index);
    [ComVisible(false)]
    public delegate void IAxisVMSurfacesEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    [ComImport, Guid("0367EAB5-935D-464A-BDCD-0A4FE197AFD7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMSurfacesEvents {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void Cleared();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void Deleted([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Error([In] int Index, [In] int ErrorCode);
    }
}
