using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// Parameteres: Load on Distributed Moving Force 
    /// </summary>
    [Guid("11CBAB03-9E6C-4006-9810-B78D5278990A")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RDistributedMovingLoadOnBeam
    {
        /// <summary>
        /// Coordinate system for different direction loads
        /// </summary>
        public ESystem SystemGL;
        /// <summary>
        /// Two sets of given beam load components are possible
        /// </summary>
        public EBeamRibDistributionType DistributionType;
        /// <summary>
        /// Distance from the start of the Beam (Intitial position)
        /// </summary>
        public double Position1;
        /// <summary>
        /// Forces characterizing the force set at Position 1.
        /// </summary>
        public double Fx1;
        /// <summary>
        /// Forces characterizing the force set at Position 1.
        /// </summary>
        public double Fy1;
        /// <summary>
        /// Forces characterizing the force set at Position 1.
        /// </summary>
        public double Fz1;
        /// <summary>
        /// Distance from the start of the Beam (Final position)
        /// </summary>
        public double Position2;
        /// <summary>
        /// Forces characterizing the force set at Position 2.
        /// </summary>
        public double Fx2;
        /// <summary>
        /// Forces characterizing the force set at Position 2.
        /// </summary>
        public double Fy2;
        /// <summary>
        /// Forces characterizing the force set at Position 2.
        /// </summary>
        public double Fz2;
    }

    /// <summary>
    /// Parameteres: Eccentricity of domain
    /// </summary>
    [Guid("F9C5DE07-1BF7-414D-A641-DFE8E982FD78")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RDomainExcentricity
    {
        /// <summary>
        /// Type of local eccentricity of a domain compared to its midplane
        /// </summary>
        public EDomainExcentricityType ExcentricityType;
        /// <summary>
        /// 1st base point if the eccentricity is given between three points
        /// </summary>
        public RPoint3d P1;
        /// <summary>
        /// 2nd base point if the eccentricity is given between three points
        /// </summary>
        public RPoint3d P2;
        /// <summary>
        /// 3rd base point if the eccentricity is given between three points
        /// </summary>
        public RPoint3d P3;
        /// <summary>
        /// Value of excentricity at Point 1.
        /// Value is ignored if the excentricity is constant or defined by a given plane.
        /// </summary>
        public double exc1;
        /// <summary>
        /// Value of excentricity at Point 2.
        /// Value is ignored if the excentricity is constant or defined by a given plane.
        /// </summary>
        public double exc2;
        /// <summary>
        /// Value of excentricity at Point 3.
        /// Value is ignored if the excentricity is constant or defined by a given plane.
        /// </summary>
        public double exc3;
        /// <summary>
        /// Identifier of the group of the plates.
        /// </summary>
        public int GroupID;
    };
    

    /// <summary>
    /// Parameteres: Mesh Definition (of a domain)
    /// </summary>
    [Guid("1CF58158-1D26-41EC-A61E-B88C153AD2FD")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RDomainMeshParameters
    {
        /// <summary>
        /// Value of element size in [m]
        /// </summary>
        public double MeshSize;
        /// <summary>
        /// Mesh types for domains
        /// </summary>
        public EMeshType MeshType;
        public ELongBoolean IsFitToPointLoad;
        public double FitToPointLoadValue;
        public ELongBoolean IsFitToLineLoad;
        public double FitToLineLoadValue;
        public ELongBoolean IsFitToSurfaceLoad;
        public double FitToSurfaceLoadValue;
        public EMeshGeometryType MeshGeometryType;
        public int QuadMeshQuality;
    };
       

    /// <summary>
    /// Parameteres: Variable Thickness of domain
    /// </summary>
    [Guid("834A807D-24FB-4F98-B51C-143F472E65A8")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RDomainVariableThickness
    {
        ///EDomainVariableThicknessType
        public EDomainVariableThicknessType VariableThicknessType;
        /// <summary>
        /// Base point 1.
        /// </summary>
        public RPoint3d P1;
        /// <summary>
        /// Base point 2.
        /// </summary>
        public RPoint3d P2;
        /// <summary>
        /// Base point 3.
        /// </summary>
        public RPoint3d P3;
        /// <summary>
        /// Thickness value in Point 1 (if variable thickness is not constant).
        /// </summary>
        public double t1;
        /// <summary>
        /// Thickness value in Point 2 (if variable thickness is not constant).
        /// </summary>
        public double t2;
        /// <summary>
        /// Thickness value in Point 3 (if variable thickness is not constant).
        /// </summary>
        public double t3;
    }
    

    /// <summary>
    /// Parameteres: Dynamic Analysis Data
    /// </summary>
    [Guid("6C710871-E3AB-4575-AD44-D1A11BDED19D")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RDynamicAnalysis
    {
        /// <summary>
        /// Load case to be applied in dynamic analysis
        /// </summary>
        public int LoadCase;
        public int StaticLoadCase;
        public int LoadCombination;
        /// <summary>
        /// Identifier of the time-dependency function
        /// </summary>
        public int TimeIncrementFunctionId;
        /// <summary>
        /// Value of time step [s]
        /// </summary>
        public double TimeIncrement;
        /// <summary>
        /// Number of increments
        /// </summary>
        public int NumberOfIncrements;
        /// <summary>
        /// 1. Rayleigh damping factor
        /// </summary>
        public double a;
        /// <summary>
        /// 2. Rayleigh damping factor
        /// </summary>
        public double b;
        /// <summary>
        /// Mass matrix types for dynamic analysis
        /// </summary>
        public EMassMatrixType MassMatrixType;
        /// <summary>
        /// Static loads converted to masses [m/s^2]
        /// </summary>
        public ELongBoolean ConvertLoadsToMasses;
        /// <summary>
        /// Concentrated masses
        /// </summary>
        public ELongBoolean ConcentratedMasses;
        /// <summary>
        /// True = static loads on nodes converted to masses
        /// </summary>
        public ELongBoolean ConvertConcentratedMassesToLoads;
        public EMassControl MassControl;
        /// <summary>
        /// Element masses
        /// </summary>
        public ELongBoolean ElementMasses;
        /// <summary>
        /// Material nonlinearity is taken into account in dynamic analysis
        /// </summary>
        public ELongBoolean MaterialNonLinearity;
        /// <summary>
        /// Geometric nonlinearity is taken into account in dynamic analysis
        /// </summary>
        public ELongBoolean GeometricNonLinearity;
        /// <summary>
        /// Perform equiblium iteration path
        /// </summary>
        public ELongBoolean PerformIterations;
        /// <summary>
        /// Maximum number of iterations for equilbrium path
        /// </summary>
        public int Iterations;
        /// <summary>
        /// Norm of the displacement vector, which yields convergence
        /// </summary>
        public double DisplacementConvergenceValue;
        /// <summary>
        /// Norm of the force vector, which yields convergence
        /// </summary>
        public double ForceConvergenceValue;
        /// <summary>
        /// Norm of the work vector, which yields convergence
        /// </summary>
        public double WorkConvergenceValue;
        /// <summary>
        /// Check for convergance of the displacement vector
        /// </summary>
        public ELongBoolean EnableDisplacementConvergence;
        /// <summary>
        /// Check for convergance of the force vector
        /// </summary>
        public ELongBoolean EnableForceConvergence;
        /// <summary>
        /// Check for convergance of the work vector
        /// </summary>
        public ELongBoolean EnableWorkConvergence;
        /// <summary>
        /// Continue equilibrium iteration without any convergence
        /// </summary>
        public ELongBoolean ContinueWithoutConvergence;
        /// <summary>
        /// Saving interval for non-linear iterations
        /// </summary>
        public double SavingInterval;
        /// <summary>
        /// True = equivalent viscously damping to be calculated from
        /// </summary>
        public ELongBoolean LoadsAndNodalMassesForDamping;
    };

    [Guid("E1F1E95E-75B8-4E43-B706-19C67ABD7F15")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct REdgeConnectionForceValues
    {
        /// <summary>
        /// Force value [N]
        /// </summary>
        public double ecfvNx;
        /// <summary>
        /// Force value [N]
        /// </summary>
        public double ecfvVy;
        /// <summary>
        /// Force value [N]
        /// </summary>
        public double ecfvVz;
        /// <summary>
        /// Moment value [Nm]
        /// </summary>
        public double ecfvTx;
        /// <summary>
        /// Moment value [Nm]
        /// </summary>
        public double ecfvMy;
        /// <summary>
        /// Moment value [Nm]
        /// </summary>
        public double ecfvMz;
    };

    /// <summary>
    /// Global forces in LineSection1 and LineSection2
    /// </summary>
    [Guid("1473BCCF-C83F-476F-994E-AB01EC9DB4D7")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct REdgeConnectionForces
    {
        public REdgeConnectionForceValues ecfSection1;
        public REdgeConnectionForceValues ecfSection2;
        public REdgeConnectionForceValues ecfSection3;
    };
    

    /// <summary>
    /// Record: Edge connection element
    /// </summary>
    [Guid("6495255E-AB9E-49AA-B881-F5590D21F7F1")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct REdgeConnectionRec
    {
        public int LineId;
        public int DomainId;
        public RStiffnesses Stiffnesses;
        public RResistances Resistances;
    };

    /// <summary>
    /// Mesh editing options
    /// </summary>
    [Guid("E76189AA-2F62-4BEE-AEFE-0937F06EB587")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct REditingOptions
    {
        public double ConstAngle_DeltaAlpha;
        public double ConstAngle_CustomAlpha;
        public double EditingToler;
    };

    /// <summary>
    /// XYZ values for subgrade reaction for a point
    /// </summary>
    [Guid("2240FDB7-C7DE-4DFD-A5A6-C04C67D1213F")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RElasticFoundationXYZ
    {
        public double x;
        public double y;
        public double z;
    };


    /// <summary>
    /// Structural characteristics of finite elements 
    /// </summary>
    [Guid("EE1E2C5F-1F87-4EFB-BD1B-224A0A69FCDE")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RElementStiffnessParams
    {
        /// <summary>
        /// Identifier of the assigned material 
        /// </summary>
        public int MaterialId;
        /// <summary>
        /// The structural height in [m]
        /// </summary>
        public double Height;
        /// <summary>
        /// True = DX is released at Node 1.
        /// </summary>
        public ELongBoolean EndReleaseXTop;
        /// <summary>
        /// True = DX is released at Node 2.
        /// </summary>
        public ELongBoolean EndReleaseXBottom;
    };    

    /// <summary>
    /// Geometric data of a Ellipse arc line
    /// </summary>
    [Guid("FD66245C-85C2-41CF-AC02-7C8CD6AC23C2")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct REllipseArcGeomData
    {
        /// <summary>
        /// Center point of an arc curve
        /// </summary>
        public RPoint3d Center;
        /// <summary>
        /// The normal vector of side 1 of a wall or floor
        /// </summary>
        public RPoint3d NormalVector;
        /// <summary>
        /// Angle of z axis and ellipse major diameter [deg]
        /// </summary>
        public double Alfa;
        /// <summary>
        /// Points to define the major half diameter of the ellipse in object coordinate axes
        /// </summary>
        public RPoint3d MajorEndPoint;
        /// <summary>
        /// The major to minor axis ratio of the ellipse
        /// </summary>
        public double Ratio;
        /// <summary>
        /// Start angle in the defined coordinate system (degree)
        /// </summary>
        public double StartAlfa;
        /// <summary>
        /// End angle in the defined coordinate system (degree)
        /// </summary>
        public double EndAlfa;
    };

    /// <summary>
    /// Line weight options
    /// </summary>
    [Guid("E97A7B9B-27FC-478D-8A68-3529EEECA4F2")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct REnabledLogicalParts
    {
        public ELongBoolean By_Material;
        public ELongBoolean By_CrossSection;
        public ELongBoolean By_CrossSection_LineType;
        public ELongBoolean By_CrossSection_ArchitecturalLineElementType;
        public ELongBoolean By_DomainType_Thickness;
        public ELongBoolean By_ArchitecturalDomainElementType_Thickness;
        public ELongBoolean By_Stories;
        public ELongBoolean By_StructuralGridLines;
    }

    [Guid("1D11D877-E3F1-40D0-930D-52A5B82BFC91")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RExtendedDisplayParameters
    {
        public RBasicDisplayParameters BasicDispParams;
        public EDisplayAnalysisType DisplayAnalysisType;
        public EResultType ResultsType;
        public EMinMaxType MinMaxType;
        public ECombinationType CriticalResCombinationType;
        public ELongBoolean SectPlaneContour;
        public EDisplayedEnvelopes DisplayedEnvelopes;
    };


    /// <summary>
    /// Frequency analysis parameteres
    /// </summary>
    [Guid("46A18F0E-6A7E-4A2F-AB73-7F65FDF4A2A3")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RFrequencyParameters
    {
        public double Frequency;
        public double EigenValConv;
        public double EigenVecConv;
        public double EigenValConvLimit;
        public double EigenVecConvLimit;
        /// <summary>
        /// number of iterations
        /// </summary>
        public int Iteration;
    }
    

    /// <summary>
    /// Representation of global forces and moments
    /// </summary>
    [Guid("2D9EDF8C-5681-4AA9-85F9-07D8023D76AA")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RGlobalForces
    {
        /// <summary>
        /// Resultant force [N]
        /// </summary>
        public double Fx;
        /// <summary>
        /// Resultant force [N]
        /// </summary>
        public double Fy;
        /// <summary>
        /// Resultant force [N]
        /// </summary>
        public double Fz;
        /// <summary>
        /// Resultant moment [Nm]
        /// </summary>
        public double Mx;
        /// <summary>
        /// Resultant moment [Nm]
        /// </summary>
        public double My;
        /// <summary>
        /// Resultant moment [Nm]
        /// </summary>
        public double Mz;
    }
   

    /// <summary>
    /// Grid paramteres
    /// </summary>
    [Guid("C526B7FF-D2AC-4DDB-8FD2-4F13E69A4E1A")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RGridOptions
    {
        /// <summary>
        /// Display Grid
        /// </summary>
        public ELongBoolean DisplayGrid;
        /// <summary>
        /// Delta is the deviation of Grid from zero in reference coordinate
        /// </summary>
        public double DeltaX;
        /// <summary>
        /// Delta is the deviation of Grid from zero in reference coordinate
        /// </summary>
        public double DeltaY;
        /// <summary>
        /// Delta is the deviation of Grid from zero in reference coordinate
        /// </summary>
        public double DeltaZ;
        /// <summary>
        /// Grid types
        /// cross             = 0,
        /// dots              = 1,
        /// full lines        = 2,
        /// elemental enclose = 3
        /// </summary>
        public EGridType GridType;
    }

    /// <summary>
    /// IFC export parameters  - reinforcement
    /// </summary>
    [Guid("76368222-EA62-4EC2-9D8F-8015C832C113")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RIFCExportReinforcementParams
    {
        public ELongBoolean EdgeReinforcementNeeded;
        public ELongBoolean AdditionalHoleReinforcement;
        public ELongBoolean TypicalLapLengthByDesignCode;
        public ELongBoolean ConcaveCornerLapLengthByDesignCode;
        public double TypicalLapLengthByUser;
        public double ConcaveCornerLapLengthByUser;
        public double AdditionalHoleRebarDiameter;
        public EIFCDomainReinforcementLinkType DomainReinforcementLinkType;
        public EIFCQuestionableDomainLink QuestionableDomainLink;
        public EIFCDomainOverlap DomainOverlap_Larger;
        public EIFCDomainOverlap DomainOverlap_Smaller;
        public ELongBoolean ModifyClosedLinks;
        public double ClosedLinkRatio;
    }
    
    [Guid("C6021814-BD51-46FB-BD5D-05079416FD6D")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RIFCimportParameters
    {
        public EFileImportMode ImportMode;
        public EIFCimportMethod ImportMethod;
        public double MaxDeviation;
        public double ByAngle;
        public double JoinIfObjectsAreCloserThan;
        public EFileImportAs ImportAs;
        public EIFCopeningsAlignedToDomainEdge OpeningsAlignedToDomainEdge;
    }
    
    /// <summary>
    ///  Value of initial deviation at point of structural base n [m]
    ///  Value of initial deviation at point of structural tip n [m]
    /// </summary>
    [Guid("65E5A89D-C605-44A2-BC57-90089A816DA8")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RImperfectionParams
    {
        public ESwayDirection SwayDirection;
        public double SwayAngle;
        public EBaseHeightType BaseHeightType;
        public double BaseHeight;
        public ELongBoolean StructureAutoHeight;
        public double StructureHeight;
        public int ColumnsInvolved;
        public double Alpha_h;
        public double Alpha_m;
        public double Phi0;
	}
    
    [Guid("DA568509-4058-4EA2-AFE4-E7150905A4F2")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RInfoWindowSwitch
    {
        public ELongBoolean Coordinates;
        public ELongBoolean Info;
        public ELongBoolean ColourCoding;
        public ELongBoolean ColourLegend;
    }

    /// <summary>
    /// Record: Line to line link element
    /// </summary>
    [Guid("680468B0-8169-469C-BEAF-F4AF9EF24E10")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLLLinkElementRec
    {
        /// <summary>
        /// LineId 1
        /// </summary>
        public int MasterLine;
        /// <summary>
        /// LineId 2
        /// </summary>
        public int SlaveLine;
        /// <summary>
        /// LinkId at master start
        /// </summary>
        public int MasterStartLink;
        /// <summary>
        /// LinkId at master end
        /// </summary>
        public int MasterEndLink;
        /// <summary>
        /// By this info the plug-in knows whether the distance values are given by length or percentage
        /// </summary>
        public EBeamRibDistributionType PositionType;
        /// <summary>
        /// distance
        /// </summary>
        public double Position;
        public RStiffnesses Stiffnesses;
        public RResistances Resistances;
        public RNonLinearity NonLinearity;
    };

    [Guid("7DEAFF74-36E3-4C64-ACE4-2E47ABA15395")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLayerShapeAttributes
    {
        public int LayerIndex;
        public int Colour;
        public ELayerPenStyle PenStyle;
        public double PenWidth;
    }

    /// <summary>
    ///PenWidth in [mm]
    ///FontSize in [mm]
    ///Angle in degrees.
    ///Align point are in global coordinate axes.
    ///NormalVector in global coordinate axes.
    /// </summary>
    [Guid("21B9D33F-A700-48D6-89F1-9D0091D7030B")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLayerTextParams
    {
        public int LayerIndex;
        public int Colour;
        public ELayerPenStyle PenStyle;
        public double PenWidth;
        public double FontSize;
        public double Angle;
        public RPoint3d AlignmentPoint1;
        public RPoint3d AlignmentPoint2;
        public RPoint3d NormalVector;
        public ETextHorizontalAlignment HorizontalAlignment;
        public ETextVerticalAlignment VerticalAlignment;
    }

    /// <summary>
    /// Line geometric parameters
    /// </summary>
    [Guid("667ECED6-6B33-438B-A9AC-4B5CA5B30FB6")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLine3d
    {
        /// <summary>
        /// Line type
        /// </summary>
        public ELine3dType LineType;
        /// <summary>
        /// The start point of a line curve
        /// </summary>
        public RPoint3d P1;
        /// <summary>
        /// The end point of a line curve
        /// </summary>
        public RPoint3d P2;
        /// <summary>
        /// Center point of an arc curve
        /// </summary>
        public RPoint3d ArcCenter;
        /// <summary>
        /// Clockwise or counterclockwise
        /// </summary>
        public EArcAngleOrientation ArcOrientation;
        /// <summary>
        /// The normal vector of side 1 of a wall or floor
        /// </summary>
        public RPoint3d NormVect;
    }
   

    /// <summary>
    /// Internal forces of a 3D line finite ELEMENT
    /// Force/moment unit is N/Nm
    /// </summary>
    [Guid("A6FDC197-267C-48DE-9D0E-A0F2E760C588")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLineForceValues
    {
        /// <summary>
        /// Type of line
        /// </summary>
        public ELineType lfvLineType;
        /// <summary>
        /// Force value [N]
        /// </summary>
        public double lfvNx;
        /// <summary>
        /// Force value [N]
        /// </summary>
        public double lfvVy;
        /// <summary>
        /// Force value [N]
        /// </summary>
        public double lfvVz;
        /// <summary>
        /// Moment value [Nm]
        /// </summary>
        public double lfvTx;
        /// <summary>
        /// Moment value [Nm]
        /// </summary>
        public double lfvMy;
        /// <summary>
        /// Moment value [Nm]
        /// </summary>
        public double lfvMz;
        /// <summary>
        /// Moment value [Nm] (torsion around torsion axis)
        /// </summary>
        public double lfvMyD;
    };

    /// <summary>
    /// Geometric data of a line
    /// </summary>
    [Guid("B750F1DF-F935-49C8-8506-BD0EF3DDF52C")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLineGeomData
    {
        /// <summary>
        /// Geometric data of a Circle or Arc line
        /// </summary>
        public RCircleArcGeomData CircleArc;
        /// <summary>
        /// Geometric data of a Ellipse or Arc line
        /// </summary>
        public REllipseArcGeomData EllipseArc;
    };

    /// <summary>
    /// Internal stresses of a 3D line finite element
    /// Stress/shear stress unit is N/m2= Pa
    /// </summary>
    [Guid("E55FB3DF-DCE6-482E-967B-0C4316E9570D")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLineStressValues
    {
        /// <summary>
        /// Type of line
        /// </summary>
        public ELineType lsvLineType;
        /// <summary>
        /// Point count
        /// </summary>
        public int lsvPointCount;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvS1;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvS2;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvS3;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvS4;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvS5;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvS6;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvS7;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvS8;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvS9;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvV1;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvV2;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvV3;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvV4;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvV5;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvV6;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvV7;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvV8;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvV9;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSo1;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSo2;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSo3;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSo4;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSo5;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSo6;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSo7;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSo8;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSo9;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSeff1;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSeff2;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSeff3;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSeff4;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSeff5;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSeff6;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSeff7;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSeff8;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvSeff9;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvfy1;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvfy2;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvfy3;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvfy4;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvfy5;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvfy6;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvfy7;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvfy8;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvfy9;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvKih1;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvKih2;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvKih3;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvKih4;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvKih5;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvKih6;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvKih7;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvKih8;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvKih9;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvVymean;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public double lsvVzmean;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public int lsvSmin;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public int lsvSmax;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public int lsvVmin;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public int lsvVmax;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public int lsvSomin;
        /// <summary>
        /// Only for 3D Beam/Rib
        /// </summary>
        public int lsvSomax;
    };

    /// <summary>
    /// Support reaction forces
    /// </summary>
    [Guid("F25ECC13-D83E-4C54-847E-510DDEDEFEC4")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLineSupportForceValues
    {
        public double Rx;
        public double Ry;
        public double Rz;
        public double Rxx;
        public double Ryy;
        public double Rzz;
        public double Rr;
        public double Rrr;
    };

    /// <summary>
    /// One set of wall line support stiffnesses
    /// </summary>
    [Guid("6C03D567-243C-40EC-A60D-057B79D627D2")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLineSupportStiffParams
    {
        /// <summary>
        /// Both components
        /// </summary>
        public RWallStiffnessParams Top;
        /// <summary>
        /// Both components
        /// </summary>
        public RWallStiffnessParams Bottom;
    }

    /// <summary>
    /// Internal forces of a link element
    /// </summary>
    [Guid("06E0C3B4-FC42-4B2F-A283-7DD10CFAE4FF")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLinkElementForceValues
    {
        /// <summary>
        /// Normal force value [N]
        /// </summary>
        public double lefvNx;
        /// <summary>
        /// Force value[N]
        /// </summary>
        public double lefvVy;
        /// <summary>
        /// Force value[N]
        /// </summary>
        public double lefvVz;
        /// <summary>
        /// Torsion moment value [Nm]
        /// </summary>
        public double lefvTx;
        /// <summary>
        /// Moment value [Nm]
        /// </summary>
        public double lefvMy;
        /// <summary>
        /// Moment value [Nm]
        /// </summary>
        public double lefvMz;
    };
    

    /// <summary>
    /// Forces in branch axis at LineSection1, LineSection2, LineSection3 with the type of line
    /// </summary>
    [Guid("E87BF1BD-0B0A-4CDE-9E93-72A6EA262AEC")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLinkElementForces
    {
        public ELinkElementType lefLinkElementType;

        public RLinkElementForceValues lefSection1;
        public RLinkElementForceValues lefSection2;
        public RLinkElementForceValues lefSection3;
    };

    /// <summary>
    ///Record: One element of the following two structures NNLinkElementRec, LLLinkElementRec
    /// </summary>
    [Guid("902BE150-CF5E-4475-94E6-48CA22749661")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLinkElementRec
    {
        /// <summary>
        /// Attributes for Node to Node link element
        /// </summary>
        public RNNLinkElementRec NNLinkElementRec;
        /// <summary>
        /// Attributes for Line to Line link element
        /// </summary>
        public RLLLinkElementRec LLLinkElementRec;
    };

    /// <summary>
    /// 3D line concentrated load
    /// </summary>
    [Guid("BB61DD2B-96F3-4F73-B2A9-86C7209C804B")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadBeamConcentrated
    {
        /// <summary>
        /// Load case identifier
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// Line identifier
        /// </summary>
        public int LineId;
        /// <summary>
        /// Force vector
        /// </summary>
        public double Fgx;
        /// <summary>
        /// Force vector
        /// </summary>
        public double Fgy;
        /// <summary>
        /// Force vector
        /// </summary>
        public double Fgz;
        /// <summary>
        /// Moment vector
        /// </summary>
        public double Mgx;
        /// <summary>
        /// Moment vector
        /// </summary>
        public double Mgy;
        /// <summary>
        /// Moment vector
        /// </summary>
        public double Mgz;
        /// <summary>
        /// Distance from the start node (m)
        /// </summary>
        public double Position;
        /// <summary>
        /// Coordinate systems
        /// </summary>
        public ESystem SystemGLR;
    };

    /// <summary>
    /// 3D line distributed load
    /// </summary>
    [Guid("4C008358-28E6-458F-9EA5-515F02530227")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadBeamDistributed
    {
        /// <summary>
        /// Load case identifier 
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// Line identifier. 
        /// </summary>
        public int LineId;
        /// <summary>
        /// Vector of first line load (N/m)
        /// </summary>
        public double qx1;
        /// <summary>
        /// Vector of first line load (N/m)
        /// </summary>
        public double qy1;
        /// <summary>
        /// Vector of first line load (N/m)
        /// </summary>
        public double qz1;
        /// <summary>
        /// Vector of first line moment (Nm/m)
        /// </summary>
        public double mx1;
        /// <summary>
        /// Vector of first line moment (Nm/m)
        /// </summary>
        public double my1;
        /// <summary>
        /// Vector of first line moment (Nm/m)
        /// </summary>
        public double mz1;
        /// <summary>
        /// Vector of second line load (N/m)
        /// </summary>
        public double qx2;
        /// <summary>
        /// Vector of second line load (N/m)
        /// </summary>
        public double qy2;
        /// <summary>
        /// Vector of second line load (N/m)
        /// </summary>
        public double qz2;
        /// <summary>
        /// Vector of second line moment (Nm/m)
        /// </summary>
        public double mx2;
        /// <summary>
        /// Vector of second line moment (Nm/m)
        /// </summary>
        public double my2;
        /// <summary>
        /// Vector of second line moment (Nm/m)
        /// </summary>
        public double mz2;
        /// <summary>
        /// Coordinate systems
        /// </summary>
        public ESystem SystemGLR;
        /// <summary>
        /// Initial distance from the start node (m)
        /// </summary>
        public double Position1;
        /// <summary>
        /// End distance from the start node (m)
        /// </summary>
        public double Position2;
        /// <summary>
        /// Decides can we give the position as a real length or a percentage value
        /// </summary>
        public EBeamRibDistributionType DistributionType;
        /// <summary>
        /// For trapezoidal load. True=1, False=0 
        /// </summary>
        public ELongBoolean Trapezoid;
    };

    ///<summary>
    /// fault load on beam/rib member
    /// </summary>
    [Guid("C39FC440-562B-45DB-99BC-871DC9C8153C")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadBeamFault
    {
        /// <summary>
        /// Load case identifier - ELoadType.LT_Displacement loads only
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// Line identifier
        /// </summary>
        public int LineId;
        /// <summary>
        /// Deflection
        /// </summary>
        public double DL;
    };

    /// <summary>
    /// 3D line concentrated load
    /// </summary>
    [Guid("2631FD24-9F6B-4AE8-A842-B2C9427832A2")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadBeamInfluence
    {
        /// <summary>
        /// Load case identifier
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// Line identifier
        /// </summary>
        public int LineId;
        /// <summary>
        /// Load eccentricity value in [m]
        /// </summary>
        public double ex;
        /// <summary>
        /// Load eccentricity value in [m]
        /// </summary>
        public double ey;
        /// <summary>
        /// Load eccentricity value in [m]
        /// </summary>
        public double ez;
        /// <summary>
        /// Force components [N]
        /// </summary>
        public double Fx;
        /// <summary>
        /// Force components [N]
        /// </summary>
        public double Fy;
        /// <summary>
        /// Force components [N]
        /// </summary>
        public double Fz;
        /// <summary>
        /// Distance from the start node
        /// </summary>
        public double Position;
    }

    /// <summary>
    /// 3D line member concentrated load
    /// </summary>
    [Guid("1EACF663-2F13-4615-AD42-5994D8238F34")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadBeamMemberConcentrated
    {
        /// <summary>
        /// Load case identifier
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// Member line identifier
        /// </summary>
        public int MemberId;
        /// <summary>
        /// Force vector
        /// </summary>
        public double Fgx;
        /// <summary>
        /// Force vector
        /// </summary>
        public double Fgy;
        /// <summary>
        /// Force vector
        /// </summary>
        public double Fgz;
        /// <summary>
        /// Moment vector
        /// </summary>
        public double Mgx;
        /// <summary>
        /// Moment vector
        /// </summary>
        public double Mgy;
        /// <summary>
        /// Moment vector
        /// </summary>
        public double Mgz;
        /// <summary>
        /// Distance from the start node (m)
        /// </summary>
        public double Position;
        /// <summary>
        /// Coordinate systems
        /// </summary>
        public ESystem SystemGLR;
    };

    [Guid("4E549D5F-F919-410B-B51F-5E0544C6F0A6")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadBeamMemberDistributed
    {
        public int LoadCaseId;
        public int MemberId;
        public double qx1;
        public double qy1;
        public double qz1;
        public double mx1;
        public double my1;
        public double mz1;
        public double qx2;
        public double qy2;
        public double qz2;
        public double mx2;
        public double my2;
        public double mz2;
        public ESystem SystemGLR;
        public double Position1;
        public double Position2;
        public EBeamRibDistributionType DistributionType;
        public ELongBoolean Trapezoid;
    };

    ///<summary>
    /// stress load on beam/rib member
    /// </summary>
    [Guid("E88842BE-DCE7-4C94-A186-BE31A4D0BB8B")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadBeamStress
    {
        /// <summary>
        /// Load case identifier - ELoadType.LT_Stress loads only
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// Line identifier
        /// </summary>
        public int LineId;
        /// <summary>
        /// Deflection
        /// </summary>
        public double P;
    }

    [Guid("1381027D-9062-4BA9-A423-91CC32F8E61B")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadBeamThermal
    {
        public int LoadCaseId;
        public int LineId;

        public double Tref;
        public double Ttop;
        public double Tbot;
        public EAxis Axis;
    };

    [Guid("726679E3-B97B-4FF1-9B0E-5EC300D7D3BB")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadCombinationGenParameters
    {
        public ELongBoolean ConsiderImperfections;
        public ELongBoolean OverwriteGeneratedCombos;
        public ELongBoolean OverWriteDuplComboSameType;
    }

    /// <summary>
    /// Concentrated load on domains
    /// </summary>
    [Guid("38787B90-7C1B-4C7C-BC07-722EA183CC8A")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainConcentrated
    {
        public int LoadCaseId;
        /// <summary>
        /// Domain identifier
        /// </summary>
        public int DomainId;

        public double Fx;
        public double Fy;
        public double Fz;

        public double Mx;
        public double My;
        public double Mz;

        public double x;
        public double y;
        public double z;
        public ESystem SystemGLR;
        public int ReferenceId;
    };

    /// <summary>
    /// Constant pressures
    /// </summary>
    [Guid("1479AFDE-51E7-4110-8974-1FDB8DFA3BAA")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainConstant
    {
        public int LoadCaseId;
        /// <summary>
        /// Domain identifier. 
        /// </summary>
        public int DomainId;
        /// <summary>
        /// Coordinate systems
        /// </summary>
        public ESystem SystemGLR;
        /// <summary>
        /// Kind of loads. In case of pressure,
        /// the direction of the loads in [GLOBAL] system are given by a vector
        /// including the magnitude of the pressure
        /// </summary>
        public ESurfaceDomainDistributionType DistributionType;
        /// <summary>
        /// Load intensity values in [local] system
        /// </summary>
        public double qx;
        /// <summary>
        /// Load intensity values in [local] system
        /// </summary>
        public double qy;
        /// <summary>
        /// Load intensity values in [local] system
        /// </summary>
        public double qz;
    }

    /// <summary>
    /// Fluid load on domains
    /// </summary>
    [Guid("E9C6658C-3AD4-4608-8C0D-2DAB3C854106")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainFluid
    {
        public int LoadCaseId;
        /// <summary>
        /// Direction of load.
        /// X=0
        /// Y=1
        /// Z=2
        /// </summary>
        public EAxis Direction;
        /// <summary>
        /// Lower coordinate given in the sense of the selected direction.
        /// </summary>
        public double Coord1;
        /// <summary>
        /// Upper coordinate given in the sense of the selected direction
        /// </summary>
        public double Coord2;
        /// <summary>
        /// Pressure value at the lower level. P1= da*.
        /// Where d is density of fluid, and a is acceleration if inertia loads are applied.
        /// a is constant value in [global] system.
        /// </summary>
        public double P1;
        /// <summary>
        /// Pressure value at the upper level. P2=da*.
        /// Where d is density of fluid, and a is acceleration if inertia loads are applied.
        /// a is constant value in [global] system.
        /// </summary>
        public double P2;
        /// <summary>
        /// Domain identifier 
        /// </summary>
        public int DomainId;
    }


    [Guid("32247C6F-323A-498C-9E81-A1F572D05778")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainLine
    {
        public double px1;
        public double px2;
        public double py1;
        public double py2;
        public double pz1;
        public double pz2;
        public double pm1;
        public double pm2;
        public EDistributionType DistributionType;
        public int SegmentId;
        /// <summary>
        /// Start point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbStartx;
        /// <summary>
        /// Start point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbStarty;
        /// <summary>
        /// Start point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbStartz;
        /// <summary>
        /// End point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbEndx;
        /// <summary>
        /// End point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbEndy;
        /// <summary>
        /// End point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbEndz;
    };

    /// <summary>
    /// General linear loads on domains
    /// </summary>
    [Guid("ACA7543B-2D1A-4BA0-9FA0-4C46DF47002A")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainLinear
    {
        public int LoadCaseId;
        /// <summary>
        /// Domain identifier
        /// </summary>
        public int DomainId;
        /// <summary>
        /// Load direction type in local/global coordinate axes
        /// </summary>
        public EDistributionType DistributionType;
        /// <summary>
        /// Load type:
        /// Trapezoidal load on the whole domain
        /// Step load on the whole domain given by 3 points
        /// Trapezoidal load on an enclosed domain
        /// </summary>
        public ELoadDistributionType LoadDistributionType;
        /// <summary>
        /// Components of spatially constant   distributed load characterizing the load that acts on the defined plate.
        /// Load component type in local/global coordinate axes
        /// </summary>
        public EAxis Component;
        /// <summary>
        /// Load intensity value at Position 1.
        /// Expected to be given in Unit Surface Load units [kN/m*m]
        /// </summary>
        public double P1;
        /// <summary>
        /// Load intensity value at Position 2.
        /// Expected to be given in Unit Surface Load units [kN/m*m]
        /// Ignored at Step load.
        /// </summary>
        public double P2;
        /// <summary>
        /// Load intensity value at Point 3.
        /// Expected to be given in Unit Surface Load units [kN/m*m]
        /// </summary>
        public double P3;
        /// <summary>
        /// Coordinate values for P1, P2 and P3.
        /// Values are expected to be given in the coordinate system of the selected Unit Of Length.
        /// </summary>
        public double x1, x2, x3;
        /// <summary>
        /// Coordinate values for P1, P2 and P3.
        /// Values are expected to be given in the coordinate system of the selected Unit Of Length.
        /// </summary>
        public double y1, y2, y3;
        /// <summary>
        /// Coordinate values for P1, P2 and P3.
        /// Values are expected to be given in the coordinate system of the selected Unit Of Length.
        /// </summary>
        public double z1, z2, z3;
        /// <summary>
        /// Possibility to give a  load on  a  window in the domain
        /// </summary>
        public ELongBoolean WindowLoad;
    }

    [Guid("B230C525-3FA5-4F56-9CDB-731BEDFF822A")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainPolyArea
    {
        public int LoadCaseId;
        /// <summary>
        /// Load direction type in local/global coordinate axes
        /// </summary>
        public EDistributionType DistributionType;
        /// <summary>
        /// Load type:
        /// Trapezoidal load on the whole domain
        /// Step load on the whole domain given by 3 points
        /// Trapezoidal load on an enclosed domain
        /// </summary>
        public ELoadDistributionType LoadDistributionType;
        /// <summary>
        /// Components of spatially constant   distributed load characterizing the load that acts on the defined plate.
        /// Load component type in local/global coordinate axes
        /// </summary>
        public EAxis Component;
        /// <summary>
        /// Load intensity value at Position 1.
        /// Expected to be given in Unit Surface Load units [kN/m*m]
        /// </summary>
        public double P1;
        /// <summary>
        /// Load intensity value at Position 2.
        /// Expected to be given in Unit Surface Load units [kN/m*m]
        /// Ignored at Step load.
        /// </summary>
        public double P2;
        /// <summary>
        /// Load intensity value at Point 3.
        /// Expected to be given in Unit Surface Load units [kN/m*m]
        /// </summary>
        public double P3;
        /// <summary>
        /// Coordinate values for P1, P2 and P3.
        /// Values are expected to be given in the coordinate system of the selected Unit Of Length.
        /// </summary>
        public double x1, x2, x3;
        /// <summary>
        /// Coordinate values for P1, P2 and P3.
        /// Values are expected to be given in the coordinate system of the selected Unit Of Length.
        /// </summary>
        public double y1, y2, y3;
        /// <summary>
        /// Coordinate values for P1, P2 and P3.
        /// Values are expected to be given in the coordinate system of the selected Unit Of Length.
        /// </summary>
        public double z1, z2, z3;
        /// <summary>
        /// Possibility to give a  load on  a  window in the domain
        /// </summary>
        public ELongBoolean WindowLoad;
    }

    [Guid("A9F8C935-A72D-4CFC-985F-FCEA2E2C492B")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainPolyAssoc
    {
        public int LoadCaseId;

        public double px1;
        public double px2;
        public double py1;
        public double py2;
        public double pz1;
        public double pz2;
        public double pm1;
        public double pm2;
        public EDistributionType DistributionType;
        /// <summary>
        /// Direction cosinuses
        /// </summary>
        public double Nx;
        /// <summary>
        /// Direction cosinuses
        /// </summary>
        public double Ny;
        /// <summary>
        /// Direction cosinuses
        /// </summary>
        public double Nz;
    };

    [Guid("067BE27F-98E0-4BFB-8DFF-5EE5D59A343A")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainPolyLine
    {
        public int LoadCaseId;
        public double px1;
        public double px2;
        public double py1;
        public double py2;
        public double pz1;
        public double pz2;
        public double pm1;
        public double pm2;

        /// <summary>
        /// Distribution( Kind of coordinate system of distribution )
        /// LMT_Global        = 0,
        /// LMT_Local         = 1 }
        /// </summary>
        public EDistributionType DistributionType;

        /// <summary>
        /// Direction cosinuses in GLOBAL system
        /// </summary>
        public double Nx;
        /// <summary>
        /// Direction cosinuses in GLOBAL system
        /// </summary>
        public double Ny;
        /// <summary>
        /// Direction cosinuses in GLOBAL system
        /// </summary>
        public double Nz;
    };

    [Guid("B7645623-D484-4CB5-BA99-063DA191E8BD")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainPolyLineItem
    {

        public RPoint3d StartPoint;
        public RPoint3d EndPoint;
        public ELineGeomType LineGeomType;
        public RCircleArcGeomData CircleArcGeomData;

        public double px1;
        public double px2;
        public double py1;
        public double py2;
        public double pz1;
        public double pz2;
        public double pm1;
        public double pm2;
        public ELoadDomainPolyLineItemType ItemType;

        /// <summary>
        /// in PolyLineItem and Support Items, the ElementId is the reference of the line or support
        /// </summary>
        public int ElementId;
    };

    [Guid("96FF53FE-86E0-423E-9477-C50EF4AE90AB")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDomainThermal
    {
        public int LoadCaseId;
        /// <summary>
        /// Domain identifier.
        /// </summary>
        public int DomainId;
        /// <summary>
        /// Temperature in domain middle plane in [Celsius] units
        /// </summary>
        public double Tref;
        /// <summary>
        /// Temperature at domain upper side in [Celsius] units
        /// </summary>
        public double Tsup;
        /// <summary>
        /// Temperature at domain lower side in [Celsius] units
        /// </summary>
        public double Tinf;
    }

    /// <summary>
    ///Record: Dynamic load on node
    /// </summary>
    [Guid("8B76F645-8FDF-4CC2-9D14-A3D281CD1915")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadDynamic
    {
        /// <summary>
        /// Dynamic load type
        /// </summary>
        public ELoadType DynamicLoadType;
        /// <summary>
        /// Load case identifier
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// Node identifier
        /// </summary>
        public int NodeId;
        /// <summary>
        /// Force
        /// </summary>
        public double Fx;
        /// <summary>
        /// Force
        /// </summary>
        public double Fy;
        /// <summary>
        /// Force
        /// </summary>
        public double Fz;
        /// <summary>
        /// Moment
        /// </summary>
        public double Mx;
        /// <summary>
        /// Moment
        /// </summary>
        public double My;
        /// <summary>
        /// Moment
        /// </summary>
        public double Mz;
        /// <summary>
        /// Mass ID
        /// </summary>
        public int ReferenceId;
        /// <summary>
        /// The Force x direction is multiplied with the time dependent  Factor.
        /// 0 = no function
        /// </summary>
        public int FxFunctionId;
        /// <summary>
        /// The Force y direction is multiplied with the time dependent  Factor.
        /// 0 = no function
        /// </summary>
        public int FyFunctionId;
        /// <summary>
        /// The Force z direction is multiplied with the time dependent  Factor.
        /// 0 = no function
        /// </summary>
        public int FzFunctionId;
        /// <summary>
        /// The Moment x direction is multiplied with the time dependent  Factor.
        /// 0 = no function
        /// </summary>
        public int MxFunctionId;
        /// <summary>
        /// The Moment y direction is multiplied with the time dependent  Factor.
        /// 0 = no function
        /// </summary>
        public int MyFunctionId;
        /// <summary>
        /// The Moment z direction is multiplied with the time dependent  Factor.
        /// 0 = no function
        /// </summary>
        public int MzFunctionId;
    };

    [Guid("2C2308C3-8B15-41E6-A313-5058A3D1F818")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadEmptySurfaceLine
    {
        public double px1;
        public double px2;
        public double py1;
        public double py2;
        public double pz1;
        public double pz2;
        public double pm1;
        public double pm2;
        public EDistributionType DistributionType;
        public int SegmentId;
        /// <summary>
        /// Start point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbStartx;
        /// <summary>
        /// Start point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbStarty;
        /// <summary>
        /// Start point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbStartz;
        /// <summary>
        /// End point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbEndx;
        /// <summary>
        /// End point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbEndy;
        /// <summary>
        /// End point of SegmentId_th segment in GLOBAL coordinate axes.
        /// </summary>
        public double GlbEndz;
    };

    /// <summary>
    /// Nodal load
    /// </summary>
    [Guid("BF3FA07A-0D6B-4270-BF4F-8B40DD09D4CB")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RLoadNodalForce
    {
        /// <summary>
        /// Load case identifier
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// Node identifier
        /// </summary>
        public int NodeId;
        /// <summary>
        /// Force vector
        /// </summary>
        public double Fx;
        /// <summary>
        /// Force vector
        /// </summary>
        public double Fy;
        /// <summary>
        /// Force vector
        /// </summary>
        public double Fz;
        /// <summary>
        /// Moment vector
        /// </summary>
        public double Mx;
        /// <summary>
        /// Moment vector
        /// </summary>
        public double My;
        /// <summary>
        /// Moment vector
        /// </summary>
        public double Mz;
        /// <summary>
        /// Mass ID (optional)
        /// </summary>
        public int ReferenceId;
    }
}
