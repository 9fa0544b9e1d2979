/*
 * Declares a dispatch-only COM interface with Cleared, Deleted and Error notifications, reached
 * through IDispatch by DispIds 201 to 203. It also declares one managed delegate per notification
 * with matching parameters.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E57D3148-0453-43F5-ACC3-7BB923393E1E"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMLayersEvents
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
    public delegate void IAxisVMLayersEvents_ClearedEventHandler();

    [ComVisible(false)]
    public delegate void IAxisVMLayersEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMLayersEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
