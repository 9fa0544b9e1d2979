/*
 * Declares the COM interface of a structural member built from one or more lines. It defines the
 * member as a beam, rib or truss, or as the timber form of each, and reads each definition back
 * through a Get method that returns the same parameters as out values. It also handles end
 * releases, meshing and column reinforcement parameters, and maps member section IDs to lines and
 * positions. Every method except GetXofMemberSectionID returns an int result. Parameters marked
 * ref with In and Out use caller-owned storage that the server reads from or fills.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// There is no InterfaceType attribute, so the interface is treated as dual and managed calls
    /// bind through the vtable in declaration order; reordering members changes which method gets
    /// called.
    /// </summary>
    [ComImport]
    [Guid("667DBD62-07C1-4423-9F3E-D6E0F1AB960A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAxisVMMember
    {
        /// <summary>
        /// The server fills LineIds as an untyped Array, so callers cast its elements themselves.
        /// </summary>
        [DispId(201)]
        int GetLines(out Array LineIds);

        /// <summary>
        /// Each end of the member gets its own cross-section index and eccentricity. The
        /// eccentricities are inputs, but because they are passed by ref the server may also write
        /// to them.
        /// </summary>
        [DispId(203)]
        int DefineAsBeam([In] int MaterialIndex, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);

        [DispId(204)]
        int DefineAsRib([In] int MaterialIndex, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);

        /// <summary>
        /// Get and Set share the same ref RReleases shape, so a value filled by GetStartReleases
        /// can be passed straight to SetStartReleases.
        /// </summary>
        [DispId(206)]
        int GetStartReleases([In, Out] ref RReleases Value);

        [DispId(207)]
        int SetStartReleases([In, Out] ref RReleases Value);

        [DispId(208)]
        int GetEndReleases([In, Out] ref RReleases Value);

        [DispId(209)]
        int SetEndReleases([In, Out] ref RReleases Value);

        [DispId(210)]
        int GetGeomData([In, Out] ref RLineGeomData Value);

        [DispId(211)]
        int GetBeamData(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);

        [DispId(212)]
        int GetRibData(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);

        [DispId(213)]
        int ChangeLocalDirection();

        /// <summary>
        /// The timber forms insert ServiceClass and kdef before the cross-section indexes, and
        /// GetTimberBeamData returns them in the same order.
        /// </summary>
        [DispId(216)]
        int DefineAsTimberBeam([In] int MaterialIndex, [In] int ServiceClass, [In] double kdef, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);

        [DispId(217)]
        int DefineAsTimberRib([In] int MaterialIndex, [In] int ServiceClass, [In] double kdef, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);

        [DispId(218)]
        int GetTimberBeamData(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);

        [DispId(219)]
        int GetTimberRibData(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);

        /// <summary>
        /// Instead of explicit eccentricity points, this takes an EAutoExcentricityType, a kx
        /// factor and two Domain indexes, which GetRibDataWithAutoExcentricity reads back.
        /// </summary>
        [DispId(220)]
        int DefineAsRibWithAutoExcentricity([In] int MaterialIndex, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In] EAutoExcentricityType AutoExcentricityType, [In] double kx, [In] int Domain1, [In] int Domain2);

        [DispId(221)]
        int DefineAsTimberRibWithAutoExcentricity([In] int MaterialIndex, [In] int ServiceClass, [In] double kdef, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In] EAutoExcentricityType AutoExcentricityType, [In] double kx, [In] int Domain1, [In] int Domain2);

        [DispId(222)]
        int GetRibDataWithAutoExcentricity(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, out EAutoExcentricityType AutoExcentricityType, out double kx, out int Domain1, out int Domain2);

        [DispId(223)]
        int GetTimberRibDataWithAutoExcentricity(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, out EAutoExcentricityType AutoExcentricityType, out double kx, out int Domain1, out int Domain2);

        /// <summary>
        /// RMemberMeshParameters is shared with GenerateMeshWithParams, so parameters read here can
        /// be edited and passed on to generate a mesh.
        /// </summary>
        [DispId(224)]
        int GetMeshParameters([In, Out] ref RMemberMeshParameters MeshParameters);

        [DispId(225)]
        int GetTrMatrix([In, Out] ref RMatrix3x3 Value);

        [DispId(234)]
        int DeleteMesh();

        [DispId(237)]
        int GenerateMeshWithParams([In, Out] ref RMemberMeshParameters MeshParameters);

        /// <summary>
        /// Points is marshalled as a SAFEARRAY of VT_RECORD, so the Array must hold RPoint3d
        /// elements.
        /// </summary>
        [DispId(238)]
        int CreateMeshWithCoordinates([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] Array Points);

        [DispId(242)]
        int DeleteColumnReinforcementParameters();

        [DispId(243)]
        int GetColumnReinforcementParameters([In, Out] ref RColumnReinforcementParameters ColumnReinforcementParameters);

        [DispId(244)]
        int SetColumnReinforcementParameters([In, Out] ref RColumnReinforcementParameters ColumnReinforcementParameters);

        /// <summary>
        /// Takes the same SAFEARRAY of RPoint3d, but by ref with In and Out, so any changes the
        /// server makes to the array return to the caller.
        /// </summary>
        [DispId(249)]
        int CreateMeshWithCoordinates_vb([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref Array Points);

        /// <summary>
        /// A truss takes a single CrossSectionIndex instead of separate start and end indexes,
        /// along with an ELineNonLinearity type and a Resistance value that GetTrussData returns.
        /// </summary>
        [DispId(252)]
        int DefineAsTruss([In] int MaterialIndex, [In] int CrossSectionIndex, [In] ELineNonLinearity TrussType, [In] double Resistance);

        [DispId(253)]
        int GetTrussData(out int MaterialIndex, out int CrossSectionIndex, out ELineNonLinearity TrussType, out double Resistance);

        [DispId(254)]
        int DefineAsTimberTruss([In] int MaterialIndex, [In] int ServiceClass, [In] double kdef, [In] int CrossSectionIndex, [In] ELineNonLinearity TrussType, [In] double Resistance);

        [DispId(255)]
        int GetTimberTrussData(out int MaterialIndex, out int ServiceClass, out double kdef, out int CrossSectionIndex, out ELineNonLinearity TrussType, out double Resistance);

        [DispId(258)]
        int DeleteLineElement();

        [DispId(259)]
        int GetLinesLocX(out Array LineIds);

        /// <summary>
        /// Returns a double instead of an int result, so it carries no separate status value. It
        /// resolves the same AnalysisType and MemberSectionId pair as GetLineIDAndLineSectionID.
        /// </summary>
        [DispId(261)]
        double GetXofMemberSectionID([In] EAnalysisType AnalysisType, [In] int MemberSectionId);

        [DispId(262)]
        int GetLineIDAndLineSectionID([In] EAnalysisType AnalysisType, [In] int MemberSectionId, out int LineId, out int LineSectionId);
    }
}
