/*
 * Declares the dispatch-only event interface for the pushover hinge function collection, with
 * Cleared, Deleted and Error notifications. It also declares three matching delegates with
 * identical parameter lists, so .NET handlers can subscribe.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComVisible(false)]
    public delegate void IAxisVMPushoverHingeFunctionsEvents_ClearedEventHandler();

    [ComVisible(false)]
    public delegate void IAxisVMPushoverHingeFunctionsEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMPushoverHingeFunctionsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// Handlers are matched by DispIds 201 to 203 through IDispatch. Changing those IDs, or the
    /// Guid, stops events from reaching .NET handlers.
    /// </summary>
    [ComImport]
    [Guid("1C2AFE79-59ED-425D-ADE1-59EE65C8AEC1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMPushoverHingeFunctionsEvents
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
