/*
 * Declares the managed COM view of AxisVM's stress-result service: a dual interface whose methods
 * return line and surface stresses, XLAM surface stresses and efficiencies, and member stress
 * metafiles, for load cases, load combinations, envelopes, critical combinations and result
 * blocks. Every call crosses into the COM server through the runtime's interop marshaler, so no
 * managed logic runs. Most queries come in pairs: a Get form that passes the load case or
 * combination, the load level and the analysis type as arguments, and a short form that passes
 * only the element and location. Single-point queries fill a caller-supplied struct by reference.
 * List queries return SAFEARRAYs of records, which the marshaler unpacks into System.Array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// FDual together with FDispatchable lets clients call these methods either through the vtable
    /// or by DispId through IDispatch. ComImport with this Guid makes the runtime treat the type as
    /// an existing COM interface, so the Guid must equal the server's interface ID or the cast to
    /// this type fails. Vtable slots follow declaration order, so moving, inserting or deleting a
    /// method shifts every later slot and early-bound calls reach the wrong server method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C826CF3B-E315-467D-865A-15953603A9E9")]
    [ComImport]
    public interface IAxisVMStresses
    {
        /// <summary>
        /// Reads one stress record for one line section under one load case. The int return is not
        /// an HRESULT: without PreserveSig the runtime throws COMException for a failing HRESULT
        /// and hands back the server's retval value here. Stress is In/Out by ref, so pass an
        /// initialized struct, which the server may read before it overwrites it. PosX and
        /// Combination are pure outputs, and the marshaler converts the returned BSTR to a string
        /// and frees it.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineStressByLoadCaseId(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Has the same shape as the load-case query above but selects by load combination. Its
        /// level argument is named LoadLevel rather than LoadLevelOrTimeStep, so this signature
        /// gives the combination form no time-step meaning. DispId 202 must stay paired with this
        /// name for late-bound callers.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineStressByLoadCombinationId(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Envelope form for one section: no case or combination id is passed. The selectors are
        /// MinMaxType and Component, an ELineStress value that the load-case and combination forms
        /// do not take. The contributing combination comes back only as text in Combination.
        /// GetEnvelopeLineStress2 declares the same inputs but returns numeric
        /// LoadCaseOrCombinationId and LoadLevel outputs instead.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeLineStress(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Critical form for one section. CombinationType is the only input not shared with
        /// GetEnvelopeLineStress, and it is placed between MinMaxType and AnalysisType, which is
        /// easy to misorder when copying a call from the envelope form. As there, the combination
        /// is reported only as a BSTR. GetCriticalLineStress2 replaces that string with a critical
        /// combination type, a Factors array and a LoadCaseIds array.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalLineStress(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Whole-line list form: SectionId is gone and two arrays come back from one call. Stresses
        /// is a SAFEARRAY of RLineStressValues records. PosX has no MarshalAs, so this declaration
        /// fixes no element type for it and callers must check what arrives. Arrays made from a
        /// SAFEARRAY keep its bounds, so index with GetLowerBound and GetUpperBound rather than
        /// assuming zero.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineStressesByLoadCaseId(
            [In]
            int LineId,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Combination counterpart of GetLineStressesByLoadCaseId, with the same two output arrays.
        /// Its arguments differ only in naming a combination id and a LoadLevel in place of
        /// LoadLevelOrTimeStep. Because both ids are plain ints, passing a load case id here
        /// compiles without complaint, so check which kind of id is in hand.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineStressesByLoadCombinationId(
            [In]
            int LineId,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Envelope list for one line. It takes MinMaxType, AnalysisType and Component but no
        /// SectionId and no combination id. Because it returns arrays rather than a single struct,
        /// there is no Combination string and no per-section record of which combination governed.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeLineStresses(
            [In]
            int LineId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Critical list for one line. It adds CombinationType to the envelope selectors and
        /// returns the same Stresses and PosX pair. It has no output naming the governing
        /// combination, unlike the single-section GetCriticalLineStress.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalLineStresses(
            [In]
            int LineId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Model-wide form: no line id is passed, and SectionCounts is returned ahead of the two
        /// arrays the per-line forms return. SectionCounts carries no MarshalAs, like PosX, so its
        /// element type is not fixed here. The three arrays are produced by one call, so read them
        /// together rather than combining arrays taken from separate calls.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllLineStressesByLoadCaseId(
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            out Array SectionCounts,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Model-wide combination counterpart of GetAllLineStressesByLoadCaseId. It has the same
        /// three outputs in the same order, and the first out parameter is SectionCounts, not
        /// Stresses. Positional late-bound callers must keep that order.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllLineStressesByLoadCombinationId(
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            out Array SectionCounts,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Model-wide envelope over every line. MinMaxType, AnalysisType and Component are the only
        /// inputs, so a single call covers the whole line result set for that selection. The
        /// outputs repeat the SectionCounts, Stresses and PosX triple.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllEnvelopeLineStresses(
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            out Array SectionCounts,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Model-wide critical counterpart. It is GetAllEnvelopeLineStresses plus a CombinationType
        /// input, with the same three output arrays.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllCriticalLineStresses(
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            out Array SectionCounts,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Result-block query for one line section. Unlike the other list forms, PosX comes back as
        /// a single double rather than an array, matching the single SectionId passed in.
        /// ResultBlockInfo and Stresses are two separate record SAFEARRAYs with different record
        /// types, RResultBlockInfo and RLineStressValues. No load case, combination or level is
        /// passed, so the analysis type is the only result selector among the arguments.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineStressesForResultBlocks(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))]
            out Array ResultBlockInfo,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out double PosX);

        /// <summary>
        /// Single-point surface query by load case. The point is named by SurfaceId,
        /// SurfaceVertexType, SurfaceVertexId and SurfaceStressPosition, all four passed in that
        /// order. Surface records carry no PosX output, because position is fixed by the vertex
        /// arguments. Stress is an In/Out RSurfaceStressValues, so initialize it before the call.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSurfaceStressByLoadCaseId(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Combination counterpart of GetSurfaceStressByLoadCaseId, with the same four point
        /// selectors. It differs only in taking LoadCombinationId and LoadLevel, and it returns the
        /// same struct and Combination BSTR.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSurfaceStressByLoadCombinationId(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Envelope surface query at one point. After the four point selectors come MinMaxType,
        /// AnalysisType and an ESurfaceStress Component; the line forms use ELineStress instead, so
        /// component enums cannot be shared between line and surface calls. The governing
        /// combination is reported only as text; GetEnvelopeSurfaceStress2 returns numeric ids.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeSurfaceStress(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ESurfaceStress Component,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Critical surface query at one point. It takes the envelope form's inputs plus
        /// CombinationType, inserted after MinMaxType. It returns the point struct and a
        /// Combination string. GetCriticalSurfaceStress2 returns a critical type, Factors and
        /// LoadCaseIds instead of that string.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalSurfaceStress(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ESurfaceStress Component,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Whole-surface list by load case. Unlike the line list forms, it does not return
        /// SAFEARRAYs: the result is a single RSurfaceStresses struct passed In/Out by ref. The
        /// caller therefore supplies an initialized struct, and whatever collection that struct
        /// carries is filled by the server.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSurfaceStressesByLoadCaseId(
            [In]
            int SurfaceId,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RSurfaceStresses Stresses);

        /// <summary>
        /// Combination counterpart of GetSurfaceStressesByLoadCaseId. It fills the same In/Out
        /// RSurfaceStresses struct, selected by combination id and LoadLevel.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSurfaceStressesByLoadCombinationId(
            [In]
            int SurfaceId,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RSurfaceStresses Stresses);

        /// <summary>
        /// Envelope over one whole surface. There are no vertex selectors, so the struct covers the
        /// surface for the chosen MinMaxType, AnalysisType and ESurfaceStress Component.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeSurfaceStresses(
            [In]
            int SurfaceId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ESurfaceStress Component,
            [In]
            [Out]
            ref RSurfaceStresses Stresses);

        /// <summary>
        /// Critical counterpart over one whole surface. It is GetEnvelopeSurfaceStresses plus
        /// CombinationType and fills the same RSurfaceStresses struct.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalSurfaceStresses(
            [In]
            int SurfaceId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ESurfaceStress Component,
            [In]
            [Out]
            ref RSurfaceStresses Stresses);

        /// <summary>
        /// Model-wide surface list by load case. The per-surface RSurfaceStresses structs come back
        /// as a SAFEARRAY of records, one call for all surfaces. There is no SectionCounts output
        /// here, unlike the model-wide line forms, because each record is already a per-surface
        /// aggregate.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllSurfaceStressesByLoadCaseId(
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Model-wide combination counterpart. It returns a single SAFEARRAY of RSurfaceStresses
        /// records, selected by combination id, LoadLevel and analysis type.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllSurfaceStressesByLoadCombinationId(
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Model-wide envelope over all surfaces. MinMaxType, AnalysisType and Component select the
        /// results, and Stresses holds RSurfaceStresses records.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllEnvelopeSurfaceStresses(
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ESurfaceStress Component,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Model-wide critical surface list. It has the envelope inputs plus CombinationType and
        /// returns one record SAFEARRAY.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllCriticalSurfaceStresses(
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ESurfaceStress Component,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Result-block query over one whole surface. It returns two parallel-produced arrays:
        /// RResultBlockInfo records and RSurfaceStresses records. The caller passes only SurfaceId
        /// and the analysis type, so the set of blocks is not chosen by any argument.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSurfaceStressesForResultBlocks(
            [In]
            int SurfaceId,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))]
            out Array ResultBlockInfo,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Result-block query at one surface point. It takes the same four point selectors as the
        /// single-point queries, but Stresses here holds RSurfaceStressValues records, the
        /// per-point type, rather than RSurfaceStresses. The element type matters when casting
        /// items out of the returned Array.
        /// </summary>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSurfaceStressValuesForResultBlocks(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))]
            out Array ResultBlockInfo,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStressValues))]
            out Array Stresses);

        /// <summary>
        /// First of the short forms: compared with GetLineStressByLoadCaseId, the load case id,
        /// level and analysis type are all absent from the arguments, so which result is read is
        /// not chosen by this call. The outputs are unchanged: an In/Out RLineStressValues, a PosX
        /// double and a Combination BSTR.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineStressByLoadCaseId(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Its parameter list is identical to LineStressByLoadCaseId's. Only the name and DispId
        /// 237 separate the two, so a late-bound caller that uses the wrong DispId gets the other
        /// result kind with no type error.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineStressByLoadCombinationId(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Short envelope form. MinMaxType, AnalysisType and Component are all absent, so this call
        /// cannot choose the extreme side or the component itself. It has the same outputs as
        /// GetEnvelopeLineStress.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeLineStress(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Short critical form. CombinationType is also absent, making the signature identical to
        /// EnvelopeLineStress; only the name and DispId 239 distinguish them.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalLineStress(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Short whole-line list. Only LineId is passed, and the Stresses and PosX arrays come back
        /// as in GetLineStressesByLoadCaseId, including the caution about SAFEARRAY lower bounds.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineStressesByLoadCaseId(
            [In]
            int LineId,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Shares its exact signature with LineStressesByLoadCaseId. DispId 241 is the only thing
        /// that routes a late-bound call here rather than to the load-case version.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineStressesByLoadCombinationId(
            [In]
            int LineId,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Short envelope list for one line. The signature matches the two methods above, with only
        /// LineId as input.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeLineStresses(
            [In]
            int LineId,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Short critical list for one line. This is the fourth consecutive method with the same
        /// signature, so a copy-paste slip among these four still compiles.
        /// </summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalLineStresses(
            [In]
            int LineId,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Short model-wide line form with no inputs at all. It returns the SectionCounts, Stresses
        /// and PosX triple in the same order as GetAllLineStressesByLoadCaseId.
        /// </summary>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllLineStressesByLoadCaseId(
            out Array SectionCounts,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Same outputs and signature as AllLineStressesByLoadCaseId; the name and DispId 245
        /// distinguish them.
        /// </summary>
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllLineStressesByLoadCombinationId(
            out Array SectionCounts,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Short model-wide envelope form: no inputs and the same three arrays.
        /// </summary>
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllEnvelopeLineStresses(
            out Array SectionCounts,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Short model-wide critical form. It is the last of four parameterless line methods with
        /// the same three outputs.
        /// </summary>
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllCriticalLineStresses(
            out Array SectionCounts,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out Array PosX);

        /// <summary>
        /// Short result-block form for one line section. Only LineId and SectionId are passed, and
        /// it returns two record arrays plus a single PosX double, as
        /// GetLineStressesForResultBlocks does.
        /// </summary>
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LineStressesForResultBlocks(
            [In]
            int LineId,
            [In]
            int SectionId,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))]
            out Array ResultBlockInfo,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RLineStressValues))]
            out Array Stresses,
            out double PosX);

        /// <summary>
        /// Short single-point surface form. It keeps the four point selectors but drops load case,
        /// level and analysis type, and it returns the In/Out RSurfaceStressValues and a
        /// Combination BSTR.
        /// </summary>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SurfaceStressByLoadCaseId(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Same signature as SurfaceStressByLoadCaseId. Only the name and DispId 250 differ.
        /// </summary>
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SurfaceStressByLoadCombinationId(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Short envelope point form. MinMaxType and Component are not passed, so its signature
        /// matches the two short point forms above.
        /// </summary>
        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeSurfaceStress(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Short critical point form. It is the fourth with an identical signature, as
        /// CombinationType is also dropped.
        /// </summary>
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalSurfaceStress(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        /// Short whole-surface form. It fills a caller-initialized RSurfaceStresses struct in
        /// place, given only SurfaceId.
        /// </summary>
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SurfaceStressesByLoadCaseId([In] int SurfaceId, [In] [Out] ref RSurfaceStresses Stresses);

        /// <summary>
        /// Combination-side twin of SurfaceStressesByLoadCaseId, with the same In/Out struct. It is
        /// declared on several lines, but the parameter list is identical.
        /// </summary>
        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SurfaceStressesByLoadCombinationId(
            [In]
            int SurfaceId,
            [In]
            [Out]
            ref RSurfaceStresses Stresses);

        /// <summary>
        /// Short envelope over one surface. It has the same two parameters as the two preceding
        /// methods.
        /// </summary>
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeSurfaceStresses([In] int SurfaceId, [In] [Out] ref RSurfaceStresses Stresses);

        /// <summary>
        /// Short critical over one surface. It is the last of four methods sharing this
        /// two-parameter signature.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalSurfaceStresses(
            [In]
            int SurfaceId,
            [In]
            [Out]
            ref RSurfaceStresses Stresses);

        /// <summary>
        /// Short model-wide surface list. It has no inputs and returns one SAFEARRAY of
        /// RSurfaceStresses records.
        /// </summary>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllSurfaceStressesByLoadCaseId(
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Same output and signature as AllSurfaceStressesByLoadCaseId, reached through DispId 258.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllSurfaceStressesByLoadCombinationId(
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Short model-wide envelope surface list, with the same single record-array output.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllEnvelopeSurfaceStresses(
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Short model-wide critical surface list. It is the last of four parameterless surface
        /// methods.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AllCriticalSurfaceStresses(
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Short result-block form for one surface. It returns RResultBlockInfo and
        /// RSurfaceStresses arrays for the given SurfaceId, with no analysis type argument.
        /// </summary>
        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SurfaceStressesForResultBlocks(
            [In]
            int SurfaceId,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))]
            out Array ResultBlockInfo,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        /// Short result-block form at one surface point. Its Stresses array holds
        /// RSurfaceStressValues records, as in GetSurfaceStressValuesForResultBlocks, not the
        /// RSurfaceStresses records of the method above.
        /// </summary>
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SurfaceStressValuesForResultBlocks(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))]
            out Array ResultBlockInfo,
            [MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_RECORD,
                SafeArrayUserDefinedSubType = typeof(RSurfaceStressValues))]
            out Array Stresses);

        /// <summary>
        ///  Gets the line stress of design per code result of an envelope load combination and its associated load case (in envelope action).
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeLineStress2(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            out int LoadCaseOrCombinationId,
            out int LoadLevel);

        /// <summary>
        ///  Gets the critical line stress of design per code result of a critical combination type and its associated members after a load level.
        /// </summary>
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalLineStress2(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            out ECombinationType CriticalCombinationType,
            out Array Factors,
            out Array LoadCaseIds);

        /// <summary>
        ///  Gets the surface stress of design per code result of an envelope load combination and its associated load case (in envelope action).
        /// </summary>
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeSurfaceStress2(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ESurfaceStress Component,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            out int LoadCaseOrCombinationId,
            out int LoadLevel);

        /// <summary>
        ///  Gets the critical surface stress of design per code result of a critical combination type and its associated members after a load level.
        /// </summary>
        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalSurfaceStress2(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ESurfaceStress Component,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            out ECombinationType CriticalCombinationType,
            out Array Factors,
            out Array LoadCaseIds);

        /// <summary>
        /// Short form of GetEnvelopeLineStress2. Only LineId and SectionId are passed. Instead of a
        /// Combination string it returns LoadCaseOrCombinationId and LoadLevel as ints, and a
        /// single int does not say whether it names a load case or a combination.
        /// </summary>
        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeLineStress2(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            out int LoadCaseOrCombinationId,
            out int LoadLevel);

        /// <summary>
        /// Short form of GetCriticalLineStress2. Besides Stress and PosX it returns
        /// CriticalCombinationType and two arrays, Factors and LoadCaseIds, without MarshalAs. That
        /// leaves their element types unfixed here, and the two are returned together so they can
        /// be read side by side.
        /// </summary>
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalLineStress2(
            [In]
            int LineId,
            [In]
            int SectionId,
            [In]
            [Out]
            ref RLineStressValues Stress,
            out double PosX,
            out ECombinationType CriticalCombinationType,
            out Array Factors,
            out Array LoadCaseIds);

        /// <summary>
        /// Short form of GetEnvelopeSurfaceStress2. It keeps the four point selectors and returns
        /// the int pair LoadCaseOrCombinationId and LoadLevel in place of a Combination BSTR.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeSurfaceStress2(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            out int LoadCaseOrCombinationId,
            out int LoadLevel);

        /// <summary>
        /// Short form of GetCriticalSurfaceStress2 at one point. It returns the critical
        /// combination type plus the Factors and LoadCaseIds arrays, whose bounds should be read
        /// from the Array rather than assumed zero-based.
        /// </summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalSurfaceStress2(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            ESurfaceStressPosition SurfaceStressPosition,
            [In]
            [Out]
            ref RSurfaceStressValues Stress,
            out ECombinationType CriticalCombinationType,
            out Array Factors,
            out Array LoadCaseIds);

        /// <summary>
        ///  Gets the beam member result list related to a loadcase and load level.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMemberStressesByLoadCaseId(
            [In]
            int MemberId,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RLineStressValues))] out Array Stresses,
            out Array PosX);

        /// <summary>
        ///  Gets the beam member result list related to a load combination and load leve.
        /// </summary>
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMemberStressesByLoadCombinationId(
            [In]
            int MemberId,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RLineStressValues))] out Array Stresses,
            out Array PosX);

        /// <summary>
        ///  Gets the beam member result list related to an envelope load combination (and its associated load cases).
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeMemberStresses(
            [In]
            int MemberId,
            [In]
            int EnvelopeUID,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RLineStressValues))] out Array Stresses,
            out Array PosX);

        /// <summary>
        ///  Gets the critical beam member result list corresponding to a critial combination type.
        /// </summary>
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalMemberStresses(
            [In]
            int MemberId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            ELineStress Component,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RLineStressValues))] out Array Stresses,
            out Array PosX);

        /// <summary>
        ///  Gets the XLAM surface result list related to a loadcase and load level.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceStressByLoadCaseId(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RXLAMSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        ///  Gets the XLAM surface result list related to a load combination and load leve.
        /// </summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceStressByLoadCombinationId(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RXLAMSurfaceStressValues Stress,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        ///  Gets the XLAM surface result list related to an envelope load combination (and its associated load cases).
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeXLAMSurfaceStress(
            [In]
            int SurfaceId,
            [In]
            int EnvelopeUID,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            EXLAMSurfaceStress Component,
            [In]
            [Out]
            ref RXLAMSurfaceStressValues Stress,
            out int LoadCaseOrCombinationId,
            out int LoadLevel);

        /// <summary>
        ///  Gets the critical XLAM surface result list corresponding to a critial combination type.
        /// </summary>
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalXLAMSurfaceStress(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            EXLAMSurfaceStress Component,
            [In]
            [Out]
            ref RXLAMSurfaceStressValues Stress,
            out ECombinationType CriticalCombinationType,
            out Array Factors,
            out Array LoadCaseIds);

        /// <summary>
        ///  Gets the all the XLAM surface results related a to loadcase and load level in the whole object.
        /// </summary>
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceStressesByLoadCaseId(
            [In]
            int SurfaceId,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RXLAMSurfaceStresses Stresses);

        /// <summary>
        ///  Gets all the the XLAM surface results related to a load combination and load leve in the whole object.
        /// </summary>
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceStressesByLoadCombinationId(
            [In]
            int SurfaceId,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RXLAMSurfaceStresses Stresses);

        /// <summary>
        ///  Gets all the XLAM surface results related to an envelope load combination (and its associated load cases) in the whole object.
        /// </summary>
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeXLAMSurfaceStresses(
            [In]
            int SurfaceId,
            [In]
            int EnvelopeUID,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            EXLAMSurfaceStress Component,
            [In]
            [Out]
            ref RXLAMSurfaceStresses Stresses);

        /// <summary>
        ///  Gets all the critical XLAM surface results corresponding to a critial combination type in the whole object.
        /// </summary>
        [DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalXLAMSurfaceStresses(
            [In]
            int SurfaceId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            EXLAMSurfaceStress Component,
            [In]
            [Out]
            ref RXLAMSurfaceStresses Stresses);

        /// <summary>
        ///  Gets the XLAM surface results for each result block defined by the currently active result settings.
        /// </summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceStressesForResultBlocks(
            [In]
            int SurfaceId,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))]
            out Array ResultBlockInfo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RXLAMSurfaceStresses))]
            out Array Stresses);

        /// <summary>
        ///  Gets the XLAM surface results for one vertex for each result block defined by the currently active result settings.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceStressValuesForResultBlocks(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            EAnalysisType AnalysisType,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RResultBlockInfo))]
            out Array ResultBlockInfo,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RXLAMSurfaceStressValues))]
            out Array Stresses);

        /// <summary>
        ///  Gets the XLAM surface results in a given vertex(or barycenter) corresponding to a loadcase and load level.
        /// </summary>
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceEfficiencyByLoadCaseId(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RXLAMSurfaceEfficiencyValues Efficiency,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        ///  Gets the XLAM surface results in a given vertex(or barycenter) corresponding to a combination and load level.
        /// </summary>
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceEfficiencyByLoadCombinationId(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RXLAMSurfaceEfficiencyValues Efficiency,
            [MarshalAs(UnmanagedType.BStr)]
            out string Combination);

        /// <summary>
        ///  Gets the envelope XLAM surface results in a given vertex corresponding to a load level.
        /// </summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeXLAMSurfaceEfficiency(
            [In]
            int SurfaceId,
            [In]
            int EnvelopeUID,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            EXLAMSurfaceEfficiency Component,
            [In]
            [Out]
            ref RXLAMSurfaceEfficiencyValues Efficiency,
            out int LoadCaseOrCombinationId,
            out int LoadLevel);

        /// <summary>
        ///  Gets the critical XLAM surface results in a given vertex corresponding to a critical combination type.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalXLAMSurfaceEfficiency(
            [In]
            int SurfaceId,
            [In]
            ESurfaceVertexType SurfaceVertexType,
            [In]
            int SurfaceVertexId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            EXLAMSurfaceEfficiency Component,
            [In]
            [Out]
            ref RXLAMSurfaceEfficiencyValues Efficiency,
            out ECombinationType CriticalCombinationType,
            out Array Factors,
            out Array LoadCaseIds);

        /// <summary>
        ///  Gets all XLAM surface efficiencies corresponding to a loadcase and load level in the whole object.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceEfficienciesByLoadCaseId(
            [In]
            int SurfaceId,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevelOrTimeStep,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RXLAMSurfaceEfficiencies Efficiencies);

        /// <summary>
        ///  Gets all XLAM surface efficiencies corresponding to a combination and load level in the whole object.
        /// </summary>
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetXLAMSurfaceEfficienciesByLoadCombinationId(
            [In]
            int SurfaceId,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [In]
            [Out]
            ref RXLAMSurfaceEfficiencies Efficiencies);

        /// <summary>
        ///  Gets all envelope XLAM surface efficiencies corresponding to a load level in the whole object.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeXLAMSurfaceEfficiencies(
            [In]
            int SurfaceId,
            [In]
            int EnvelopeUID,
            [In]
            EMinMaxType MinMaxType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            EXLAMSurfaceEfficiency Component,
            [In]
            [Out]
            ref RXLAMSurfaceEfficiencies Efficiencies);

        /// <summary>
        ///  Gets all critical XLAM surface efficiencies corresponding to a critical combination type in the whole object.
        /// </summary>
        [DispId(308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCriticalXLAMSurfaceEfficiencies(
            [In]
            int SurfaceId,
            [In]
            EMinMaxType MinMaxType,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            EXLAMSurfaceEfficiency Component,
            [In]
            [Out]
            ref RXLAMSurfaceEfficiencies Efficiencies);

        /// <summary>
        ///  Save the member stress contour to a metafile.
        /// </summary>
        [DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMemberStressesToMetaFileByLoadCaseID(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string FileName,
            [In]
            int MemberId,
            [In]
            int StressPointID,
            [In]
            int LoadCaseId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [In]
            int Width,
            [In]
            int Height,
            [In]
            double Position,
            [In]
            EWindowColourMode ColourMode);

        /// <summary>
        ///  Save the member stress contour to a metafile.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveMemberStressesToMetaFileByLoadCombinationID(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string FileName,
            [In]
            int MemberId,
            [In]
            int StressPointID,
            [In]
            int LoadCombinationId,
            [In]
            int LoadLevel,
            [In]
            EAnalysisType AnalysisType,
            [In]
            int Width,
            [In]
            int Height,
            [In]
            double Position,
            [In]
            EWindowColourMode ColourMode);

        /// <summary>
        ///  Save the member stress result contour to a metafile.
        /// </summary>
        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveEnvelopeMemberStressesToMetaFile(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string FileName,
            [In]
            int MemberId,
            [In]
            int EnvelopeUID,
            [In]
            EAnalysisType AnalysisType,
            [In]
            int Width,
            [In]
            int Height,
            [In]
            ELongBoolean EnvelopeOnly,
            [In]
            double Position,
            [In]
            EWindowColourMode ColourMode);

        /// <summary>
        ///  Save the critical member result contour to a metafile.
        /// </summary>
        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveCriticalMemberStressesToMetaFile(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string FileName,
            [In]
            int MemberId,
            [In]
            ECombinationType CombinationType,
            [In]
            EAnalysisType AnalysisType,
            [In]
            int Width,
            [In]
            int Height,
            [In]
            ELongBoolean EnvelopeOnly,
            [In]
            double Position,
            [In]
            EWindowColourMode ColourMode);

        /// <summary>
        /// Besides the Save exports, this is the only method here with no out or ref parameter,
        /// taking just a flag of type ELongBoolean rather than a .NET bool. Its DispId 313 follows
        /// the metafile exports, and as the last declaration it occupies the final vtable slot of
        /// the interface.
        /// </summary>
        [DispId(313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetUserCreep([In] ELongBoolean Creep);
    }
}
