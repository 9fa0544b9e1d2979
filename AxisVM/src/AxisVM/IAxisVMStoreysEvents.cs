/*
 * Declares the dispatch-only source interface for storey notifications: clearing, deletion at an
 * index, and errors. It also declares one delegate per event with the same parameters, marked
 * ComVisible(false) so they are hidden from COM.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("676BC3D9-DB72-4218-A734-675C8BD422FD"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMStoreysEvents
    {
        /// <summary>
        /// Because the interface is InterfaceIsIDispatch, events are matched by DispId, not by
        /// member order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void Cleared();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        void Deleted([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Error([In] int Index, [In] int ErrorCode);
    }

    [ComVisible(false)]
    public delegate void IAxisVMStoreysEvents_ClearedEventHandler();

    [ComVisible(false)]
    public delegate void IAxisVMStoreysEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMStoreysEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
