/*
 * Declares the dispatch-only COM event interface whose single Error callback carries an index and
 * an error code, and a delegate with the same two-int signature for managed handlers.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMStressesEvents_ErrorEventHandler([In] int Index, [In] int ErrCode);

    [ComImport, Guid("F815230B-5A08-4CAC-B7E5-0BDDA0C13EFB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMStressesEvents {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        void Error([In] int Index, [In] int ErrCode);
    }
}
