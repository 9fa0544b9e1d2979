using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {

    /// <summary>
    /// Represents a AxisVM line.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8231FEA5-0AA7-497F-96A7-8D338E1CE048")]
    public interface IAxisVMLine {

        /// <summary>
        /// Defines an existing AxisVM line as a truss element.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="CrossSectionIndex">The assigned cross-section index.</param>
        /// <param name="TrussType">The type of truss nonlinearity (tension & compression allowed, tension only, compression only).</param>
        /// <param name="Resistance">The tensile/compressive resistance</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        int DefineAsTruss(int MaterialIndex, int CrossSectionIndex, AxisVM.ELineNonLinearity TrussType, double Resistance);

        /// <summary>
        /// Defines an existing AxisVM line as a beam element.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="StartExcentricity">The eccentricity vector for the start node.</param>
        /// <param name="EndExcentricity">The eccentricity vector for the end node.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        int DefineAsBeam(int MaterialIndex, int StartCrossSectionIndex, int EndCrossSectionIndex, ref RPoint3d StartExcentricity, ref RPoint3d EndExcentricity);

        /// <summary>
        /// Defines an existing AxisVM line as a rib element.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="StartExcentricity">The eccentricity vector for the start node.</param>
        /// <param name="EndExcentricity">The eccentricity vector for the end node.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        int DefineAsRib(int MaterialIndex, int StartCrossSectionIndex, int EndCrossSectionIndex, ref RPoint3d StartExcentricity, ref RPoint3d EndExcentricity);

        /// <summary>
        /// Defines an existing AxisVM line as a spring support.
        /// </summary>
        /// <param name="SpringDirection">The direction of the tension/compression spring (local or global).</param>
        /// <param name="Stiffnesses">The tension/compression spring stiffnesses.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        int DefineAsSpring(AxisVM.ESpringDirection SpringDirection, ref RStiffnesses Stiffnesses);

        /// <summary>
        /// Defines an existing AxisVM line as a gap support.
        /// </summary>
        /// <param name="GapType">The type of gap support.</param>
        /// <param name="ActiveStiffness">The normal stiffness when the two surfaces are in contact.</param>
        /// <param name="InactiveStiffness">The normal stiffness when the two surfaces are not in contact.</param>
        /// <param name="InitialOpening">The initial opening.</param>
        /// <param name="MinPenetration">The allowed minimum penetration.</param>
        /// <param name="MaxPenetration">The allowed maximum penetration.</param>
        /// <param name="AdjustmentRatio">The iteration adjustment ratio.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        int DefineAsGap(AxisVM.EGapType GapType, double ActiveStiffness, double InactiveStiffness, double InitialOpening, double MinPenetration, double MaxPenetration, double AdjustmentRatio);

        /// <summary>
        /// Retrieves the geometrical data of an AxisVM line.
        /// </summary>
        /// <param name="Value">The returned geometrical properties.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        int GetGeomData(ref AxisVM.RLineGeomData Value);

        /// <summary>
        /// Sets the geometrical data of an AxisVM line.
        /// </summary>
        /// <param name="Value">The geometrical properties.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        int SetGeomData(ref AxisVM.RLineGeomData Value);

        /// <summary>
        /// Retrieves the start point release data.
        /// </summary>
        /// <param name="Value">The returned release data.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        int GetStartReleases(ref AxisVM.RReleases Value);

        /// <summary>
        /// Sets the start point release data.
        /// </summary>
        /// <param name="Value">The release data.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        int SetStartReleases(ref AxisVM.RReleases Value);

        /// <summary>
        /// Retrieves the end point release data.
        /// </summary>
        /// <param name="Value">The returned release data.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        int GetEndReleases(ref AxisVM.RReleases Value);

        /// <summary>
        /// Sets the end point release data.
        /// </summary>
        /// <param name="Value">The release data.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        int SetEndReleases(ref AxisVM.RReleases Value);

        /// <summary>
        /// Retrieves the midpoint of an AxisVM line.
        /// </summary>
        /// <param name="Value">The midpoint of the line.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        int GetMidPoint(ref AxisVM.RPoint3d Value);

        /// <summary>
        /// Sets the geometry of an AxisVM line.
        /// </summary>
        /// <param name="LineGeomType">The geometrical type.</param>
        /// <param name="LineGeomData">Geometrical parameters.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        int SetGeomType(AxisVM.ELineGeomType LineGeomType, ref AxisVM.RLineGeomData LineGeomData);

        /// <summary>
        /// Retrieves the relative position of the reference line on a sectional line.
        /// </summary>
        /// <param name="AnalysisType">The type of analysis (for future use).</param>
        /// <param name="SectionId">The index of the section.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(229)]
        double get_SectionPos(AxisVM.EAnalysisType AnalysisType, int SectionId);

        /// <summary>
        /// Retrieves the truss data of an AxisVM line.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="CrossSectionIndex">The assigned cross-section index.</param>
        /// <param name="TrussType">The type of truss nonlinearity (tension & compression allowed, tension only, compression only).</param>
        /// <param name="Resistance">The tensile/compressive resistance</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        int GetTrussData(out int MaterialIndex, out int CrossSectionIndex, out AxisVM.ELineNonLinearity TrussType, out double Resistance);

        /// <summary>
        /// Retrieves the beam data of an AxisVM line.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="StartExcentricity">The eccentricity vector for the start node.</param>
        /// <param name="EndExcentricity">The eccentricity vector for the end node.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        int GetBeamData(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, ref AxisVM.RPoint3d StartExcentricity, ref AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Retrieves the rib data of an AxisVM line.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="StartExcentricity">The eccentricity vector for the start node.</param>
        /// <param name="EndExcentricity">The eccentricity vector for the end node.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        int GetRibData(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, ref AxisVM.RPoint3d StartExcentricity, ref AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Retrieves the data of an existing AxisVM spring element.
        /// </summary>
        /// <param name="SpringDirection">The direction of the tension/compression spring (local or global).</param>
        /// <param name="Stiffnesses">The tension/compression spring stiffnesses.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        int GetSpringData(out AxisVM.ESpringDirection SpringDirection, ref AxisVM.RStiffnesses Stiffnesses);

        /// <summary>
        /// Retrieves the data of an existing AxisVM gap element.
        /// </summary>
        /// <param name="GapType">The type of gap support.</param>
        /// <param name="ActiveStiffness">The normal stiffness when the two surfaces are in contact.</param>
        /// <param name="InactiveStiffness">The normal stiffness when the two surfaces are not in contact.</param>
        /// <param name="InitialOpening">The initial opening.</param>
        /// <param name="MinPenetration">The allowed minimum penetration.</param>
        /// <param name="MaxPenetration">The allowed maximum penetration.</param>
        /// <param name="AdjustmentRatio">The iteration adjustment ratio.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        int GetGapData(out AxisVM.EGapType GapType, out double ActiveStiffness, out double InactiveStiffness, out double InitialOpening, out double MinPenetration, out double MaxPenetration, out double AdjustmentRatio);

        /// <summary>
        /// Changes the direction of an AxisVM line
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        int ChangeLocalDirection();

        /// <summary>
        /// Split a beam according to an internal node
        /// </summary>
        /// <param name="NodeId">The id of the node</param>
        /// <param name="LineId1">The id of the new line (close to the start)</param>
        /// <param name="LineId2">The id of the new line (close to the end)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        int SplitByNode(int NodeId, out int LineId1, out int LineId2);

        /// <summary>
        /// Split a beam into N pieces
        /// </summary>
        /// <param name="N">The number of new beams</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        int SplitByN(int N); 

        /// <summary>
        /// Defines an existing AxisVM line as a truss element created from timber cross section.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="ServiceClass">Service class (1, 2 or 3).</param>
        /// <param name="CrossSectionIndex">The assigned cross-section index.</param>
        /// <param name="TrussType">The type of truss nonlinearity (tension & compression allowed, tension only, compression only).</param>
        /// <param name="Resistance">The tensile/compressive resistance</param>
        /// <param name="kdef"> Deformation factor</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        int DefineAsTimberTruss(int MaterialIndex, int ServiceClass, double kdef, int CrossSectionIndex, AxisVM.ELineNonLinearity TrussType, double Resistance); 

        /// <summary>
        /// Defines an existing AxisVM line as a beam element created from timber cross section.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="ServiceClass">Service class (1, 2 or 3).</param>
        /// <param name="kdef"> Deformation factor</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="StartExcentricity">The eccentricity vector for the start node.</param>
        /// <param name="EndExcentricity">The eccentricity vector for the end node.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        int DefineAsTimberBeam(int MaterialIndex, int ServiceClass, double kdef, int StartCrossSectionIndex, int EndCrossSectionIndex, ref RPoint3d StartExcentricity, ref RPoint3d EndExcentricity); 

        /// <summary>
        /// Defines an existing AxisVM line as a rib element created from timber cross section.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="ServiceClass">Service class (1, 2 or 3).</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="kdef"> Deformation factor</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="StartExcentricity">The eccentricity vector for the start node.</param>
        /// <param name="EndExcentricity">The eccentricity vector for the end node.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        int DefineAsTimberRib(int MaterialIndex, int ServiceClass, double kdef, int StartCrossSectionIndex, int EndCrossSectionIndex, ref RPoint3d StartExcentricity, ref RPoint3d EndExcentricity); 

        /// <summary>
        /// Retrieves the truss data created from a timber cross section of an AxisVM line.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="ServiceClass">Service class (1, 2 or 3).</param>
        /// <param name="kdef"> Deformation factor</param>
        /// <param name="CrossSectionIndex">The assigned cross-section index.</param>
        /// <param name="TrussType">The type of truss nonlinearity (tension & compression allowed, tension only, compression only).</param>
        /// <param name="Resistance">The tensile/compressive resistance</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        int GetTimberTrussData(out int MaterialIndex, out int ServiceClass, out double kdef, out int CrossSectionIndex, out AxisVM.ELineNonLinearity TrussType, out double Resistance);

        /// <summary>
        /// Retrieves the beam data  created from a timber cross section of an AxisVM line.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="ServiceClass">Service class (1, 2 or 3).</param>
        /// <param name="kdef"> Deformation factor</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="StartExcentricity">The eccentricity vector for the start node.</param>
        /// <param name="EndExcentricity">The eccentricity vector for the end node.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        int GetTimberBeamData(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, ref AxisVM.RPoint3d StartExcentricity, ref AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Retrieves the rib data created from a timber cross section of an AxisVM line.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="ServiceClass">Service class (1, 2 or 3).</param>
        /// <param name="kdef"> Deformation factor</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="StartExcentricity">The eccentricity vector for the start node.</param>
        /// <param name="EndExcentricity">The eccentricity vector for the end node.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        int GetTimberRibData(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, ref AxisVM.RPoint3d StartExcentricity, ref AxisVM.RPoint3d EndExcentricity);

        /// <summary>
        /// Defines an existing AxisVM line as a rib element with eccentric position.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="AutoExcentricityType">The type of aouto excentricity</param>
        /// <param name="kx">Percent of shift</param>
        /// <param name="Domain1">Id of the first cross-section</param>
        /// <param name="Domain2">Id of the second cross-section</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        int DefineAsRibWithAutoExcentricity(int MaterialIndex, int StartCrossSectionIndex, int EndCrossSectionIndex, EAutoExcentricityType AutoExcentricityType, double kx, int Domain1, int Domain2); 

        /// <summary>
        /// Defines an existing AxisVM line as a timber rib element with eccentric position.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="ServiceClass">Service class</param>
        /// <param name="kdef">Helper value kdef</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="AutoExcentricityType">The type of aouto excentricity</param>
        /// <param name="kx">Percent of shift</param>
        /// <param name="Domain1">Id of the first cross-section</param>
        /// <param name="Domain2">Id of the second cross-section</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        int DefineAsTimberRibWithAutoExcentricity(int MaterialIndex, int ServiceClass, double kdef, int StartCrossSectionIndex, int EndCrossSectionIndex, EAutoExcentricityType AutoExcentricityType, double kx, int Domain1, int Domain2); 

        /// <summary>
        /// Retrieves the rib data with auto excentricity of an AxisVM line.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="AutoExcentricityType">The type of aouto excentricity</param>
        /// <param name="kx">Percent of shift</param>
        /// <param name="Domain1">Id of the first cross-section</param>
        /// <param name="Domain2">Id of the second cross-section</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(248)]
        int GetRibDataWithAutoExcentricity(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, out EAutoExcentricityType AutoExcentricityType, out double kx, out int Domain1, out int Domain2); 

        /// <summary>
        /// Retrieves the timber rib data with auto excentricity of an AxisVM line.
        /// </summary>
        /// <param name="MaterialIndex">The assigned material index.</param>
        /// <param name="ServiceClass">Service class</param>
        /// <param name="kdef">Helper value kdef</param>
        /// <param name="StartCrossSectionIndex">The assigned cross-section index for the start node.</param>
        /// <param name="EndCrossSectionIndex">The assigned cross-section index for the end node.</param>
        /// <param name="AutoExcentricityType">The type of aouto excentricity</param>
        /// <param name="kx">Percent of shift</param>
        /// <param name="Domain1">Id of the first cross-section</param>
        /// <param name="Domain2">Id of the second cross-section</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        int GetTimberRibDataWithAutoExcentricity(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, out EAutoExcentricityType AutoExcentricityType, out double kx, out int Domain1, out int Domain2); 

        /// <summary>
        /// Deletes the column reinforcement data of an AxisVM line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        int DeleteColumnReinforcementParameters();

        /// <summary>
        /// Retrieves the column reinforcement data of an AxisVM line.
        /// </summary>
        /// <param name="ColumnReinforcementParameters">Column reinforcement data of the line</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        int GetColumnReinforcementParameters(ref RColumnReinforcementParameters ColumnReinforcementParameters); 

        /// <summary>
        /// Sets the column reinforcement data of an AxisVM line.
        /// </summary>
        /// <param name="ColumnReinforcementParameters">Column reinforcement data of the line</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        int SetColumnReinforcementParameters(ref RColumnReinforcementParameters ColumnReinforcementParameters); 

        /// <summary>
        /// Deletes an AxisVM line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(271)]
        int DeleteLineElement();

    }
}
