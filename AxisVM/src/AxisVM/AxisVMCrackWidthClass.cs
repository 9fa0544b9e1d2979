/*
 * Declares a managed proxy for a COM class that reads crack widths of surfaces from the AxisVM COM
 * server; each member is an extern stub that the runtime forwards to the server, so no logic runs
 * in .NET. Single-surface reads fill one RCrackWidths passed by reference. The "All" reads cover
 * every surface at once and return two SAFEARRAYs, one of RCrackWidths records and one of
 * combinations. The Get... forms take load level, analysis type or component as inputs, while the
 * forms with DispIds 217 to 224 and 232 to 233 take none of these.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// ComImport with this Guid lets new create the COM class by its CLSID. ClassInterface None
    /// generates no class interface, so callers reach members only through IAxisVMCrackWidth.
    /// ComSourceInterfaces ties the Error event to the server's event interface through connection
    /// points.
    /// </summary>
    [ComImport, Guid("A4405FE5-4742-44B8-8FA5-F88B1ADAAF20"),
     TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AxisVM.IAxisVMCrackWidthEvents\0\0")]
    public class AxisVMCrackWidthClass : IAxisVMCrackWidth, AxisVMCrackWidth, IAxisVMCrackWidthEvents_Event {
        // Events of IAxisVMCrackWidthEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMCrackWidthEvents_ErrorEventHandler Error;
        /// <summary>
        /// CrackWidths is [In, Out] by ref, so the caller's struct is marshalled to the server and
        /// copied back when the call returns. Combination arrives as a BSTR that the marshaller
        /// converts to a managed string. The meaning of the int return is set by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        public virtual extern int GetCrackWidthsByLoadCaseId([In] int SurfaceId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Same shape and marshalling as GetCrackWidthsByLoadCaseId, but it takes LoadCombinationId
        /// where that method takes LoadCaseId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        public virtual extern int GetCrackWidthsByLoadCombinationId([In] int SurfaceId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Takes no load case, combination or load level; instead an ECrackWidth Component is
        /// passed alongside SurfaceId and AnalysisType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        public virtual extern int GetEnvelopeCrackWidths([In] int SurfaceId, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Same inputs as GetEnvelopeCrackWidths plus an ECombinationType, which is the only thing
        /// that separates the two signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        public virtual extern int GetCriticalCrackWidths([In] int SurfaceId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// No SurfaceId because all surfaces are returned together. CrackWidths is declared as a
        /// SAFEARRAY of VT_RECORD RCrackWidths, so its elements come back as RCrackWidths values.
        /// Combinations declares no element type, so its element type is whatever the server puts
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        public virtual extern int GetAllCrackWidthsByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>
        /// Counterpart of GetAllCrackWidthsByLoadCaseId keyed by a load combination id, returning
        /// the same two arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        public virtual extern int GetAllCrackWidthsByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        public virtual extern int GetAllEnvelopeCrackWidths([In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>
        /// Combines the all-surfaces arrays of GetAllEnvelopeCrackWidths with the ECombinationType
        /// input of GetCriticalCrackWidths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        public virtual extern int GetAllCriticalCrackWidths([In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>
        /// Unlike GetCrackWidthsByLoadCaseId, no load case id, load level or analysis type is
        /// passed here; only SurfaceId goes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        public virtual extern int CrackWidthsByLoadCaseId([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
        public virtual extern int CrackWidthsByLoadCombinationId([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
        public virtual extern int EnvelopeCrackWidths([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern int CriticalCrackWidths([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The parameterless All... forms return the same pair of arrays as the GetAll... methods
        /// but take no selection inputs at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        public virtual extern int AllCrackWidthsByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
        public virtual extern int AllCrackWidthsByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(223)]
        public virtual extern int AllEnvelopeCrackWidths([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
        public virtual extern int AllCriticalCrackWidths([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>
        /// The "2" form returns the load case or combination id and the load level as ints instead
        /// of a combination string, so callers get numeric ids rather than text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(228)]
        public virtual extern int GetEnvelopeCrackWidths2([In] int SurfaceId, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [In, Out] ref RCrackWidths CrackWidths, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Reports the critical combination as an ECombinationType plus two arrays, Factors and
        /// LoadCaseIds. Neither array declares an element type here, so element types must be
        /// checked at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(229)]
        public virtual extern int GetCriticalCrackWidths2([In] int SurfaceId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [In, Out] ref RCrackWidths CrackWidths, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
        public virtual extern int EnvelopeCrackWidths2([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, out int LoadCaseOrCombinationId, out int LoadLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(233)]
        public virtual extern int CriticalCrackWidths2([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Takes ELongBoolean, the COM long-sized boolean enum, rather than a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(234)]
        public virtual extern int SetUserCreep([In] ELongBoolean Creep);
    }
}
