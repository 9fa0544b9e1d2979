/*
 * Declares the dispatch-only event interface raised for load combinations on clear, on deletion at
 * an Index, and on an error code for an Index. Matching delegates serve .NET handlers.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    
    #pragma warning disable 1591

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("298EB74F-170C-437A-92D2-E90A9FD65133")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMLoadCombinationsEvents {
        
        [DispId(201)]
        void Cleared();

        [DispId(202)]
        void Deleted([In()] int Index);

        [DispId(203)]
        void Error([In()] int Index, [In()] int ErrorCode);
    }

    /// <summary>
    ///IAxisVMLoadCombinationsEvents_ClearedEventHandler Delegate
    ///</summary>
    [ComVisible(false)]
    public delegate void IAxisVMLoadCombinationsEvents_ClearedEventHandler();

    /// <summary>
    ///IAxisVMLoadCombinationsEvents_DeletedEventHandler Delegate
    ///</summary>
    [ComVisible(false)]
    public delegate void IAxisVMLoadCombinationsEvents_DeletedEventHandler([In()] System.Int32 Index);

    /// <summary>
    ///IAxisVMLoadCombinationsEvents_ErrorEventHandler Delegate
    ///</summary>
    [ComVisible(false)]
    public delegate void IAxisVMLoadCombinationsEvents_ErrorEventHandler([In()] System.Int32 Index, [In()] System.Int32 ErrorCode);
}
