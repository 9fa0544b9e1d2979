/*
 * Declares the managed view of a COM dual interface that reads steel design check results for
 * design members. Calls select results by load case, load combination, envelope or critical
 * combination, together with an analysis type. Record-returning calls fill an out SAFEARRAY of
 * RSteelDesignResult structures plus a ResultsPerSection count and a BSTR combination name. The
 * "All" calls cover every member at once and add SectionCounts and a Combinations array.
 * Efficiency calls return one double and a combination name instead of records. Each call returns
 * an int.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute on a ComImport interface, the runtime treats it as dual, so
    /// early-bound callers reach members by vtable slot in declaration order. Inserting, removing
    /// or reordering a method shifts every slot after it, while the DispId values govern only
    /// late-bound calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("86A77413-6E2C-456A-B7B9-9D8C585B4644")]
    public interface IAxisVMSteelDesignResults
    {
        /// <summary>
        /// InternalCall on a ComImport member means there is no managed body and the runtime
        /// forwards the call to the COM object. VT_RECORD with SafeArrayUserDefinedSubType binds
        /// the array elements to RSteelDesignResult, so that struct's layout must match the native
        /// record field for field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        int GetSteelDesignResultsByLoadCaseId([In] int SteelDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Same outputs as the load case call above; only the selector changes to a load
        /// combination id, still paired with a load level and analysis type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int GetSteelDesignResultsByLoadCombinationId([In] int SteelDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Takes no envelope id. GetEnvelopeSteelDesignResults2 further down returns the same
        /// outputs and adds an EnvelopeUID argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int GetEnvelopeSteelDesignResults([In] int SteelDesignMemberId, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Selects results by an ECombinationType value instead of a numeric id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int GetCriticalSteelDesignResults([In] int SteelDesignMemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Drops the member id so results for all members come back in one call. SectionCounts and
        /// Combinations are plain out Array parameters without MarshalAs, so the declaration fixes
        /// no element type, and callers cast their elements at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        int GetAllSteelDesignResultsByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);
        /// <summary>
        /// Same outputs as the all-members load case call, selected by load combination id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        int GetAllSteelDesignResultsByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);
        /// <summary>
        /// Takes only the analysis type; there is no envelope id to choose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        int GetAllEnvelopeSteelDesignResults([In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);
        /// <summary>
        /// All-members counterpart of GetCriticalSteelDesignResults, selected by ECombinationType
        /// and analysis type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        int GetAllCriticalSteelDesignResults([In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);
        /// <summary>
        /// This group, starting at DispId 0xd8, takes only the member id. It has no load case, load
        /// level or analysis type arguments, unlike the Get... methods with similar names above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        int SteelDesignResultsByLoadCaseId([In] int SteelDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        int SteelDesignResultsByLoadCombinationId([In] int SteelDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        int EnvelopeSteelDesignResults([In] int SteelDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        int CriticalSteelDesignResults([In] int SteelDesignMemberId, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The DispId is written in decimal here (220 equals 0xdc) but continues the hex sequence
        /// of its neighbours. Only the value matters to late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        int AllSteelDesignResultsByLoadCaseId(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        int AllSteelDesignResultsByLoadCombinationId(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        int AllEnvelopeSteelDesignResults(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        int AllCriticalSteelDesignResults(out Array SectionCounts, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, out Array Combinations);
        /// <summary>
        /// Returns a single efficiency value and the name of its combination rather than a records
        /// array. It selects by EResultType, not by analysis type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        int GetEfficiencyAndCombination([In] int SteelDesignMemberId, [In] EResultType ResultType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Same load case, load level and analysis type selectors as the record call at DispId
        /// 0xca, reduced to one efficiency value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        int GetEfficiencyAndCombinationByLoadCaseId([In] int SteelDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        int GetEfficiencyAndCombinationByLoadCombinationId([In] int SteelDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Unlike GetEnvelopeSteelDesignResults, the EnvelopeUID argument picks which envelope is
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        int GetEnvelopeEfficiencyAndCombination([In] int SteelDesignMemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        int GetCriticalEfficiencyAndCombination([In] int SteelDesignMemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out double Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// 230 in decimal equals 0xe6. This signature is GetEnvelopeSteelDesignResults plus an
        /// EnvelopeUID selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        int GetEnvelopeSteelDesignResults2([In] int SteelDesignMemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The four _Abs methods repeat the parameter lists of GetSteelDesignResultsByLoadCaseId,
        /// GetSteelDesignResultsByLoadCombinationId, GetEnvelopeSteelDesignResults2 and
        /// GetCriticalSteelDesignResults under their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        int GetSteelDesignResultsByLoadCaseId_Abs([In] int SteelDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        int GetSteelDesignResultsByLoadCombinationId_Abs([In] int SteelDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        int GetEnvelopeSteelDesignResults_Abs([In] int SteelDesignMemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        int GetCriticalSteelDesignResults_Abs([In] int SteelDesignMemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out int ResultsPerSection, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelDesignResult))] out Array SteelDesignResults, [MarshalAs(UnmanagedType.BStr)] out string Combination);
    }
}
