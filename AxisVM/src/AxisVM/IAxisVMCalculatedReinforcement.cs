/*
 * Declares the managed view of a COM object that returns calculated reinforcement results as
 * RReinforcements records, called through the runtime callable wrapper. Results are selected per
 * surface by load case, load combination, envelope or critical combination. The Get forms take
 * that selection as arguments, while the shorter forms take at most a SurfaceId. Single-surface
 * members fill a caller-supplied record by reference and name the source in an out BSTR. GetAll
 * and All members return a SAFEARRAY of records plus a Combinations array, and the variants
 * numbered 2 replace the Combination string with numeric or array outputs.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The interface is dual and dispatchable: vtable callers depend on declaration order and
    /// late-bound callers depend on the DispIds, so both must stay fixed.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5E59B15F-C6A9-4B81-A4E2-6527552C4EF2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMCalculatedReinforcement {
        
        /// <summary>
        /// Reinforcements is [In] [Out] ref, so the caller's record is marshaled in and the values
        /// the server writes are copied back into the same variable; Combination arrives as a
        /// separate out string.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetCalculatedReinforcementsByLoadCaseId([In] System.Int32 SurfaceId, [In] System.Int32 LoadCaseId, [In] System.Int32 LoadLevel, [In] EAnalysisType AnalysisType, [In] [Out] ref RReinforcements Reinforcements, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetCalculatedReinforcementsByLoadCombinationId([In] System.Int32 SurfaceId, [In] System.Int32 LoadCombinationId, [In] System.Int32 LoadLevel, [In] EAnalysisType AnalysisType, [In] [Out] ref RReinforcements Reinforcements, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// The envelope form drops LoadCaseId and LoadLevel, keeping only the surface and the
        /// analysis type.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetEnvelopeCalculatedReinforcements([In] System.Int32 SurfaceId, [In] EAnalysisType AnalysisType, [In] [Out] ref RReinforcements Reinforcements, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// The critical form adds a CombinationType and an EReinforcement Component to the surface
        /// and analysis type.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetCriticalCalculatedReinforcements([In] System.Int32 SurfaceId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EReinforcement Component, [In] [Out] ref RReinforcements Reinforcements, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// MarshalAs declares Reinforcements a SAFEARRAY of VT_RECORD with RReinforcements as its
        /// element type, so each element has the same layout as the single-surface record.
        /// Combinations has no such attribute, and its element type is not fixed by the signature.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetAllCalculatedReinforcementsByLoadCaseId([In] System.Int32 LoadCaseId, [In] System.Int32 LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetAllCalculatedReinforcementsByLoadCombinationId([In] System.Int32 LoadCombinationId, [In] System.Int32 LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetAllEnvelopeCalculatedReinforcements([In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetAllCriticalCalculatedReinforcements([In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EReinforcement Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);
        
        /// <summary>
        /// Only SurfaceId is passed; the load case, load level and analysis type that
        /// GetCalculatedReinforcementsByLoadCaseId takes as arguments are not parameters here.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 CalculatedReinforcementsByLoadCaseId([In] System.Int32 SurfaceId, [In] [Out] ref RReinforcements Reinforcements, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 CalculatedReinforcementsByLoadCombinationId([In] System.Int32 SurfaceId, [In] [Out] ref RReinforcements Reinforcements, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 EnvelopeCalculatedReinforcements([In] System.Int32 SurfaceId, [In] [Out] ref RReinforcements Reinforcements, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 CriticalCalculatedReinforcements([In] System.Int32 SurfaceId, [In] [Out] ref RReinforcements Reinforcements, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Takes no inputs at all and returns both arrays through out parameters.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 AllCalculatedReinforcementsByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);
        
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 AllCalculatedReinforcementsByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);
        
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 AllEnvelopeCalculatedReinforcements([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);
        
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 AllCriticalCalculatedReinforcements([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);
        
        /// <summary>
        /// Instead of a Combination string, the source is reported as two Int32 out values,
        /// LoadCaseOrCombinationId and LoadLevel; a single Int32 serves for either a load case id
        /// or a combination id.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetEnvelopeCalculatedReinforcements2([In] System.Int32 SurfaceId, [In] EAnalysisType AnalysisType, [In] EReinforcement Component, [In] [Out] ref RReinforcements Reinforcements, out System.Int32 LoadCaseOrCombinationId, out System.Int32 LoadLevel);
        
        /// <summary>
        /// Reports the critical case as an out ECombinationType plus two out arrays, Factors and
        /// LoadCaseIds, declared without MarshalAs, so their element types are not fixed here.
        /// CombinationType goes in, and CriticalCombinationType comes back.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetCriticalCalculatedReinforcements2([In] System.Int32 SurfaceId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EReinforcement Component, [In] [Out] ref RReinforcements Reinforcements, out ECombinationType CriticalCombinationType, out System.Array Factors, out System.Array LoadCaseIds);
        
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 EnvelopeCalculatedReinforcements2([In] System.Int32 SurfaceId, [In] [Out] ref RReinforcements Reinforcements, out System.Int32 LoadCaseOrCombinationId, out System.Int32 LoadLevel);
        
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 CriticalCalculatedReinforcements2([In] System.Int32 SurfaceId, [In] [Out] ref RReinforcements Reinforcements, out ECombinationType CriticalCombinationType, out System.Array Factors, out System.Array LoadCaseIds);
    }
}
