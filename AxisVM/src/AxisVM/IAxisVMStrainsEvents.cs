/*
 * Declares a dispatch-only event interface carrying one Error notification with an index and an
 * error code, and a managed delegate of the same signature that is hidden from COM.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("92224A42-518C-495E-BA4B-042D5EEE2DF1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMStrainsEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void Error([In] int Index, [In] int ErrCode);
    }

    [ComVisible(false)]
    public delegate void IAxisVMStrainsEvents_ErrorEventHandler([In] int Index, [In] int ErrCode);
}
