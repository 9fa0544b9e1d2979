/*
 * Declares a COM wrapper class for a displacement-results object. It covers nodal, line, member,
 * end-release and virtual beam or strip queries, plus metafile export and a creep switch. Every
 * member is extern with no managed body, so each call goes through the interop marshaller to the
 * COM object, which converts structs, BSTRs and SAFEARRAYs of records in both directions. The
 * methods come in families. Get-prefixed ones take the selection as arguments: load case or
 * combination id, load level, analysis type and usually WithReinforcement. Their shorter-named
 * counterparts take only element ids and output slots. Single-point queries fill a ref
 * RDisplacementValues, bulk queries return arrays, and line queries add PosX or SectionCounts. The
 * class declares no fields, so any state lives inside the COM object.
 */
using System;
using System.Runtime.InteropServices;
namespace AxisVM
{
    /// <summary>
    /// FCanCreate with ComImport and the Guid lets a plain new AxisVMDisplacementsClass() create
    /// the COM object by its class id. ClassInterfaceType.None means no class interface is
    /// generated, so members are reached through the implemented interfaces. ComSourceInterfaces
    /// names the interface the object raises events on, and adding a handler to Error connects a
    /// sink through it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(IAxisVMDisplacementsEvents))]
    [Guid("A036DC0C-3495-474D-A7E2-206ABC8849C3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AxisVMDisplacementsClass : IAxisVMDisplacements, AxisVMDisplacements, IAxisVMDisplacementsEvents_Event
    {
        // Events of IAxisVMDisplacementsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMDisplacementsEvents_ErrorEventHandler Error;
        /// <summary>
        /// Displacement is a ref struct marked In and Out, so C# requires the caller's variable to
        /// be assigned first; a default RDisplacementValues is enough. The marshaller sends it in
        /// and copies the server's values back into the same variable. Combination arrives as a
        /// BSTR, which the marshaller turns into a managed string and frees. The int result is
        /// passed straight back from the server and is not checked here.
        /// </summary>
        [DispId(201)]
        public virtual extern int GetNodalDisplacementByLoadCaseId([In] int NodeId, [In] int LoadCaseId, [In] int LoadLevelOrModeShapeOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In, Out] ref RDisplacementValues Displacement, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Each DispId identifies the member on the server's dispatch interface and must agree with
        /// its type library, or late-bound callers reach a different member. This call keeps the
        /// same slots as the load-case query, but the third integer is named LoadLevelOrModeShape.
        /// </summary>
        [DispId(202)]
        public virtual extern int GetNodalDisplacementByLoadCombinationId([In] int NodeId, [In] int LoadCombinationId, [In] int LoadLevelOrModeShape, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In, Out] ref RDisplacementValues Displacement, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// No load case or combination id is passed. MinMaxType and Component, both enums, are what
        /// select the result. The argument order is NodeId, MinMaxType, AnalysisType,
        /// WithReinforcement, Component.
        /// </summary>
        [DispId(203)]
        public virtual extern int GetEnvelopeNodalDisplacement([In] int NodeId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [In, Out] ref RDisplacementValues Displacement, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Adds CombinationType after MinMaxType. Every enum here has its own type, so passing the
        /// arguments in the wrong order fails to compile instead of silently sending the wrong
        /// value.
        /// </summary>
        [DispId(204)]
        public virtual extern int GetCriticalNodalDisplacement([In] int NodeId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [In, Out] ref RDisplacementValues Displacement, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Returns a SAFEARRAY of RDisplacementValues records, converted into a managed array typed
        /// only as Array. Callers cast it or use GetValue, and should check Length and rank before
        /// indexing because nothing here guarantees a non-empty one-dimensional result.
        /// </summary>
        [DispId(205)]
        public virtual extern int GetAllNodalDisplacementsByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrModeShapeOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        [DispId(206)]
        public virtual extern int GetAllNodalDisplacementsByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevelOrModeShape, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        /// <summary>
        /// The bulk envelope query takes no node id, only the same enum selection as
        /// GetEnvelopeNodalDisplacement, and returns every result in the one Displacements array.
        /// </summary>
        [DispId(207)]
        public virtual extern int GetAllEnvelopeNodalDisplacements([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        [DispId(208)]
        public virtual extern int GetAllCriticalNodalDisplacements([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        /// <summary>
        /// Two arrays come back from one call: ResultBlockInfo records and RDisplacementValues
        /// records. The signature links them only by returning them together, so reading them by a
        /// shared index relies on the server's layout.
        /// </summary>
        [DispId(209)]
        public virtual extern int GetNodalDisplacementsForResultBlocks([In] int NodeId, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        /// <summary>
        /// Line queries add SectionId to pick a point on the line. PosX is returned as a plain
        /// double next to the displacement, which marshals directly with no conversion. The int
        /// that picks the level is named LoadLevelOrTimeStep, without the mode-shape wording used
        /// by the nodal queries.
        /// </summary>
        [DispId(211)]
        public virtual extern int GetLineDisplacementByLoadCaseId([In] int LineId, [In] int SectionId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In, Out] ref RDisplacementValues Displacement, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// For combinations the level argument is just LoadLevel.
        /// </summary>
        [DispId(212)]
        public virtual extern int GetLineDisplacementByLoadCombinationId([In] int LineId, [In] int SectionId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In, Out] ref RDisplacementValues Displacement, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Same order as the nodal envelope query, with LineId and SectionId first and PosX added
        /// before Combination.
        /// </summary>
        [DispId(213)]
        public virtual extern int GetEnvelopeLineDisplacement([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [In, Out] ref RDisplacementValues Displacement, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        [DispId(214)]
        public virtual extern int GetCriticalLineDisplacement([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [In, Out] ref RDisplacementValues Displacement, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Per-line bulk query. Displacements is a declared record SAFEARRAY, while PosX is an out
        /// Array with no MarshalAs. PosX therefore gets the default SAFEARRAY conversion, and its
        /// element type is whatever the server's array holds, so check it before casting.
        /// </summary>
        [DispId(215)]
        public virtual extern int GetLineDisplacementsByLoadCaseId([In] int LineId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(216)]
        public virtual extern int GetLineDisplacementsByLoadCombinationId([In] int LineId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        /// <summary>
        /// The envelope bulk line query keeps the single-point argument order but drops SectionId,
        /// returning all sections of the line through the two arrays.
        /// </summary>
        [DispId(217)]
        public virtual extern int GetEnvelopeLineDisplacements([In] int LineId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(218)]
        public virtual extern int GetCriticalLineDisplacements([In] int LineId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        /// <summary>
        /// Whole-model line query returning three arrays: SectionCounts, Displacements and PosX.
        /// Only Displacements has a declared record type. No nesting is declared, so results for
        /// many lines arrive in shared arrays, and relating them through SectionCounts is left to
        /// the caller.
        /// </summary>
        [DispId(219)]
        public virtual extern int GetAllLineDisplacementsByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(220)]
        public virtual extern int GetAllLineDisplacementsByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        /// <summary>
        /// The envelope and critical whole-model variants keep the same three output arrays and
        /// differ from the load-case form only in their enum inputs.
        /// </summary>
        [DispId(221)]
        public virtual extern int GetAllEnvelopeLineDisplacements([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(222)]
        public virtual extern int GetAllCriticalLineDisplacements([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        /// <summary>
        /// Mixes array and scalar outputs: ResultBlockInfo and Displacements come back as record
        /// SAFEARRAYs, but PosX is a single double because SectionId fixes one point on the line.
        /// </summary>
        [DispId(223)]
        public virtual extern int GetLineDisplacementsForResultBlocks([In] int LineId, [In] int SectionId, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out double PosX);

        /// <summary>
        /// From here the shorter-named members repeat the Get-prefixed queries without load case,
        /// level, analysis type, reinforcement or min/max arguments. Only ids and output slots
        /// appear, so anything else that shapes the result is decided inside the COM object.
        /// </summary>
        [DispId(232)]
        public virtual extern int NodalDisplacementByLoadCaseId([In] int NodeId, [In, Out] ref RDisplacementValues Displacement, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        [DispId(233)]
        public virtual extern int NodalDisplacementByLoadCombinationId([In] int NodeId, [In, Out] ref RDisplacementValues Displacement, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Like its Get-prefixed counterpart it fills one record and a Combination string, but it
        /// takes only NodeId.
        /// </summary>
        [DispId(234)]
        public virtual extern int EnvelopeNodalDisplacement([In] int NodeId, [In, Out] ref RDisplacementValues Displacement, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        [DispId(235)]
        public virtual extern int CriticalNodalDisplacement([In] int NodeId, [In, Out] ref RDisplacementValues Displacement, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Takes no input at all. The only parameter is the out array, and the returned int is the
        /// sole status the caller sees.
        /// </summary>
        [DispId(236)]
        public virtual extern int AllNodalDisplacementsByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        [DispId(237)]
        public virtual extern int AllNodalDisplacementsByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        [DispId(238)]
        public virtual extern int AllEnvelopeNodalDisplacements([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        [DispId(239)]
        public virtual extern int AllCriticalNodalDisplacements([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        /// <summary>
        /// The short form of the result-block query still returns both record arrays, taking only
        /// NodeId.
        /// </summary>
        [DispId(240)]
        public virtual extern int NodalDisplacementsForResultBlocks([In] int NodeId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements);

        /// <summary>
        /// Short-form line query: LineId and SectionId in; the displacement record, PosX and
        /// Combination out.
        /// </summary>
        [DispId(241)]
        public virtual extern int LineDisplacementByLoadCaseId([In] int LineId, [In] int SectionId, [In, Out] ref RDisplacementValues Displacement, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        [DispId(242)]
        public virtual extern int LineDisplacementByLoadCombinationId([In] int LineId, [In] int SectionId, [In, Out] ref RDisplacementValues Displacement, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        [DispId(243)]
        public virtual extern int EnvelopeLineDisplacement([In] int LineId, [In] int SectionId, [In, Out] ref RDisplacementValues Displacement, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        [DispId(244)]
        public virtual extern int CriticalLineDisplacement([In] int LineId, [In] int SectionId, [In, Out] ref RDisplacementValues Displacement, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Returns the per-line arrays, with PosX again an untyped out Array.
        /// </summary>
        [DispId(245)]
        public virtual extern int LineDisplacementsByLoadCaseId([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(246)]
        public virtual extern int LineDisplacementsByLoadCombinationId([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(247)]
        public virtual extern int EnvelopeLineDisplacements([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(248)]
        public virtual extern int CriticalLineDisplacements([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        /// <summary>
        /// Whole-model short form with no inputs. SectionCounts, Displacements and PosX come back
        /// exactly as in the Get-prefixed version.
        /// </summary>
        [DispId(249)]
        public virtual extern int AllLineDisplacementsByLoadCaseId(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(250)]
        public virtual extern int AllLineDisplacementsByLoadCombinationId(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(251)]
        public virtual extern int AllEnvelopeLineDisplacements(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        [DispId(252)]
        public virtual extern int AllCriticalLineDisplacements(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        /// <summary>
        /// Short form of the line result-block query, returning one PosX double beside the two
        /// arrays.
        /// </summary>
        [DispId(253)]
        public virtual extern int LineDisplacementsForResultBlocks([In] int LineId, [In] int SectionId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out double PosX);

        /// <summary>
        /// Returns a pair of records and a pair of strings, one each for Start and End. Both ref
        /// structs must be assigned before the call. Unlike the displacement queries, this family
        /// has no WithReinforcement parameter.
        /// </summary>
        [DispId(254)]
        public virtual extern int GetEndReleasesDeformationsByLoadCaseId([In] int LineId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out] ref RDisplacementValues StartDisplacement, [In, Out] ref RDisplacementValues EndDisplacement, [MarshalAs(UnmanagedType.BStr)] out string StartCombination, [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        [DispId(255)]
        public virtual extern int GetEndReleasesDeformationsByLoadCombinationId([In] int LineId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RDisplacementValues StartDisplacement, [In, Out] ref RDisplacementValues EndDisplacement, [MarshalAs(UnmanagedType.BStr)] out string StartCombination, [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// The envelope end-release query takes MinMaxType and Component but no reinforcement flag;
        /// otherwise it keeps the nodal envelope order.
        /// </summary>
        [DispId(256)]
        public virtual extern int GetEnvelopeEndReleasesDeformations([In] int LineId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EDisplacement Component, [In, Out] ref RDisplacementValues StartDisplacement, [In, Out] ref RDisplacementValues EndDisplacement, [MarshalAs(UnmanagedType.BStr)] out string StartCombination, [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        [DispId(257)]
        public virtual extern int GetCriticalEndReleasesDeformations([In] int LineId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EDisplacement Component, [In, Out] ref RDisplacementValues StartDisplacement, [In, Out] ref RDisplacementValues EndDisplacement, [MarshalAs(UnmanagedType.BStr)] out string StartCombination, [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// Here the arrays are ref with In and Out rather than out, so the caller must pass an
        /// assigned Array variable, and C# accepts null for it. Its contents are marshalled in as a
        /// SAFEARRAY of records, and the variable is overwritten with what the server returns.
        /// </summary>
        [DispId(258)]
        public virtual extern int GetAllEndReleasesDeformationsByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array StartDisplacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array EndDisplacements);

        [DispId(259)]
        public virtual extern int GetAllEndReleasesDeformationsByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array StartDisplacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array EndDisplacements);

        /// <summary>
        /// Same in-and-out array handling as the load-case form, with MinMaxType and Component
        /// choosing the result. There is no line id and no reinforcement flag.
        /// </summary>
        [DispId(260)]
        public virtual extern int GetAllEnvelopeEndReleasesDeformations([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EDisplacement Component, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array StartDisplacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array EndDisplacements);

        [DispId(261)]
        public virtual extern int GetAllCriticalEndReleasesDeformations([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EDisplacement Component, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array StartDisplacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array EndDisplacements);

        /// <summary>
        /// Short form for one line: the two records are passed in and copied back, and the two
        /// strings are returned.
        /// </summary>
        [DispId(262)]
        public virtual extern int EndReleasesDeformationsByLoadCaseId([In] int LineId, [In, Out] ref RDisplacementValues StartDisplacement, [In, Out] ref RDisplacementValues EndDisplacement, [MarshalAs(UnmanagedType.BStr)] out string StartCombination, [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        [DispId(263)]
        public virtual extern int EndReleasesDeformationsByLoadCombinationId([In] int LineId, [In, Out] ref RDisplacementValues StartDisplacement, [In, Out] ref RDisplacementValues EndDisplacement, [MarshalAs(UnmanagedType.BStr)] out string StartCombination, [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        [DispId(264)]
        public virtual extern int EnvelopeEndReleasesDeformations([In] int LineId, [In, Out] ref RDisplacementValues StartDisplacement, [In, Out] ref RDisplacementValues EndDisplacement, [MarshalAs(UnmanagedType.BStr)] out string StartCombination, [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        [DispId(265)]
        public virtual extern int CriticalEndReleasesDeformations([In] int LineId, [In, Out] ref RDisplacementValues StartDisplacement, [In, Out] ref RDisplacementValues EndDisplacement, [MarshalAs(UnmanagedType.BStr)] out string StartCombination, [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// Takes and returns only the Start and End arrays. Both variables must be assigned before
        /// the call, because they are ref, not out.
        /// </summary>
        [DispId(266)]
        public virtual extern int AllEndReleasesDeformationsByLoadCaseId([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array StartDisplacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array EndDisplacements);

        [DispId(267)]
        public virtual extern int AllEndReleasesDeformationsByLoadCombinationId([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array StartDisplacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array EndDisplacements);

        [DispId(268)]
        public virtual extern int AllEnvelopeEndReleasesDeformations([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array StartDisplacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array EndDisplacements);

        [DispId(269)]
        public virtual extern int AllCriticalEndReleasesDeformations([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array StartDisplacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array EndDisplacements);

        /// <summary>
        /// Replaces the Combination string of GetEnvelopeNodalDisplacement with two integers,
        /// LoadCaseOrCombinationId and LoadLevel. No flag in the signature says whether the id is a
        /// load case or a combination.
        /// </summary>
        [DispId(273)]
        public virtual extern int GetEnvelopeNodalDisplacement2([In] int NodeId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [In, Out] ref RDisplacementValues Displacement, out int LoadCaseOrCombinationId, out int LoadLevel);

        /// <summary>
        /// Returns CriticalCombinationType plus Factors and LoadCaseIds arrays instead of a string.
        /// Both arrays are out Array without MarshalAs, so check their element types and that their
        /// lengths agree before reading them side by side.
        /// </summary>
        [DispId(274)]
        public virtual extern int GetCriticalNodalDisplacement2([In] int NodeId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [In, Out] ref RDisplacementValues Displacement, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

        /// <summary>
        /// Line form of the numeric envelope result: PosX precedes the id and level outputs.
        /// </summary>
        [DispId(277)]
        public virtual extern int GetEnvelopeLineDisplacement2([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [In, Out] ref RDisplacementValues Displacement, out double PosX, out int LoadCaseOrCombinationId, out int LoadLevel);

        /// <summary>
        /// Line form of the numeric critical result, with PosX placed before
        /// CriticalCombinationType, Factors and LoadCaseIds.
        /// </summary>
        [DispId(278)]
        public virtual extern int GetCriticalLineDisplacement2([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [In, Out] ref RDisplacementValues Displacement, out double PosX, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

        /// <summary>
        /// Short form of the numeric envelope query, taking only NodeId.
        /// </summary>
        [DispId(281)]
        public virtual extern int EnvelopeNodalDisplacement2([In] int NodeId, [In, Out] ref RDisplacementValues Displacement, out int LoadCaseOrCombinationId, out int LoadLevel);

        /// <summary>
        /// Short form returning the combination type and the two arrays, taking only NodeId.
        /// </summary>
        [DispId(282)]
        public virtual extern int CriticalNodalDisplacement2([In] int NodeId, [In, Out] ref RDisplacementValues Displacement, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

        [DispId(285)]
        public virtual extern int EnvelopeLineDisplacement2([In] int LineId, [In] int SectionId, [In, Out] ref RDisplacementValues Displacement, out double PosX, out int LoadCaseOrCombinationId, out int LoadLevel);

        [DispId(286)]
        public virtual extern int CriticalLineDisplacement2([In] int LineId, [In] int SectionId, [In, Out] ref RDisplacementValues Displacement, out double PosX, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

        /// <summary>
        /// Member queries return Displacements and PosX arrays like the per-line ones. They take
        /// MemberId, and the level slot is named LoadLevelOrModeShapeOrTimeStep.
        /// </summary>
        [DispId(287)]
        public virtual extern int GetMemberDisplacementsByLoadCaseId([In] int MemberId, [In] int LoadCaseId, [In] int LoadLevelOrModeShapeOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        /// <summary>
        /// Unlike the line combination queries, the member combination query keeps
        /// LoadLevelOrModeShapeOrTimeStep as the level name.
        /// </summary>
        [DispId(288)]
        public virtual extern int GetMemberDisplacementsByLoadCombinationId([In] int MemberId, [In] int LoadCombinationId, [In] int LoadLevelOrModeShapeOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        /// <summary>
        /// Takes an extra EnvelopeUID integer, and Component comes before WithReinforcement, the
        /// reverse of the nodal and line envelope queries. Four arrays come back: Displacements,
        /// LoadCaseOrCombinationIds, LoadLevels and PosX.
        /// </summary>
        [DispId(289)]
        public virtual extern int GetEnvelopeMemberDisplacements([In] int MemberId, [In] int EnvelopeUID, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EDisplacement Component, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array LoadCaseOrCombinationIds, out Array LoadLevels, out Array PosX);

        /// <summary>
        /// Has no EnvelopeUID but keeps the member order with Component before WithReinforcement,
        /// and returns only Displacements and PosX.
        /// </summary>
        [DispId(290)]
        public virtual extern int GetCriticalMemberDisplacements([In] int MemberId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EDisplacement Component, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array PosX);

        /// <summary>
        /// Takes only inputs and returns the int. FileName goes in as a BSTR, Width and Height as
        /// ints, then RelativeToLeft and RelativeToRight, Position as a double, and ColourMode.
        /// </summary>
        [DispId(292)]
        public virtual extern int SaveMemberDisplacementsToMetaFileByLoadCaseID([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean RelativeToLeft, [In] ELongBoolean RelativeToRight, [In] double Position, [In] EWindowColourMode ColourMode);

        [DispId(293)]
        public virtual extern int SaveMemberDisplacementsToMetaFileByLoadCombinationID([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean RelativeToLeft, [In] ELongBoolean RelativeToRight, [In] double Position, [In] EWindowColourMode ColourMode);

        /// <summary>
        /// The envelope save takes EnvelopeUID but no MinMaxType. It inserts EnvelopeOnly before
        /// RelativeToLeft, which shifts the later ELongBoolean arguments by one position compared
        /// with the load-case save.
        /// </summary>
        [DispId(294)]
        public virtual extern int SaveEnvelopeMemberDisplacementsToMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] ELongBoolean RelativeToLeft, [In] ELongBoolean RelativeToRight, [In] double Position, [In] EWindowColourMode ColourMode);

        /// <summary>
        /// The critical save puts CombinationType where the envelope save takes EnvelopeUID; the
        /// other arguments keep the envelope order.
        /// </summary>
        [DispId(295)]
        public virtual extern int SaveCriticalMemberDisplacementsToMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] ELongBoolean RelativeToLeft, [In] ELongBoolean RelativeToRight, [In] double Position, [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Index and ChainId select the target. Displacements and Pos are ref SAFEARRAYs of
        /// RDisplacementValues and RPoint3d records, passed in and replaced on return. Positions
        /// therefore come as 3D points rather than a PosX offset.
        /// </summary>
        [DispId(296)]
        public virtual extern int VirtualBeamOrStripDisplacementsByLoadCaseId([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array Displacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] ref Array Pos);

        [DispId(297)]
        public virtual extern int VirtualBeamOrStripDisplacementsByLoadCombinationId([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array Displacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] ref Array Pos);

        /// <summary>
        /// Here Combination is an out Array, not a string, so each result can carry its own entry.
        /// Its element type is not declared.
        /// </summary>
        [DispId(298)]
        public virtual extern int EnvelopeVirtualBeamOrStripDisplacements([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array Displacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] ref Array Pos, out Array Combination);

        [DispId(299)]
        public virtual extern int CriticalVirtualBeamOrStripDisplacements([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array Displacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] ref Array Pos, out Array Combination);

        /// <summary>
        /// Numeric variant: LoadCaseOrCombinationIds and LoadLevels come back as two separate
        /// arrays instead of Combination.
        /// </summary>
        [DispId(300)]
        public virtual extern int EnvelopeVirtualBeamOrStripDisplacements2([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] ref Array Displacements, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] ref Array Pos, out Array LoadCaseOrCombinationIds, out Array LoadLevels);

        /// <summary>
        /// Single-point form selected by SectionId. Both Displacement and Pos are ref structs and
        /// must be assigned before the call.
        /// </summary>
        [DispId(301)]
        public virtual extern int CriticalVirtualBeamOrStripDisplacement([In] int Index, [In] int ChainId, [In] int SectionId, [In, Out] ref RDisplacementValues Displacement, [In, Out] ref RPoint3d Pos, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Replaces the Combination string with CriticalCombinationType, Factors and LoadCaseIds,
        /// matching the other numeric critical queries.
        /// </summary>
        [DispId(302)]
        public virtual extern int CriticalVirtualBeamOrStripDisplacement2([In] int Index, [In] int ChainId, [In] int SectionId, [In, Out] ref RDisplacementValues Displacement, [In, Out] ref RPoint3d Pos, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

        /// <summary>
        /// Takes an Id where the member save takes MemberId; the remaining arguments are in the
        /// same order as SaveMemberDisplacementsToMetaFileByLoadCaseID.
        /// </summary>
        [DispId(303)]
        public virtual extern int SaveVirtualBeamOrStripDisplacementsToMetaFileByLoadCaseID([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Id, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean RelativeToLeft, [In] ELongBoolean RelativeToRight, [In] double Position, [In] EWindowColourMode ColourMode);

        [DispId(304)]
        public virtual extern int SaveVirtualBeamOrStripDisplacementsToMetaFileByLoadCombinationID([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Id, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean RelativeToLeft, [In] ELongBoolean RelativeToRight, [In] double Position, [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Like the member envelope save, EnvelopeOnly sits before RelativeToLeft.
        /// </summary>
        [DispId(305)]
        public virtual extern int SaveEnvelopeVirtualBeamOrStripDisplacementsToMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Id, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] ELongBoolean RelativeToLeft, [In] ELongBoolean RelativeToRight, [In] double Position, [In] EWindowColourMode ColourMode);

        /// <summary>
        /// CombinationType takes the slot that EnvelopeUID holds in the envelope save.
        /// </summary>
        [DispId(306)]
        public virtual extern int SaveCriticalVirtualBeamOrStripDisplacementsToMetaFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Id, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] ELongBoolean RelativeToLeft, [In] ELongBoolean RelativeToRight, [In] double Position, [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Takes one ELongBoolean and returns only the int. The class has no fields, so the setting
        /// is not kept on the managed side.
        /// </summary>
        [DispId(307)]
        public virtual extern int SetUserCreep([In] ELongBoolean Creep);
    }
}
