/*
 * Wraps a COM object that checks reinforced-concrete columns against axial force and bending. It
 * builds N–M interaction diagrams from a line, a member or an explicit reinforcement struct. It
 * can then query that diagram for a My–Mz polygon at a given Nx or for its extreme values. Those
 * two queries take no diagram argument, so they read state kept in the COM object by an earlier
 * Generate call. The checks come in two kinds. One kind runs over members using analysis results,
 * and the other uses caller-supplied positions and forces. Each kind has a standard variant and a
 * VT variant, and each of those has a by-reference _vb twin.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// Same COM binding pattern as the other coclasses: FCanCreate allows `new`, and events arrive
    /// through the named source interface.
    /// </summary>
    [ComImport]
    [Guid("41F18388-FC08-45B7-8CF3-6F2FBE937A9E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AxisVM.IAxisVMRCColumnCheckingEvents\0\0")]
    public class AxisVMRCColumnCheckingClass :
      IAxisVMRCColumnChecking,
      AxisVMRCColumnChecking,
      IAxisVMRCColumnCheckingEvents_Event
    {
        // Events of IAxisVMRCColumnCheckingEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMRCColumnCheckingEvents_ErrorEventHandler Error;
        /// <summary>
        /// N and ItemCounts come back as untyped arrays next to one flat array of RMyMzFi records.
        /// Any grouping of the records has to be read from those companion arrays.
        /// </summary>
        [DispId(201)]
        public virtual extern int GenererateNMInteractionDiagByLine([In] int LineId, out Array N, out Array ItemCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RMyMzFi))] out Array MyMzFi);

        [DispId(202)]
        public virtual extern int GenererateNMInteractionDiagByMember([In] int MemberId, out Array N, out Array ItemCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RMyMzFi))] out Array MyMzFi);

        /// <summary>
        /// Builds the diagram from the caller's reinforcement struct instead of a model element.
        /// The struct is passed in and may be written back.
        /// </summary>
        [DispId(203)]
        public virtual extern int GenererateNMInteractionDiagByParameters([In, Out] ref RColumnReinforcementParameters Parameters, out Array N, out Array ItemCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RMyMzFi))] out Array MyMzFi);

        /// <summary>
        /// Takes only Nx and no diagram, so the polygon is cut from the diagram the object
        /// currently holds.
        /// </summary>
        [DispId(204)]
        public virtual extern int GetMyMzPolyByNx([In] double Nx, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RMyMz))] out Array Poly);

        /// <summary>
        /// The caller supplies the struct, and the server fills it in place.
        /// </summary>
        [DispId(205)]
        public virtual extern int GetNMInteractionDiagMinMax([In, Out] ref RNMInteractionDiagMinMax NMInteractionDiagMinMax);

        /// <summary>
        /// The UID is read according to ResultType. Besides one RColumnCheckResult record array,
        /// the combinations are returned as a separate untyped array.
        /// </summary>
        [DispId(206)]
        public virtual extern int CheckMembers([In] Array MemberIds, [In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnCheckResult))] out Array ColumnCheckResults, out Array Combinations);

        /// <summary>
        /// Checks without the model. xPos and ColumnForces are caller-supplied input arrays, the
        /// latter marshalled as RColumnForces records.
        /// </summary>
        [DispId(207)]
        public virtual extern int CheckByParameters([In, Out] ref RColumnReinforcementParameters Parameters, [In] Array xPos, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnForces))] Array ColumnForces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnCheckResult))] out Array ColumnCheckResults);

        [DispId(208)]
        public virtual extern int Clear();

        /// <summary>
        /// By-reference form of CheckMembers.
        /// </summary>
        [DispId(209)]
        public virtual extern int CheckMembers_vb([In, Out] ref Array MemberIds, [In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnCheckResult))] out Array ColumnCheckResults, out Array Combinations);

        /// <summary>
        /// By-reference form of CheckByParameters. Both input arrays may be written back.
        /// </summary>
        [DispId(210)]
        public virtual extern int CheckByParameters_vb([In, Out] ref RColumnReinforcementParameters Parameters, [In, Out] ref Array xPos, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnForces))] ref Array ColumnForces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnCheckResult))] out Array ColumnCheckResults);

        /// <summary>
        /// Same inputs as CheckMembers, but results are RColumnVTCheckResult records.
        /// </summary>
        [DispId(211)]
        public virtual extern int CheckVTMembers([In] Array MemberIds, [In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnVTCheckResult))] out Array ColumnVTCheckResults, out Array Combinations);

        /// <summary>
        /// VT counterpart of CheckByParameters with the same caller-supplied positions and forces.
        /// </summary>
        [DispId(212)]
        public virtual extern int CheckVTByParameters([In, Out] ref RColumnReinforcementParameters Parameters, [In] Array xPos, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnForces))] Array ColumnForces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnVTCheckResult))] out Array ColumnVTCheckResults);

        [DispId(213)]
        public virtual extern int CheckVTMembers_vb([In, Out] ref Array MemberIds, [In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnVTCheckResult))] out Array ColumnVTCheckResults, out Array Combinations);

        /// <summary>
        /// By-reference form of CheckVTByParameters.
        /// </summary>
        [DispId(214)]
        public virtual extern int CheckVTByParameters_vb([In, Out] ref RColumnReinforcementParameters Parameters, [In, Out] ref Array xPos, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnForces))] ref Array ColumnForces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RColumnVTCheckResult))] out Array ColumnVTCheckResults);
    }
}
