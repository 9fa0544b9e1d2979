/*
 * Declares the dispatch-only event interface the host calls when its load case list is cleared,
 * when the entry at an Index is deleted, or when an error code arises for an Index. Three
 * delegates with matching signatures serve .NET handlers.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch means each event arrives through IDispatch by its DispId, so the
    /// DispIds, not the method order, must match the host.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F05A389A-D208-414D-9B49-4D0ED4D2AF6F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMLoadCasesEvents {
        
        [DispId(201)]
        void Cleared();
        
        [DispId(202)]
        void Deleted([In()] int Index);
        
        [DispId(203)]
        void Error([In()] int Index, [In()] int ErrorCode);
    }

    /// <summary>
    ///IAxisVMLoadCasesEvents_ClearedEventHandler Delegate
    ///</summary>
    [ComVisible(false)]
    public delegate void IAxisVMLoadCasesEvents_ClearedEventHandler();

    /// <summary>
    ///IAxisVMLoadCasesEvents_DeletedEventHandler Delegate
    ///</summary>
    [ComVisible(false)]
    public delegate void IAxisVMLoadCasesEvents_DeletedEventHandler([In()] System.Int32 Index);

    /// <summary>
    ///IAxisVMLoadCasesEvents_ErrorEventHandler Delegate
    ///</summary>
    [ComVisible(false)]
    public delegate void IAxisVMLoadCasesEvents_ErrorEventHandler([In()] System.Int32 Index, [In()] System.Int32 ErrorCode);
}
