/*
 * Declares managed COM interop views of an automation server: a task interface, an interface for
 * timber design members, one for timber design results, two IDispatch event interfaces, and
 * delegates that match those events. Every method is a bodyless InternalCall stub, so the runtime
 * forwards each call across COM using the interface Guid and either the member's vtable slot or
 * its DispId. Data comes back as SafeArrays of RTimberDesignResult records, BSTR strings, out
 * arrays and by-ref parameter structs. Members are addressed by an integer Index or Id that the
 * caller passes in. The delegates give each event signature a managed handler type.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, and a ComImport interface defaults to dual, so
    /// early-bound calls go through vtable slots. Members must stay in the server's slot order,
    /// because reordering or inserting a method here would send calls to the wrong server routine.
    /// </summary>
    [ComImport, Guid("84EBAC4D-911D-4E9D-A447-92CCEF625C02"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMTask
    {
        /// <summary>
        /// Each method returns an int from the server and takes at most one enum argument.
        /// QueryInterface finds this interface by the Guid above, not by its C# name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        int DrawObjectsDirectlyModal([In] EDirectObjectDrawType ObjectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        int AddSupportModal([In] EPartItemType ElementType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int ShowLoadCasesAndGroupsFormModal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int AddLoadModal([In] ELoadType LoadType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int ShowDomainMeshingFormModal();
    }

    /// <summary>
    /// Members are handled by position. Index picks an existing entry for get, set, delete, line
    /// lookup and length, while Add and Add_vb take a parameter struct and a set of line ids.
    /// </summary>
    [ComImport, Guid("82684295-4724-460F-B261-ADB301D0FAB8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMTimberDesignMembers
    {
        /// <summary>
        /// TimberDesignParameters is passed by reference with In and Out, so the struct is
        /// marshaled to the server and copied back, and the caller's variable may hold changed
        /// values afterwards. LineIds goes in only, as an untyped Array with default marshaling.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In, Out] ref RTimberDesignParameters TimberDesignParameters, [In] Array LineIds);
        /// <summary>
        /// DispIds are not consecutive here, since 0xc9 is followed by 0xcb. Each one must equal
        /// the number the server assigns to that member, because late-bound callers dispatch by it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int GetDesignParameters([In] int Index, [In, Out] ref RTimberDesignParameters TimberDesignParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int SetDesignParameters([In] int Index, [In, Out] ref RTimberDesignParameters TimberDesignParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int Delete([In] int Index);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        int Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        int DeleteSelected();
        /// <summary>
        /// 210 in decimal is 0xd2, so it sits in sequence between DeleteSelected at 0xd1 and
        /// GetLineIds at 0xd3. Writing it in decimal changes nothing.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        int SelectAll([In] ELongBoolean Select);
        /// <summary>
        /// LineIds is out only, so the caller passes nothing in and receives the array the server
        /// fills for this Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        int GetLineIds([In] int Index, out Array LineIds);
        /// <summary>
        /// SpecialName marks this as the accessor of an indexed COM property. C# callers still
        /// invoke it as a method, get_Length(index), and get back a double.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_Length([In] int Index);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedItemIds(out Array ItemIds);
        /// <summary>
        /// Takes the same inputs as Add, but LineIds is passed by ref with In and Out. The array
        /// therefore travels both ways, and the caller's reference can be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        int Add_vb([In, Out] ref RTimberDesignParameters TimberDesignParameters, [In, Out] ref Array LineIds);
    }

    /// <summary>
    /// This is a dispatch-only source interface. Calls arrive through IDispatch by DispId, so
    /// member order does not matter, but each DispId and parameter list must match what the server
    /// fires.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FDE2C6C0-7625-4594-A1A7-44C851B759BC")]
    public interface IAxisVMTimberDesignMembersEvents
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Cleared();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void Deleted([In] int Index);
        /// <summary>
        /// Index and ErrorCode arrive as plain ints whose values the server sets. Nothing in this
        /// file interprets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Error([In] int Index, [In] int ErrorCode);
    }

    /// <summary>
    /// Queries are grouped by how the load is chosen: by load case id, by load combination id, by
    /// envelope, or by critical combination type, each for one member or for all. Efficiency
    /// lookups and _Abs forms follow. The _Abs forms repeat the parameter lists of
    /// GetTimberDesignResultsByLoadCaseId, ByLoadCombinationId, GetEnvelopeTimberDesignResults2 and
    /// GetCriticalTimberDesignResults.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("65EA5CAF-E443-49B6-8A4E-52C6A7A11675")]
    public interface IAxisVMTimberDesignResults
    {
        /// <summary>
        /// The MarshalAs on TimberDesignResults tells the marshaler to expect a SAFEARRAY of
        /// VT_RECORD whose elements convert to RTimberDesignResult, so the returned Array holds
        /// those structs. Combination comes back as a BSTR converted to a managed string, and
        /// ResultsPerSection is a separate out int returned alongside the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        int GetTimberDesignResultsByLoadCaseId([In] int TimberDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int GetTimberDesignResultsByLoadCombinationId([In] int TimberDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int GetEnvelopeTimberDesignResults([In] int TimberDesignMemberId, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int GetCriticalTimberDesignResults([In] int TimberDesignMemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The All forms take no member id and also return SectionCounts and Combinations as
        /// arrays. Unlike TimberDesignResults, these two carry no MarshalAs, so default Array
        /// marshaling applies and their element type is whatever the server supplies.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllTimberDesignResultsByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, out Array Combinations);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllTimberDesignResultsByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, out Array Combinations);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllEnvelopeTimberDesignResults([In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, out Array Combinations);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllCriticalTimberDesignResults([In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, out Array Combinations);
        /// <summary>
        /// The block from 0xd8 to 0xdf takes only a member id, or nothing at all for the All forms.
        /// No load case, level or analysis type argument selects what is returned.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        int TimberDesignResultsByLoadCaseId([In] int TimberDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        int TimberDesignResultsByLoadCombinationId([In] int TimberDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeTimberDesignResults([In] int TimberDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        int CriticalTimberDesignResults([In] int TimberDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// DispId 220 is 0xdc, which continues the run from 0xdb before it to 0xdd after it.
        /// </summary>
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
        int AllTimberDesignResultsByLoadCaseId(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, out Array Combinations);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        int AllTimberDesignResultsByLoadCombinationId(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, out Array Combinations);
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        int AllEnvelopeTimberDesignResults(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, out Array Combinations);
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        int AllCriticalTimberDesignResults(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, out Array Combinations);
        /// <summary>
        /// The efficiency methods return one double and a Combination string rather than an array.
        /// This first form selects by EResultType, and the ones that follow select by load case,
        /// load combination, envelope uid or critical combination type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        int GetEfficiencyAndCombination([In] int TimberDesignMemberId, [In] EResultType ResultType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEfficiencyAndCombinationByLoadCaseId([In] int TimberDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEfficiencyAndCombinationByLoadCombinationId([In] int TimberDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        int GetEnvelopeEfficiencyAndCombination([In] int TimberDesignMemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalEfficiencyAndCombination([In] int TimberDesignMemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Unlike GetEnvelopeTimberDesignResults, this form takes an EnvelopeUID, in the same
        /// position as GetEnvelopeEfficiencyAndCombination takes it.
        /// </summary>
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeTimberDesignResults2([In] int TimberDesignMemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTimberDesignResultsByLoadCaseId_Abs([In] int TimberDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// 240 is 0xf0, between 0xef and 0xf1, so the _Abs block runs from 0xef to 0xf2 without a
        /// break.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTimberDesignResultsByLoadCombinationId_Abs([In] int TimberDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)]
        int GetEnvelopeTimberDesignResults_Abs([In] int TimberDesignMemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalTimberDesignResults_Abs([In] int TimberDesignMemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RTimberDesignResult))] out Array TimberDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
    }

    /// <summary>
    /// This interface is also dispatch-only. Its single Error event has the same shape as the
    /// members' Error, and the parameter name ErrCode versus ErrorCode does not affect dispatch,
    /// since IDispatch passes arguments by DispId and position.
    /// </summary>
    [ComImport, Guid("306E37D7-D80E-4FC7-A90C-1003F6D83E5F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMTimberDesignResultsEvents
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Error([In] int Index, [In] int ErrCode);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of the COM type information. Each delegate's
    /// parameter list mirrors one event method above, so a method of that shape can serve as its
    /// handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMTimberDesignMembersEvents_ClearedEventHandler();

    /// <summary>
    /// Index is the only value a Deleted handler receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMTimberDesignMembersEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMTimberDesignMembersEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// This delegate has the same int, int shape as the members' Error delegate but is a separate
    /// type. C# does not convert between distinct delegate types implicitly, so a handler instance
    /// of one cannot be assigned directly to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMTimberDesignResultsEvents_ErrorEventHandler([In] int Index, [In] int ErrCode);
}
