/*
 * Declares the dispatch-only event interface for the nodal-support collection, with Cleared,
 * Deleted and Error notifications. It also declares three matching delegates for .NET handlers.
 * Its shape repeats the node-collection events, but its own Guid keeps the two event sources
 * distinct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComVisible(false)]
    public delegate void IAxisVMNodesSupportsEvents_ClearedEventHandler();

    [ComVisible(false)]
    public delegate void IAxisVMNodesSupportsEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMNodesSupportsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// Only the Guid sets this apart from the node events. Subscribers connect through this
    /// identifier, and handlers are matched by DispIds 201 to 203.
    /// </summary>
    [ComImport]
    [Guid("10B7A03D-D940-43D3-AB4C-C166A43484B6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMNodesSupportsEvents
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cleared();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Deleted([In] int Index);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Error([In] int Index, [In] int ErrorCode);
    }
}
