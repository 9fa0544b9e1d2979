/*
 * Declares a managed proxy for a COM folder holding parts and nested subfolders, both addressed by
 * index within the folder. A part is a list of RPartItem records. Parts are built either from the
 * current selection through the ...FromSelectedItems methods, or from caller-supplied RPartItem
 * arrays. SelectPartItems goes the other way and works from a part's index with an ESelectMode.
 * Every member is an extern stub whose MethodCodeType.Runtime tells the runtime to route the call
 * to the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AxisVM;


namespace AxisVM
{
    /// <summary>
    /// The class exposes the following interfaces:
    /// Default Interface: AxisVM.IAxisVMCustomPartFolder
    /// Events Interface: AxisVM.IAxisVMCustomPartFolderEvents
    /// </summary>
    [Guid("521B3B48-83B3-480D-A903-6448FA927A59")]
    [ComSourceInterfaces("AxisVM.IAxisVMCustomPartFolderEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AxisVMCustomPartFolderClass : IAxisVMCustomPartFolder, AxisVMCustomPartFolder, IAxisVMCustomPartFolderEvents_Event
    {
        // Events of IAxisVMCustomPartFolderEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMCustomPartFolderEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// Parts are addressed by PartIndex in this interface; this getter returns an int UID for
        /// the part at that index, declared as a get_ accessor with a parameter.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PartUID([In()] int PartIndex);
        
        /// <summary>
        /// Returns another AxisVMCustomPartFolder marshalled as an interface pointer, so a
        /// subfolder exposes the same members and the tree can be walked recursively.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AxisVMCustomPartFolder get_SubFolder([In()] int SubFolderIndex);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPartFromSelectedItems([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// PartItems is a by-ref SAFEARRAY of VT_RECORD RPartItem. The caller builds an RPartItem
        /// array that is passed as a SAFEARRAY of records, and because it is by ref, the caller's
        /// Array variable may be replaced on return.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPart([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeletePart([In()] int PartIndex);
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddSubFolder([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Unlike DeletePart, deleting a subfolder also takes an EPartControl value alongside the
        /// index.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeleteSubFolder([In()] int SubFolderIndex, [In()] EPartControl PartControl);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RenamePart([In()] int PartIndex, [In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RenameSubFolder([In()] int SubFolderIndex, [In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Uses the same [In, Out] by-ref RPartItem array as AddPart, so the items come back
        /// through the caller's Array variable after the call.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPart([In()] int PartIndex, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ModifyPartFromSelectedItems([In()] int PartIndex);
        
        /// <summary>
        /// Takes the part by index and an RPartItem array with the same by-ref marshalling as
        /// AddPart; ModifyPartFromSelectedItems is the selection-based counterpart.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ModifyPart([In()] int PartIndex, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        /// <summary>
        /// SelectMode is an ESelectMode passed with the part index.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SelectPartItems([In()] int PartIndex, [In()] ESelectMode SelectMode);
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPartItemsFromSelectedItemsToPart([In()] int PartIndex);
        
        /// <summary>
        /// Same by-ref RPartItem array shape as AddPart and ModifyPart, applied to the existing
        /// part at PartIndex.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPartItemsToPart([In()] int PartIndex, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
    }
}
