/*
 * Declares the dispatch-only event interface that a COM server calls to report that its node
 * collection was cleared, had an item deleted, or hit an error. It also declares three delegates
 * whose signatures match those three methods, so .NET handlers can be attached to them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComVisible(false)]
    public delegate void IAxisVMNodesEvents_ClearedEventHandler();

    [ComVisible(false)]
    public delegate void IAxisVMNodesEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMNodesEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// Calls into this interface arrive only by DispId through IDispatch, so DispIds 201 to 203
    /// must match the server's type library; the order of the methods does not matter here.
    /// </summary>
    [ComImport]
    [Guid("32ADA03B-E552-46A7-A69E-BA8506FB6CA9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMNodesEvents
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
