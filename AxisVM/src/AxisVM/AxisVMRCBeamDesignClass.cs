/*
 * Wraps a COM object that designs reinforced-concrete beams. Every method is extern, so each call
 * only marshals its arguments to the COM server and hands back an int. Calculate and Clear take no
 * member or line list. The set of items they act on therefore lives inside the COM object and is
 * built up through AddMembers or AddLines. Arrays of structs cross the boundary as SafeArrays of
 * records, typed by each MarshalAs subtype.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// ComImport with the Guid binds this class to the registered coclass, and FCanCreate lets
    /// `new` create it through COM. ClassInterface None generates no class interface, so callers
    /// reach the members through the implemented interfaces. The ComSourceInterfaces string names
    /// the event interface, and the double null ends the list.
    /// </summary>
    [ComImport]
    [Guid("98E531A9-D403-4623-A682-D356371A7F63")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AxisVM.IAxisVMRCBeamDesignEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMRCBeamDesignClass :
      IAxisVMRCBeamDesign,
      AxisVMRCBeamDesign,
      IAxisVMRCBeamDesignEvents_Event
    {
        // Events of IAxisVMRCBeamDesignEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMRCBeamDesignEvents_ErrorEventHandler Error;
        /// <summary>
        /// The line ids come back as an untyped Array, so the caller must cast the elements itself.
        /// </summary>
        [DispId(202)]
        public virtual extern int GetLines(out Array LineIds);

        /// <summary>
        /// ResultType decides how LoadCaseOrCombinationOrEnvelopeUID is read. The record arrays are
        /// typed by their MarshalAs subtypes, while the rebar counts and URow arrays for top,
        /// bottom and their _CC variants are untyped. DeflectionsRel and DeflectionsAbs share one
        /// record type.
        /// </summary>
        [DispId(203)]
        public virtual extern int Calculate([In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, out int SectionCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RRCBeamDesignResult))] out Array Results, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RRCBeamDesignCrackResults))] out Array CrackResults, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RRCBeamDesignReqReinfs))] out Array RequiredReinforcements, out Array NumberOfRebars_Top, out Array NumberOfRebars_Bottom, out Array NumberOfRebars_Top_CC, out Array NumberOfRebars_Bottom_CC, out Array URow_Top, out Array URow_Bottom, out Array URow_Top_CC, out Array URow_Bottom_CC, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RRCBeamDesignDeflectionResults))] out Array DeflectionsRel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RRCBeamDesignDeflectionResults))] out Array DeflectionsAbs);

        /// <summary>
        /// The caller passes an existing struct, which the server overwrites in place. The
        /// code-specific parameters come back as a separate untyped array.
        /// </summary>
        [DispId(207)]
        public virtual extern int GetDesignParameters([In, Out] ref RRCBeamDesignParameters RCBeamDesignParameters, out Array DesignCodeParameters);

        [DispId(208)]
        public virtual extern int SetDesignParameters([In, Out] ref RRCBeamDesignParameters RCBeamDesignParameters, [In] Array DesignCodeParameters);

        /// <summary>
        /// Matches SetDesignParameters except that the array travels by reference in both
        /// directions.
        /// </summary>
        [DispId(209)]
        public virtual extern int SetDesignParameters_vb([In, Out] ref RRCBeamDesignParameters RCBeamDesignParameters, [In, Out] ref Array DesignCodeParameters);

        [DispId(213)]
        public virtual extern int Clear();

        /// <summary>
        /// Both arrays are input-only. The second is marshalled as records of
        /// RPartialRCBeamDesignParameters.
        /// </summary>
        [DispId(224)]
        public virtual extern int AddMembers([In] Array MemberIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RPartialRCBeamDesignParameters))] Array PartialRCBeamDesignParameters);

        /// <summary>
        /// By-reference form of AddMembers, and both arrays may be written back.
        /// </summary>
        [DispId(225)]
        public virtual extern int AddMembers_vb([In, Out] ref Array MemberIds, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RPartialRCBeamDesignParameters))] ref Array PartialRCBeamDesignParameters);

        [DispId(226)]
        public virtual extern int AddLines([In] Array LineIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RPartialRCBeamDesignParameters))] Array PartialRCBeamDesignParameters);

        /// <summary>
        /// By-reference form of AddLines.
        /// </summary>
        [DispId(227)]
        public virtual extern int AddLines_vb([In, Out] ref Array LineIds, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RPartialRCBeamDesignParameters))] ref Array PartialRCBeamDesignParameters);

        /// <summary>
        /// Takes no ids, so it reports the partial parameters held by the COM object.
        /// </summary>
        [DispId(228)]
        public virtual extern int GetPartialRCBeamDesignParameters([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof (RPartialRCBeamDesignParameters))] out Array PartialRCBeamDesignParameters);
    }
}
