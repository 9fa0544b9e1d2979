/*
 * Declares one COM-imported class whose extern members have no managed code: the runtime routes
 * each call to the COM object created from the class Guid, which fills in the results. Members
 * come in families by result kind: line, surface, nodal support, line support, surface support,
 * spring, gap, edge connection, link element, member, virtual beam or strip, and members support.
 * Each family repeats the shapes by load case, by combination, envelope, critical, All and per
 * result block. Get-prefixed members pass the case or combination, level and analysis type; their
 * unprefixed twins pass only the element.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes source interface names separated by null characters and closed by
    /// a double null. The list here has one entry, which the runtime uses to bind the Error event
    /// to the server's connection point. With ClassInterfaceType.None no class interface is
    /// generated, and FCanCreate allows creation with new.
    /// </summary>
    [ComImport, ComSourceInterfaces("AxisVM.IAxisVMForcesEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5DB08684-081B-44FA-BB27-644399FBA0B0")]
    public class AxisVMForcesClass : IAxisVMForces, AxisVMForces, IAxisVMForcesEvents_Event
    {
        // Events of IAxisVMForcesEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMForcesEvents_ErrorEventHandler Error;
        /// <summary>
        /// Reads one line result at SectionId. Force is [In, Out], so the caller's record is sent
        /// and then overwritten. PosX and Combination are out only and need no starting value.
        /// Combination arrives as a BSTR that the marshaler copies into a managed string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern int GetLineForceByLoadCaseId([In] int LineId, [In] int SectionId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out] ref RLineForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Same shape as the load case form, with LoadCombinationId in place of LoadCaseId. The
        /// level argument here is named LoadLevel rather than LoadLevelOrTimeStep, though both are
        /// plain ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern int GetLineForceByLoadCombinationId([In] int LineId, [In] int SectionId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RLineForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// No case or combination id is passed; MinMaxType and Component are passed instead, and
        /// Combination reports the result as text. GetEnvelopeLineForce2 at DispId 0x1a1 takes the
        /// same arguments but returns LoadCaseOrCombinationId and LoadLevel ints in place of that
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern int GetEnvelopeLineForce([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [In, Out] ref RLineForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Adds CombinationType to the envelope arguments. GetCriticalLineForce2 replaces the
        /// Combination text with CriticalCombinationType plus untyped Factors and LoadCaseIds
        /// arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern int GetCriticalLineForce([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [In, Out] ref RLineForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Drops SectionId, so the whole line comes back as two SAFEARRAYs. MarshalAs types Forces
        /// as RLineForceValues records, PosX is left untyped, and there is no Combination output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern int GetLineForcesByLoadCaseId([In] int LineId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Combination form of the whole-line query. Only Forces is typed by MarshalAs; PosX takes
        /// its element type from what the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern int GetLineForcesByLoadCombinationId([In] int LineId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Envelope over the whole line. MinMaxType and Component are passed as in the
        /// single-section form, but no Combination text comes back with the arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern int GetEnvelopeLineForces([In] int LineId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Critical over the whole line. It takes CombinationType as well as MinMaxType and
        /// Component, and returns the same two arrays as the envelope form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern int GetCriticalLineForces([In] int LineId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Drops LineId too and adds SectionCounts ahead of Forces and PosX. Only Forces has its
        /// element type fixed by MarshalAs, so the elements of SectionCounts and PosX must be read
        /// by their runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern int GetAllLineForcesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Combination counterpart of GetAllLineForcesByLoadCaseId, with the same three outputs in
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)]
        public virtual extern int GetAllLineForcesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Envelope over every line. It has no element id, and returns SectionCounts, Forces and
        /// PosX like the other All line queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern int GetAllEnvelopeLineForces([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Critical over every line. The arguments are MinMaxType, CombinationType, AnalysisType
        /// and Component, with the same three outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern int GetAllCriticalLineForces([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Takes one line and section and returns two typed record arrays, RResultBlockInfo and
        /// RLineForceValues. PosX is a single double rather than an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern int GetLineForcesForResultBlocks([In] int LineId, [In] int SectionId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out double PosX);
        /// <summary>
        /// Surface results are addressed by SurfaceId plus a vertex kind and vertex id instead of a
        /// section, and they return no PosX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern int GetSurfaceForceByLoadCaseId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out] ref RSurfaceForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination counterpart of the surface load case query. It keeps the vertex selection
        /// and the Combination BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern int GetSurfaceForceByLoadCombinationId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RSurfaceForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope for one surface vertex. It passes MinMaxType and an ESurfaceForce component,
        /// and returns one RSurfaceForceValues record and the Combination text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern int GetEnvelopeSurfaceForce([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [In, Out] ref RSurfaceForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical for one surface vertex. It adds CombinationType to the envelope arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern int GetCriticalSurfaceForce([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [In, Out] ref RSurfaceForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// For a whole surface, the result is one RSurfaceForces record returned through an [In,
        /// Out] ref parameter, not a SAFEARRAY as in the line family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern int GetSurfaceForcesByLoadCaseId([In] int SurfaceId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out] ref RSurfaceForces Forces);
        /// <summary>
        /// DispId 220 is written in decimal but continues the hex run: 0xdb is 219 and 0xdd is 221,
        /// so this member takes the id in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern int GetSurfaceForcesByLoadCombinationId([In] int SurfaceId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RSurfaceForces Forces);
        /// <summary>
        /// Envelope for a whole surface. It fills the caller's RSurfaceForces record in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern int GetEnvelopeSurfaceForces([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [In, Out] ref RSurfaceForces Forces);
        /// <summary>
        /// Critical for a whole surface. It uses the same in-place record as the envelope form and
        /// adds CombinationType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        public virtual extern int GetCriticalSurfaceForces([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [In, Out] ref RSurfaceForces Forces);
        /// <summary>
        /// Returns one SAFEARRAY of RSurfaceForces records for every surface. No id or count array
        /// comes back beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern int GetAllSurfaceForcesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// Combination counterpart, with one typed array of RSurfaceForces as its only output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern int GetAllSurfaceForcesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// Envelope over every surface, returning a single typed array of RSurfaceForces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern int GetAllEnvelopeSurfaceForces([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// Critical over every surface, with the same single typed output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern int GetAllCriticalSurfaceForces([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// Returns typed RResultBlockInfo and RSurfaceForces arrays for one surface. The values
        /// variant at 0xe4 adds the vertex selection and returns RSurfaceForceValues instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        public virtual extern int GetSurfaceForcesForResultBlocks([In] int SurfaceId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// Per-vertex result blocks. SurfaceVertexType and SurfaceVertexId pick the point, and
        /// Forces holds RSurfaceForceValues records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        public virtual extern int GetSurfaceForceValuesForResultBlocks([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForceValues))] out Array Forces);
        /// <summary>
        /// Nodal supports are addressed by NodalSupportId alone, with no section, vertex or
        /// position output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern int GetNodalSupportForceByLoadCaseId([In] int NodalSupportId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out] ref RNodalSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// DispId 230 in decimal is 0xe6, which sits between 0xe5 and 0xe7 in the surrounding hex
        /// run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        public virtual extern int GetNodalSupportForceByLoadCombinationId([In] int NodalSupportId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RNodalSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope for one nodal support. Component is an ENodalSupportForce, and the result is
        /// written into the caller's record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        public virtual extern int GetEnvelopeNodalSupportForce([In] int NodalSupportId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ENodalSupportForce Component, [In, Out] ref RNodalSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical for one nodal support. It adds CombinationType and keeps the Combination BSTR
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        public virtual extern int GetCriticalNodalSupportForce([In] int NodalSupportId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ENodalSupportForce Component, [In, Out] ref RNodalSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// One typed array of RNodalSupportForceValues for every nodal support, with no id array
        /// beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        public virtual extern int GetAllNodalSupportForcesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// Combination counterpart, returning the same single typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern int GetAllNodalSupportForcesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// Envelope over every nodal support, returning a single typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        public virtual extern int GetAllEnvelopeNodalSupportForces([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ENodalSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// Critical over every nodal support, returning a single typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        public virtual extern int GetAllCriticalNodalSupportForces([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ENodalSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// Per-block results for one nodal support, returned as typed RResultBlockInfo and
        /// RNodalSupportForceValues arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        public virtual extern int GetNodalSupportForcesForResultBlocks([In] int NodalSupportId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// DispId 238 is 0xee. Line supports are addressed by LineSupportId and LineSectionId, and
        /// like lines they also return a PosX double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(238)]
        public virtual extern int GetLineSupportForceByLoadCaseId([In] int LineSupportId, [In] int LineSectionId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out] ref RLineSupportForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination counterpart of the line support query, with the same outputs: record, PosX
        /// and Combination.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        public virtual extern int GetLineSupportForceByLoadCombinationId([In] int LineSupportId, [In] int LineSectionId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RLineSupportForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// DispId 240 in decimal is 0xf0. Envelope for one line support section, with Component as
        /// an ELineSupportForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        public virtual extern int GetEnvelopeLineSupportForce([In] int LineSupportId, [In] int LineSectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, [In, Out] ref RLineSupportForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical for one line support section. It adds CombinationType to the envelope
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)]
        public virtual extern int GetCriticalLineSupportForce([In] int LineSupportId, [In] int LineSectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, [In, Out] ref RLineSupportForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Drops LineSectionId and returns the whole support as typed Forces and untyped PosX
        /// arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        public virtual extern int GetLineSupportForcesByLoadCaseId([In] int LineSupportId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Combination counterpart of the whole-support query, with the same pair of arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        public virtual extern int GetLineSupportForcesByLoadCombinationId([In] int LineSupportId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Envelope over a whole line support, returning Forces and PosX arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        public virtual extern int GetEnvelopeLineSupportForces([In] int LineSupportId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Critical over a whole line support, returning Forces and PosX arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)]
        public virtual extern int GetCriticalLineSupportForces([In] int LineSupportId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Same three outputs as GetAllLineForcesByLoadCaseId, SectionCounts, Forces and PosX, with
        /// RLineSupportForceValues as the element type of Forces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        public virtual extern int GetAllLineSupportForcesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Combination counterpart of the All line support query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        public virtual extern int GetAllLineSupportForcesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Envelope over every line support, with the three-array output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        public virtual extern int GetAllEnvelopeLineSupportForces([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Critical over every line support, with the three-array output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        public virtual extern int GetAllCriticalLineSupportForces([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// DispId 250 is 0xfa. Typed block and force arrays come back with a single PosX double for
        /// the chosen section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        public virtual extern int GetLineSupportForcesForResultBlocks([In] int LineSupportId, [In] int LineSectionId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out double PosX);
        /// <summary>
        /// Surface supports follow the surface pattern. The vertex kind and vertex id pick the
        /// point, and the single-point record is RSurfaceSupportForceValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)]
        public virtual extern int GetSurfaceSupportForceByLoadCaseId([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out] ref RSurfaceSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination counterpart of the surface support point query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        public virtual extern int GetSurfaceSupportForceByLoadCombinationId([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RSurfaceSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope at one surface support point, with Component as an ESurfaceSupportForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        public virtual extern int GetEnvelopeSurfaceSupportForce([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [In, Out] ref RSurfaceSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical at one surface support point. It adds CombinationType to the envelope
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        public virtual extern int GetCriticalSurfaceSupportForce([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [In, Out] ref RSurfaceSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The whole-support result is one RSurfaceSupportForces record filled in place, matching
        /// the surface family rather than the array-based line family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        public virtual extern int GetSurfaceSupportForcesByLoadCaseId([In] int SurfaceSupportId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out] ref RSurfaceSupportForces Forces);
        /// <summary>
        /// Combination counterpart, filling the same record in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        public virtual extern int GetSurfaceSupportForcesByLoadCombinationId([In] int SurfaceSupportId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RSurfaceSupportForces Forces);
        /// <summary>
        /// Envelope for a whole surface support, returned as one in-place record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        public virtual extern int GetEnvelopeSurfaceSupportForces([In] int SurfaceSupportId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [In, Out] ref RSurfaceSupportForces Forces);
        /// <summary>
        /// Critical for a whole surface support, returned as one in-place record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        public virtual extern int GetCriticalSurfaceSupportForces([In] int SurfaceSupportId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [In, Out] ref RSurfaceSupportForces Forces);
        /// <summary>
        /// One typed array of RSurfaceSupportForces for every surface support.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern int GetAllSurfaceSupportForcesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// Combination counterpart, returning one typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x104)]
        public virtual extern int GetAllSurfaceSupportForcesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// Envelope over every surface support, returning one typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        public virtual extern int GetAllEnvelopeSurfaceSupportForces([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// Critical over every surface support, returning one typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        public virtual extern int GetAllCriticalSurfaceSupportForces([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// Per-block results for a whole surface support, with RSurfaceSupportForces as the Forces
        /// element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        public virtual extern int GetSurfaceSupportForcesForResultBlocks([In] int SurfaceSupportId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// Per-block results at one surface support point, with RSurfaceSupportForceValues as the
        /// Forces element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)]
        public virtual extern int GetSurfaceSupportForceValuesForResultBlocks([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForceValues))] out Array Forces);
        /// <summary>
        /// Spring results are keyed by LineId, have no section or PosX, and return one
        /// RSpringForceValues record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)]
        public virtual extern int GetSpringForceByLoadCaseId([In] int LineId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out] ref RSpringForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination counterpart of the spring query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        public virtual extern int GetSpringForceByLoadCombinationId([In] int LineId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RSpringForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope for one spring, with Component as an ESpringForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        public virtual extern int GetEnvelopeSpringForce([In] int LineId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESpringForce Component, [In, Out] ref RSpringForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical for one spring. It adds CombinationType to the envelope arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        public virtual extern int GetCriticalSpringForce([In] int LineId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESpringForce Component, [In, Out] ref RSpringForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Beside the typed Forces array comes an untyped LineIds array, in place of the
        /// SectionCounts and PosX pair that the line family returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        public virtual extern int GetAllSpringForcesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces, out Array LineIds);
        /// <summary>
        /// DispId 270 is 0x10e, between 0x10d and 0x10f. The outputs match the load case form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        public virtual extern int GetAllSpringForcesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces, out Array LineIds);
        /// <summary>
        /// Envelope over every spring, returning Forces and LineIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        public virtual extern int GetAllEnvelopeSpringForces([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESpringForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces, out Array LineIds);
        /// <summary>
        /// Critical over every spring, returning Forces and LineIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        public virtual extern int GetAllCriticalSpringForces([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESpringForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces, out Array LineIds);
        /// <summary>
        /// Per-block spring results, returned as typed RResultBlockInfo and RSpringForceValues
        /// arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        public virtual extern int GetSpringForcesForResultBlocks([In] int LineId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces);
        /// <summary>
        /// Gap results are a plain double, not a record, so Force is a simple out parameter rather
        /// than an [In, Out] ref struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        public virtual extern int GetGapForceByLoadCaseId([In] int LineId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, out double Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination counterpart, returning a double Force and the Combination text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        public virtual extern int GetGapForceByLoadCombinationId([In] int LineId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out double Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope for one gap. It takes MinMaxType but, unlike the other families, no component
        /// selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        public virtual extern int GetEnvelopeGapForce([In] int LineId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, out double Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical for one gap. It takes CombinationType and likewise no component selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        public virtual extern int GetCriticalGapForce([In] int LineId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out double Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Neither array has MarshalAs, so Forces and LineIds both take their element types from
        /// what the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        public virtual extern int GetAllGapForcesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, out Array Forces, out Array LineIds);
        /// <summary>
        /// Combination counterpart, returning two untyped arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        public virtual extern int GetAllGapForcesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array Forces, out Array LineIds);
        /// <summary>
        /// DispId 280 is 0x118. Envelope over every gap, with no component argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        public virtual extern int GetAllEnvelopeGapForces([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, out Array Forces, out Array LineIds);
        /// <summary>
        /// Critical over every gap, returning two untyped arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        public virtual extern int GetAllCriticalGapForces([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out Array Forces, out Array LineIds);
        /// <summary>
        /// Only ResultBlockInfo is typed here; the Forces array of gap values is untyped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        public virtual extern int GetGapForcesForResultBlocks([In] int LineId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, out Array Forces);
        /// <summary>
        /// Unprefixed twin of GetLineForceByLoadCaseId. The outputs are the same, but the call
        /// passes no case id, level or AnalysisType, so the signature alone does not choose the
        /// case read. DispIds jump from 0x11a to 0x127 here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)]
        public virtual extern int LineForceByLoadCaseId([In] int LineId, [In] int SectionId, [In, Out] ref RLineForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Twin of the combination form. Its arguments are identical to the load case twin, so only
        /// the DispId tells the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        public virtual extern int LineForceByLoadCombinationId([In] int LineId, [In] int SectionId, [In, Out] ref RLineForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Unlike GetEnvelopeLineForce, it passes no MinMaxType or Component, only the line and
        /// section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)]
        public virtual extern int EnvelopeLineForce([In] int LineId, [In] int SectionId, [In, Out] ref RLineForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Unlike GetCriticalLineForce, it passes no MinMaxType, CombinationType or Component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a)]
        public virtual extern int CriticalLineForce([In] int LineId, [In] int SectionId, [In, Out] ref RLineForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Whole-line twin, returning typed Forces and untyped PosX for LineId alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)]
        public virtual extern int LineForcesByLoadCaseId([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// DispId 300 is 0x12c. Combination twin of the whole-line query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        public virtual extern int LineForcesByLoadCombinationId([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Envelope twin for a whole line, taking only LineId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern int EnvelopeLineForces([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Critical twin for a whole line, taking only LineId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        public virtual extern int CriticalLineForces([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Takes no argument at all and returns SectionCounts, Forces and PosX, in the order used
        /// by GetAllLineForcesByLoadCaseId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern int AllLineForcesByLoadCaseId(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// No-argument combination twin, with the same three outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        public virtual extern int AllLineForcesByLoadCombinationId(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// No-argument envelope twin, with the same three outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        public virtual extern int AllEnvelopeLineForces(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// No-argument critical twin, with the same three outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        public virtual extern int AllCriticalLineForces(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Twin of GetLineForcesForResultBlocks without AnalysisType. It still returns a single
        /// PosX double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern int LineForcesForResultBlocks([In] int LineId, [In] int SectionId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out double PosX);
        /// <summary>
        /// Surface twin that keeps the vertex selection but drops the case, level and analysis
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        public virtual extern int SurfaceForceByLoadCaseId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination twin of the surface point query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)]
        public virtual extern int SurfaceForceByLoadCombinationId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// DispId 310 is 0x136. Envelope twin of the surface point query, with no MinMaxType or
        /// Component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        public virtual extern int EnvelopeSurfaceForce([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical twin of the surface point query, with no selector arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        public virtual extern int CriticalSurfaceForce([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Whole-surface twin that fills an RSurfaceForces record in place from SurfaceId alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)]
        public virtual extern int SurfaceForcesByLoadCaseId([In] int SurfaceId, [In, Out] ref RSurfaceForces Forces);
        /// <summary>
        /// Combination twin, filling the record in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)]
        public virtual extern int SurfaceForcesByLoadCombinationId([In] int SurfaceId, [In, Out] ref RSurfaceForces Forces);
        /// <summary>
        /// Envelope twin, filling the record in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)]
        public virtual extern int EnvelopeSurfaceForces([In] int SurfaceId, [In, Out] ref RSurfaceForces Forces);
        /// <summary>
        /// Critical twin, filling the record in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)]
        public virtual extern int CriticalSurfaceForces([In] int SurfaceId, [In, Out] ref RSurfaceForces Forces);
        /// <summary>
        /// No-argument twin returning a typed RSurfaceForces array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)]
        public virtual extern int AllSurfaceForcesByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// No-argument combination twin returning a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)]
        public virtual extern int AllSurfaceForcesByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// No-argument envelope twin returning a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)]
        public virtual extern int AllEnvelopeSurfaceForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// No-argument critical twin returning a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)]
        public virtual extern int AllCriticalSurfaceForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// DispId 320 is 0x140. Block twin for a whole surface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
        public virtual extern int SurfaceForcesForResultBlocks([In] int SurfaceId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out Array Forces);
        /// <summary>
        /// Block twin at one surface vertex, returning RSurfaceForceValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        public virtual extern int SurfaceForceValuesForResultBlocks([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForceValues))] out Array Forces);
        /// <summary>
        /// Nodal support twin taking only NodalSupportId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        public virtual extern int NodalSupportForceByLoadCaseId([In] int NodalSupportId, [In, Out] ref RNodalSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination twin of the nodal support query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        public virtual extern int NodalSupportForceByLoadCombinationId([In] int NodalSupportId, [In, Out] ref RNodalSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope twin of the nodal support query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)]
        public virtual extern int EnvelopeNodalSupportForce([In] int NodalSupportId, [In, Out] ref RNodalSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical twin of the nodal support query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        public virtual extern int CriticalNodalSupportForce([In] int NodalSupportId, [In, Out] ref RNodalSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// No-argument twin returning a typed nodal support array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        public virtual extern int AllNodalSupportForcesByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// No-argument combination twin returning a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        public virtual extern int AllNodalSupportForcesByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// No-argument envelope twin returning a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        public virtual extern int AllEnvelopeNodalSupportForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// No-argument critical twin returning a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)]
        public virtual extern int AllCriticalNodalSupportForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// DispId 330 is 0x14a. Block twin for one nodal support.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(330)]
        public virtual extern int NodalSupportForcesForResultBlocks([In] int NodalSupportId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out Array Forces);
        /// <summary>
        /// Line support twin that keeps LineSupportId and LineSectionId and still returns PosX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        public virtual extern int LineSupportForceByLoadCaseId([In] int LineSupportId, [In] int LineSectionId, [In, Out] ref RLineSupportForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination twin of the line support query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        public virtual extern int LineSupportForceByLoadCombinationId([In] int LineSupportId, [In] int LineSectionId, [In, Out] ref RLineSupportForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope twin, with no MinMaxType or Component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)]
        public virtual extern int EnvelopeLineSupportForce([In] int LineSupportId, [In] int LineSectionId, [In, Out] ref RLineSupportForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical twin, with no selector arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)]
        public virtual extern int CriticalLineSupportForce([In] int LineSupportId, [In] int LineSectionId, [In, Out] ref RLineSupportForceValues Force, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Whole-support twin returning Forces and PosX arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        public virtual extern int LineSupportForcesByLoadCaseId([In] int LineSupportId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Combination twin of the whole-support query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)]
        public virtual extern int LineSupportForcesByLoadCombinationId([In] int LineSupportId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Envelope twin of the whole-support query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)]
        public virtual extern int EnvelopeLineSupportForces([In] int LineSupportId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Critical twin of the whole-support query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)]
        public virtual extern int CriticalLineSupportForces([In] int LineSupportId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// No-argument twin with the SectionCounts, Forces and PosX outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)]
        public virtual extern int AllLineSupportForcesByLoadCaseId(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// DispId 340 is 0x154. No-argument combination twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(340)]
        public virtual extern int AllLineSupportForcesByLoadCombinationId(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// No-argument envelope twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)]
        public virtual extern int AllEnvelopeLineSupportForces(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// No-argument critical twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x156)]
        public virtual extern int AllCriticalLineSupportForces(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Block twin for one line support section, with a single PosX double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x157)]
        public virtual extern int LineSupportForcesForResultBlocks([In] int LineSupportId, [In] int LineSectionId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out double PosX);
        /// <summary>
        /// Surface support point twin, keeping the vertex selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x158)]
        public virtual extern int SurfaceSupportForceByLoadCaseId([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination twin of the surface support point query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x159)]
        public virtual extern int SurfaceSupportForceByLoadCombinationId([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope twin of the surface support point query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)]
        public virtual extern int EnvelopeSurfaceSupportForce([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical twin of the surface support point query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15b)]
        public virtual extern int CriticalSurfaceSupportForce([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceSupportForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Whole surface support twin, filling the record in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)]
        public virtual extern int SurfaceSupportForcesByLoadCaseId([In] int SurfaceSupportId, [In, Out] ref RSurfaceSupportForces Forces);
        /// <summary>
        /// Combination twin, filling the record in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15d)]
        public virtual extern int SurfaceSupportForcesByLoadCombinationId([In] int SurfaceSupportId, [In, Out] ref RSurfaceSupportForces Forces);
        /// <summary>
        /// DispId 350 is 0x15e. Envelope twin, filling the record in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(350)]
        public virtual extern int EnvelopeSurfaceSupportForces([In] int SurfaceSupportId, [In, Out] ref RSurfaceSupportForces Forces);
        /// <summary>
        /// Critical twin, filling the record in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15f)]
        public virtual extern int CriticalSurfaceSupportForces([In] int SurfaceSupportId, [In, Out] ref RSurfaceSupportForces Forces);
        /// <summary>
        /// No-argument twin returning typed RSurfaceSupportForces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x160)]
        public virtual extern int AllSurfaceSupportForcesByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// No-argument combination twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x161)]
        public virtual extern int AllSurfaceSupportForcesByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// No-argument envelope twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x162)]
        public virtual extern int AllEnvelopeSurfaceSupportForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// No-argument critical twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x163)]
        public virtual extern int AllCriticalSurfaceSupportForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// Block twin for a whole surface support.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x164)]
        public virtual extern int SurfaceSupportForcesForResultBlocks([In] int SurfaceSupportId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces);
        /// <summary>
        /// Block twin at one surface support point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x165)]
        public virtual extern int SurfaceSupportForceValuesForResultBlocks([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForceValues))] out Array Forces);
        /// <summary>
        /// Spring twin taking only LineId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x166)]
        public virtual extern int SpringForceByLoadCaseId([In] int LineId, [In, Out] ref RSpringForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination twin of the spring query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x167)]
        public virtual extern int SpringForceByLoadCombinationId([In] int LineId, [In, Out] ref RSpringForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// DispId 360 is 0x168. Envelope twin of the spring query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(360)]
        public virtual extern int EnvelopeSpringForce([In] int LineId, [In, Out] ref RSpringForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical twin of the spring query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x169)]
        public virtual extern int CriticalSpringForce([In] int LineId, [In, Out] ref RSpringForceValues Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// No-argument twin returning typed Forces and untyped LineIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16a)]
        public virtual extern int AllSpringForcesByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces, out Array LineIds);
        /// <summary>
        /// No-argument combination twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b)]
        public virtual extern int AllSpringForcesByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces, out Array LineIds);
        /// <summary>
        /// No-argument envelope twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16c)]
        public virtual extern int AllEnvelopeSpringForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces, out Array LineIds);
        /// <summary>
        /// No-argument critical twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16d)]
        public virtual extern int AllCriticalSpringForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces, out Array LineIds);
        /// <summary>
        /// Block twin for one spring.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16e)]
        public virtual extern int SpringForcesForResultBlocks([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out Array Forces);
        /// <summary>
        /// Gap twin, returning a double Force and the Combination text from LineId alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16f)]
        public virtual extern int GapForceByLoadCaseId([In] int LineId, out double Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination twin of the gap query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x170)]
        public virtual extern int GapForceByLoadCombinationId([In] int LineId, out double Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope twin of the gap query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x171)]
        public virtual extern int EnvelopeGapForce([In] int LineId, out double Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical twin of the gap query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x172)]
        public virtual extern int CriticalGapForce([In] int LineId, out double Force, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// No-argument twin. Both output arrays are untyped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x173)]
        public virtual extern int AllGapForcesByLoadCaseId(out Array Forces, out Array LineIds);
        /// <summary>
        /// No-argument combination twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x174)]
        public virtual extern int AllGapForcesByLoadCombinationId(out Array Forces, out Array LineIds);
        /// <summary>
        /// No-argument envelope twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x175)]
        public virtual extern int AllEnvelopeGapForces(out Array Forces, out Array LineIds);
        /// <summary>
        /// No-argument critical twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x176)]
        public virtual extern int AllCriticalGapForces(out Array Forces, out Array LineIds);
        /// <summary>
        /// Block twin for one gap. Only ResultBlockInfo is typed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x177)]
        public virtual extern int GapForcesForResultBlocks([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, out Array Forces);
        /// <summary>
        /// Edge connection results fill one REdgeConnectionForces record. The load case form takes
        /// no SectionId, and its level argument is named LoadLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x178)]
        public virtual extern int GetEdgeConnectionForcesByLoadCaseId([In] int EdgeConnectionId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref REdgeConnectionForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination counterpart, also without a SectionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x179)]
        public virtual extern int GetEdgeConnectionForcesByLoadCombinationId([In] int EdgeConnectionId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref REdgeConnectionForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Unlike the load case and combination forms, the envelope and critical forms take a
        /// SectionId. Component is an EEdgeConnectionForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17a)]
        public virtual extern int GetEnvelopeEdgeConnectionForces([In] int EdgeConnectionId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EEdgeConnectionForce Component, [In, Out] ref REdgeConnectionForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical for one edge connection section. It adds CombinationType to the envelope
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17b)]
        public virtual extern int GetCriticalEdgeConnectionForces([In] int EdgeConnectionId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EEdgeConnectionForce Component, [In, Out] ref REdgeConnectionForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// DispId 380 is 0x17c. Returns one typed REdgeConnectionForces array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(380)]
        public virtual extern int GetAllEdgeConnectionForcesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// Combination counterpart, returning one typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17d)]
        public virtual extern int GetAllEdgeConnectionForcesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// Envelope over every edge connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17e)]
        public virtual extern int GetAllEnvelopeEdgeConnectionForces([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EEdgeConnectionForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// Critical over every edge connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17f)]
        public virtual extern int GetAllCriticalEdgeConnectionForces([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EEdgeConnectionForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// Per-block results for one edge connection, returned as two typed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180)]
        public virtual extern int GetEdgeConnectionForcesForResultBlocks([In] int EdgeConnectionId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// DispId 0x181 is skipped between 0x180 and 0x182. This twin passes only EdgeConnectionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x182)]
        public virtual extern int EdgeConnectionForcesByLoadCaseId([In] int EdgeConnectionId, [In, Out] ref REdgeConnectionForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination twin of the edge connection query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x183)]
        public virtual extern int EdgeConnectionForcesByLoadCombinationId([In] int EdgeConnectionId, [In, Out] ref REdgeConnectionForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The envelope twin keeps SectionId, matching its Get form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x184)]
        public virtual extern int EnvelopeEdgeConnectionForces([In] int EdgeConnectionId, [In] int SectionId, [In, Out] ref REdgeConnectionForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The critical twin also keeps SectionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x185)]
        public virtual extern int CriticalEdgeConnectionForces([In] int EdgeConnectionId, [In] int SectionId, [In, Out] ref REdgeConnectionForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// DispId 390 is 0x186. No-argument twin returning a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(390)]
        public virtual extern int AllEdgeConnectionForcesByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// No-argument combination twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x187)]
        public virtual extern int AllEdgeConnectionForcesByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// No-argument envelope twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x188)]
        public virtual extern int AllEnvelopeEdgeConnectionForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// No-argument critical twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x189)]
        public virtual extern int AllCriticalEdgeConnectionForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// Block twin for one edge connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18a)]
        public virtual extern int EdgeConnectionForcesForResultBlocks([In] int EdgeConnectionId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out Array Forces);
        /// <summary>
        /// Link element results follow the edge connection pattern, with an RLinkElementForces
        /// record and no SectionId in the load case form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18b)]
        public virtual extern int GetLinkElementForcesByLoadCaseId([In] int LinkElementId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RLinkElementForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination counterpart of the link element query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c)]
        public virtual extern int GetLinkElementForcesByLoadCombinationId([In] int LinkElementId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RLinkElementForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The envelope form adds SectionId, and Component is an ELinkElementForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d)]
        public virtual extern int GetEnvelopeLinkElementForces([In] int LinkElementId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELinkElementForce Component, [In, Out] ref RLinkElementForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical for one link element section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e)]
        public virtual extern int GetCriticalLinkElementForces([In] int LinkElementId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELinkElementForce Component, [In, Out] ref RLinkElementForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// One typed RLinkElementForces array for every link element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f)]
        public virtual extern int GetAllLinkElementForcesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// Combination counterpart, returning one typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x190)]
        public virtual extern int GetAllLinkElementForcesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// Envelope over every link element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern int GetAllEnvelopeLinkElementForces([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELinkElementForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// Critical over every link element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        public virtual extern int GetAllCriticalLinkElementForces([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELinkElementForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// Per-block results for one link element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        public virtual extern int GetLinkElementForcesForResultBlocks([In] int LinkElementId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// DispId 0x194 is skipped. This twin passes only LinkElementId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        public virtual extern int LinkElementForcesByLoadCaseId([In] int LinkElementId, [In, Out] ref RLinkElementForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Combination twin of the link element query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        public virtual extern int LinkElementForcesByLoadCombinationId([In] int LinkElementId, [In, Out] ref RLinkElementForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The envelope twin keeps SectionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        public virtual extern int EnvelopeLinkElementForces([In] int LinkElementId, [In] int SectionId, [In, Out] ref RLinkElementForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The critical twin keeps SectionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        public virtual extern int CriticalLinkElementForces([In] int LinkElementId, [In] int SectionId, [In, Out] ref RLinkElementForces Forces, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// No-argument twin returning a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        public virtual extern int AllLinkElementForcesByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// No-argument combination twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19a)]
        public virtual extern int AllLinkElementForcesByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// No-argument envelope twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)]
        public virtual extern int AllEnvelopeLinkElementForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// No-argument critical twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19c)]
        public virtual extern int AllCriticalLinkElementForces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// Block twin for one link element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19d)]
        public virtual extern int LinkElementForcesForResultBlocks([In] int LinkElementId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out Array Forces);
        /// <summary>
        /// The 2 forms start here, with DispIds from 0x1a1 moving in pairs that leave two ids
        /// between families. The Combination text is replaced by two out ints,
        /// LoadCaseOrCombinationId and LoadLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a1)]
        public virtual extern int GetEnvelopeLineForce2([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [In, Out] ref RLineForceValues Force, out double PosX, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// The critical 2 form returns CriticalCombinationType plus Factors and LoadCaseIds, both
        /// untyped SAFEARRAYs with no MarshalAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)]
        public virtual extern int GetCriticalLineForce2([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [In, Out] ref RLineForceValues Force, out double PosX, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Surface envelope 2 form, with the vertex selection and the two id outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a5)]
        public virtual extern int GetEnvelopeSurfaceForce2([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [In, Out] ref RSurfaceForceValues Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Surface critical 2 form, with the type, Factors and LoadCaseIds outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a6)]
        public virtual extern int GetCriticalSurfaceForce2([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [In, Out] ref RSurfaceForceValues Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Nodal support envelope 2 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a9)]
        public virtual extern int GetEnvelopeNodalSupportForce2([In] int NodalSupportId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ENodalSupportForce Component, [In, Out] ref RNodalSupportForceValues Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Nodal support critical 2 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1aa)]
        public virtual extern int GetCriticalNodalSupportForce2([In] int NodalSupportId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ENodalSupportForce Component, [In, Out] ref RNodalSupportForceValues Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Line support envelope 2 form. It still returns PosX before the two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ad)]
        public virtual extern int GetEnvelopeLineSupportForce2([In] int LineSupportId, [In] int LineSectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, [In, Out] ref RLineSupportForceValues Force, out double PosX, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// DispId 430 is 0x1ae. Line support critical 2 form, with PosX before the critical
        /// outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(430)]
        public virtual extern int GetCriticalLineSupportForce2([In] int LineSupportId, [In] int LineSectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, [In, Out] ref RLineSupportForceValues Force, out double PosX, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Surface support envelope 2 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b1)]
        public virtual extern int GetEnvelopeSurfaceSupportForce2([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [In, Out] ref RSurfaceSupportForceValues Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Surface support critical 2 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b2)]
        public virtual extern int GetCriticalSurfaceSupportForce2([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [In, Out] ref RSurfaceSupportForceValues Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Spring envelope 2 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b5)]
        public virtual extern int GetEnvelopeSpringForce2([In] int LineId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESpringForce Component, [In, Out] ref RSpringForceValues Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Spring critical 2 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b6)]
        public virtual extern int GetCriticalSpringForce2([In] int LineId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESpringForce Component, [In, Out] ref RSpringForceValues Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Gap envelope 2 form, with Force as a plain out double and no component argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b9)]
        public virtual extern int GetEnvelopeGapForce2([In] int LineId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, out double Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Gap critical 2 form, with Force as a double ahead of the critical outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ba)]
        public virtual extern int GetCriticalGapForce2([In] int LineId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, out double Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed envelope 2 twin for a line section, with no MinMaxType, AnalysisType or
        /// Component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1bd)]
        public virtual extern int EnvelopeLineForce2([In] int LineId, [In] int SectionId, [In, Out] ref RLineForceValues Force, out double PosX, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Unprefixed critical 2 twin for a line section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1be)]
        public virtual extern int CriticalLineForce2([In] int LineId, [In] int SectionId, [In, Out] ref RLineForceValues Force, out double PosX, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed surface envelope 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c1)]
        public virtual extern int EnvelopeSurfaceForce2([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceForceValues Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Unprefixed surface critical 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c2)]
        public virtual extern int CriticalSurfaceForce2([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceForceValues Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed nodal support envelope 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c5)]
        public virtual extern int EnvelopeNodalSupportForce2([In] int NodalSupportId, [In, Out] ref RNodalSupportForceValues Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Unprefixed nodal support critical 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c6)]
        public virtual extern int CriticalNodalSupportForce2([In] int NodalSupportId, [In, Out] ref RNodalSupportForceValues Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed line support envelope 2 twin, keeping PosX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c9)]
        public virtual extern int EnvelopeLineSupportForce2([In] int LineSupportId, [In] int LineSectionId, [In, Out] ref RLineSupportForceValues Force, out double PosX, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Unprefixed line support critical 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ca)]
        public virtual extern int CriticalLineSupportForce2([In] int LineSupportId, [In] int LineSectionId, [In, Out] ref RLineSupportForceValues Force, out double PosX, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed surface support envelope 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1cd)]
        public virtual extern int EnvelopeSurfaceSupportForce2([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceSupportForceValues Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Unprefixed surface support critical 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ce)]
        public virtual extern int CriticalSurfaceSupportForce2([In] int SurfaceSupportId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In, Out] ref RSurfaceSupportForceValues Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed spring envelope 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d1)]
        public virtual extern int EnvelopeSpringForce2([In] int LineId, [In, Out] ref RSpringForceValues Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Unprefixed spring critical 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d2)]
        public virtual extern int CriticalSpringForce2([In] int LineId, [In, Out] ref RSpringForceValues Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed gap envelope 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d5)]
        public virtual extern int EnvelopeGapForce2([In] int LineId, out double Force, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// DispId 470 is 0x1d6. Unprefixed gap critical 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(470)]
        public virtual extern int CriticalGapForce2([In] int LineId, out double Force, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Edge connection envelope 2 form. It keeps SectionId and fills REdgeConnectionForces in
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d9)]
        public virtual extern int GetEnvelopeEdgeConnectionForces2([In] int EdgeConnectionId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EEdgeConnectionForce Component, [In, Out] ref REdgeConnectionForces Forces, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Edge connection critical 2 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1da)]
        public virtual extern int GetCriticalEdgeConnectionForces2([In] int EdgeConnectionId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EEdgeConnectionForce Component, [In, Out] ref REdgeConnectionForces Forces, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed edge connection envelope 2 twin, keeping SectionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1dd)]
        public virtual extern int EnvelopeEdgeConnectionForces2([In] int EdgeConnectionId, [In] int SectionId, [In, Out] ref REdgeConnectionForces Forces, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Unprefixed edge connection critical 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1de)]
        public virtual extern int CriticalEdgeConnectionForces2([In] int EdgeConnectionId, [In] int SectionId, [In, Out] ref REdgeConnectionForces Forces, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Link element envelope 2 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e1)]
        public virtual extern int GetEnvelopeLinkElementForces2([In] int LinkElementId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELinkElementForce Component, [In, Out] ref RLinkElementForces Forces, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Link element critical 2 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e2)]
        public virtual extern int GetCriticalLinkElementForces2([In] int LinkElementId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELinkElementForce Component, [In, Out] ref RLinkElementForces Forces, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed link element envelope 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e5)]
        public virtual extern int EnvelopeLinkElementForces2([In] int LinkElementId, [In] int SectionId, [In, Out] ref RLinkElementForces Forces, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Unprefixed link element critical 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e6)]
        public virtual extern int CriticalLinkElementForces2([In] int LinkElementId, [In] int SectionId, [In, Out] ref RLinkElementForces Forces, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Member results reuse RLineForceValues records and the Forces and PosX array pair used
        /// for whole lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e7)]
        public virtual extern int GetMemberForcesByLoadCaseId([In] int MemberId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// The combination form keeps the name LoadLevelOrTimeStep, unlike most combination queries
        /// here, which name it LoadLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e8)]
        public virtual extern int GetMemberForcesByLoadCombinationId([In] int MemberId, [In] int LoadCombinationId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// This is the only envelope query that also takes an EnvelopeUID. Beside Forces and PosX
        /// it returns untyped LoadCaseOrCombinationIds and LoadLevels arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e9)]
        public virtual extern int GetEnvelopeMemberForces([In] int MemberId, [In] int EnvelopeUID, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX, out Array LoadCaseOrCombinationIds, out Array LoadLevels);
        /// <summary>
        /// Critical member query, returning only Forces and PosX, with no combination arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ea)]
        public virtual extern int GetCriticalMemberForces([In] int MemberId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// FileName goes in as a BSTR. Width, Height, Position and ColourMode are passed by value,
        /// so the int result is the only output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1eb)]
        public virtual extern int SaveMemberForcesToMetaFileByLoadCaseID([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] double Position, [In] EWindowColourMode ColourMode);
        /// <summary>
        /// Combination counterpart with the same by-value argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ec)]
        public virtual extern int SaveMemberForcesToMetaFileByLoadCombinationID([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] double Position, [In] EWindowColourMode ColourMode);
        /// <summary>
        /// The envelope save takes EnvelopeUID and an ELongBoolean EnvelopeOnly instead of
        /// MinMaxType or a component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ed)]
        public virtual extern int SaveEnvelopeMemberForcesToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] double Position, [In] EWindowColourMode ColourMode);
        /// <summary>
        /// The critical save takes CombinationType and EnvelopeOnly, with no MinMaxType or
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ee)]
        public virtual extern int SaveCriticalMemberForcesToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] double Position, [In] EWindowColourMode ColourMode);
        /// <summary>
        /// Node-based queries take NodeId, WindowId and ConnectedToNodeType. They return typed
        /// Forces plus untyped LineIds and Combinations arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ef)]
        public virtual extern int GetLineForcesByLoadCaseIdConnectedToNode([In] int NodeId, [In] int WindowId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In] EConnectedToNodeType ConnectedToNodeType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array LineIds, out Array Combinations);
        /// <summary>
        /// Unprefixed twin that keeps NodeId, WindowId and ConnectedToNodeType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f0)]
        public virtual extern int LineForcesByLoadCaseIdConnectedToNode([In] int NodeId, [In] int WindowId, [In] EConnectedToNodeType ConnectedToNodeType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array LineIds, out Array Combinations);
        /// <summary>
        /// The combination form adds an ESeismicComponentSumType argument that the load case form
        /// lacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f1)]
        public virtual extern int GetLineForcesByLoadCombinationIdConnectedToNode([In] int NodeId, [In] int WindowId, [In] int LoadCombinationId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In] EConnectedToNodeType ConnectedToNodeType, [In] ESeismicComponentSumType SeismicSum, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array LineIds, out Array Combinations);
        /// <summary>
        /// Unprefixed combination twin, with no SeismicSum argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f2)]
        public virtual extern int LineForcesByLoadCombinationIdConnectedToNode([In] int NodeId, [In] int WindowId, [In] EConnectedToNodeType ConnectedToNodeType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array LineIds, out Array Combinations);
        /// <summary>
        /// The envelope form adds Component, SeismicSum and a LineId alongside the node arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f3)]
        public virtual extern int GetEnvelopeLineForcesConnectedToNode([In] int NodeId, [In] int WindowId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EConnectedToNodeType ConnectedToNodeType, [In] ELineForce Component, [In] ESeismicComponentSumType SeismicSum, [In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array LineIds, out Array Combinations);
        /// <summary>
        /// DispId 500 is 0x1f4. Unprefixed twin that keeps LineId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(500)]
        public virtual extern int EnvelopeLineForcesConnectedToNode([In] int NodeId, [In] int WindowId, [In] EConnectedToNodeType ConnectedToNodeType, [In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array LineIds, out Array Combinations);
        /// <summary>
        /// The critical form adds CombinationType to the envelope arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)]
        public virtual extern int GetCriticalLineForcesConnectedToNode([In] int NodeId, [In] int WindowId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EConnectedToNodeType ConnectedToNodeType, [In] ELineForce Component, [In] ESeismicComponentSumType SeismicSum, [In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array LineIds, out Array Combinations);
        /// <summary>
        /// Unprefixed critical twin that keeps LineId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)]
        public virtual extern int CriticalLineForcesConnectedToNode([In] int NodeId, [In] int WindowId, [In] EConnectedToNodeType ConnectedToNodeType, [In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out Array LineIds, out Array Combinations);
        /// <summary>
        /// Forces and Pos are [In, Out] ref typed SAFEARRAYs, not out, so the caller's arrays are
        /// sent and whatever the server leaves in them is marshaled back. C# requires both
        /// variables to be assigned first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)]
        public virtual extern int GetVirtualBeamOrStripForcesByLoadCaseId([In] int Index, [In] int ChainId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos);
        /// <summary>
        /// Unprefixed twin, keeping Index and ChainId and the ref arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)]
        public virtual extern int VirtualBeamOrStripForcesByLoadCaseId([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos);
        /// <summary>
        /// Combination counterpart, whose level argument is named LoadLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)]
        public virtual extern int GetVirtualBeamOrStripForcesByLoadCombinationId([In] int Index, [In] int ChainId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos);
        /// <summary>
        /// Unprefixed combination twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fa)]
        public virtual extern int VirtualBeamOrStripForcesByLoadCombinationId([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos);
        /// <summary>
        /// Envelope form that adds an untyped out array, LoadCasesOrLoadCombinations, after the two
        /// ref arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fb)]
        public virtual extern int GetEnvelopeVirtualBeamOrStripForces([In] int Index, [In] int ChainId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos, out Array LoadCasesOrLoadCombinations);
        /// <summary>
        /// Unprefixed envelope twin, with the same three arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fc)]
        public virtual extern int EnvelopeVirtualBeamOrStripForces([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos, out Array LoadCasesOrLoadCombinations);
        /// <summary>
        /// Critical form that returns an untyped Combinations array after the two ref arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fd)]
        public virtual extern int GetCriticalVirtualBeamOrStripForces([In] int Index, [In] int ChainId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos, out Array Combinations);
        /// <summary>
        /// Unprefixed critical twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fe)]
        public virtual extern int CriticalVirtualBeamOrStripForces([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos, out Array Combinations);
        /// <summary>
        /// DispId 0x1ff is skipped. The 2 envelope form returns LoadCaseOrCombinationIds and
        /// LoadLevels arrays in place of LoadCasesOrLoadCombinations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200)]
        public virtual extern int GetEnvelopeVirtualBeamOrStripForces2([In] int Index, [In] int ChainId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos, out Array LoadCaseOrCombinationIds, out Array LoadLevels);
        /// <summary>
        /// Unprefixed envelope 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x201)]
        public virtual extern int EnvelopeVirtualBeamOrStripForces2([In] int Index, [In] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Pos, out Array LoadCaseOrCombinationIds, out Array LoadLevels);
        /// <summary>
        /// Single-section critical query. Forces and Pos are single RVirtualBeamForceValues and
        /// RPoint3d records filled in place, and the Combination text is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202)]
        public virtual extern int GetCriticalVirtualBeamOrStripForce([In] int Index, [In] int ChainId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [In, Out] ref RVirtualBeamForceValues Forces, [In, Out] ref RPoint3d Pos, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Unprefixed single-section critical twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203)]
        public virtual extern int CriticalVirtualBeamOrStripForce([In] int Index, [In] int ChainId, [In] int SectionId, [In, Out] ref RVirtualBeamForceValues Forces, [In, Out] ref RPoint3d Pos, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The 2 form replaces the Combination text with CriticalCombinationType, Factors and
        /// LoadCaseIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x204)]
        public virtual extern int GetCriticalVirtualBeamOrStripForce2([In] int Index, [In] int ChainId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineForce Component, [In, Out] ref RVirtualBeamForceValues Forces, [In, Out] ref RPoint3d Pos, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Unprefixed single-section critical 2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x205)]
        public virtual extern int CriticalVirtualBeamOrStripForce2([In] int Index, [In] int ChainId, [In] int SectionId, [In, Out] ref RVirtualBeamForceValues Forces, [In, Out] ref RPoint3d Pos, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// DispId 0x206 is skipped. The EQ forms take SeismicSum and, although they ask for one
        /// SectionId, return Forces as a typed SAFEARRAY with one PosX and one Combination.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x207)]
        public virtual extern int GetLineForceByLoadCombinationIdEQ([In] int LineId, [In] int SectionId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ESeismicComponentSumType SeismicSum, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Envelope EQ form, with SeismicSum placed before Component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x208)]
        public virtual extern int GetEnvelopeLineForceEQ([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESeismicComponentSumType SeismicSum, [In] ELineForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Critical EQ form, which adds CombinationType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x209)]
        public virtual extern int GetCriticalLineForceEQ([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESeismicComponentSumType SeismicSum, [In] ELineForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Unprefixed EQ twin, taking only LineId and SectionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20a)]
        public virtual extern int LineForceByLoadCombinationIdEQ([In] int LineId, [In] int SectionId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Unprefixed envelope EQ twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20b)]
        public virtual extern int EnvelopeLineForceEQ([In] int LineId, [In] int SectionId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Unprefixed critical EQ twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20c)]
        public virtual extern int CriticalLineForceEQ([In] int LineId, [In] int SectionId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out Array Forces, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Same argument list as SaveMemberForcesToMetaFileByLoadCaseID, MemberId included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20d)]
        public virtual extern int SaveVirtualBeamOrStripForcesToMetaFileByLoadCaseID([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] double Position, [In] EWindowColourMode ColourMode);
        /// <summary>
        /// Same argument list as the member combination save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20e)]
        public virtual extern int SaveVirtualBeamOrStripForcesToMetaFileByLoadCombinationID([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] double Position, [In] EWindowColourMode ColourMode);
        /// <summary>
        /// Same argument list as SaveEnvelopeMemberForcesToMetaFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20f)]
        public virtual extern int SaveEnvelopeVirtualBeamOrStripForcesToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] double Position, [In] EWindowColourMode ColourMode);
        /// <summary>
        /// Same argument list as SaveCriticalMemberForcesToMetaFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x210)]
        public virtual extern int SaveCriticalVirtualBeamOrStripForcesToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] double Position, [In] EWindowColourMode ColourMode);
        /// <summary>
        /// Takes one ELongBoolean by value and returns only the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x211)]
        public virtual extern int SetUserCreep([In] ELongBoolean Creep);
        /// <summary>
        /// DispId 0x212 is skipped. Members support results reuse RLineSupportForceValues with
        /// untyped PosX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x213)]
        public virtual extern int GetMembersSupportForcesByLoadCaseId([In] int MembersSupportId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Combination counterpart, returning Forces and PosX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x214)]
        public virtual extern int GetMembersSupportForcesByLoadCombinationId([In] int MembersSupportId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Envelope for one members support, with Component as an ELineSupportForce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x215)]
        public virtual extern int GetEnvelopeMembersSupportForces([In] int MembersSupportId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
        /// <summary>
        /// Critical for one members support, which adds CombinationType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x216)]
        public virtual extern int GetCriticalMembersSupportForces([In] int MembersSupportId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out Array Forces, out Array PosX);
    }
}
