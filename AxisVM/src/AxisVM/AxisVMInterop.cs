/*
 * Declares managed COM class wrappers for two native collections: members, and supports attached
 * to members. Both classes are ComImport, so creating one activates the native coclass named by
 * its Guid. The runtime forwards each extern method to the dispatch member with the matching
 * DispId, and nothing runs in managed code. Results come back as int values, as System.Array id
 * lists, or through structs passed by reference that the server reads and fills. Events reach
 * handlers through the source interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace AxisVM
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so the methods are reached
	/// through the implemented interfaces. The doubled null ends the null-delimited list of source
	/// interface names that ComSourceInterfaces expects.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E555FDF6-46C4-472C-94AB-A9F3FE33B1B0"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AxisVM.IAxisVMMembersEvents\0\0")]
	public class AxisVMMembersClass : IAxisVMMembers, AxisVMMembers, IAxisVMMembersEvents_Event
	{
		// Events of IAxisVMMembersEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMMembersEvents_AfterDeletedEventHandler AfterDeleted;
		public virtual extern event IAxisVMMembersEvents_ClearedEventHandler Cleared;
		public virtual extern event IAxisVMMembersEvents_DeletedEventHandler Deleted;
		public virtual extern event IAxisVMMembersEvents_ErrorEventHandler Error;
		/// <summary>
		/// Index is a position in the collection, not a UID. A UID must first be converted with
		/// get_IndexOfUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
		public virtual extern int Delete([In] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
		public virtual extern int Clear();
		
		/// <summary>
		/// Selected is an indexed property. The getter and setter both carry DispId 205, so the
		/// server treats them as the get and put of one member, and SpecialName marks them as
		/// accessors rather than plain methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(205), SpecialName]
		public virtual extern ELongBoolean get_Selected([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(205), SpecialName]
		public virtual extern void set_Selected([In] int Index, [In] ELongBoolean Value);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
		public virtual extern int DeleteSelected();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
		public virtual extern int SelectAll([In] ELongBoolean Select);
		
		/// <summary>
		/// The line id array goes in only, so changes the server makes to it are not copied back.
		/// Add_vb is the by-reference form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
		public virtual extern int Add([In] Array LineIds);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
		public virtual extern int IndexOf([In] Array LineIds);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
		public virtual extern int ChangeLocalDirection([In] int Index);
		
		/// <summary>
		/// The server allocates the id array, which arrives as a System.Array. The caller passes no
		/// buffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
		public virtual extern int GetSelectedItemIds(out Array ItemIds);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
		public virtual extern int DeleteMesh([In] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
		public virtual extern int DeleteMeshFromSelectedItems();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
		public virtual extern int SelectAllColumns([In] ELongBoolean Select);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
		public virtual extern int SelectAllBeams([In] ELongBoolean Select);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
		public virtual extern int SelectAllOthers([In] ELongBoolean Select);
		
		/// <summary>
		/// These three storey variants work like SelectAllColumns, SelectAllBeams and
		/// SelectAllOthers, but also take a StoreyId argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
		public virtual extern int SelectAllColumnsAtStorey([In] ELongBoolean Select, [In] int StoreyId);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
		public virtual extern int SelectAllBeamsAtStorey([In] ELongBoolean Select, [In] int StoreyId);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
		public virtual extern int SelectAllOthersAtStorey([In] ELongBoolean Select, [In] int StoreyId);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
		public virtual extern int GetSelectedColumnIds(out Array MemberIds);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
		public virtual extern int GetSelectedBeamIds(out Array MemberIds);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(223)]
		public virtual extern int GetSelectedOtherIds(out Array MemberIds);
		
		/// <summary>
		/// FormatStr is marshaled as a BSTR, and NewBase is passed alongside it as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
		public virtual extern int RenameSelectedBeams([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
		public virtual extern int RenameSelectedRibs([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
		
		/// <summary>
		/// Because the struct is passed by ref with In and Out, C# requires it to be assigned
		/// before the call, and any values the server writes into it are copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(227)]
		public virtual extern int GenerateMeshWithParamsOnSelectedItems([In, Out] ref RMemberMeshParameters MeshParameters);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(228)]
		public virtual extern int DeleteNameOfAllBeams();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(229)]
		public virtual extern int DeleteNameOfAllRibs();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(230), SpecialName]
		public virtual extern int get_UID([In] int Index);
		
		/// <summary>
		/// Add_vb differs from Add only in passing LineIds by reference with In and Out, so the
		/// array can also flow back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(231)]
		public virtual extern int Add_vb([In, Out] ref Array LineIds);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
		public virtual extern int IndexOf_vb([In, Out] ref Array LineIds);
		
		/// <summary>
		/// This performs the reverse lookup of get_UID (DispId 230), turning a UID into the Index
		/// that the other indexed members take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(233), SpecialName]
		public virtual extern int get_IndexOfUID([In] int UID);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(234)]
		public virtual extern int RenameSelectedTrusses([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(235)]
		public virtual extern int DeleteNameOfAllTrussses();
		
		/// <summary>
		/// StiffnessReduction_A is an indexed get/put pair sharing DispId 236. StiffnessReduction_I
		/// below follows the same pattern with DispId 237.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(236), SpecialName]
		public virtual extern double get_StiffnessReduction_A([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(236), SpecialName]
		public virtual extern void set_StiffnessReduction_A([In] int Index, [In] double Value);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(237), SpecialName]
		public virtual extern double get_StiffnessReduction_I([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(237), SpecialName]
		public virtual extern void set_StiffnessReduction_I([In] int Index, [In] double Value);
		
		/// <summary>
		/// Only a getter is declared for LocalX_is_ij, so this value cannot be written through this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(240), SpecialName]
		public virtual extern ELongBoolean get_LocalX_is_ij([In] int Index);
		
		/// <summary>
		/// The BSTR result is converted to a managed string by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(241), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name([In] int Index);
		

		/// <summary>
		/// MemberIds is sent in and may be written back. The two angle arguments are passed to the
		/// server with the ids, and the resulting ids arrive in a separately allocated out array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(242)]
		public virtual extern int GetContinuousMemberIDs([In, Out] ref Array MemberIds, [In] double MaxAngleDifferenceX, [In] double MaxAngleDifferenceZ, [Out] out Array ContinousMemberIds);
		

		[MethodImpl(MethodImplOptions.InternalCall), DispId(243)]
		public virtual extern int AssembleSelectedMembers();
	}
}

namespace AxisVM
{
	/// <summary>
	/// This is the same kind of wrapper as AxisVMMembersClass, bound to a different coclass Guid
	/// and its own event source interface.
	/// </summary>
	[ComImport, ComSourceInterfaces("AxisVM.IAxisVMMembersSupportsEvents\0\0"), Guid("8964B8CC-8B3C-4B3D-85D6-2B1F34E9A540"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AxisVMMembersSupportsClass : IAxisVMMembersSupports, AxisVMMembersSupports, IAxisVMMembersSupportsEvents_Event
	{
		// Events of IAxisVMMembersSupportsEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMMembersSupportsEvents_ClearedEventHandler Cleared;
		public virtual extern event IAxisVMMembersSupportsEvents_DeletedEventHandler Deleted;
		public virtual extern event IAxisVMMembersSupportsEvents_ErrorEventHandler Error;
		[MethodImpl(MethodImplOptions.InternalCall), DispId(203), SpecialName]
		public virtual extern ELongBoolean get_HasFooting([In] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(204), SpecialName]
		public virtual extern EPadFootingType get_FootingType([In] int Index);
		
		/// <summary>
		/// DispIds belong to each interface, so the same member name has a different id here than
		/// in the members class: IndexOfUID is 205 here and 233 there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(205), SpecialName]
		public virtual extern int get_IndexOfUID([In] int UID);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(206), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name([In] int Index);

		/// <summary>
		/// This returns the member a support belongs to, the same kind of id that AddMembersSupport
		/// takes as MemberId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(207), SpecialName]
		public virtual extern int get_MemberId([In] int Index);
		
		/// <summary>
		/// The count depends on the EAnalysisType passed, as well as on the support index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(208), SpecialName]
		public virtual extern int get_SectionCount([In] int Index, [In] EAnalysisType AnalysisType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(210), SpecialName]
		public virtual extern ELongBoolean get_Selected([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(210), SpecialName]
		public virtual extern void set_Selected([In] int Index, [In] ELongBoolean Value);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(211), SpecialName]
		public virtual extern ELineSupportType get_SupportType([In] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(212), SpecialName]
		public virtual extern int get_UID([In] int Index);
		
		/// <summary>
		/// The ids are returned in a server-allocated out array, read for the single support at
		/// Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
		public virtual extern int GetLineSupportIds([In] int Index, out Array LineSupportIds);
		
		/// <summary>
		/// Get methods fill the struct passed by reference. Since it is ref, the caller must still
		/// initialize it before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
		public virtual extern int GetStiffnesses([In] int Index, [In, Out] ref RStiffnesses Stiffness);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
		public virtual extern int GetNonLinearity([In] int Index, [In, Out] ref RNonLinearity NonLinearity);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
		public virtual extern int GetResistances([In] int Index, [In, Out] ref RResistances Resistances);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
		public virtual extern int GetStiffnessCalcParams([In] int Index, [In, Out] ref RLineSupportStiffParams StiffnessParams);
		
		/// <summary>
		/// SetStiffnessCalcParams uses the same struct type as its getter, so a value read with
		/// GetStiffnessCalcParams can be changed and passed back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
		public virtual extern int SetStiffnessCalcParams([In] int Index, [In, Out] ref RLineSupportStiffParams StiffnessParams);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
		public virtual extern int GetSelectedItemIds(out Array ItemIds);
		
		/// <summary>
		/// The 3x3 matrix is filled in place through the ref struct for the support at Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
		public virtual extern int GetTrMatrix([In] int Index, [In, Out] ref RMatrix3x3 TrMatrix);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
		public virtual extern int GetFootingDimensions([In] int Index, [In, Out] ref RPadFootingDimensions Dimensions);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
		public virtual extern int GetFootingParams([In] int Index, [In, Out] ref RPadFootingParams FootingParams);

		/// <summary>
		/// This takes the XYZ struct variants, whereas the Set and Get methods for an existing
		/// support use RStiffnesses, RNonLinearity and RResistances.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
		public virtual extern int AddMembersSupport([In] int MemberId, [In, Out] ref RStiffnessesXYZ StiffnessesXYZ, [In, Out] ref RNonLinearityXYZ NonLinearityXYZ, [In, Out] ref RResistancesXYZ ResistancesXYZ);
		
		/// <summary>
		/// It takes an explicit SupportType and the plain structs, plus two domain ids passed as
		/// separate ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
		public virtual extern int AddDomainEdgeSupport([In] int MemberId, [In] ELineSupportType SupportType, [In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int DomainId1, [In] int DomainId2);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(226)]
		public virtual extern int Delete([In] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(227)]
		public virtual extern int DeleteSelected();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(228)]
		public virtual extern int RenameSelected([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
		
		/// <summary>
		/// A single ELongBoolean argument is passed to the server here, as in the members class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(229)]
		public virtual extern int SelectAll([In] ELongBoolean Select);
		
		/// <summary>
		/// Setters also pass the struct by ref with In and Out, so the server may write values back
		/// into the caller's copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
		public virtual extern int SetStiffnesses([In] int Index, [In, Out] ref RStiffnesses Stiffness);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(231)]
		public virtual extern int SetNonLinearity([In] int Index, [In, Out] ref RNonLinearity NonLinearity);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
		public virtual extern int SetResistances([In] int Index, [In, Out] ref RResistances Resistances);
	}
}
