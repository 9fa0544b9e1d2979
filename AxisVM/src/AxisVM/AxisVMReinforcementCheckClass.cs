/*
 * Reads reinforcement check results for surfaces from a COM server. Queries come in four
 * selectors: by load case, by load combination, envelope and critical. Each has a single-surface
 * form that fills one RReinforcementCheck and an all-surfaces form that returns a SAFEARRAY of
 * them. The load case and combination queries also return combination text, as a string for one
 * surface or as a second array for all. A second group, DispIds 216–223, offers the same four
 * selectors without load level, analysis type, min/max or combination type arguments.
 */
namespace AxisVM {
    
    /// <summary>
    /// Names a single event source interface, written without the null-separated terminator used by
    /// the other classes in this namespace. Only an Error event is exposed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMReinforcementCheckEvents")]
    [System.Runtime.InteropServices.GuidAttribute("BE23B0FD-B72D-40FA-A7B1-77E0CE9FE7CB")]
    public class AxisVMReinforcementCheckClass : IAxisVMReinforcementCheck, AxisVMReinforcementCheck, IAxisVMReinforcementCheckEvents_Event {
        // Events of IAxisVMReinforcementCheckEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMReinforcementCheckEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// InternalCall marks the body as supplied by the runtime, which routes the call to the COM
        /// object. ReinforcementCheck is [In, Out] by ref, so it must be assigned first and is then
        /// overwritten. Combination is out only and arrives as a BSTR converted to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern int GetReinforcementChecksByLoadCaseId([System.Runtime.InteropServices.In()] int SurfaceId, [System.Runtime.InteropServices.In()] int LoadCaseId, [System.Runtime.InteropServices.In()] int LoadLevel, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementCheck ReinforcementCheck, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Same shape as DispId 202, with a load combination ID in place of the load case ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern int GetReinforcementChecksByLoadCombinationId([System.Runtime.InteropServices.In()] int SurfaceId, [System.Runtime.InteropServices.In()] int LoadCombinationId, [System.Runtime.InteropServices.In()] int LoadLevel, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementCheck ReinforcementCheck, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Envelope form: it takes no case or combination ID and no load level. MinMaxType, an
        /// EMinMaxType, and AnalysisType are the only selectors, and no combination string comes
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern int GetEnvelopeReinforcementChecks([System.Runtime.InteropServices.In()] int SurfaceId, [System.Runtime.InteropServices.In()] EMinMaxType MinMaxType, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementCheck ReinforcementCheck);
        
        /// <summary>
        /// Critical form: it adds CombinationType, an ECombinationType such as ctULS with value 4,
        /// next to MinMaxType and AnalysisType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int GetCriticalReinforcementChecks([System.Runtime.InteropServices.In()] int SurfaceId, [System.Runtime.InteropServices.In()] EMinMaxType MinMaxType, [System.Runtime.InteropServices.In()] ECombinationType CombinationType, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementCheck ReinforcementCheck);
        
        /// <summary>
        /// All-surfaces counterpart of DispId 202: it has no SurfaceId. ReinforcementChecks is a
        /// SAFEARRAY of VT_RECORD converted into RReinforcementCheck elements. Combinations carries
        /// no marshal hint, so its element type comes from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int GetAllReinforcementChecksByLoadCaseId([System.Runtime.InteropServices.In()] int LoadCaseId, [System.Runtime.InteropServices.In()] int LoadLevel, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcementCheck))] out System.Array ReinforcementChecks, out System.Array Combinations);
        
        /// <summary>
        /// Combination counterpart of DispId 206. Both arrays are outputs of the same call, so read
        /// them together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern int GetAllReinforcementChecksByLoadCombinationId([System.Runtime.InteropServices.In()] int LoadCombinationId, [System.Runtime.InteropServices.In()] int LoadLevel, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcementCheck))] out System.Array ReinforcementChecks, out System.Array Combinations);
        
        /// <summary>
        /// Envelope results for all surfaces. Only the record array is returned, with no
        /// combination array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int GetAllEnvelopeReinforcementChecks([System.Runtime.InteropServices.In()] EMinMaxType MinMaxType, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcementCheck))] out System.Array ReinforcementChecks);
        
        /// <summary>
        /// Critical results for all surfaces, selected by MinMaxType, CombinationType and
        /// AnalysisType. As with the envelope form, no combination array is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int GetAllCriticalReinforcementChecks([System.Runtime.InteropServices.In()] EMinMaxType MinMaxType, [System.Runtime.InteropServices.In()] ECombinationType CombinationType, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcementCheck))] out System.Array ReinforcementChecks);
        
        /// <summary>
        /// Unlike DispId 202, this takes only SurfaceId. No case ID, load level or analysis type is
        /// passed, so nothing in this call selects them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern int ReinforcementChecksByLoadCaseId([System.Runtime.InteropServices.In()] int SurfaceId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementCheck ReinforcementCheck, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Takes only SurfaceId, like DispId 216, and likewise returns the record plus a
        /// combination string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern int ReinforcementChecksByLoadCombinationId([System.Runtime.InteropServices.In()] int SurfaceId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementCheck ReinforcementCheck, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Single-surface envelope check without MinMaxType or AnalysisType arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int EnvelopeReinforcementChecks([System.Runtime.InteropServices.In()] int SurfaceId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementCheck ReinforcementCheck);
        
        /// <summary>
        /// Single-surface critical check. No min/max, combination type or analysis type is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern int CriticalReinforcementChecks([System.Runtime.InteropServices.In()] int SurfaceId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementCheck ReinforcementCheck);
        
        /// <summary>
        /// Takes no inputs at all. Both arrays are outputs only, with the records marshalled as
        /// RReinforcementCheck.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern int AllReinforcementChecksByLoadCaseId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcementCheck))] out System.Array ReinforcementChecks, out System.Array Combinations);
        
        /// <summary>
        /// Combination variant of DispId 220, with the same two output arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern int AllReinforcementChecksByLoadCombinationId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcementCheck))] out System.Array ReinforcementChecks, out System.Array Combinations);
        
        /// <summary>
        /// Envelope checks for all surfaces with no inputs; only the record array is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern int AllEnvelopeReinforcementChecks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcementCheck))] out System.Array ReinforcementChecks);
        
        /// <summary>
        /// Critical checks for all surfaces with no inputs; only the record array is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern int AllCriticalReinforcementChecks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcementCheck))] out System.Array ReinforcementChecks);
    }
}
