/*
 * Exposes a COM object for one line member of the model, so .NET code can define it as a beam, rib
 * or truss (plain or timber), read those settings back, edit its end releases, manage its mesh and
 * column reinforcement parameters, and map section ids to lines. None of the methods has a managed
 * body: the runtime forwards each call to the COM server and marshals structs and arrays across
 * that boundary. No state lives on the managed side. Each Define method and its matching Get
 * method take the same parameters in the same order, so what one writes the other reads back in
 * the same positions.
 */
namespace AxisVM
{
	/// <summary>
	/// ComImport with this Guid and FCanCreate means that constructing the class with new asks COM
	/// to create the object by that class id. ClassInterfaceType.None means callers reach its
	/// members only through the two listed interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("F816404C-8138-49FF-BC7D-BD5D922A9B53")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxisVMMemberClass : global::AxisVM.IAxisVMMember, global::AxisVM.AxisVMMember
	{
    /// <summary>
    /// The COM server allocates the array and hands it back through the out parameter. The
    /// signature does not fix the element type, so callers must cast elements to whatever the
    /// server stores. The int result comes from the server and is not interpreted here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(201)]
		public extern virtual int GetLines([global::System.Runtime.InteropServices.Out] out global::System.Array LineIds);

        /// <summary>
        /// The eccentricity structs go by ref with In and Out. They must be initialized variables
        /// before the call, and the marshaller copies any values the server writes back into them,
        /// so pass copies if the originals must stay unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(203)]
		public extern virtual int DefineAsBeam([global::System.Runtime.InteropServices.In] int MaterialIndex, [global::System.Runtime.InteropServices.In] int StartCrossSectionIndex, [global::System.Runtime.InteropServices.In] int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d StartExcentricity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Uses the same parameter order as DefineAsBeam. All three indices are int, so swapping
        /// them still compiles and silently assigns the wrong material or section.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(204)]
		public extern virtual int DefineAsRib([global::System.Runtime.InteropServices.In] int MaterialIndex, [global::System.Runtime.InteropServices.In] int StartCrossSectionIndex, [global::System.Runtime.InteropServices.In] int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d StartExcentricity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Even though this only reads, the RReleases value goes by ref, so the caller must pass a
        /// variable. The server fills it, and the marshaller copies it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(206)]
		public extern virtual int GetStartReleases([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RReleases Value);

        /// <summary>
        /// Takes the same struct type as GetStartReleases, so a value read there can be changed
        /// field by field and passed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(207)]
		public extern virtual int SetStartReleases([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RReleases Value);

        /// <summary>
        /// Has the same signature as GetStartReleases, so a mix-up between the start and end calls
        /// compiles without complaint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(208)]
		public extern virtual int GetEndReleases([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RReleases Value);

        /// <summary>
        /// Has the same signature as SetStartReleases, so make sure the intended end of the member
        /// is the one being set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(209)]
		public extern virtual int SetEndReleases([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RReleases Value);

        /// <summary>
        /// The data comes back through the ref struct, not through the int return, so the caller
        /// must supply an RLineGeomData variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(210)]
		public extern virtual int GetGeomData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RLineGeomData Value);

        /// <summary>
        /// Its outputs mirror DefineAsBeam's inputs position by position. The three ints are plain
        /// out parameters assigned by the server, while the eccentricities still need initialized
        /// variables because they are ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(211)]
		public extern virtual int GetBeamData(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d StartExcentricity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Uses the same output shape and order as GetBeamData, applied to a member defined with
        /// DefineAsRib.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(212)]
		public extern virtual int GetRibData(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d StartExcentricity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Takes no arguments and returns only an int, so its effect shows only through later reads
        /// such as GetGeomData or GetTrMatrix.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(213)]
		public extern virtual int ChangeLocalDirection();

        /// <summary>
        /// Inserts ServiceClass (int) and kdef (double) between MaterialIndex and the section
        /// indices. A misplaced argument still compiles: for example, (mat, start, 1, …) puts the
        /// start section index into ServiceClass and 1 into kdef as 1.0 through implicit
        /// int-to-double conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(216)]
		public extern virtual int DefineAsTimberBeam([global::System.Runtime.InteropServices.In] int MaterialIndex, [global::System.Runtime.InteropServices.In] int ServiceClass, [global::System.Runtime.InteropServices.In] double kdef, [global::System.Runtime.InteropServices.In] int StartCrossSectionIndex, [global::System.Runtime.InteropServices.In] int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d StartExcentricity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Uses the same argument order as DefineAsTimberBeam, so the same positional care applies
        /// to ServiceClass and kdef.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(217)]
		public extern virtual int DefineAsTimberRib([global::System.Runtime.InteropServices.In] int MaterialIndex, [global::System.Runtime.InteropServices.In] int ServiceClass, [global::System.Runtime.InteropServices.In] double kdef, [global::System.Runtime.InteropServices.In] int StartCrossSectionIndex, [global::System.Runtime.InteropServices.In] int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d StartExcentricity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Its outputs match DefineAsTimberBeam's inputs in order, with ServiceClass and kdef
        /// before the section indices.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(218)]
		public extern virtual int GetTimberBeamData(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d StartExcentricity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Its outputs match DefineAsTimberRib's inputs in order, and the eccentricities again need
        /// initialized ref variables.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(219)]
		public extern virtual int GetTimberRibData(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d StartExcentricity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Replaces the two RPoint3d eccentricity arguments with an EAutoExcentricityType, a kx
        /// factor and two domain ids, so nothing is passed by ref here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(220)]
		public extern virtual int DefineAsRibWithAutoExcentricity([global::System.Runtime.InteropServices.In] int MaterialIndex, [global::System.Runtime.InteropServices.In] int StartCrossSectionIndex, [global::System.Runtime.InteropServices.In] int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In] global::AxisVM.EAutoExcentricityType AutoExcentricityType, [global::System.Runtime.InteropServices.In] double kx, [global::System.Runtime.InteropServices.In] int Domain1, [global::System.Runtime.InteropServices.In] int Domain2);

        /// <summary>
        /// Takes the same auto-eccentricity arguments, with the timber ServiceClass and kdef
        /// inserted after MaterialIndex as in the other timber methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(221)]
		public extern virtual int DefineAsTimberRibWithAutoExcentricity([global::System.Runtime.InteropServices.In] int MaterialIndex, [global::System.Runtime.InteropServices.In] int ServiceClass, [global::System.Runtime.InteropServices.In] double kdef, [global::System.Runtime.InteropServices.In] int StartCrossSectionIndex, [global::System.Runtime.InteropServices.In] int EndCrossSectionIndex, [global::System.Runtime.InteropServices.In] global::AxisVM.EAutoExcentricityType AutoExcentricityType, [global::System.Runtime.InteropServices.In] double kx, [global::System.Runtime.InteropServices.In] int Domain1, [global::System.Runtime.InteropServices.In] int Domain2);

        /// <summary>
        /// Every output is an out parameter, so unlike GetRibData it needs no initialized
        /// variables.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(222)]
		public extern virtual int GetRibDataWithAutoExcentricity(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, out global::AxisVM.EAutoExcentricityType AutoExcentricityType, out double kx, out int Domain1, out int Domain2);

        /// <summary>
        /// Returns everything DefineAsTimberRibWithAutoExcentricity accepts, in the same order,
        /// through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(223)]
		public extern virtual int GetTimberRibDataWithAutoExcentricity(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, out global::AxisVM.EAutoExcentricityType AutoExcentricityType, out double kx, out int Domain1, out int Domain2);

        /// <summary>
        /// Reads into a caller-supplied RMemberMeshParameters, the same type GenerateMeshWithParams
        /// accepts, so a read value can be adjusted and passed there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(224)]
		public extern virtual int GetMeshParameters([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RMemberMeshParameters MeshParameters);

        /// <summary>
        /// The matrix comes back only through the ref struct, so the caller must pass an RMatrix3x3
        /// variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(225)]
		public extern virtual int GetTrMatrix([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RMatrix3x3 Value);

        /// <summary>
        /// Takes no arguments and acts only on the mesh held by the COM object for this member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(234)]
		public extern virtual int DeleteMesh();

        /// <summary>
        /// The parameters go by ref with In and Out, so the server may write back into the caller's
        /// struct after generating the mesh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(237)]
		public extern virtual int GenerateMeshWithParams([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RMemberMeshParameters MeshParameters);

        /// <summary>
        /// Marshalled as a SAFEARRAY of VT_RECORD records of type RPoint3d, so the Array must hold
        /// RPoint3d elements. The array is passed In only, so nothing the server changes is copied
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(238)]
		public extern virtual int CreateMeshWithCoordinates([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(global::AxisVM.RPoint3d))] global::System.Array Points);

        /// <summary>
        /// Takes no arguments. Any RColumnReinforcementParameters read earlier with
        /// GetColumnReinforcementParameters no longer reflects what the COM object holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(242)]
		public extern virtual int DeleteColumnReinforcementParameters();

        /// <summary>
        /// Fills a caller-supplied struct through ref, with the result returned in the struct
        /// rather than the int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(243)]
		public extern virtual int GetColumnReinforcementParameters([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RColumnReinforcementParameters ColumnReinforcementParameters);

        /// <summary>
        /// Takes the same struct type as GetColumnReinforcementParameters, and passes it In and
        /// Out, so the caller's copy may be updated by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(244)]
		public extern virtual int SetColumnReinforcementParameters([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::AxisVM.RColumnReinforcementParameters ColumnReinforcementParameters);

        /// <summary>
        /// Uses the same record-array marshalling as CreateMeshWithCoordinates, but passes the
        /// array by ref with In and Out. The caller needs a variable, and the server may replace
        /// the array it refers to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(249)]
		public extern virtual int CreateMeshWithCoordinates_vb([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(global::AxisVM.RPoint3d))] ref global::System.Array Points);

        /// <summary>
        /// Takes a single cross-section index rather than start and end ones, plus an
        /// ELineNonLinearity and a double Resistance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(252)]
		public extern virtual int DefineAsTruss([global::System.Runtime.InteropServices.In] int MaterialIndex, [global::System.Runtime.InteropServices.In] int CrossSectionIndex, [global::System.Runtime.InteropServices.In] global::AxisVM.ELineNonLinearity TrussType, [global::System.Runtime.InteropServices.In] double Resistance);

        /// <summary>
        /// Its outputs mirror DefineAsTruss's inputs in order, all as out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(253)]
		public extern virtual int GetTrussData(out int MaterialIndex, out int CrossSectionIndex, out global::AxisVM.ELineNonLinearity TrussType, out double Resistance);

        /// <summary>
        /// Inserts the timber ServiceClass and kdef after MaterialIndex, before the single
        /// cross-section index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(254)]
		public extern virtual int DefineAsTimberTruss([global::System.Runtime.InteropServices.In] int MaterialIndex, [global::System.Runtime.InteropServices.In] int ServiceClass, [global::System.Runtime.InteropServices.In] double kdef, [global::System.Runtime.InteropServices.In] int CrossSectionIndex, [global::System.Runtime.InteropServices.In] global::AxisVM.ELineNonLinearity TrussType, [global::System.Runtime.InteropServices.In] double Resistance);

        /// <summary>
        /// Returns the DefineAsTimberTruss arguments in the same order through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(255)]
		public extern virtual int GetTimberTrussData(out int MaterialIndex, out int ServiceClass, out double kdef, out int CrossSectionIndex, out global::AxisVM.ELineNonLinearity TrussType, out double Resistance);

        /// <summary>
        /// Takes no arguments, so it acts only on the member held by the COM object. The int result
        /// is the only feedback.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(258)]
		public extern virtual int DeleteLineElement();

        /// <summary>
        /// Has the same out-array shape as GetLines, so the same element-casting rule applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(259)]
		public extern virtual int GetLinesLocX([global::System.Runtime.InteropServices.Out] out global::System.Array LineIds);

        /// <summary>
        /// Unlike the other members, it returns a double directly, so there is no int result to
        /// check. Both inputs are passed In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(261)]
		public extern virtual double GetXofMemberSectionID([global::System.Runtime.InteropServices.In] global::AxisVM.EAnalysisType AnalysisType, [global::System.Runtime.InteropServices.In] int MemberSectionId);

        /// <summary>
        /// Takes the same two inputs as GetXofMemberSectionID and returns the matching pair through
        /// out parameters, leaving the int return for the server's result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(262)]
		public extern virtual int GetLineIDAndLineSectionID([global::System.Runtime.InteropServices.In] global::AxisVM.EAnalysisType AnalysisType, [global::System.Runtime.InteropServices.In] int MemberSectionId, [global::System.Runtime.InteropServices.Out] out int LineId, [global::System.Runtime.InteropServices.Out] out int LineSectionId);
	}
}
