/*
 * Manages one folder in a tree of named parts over COM. A part is either built from the current
 * selection or from a caller-supplied array of RPartItem records. Parts and subfolders are
 * addressed here by their position in this folder. get_SubFolder hands back another folder of the
 * same kind, which lets a caller walk down the tree. The interface is dual, so calls may go
 * through the vtable or through IDispatch by DispId. Every method is an InternalCall with no
 * managed body; the runtime forwards it to the COM object.
 */
using AxisVM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ComImport]
	[Guid("8619D233-C629-4B38-B887-83869BA84345")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAxisVMCustomPartFolder
	{
		/// <summary>
		/// SpecialName marks this as the getter of an indexed property, so PartIndex acts as the
		/// property index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		[SpecialName]
		int get_PartUID([In] int PartIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		AxisVMCustomPartFolder get_SubFolder([In] int SubFolderIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		int AddPartFromSelectedItems([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// PartItems is marshalled as a SAFEARRAY of VT_RECORD elements laid out as RPartItem;
		/// being ref and In/Out, the callee may hand back a different array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		int AddPart([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref Array PartItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		int DeletePart([In] int PartIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		int AddSubFolder([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// EPartControl is passed alongside the index; its values are defined by that enum, not by
		/// this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		int DeleteSubFolder([In] int SubFolderIndex, [In] EPartControl PartControl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		int RenamePart([In] int PartIndex, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		int RenameSubFolder([In] int SubFolderIndex, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The same In/Out SAFEARRAY marshalling as AddPart applies, here used to carry the items
		/// of the part at PartIndex back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		int GetPart([In] int PartIndex, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref Array PartItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		int ModifyPartFromSelectedItems([In] int PartIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		int ModifyPart([In] int PartIndex, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref Array PartItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		int SelectPartItems([In] int PartIndex, [In] ESelectMode SelectMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		int AddPartItemsFromSelectedItemsToPart([In] int PartIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		int AddPartItemsToPart([In] int PartIndex, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref Array PartItems);
	}
}
