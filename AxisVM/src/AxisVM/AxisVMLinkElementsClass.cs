/*
 * Wraps a COM class for link elements, with every member an extern stub forwarded to the COM
 * object. Node-to-node and line-to-line elements are added from their own record types, then read
 * and rewritten by Index through the shared RLinkElementRec. Selected and SelectAll set the
 * selection that DeleteSelected and GetSelectedItemIds then use.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A37DC722-0848-4BA7-857D-F38A78DB4ECA"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AxisVM.IAxisVMLinkElementsEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMLinkElementsClass : IAxisVMLinkElements, AxisVMLinkElements, IAxisVMLinkElementsEvents_Event
    {
        // Events of IAxisVMLinkElementsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMLinkElementsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMLinkElementsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMLinkElementsEvents_ErrorEventHandler Error;
        /// <summary>
        /// The record is passed by reference in both directions, so the server can write back into
        /// the caller's RNNLinkElementRec; AddLL does the same with RLLLinkElementRec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern int AddNN([In, Out] ref RNNLinkElementRec NNLinkElementRec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern int AddLL([In, Out] ref RLLLinkElementRec LLLinkElementRec);
        /// <summary>
        /// GetRec fills the caller's record for Index, and SetRec writes a record back. Editing an
        /// element therefore means calling GetRec, changing fields, then calling SetRec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern int GetRec([In] int Index, [In, Out] ref RLinkElementRec LinkElementRec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern int SetRec([In] int Index, [In, Out] ref RLinkElementRec LinkElementRec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern int Clear();
        /// <summary>
        /// get_Selected and set_Selected share DispId 0xd1 and form one indexed Selected property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd1)]
        public virtual extern ELongBoolean get_Selected([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd1)]
        public virtual extern void set_Selected([In] int Index, [In] ELongBoolean Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern int DeleteSelected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern int SelectAll([In] ELongBoolean Select);
        /// <summary>
        /// ItemIds is returned as a System.Array marshaled from a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern int GetSelectedItemIds(out Array ItemIds);
    }
}
