/*
 * Declares a dispatch-only COM interface whose single Error method passes an index and an error
 * code, plus a managed delegate with that same signature.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A756DC4D-4CBA-4DB4-B9A1-EFD056F4A585"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMForcesEvents
    {
        [DispId(201)]
        void Error([In] int Index, [In] int ErrCode);
    }

    [ComVisible(false)]
    public delegate void IAxisVMForcesEvents_ErrorEventHandler([In] int Index, [In] int ErrCode);
}
