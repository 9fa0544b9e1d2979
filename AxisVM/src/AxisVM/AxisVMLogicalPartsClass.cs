/*
 * Declares a COM-imported class whose extern members run in the host application and work on
 * logical parts. Each GetBy_ method takes a filter plus SelectParts and SelectMode, and exchanges
 * RPartItem records through a SAFEARRAY passed by reference. The filter may be a material id, a
 * pair of cross-section ids, an element type with a thickness, a storey id or a structural grid
 * line UID. The enabled logical parts are read and written as one REnabledLogicalParts record, and
 * names are looked up by PartUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AxisVM
{
#pragma warning disable 1591

	[ComImport,
	ComSourceInterfaces("AxisVM.IAxisVMLogicalPartsEvents\0\0"),
	Guid("4BF60288-1AB1-41F9-874C-79C28D438C83"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AxisVMLogicalPartsClass : IAxisVMLogicalParts, AxisVMLogicalParts, IAxisVMLogicalPartsEvents_Event
	{
		// Events of IAxisVMLogicalPartsEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMLogicalPartsEvents_ErrorEventHandler Error;
		/// <summary>
		/// SelectParts is the ELongBoolean enum and SelectMode an ESelectMode value. PartItems is
		/// marshaled both ways as a SAFEARRAY of RPartItem records, so the caller's variable can be
		/// replaced by the array the server returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
		public virtual extern int GetBy_Material([In] System.Int32 MaterialId, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		/// <summary>
		/// Two cross-section ids are passed, CrossSectionID and CrossSectionId2. The methods that
		/// follow keep this pair and add a line or architectural element type, and the _Storey
		/// forms also add a StoreyId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
		public virtual extern int GetBy_CrossSection([In] System.Int32 CrossSectionID, [In] System.Int32 CrossSectionId2, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
		public virtual extern int GetBy_CrossSection_LineType([In] System.Int32 CrossSectionID, [In] System.Int32 CrossSectionId2, [In] ELineType LineType, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
		public virtual extern int GetBy_CrossSection_ArchitecturalLineElementType([In] System.Int32 CrossSectionID, [In] System.Int32 CrossSectionId2, [In] EArchitecturalLineElementType ArchitecturalLineElementType, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
		public virtual extern int GetBy_CrossSection_LineType_Storey([In] System.Int32 CrossSectionID, [In] System.Int32 CrossSectionId2, [In] ELineType LineType, [In] System.Int32 StoreyId, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
		public virtual extern int GetBy_CrossSection_ArchitecturalLineElementType_Storey([In] System.Int32 CrossSectionID, [In] System.Int32 CrossSectionId2, [In] EArchitecturalLineElementType ArchitecturalLineElementType, [In] System.Int32 StoreyId, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		/// <summary>
		/// Thickness is passed as a double, and the _Storey forms insert a StoreyId between it and
		/// SelectParts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
		public virtual extern int GetBy_DomainElementType_Thickness([In] EDomainElementType DomainElementType, [In] System.Double Thickness, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
		public virtual extern int GetBy_ArchitecturalDomainElementType_Thickness([In] EArchitecturalDomainElementType ArchitecturalDomainElementType, [In] System.Double Thickness, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
		public virtual extern int GetBy_DomainElementType_Thickness_Storey([In] EDomainElementType DomainElementType, [In] System.Double Thickness, [In] System.Int32 StoreyId, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
		public virtual extern int GetBy_ArchitecturalDomainElementType_Thickness_Storey([In] EArchitecturalDomainElementType ArchitecturalDomainElementType, [In] System.Double Thickness, [In] System.Int32 StoreyId, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		/// <summary>
		/// REnabledLogicalParts is passed by reference with In and Out marshaling in both the get
		/// and the set call. The caller must pass a variable, and either call can update it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
		public virtual extern int GetEnabledLogicalParts([In, Out] ref REnabledLogicalParts EnabledLogicalParts);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
		public virtual extern int SetEnabledLogicalParts([In, Out] ref REnabledLogicalParts EnabledLogicalParts);


		/// <summary>
		/// Takes no argument, so whatever it saves is not supplied by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
		public virtual extern int SaveDefaultEnabledLogicalParts();


		[MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
		public virtual extern int GetBy_StructuralGridLineUID([In] System.Int32 StructuralGridLineUID, [In] ELongBoolean SelectParts, [In] ESelectMode SelectMode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		/// <summary>
		/// DispId numbers are scoped to each interface, so 216 here and 215 on the same-named
		/// custom-parts method do not conflict.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
		public virtual extern int GetPartItemsByUID([In] System.Int32 PartUID, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPartItem))] ref System.Array PartItems);


		/// <summary>
		/// SpecialName flags get_Name and get_FullName as accessor-style members. Both are keyed by
		/// PartUID and return a BSTR that interop converts into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(217)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String get_Name([In] System.Int32 PartUID);


		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(218)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String get_FullName([In] System.Int32 PartUID);
	};
#pragma warning restore 1591
}
