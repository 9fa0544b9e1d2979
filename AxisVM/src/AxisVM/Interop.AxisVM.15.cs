/*
 * Declares two creatable COM classes whose members have no managed body; the runtime forwards
 * every call to the COM object behind the instance, and no state is held on the managed side. The
 * steel design class returns design results, either for one member id or with no member id, chosen
 * by load case, load combination, envelope or critical combination type. Results come back as
 * SAFEARRAYs of RSteelDesignResult records together with the governing combination text, and a
 * second group of methods returns a single efficiency value instead. The storeys class edits a
 * list of storeys addressed by an int Index, each with a name, level id, z and height. Both
 * classes also expose the events of their source interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	/// <summary>
	/// ComImport together with the Guid makes creating an instance a COM activation of that class
	/// id. FCanCreate marks it creatable, and ClassInterfaceType.None means no class interface is
	/// generated, so callers reach the members through the listed interfaces. The
	/// ComSourceInterfaces string is a null-separated list of event source interface names, ended
	/// by a double null.
	/// </summary>
	[ComImport]
	[Guid("A0D3B37B-31E2-4FBE-AE24-EEAC3C1C9F41")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("AxisVM.IAxisVMSteelDesignResultsEvents\0\0")]
	public class AxisVMSteelDesignResultsClass : IAxisVMSteelDesignResults, AxisVMSteelDesignResults, IAxisVMSteelDesignResultsEvents_Event
	{
		// Events of IAxisVMSteelDesignResultsEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMSteelDesignResultsEvents_ErrorEventHandler Error;
		/// <summary>
		/// The int result is passed back from the server as it is, and the server fills the out
		/// values. The SafeArray settings tell the marshaller that each element is a VT_RECORD
		/// mapped to RSteelDesignResult, so that struct's layout has to match the server's record.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSteelDesignResultsByLoadCaseId([In] int SteelDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Same shape as DispId 202 (0xca), with a load combination id in place of the load case
		/// id.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSteelDesignResultsByLoadCombinationId([In] int SteelDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Takes only a member id and an analysis type: no load case, combination, load level or
		/// envelope id.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeSteelDesignResults([In] int SteelDesignMemberId, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// An ECombinationType value chooses which critical combination is read, instead of an id.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalSteelDesignResults([In] int SteelDesignMemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Takes no member id. SectionCounts and Combinations are plain Array values with no
		/// subtype, so their element type is whatever the server puts in the SAFEARRAY. Only
		/// SteelDesignResults is pinned to RSteelDesignResult records, and combinations come back
		/// as an array rather than a single BSTR.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllSteelDesignResultsByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);

		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllSteelDesignResultsByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);

		/// <summary>
		/// Like 208's siblings, but the only input is the analysis type.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllEnvelopeSteelDesignResults([In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);

		/// <summary>
		/// Critical form of the all-members query, selected by combination type and analysis type.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllCriticalSteelDesignResults([In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);

		/// <summary>
		/// DispIds 216–219 return the same outputs as 202–205 but take no load case, combination,
		/// load level or analysis type. Whatever they select is therefore settled by the COM object
		/// and not by arguments.
		/// </summary>
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SteelDesignResultsByLoadCaseId([In] int SteelDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SteelDesignResultsByLoadCombinationId([In] int SteelDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int EnvelopeSteelDesignResults([In] int SteelDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CriticalSteelDesignResults([In] int SteelDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// DispIds 220–223 take no input at all and return the same four outputs as the all-members
		/// queries 206–209.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllSteelDesignResultsByLoadCaseId(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllSteelDesignResultsByLoadCombinationId(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllEnvelopeSteelDesignResults(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllCriticalSteelDesignResults(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);

		/// <summary>
		/// Returns one double and its combination instead of result arrays; the selection is made
		/// by an EResultType value.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEfficiencyAndCombination([In] int SteelDesignMemberId, [In] EResultType ResultType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Efficiency counterparts of 202 and 203 take the same selection arguments and return a
		/// scalar in place of the result array.
		/// </summary>
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEfficiencyAndCombinationByLoadCaseId([In] int SteelDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEfficiencyAndCombinationByLoadCombinationId([In] int SteelDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Unlike GetEnvelopeSteelDesignResults (204), this takes an EnvelopeUID to pick the
		/// envelope.
		/// </summary>
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeEfficiencyAndCombination([In] int SteelDesignMemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalEfficiencyAndCombination([In] int SteelDesignMemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Array counterpart of 228: same member, EnvelopeUID and analysis type inputs, returning
		/// records instead of one efficiency.
		/// </summary>
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeSteelDesignResults2([In] int SteelDesignMemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// The _Abs methods 231–234 have exactly the signatures of 202, 203, 230 and 205, and only
		/// the DispId differs. Calling the wrong one compiles without complaint and returns the
		/// other server method's data.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSteelDesignResultsByLoadCaseId_Abs([In] int SteelDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSteelDesignResultsByLoadCombinationId_Abs([In] int SteelDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeSteelDesignResults_Abs([In] int SteelDesignMemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalSteelDesignResults_Abs([In] int SteelDesignMemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
	}
	/// <summary>
	/// Same COM class pattern as the steel design class, with IAxisVMStoreysEvents as its event
	/// source.
	/// </summary>
	[ComImport]
	[Guid("34D8224C-C2E0-41ED-BBD9-06E92FE6FE76")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("AxisVM.IAxisVMStoreysEvents\0\0")]
	public class AxisVMStoreysClass : IAxisVMStoreys, AxisVMStoreys, IAxisVMStoreysEvents_Event
	{
		// Events of IAxisVMStoreysEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMStoreysEvents_ClearedEventHandler Cleared;
		/// <summary>
		/// Handlers added to these events are hooked to the server's connection point for the
		/// declared source interface.
		/// </summary>
		public virtual extern event IAxisVMStoreysEvents_DeletedEventHandler Deleted;
		public virtual extern event IAxisVMStoreysEvents_ErrorEventHandler Error;
		/// <summary>
		/// Takes no arguments; the server returns an int result.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Clear();

		/// <summary>
		/// A storey is added from a z coordinate and a name only; its level id and height are read
		/// back later through the index-based members.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add([In] double z, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Maps a z coordinate to an int, while Delete, the level and height accessors, GetItem and
		/// SetItem all take an int Index.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IndexOfZ([In] double z);

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Delete([In] int Index);

		/// <summary>
		/// Takes no arguments, unlike Delete, which removes one storey by index.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DeleteEmptyStoreys();

		/// <summary>
		/// SpecialName marks this as a property accessor; LevelId has a getter only.
		/// </summary>
		[DispId(209)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_LevelId([In] int Index);

		/// <summary>
		/// get_LevelZ and set_LevelZ share DispId 210 because a COM property get and put use one
		/// DISPID and differ only by invoke kind. Both must keep the same number.
		/// </summary>
		[DispId(210)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_LevelZ([In] int Index);

		[DispId(210)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_LevelZ([In] int Index, [In] double Value);

		/// <summary>
		/// Height is read-only here, and SetItem takes no height either.
		/// </summary>
		[DispId(211)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_Height([In] int Index);

		/// <summary>
		/// Returns name, level id, z and height in one call, the same values the separate accessors
		/// give one at a time.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetItem([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out int LevelId, out double z, out double Height);

		/// <summary>
		/// Writes only name and z; level id and height cannot be set through this call.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetItem([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] double z);

		/// <summary>
		/// Returns ELongBoolean rather than the int that the other storey methods return.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ELongBoolean AutoSearch();
	}
}
