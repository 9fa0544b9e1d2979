/*
 * Declares the dispatch-only COM event interface whose single Error callback carries an index and
 * an error code, and a delegate with the same two-int signature for managed handlers.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMSupportsEvents_ErrorEventHandler([In] int Index, [In] int ErrCode);

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("6CD81003-B4EF-4CED-9AC3-AFC00CA52A3B"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMSupportsEvents {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        void Error([In] int Index, [In] int ErrCode);
    }
}
