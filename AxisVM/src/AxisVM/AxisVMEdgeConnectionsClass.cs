/*
 * Wraps a creatable COM class that holds REdgeConnectionRec records addressed by index. Add,
 * GetRec and SetRec exchange a whole record by ref, while DeleteSelected, SelectAll and
 * GetSelectedItemIds act on selection state held inside the COM object. Each call passes the
 * object's int result back unchanged, and Cleared, Deleted and Error arrive through the events
 * source interface.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IAxisVMEdgeConnectionsEvents))]
    [Guid("3F2F04C7-545B-4831-BF8C-6D61164E2F3B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class AxisVMEdgeConnectionsClass : IAxisVMEdgeConnections, AxisVMEdgeConnections, IAxisVMEdgeConnectionsEvents_Event
    {
        // Events of IAxisVMEdgeConnectionsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMEdgeConnectionsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMEdgeConnectionsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMEdgeConnectionsEvents_ErrorEventHandler Error;
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int Add([In, Out] ref REdgeConnectionRec EdgeConnectionRec);
        /// <summary>
        /// The record is In and Out, so the caller supplies a struct that the call fills in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        public virtual extern /*virtual*/ int GetRec([In] int Index, [In, Out] ref REdgeConnectionRec EdgeConnectionRec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        public virtual extern /*virtual*/ int SetRec([In] int Index, [In, Out] ref REdgeConnectionRec EdgeConnectionRec);
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int Delete([In] int Index);
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd1)]
        public virtual extern /*virtual*/ int DeleteSelected();
        /// <summary>
        /// Select is an ELongBoolean rather than bool, so pass one of that enum's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern /*virtual*/ int SelectAll([In] ELongBoolean Select);
        /// <summary>
        /// 210 above is 0xd2, keeping the DispIds in hex order; ItemIds comes back as a new array
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        public virtual extern /*virtual*/ int GetSelectedItemIds(out Array ItemIds);
    }
}
