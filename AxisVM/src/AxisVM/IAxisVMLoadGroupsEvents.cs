/*
 * Declares the dispatch-only event interface raised for load groups when the list is cleared, when
 * the group at an Index is deleted, or when an error code arises for an Index. Matching delegates
 * serve .NET handlers.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is IDispatch-only, the host reaches each member by its DispId.
    /// Renumbering a DispId would stop that event from arriving.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B78210FA-183E-4864-87BB-A2410BEA29DA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMLoadGroupsEvents {
        
        [DispId(201)]
        void Cleared();
        
        [DispId(202)]
        void Deleted([In()] int Index);
        
        [DispId(203)]
        void Error([In()] int Index, [In()] int ErrorCode);
    }

    /// <summary>
    ///IAxisVMLoadGroupsEvents_ClearedEventHandler Delegate
    ///</summary>
    [ComVisible(false)]
    public delegate void IAxisVMLoadGroupsEvents_ClearedEventHandler();

    /// <summary>
    ///IAxisVMLoadGroupsEvents_DeletedEventHandler Delegate
    ///</summary>
    [ComVisible(false)]
    public delegate void IAxisVMLoadGroupsEvents_DeletedEventHandler([In()] System.Int32 Index);

    /// <summary>
    ///IAxisVMLoadGroupsEvents_ErrorEventHandler Delegate
    ///</summary>
    [ComVisible(false)]
    public delegate void IAxisVMLoadGroupsEvents_ErrorEventHandler([In()] System.Int32 Index, [In()] System.Int32 ErrorCode);
}
