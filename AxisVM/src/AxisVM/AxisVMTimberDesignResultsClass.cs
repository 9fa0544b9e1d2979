/*
 * Declares extern queries against a COM server that return timber design results as SAFEARRAYs of
 * RTimberDesignResult records, marshaled back into System.Array outputs. The queries come in
 * families. One family is keyed by member id plus a load case, a load combination, an envelope or
 * a critical combination type. A matching GetAll family takes no member id and returns a
 * SectionCounts array and a Combinations array in place of a single Combination string. Further
 * groups take no load arguments, add an _Abs suffix, or return one efficiency double with a
 * combination string. Each call returns the server's int unchanged, and only the Error event is
 * exposed.
 */
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IAxisVMTimberDesignResults. The double-null-ended source-interface string
    /// connects the Error event to the server's event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMTimberDesignResultsEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("FD6A9F9B-6BD7-4FBE-8A5A-588D3D0B4D4C")]
    public class AxisVMTimberDesignResultsClass : IAxisVMTimberDesignResults, AxisVMTimberDesignResults, IAxisVMTimberDesignResultsEvents_Event {
        // Events of IAxisVMTimberDesignResultsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMTimberDesignResultsEvents_ErrorEventHandler Error;
        /// <summary>
        /// The server fills three trailing outputs: a count in ResultsPerSection, a SAFEARRAY of
        /// VT_RECORD elements laid out as RTimberDesignResult, and a BSTR that the marshaler turns
        /// into a managed string and releases. Because the array is described by record type,
        /// RTimberDesignResult must keep the same field layout as the server's record, or the
        /// elements are read back misaligned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTimberDesignResultsByLoadCaseId([In] int TimberDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] AxisVM.EAnalysisType AnalysisType, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Same outputs as the load-case query, but the second key is LoadCombinationId. The two
        /// methods differ only in that argument's meaning and their dispatch id, so the caller
        /// picks one by which kind of id it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTimberDesignResultsByLoadCombinationId([In] int TimberDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] AxisVM.EAnalysisType AnalysisType, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Takes neither a load case nor a combination id, only the member and AnalysisType, and
        /// returns the same ResultsPerSection, record array and Combination outputs.
        /// GetEnvelopeTimberDesignResults2 further down adds an EnvelopeUID argument to this same
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEnvelopeTimberDesignResults([In] int TimberDesignMemberId, [In] AxisVM.EAnalysisType AnalysisType, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// ECombinationType takes the place of the load id here. The member, analysis type and
        /// output triple match the envelope query, so code that unpacks one result set can unpack
        /// this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCriticalTimberDesignResults([In] int TimberDesignMemberId, [In] AxisVM.ECombinationType CombinationType, [In] AxisVM.EAnalysisType AnalysisType, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// With no member id argument, this call returns its records in one flat SAFEARRAY
        /// alongside a SectionCounts array and a Combinations array, which replace the single
        /// Combination string. SectionCounts and Combinations carry no MarshalAs attribute, unlike
        /// the record array, so this declaration does not fix their element types and callers cast
        /// them before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAllTimberDesignResultsByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] AxisVM.EAnalysisType AnalysisType, out System.Array SectionCounts, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, out System.Array Combinations);
        
        /// <summary>
        /// Combination-keyed counterpart of the all-results load-case query. Its outputs have the
        /// same shape as that method's, so the same unpacking code applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAllTimberDesignResultsByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] AxisVM.EAnalysisType AnalysisType, out System.Array SectionCounts, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, out System.Array Combinations);
        
        /// <summary>
        /// Only AnalysisType is passed in. Like the other GetAll methods it returns SectionCounts,
        /// ResultsPerSection, the flat record array and Combinations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAllEnvelopeTimberDesignResults([In] AxisVM.EAnalysisType AnalysisType, out System.Array SectionCounts, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, out System.Array Combinations);
        
        /// <summary>
        /// Adds ECombinationType to the envelope form. Together, the four GetAll methods cover
        /// case, combination, envelope and critical keys with one output shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAllCriticalTimberDesignResults([In] AxisVM.ECombinationType CombinationType, [In] AxisVM.EAnalysisType AnalysisType, out System.Array SectionCounts, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, out System.Array Combinations);
        
        /// <summary>
        /// This group takes no load case, load level or analysis type argument, so none of those
        /// inputs can be chosen through the call itself. Only the member id is passed in, and the
        /// outputs match the keyed Get methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int TimberDesignResultsByLoadCaseId([In] int TimberDesignMemberId, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// The signature is identical to TimberDesignResultsByLoadCaseId, and only the name and
        /// dispatch id 217 tell the server which query is meant. Callers that go through IDispatch
        /// therefore depend on these DispId values matching the server's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int TimberDesignResultsByLoadCombinationId([In] int TimberDesignMemberId, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Member-only form of the envelope query, with no EnvelopeUID or AnalysisType, returning
        /// the same three outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int EnvelopeTimberDesignResults([In] int TimberDesignMemberId, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Member-only form of the critical query. Unlike GetCriticalTimberDesignResults, it passes
        /// no ECombinationType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CriticalTimberDesignResults([In] int TimberDesignMemberId, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// All-results counterpart of the member-only group. It takes no input arguments at all and
        /// returns the same SectionCounts, ResultsPerSection, record array and Combinations outputs
        /// as the GetAll methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AllTimberDesignResultsByLoadCaseId(out System.Array SectionCounts, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, out System.Array Combinations);
        
        /// <summary>
        /// Same outputs as AllTimberDesignResultsByLoadCaseId and likewise no inputs, so only the
        /// name and dispatch id separate the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AllTimberDesignResultsByLoadCombinationId(out System.Array SectionCounts, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, out System.Array Combinations);
        
        /// <summary>
        /// Like the other All methods it has only out parameters, so each call site must supply
        /// variables for all four outputs even when it uses one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AllEnvelopeTimberDesignResults(out System.Array SectionCounts, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, out System.Array Combinations);
        
        /// <summary>
        /// Completes the four input-free All methods. Like theirs, its SectionCounts and
        /// Combinations are untyped System.Array values that callers cast before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AllCriticalTimberDesignResults(out System.Array SectionCounts, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, out System.Array Combinations);
        
        /// <summary>
        /// Returns one double and a combination string instead of a record array, for the given
        /// member and EResultType. It takes no AnalysisType, unlike the keyed efficiency queries
        /// that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEfficiencyAndCombination([In] int TimberDesignMemberId, [In] AxisVM.EResultType ResultType, out double Efficiency, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Efficiency counterpart of GetTimberDesignResultsByLoadCaseId, with the same four inputs.
        /// Its outputs are a single double and a BSTR-marshaled Combination instead of
        /// ResultsPerSection and the record array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEfficiencyAndCombinationByLoadCaseId([In] int TimberDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] AxisVM.EAnalysisType AnalysisType, out double Efficiency, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Same as the load-case efficiency query, but with LoadCombinationId as the second key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEfficiencyAndCombinationByLoadCombinationId([In] int TimberDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] AxisVM.EAnalysisType AnalysisType, out double Efficiency, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Takes an EnvelopeUID, which the plain GetEnvelopeTimberDesignResults lacks, so the
        /// efficiency is requested for a given envelope id together with AnalysisType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEnvelopeEfficiencyAndCombination([In] int TimberDesignMemberId, [In] int EnvelopeUID, [In] AxisVM.EAnalysisType AnalysisType, out double Efficiency, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Critical efficiency query, keyed by member, ECombinationType and AnalysisType in the
        /// same way as GetCriticalTimberDesignResults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCriticalEfficiencyAndCombination([In] int TimberDesignMemberId, [In] AxisVM.ECombinationType CombinationType, [In] AxisVM.EAnalysisType AnalysisType, out double Efficiency, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Takes the same inputs as GetEnvelopeEfficiencyAndCombination but returns the full
        /// ResultsPerSection, record array and Combination outputs. It is the record-returning
        /// envelope query that accepts an EnvelopeUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEnvelopeTimberDesignResults2([In] int TimberDesignMemberId, [In] int EnvelopeUID, [In] AxisVM.EAnalysisType AnalysisType, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// The four _Abs methods repeat the signatures of the load-case, load-combination,
        /// EnvelopeUID envelope and critical record queries exactly. Only their names and dispatch
        /// ids 239 to 242 distinguish them, and the server decides how their records differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTimberDesignResultsByLoadCaseId_Abs([In] int TimberDesignMemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] AxisVM.EAnalysisType AnalysisType, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Mirrors GetTimberDesignResultsByLoadCombinationId argument for argument, including
        /// LoadLevel and AnalysisType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTimberDesignResultsByLoadCombinationId_Abs([In] int TimberDesignMemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] AxisVM.EAnalysisType AnalysisType, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Mirrors GetEnvelopeTimberDesignResults2, including EnvelopeUID, rather than the
        /// two-input GetEnvelopeTimberDesignResults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEnvelopeTimberDesignResults_Abs([In] int TimberDesignMemberId, [In] int EnvelopeUID, [In] AxisVM.EAnalysisType AnalysisType, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Mirrors GetCriticalTimberDesignResults, keyed by member, ECombinationType and
        /// AnalysisType, with the same three outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCriticalTimberDesignResults_Abs([In] int TimberDesignMemberId, [In] AxisVM.ECombinationType CombinationType, [In] AxisVM.EAnalysisType AnalysisType, out int ResultsPerSection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RTimberDesignResult))] out System.Array TimberDesignResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
    }
}
