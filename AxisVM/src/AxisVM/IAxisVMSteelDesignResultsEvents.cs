/*
 * Declares a dispatch-only event interface through which the COM side reports an error as an index
 * and an error code, plus a managed delegate with the same parameter list.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("05FB3646-C480-42E3-9921-DADCF856493C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMSteelDesignResultsEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void Error([In] int Index, [In] int ErrCode);
    }

    [ComVisible(false)]
    public delegate void IAxisVMSteelDesignResultsEvents_ErrorEventHandler([In] int Index, [In] int ErrCode);
}
