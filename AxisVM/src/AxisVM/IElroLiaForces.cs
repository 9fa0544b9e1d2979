/*
 * Defines the COM contract managed code uses to read force results from the COM server for lines,
 * surfaces, nodal, line and surface supports, springs, gaps, edge connections, link elements,
 * members, virtual beams or strips, and members supports. No member has a managed body, so every
 * call crosses into the COM object. No member sets PreserveSig, so the runtime turns a failing
 * HRESULT into a COMException and hands back each declared int as the call's retval. Results
 * return through ref structs filled in place, out scalars and BSTRs, or SafeArrays typed as
 * System.Array whose element type the MarshalAs attribute names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface, and FDual makes
    /// it callable both through its vtable and through IDispatch by DispId. Early-bound calls use
    /// vtable slots assigned in declaration order, so inserting, removing or reordering members
    /// shifts every later slot. Changing a DispId breaks only late-bound dispatch.
    /// </summary>
    [ComImport()]
	[Guid("0A1812F7-AEA6-4605-A8D0-C22A3EAA9EFB")]
	 [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMForces
    {
        /// <summary>
        /// Fills Force for one section of one line and returns PosX and a Combination BSTR, which
        /// the marshaller converts to a managed string. Force is In/Out, so the caller passes an
        /// initialized struct that is copied to the server and back. If the call throws, none of
        /// the outputs can be used.
        /// </summary>
        [DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Same shape as the load-case query above, but it selects by LoadCombinationId and
		/// LoadLevel. AnalysisType, like every enum here, crosses as a 32-bit integer because of
		/// its I4 marshalling.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Takes no load case or combination id. MinMaxType and the ELineForce Component select the
		/// extreme value instead, and PosX and Combination come back alongside the filled struct.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLineForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Adds a CombinationType selector to the envelope inputs. All four enums travel as raw I4
		/// values, so their numeric values must match the definitions the server uses.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLineForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Whole-line form: without a SectionId it returns two SafeArrays, one of RLineForceValues
		/// records and one of doubles, instead of one struct. Both arrive as System.Array, so read
		/// them with GetLowerBound and GetUpperBound rather than assuming zero-based bounds.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Combination-based twin of the whole-line query. Forces is declared VT_RECORD with
		/// RLineForceValues, so that struct's layout must match the server's record definition or
		/// the elements will not marshal.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Envelope over a whole line. MinMaxType and Component choose the extreme, and the results
		/// come back as a record array and a double array rather than through one call per section.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLineForces([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Critical whole-line query. The callee allocates both out arrays and hands them to
		/// managed code, so the caller needs no preallocated buffers.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLineForces([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Model-wide form: no LineId is passed, and a third SafeArray of I4 values, SectionCounts,
		/// comes back alongside the Forces records and the PosX doubles.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllLineForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Model-wide combination query, with the same three output arrays as the load-case form,
		/// in the same order.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllLineForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Model-wide envelope. No element id is passed, so MinMaxType, AnalysisType and Component
		/// are the only selectors.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEnvelopeLineForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Model-wide critical query that adds CombinationType to the envelope inputs. Its outputs
		/// match those of the other model-wide line queries.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllCriticalLineForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Returns two record SafeArrays, RResultBlockInfo and RLineForceValues, for one line
		/// section. PosX here is a single double, not an array.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX);

		/// <summary>
		/// Surface results are selected by SurfaceVertexType plus SurfaceVertexId instead of a
		/// section. No PosX is returned, only the RSurfaceForceValues struct and Combination.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Combination form of the single-vertex surface query. Force must hold a valid
		/// RSurfaceForceValues on entry because it is marshalled in both directions.
		/// </summary>
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Envelope at one surface vertex, selected by MinMaxType and the ESurfaceForce Component.
		/// </summary>
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeSurfaceForce([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Critical single-vertex surface query, in which CombinationType joins MinMaxType and
		/// Component as selectors.
		/// </summary>
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalSurfaceForce([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Whole-surface query that returns one RSurfaceForces struct by reference rather than a
		/// SafeArray, so all output travels inside that struct's fields.
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForces Forces);

		/// <summary>
		/// Combination counterpart of the whole-surface struct query, taking LoadCombinationId and
		/// LoadLevel.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForces Forces);

		/// <summary>
		/// Whole-surface envelope filled into one RSurfaceForces struct, selected by MinMaxType and
		/// Component.
		/// </summary>
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeSurfaceForces([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForces Forces);

		/// <summary>
		/// Whole-surface critical query, adding CombinationType. The same RSurfaceForces struct is
		/// copied in and back out.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalSurfaceForces([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForces Forces);

		/// <summary>
		/// Model-wide surface query that yields a SafeArray of RSurfaceForces records. Unlike the
		/// model-wide line queries, it returns no SectionCounts array.
		/// </summary>
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllSurfaceForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide surface results by load combination, returned as one RSurfaceForces
		/// SafeArray.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllSurfaceForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide surface envelope, with MinMaxType, AnalysisType and Component as the only
		/// inputs.
		/// </summary>
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEnvelopeSurfaceForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide critical surface query, returning the same record array type as the other
		/// model-wide surface calls.
		/// </summary>
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllCriticalSurfaceForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// For one surface, returns a parallel-declared RResultBlockInfo SafeArray and
		/// RSurfaceForces SafeArray, both allocated by the callee.
		/// </summary>
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// Vertex-level result-block query: SurfaceVertexType and SurfaceVertexId narrow the
		/// output, which is an RSurfaceForceValues array rather than whole-surface records.
		/// </summary>
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceForceValuesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForceValues))] out System.Array Forces);

		/// <summary>
		/// Nodal support queries take only a NodalSupportId, with no section or vertex, and fill an
		/// RNodalSupportForceValues struct plus a Combination string.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNodalSupportForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Combination form of the nodal support query. The struct is In/Out, so pass an
		/// initialized value.
		/// </summary>
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNodalSupportForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Envelope for one nodal support, selected by MinMaxType and an ENodalSupportForce
		/// Component.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeNodalSupportForce([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ENodalSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Critical nodal support query, adding CombinationType to the envelope selectors.
		/// </summary>
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalNodalSupportForce([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ENodalSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Model-wide nodal support results, returned as one RNodalSupportForceValues SafeArray
		/// with no id or position arrays beside it.
		/// </summary>
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllNodalSupportForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Model-wide nodal support results by load combination and level.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllNodalSupportForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Model-wide nodal support envelope for one Component and MinMaxType.
		/// </summary>
		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEnvelopeNodalSupportForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ENodalSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Model-wide critical nodal support query. Its single record array matches the other
		/// model-wide nodal calls.
		/// </summary>
		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllCriticalNodalSupportForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ENodalSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Result blocks for one nodal support: RResultBlockInfo records and
		/// RNodalSupportForceValues records, returned as two separate SafeArrays.
		/// </summary>
		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNodalSupportForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Line support results are addressed by LineSupportId plus LineSectionId, and like line
		/// forces they return PosX as well as the struct and Combination.
		/// </summary>
		[DispId(238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineSupportForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Combination form of the single-section line support query, taking LoadCombinationId and
		/// LoadLevel.
		/// </summary>
		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineSupportForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Envelope for one line support section, using an ELineSupportForce Component.
		/// </summary>
		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLineSupportForce([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Critical single-section line support query with CombinationType, MinMaxType and
		/// Component selectors.
		/// </summary>
		[DispId(241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLineSupportForce([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Whole line support form: with no LineSectionId it returns an RLineSupportForceValues
		/// SafeArray and a PosX double SafeArray.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineSupportForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Whole line support results by load combination, using the same two output arrays.
		/// </summary>
		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineSupportForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Whole line support envelope, returned as records plus positions.
		/// </summary>
		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLineSupportForces([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Whole line support critical query. Both arrays are allocated by the server.
		/// </summary>
		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLineSupportForces([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Model-wide line support query, which adds an I4 SectionCounts SafeArray ahead of the
		/// Forces and PosX arrays, as the model-wide line force queries do.
		/// </summary>
		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllLineSupportForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Model-wide line support results by load combination, with the same three outputs.
		/// </summary>
		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllLineSupportForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Model-wide line support envelope, whose inputs are just MinMaxType, AnalysisType and
		/// Component.
		/// </summary>
		[DispId(248)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEnvelopeLineSupportForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Model-wide critical line support query, returning SectionCounts, Forces and PosX.
		/// </summary>
		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllCriticalLineSupportForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Result blocks for one line support section. Like the line force version, it returns PosX
		/// as a single double.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineSupportForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX);

		/// <summary>
		/// Surface support results are selected by SurfaceSupportId, SurfaceVertexType and
		/// SurfaceVertexId, and fill an RSurfaceSupportForceValues struct without any PosX.
		/// </summary>
		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceSupportForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Combination form of the single-vertex surface support query.
		/// </summary>
		[DispId(252)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceSupportForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Envelope at one surface support vertex, using an ESurfaceSupportForce Component.
		/// </summary>
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeSurfaceSupportForce([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Critical single-vertex surface support query, adding CombinationType.
		/// </summary>
		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalSurfaceSupportForce([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Whole surface support form, which returns one RSurfaceSupportForces struct by reference
		/// rather than an array.
		/// </summary>
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceSupportForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForces Forces);

		/// <summary>
		/// Whole surface support results by load combination, filled into the caller's struct.
		/// </summary>
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceSupportForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForces Forces);

		/// <summary>
		/// Whole surface support envelope, selected by MinMaxType and Component.
		/// </summary>
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeSurfaceSupportForces([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForces Forces);

		/// <summary>
		/// Whole surface support critical query. The struct is copied in and back, so its prior
		/// contents reach the server.
		/// </summary>
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalSurfaceSupportForces([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForces Forces);

		/// <summary>
		/// Model-wide surface support results, returned as an RSurfaceSupportForces SafeArray.
		/// </summary>
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllSurfaceSupportForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide surface support results by load combination.
		/// </summary>
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllSurfaceSupportForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide surface support envelope for one Component.
		/// </summary>
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEnvelopeSurfaceSupportForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide critical surface support query.
		/// </summary>
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllCriticalSurfaceSupportForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Result blocks for one surface support, returning RResultBlockInfo and
		/// RSurfaceSupportForces arrays.
		/// </summary>
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceSupportForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Vertex-level result blocks for a surface support, returning RSurfaceSupportForceValues
		/// records instead of whole-support records.
		/// </summary>
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSurfaceSupportForceValuesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Spring results are addressed by a LineId alone, without a section, and fill an
		/// RSpringForceValues struct and a Combination string.
		/// </summary>
		[DispId(265)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSpringForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Combination form of the single spring query.
		/// </summary>
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSpringForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Spring envelope, selected by MinMaxType and an ESpringForce Component.
		/// </summary>
		[DispId(267)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeSpringForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESpringForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Critical spring query, adding CombinationType to the envelope selectors.
		/// </summary>
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalSpringForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESpringForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Model-wide springs: Forces holds RSpringForceValues records and LineIds is declared
		/// VT_R8, so its elements arrive as doubles and must be converted before they are used as
		/// integer ids.
		/// </summary>
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllSpringForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Model-wide spring results by load combination. LineIds is again a double SafeArray.
		/// </summary>
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllSpringForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Model-wide spring envelope, returning records plus double-typed LineIds.
		/// </summary>
		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEnvelopeSpringForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESpringForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Model-wide critical spring query, with the same Forces and LineIds pair.
		/// </summary>
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllCriticalSpringForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESpringForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Result blocks for one spring line, returning RResultBlockInfo and RSpringForceValues
		/// arrays.
		/// </summary>
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSpringForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces);

		/// <summary>
		/// Gap results are a single double, not a struct. Force is a pure out parameter, so the
		/// caller needs no initial value.
		/// </summary>
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetGapForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Combination form of the gap query, returning one double and a Combination string.
		/// </summary>
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetGapForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Gap envelope. It takes no Component because the result is one scalar.
		/// </summary>
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeGapForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Critical gap query, selected by MinMaxType and CombinationType only.
		/// </summary>
		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalGapForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Model-wide gaps: both Forces and LineIds are VT_R8 SafeArrays, so forces and ids alike
		/// come back as doubles.
		/// </summary>
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllGapForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Model-wide gap results by load combination, returned as two double arrays.
		/// </summary>
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllGapForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Model-wide gap envelope, returned as two double arrays.
		/// </summary>
		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEnvelopeGapForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Model-wide critical gap query, returned as two double arrays.
		/// </summary>
		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllCriticalGapForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Result blocks for one gap line. Forces here is a double SafeArray rather than a record
		/// array.
		/// </summary>
		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetGapForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces);

		/// <summary>
		/// First of the forms without Get. Only element and section ids are passed, with no load
		/// case, level or analysis-type arguments, so nothing in the call itself chooses which
		/// result set is read.
		/// </summary>
		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short combination form for one line section, with the same outputs as its Get
		/// counterpart.
		/// </summary>
		[DispId(296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short envelope form. Unlike GetEnvelopeLineForce, it takes no MinMaxType or Component.
		/// </summary>
		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLineForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short critical form. No CombinationType is passed, only the line and section ids.
		/// </summary>
		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLineForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short whole-line form that returns Forces and PosX SafeArrays for a LineId.
		/// </summary>
		[DispId(299)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short whole-line combination form, with the same two arrays.
		/// </summary>
		[DispId(300)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short whole-line envelope form.
		/// </summary>
		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLineForces([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short whole-line critical form.
		/// </summary>
		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLineForces([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short model-wide form, which takes no inputs at all and returns SectionCounts, Forces
		/// and PosX.
		/// </summary>
		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllLineForcesByLoadCaseId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short model-wide combination form, with three output arrays.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllLineForcesByLoadCombinationId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short model-wide envelope form.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEnvelopeLineForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short model-wide critical form.
		/// </summary>
		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllCriticalLineForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short result-block form for one line section, with a scalar PosX.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX);

		/// <summary>
		/// Short single-vertex surface form, which takes surface id and vertex selection only.
		/// </summary>
		[DispId(308)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short combination form for one surface vertex.
		/// </summary>
		[DispId(309)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short envelope form for one surface vertex.
		/// </summary>
		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeSurfaceForce([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short critical form for one surface vertex.
		/// </summary>
		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalSurfaceForce([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short whole-surface form that fills one RSurfaceForces struct.
		/// </summary>
		[DispId(312)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForces Forces);

		/// <summary>
		/// Short whole-surface combination form.
		/// </summary>
		[DispId(313)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForces Forces);

		/// <summary>
		/// Short whole-surface envelope form.
		/// </summary>
		[DispId(314)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeSurfaceForces([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForces Forces);

		/// <summary>
		/// Short whole-surface critical form.
		/// </summary>
		[DispId(315)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalSurfaceForces([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForces Forces);

		/// <summary>
		/// Short model-wide surface form, which returns only an RSurfaceForces SafeArray.
		/// </summary>
		[DispId(316)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllSurfaceForcesByLoadCaseId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide surface combination form.
		/// </summary>
		[DispId(317)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllSurfaceForcesByLoadCombinationId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide surface envelope form.
		/// </summary>
		[DispId(318)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEnvelopeSurfaceForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide surface critical form.
		/// </summary>
		[DispId(319)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllCriticalSurfaceForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// Short result-block form for one surface, returning whole-surface records.
		/// </summary>
		[DispId(320)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForces))] out System.Array Forces);

		/// <summary>
		/// Short vertex-level result-block form for a surface.
		/// </summary>
		[DispId(321)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceForceValuesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForceValues))] out System.Array Forces);

		/// <summary>
		/// Short nodal support form that fills the struct and Combination for one NodalSupportId.
		/// </summary>
		[DispId(322)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int NodalSupportForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short nodal support combination form.
		/// </summary>
		[DispId(323)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int NodalSupportForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short nodal support envelope form.
		/// </summary>
		[DispId(324)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeNodalSupportForce([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short nodal support critical form.
		/// </summary>
		[DispId(325)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalNodalSupportForce([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short model-wide nodal support form, returning one record SafeArray.
		/// </summary>
		[DispId(326)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllNodalSupportForcesByLoadCaseId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Short model-wide nodal support combination form.
		/// </summary>
		[DispId(327)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllNodalSupportForcesByLoadCombinationId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Short model-wide nodal support envelope form.
		/// </summary>
		[DispId(328)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEnvelopeNodalSupportForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Short model-wide nodal support critical form.
		/// </summary>
		[DispId(329)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllCriticalNodalSupportForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Short result-block form for one nodal support.
		/// </summary>
		[DispId(330)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int NodalSupportForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodalSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Short line support form for one LineSectionId, returning the struct, PosX and
		/// Combination.
		/// </summary>
		[DispId(331)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineSupportForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short line support combination form for one section.
		/// </summary>
		[DispId(332)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineSupportForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short line support envelope form for one section.
		/// </summary>
		[DispId(333)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLineSupportForce([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short line support critical form for one section.
		/// </summary>
		[DispId(334)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLineSupportForce([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short whole line support form, returning record and PosX arrays.
		/// </summary>
		[DispId(335)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineSupportForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short whole line support combination form.
		/// </summary>
		[DispId(336)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineSupportForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short whole line support envelope form.
		/// </summary>
		[DispId(337)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLineSupportForces([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short whole line support critical form.
		/// </summary>
		[DispId(338)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLineSupportForces([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short model-wide line support form, returning SectionCounts, Forces and PosX.
		/// </summary>
		[DispId(339)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllLineSupportForcesByLoadCaseId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short model-wide line support combination form.
		/// </summary>
		[DispId(340)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllLineSupportForcesByLoadCombinationId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short model-wide line support envelope form.
		/// </summary>
		[DispId(341)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEnvelopeLineSupportForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short model-wide line support critical form.
		/// </summary>
		[DispId(342)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllCriticalLineSupportForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array SectionCounts, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Short result-block form for one line support section, with a scalar PosX.
		/// </summary>
		[DispId(343)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineSupportForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX);

		/// <summary>
		/// Short surface support form for one vertex, filling RSurfaceSupportForceValues.
		/// </summary>
		[DispId(344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceSupportForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short surface support combination form for one vertex.
		/// </summary>
		[DispId(345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceSupportForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short surface support envelope form for one vertex.
		/// </summary>
		[DispId(346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeSurfaceSupportForce([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short surface support critical form for one vertex.
		/// </summary>
		[DispId(347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalSurfaceSupportForce([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short whole surface support form that fills one RSurfaceSupportForces struct.
		/// </summary>
		[DispId(348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceSupportForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForces Forces);

		/// <summary>
		/// Short whole surface support combination form.
		/// </summary>
		[DispId(349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceSupportForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForces Forces);

		/// <summary>
		/// Short whole surface support envelope form.
		/// </summary>
		[DispId(350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeSurfaceSupportForces([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForces Forces);

		/// <summary>
		/// Short whole surface support critical form.
		/// </summary>
		[DispId(351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalSurfaceSupportForces([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForces Forces);

		/// <summary>
		/// Short model-wide surface support form, returning an RSurfaceSupportForces SafeArray.
		/// </summary>
		[DispId(352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllSurfaceSupportForcesByLoadCaseId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide surface support combination form.
		/// </summary>
		[DispId(353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllSurfaceSupportForcesByLoadCombinationId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide surface support envelope form.
		/// </summary>
		[DispId(354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEnvelopeSurfaceSupportForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide surface support critical form.
		/// </summary>
		[DispId(355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllCriticalSurfaceSupportForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Short result-block form for one surface support.
		/// </summary>
		[DispId(356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceSupportForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out System.Array Forces);

		/// <summary>
		/// Short vertex-level result-block form for a surface support.
		/// </summary>
		[DispId(357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SurfaceSupportForceValuesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForceValues))] out System.Array Forces);

		/// <summary>
		/// Short spring form for one LineId.
		/// </summary>
		[DispId(358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SpringForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short spring combination form.
		/// </summary>
		[DispId(359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SpringForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short spring envelope form.
		/// </summary>
		[DispId(360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeSpringForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short spring critical form.
		/// </summary>
		[DispId(361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalSpringForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short model-wide spring form. LineIds comes back as a double SafeArray.
		/// </summary>
		[DispId(362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllSpringForcesByLoadCaseId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Short model-wide spring combination form.
		/// </summary>
		[DispId(363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllSpringForcesByLoadCombinationId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Short model-wide spring envelope form.
		/// </summary>
		[DispId(364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEnvelopeSpringForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Short model-wide spring critical form.
		/// </summary>
		[DispId(365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllCriticalSpringForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Short result-block form for one spring line.
		/// </summary>
		[DispId(366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SpringForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSpringForceValues))] out System.Array Forces);

		/// <summary>
		/// Short gap form, returning one double and a Combination string.
		/// </summary>
		[DispId(367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GapForceByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short gap combination form.
		/// </summary>
		[DispId(368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GapForceByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short gap envelope form.
		/// </summary>
		[DispId(369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeGapForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short gap critical form.
		/// </summary>
		[DispId(370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalGapForce([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short model-wide gap form, returning forces and ids as double arrays.
		/// </summary>
		[DispId(371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllGapForcesByLoadCaseId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Short model-wide gap combination form.
		/// </summary>
		[DispId(372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllGapForcesByLoadCombinationId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Short model-wide gap envelope form.
		/// </summary>
		[DispId(373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEnvelopeGapForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Short model-wide gap critical form.
		/// </summary>
		[DispId(374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllCriticalGapForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array LineIds);

		/// <summary>
		/// Short result-block form for one gap line, with Forces as a double SafeArray.
		/// </summary>
		[DispId(375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GapForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Forces);

		/// <summary>
		/// Edge connection queries by load case take no SectionId and fill one
		/// REdgeConnectionForces struct. The level parameter here is named LoadLevel, not
		/// LoadLevelOrTimeStep.
		/// </summary>
		[DispId(376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEdgeConnectionForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Edge connection results by load combination, filled into the caller's struct.
		/// </summary>
		[DispId(377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEdgeConnectionForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Edge connection envelope. Unlike the load-case form, it does take a SectionId, along
		/// with MinMaxType and an EEdgeConnectionForce Component.
		/// </summary>
		[DispId(378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeEdgeConnectionForces([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EEdgeConnectionForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Critical edge connection query with SectionId and CombinationType.
		/// </summary>
		[DispId(379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalEdgeConnectionForces([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EEdgeConnectionForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Model-wide edge connection results, returned as an REdgeConnectionForces SafeArray.
		/// </summary>
		[DispId(380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEdgeConnectionForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide edge connection results by load combination.
		/// </summary>
		[DispId(381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEdgeConnectionForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide edge connection envelope for one Component.
		/// </summary>
		[DispId(382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEnvelopeEdgeConnectionForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EEdgeConnectionForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide critical edge connection query.
		/// </summary>
		[DispId(383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllCriticalEdgeConnectionForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EEdgeConnectionForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Result blocks for one edge connection, returning RResultBlockInfo and
		/// REdgeConnectionForces arrays.
		/// </summary>
		[DispId(384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEdgeConnectionForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Short edge connection form, taking only the EdgeConnectionId.
		/// </summary>
		[DispId(386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EdgeConnectionForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short edge connection combination form.
		/// </summary>
		[DispId(387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EdgeConnectionForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short edge connection envelope form. It still requires a SectionId.
		/// </summary>
		[DispId(388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeEdgeConnectionForces([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short edge connection critical form, which also takes a SectionId.
		/// </summary>
		[DispId(389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalEdgeConnectionForces([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short model-wide edge connection form.
		/// </summary>
		[DispId(390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEdgeConnectionForcesByLoadCaseId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide edge connection combination form.
		/// </summary>
		[DispId(391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEdgeConnectionForcesByLoadCombinationId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide edge connection envelope form.
		/// </summary>
		[DispId(392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEnvelopeEdgeConnectionForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide edge connection critical form.
		/// </summary>
		[DispId(393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllCriticalEdgeConnectionForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Short result-block form for one edge connection.
		/// </summary>
		[DispId(394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EdgeConnectionForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(REdgeConnectionForces))] out System.Array Forces);

		/// <summary>
		/// Link element queries by load case take no SectionId and fill an RLinkElementForces
		/// struct and a Combination string.
		/// </summary>
		[DispId(395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLinkElementForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Link element results by load combination.
		/// </summary>
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLinkElementForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Link element envelope, which adds SectionId, MinMaxType and an ELinkElementForce
		/// Component.
		/// </summary>
		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLinkElementForces([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELinkElementForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Critical link element query with SectionId and CombinationType.
		/// </summary>
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLinkElementForces([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELinkElementForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Model-wide link element results, returned as an RLinkElementForces SafeArray.
		/// </summary>
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllLinkElementForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide link element results by load combination.
		/// </summary>
		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllLinkElementForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide link element envelope.
		/// </summary>
		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllEnvelopeLinkElementForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELinkElementForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// Model-wide critical link element query.
		/// </summary>
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAllCriticalLinkElementForces([In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELinkElementForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// Result blocks for one link element.
		/// </summary>
		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLinkElementForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// Short link element form, taking only the LinkElementId.
		/// </summary>
		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LinkElementForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short link element combination form.
		/// </summary>
		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LinkElementForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short link element envelope form, which requires a SectionId.
		/// </summary>
		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLinkElementForces([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short link element critical form, which requires a SectionId.
		/// </summary>
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLinkElementForces([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short model-wide link element form.
		/// </summary>
		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllLinkElementForcesByLoadCaseId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide link element combination form.
		/// </summary>
		[DispId(410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllLinkElementForcesByLoadCombinationId([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide link element envelope form.
		/// </summary>
		[DispId(411)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllEnvelopeLinkElementForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// Short model-wide link element critical form.
		/// </summary>
		[DispId(412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AllCriticalLinkElementForces([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// Short result-block form for one link element.
		/// </summary>
		[DispId(413)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LinkElementForcesForResultBlocks([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out System.Array ResultBlockInfo, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLinkElementForces))] out System.Array Forces);

		/// <summary>
		/// The 2 envelope forms replace the Combination string with two out ints,
		/// LoadCaseOrCombinationId and LoadLevel, so callers get numeric ids instead of text to
		/// parse.
		/// </summary>
		[DispId(417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLineForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// The 2 critical forms return CriticalCombinationType as an out enum, plus a double
		/// SafeArray of Factors and an I4 SafeArray of LoadCaseIds, instead of a Combination
		/// string.
		/// </summary>
		[DispId(418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLineForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Envelope at one surface vertex, returning the numeric LoadCaseOrCombinationId and
		/// LoadLevel.
		/// </summary>
		[DispId(421)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeSurfaceForce2([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Critical surface vertex query, returning CriticalCombinationType, Factors and
		/// LoadCaseIds.
		/// </summary>
		[DispId(422)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalSurfaceForce2([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Nodal support envelope with numeric id and level outputs.
		/// </summary>
		[DispId(425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeNodalSupportForce2([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ENodalSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Critical nodal support query with type, Factors and LoadCaseIds outputs.
		/// </summary>
		[DispId(426)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalNodalSupportForce2([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ENodalSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Line support envelope for one section, returning PosX plus numeric id and level.
		/// </summary>
		[DispId(429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLineSupportForce2([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Critical line support query for one section, with PosX and the three critical outputs.
		/// </summary>
		[DispId(430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLineSupportForce2([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Surface support envelope at one vertex, with numeric id and level.
		/// </summary>
		[DispId(433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeSurfaceSupportForce2([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Critical surface support query at one vertex, with type, Factors and LoadCaseIds.
		/// </summary>
		[DispId(434)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalSurfaceSupportForce2([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESurfaceSupportForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Spring envelope with numeric id and level outputs.
		/// </summary>
		[DispId(437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeSpringForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESpringForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Critical spring query with type, Factors and LoadCaseIds outputs.
		/// </summary>
		[DispId(438)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalSpringForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESpringForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Gap envelope, returning a double Force plus numeric id and level.
		/// </summary>
		[DispId(441)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeGapForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Critical gap query, returning a double Force, CriticalCombinationType and the two
		/// arrays.
		/// </summary>
		[DispId(442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalGapForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short envelope form for one line section, returning PosX, LoadCaseOrCombinationId and
		/// LoadLevel.
		/// </summary>
		[DispId(445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLineForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Short critical form for one line section, with PosX and the three critical outputs.
		/// </summary>
		[DispId(446)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLineForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short surface vertex envelope form with numeric outputs.
		/// </summary>
		[DispId(449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeSurfaceForce2([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Short surface vertex critical form with type, Factors and LoadCaseIds.
		/// </summary>
		[DispId(450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalSurfaceForce2([In, MarshalAs(UnmanagedType.I4)] int SurfaceId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short nodal support envelope form with numeric outputs.
		/// </summary>
		[DispId(453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeNodalSupportForce2([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Short nodal support critical form with type and arrays.
		/// </summary>
		[DispId(454)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalNodalSupportForce2([In, MarshalAs(UnmanagedType.I4)] int NodalSupportId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RNodalSupportForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short line support envelope form for one section.
		/// </summary>
		[DispId(457)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLineSupportForce2([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Short line support critical form for one section.
		/// </summary>
		[DispId(458)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLineSupportForce2([In, MarshalAs(UnmanagedType.I4)] int LineSupportId, [In, MarshalAs(UnmanagedType.I4)] int LineSectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLineSupportForceValues Force, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short surface support envelope form for one vertex.
		/// </summary>
		[DispId(461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeSurfaceSupportForce2([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Short surface support critical form for one vertex.
		/// </summary>
		[DispId(462)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalSurfaceSupportForce2([In, MarshalAs(UnmanagedType.I4)] int SurfaceSupportId, [In, MarshalAs(UnmanagedType.I4)] ESurfaceVertexType SurfaceVertexType, [In, MarshalAs(UnmanagedType.I4)] int SurfaceVertexId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSurfaceSupportForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short spring envelope form with numeric outputs.
		/// </summary>
		[DispId(465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeSpringForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Short spring critical form with type and arrays.
		/// </summary>
		[DispId(466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalSpringForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RSpringForceValues Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short gap envelope form, returning a double and two ints.
		/// </summary>
		[DispId(469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeGapForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Short gap critical form, returning a double, an enum and two arrays.
		/// </summary>
		[DispId(470)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalGapForce2([In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.R8)] out double Force, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Edge connection envelope for one section, with numeric id and level outputs.
		/// </summary>
		[DispId(473)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeEdgeConnectionForces2([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EEdgeConnectionForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Critical edge connection query for one section, with type, Factors and LoadCaseIds.
		/// </summary>
		[DispId(474)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalEdgeConnectionForces2([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EEdgeConnectionForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short edge connection envelope form, which still takes SectionId.
		/// </summary>
		[DispId(477)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeEdgeConnectionForces2([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Short edge connection critical form with SectionId.
		/// </summary>
		[DispId(478)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalEdgeConnectionForces2([In, MarshalAs(UnmanagedType.I4)] int EdgeConnectionId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref REdgeConnectionForces Forces, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Link element envelope for one section, with numeric id and level.
		/// </summary>
		[DispId(481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLinkElementForces2([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELinkElementForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Critical link element query for one section, with type and arrays.
		/// </summary>
		[DispId(482)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLinkElementForces2([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELinkElementForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short link element envelope form with SectionId.
		/// </summary>
		[DispId(485)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLinkElementForces2([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.I4)] out int LoadCaseOrCombinationId, [Out, MarshalAs(UnmanagedType.I4)] out int LoadLevel);

		/// <summary>
		/// Short link element critical form with SectionId.
		/// </summary>
		[DispId(486)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLinkElementForces2([In, MarshalAs(UnmanagedType.I4)] int LinkElementId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RLinkElementForces Forces, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Member queries take a MemberId and return RLineForceValues records with PosX doubles, in
		/// the same output shape as the whole-line queries.
		/// </summary>
		[DispId(487)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMemberForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Combination form for a member. Its level parameter keeps the name LoadLevelOrTimeStep.
		/// </summary>
		[DispId(488)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMemberForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Member envelope keyed by EnvelopeUID. Beyond Forces and PosX it returns two I4
		/// SafeArrays, LoadCaseOrCombinationIds and LoadLevels, rather than a single id.
		/// </summary>
		[DispId(489)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeMemberForces([In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] int EnvelopeUID, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseOrCombinationIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadLevels);

		/// <summary>
		/// Critical member query with CombinationType, returning only Forces and PosX, without the
		/// id arrays.
		/// </summary>
		[DispId(490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalMemberForces([In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Writes a member result image to FileName, passed as a BSTR. Width and Height are ints,
		/// Position is a double, and ColourMode crosses as an I4 enum.
		/// </summary>
		[DispId(491)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveMemberForcesToMetaFileByLoadCaseID([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] int Width, [In, MarshalAs(UnmanagedType.I4)] int Height, [In, MarshalAs(UnmanagedType.R8)] double Position, [In, MarshalAs(UnmanagedType.I4)] EWindowColourMode ColourMode);

		/// <summary>
		/// Combination form of the member image export, with the same sizing and colour arguments.
		/// </summary>
		[DispId(492)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveMemberForcesToMetaFileByLoadCombinationID([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] int Width, [In, MarshalAs(UnmanagedType.I4)] int Height, [In, MarshalAs(UnmanagedType.R8)] double Position, [In, MarshalAs(UnmanagedType.I4)] EWindowColourMode ColourMode);

		/// <summary>
		/// Envelope image export keyed by EnvelopeUID. EnvelopeOnly is an ELongBoolean marshalled
		/// as a 32-bit integer, not a .NET bool.
		/// </summary>
		[DispId(493)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveEnvelopeMemberForcesToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] int EnvelopeUID, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] int Width, [In, MarshalAs(UnmanagedType.I4)] int Height, [In, MarshalAs(UnmanagedType.I4)] ELongBoolean EnvelopeOnly, [In, MarshalAs(UnmanagedType.R8)] double Position, [In, MarshalAs(UnmanagedType.I4)] EWindowColourMode ColourMode);

		/// <summary>
		/// Critical image export, taking CombinationType in place of EnvelopeUID and the same
		/// EnvelopeOnly flag.
		/// </summary>
		[DispId(494)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveCriticalMemberForcesToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] int Width, [In, MarshalAs(UnmanagedType.I4)] int Height, [In, MarshalAs(UnmanagedType.I4)] ELongBoolean EnvelopeOnly, [In, MarshalAs(UnmanagedType.R8)] double Position, [In, MarshalAs(UnmanagedType.I4)] EWindowColourMode ColourMode);

		/// <summary>
		/// Node-based query: NodeId, WindowId and ConnectedToNodeType choose the lines, and it
		/// returns Forces records, an I4 LineIds array and a BSTR SafeArray whose elements arrive
		/// as managed strings.
		/// </summary>
		[DispId(495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineForcesByLoadCaseIdConnectedToNode([In, MarshalAs(UnmanagedType.I4)] int NodeId, [In, MarshalAs(UnmanagedType.I4)] int WindowId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EConnectedToNodeType ConnectedToNodeType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LineIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out System.Array Combinations);

		/// <summary>
		/// Short node-based form, taking only NodeId, WindowId and ConnectedToNodeType.
		/// </summary>
		[DispId(496)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineForcesByLoadCaseIdConnectedToNode([In, MarshalAs(UnmanagedType.I4)] int NodeId, [In, MarshalAs(UnmanagedType.I4)] int WindowId, [In, MarshalAs(UnmanagedType.I4)] EConnectedToNodeType ConnectedToNodeType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LineIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out System.Array Combinations);

		/// <summary>
		/// Combination node-based query, which adds an ESeismicComponentSumType SeismicSum input.
		/// </summary>
		[DispId(497)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineForcesByLoadCombinationIdConnectedToNode([In, MarshalAs(UnmanagedType.I4)] int NodeId, [In, MarshalAs(UnmanagedType.I4)] int WindowId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EConnectedToNodeType ConnectedToNodeType, [In, MarshalAs(UnmanagedType.I4)] ESeismicComponentSumType SeismicSum, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LineIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out System.Array Combinations);

		/// <summary>
		/// Short combination node-based form without SeismicSum.
		/// </summary>
		[DispId(498)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineForcesByLoadCombinationIdConnectedToNode([In, MarshalAs(UnmanagedType.I4)] int NodeId, [In, MarshalAs(UnmanagedType.I4)] int WindowId, [In, MarshalAs(UnmanagedType.I4)] EConnectedToNodeType ConnectedToNodeType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LineIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out System.Array Combinations);

		/// <summary>
		/// Node-based envelope. Besides the node selectors it takes an input LineId as well as
		/// returning LineIds.
		/// </summary>
		[DispId(499)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLineForcesConnectedToNode([In, MarshalAs(UnmanagedType.I4)] int NodeId, [In, MarshalAs(UnmanagedType.I4)] int WindowId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EConnectedToNodeType ConnectedToNodeType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, MarshalAs(UnmanagedType.I4)] ESeismicComponentSumType SeismicSum, [In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LineIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out System.Array Combinations);

		/// <summary>
		/// Short node-based envelope form with NodeId, WindowId, ConnectedToNodeType and LineId.
		/// </summary>
		[DispId(500)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLineForcesConnectedToNode([In, MarshalAs(UnmanagedType.I4)] int NodeId, [In, MarshalAs(UnmanagedType.I4)] int WindowId, [In, MarshalAs(UnmanagedType.I4)] EConnectedToNodeType ConnectedToNodeType, [In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LineIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out System.Array Combinations);

		/// <summary>
		/// Node-based critical query with CombinationType, Component, SeismicSum and LineId inputs.
		/// </summary>
		[DispId(501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLineForcesConnectedToNode([In, MarshalAs(UnmanagedType.I4)] int NodeId, [In, MarshalAs(UnmanagedType.I4)] int WindowId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] EConnectedToNodeType ConnectedToNodeType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, MarshalAs(UnmanagedType.I4)] ESeismicComponentSumType SeismicSum, [In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LineIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out System.Array Combinations);

		/// <summary>
		/// Short node-based critical form.
		/// </summary>
		[DispId(502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLineForcesConnectedToNode([In, MarshalAs(UnmanagedType.I4)] int NodeId, [In, MarshalAs(UnmanagedType.I4)] int WindowId, [In, MarshalAs(UnmanagedType.I4)] EConnectedToNodeType ConnectedToNodeType, [In, MarshalAs(UnmanagedType.I4)] int LineId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LineIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out System.Array Combinations);

		/// <summary>
		/// Virtual beam or strip query selected by Index and ChainId. Forces and Pos are In/Out ref
		/// SafeArrays, so the caller's arrays go to the server and the variables are replaced by
		/// whatever comes back.
		/// </summary>
		[DispId(503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVirtualBeamOrStripForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos);

		/// <summary>
		/// Short virtual beam form, taking only Index and ChainId plus the two ref arrays.
		/// </summary>
		[DispId(504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int VirtualBeamOrStripForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos);

		/// <summary>
		/// Combination form of the virtual beam query. Because of its ref arrays the caller must
		/// pass array variables, not temporaries.
		/// </summary>
		[DispId(505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVirtualBeamOrStripForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos);

		/// <summary>
		/// Short combination virtual beam form.
		/// </summary>
		[DispId(506)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int VirtualBeamOrStripForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos);

		/// <summary>
		/// Virtual beam envelope, which adds an out I4 SafeArray, LoadCasesOrLoadCombinations, to
		/// the two ref arrays.
		/// </summary>
		[DispId(507)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeVirtualBeamOrStripForces([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCasesOrLoadCombinations);

		/// <summary>
		/// Short virtual beam envelope form with the same extra I4 array.
		/// </summary>
		[DispId(508)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeVirtualBeamOrStripForces([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCasesOrLoadCombinations);

		/// <summary>
		/// Critical virtual beam query. Combinations here is an I4 SafeArray, not the BSTR array
		/// the node-based queries return.
		/// </summary>
		[DispId(509)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalVirtualBeamOrStripForces([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array Combinations);

		/// <summary>
		/// Short critical virtual beam form, with an I4 Combinations output.
		/// </summary>
		[DispId(510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalVirtualBeamOrStripForces([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array Combinations);

		/// <summary>
		/// Virtual beam envelope 2 form, returning separate I4 arrays of LoadCaseOrCombinationIds
		/// and LoadLevels.
		/// </summary>
		[DispId(512)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeVirtualBeamOrStripForces2([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseOrCombinationIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadLevels);

		/// <summary>
		/// Short virtual beam envelope 2 form.
		/// </summary>
		[DispId(513)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeVirtualBeamOrStripForces2([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVirtualBeamForceValues))] ref System.Array Forces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Pos, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseOrCombinationIds, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadLevels);

		/// <summary>
		/// Single-section critical virtual beam query. Forces and Pos are ref structs here,
		/// RVirtualBeamForceValues and RPoint3d, rather than arrays, and Combination is a string.
		/// </summary>
		[DispId(514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalVirtualBeamOrStripForce([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RVirtualBeamForceValues Forces, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RPoint3d Pos, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short single-section critical virtual beam form.
		/// </summary>
		[DispId(515)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalVirtualBeamOrStripForce([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RVirtualBeamForceValues Forces, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RPoint3d Pos, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Single-section critical 2 form, returning CriticalCombinationType, Factors and
		/// LoadCaseIds instead of a string.
		/// </summary>
		[DispId(516)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalVirtualBeamOrStripForce2([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RVirtualBeamForceValues Forces, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RPoint3d Pos, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// Short single-section critical 2 form for a virtual beam or strip.
		/// </summary>
		[DispId(517)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalVirtualBeamOrStripForce2([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int ChainId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RVirtualBeamForceValues Forces, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RPoint3d Pos, [Out, MarshalAs(UnmanagedType.I4)] out ECombinationType CriticalCombinationType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array Factors, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] out System.Array LoadCaseIds);

		/// <summary>
		/// EQ form with a SeismicSum selector. It returns a SafeArray of RLineForceValues even
		/// though one SectionId is given, plus a scalar PosX and a Combination string.
		/// </summary>
		[DispId(519)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineForceByLoadCombinationIdEQ([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESeismicComponentSumType SeismicSum, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// EQ envelope for one line section, returning a record array, scalar PosX and Combination.
		/// </summary>
		[DispId(520)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeLineForceEQ([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESeismicComponentSumType SeismicSum, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// EQ critical query, which adds CombinationType to the EQ envelope inputs.
		/// </summary>
		[DispId(521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalLineForceEQ([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ESeismicComponentSumType SeismicSum, [In, MarshalAs(UnmanagedType.I4)] ELineForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short EQ combination form, taking only LineId and SectionId.
		/// </summary>
		[DispId(522)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LineForceByLoadCombinationIdEQ([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short EQ envelope form.
		/// </summary>
		[DispId(523)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EnvelopeLineForceEQ([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Short EQ critical form.
		/// </summary>
		[DispId(524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CriticalLineForceEQ([In, MarshalAs(UnmanagedType.I4)] int LineId, [In, MarshalAs(UnmanagedType.I4)] int SectionId, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.R8)] out double PosX, [Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Virtual beam or strip image export by load case, with the same argument layout as the
		/// member export.
		/// </summary>
		[DispId(525)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveVirtualBeamOrStripForcesToMetaFileByLoadCaseID([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] int Width, [In, MarshalAs(UnmanagedType.I4)] int Height, [In, MarshalAs(UnmanagedType.R8)] double Position, [In, MarshalAs(UnmanagedType.I4)] EWindowColourMode ColourMode);

		/// <summary>
		/// Virtual beam or strip image export by load combination.
		/// </summary>
		[DispId(526)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveVirtualBeamOrStripForcesToMetaFileByLoadCombinationID([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] int Width, [In, MarshalAs(UnmanagedType.I4)] int Height, [In, MarshalAs(UnmanagedType.R8)] double Position, [In, MarshalAs(UnmanagedType.I4)] EWindowColourMode ColourMode);

		/// <summary>
		/// Virtual beam or strip envelope export keyed by EnvelopeUID, with an ELongBoolean
		/// EnvelopeOnly flag.
		/// </summary>
		[DispId(527)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveEnvelopeVirtualBeamOrStripForcesToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] int EnvelopeUID, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] int Width, [In, MarshalAs(UnmanagedType.I4)] int Height, [In, MarshalAs(UnmanagedType.I4)] ELongBoolean EnvelopeOnly, [In, MarshalAs(UnmanagedType.R8)] double Position, [In, MarshalAs(UnmanagedType.I4)] EWindowColourMode ColourMode);

		/// <summary>
		/// Virtual beam or strip critical export keyed by CombinationType.
		/// </summary>
		[DispId(528)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveCriticalVirtualBeamOrStripForcesToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.I4)] int MemberId, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] int Width, [In, MarshalAs(UnmanagedType.I4)] int Height, [In, MarshalAs(UnmanagedType.I4)] ELongBoolean EnvelopeOnly, [In, MarshalAs(UnmanagedType.R8)] double Position, [In, MarshalAs(UnmanagedType.I4)] EWindowColourMode ColourMode);

		/// <summary>
		/// Takes a single ELongBoolean passed as I4 and returns no data other than the int retval.
		/// </summary>
		[DispId(529)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetUserCreep([In, MarshalAs(UnmanagedType.I4)] ELongBoolean Creep);

		/// <summary>
		/// Members support query that returns RLineSupportForceValues records and PosX doubles for
		/// one MembersSupportId.
		/// </summary>
		[DispId(531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMembersSupportForcesByLoadCaseId([In, MarshalAs(UnmanagedType.I4)] int MembersSupportId, [In, MarshalAs(UnmanagedType.I4)] int LoadCaseId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevelOrTimeStep, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Members support results by load combination and level.
		/// </summary>
		[DispId(532)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMembersSupportForcesByLoadCombinationId([In, MarshalAs(UnmanagedType.I4)] int MembersSupportId, [In, MarshalAs(UnmanagedType.I4)] int LoadCombinationId, [In, MarshalAs(UnmanagedType.I4)] int LoadLevel, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Members support envelope, using an ELineSupportForce Component.
		/// </summary>
		[DispId(533)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEnvelopeMembersSupportForces([In, MarshalAs(UnmanagedType.I4)] int MembersSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);

		/// <summary>
		/// Critical members support query, adding CombinationType. The outputs are again record and
		/// position SafeArrays.
		/// </summary>
		[DispId(534)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCriticalMembersSupportForces([In, MarshalAs(UnmanagedType.I4)] int MembersSupportId, [In, MarshalAs(UnmanagedType.I4)] EMinMaxType MinMaxType, [In, MarshalAs(UnmanagedType.I4)] ECombinationType CombinationType, [In, MarshalAs(UnmanagedType.I4)] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.I4)] ELineSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineSupportForceValues))] out System.Array Forces, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] out System.Array PosX);
	}

}
