/*
 * Declares an IDispatch-only COM event interface with three callbacks under dispatch IDs 201 to
 * 203, plus .NET delegate types whose signatures mirror each callback so that managed handlers can
 * be attached to them.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComVisible(false)]
    public delegate void IAxisVMMaterialsEvents_ClearedEventHandler();

    [ComVisible(false)]
    public delegate void IAxisVMMaterialsEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMMaterialsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// Because the interface is dispatch-only, the COM side matches each call by its DispId and not
    /// by member order, so changing a DispId breaks delivery of that callback.
    /// </summary>
    [ComImport]
    [Guid("B4DA2396-8C8A-478B-B32D-8901B7E49B86")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMMaterialsEvents
    {
        [DispId(201)]
        void Cleared();

        [DispId(202)]
        void Deleted([In] int Index);

        [DispId(203)]
        void Error([In] int Index, [In] int ErrorCode);
    }
}
