/*
 * Exposes a COM stress-results object to .NET. Every method is an extern InternalCall stub with no
 * body, so the runtime forwards each call to the COM server, and the int it returns is the
 * server's own result, passed back unread. Requests fall into four families: load case, load
 * combination, envelope and critical combination. Each family is offered per point, per line or
 * surface, for the whole model and for result blocks, across line, surface, member and XLAM
 * surface results. Single values come back in structs the caller passes by ref, while series
 * arrive as SafeArrays of records exposed as System.Array. The overloads without case, level or
 * analysis-type arguments take those choices from no argument at all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	/// <summary>
	///   <para>This object is responsible for returning stress results. Stress results can be obtained for the following load cases:</para>
	///   <para>* normal load cases</para>
	///   <para>* every basic item of a load combinations (consequently also for envelopes)</para>
	/// <para>To perform a load case, it needs to be properly loaded before (see: IAxisVMComputServer::LoadLoadCase and IAxisVMComputServer::LoadLoadCaseByUID). Obtain the identifying number of the load case (or that of load combination) then call the proper function.</para></summary>
	[ComImport]
	[Guid("C16E9975-CFC1-41F4-9825-AC4F0027EE15")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("AxisVM.IAxisVMStressesEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class AxisVMStressesClass : IAxisVMStresses, AxisVMStresses, IAxisVMStressesEvents_Event
	{
		// Events of IAxisVMStressesEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMStressesEvents_ErrorEventHandler Error;
		// Methods

		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineStressByLoadCaseId([In] int LineId, [In] int SectionId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In][Out] ref RLineStressValues Stress, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Mirrors the load case variant, but the level argument is LoadLevel rather than
		/// LoadLevelOrTimeStep, so only a load level is passed here. Stress is passed by ref with
		/// In and Out, so the caller's struct goes in and holds the result afterwards, while PosX
		/// and the Combination BSTR are pure outputs.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineStressByLoadCombinationId([In] int LineId, [In] int SectionId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In][Out] ref RLineStressValues Stress, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Envelope lookup for one line section: MinMaxType and the ELineStress Component together
		/// select which extreme is reported. The Combination string names the source as text;
		/// GetEnvelopeLineStress2 returns the same source as ids instead.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeLineStress([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, [In][Out] ref RLineStressValues Stress, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Adds ECombinationType to the envelope signature, so the critical search is limited to
		/// one combination type. The source comes back only as the Combination string;
		/// GetCriticalLineStress2 gives factors and load case ids instead.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalLineStress([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, [In][Out] ref RLineStressValues Stress, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Returns a whole line rather than one section, so SectionId is dropped. Stresses is
		/// marshalled as a SafeArray of RLineStressValues records. PosX comes back as an untyped
		/// Array because it carries no MarshalAs element type.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineStressesByLoadCaseId([In] int LineId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// The combination form of the per-line series, with the same two output arrays as the load
		/// case form, so a caller can handle both results with one routine.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineStressesByLoadCombinationId([In] int LineId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Envelope series along one line; each entry is chosen by MinMaxType and Component, so a
		/// different Component can yield a different set of values.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeLineStresses([In] int LineId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Critical series along one line, restricted to the given CombinationType; no per-entry
		/// source combination is returned by this overload.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalLineStresses([In] int LineId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Model-wide form with no LineId. SectionCounts is returned next to the flat Stresses and
		/// PosX arrays in the same call, so all three should be read together from one result.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllLineStressesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Model-wide combination results; the output shape matches GetAllLineStressesByLoadCaseId.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllLineStressesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Model-wide envelope; with no LineId, one MinMaxType and Component pair applies to every
		/// line.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllEnvelopeLineStresses([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Model-wide critical results for one CombinationType and Component; the outputs are
		/// shaped like the other All line methods.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllCriticalLineStresses([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Takes no case, combination or envelope selector, only a line section and analysis type.
		/// It returns an array of RResultBlockInfo records beside a Stresses array. Unlike the
		/// other array methods, PosX here is a single double, because only one section is asked
		/// for.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineStressesForResultBlocks([In] int LineId, [In] int SectionId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out double PosX);

		/// <summary>
		/// A surface point is addressed by three values: SurfaceVertexType, SurfaceVertexId and
		/// SurfaceStressPosition. No PosX is returned because the location is fixed by these
		/// inputs.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSurfaceStressByLoadCaseId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In][Out] ref RSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// The combination counterpart of the surface point lookup, again with LoadLevel in place
		/// of LoadLevelOrTimeStep.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSurfaceStressByLoadCombinationId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In][Out] ref RSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Envelope at one surface point. The ESurfaceStress Component chooses the governing value,
		/// and the source is named in the Combination string.
		/// </summary>
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeSurfaceStress([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceStress Component, [In][Out] ref RSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Critical value at one surface point for one CombinationType and Component;
		/// GetCriticalSurfaceStress2 is the form that returns factors and load case ids.
		/// </summary>
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalSurfaceStress([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceStress Component, [In][Out] ref RSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Whole-surface results come back in a single RSurfaceStresses struct passed by ref, not
		/// in a SafeArray, so the caller supplies the struct that receives them.
		/// </summary>
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSurfaceStressesByLoadCaseId([In] int SurfaceId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In][Out] ref RSurfaceStresses Stresses);

		/// <summary>
		/// Same by-ref RSurfaceStresses output as the load case form, filled for one combination
		/// and load level.
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSurfaceStressesByLoadCombinationId([In] int SurfaceId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In][Out] ref RSurfaceStresses Stresses);

		/// <summary>
		/// Envelope for one whole surface, chosen by MinMaxType and Component and written into the
		/// by-ref struct.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeSurfaceStresses([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceStress Component, [In][Out] ref RSurfaceStresses Stresses);

		/// <summary>
		/// Critical results for one whole surface; the source combination for each value isn't
		/// reported here.
		/// </summary>
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalSurfaceStresses([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceStress Component, [In][Out] ref RSurfaceStresses Stresses);

		/// <summary>
		/// Model-wide surface form: each element of the SafeArray is an RSurfaceStresses record,
		/// the same type the per-surface methods fill by ref.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllSurfaceStressesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Model-wide combination results for every surface, as an array of RSurfaceStresses
		/// records.
		/// </summary>
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllSurfaceStressesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Model-wide envelope of surface stresses, using one MinMaxType and Component pair for all
		/// surfaces.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllEnvelopeSurfaceStresses([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceStress Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Model-wide critical surface stresses for one CombinationType and Component.
		/// </summary>
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAllCriticalSurfaceStresses([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceStress Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Result-block output for one whole surface: a RResultBlockInfo array beside an array of
		/// RSurfaceStresses records.
		/// </summary>
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSurfaceStressesForResultBlocks([In] int SurfaceId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Point-level result-block output: the vertex and stress-position arguments fix a single
		/// surface point, so Stresses holds RSurfaceStressValues records rather than whole-surface
		/// records.
		/// </summary>
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSurfaceStressValuesForResultBlocks([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStressValues))] out Array Stresses);

		/// <summary>
		/// Unlike GetLineStressByLoadCaseId, this signature has no load case id, load level or
		/// analysis type, so none of those is chosen by this call's arguments.
		/// </summary>
		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LineStressByLoadCaseId([In] int LineId, [In] int SectionId, [In][Out] ref RLineStressValues Stress, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Carries no combination id, load level or analysis type, so they aren't chosen by this
		/// call's arguments; the outputs match the Get form.
		/// </summary>
		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LineStressByLoadCombinationId([In] int LineId, [In] int SectionId, [In][Out] ref RLineStressValues Stress, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Has no MinMaxType, analysis type or component arguments; only the line and section are
		/// chosen here, yet the outputs match GetEnvelopeLineStress.
		/// </summary>
		[DispId(238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int EnvelopeLineStress([In] int LineId, [In] int SectionId, [In][Out] ref RLineStressValues Stress, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Drops MinMaxType, CombinationType, analysis type and component compared with
		/// GetCriticalLineStress; only the location is passed.
		/// </summary>
		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CriticalLineStress([In] int LineId, [In] int SectionId, [In][Out] ref RLineStressValues Stress, out double PosX, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Per-line series without case, level or analysis-type arguments; the outputs match
		/// GetLineStressesByLoadCaseId.
		/// </summary>
		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LineStressesByLoadCaseId([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Per-line combination series with only LineId as input.
		/// </summary>
		[DispId(241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LineStressesByLoadCombinationId([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Per-line envelope series with only LineId as input; no MinMaxType or Component is
		/// passed.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int EnvelopeLineStresses([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Per-line critical series with only LineId as input; no CombinationType is passed.
		/// </summary>
		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CriticalLineStresses([In] int LineId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Takes no inputs at all and returns the same three arrays as
		/// GetAllLineStressesByLoadCaseId.
		/// </summary>
		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllLineStressesByLoadCaseId(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Input-free model-wide combination results for lines.
		/// </summary>
		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllLineStressesByLoadCombinationId(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Input-free model-wide envelope results for lines.
		/// </summary>
		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllEnvelopeLineStresses(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Input-free model-wide critical results for lines.
		/// </summary>
		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllCriticalLineStresses(out Array SectionCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Same as GetLineStressesForResultBlocks without the AnalysisType argument; PosX stays a
		/// single double.
		/// </summary>
		[DispId(248)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LineStressesForResultBlocks([In] int LineId, [In] int SectionId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out double PosX);

		/// <summary>
		/// Keeps the surface point arguments but drops the load case id, level and analysis type
		/// passed by GetSurfaceStressByLoadCaseId.
		/// </summary>
		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SurfaceStressByLoadCaseId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In][Out] ref RSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Surface point combination lookup without combination id, level or analysis type
		/// arguments.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SurfaceStressByLoadCombinationId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In][Out] ref RSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Surface point envelope without MinMaxType, analysis type or component arguments.
		/// </summary>
		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int EnvelopeSurfaceStress([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In][Out] ref RSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Surface point critical lookup without MinMaxType, CombinationType, analysis type or
		/// component arguments.
		/// </summary>
		[DispId(252)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CriticalSurfaceStress([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In][Out] ref RSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Whole-surface fill of a by-ref RSurfaceStresses struct, with SurfaceId as the only
		/// selector.
		/// </summary>
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SurfaceStressesByLoadCaseId([In] int SurfaceId, [In][Out] ref RSurfaceStresses Stresses);

		/// <summary>
		/// Whole-surface combination fill with SurfaceId as the only selector.
		/// </summary>
		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SurfaceStressesByLoadCombinationId([In] int SurfaceId, [In][Out] ref RSurfaceStresses Stresses);

		/// <summary>
		/// Whole-surface envelope fill with SurfaceId as the only selector.
		/// </summary>
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int EnvelopeSurfaceStresses([In] int SurfaceId, [In][Out] ref RSurfaceStresses Stresses);

		/// <summary>
		/// Whole-surface critical fill with SurfaceId as the only selector.
		/// </summary>
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CriticalSurfaceStresses([In] int SurfaceId, [In][Out] ref RSurfaceStresses Stresses);

		/// <summary>
		/// Input-free model-wide surface results as an RSurfaceStresses array.
		/// </summary>
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllSurfaceStressesByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Input-free model-wide combination results for surfaces.
		/// </summary>
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllSurfaceStressesByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Input-free model-wide envelope results for surfaces.
		/// </summary>
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllEnvelopeSurfaceStresses([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Input-free model-wide critical results for surfaces.
		/// </summary>
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AllCriticalSurfaceStresses([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Result blocks for a whole surface without an AnalysisType argument.
		/// </summary>
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SurfaceStressesForResultBlocks([In] int SurfaceId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// Result blocks at one surface point without an AnalysisType argument; Stresses holds
		/// RSurfaceStressValues records.
		/// </summary>
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SurfaceStressValuesForResultBlocks([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStressValues))] out Array Stresses);

		/// <summary>
		/// Takes the same inputs as GetEnvelopeLineStress, but replaces the Combination string with
		/// LoadCaseOrCombinationId and LoadLevel. The governing source therefore comes back as
		/// numbers that can be fed into the ById methods.
		/// </summary>
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeLineStress2([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, [In][Out] ref RLineStressValues Stress, out double PosX, out int LoadCaseOrCombinationId, out int LoadLevel);

		/// <summary>
		/// Replaces the Combination string with structured output: CriticalCombinationType plus
		/// Factors and LoadCaseIds arrays. Both arrays are untyped System.Array because no
		/// MarshalAs element type is declared, so callers must check element types before casting.
		/// </summary>
		[DispId(267)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalLineStress2([In] int LineId, [In] int SectionId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, [In][Out] ref RLineStressValues Stress, out double PosX, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

		/// <summary>
		/// Surface point envelope with the source returned as LoadCaseOrCombinationId and LoadLevel
		/// instead of text.
		/// </summary>
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeSurfaceStress2([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceStress Component, [In][Out] ref RSurfaceStressValues Stress, out int LoadCaseOrCombinationId, out int LoadLevel);

		/// <summary>
		/// Surface point critical lookup returning CriticalCombinationType, Factors and
		/// LoadCaseIds; like the line form, the arrays are untyped.
		/// </summary>
		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalSurfaceStress2([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceStress Component, [In][Out] ref RSurfaceStressValues Stress, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

		/// <summary>
		/// Argument-light form of GetEnvelopeLineStress2: only the line and section are passed, and
		/// the source still returns as ids.
		/// </summary>
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int EnvelopeLineStress2([In] int LineId, [In] int SectionId, [In][Out] ref RLineStressValues Stress, out double PosX, out int LoadCaseOrCombinationId, out int LoadLevel);

		/// <summary>
		/// Argument-light form of GetCriticalLineStress2, returning the combination type, factors
		/// and load case ids.
		/// </summary>
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CriticalLineStress2([In] int LineId, [In] int SectionId, [In][Out] ref RLineStressValues Stress, out double PosX, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

		/// <summary>
		/// Argument-light surface point envelope that returns the source as ids.
		/// </summary>
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int EnvelopeSurfaceStress2([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In][Out] ref RSurfaceStressValues Stress, out int LoadCaseOrCombinationId, out int LoadLevel);

		/// <summary>
		/// Argument-light surface point critical lookup that returns the combination type, factors
		/// and load case ids.
		/// </summary>
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CriticalSurfaceStress2([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] ESurfaceStressPosition SurfaceStressPosition, [In][Out] ref RSurfaceStressValues Stress, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

		/// <summary>
		/// Member series addressed by MemberId; output types match the per-line series,
		/// RLineStressValues records and an untyped PosX array.
		/// </summary>
		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetMemberStressesByLoadCaseId([In] int MemberId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Member series for one combination and load level, shaped like the load case form.
		/// </summary>
		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetMemberStressesByLoadCombinationId([In] int MemberId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// Unlike GetEnvelopeLineStresses, the member envelope takes an EnvelopeUID, so the caller
		/// names which envelope to read.
		/// </summary>
		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeMemberStresses([In] int MemberId, [In] int EnvelopeUID, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// The member critical series takes no EnvelopeUID, only MinMaxType, CombinationType,
		/// AnalysisType and Component.
		/// </summary>
		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalMemberStresses([In] int MemberId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELineStress Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLineStressValues))] out Array Stresses, out Array PosX);

		/// <summary>
		/// XLAM point lookup: there is no ESurfaceStressPosition argument, only vertex type and id,
		/// and the result goes into an RXLAMSurfaceStressValues struct.
		/// </summary>
		[DispId(285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceStressByLoadCaseId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In][Out] ref RXLAMSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// XLAM point lookup for one combination and load level, returning the source as a
		/// Combination string.
		/// </summary>
		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceStressByLoadCombinationId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In][Out] ref RXLAMSurfaceStressValues Stress, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// The XLAM envelope takes an EnvelopeUID and returns the source as ids, not as a string;
		/// its component selector is EXLAMSurfaceStress.
		/// </summary>
		[DispId(287)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeXLAMSurfaceStress([In] int SurfaceId, [In] int EnvelopeUID, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EXLAMSurfaceStress Component, [In][Out] ref RXLAMSurfaceStressValues Stress, out int LoadCaseOrCombinationId, out int LoadLevel);

		/// <summary>
		/// XLAM critical point lookup; it returns CriticalCombinationType with untyped Factors and
		/// LoadCaseIds arrays.
		/// </summary>
		[DispId(288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalXLAMSurfaceStress([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EXLAMSurfaceStress Component, [In][Out] ref RXLAMSurfaceStressValues Stress, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

		/// <summary>
		/// Whole XLAM surface results, written into a by-ref RXLAMSurfaceStresses struct.
		/// </summary>
		[DispId(289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceStressesByLoadCaseId([In] int SurfaceId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In][Out] ref RXLAMSurfaceStresses Stresses);

		/// <summary>
		/// Whole XLAM surface results for one combination and load level, written into the by-ref
		/// struct.
		/// </summary>
		[DispId(290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceStressesByLoadCombinationId([In] int SurfaceId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In][Out] ref RXLAMSurfaceStresses Stresses);

		/// <summary>
		/// Whole-surface XLAM envelope, selected by EnvelopeUID, MinMaxType and Component.
		/// </summary>
		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeXLAMSurfaceStresses([In] int SurfaceId, [In] int EnvelopeUID, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EXLAMSurfaceStress Component, [In][Out] ref RXLAMSurfaceStresses Stresses);

		/// <summary>
		/// Whole-surface XLAM critical results; like the member critical series, it takes no
		/// EnvelopeUID.
		/// </summary>
		[DispId(292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalXLAMSurfaceStresses([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EXLAMSurfaceStress Component, [In][Out] ref RXLAMSurfaceStresses Stresses);

		/// <summary>
		/// XLAM result blocks for a whole surface: an RResultBlockInfo array beside
		/// RXLAMSurfaceStresses records.
		/// </summary>
		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceStressesForResultBlocks([In] int SurfaceId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RXLAMSurfaceStresses))] out Array Stresses);

		/// <summary>
		/// XLAM result blocks at one vertex, with RXLAMSurfaceStressValues records in Stresses.
		/// </summary>
		[DispId(294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceStressValuesForResultBlocks([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RResultBlockInfo))] out Array ResultBlockInfo, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RXLAMSurfaceStressValues))] out Array Stresses);

		/// <summary>
		/// Efficiency lookup at one XLAM vertex: addressed like the XLAM stress methods, but
		/// writing into an RXLAMSurfaceEfficiencyValues struct.
		/// </summary>
		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceEfficiencyByLoadCaseId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In][Out] ref RXLAMSurfaceEfficiencyValues Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Efficiency at one XLAM vertex for a combination and load level, with the source returned
		/// as a string.
		/// </summary>
		[DispId(296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceEfficiencyByLoadCombinationId([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In][Out] ref RXLAMSurfaceEfficiencyValues Efficiency, [MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Efficiency envelope at one XLAM vertex; EnvelopeUID and an EXLAMSurfaceEfficiency
		/// Component choose the value, and the source returns as ids.
		/// </summary>
		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeXLAMSurfaceEfficiency([In] int SurfaceId, [In] int EnvelopeUID, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EXLAMSurfaceEfficiency Component, [In][Out] ref RXLAMSurfaceEfficiencyValues Efficiency, out int LoadCaseOrCombinationId, out int LoadLevel);

		/// <summary>
		/// Critical efficiency at one XLAM vertex, returning CriticalCombinationType, Factors and
		/// LoadCaseIds.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalXLAMSurfaceEfficiency([In] int SurfaceId, [In] ESurfaceVertexType SurfaceVertexType, [In] int SurfaceVertexId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EXLAMSurfaceEfficiency Component, [In][Out] ref RXLAMSurfaceEfficiencyValues Efficiency, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

		/// <summary>
		/// Whole-surface XLAM efficiencies, written into a by-ref RXLAMSurfaceEfficiencies struct.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceEfficienciesByLoadCaseId([In] int SurfaceId, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [In][Out] ref RXLAMSurfaceEfficiencies Efficiencies);

		/// <summary>
		/// Whole-surface XLAM efficiencies for one combination and load level.
		/// </summary>
		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetXLAMSurfaceEfficienciesByLoadCombinationId([In] int SurfaceId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In][Out] ref RXLAMSurfaceEfficiencies Efficiencies);

		/// <summary>
		/// Whole-surface XLAM efficiency envelope, selected by EnvelopeUID, MinMaxType and
		/// Component.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnvelopeXLAMSurfaceEfficiencies([In] int SurfaceId, [In] int EnvelopeUID, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EXLAMSurfaceEfficiency Component, [In][Out] ref RXLAMSurfaceEfficiencies Efficiencies);

		/// <summary>
		/// Whole-surface XLAM critical efficiencies for one CombinationType and Component.
		/// </summary>
		[DispId(308)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCriticalXLAMSurfaceEfficiencies([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EXLAMSurfaceEfficiency Component, [In][Out] ref RXLAMSurfaceEfficiencies Efficiencies);

		/// <summary>
		/// Writes a member stress diagram to the file at FileName, passed as a BSTR. StressPointID
		/// picks the point, Width and Height set the image size, Position is a double location and
		/// ColourMode sets colouring. Nothing is returned but the int.
		/// </summary>
		[DispId(309)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveMemberStressesToMetaFileByLoadCaseID([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int StressPointID, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] double Position, [In] EWindowColourMode ColourMode);

		/// <summary>
		/// Combination form of the member diagram export, with the same file, size, position and
		/// colour arguments.
		/// </summary>
		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveMemberStressesToMetaFileByLoadCombinationID([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int StressPointID, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] double Position, [In] EWindowColourMode ColourMode);

		/// <summary>
		/// Envelope diagram export chosen by EnvelopeUID. It has no StressPointID, and EnvelopeOnly
		/// is passed as an ELongBoolean, not a .NET bool.
		/// </summary>
		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveEnvelopeMemberStressesToMetaFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] double Position, [In] EWindowColourMode ColourMode);

		/// <summary>
		/// Critical diagram export chosen by CombinationType; it also takes an ELongBoolean
		/// EnvelopeOnly flag and no StressPointID.
		/// </summary>
		[DispId(312)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveCriticalMemberStressesToMetaFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int MemberId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] int Width, [In] int Height, [In] ELongBoolean EnvelopeOnly, [In] double Position, [In] EWindowColourMode ColourMode);

		/// <summary>
		/// The only method that passes a single flag and reads nothing back but the int result;
		/// Creep is an ELongBoolean value.
		/// </summary>
		[DispId(313)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetUserCreep([In] ELongBoolean Creep);
	}
}
