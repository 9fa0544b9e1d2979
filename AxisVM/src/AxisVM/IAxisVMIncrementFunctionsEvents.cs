/*
 * Declares a dispatch-only COM interface with three notifications, Cleared, Deleted and Error,
 * reached through IDispatch by DispIds 201 to 203. It also declares one managed delegate per
 * notification with the same parameters.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("85781A69-C0D8-450D-B476-E44277AA9D36"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMIncrementFunctionsEvents
    {
        [DispId(201)]
        void Cleared();

        [DispId(202)]
        void Deleted([In] int Index);

        [DispId(203)]
        void Error([In] int Index, [In] int ErrorCode);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMIncrementFunctionsEvents_ClearedEventHandler();

    [ComVisible(false)]
    public delegate void IAxisVMIncrementFunctionsEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMIncrementFunctionsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
