/*
 * Handles custom parts by an identifier, PartId, instead of by position inside one folder. It also
 * maps between part UIDs and indexes and resolves a full path to a folder object. Part contents
 * cross the COM boundary as In/Out SAFEARRAYs of RPartItem records, as in the folder interface.
 * The interface is dual, so calls may go through the vtable or through IDispatch by DispId.
 */
using AxisVM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ComImport]
	[Guid("7597F718-4D1C-4F7F-A2D3-79353809B6E6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAxisVMCustomParts
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		int GetPart([In] int PartId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref Array PartItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		int DeletePart([In] int PartId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		int ModifyPartFromSelectedItems([In] int PartId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		int ModifyPart([In] int PartId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref Array PartItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		int SelectPartItems([In] int PartId, [In] ESelectMode SelectMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		[SpecialName]
		int get_PartUID([In] int PartId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		int AddPartItemsFromSelectedItemsToPart([In] int PartId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		int AddPartItemsToPart([In] int PartId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref Array PartItems);

		/// <summary>
		/// Turns a path string into an AxisVMCustomPartFolder object. The part-by-index calls can
		/// then be made on the object this returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AxisVMCustomPartFolder GetCustomPartFolderByPath([In][MarshalAs(UnmanagedType.BStr)] string FullPath);

		/// <summary>
		/// The result is typed as the ELongBoolean enum, not as a .NET bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		[SpecialName]
		ELongBoolean get_IsCustomPart([In] int PartUID);

		/// <summary>
		/// Reads items by UID rather than by PartId. The array is In/Out, so whatever the caller
		/// passes in may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		int GetPartItemsByUID([In] int PartUID, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref Array PartItems);

		/// <summary>
		/// This getter maps a UID back to an index, the reverse direction of get_PartUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		[SpecialName]
		int get_IndexOfUID([In] int PartUID);

		/// <summary>
		/// BStr marshalling turns the COM BSTR result into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FullName([In] int PartId);
	}
}
