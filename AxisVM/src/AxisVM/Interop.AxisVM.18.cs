/*
 * Declares a .NET view of a COM dual interface. Through it a caller asks an external analysis
 * server for displacement results of nodes, lines, members, line end releases and virtual beams or
 * strips, and asks it to write member or virtual beam/strip results to metafiles. No code runs
 * here: the runtime's COM interop layer forwards each call to the server object. Structs cross as
 * records, strings as BSTRs and result sets as SAFEARRAYs. Selections go in as scalar or enum
 * arguments, and results come back through out and ref parameters. Most reader groups appear
 * twice: once taking every selection, and again taking only the element id and the outputs.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// ComImport with this GUID makes it the IID used in QueryInterface, so it must equal the
    /// server's interface id exactly. FDual with FDispatchable lets callers bind early through
    /// vtable slots or late through IDispatch and the DispIds below. Early binding assigns slots by
    /// declaration order. Inserting, removing or reordering a method therefore shifts every later
    /// slot and routes calls to the wrong server method. Each DispId must separately match the
    /// server's numbering.
    /// </summary>
    [ComImport]
    [GuidAttribute("6631EAC5-284F-4A62-B13B-370B58825E10")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMDisplacements
    {
        #region Interface  methods
        /// <summary>
        /// Reads one node's displacement for one load case. No method here carries PreserveSig, so
        /// a failing HRESULT from the server surfaces as an exception, and the int returned is the
        /// server's retval, not the HRESULT. Displacement is [In, Out] ref: the caller's struct is
        /// copied to the server and the server's values are copied back into the same variable.
        /// Combination arrives as a BSTR converted to a managed string.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNodalDisplacementByLoadCaseId(
            [In] Int32 NodeId,
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevelOrModeShapeOrTimeStep,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In, Out] ref RDisplacementValues Displacement,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Matches DispId 201 except that the second integer is a load combination id. Every
        /// leading argument is an Int32 passed by position, so swapping NodeId and the combination
        /// id compiles but requests a different result.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNodalDisplacementByLoadCombinationId(
            [In] Int32 NodeId,
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevelOrModeShape,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In, Out] ref RDisplacementValues Displacement,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Takes no case or combination id. EMinMaxType and the EDisplacement Component go in
        /// instead, so the server picks which result to report, and the only record of that pick
        /// here is the Combination string. DispId 273 takes the same inputs but returns numeric ids
        /// in place of the string.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeNodalDisplacement(
            [In] Int32 NodeId,
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues Displacement,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Adds ECombinationType to the envelope inputs of DispId 203. The source of the result
        /// comes back only as text; DispId 274 returns the combination type, factors and load case
        /// ids instead.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalNodalDisplacement(
            [In] Int32 NodeId,
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues Displacement,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Reads every node at once instead of one NodeId. The server returns a SAFEARRAY of
        /// RDisplacementValues records, which the marshaler turns into a System.Array of those
        /// structs. The declared type is System.Array, so callers cast it or use GetValue, and they
        /// should take bounds from GetLowerBound and GetUpperBound rather than assume a zero base.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllNodalDisplacementsByLoadCaseId(
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevelOrModeShapeOrTimeStep,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// All-node counterpart of DispId 202, with the same record-array output as DispId 205.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllNodalDisplacementsByLoadCombinationId(
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevelOrModeShape,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// All-node counterpart of DispId 203. It returns only the records, with no per-node
        /// Combination strings, so this call gives no source of each extreme value.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllEnvelopeNodalDisplacements(
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// All-node counterpart of DispId 204. As with DispId 207, the output holds displacement
        /// records only, with no combination identity for each node.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllCriticalNodalDisplacements(
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// Returns two arrays for one node: ResultBlockInfo records and RDisplacementValues
        /// records, each from its own SAFEARRAY. The signature does not tie their lengths together,
        /// so code that walks them in step should compare both lengths first.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNodalDisplacementsForResultBlocks(
            [In] Int32 NodeId,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RResultBlockInfo))] out System.Array ResultBlockInfo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// Reads a single section of one line. SectionId selects the section, and besides the
        /// displacement and combination text the server fills PosX, a plain double out parameter
        /// giving the position it reports for that section.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineDisplacementByLoadCaseId(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevelOrTimeStep,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Combination-id twin of DispId 211. Its level argument is named plain LoadLevel, where
        /// the load-case form names it LoadLevelOrTimeStep; both are Int32 in the same position.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineDisplacementByLoadCombinationId(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevel,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Single-section line envelope. Like DispId 203, it takes EMinMaxType and Component
        /// instead of an id, and adds SectionId and the PosX output.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeLineDisplacement(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Single-section line critical read. Argument order mirrors DispId 204 with LineId and
        /// SectionId in front; DispId 278 is the variant returning numeric identity.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalLineDisplacement(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Drops SectionId and returns all sections of one line. Displacements is a typed record
        /// array. PosX is a bare System.Array with no MarshalAs, so its element type is whatever
        /// the server places in the SAFEARRAY and must be checked at runtime before casting.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineDisplacementsByLoadCaseId(
            [In] Int32 LineId,
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevelOrTimeStep,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Combination-id version of DispId 215, with the same pair of outputs whose elements a
        /// caller matches by index.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineDisplacementsByLoadCombinationId(
            [In] Int32 LineId,
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevel,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Per-line envelope over all sections. It returns displacement records and positions but
        /// no combination identity per section.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeLineDisplacements(
            [In] Int32 LineId,
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Per-line critical read over all sections. It adds CombinationType to DispId 217's
        /// inputs, and its outputs have the same two-array shape.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalLineDisplacements(
            [In] Int32 LineId,
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Covers every line for one load case with three untyped-or-record arrays. Displacements
        /// and PosX carry no per-line nesting in their type. SectionCounts is the only other array
        /// returned beside them, so code that splits the flat results back into lines has only it
        /// to go by. Its element type is also fixed at runtime.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllLineDisplacementsByLoadCaseId(
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevelOrTimeStep,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            out System.Array SectionCounts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Combination-id version of DispId 219, with the same three outputs in the same order.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllLineDisplacementsByLoadCombinationId(
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevel,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            out System.Array SectionCounts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// All-line envelope, returning the same SectionCounts, Displacements and PosX triple as
        /// DispId 219.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllEnvelopeLineDisplacements(
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            out System.Array SectionCounts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// All-line critical read, adding CombinationType to DispId 221's inputs. Outputs match the
        /// other all-line readers.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllCriticalLineDisplacements(
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            out System.Array SectionCounts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Result-block read for one line section. Because a SectionId is given, PosX is a single
        /// double rather than an array, while ResultBlockInfo and Displacements are record arrays
        /// as in DispId 209.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineDisplacementsForResultBlocks(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RResultBlockInfo))] out System.Array ResultBlockInfo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out double PosX);

        /// <summary>
        /// Takes only NodeId and the outputs. Load case, level, analysis type and reinforcement
        /// choice are not arguments here, so this call cannot select them itself, unlike DispId
        /// 201.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NodalDisplacementByLoadCaseId(
            [In] Int32 NodeId,
            [In, Out] ref RDisplacementValues Displacement,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Same signature as DispId 232 under a different DispId and slot. The two share no
        /// arguments that say which combination to read.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NodalDisplacementByLoadCombinationId(
            [In] Int32 NodeId,
            [In, Out] ref RDisplacementValues Displacement,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Envelope read reduced to NodeId; min/max type, analysis type and component are not
        /// passed through this member.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeNodalDisplacement(
            [In] Int32 NodeId,
            [In, Out] ref RDisplacementValues Displacement,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Critical read reduced to NodeId; combination type and the other choices of DispId 204
        /// are not arguments here.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalNodalDisplacement(
            [In] Int32 NodeId,
            [In, Out] ref RDisplacementValues Displacement,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Only the output array is passed. As in DispId 205, it arrives as a System.Array of
        /// RDisplacementValues records.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllNodalDisplacementsByLoadCaseId(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// Argument-free all-node read matching DispId 236 in shape; only its DispId and slot
        /// distinguish the two.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllNodalDisplacementsByLoadCombinationId(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// Argument-free all-node envelope read, with a single record-array output.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllEnvelopeNodalDisplacements(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// Argument-free all-node critical read, with a single record-array output.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllCriticalNodalDisplacements(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// NodeId-only form of DispId 209, returning the two separate record arrays whose lengths
        /// the caller compares before pairing.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NodalDisplacementsForResultBlocks(
            [In] Int32 NodeId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RResultBlockInfo))] out System.Array ResultBlockInfo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements);

        /// <summary>
        /// Reduced single-section line read: LineId and SectionId go in, and the displacement, PosX
        /// and combination text come out.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineDisplacementByLoadCaseId(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Same signature as DispId 241 for the combination path. No id argument chooses the
        /// combination.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineDisplacementByLoadCombinationId(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Reduced single-section line envelope, taking LineId and SectionId only.
        /// </summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeLineDisplacement(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Reduced single-section line critical read, taking LineId and SectionId only.
        /// </summary>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalLineDisplacement(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Reduced per-line read over all sections. PosX again is an untyped System.Array whose
        /// element type is checked at runtime.
        /// </summary>
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineDisplacementsByLoadCaseId(
            [In] Int32 LineId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Reduced per-line combination read, the same shape as DispId 245.
        /// </summary>
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineDisplacementsByLoadCombinationId(
            [In] Int32 LineId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Reduced per-line envelope read, the same shape as DispId 245.
        /// </summary>
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeLineDisplacements(
            [In] Int32 LineId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Reduced per-line critical read, the same shape as DispId 245.
        /// </summary>
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalLineDisplacements(
            [In] Int32 LineId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Reduced all-line read with only the SectionCounts, Displacements and PosX outputs of
        /// DispId 219.
        /// </summary>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllLineDisplacementsByLoadCaseId(
            out System.Array SectionCounts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Reduced all-line combination read, the same three outputs.
        /// </summary>
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllLineDisplacementsByLoadCombinationId(
            out System.Array SectionCounts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Reduced all-line envelope read, the same three outputs.
        /// </summary>
        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllEnvelopeLineDisplacements(
            out System.Array SectionCounts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Reduced all-line critical read, the same three outputs.
        /// </summary>
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllCriticalLineDisplacements(
            out System.Array SectionCounts,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// LineId and SectionId form of DispId 223, keeping the scalar PosX and the two record
        /// arrays.
        /// </summary>
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineDisplacementsForResultBlocks(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RResultBlockInfo))] out System.Array ResultBlockInfo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out double PosX);

        /// <summary>
        /// For one line, fills two separate records, StartDisplacement and EndDisplacement, each
        /// paired with its own combination string. Unlike the node and line readers, this family
        /// has no WithReinforcement argument, so each call has one fewer positional argument.
        /// </summary>
        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEndReleasesDeformationsByLoadCaseId(
            [In] Int32 LineId,
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevelOrTimeStep,
            [In] EAnalysisType AnalysisType,
            [In, Out] ref RDisplacementValues StartDisplacement,
            [In, Out] ref RDisplacementValues EndDisplacement,
            [MarshalAs(UnmanagedType.BStr)] out string StartCombination,
            [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// Combination-id counterpart of DispId 254, with the same four outputs in the same order.
        /// </summary>
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEndReleasesDeformationsByLoadCombinationId(
            [In] Int32 LineId,
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevel,
            [In] EAnalysisType AnalysisType,
            [In, Out] ref RDisplacementValues StartDisplacement,
            [In, Out] ref RDisplacementValues EndDisplacement,
            [MarshalAs(UnmanagedType.BStr)] out string StartCombination,
            [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// End-release envelope for one line. It takes EMinMaxType and Component but still no
        /// WithReinforcement, so Component directly follows AnalysisType.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeEndReleasesDeformations(
            [In] Int32 LineId,
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues StartDisplacement,
            [In, Out] ref RDisplacementValues EndDisplacement,
            [MarshalAs(UnmanagedType.BStr)] out string StartCombination,
            [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// End-release critical read for one line, adding CombinationType before AnalysisType.
        /// </summary>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalEndReleasesDeformations(
            [In] Int32 LineId,
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues StartDisplacement,
            [In, Out] ref RDisplacementValues EndDisplacement,
            [MarshalAs(UnmanagedType.BStr)] out string StartCombination,
            [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// Unlike the all-node and all-line readers, both arrays here are [In, Out] ref. The caller
        /// must supply variables, whose current arrays are marshaled to the server as SAFEARRAYs,
        /// and each variable then receives the array the server leaves there. Start and end values
        /// come back in two arrays rather than one.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllEndReleasesDeformationsByLoadCaseId(
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevelOrTimeStep,
            [In] EAnalysisType AnalysisType,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array StartDisplacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array EndDisplacements);

        /// <summary>
        /// Combination-id counterpart of DispId 258, with the same pair of in/out record arrays.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllEndReleasesDeformationsByLoadCombinationId(
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevel,
            [In] EAnalysisType AnalysisType,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array StartDisplacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array EndDisplacements);

        /// <summary>
        /// All-line end-release envelope. Its min/max, analysis and component inputs precede the
        /// two ref arrays.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllEnvelopeEndReleasesDeformations(
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] EDisplacement Component,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array StartDisplacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array EndDisplacements);

        /// <summary>
        /// All-line end-release critical read, adding CombinationType to DispId 260's inputs.
        /// </summary>
        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllCriticalEndReleasesDeformations(
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] EDisplacement Component,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array StartDisplacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array EndDisplacements);

        /// <summary>
        /// LineId-only end-release read, filling the start and end records and their strings.
        /// </summary>
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EndReleasesDeformationsByLoadCaseId(
            [In] Int32 LineId,
            [In, Out] ref RDisplacementValues StartDisplacement,
            [In, Out] ref RDisplacementValues EndDisplacement,
            [MarshalAs(UnmanagedType.BStr)] out string StartCombination,
            [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// LineId-only combination counterpart of DispId 262, with an identical signature.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EndReleasesDeformationsByLoadCombinationId(
            [In] Int32 LineId,
            [In, Out] ref RDisplacementValues StartDisplacement,
            [In, Out] ref RDisplacementValues EndDisplacement,
            [MarshalAs(UnmanagedType.BStr)] out string StartCombination,
            [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// LineId-only end-release envelope read, with no selection arguments.
        /// </summary>
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeEndReleasesDeformations(
            [In] Int32 LineId,
            [In, Out] ref RDisplacementValues StartDisplacement,
            [In, Out] ref RDisplacementValues EndDisplacement,
            [MarshalAs(UnmanagedType.BStr)] out string StartCombination,
            [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// LineId-only end-release critical read, with no selection arguments.
        /// </summary>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalEndReleasesDeformations(
            [In] Int32 LineId,
            [In, Out] ref RDisplacementValues StartDisplacement,
            [In, Out] ref RDisplacementValues EndDisplacement,
            [MarshalAs(UnmanagedType.BStr)] out string StartCombination,
            [MarshalAs(UnmanagedType.BStr)] out string EndCombination);

        /// <summary>
        /// Reduced all-line end-release read, taking just the two in/out record arrays.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllEndReleasesDeformationsByLoadCaseId(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array StartDisplacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array EndDisplacements);

        /// <summary>
        /// Reduced combination counterpart of DispId 266.
        /// </summary>
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllEndReleasesDeformationsByLoadCombinationId(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array StartDisplacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array EndDisplacements);

        /// <summary>
        /// Reduced envelope counterpart of DispId 266.
        /// </summary>
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllEnvelopeEndReleasesDeformations(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array StartDisplacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array EndDisplacements);

        /// <summary>
        /// Reduced critical counterpart of DispId 266.
        /// </summary>
        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllCriticalEndReleasesDeformations(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array StartDisplacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array EndDisplacements);

        /// <summary>
        /// Same inputs as DispId 203, but the source of the reported value comes back as two Int32
        /// outputs, LoadCaseOrCombinationId and LoadLevel, in place of the Combination BSTR.
        /// </summary>
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeNodalDisplacement2(
            [In] Int32 NodeId,
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues Displacement,
            out Int32 LoadCaseOrCombinationId,
            out Int32 LoadLevel);

        /// <summary>
        /// Same inputs as DispId 204. Its identity outputs are CriticalCombinationType and two bare
        /// System.Arrays, Factors and LoadCaseIds. Their element types come from the server's
        /// SAFEARRAYs, and pairing each factor with a load case id by index is the caller's job.
        /// </summary>
        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalNodalDisplacement2(
            [In] Int32 NodeId,
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues Displacement,
            out ECombinationType CriticalCombinationType,
            out System.Array Factors,
            out System.Array LoadCaseIds);

        /// <summary>
        /// Single-section line counterpart of DispId 273. It keeps PosX and returns the numeric id
        /// and level instead of a string.
        /// </summary>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeLineDisplacement2(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            out Int32 LoadCaseOrCombinationId,
            out Int32 LoadLevel);

        /// <summary>
        /// Single-section line counterpart of DispId 274. PosX comes before the combination type
        /// and the two arrays.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalLineDisplacement2(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [In] EDisplacement Component,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            out ECombinationType CriticalCombinationType,
            out System.Array Factors,
            out System.Array LoadCaseIds);

        /// <summary>
        /// NodeId-only form of DispId 273, with numeric identity outputs.
        /// </summary>
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeNodalDisplacement2(
            [In] Int32 NodeId,
            [In, Out] ref RDisplacementValues Displacement,
            out Int32 LoadCaseOrCombinationId,
            out Int32 LoadLevel);

        /// <summary>
        /// NodeId-only form of DispId 274, returning the combination type, factors and load case
        /// ids.
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalNodalDisplacement2(
            [In] Int32 NodeId,
            [In, Out] ref RDisplacementValues Displacement,
            out ECombinationType CriticalCombinationType,
            out System.Array Factors,
            out System.Array LoadCaseIds);

        /// <summary>
        /// LineId and SectionId form of DispId 277.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeLineDisplacement2(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            out Int32 LoadCaseOrCombinationId,
            out Int32 LoadLevel);

        /// <summary>
        /// LineId and SectionId form of DispId 278.
        /// </summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalLineDisplacement2(
            [In] Int32 LineId,
            [In] Int32 SectionId,
            [In, Out] ref RDisplacementValues Displacement,
            out double PosX,
            out ECombinationType CriticalCombinationType,
            out System.Array Factors,
            out System.Array LoadCaseIds);

        /// <summary>
        /// Reads the displacements along one member for a load case, returning a record array and a
        /// bare PosX array. Its level argument keeps the three-role name used by the node readers
        /// rather than the line readers' shorter one.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMemberDisplacementsByLoadCaseId(
            [In] Int32 MemberId,
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevelOrModeShapeOrTimeStep,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Combination-id counterpart of DispId 287. It keeps the three-role level name, unlike the
        /// line combination readers, which use LoadLevel.
        /// </summary>
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMemberDisplacementsByLoadCombinationId(
            [In] Int32 MemberId,
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevelOrModeShapeOrTimeStep,
            [In] EAnalysisType AnalysisType,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Takes an EnvelopeUID, which no other reader here accepts, and returns per-entry
        /// LoadCaseOrCombinationIds and LoadLevels arrays beside Displacements and PosX. Component
        /// comes before WithReinforcement, the reverse of the node and line envelope readers. The
        /// two are different enum types, so a swapped call fails to compile rather than passing
        /// wrong values.
        /// </summary>
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeMemberDisplacements(
            [In] Int32 MemberId,
            [In] Int32 EnvelopeUID,
            [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType,
            [In] EDisplacement Component,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array LoadCaseOrCombinationIds,
            out System.Array LoadLevels,
            out System.Array PosX);

        /// <summary>
        /// Critical member read. Like DispId 289 it puts Component before WithReinforcement, but it
        /// returns only displacements and positions, with no source ids.
        /// </summary>
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalMemberDisplacements(
            [In] Int32 MemberId,
            [In] EMinMaxType MinMaxType,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] EDisplacement Component,
            [In] ELongBoolean WithReinforcement,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] out System.Array Displacements,
            out System.Array PosX);

        /// <summary>
        /// Asks the server to write one member's displacement output for a load case to FileName,
        /// sent as a BSTR. Any file is produced by the server process, so the path is resolved on
        /// its side. Width and Height are Int32, the two Relative flags are ELongBoolean, Position
        /// is a double and ColourMode an EWindowColourMode, all passed by position.
        /// </summary>
        [DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMemberDisplacementsToMetaFileByLoadCaseID(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] Int32 MemberId,
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevel,
            [In] EAnalysisType AnalysisType,
            [In] Int32 Width,
            [In] Int32 Height,
            [In] ELongBoolean RelativeToLeft,
            [In] ELongBoolean RelativeToRight,
            [In] double Position,
            [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Combination-id counterpart of DispId 292, with an otherwise identical argument list.
        /// </summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMemberDisplacementsToMetaFileByLoadCombinationID(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] Int32 MemberId,
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevel,
            [In] EAnalysisType AnalysisType,
            [In] Int32 Width,
            [In] Int32 Height,
            [In] ELongBoolean RelativeToLeft,
            [In] ELongBoolean RelativeToRight,
            [In] double Position,
            [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Metafile version of the envelope member read. It takes EnvelopeUID and an extra
        /// EnvelopeOnly flag before the Relative flags, and has no EMinMaxType argument.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveEnvelopeMemberDisplacementsToMetaFile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] Int32 MemberId,
            [In] Int32 EnvelopeUID,
            [In] EAnalysisType AnalysisType,
            [In] Int32 Width,
            [In] Int32 Height,
            [In] ELongBoolean EnvelopeOnly,
            [In] ELongBoolean RelativeToLeft,
            [In] ELongBoolean RelativeToRight,
            [In] double Position,
            [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Metafile version of the critical member read. CombinationType takes the place of
        /// EnvelopeUID, and the EnvelopeOnly flag is kept.
        /// </summary>
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveCriticalMemberDisplacementsToMetaFile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] Int32 MemberId,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] Int32 Width,
            [In] Int32 Height,
            [In] ELongBoolean EnvelopeOnly,
            [In] ELongBoolean RelativeToLeft,
            [In] ELongBoolean RelativeToRight,
            [In] double Position,
            [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Index and ChainId select the target. Displacements holds RDisplacementValues records and
        /// Pos holds RPoint3d records; both are [In, Out] ref, so the caller passes variables that
        /// are marshaled to the server and then receive its arrays. Positions are 3D point records
        /// here, not the PosX scalars of the line readers.
        /// </summary>
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VirtualBeamOrStripDisplacementsByLoadCaseId(
            [In] Int32 Index,
            [In] Int32 ChainId,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array Displacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPoint3d))] ref System.Array Pos);

        /// <summary>
        /// Combination counterpart of DispId 296, with the same two in/out arrays and no id
        /// argument choosing the combination.
        /// </summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VirtualBeamOrStripDisplacementsByLoadCombinationId(
            [In] Int32 Index,
            [In] Int32 ChainId,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array Displacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPoint3d))] ref System.Array Pos);

        /// <summary>
        /// Envelope virtual beam or strip read. It adds an out System.Array Combination whose
        /// element type is not declared, so callers inspect it at runtime.
        /// </summary>
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeVirtualBeamOrStripDisplacements(
            [In] Int32 Index,
            [In] Int32 ChainId,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array Displacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPoint3d))] ref System.Array Pos,
            out System.Array Combination);

        /// <summary>
        /// Critical counterpart of DispId 298, with the same arrays and untyped Combination output.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalVirtualBeamOrStripDisplacements(
            [In] Int32 Index,
            [In] Int32 ChainId,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array Displacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPoint3d))] ref System.Array Pos,
            out System.Array Combination);

        /// <summary>
        /// Envelope read that returns LoadCaseOrCombinationIds and LoadLevels arrays in place of
        /// DispId 298's Combination array.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeVirtualBeamOrStripDisplacements2(
            [In] Int32 Index,
            [In] Int32 ChainId,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RDisplacementValues))] ref System.Array Displacements,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPoint3d))] ref System.Array Pos,
            out System.Array LoadCaseOrCombinationIds,
            out System.Array LoadLevels);

        /// <summary>
        /// Single-section critical read. SectionId picks one entry, so Displacement and Pos are
        /// single ref structs instead of arrays, and the identity comes back as a BSTR.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalVirtualBeamOrStripDisplacement(
            [In] Int32 Index,
            [In] Int32 ChainId,
            [In] Int32 SectionId,
            [In, Out] ref RDisplacementValues Displacement,
            [In, Out] ref RPoint3d Pos,
            [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Same target as DispId 301, but the identity is returned as CriticalCombinationType plus
        /// Factors and LoadCaseIds arrays, matching the other critical "2" readers.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalVirtualBeamOrStripDisplacement2(
            [In] Int32 Index,
            [In] Int32 ChainId,
            [In] Int32 SectionId,
            [In, Out] ref RDisplacementValues Displacement,
            [In, Out] ref RPoint3d Pos,
            out ECombinationType CriticalCombinationType,
            out System.Array Factors,
            out System.Array LoadCaseIds);

        /// <summary>
        /// Metafile writer for a virtual beam or strip by load case. It mirrors DispId 292 except
        /// that the target is a single Id rather than MemberId.
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveVirtualBeamOrStripDisplacementsToMetaFileByLoadCaseID(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] Int32 Id,
            [In] Int32 LoadCaseId,
            [In] Int32 LoadLevel,
            [In] EAnalysisType AnalysisType,
            [In] Int32 Width,
            [In] Int32 Height,
            [In] ELongBoolean RelativeToLeft,
            [In] ELongBoolean RelativeToRight,
            [In] double Position,
            [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Combination-id counterpart of DispId 303.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveVirtualBeamOrStripDisplacementsToMetaFileByLoadCombinationID(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] Int32 Id,
            [In] Int32 LoadCombinationId,
            [In] Int32 LoadLevel,
            [In] EAnalysisType AnalysisType,
            [In] Int32 Width,
            [In] Int32 Height,
            [In] ELongBoolean RelativeToLeft,
            [In] ELongBoolean RelativeToRight,
            [In] double Position,
            [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Envelope metafile writer for a virtual beam or strip, mirroring DispId 294 with an Id
        /// argument.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveEnvelopeVirtualBeamOrStripDisplacementsToMetaFile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] Int32 Id,
            [In] Int32 EnvelopeUID,
            [In] EAnalysisType AnalysisType,
            [In] Int32 Width,
            [In] Int32 Height,
            [In] ELongBoolean EnvelopeOnly,
            [In] ELongBoolean RelativeToLeft,
            [In] ELongBoolean RelativeToRight,
            [In] double Position,
            [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Critical metafile writer for a virtual beam or strip, mirroring DispId 295 with an Id
        /// argument.
        /// </summary>
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveCriticalVirtualBeamOrStripDisplacementsToMetaFile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] Int32 Id,
            [In] ECombinationType CombinationType,
            [In] EAnalysisType AnalysisType,
            [In] Int32 Width,
            [In] Int32 Height,
            [In] ELongBoolean EnvelopeOnly,
            [In] ELongBoolean RelativeToLeft,
            [In] ELongBoolean RelativeToRight,
            [In] double Position,
            [In] EWindowColourMode ColourMode);

        /// <summary>
        /// Passes one ELongBoolean, so callers supply that enum's member rather than a C# bool. As
        /// the last declared member it holds the final vtable slot; members appended after it leave
        /// every earlier slot unchanged, while any insertion above it would move it.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetUserCreep(
            [In] ELongBoolean Creep);
        #endregion
    }
}
