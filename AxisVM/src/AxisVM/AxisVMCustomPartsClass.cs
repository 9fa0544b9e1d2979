/*
 * Declares a COM-imported class with no managed method bodies: the runtime sends each extern call
 * to the COM server in the host application. Parts are reached by two integer keys. Most calls
 * take a PartId, while get_IsCustomPart, GetPartItemsByUID and get_IndexOfUID take a PartUID, and
 * get_PartUID and get_IndexOfUID are the calls whose signatures lead from one key to the other.
 * Part contents travel as SAFEARRAYs of RPartItem records. An Error event comes from the source
 * interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AxisVM;


namespace AxisVM
{
    /// <summary>
    /// The class exposes the following interfaces:
    /// Default Interface: AxisVM.IAxisVMCustomParts
    /// Events Interface: AxisVM.IAxisVMCustomPartsEvents
    /// </summary>
    [Guid("4ABDEF45-D4CE-4384-A22E-88A7D6ED1C0A")]
    [ComSourceInterfaces("AxisVM.IAxisVMCustomPartsEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AxisVMCustomPartsClass : IAxisVMCustomParts, AxisVMCustomParts, IAxisVMCustomPartsEvents_Event
    {
        // Events of IAxisVMCustomPartsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMCustomPartsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// PartItems is marshaled both ways as a SAFEARRAY of RPartItem records. Because it is
        /// passed by ref, the caller's variable may refer to a different array when the call
        /// returns, so read results from the variable and not from an earlier copy.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPart([In()] int PartId, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeletePart([In()] int PartId);
        
        /// <summary>
        /// Only PartId is passed, so the item set does not come from the arguments. ModifyPart, by
        /// contrast, receives the items in PartItems; AddPartItemsFromSelectedItemsToPart and
        /// AddPartItemsToPart split the same way.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ModifyPartFromSelectedItems([In()] int PartId);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ModifyPart([In()] int PartId, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SelectPartItems([In()] int PartId, [In()] ESelectMode SelectMode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(208)]
        public virtual extern int get_PartUID([In()] int PartId);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPartItemsFromSelectedItemsToPart([In()] int PartId);
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPartItemsToPart([In()] int PartId, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        /// <summary>
        /// The path crosses as a BSTR, and the result comes back as a COM interface pointer wrapped
        /// in a runtime callable wrapper typed as AxisVMCustomPartFolder.
        /// </summary>
        [DispId(212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AxisVMCustomPartFolder GetCustomPartFolderByPath([In(), MarshalAs(UnmanagedType.BStr)] string FullPath);
        
        /// <summary>
        /// Returns the ELongBoolean enum rather than a .NET bool, so test the result against that
        /// enum's members.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ELongBoolean get_IsCustomPart([In()] int PartUID);
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPartItemsByUID([In()] int PartUID, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_IndexOfUID([In()] int PartUID);
        
        /// <summary>
        /// The name arrives as a BSTR and becomes a managed string. This accessor is keyed by
        /// PartId, whereas the logical-parts get_FullName takes a PartUID.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FullName([In()] int PartId);
    }
}
