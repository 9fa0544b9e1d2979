/*
 * Declares enumerations for the AxisVM namespace and contains no executable code. Each enum is
 * backed by int and carries a fixed GUID from System.Runtime.InteropServices. Most enums number
 * their members consecutively from zero, so they serve as indexes or option selectors.
 * ECrossSectionShape and EDegreeOfFreedom use powers of two, so their members can be combined as
 * bit masks. The error enums use negative codes, and several of them reuse the same values, so an
 * integer code means something only when read against one specific error enum.
 */
namespace AxisVM {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each nonzero member is a distinct power of two, from 1 up to 268435456 (2 to the 28th), so
    /// shapes can be OR-ed into one mask and tested with a bitwise AND. For example, cssI | cssPipe
    /// is 4 | 64 = 68, and 68 &amp; 64 is nonzero. No Flags attribute is declared, so a combined
    /// value formats as its number. cssAll is zero, so an AND test against it always gives zero,
    /// and it must be compared by equality. Only 536870912 and 1073741824 remain as free single
    /// bits, because 2 to the 31st does not fit the signed int backing type.
    /// </summary>
    [GuidAttribute("E3027068-2931-4A5D-891C-A1D473392440")]
    public enum ECrossSectionShape
    {
        cssAll = 0,
        cssCustom = 1,
        cssRectangular = 2,
        cssI = 4,
        cssDoubleI = 8,
        cssWedgedI = 16,
        cssAsymmetricI = 32,
        cssPipe = 64,
        cssRegularPolygon = 128,
        cssBox = 256,
        cssDoubleIBox = 512,
        cssU = 1024,
        cssDoubleUOpened = 2048,
        cssDoubleUClosed = 4096,
        cssL = 8192,
        cssDoubleL = 16384,
        cssDoubleLFlange = 32768,
        cssT = 65536,
        cssZ = 131072,
        cssC = 262144,
        cssS = 524288,
        cssJ = 1048576,
        cssCircle = 2097152,
        cssRectangleRounded = 4194304,
        cssRectangleHollow = 8388608,
        cssIHaunched = 16777216,
        cssTWallHaunched = 33554432,
        cssTTopHaunched = 67108864,
        cssCircleHollow = 134217728,
        cssTrapezoid = 268435456,
    }

    /// <summary>
    /// The GUID fixes this type's identity in a COM type library, and changing it makes the enum a
    /// different type to COM clients. Across COM an enum value travels as its integer, so
    /// renumbering or reordering members changes which member an existing integer stands for. The
    /// same holds for every enum in this namespace.
    /// </summary>
    [GuidAttribute("791A5374-CE52-4D81-B891-E648DF985112")]
    public enum ECrossSectionUnitType
    {
        csut_Size = 0,
        csut_Area = 1,
        csut_Static_moment = 2,
        csut_Area_Moment_Inertia = 3,
        csut_Warping_constant = 4,
    }

    /// <summary>
    /// Codes start at -100001 and count down. The same numbers recur in the other -1000xx error
    /// enums: -100001 is also dpheLineListIsEmpty, deInvalidText and eceLineIndexOutOfBounds, so a
    /// code can only be decoded against one specific error enum.
    /// </summary>
    [GuidAttribute("A5DDB88B-D830-4CD0-90D7-A80094040FE7")]
    public enum ECustomPartsError
    {
        cpeErrorRenamingPartFolder = -100001,
        cpePartNameAlreadyExists = -100002,
        cpeInvalidPath = -100003,
    }

    [GuidAttribute("10832E9E-9ECB-4673-87EE-D3DE7836EB34")]
    public enum EDXFVersion
    {
        dxfR12 = 0,
        dxfR2000 = 1,
    }

    /// <summary>
    /// The six single-axis members occupy bits 1 through 32, and dofFree (0) sets none of them. The
    /// remaining members are ORs of those bits. For each plane, the dofPlate value and the dofFrame
    /// value are bitwise complements within the six bits. For example, 35 | 28 = 63 covers all six
    /// flags and 35 &amp; 28 = 0.
    /// </summary>
    [GuidAttribute("82445000-D64B-4E52-A4CD-E21D869BEAD3")]
    public enum EDegreeOfFreedom
    {
        dofFree = 0,
        dofXfix = 1,
        dofYfix = 2,
        dofZfix = 4,
        dofXXfix = 8,
        dofYYfix = 16,
        dofZZfix = 32,
        /// <summary>
        /// 58 is dofZZfix | dofYYfix | dofXXfix | dofYfix (32 + 16 + 8 + 2). It is the only named
        /// combination with four bits set; every other one has three.
        /// </summary>
        dofTrussAndMembraneXZ = 58,
        /// <summary>
        /// 42 is dofZZfix | dofXXfix | dofYfix (32 + 8 + 2). It differs from dofTrussAndMembraneXZ
        /// only by the dofYYfix bit, and it is the complement of dofPlateXZ (21).
        /// </summary>
        dofFrameXZ = 42,
        /// <summary>
        /// 35 is dofZZfix | dofYfix | dofXfix (32 + 2 + 1) and is the complement of dofFrameXY
        /// (28).
        /// </summary>
        dofPlateXY = 35,
        /// <summary>
        /// 21 is dofYYfix | dofZfix | dofXfix (16 + 4 + 1).
        /// </summary>
        dofPlateXZ = 21,
        /// <summary>
        /// 14 is dofXXfix | dofZfix | dofYfix (8 + 4 + 2) and is the complement of dofFrameYZ (49).
        /// </summary>
        dofPlateYZ = 14,
        /// <summary>
        /// 28 is dofYYfix | dofXXfix | dofZfix (16 + 8 + 4).
        /// </summary>
        dofFrameXY = 28,
        /// <summary>
        /// 49 is dofZZfix | dofYYfix | dofXfix (32 + 16 + 1), so 14 | 49 = 63 and 14 &amp; 49 = 0.
        /// </summary>
        dofFrameYZ = 49,
    }

    [GuidAttribute("DC3FA6ED-06A1-4212-A224-D28C5F3FD82F")]
    public enum EDesignApproach
    {
        daClass = 0,
        daElastic = 1,
    }

    [GuidAttribute("BE2E981E-2CA5-4D0A-9F3B-EB383BB25F22")]
    public enum EDiaphragmError
    {
        dpheLineListIsEmpty = -100001,
        dpheNoLinesAreSelected = -100002,
        dpheLineIndexOutOfBounds = -100003,
        dpheIllegalDOFValue = -100004,
    }

    [GuidAttribute("470DB247-9D12-408E-A0AA-706FBDBFE721")]
    public enum EDimensionLabelOrientation
    {
        dloAutomatic = 0,
        dloHorizontal = 1,
        dloVertical = 2,
        dloAligned = 3,
        dloRadial = 4,
        dloTangential = 5,
        dloLeft = 6,
        dloCentre = 7,
        dloRight = 8,
    }

    /// <summary>
    /// Styles are numbered 0 to 21 without gaps. dsNothing sits at 19 with two styles after it, so
    /// the highest value is dsInBox (21) and not dsNothing.
    /// </summary>
    [GuidAttribute("BC610999-C0B7-443F-9327-E2DD63813F14")]
    public enum EDimensionStyle
    {
        dsNormalTick = 0,
        dsBoldTick = 1,
        dsArrow = 2,
        dsTriangle = 3,
        dsTriangleStr = 4,
        dsTriangleFilled = 5,
        dsCircleStr = 6,
        dsCircleFilled = 7,
        dsPlus = 8,
        dsLevelCircleCheck = 9,
        dsLevelCircle = 10,
        dsLevelCircleExt = 11,
        dsLevelCross = 12,
        dsLevelCrossExt = 13,
        dsElevCorner = 14,
        dsElevTriangleExt = 15,
        dsElevTriangleRight = 16,
        dsElevTriangleTop = 17,
        dsElevTriangleTopRight = 18,
        dsNothing = 19,
        dsExtLine = 20,
        dsInBox = 21,
    }

    /// <summary>
    /// dtNone is 14, not zero, so a zero-initialized field of this type holds dtOrtho rather than
    /// dtNone.
    /// </summary>
    [GuidAttribute("30BDD977-B009-4958-8796-D8E71BE3F0FA")]
    public enum EDimensionType
    {
        dtOrtho = 0,
        dtAligned = 1,
        dtAngle = 2,
        dtArcLength = 3,
        dtCoordinate = 4,
        dtLevel = 5,
        dtElevation = 6,
        dtTextBox = 7,
        dtNodeAssoc = 8,
        dtLineAssoc = 9,
        dtDomainAssoc = 10,
        dtLineIntegrated = 11,
        dtLowLevel = 12,
        dtIsoLabel = 13,
        dtNone = 14,
        dtInfoHint = 15,
        dtRadius = 16,
    }

    [GuidAttribute("A7B3B5C8-67DB-4AD8-9080-9B9FC96D862D")]
    public enum EDimensioningUnitType
    {
        dut_Dim_Distance = 0,
        dut_Dim_Angle = 1,
        dut_Level_symobol = 2,
        dut_Graphics_size = 3,
    }

    [GuidAttribute("A9D0CAC7-5E90-48C0-B2CD-5D18F469B5B1")]
    public enum EDimensionsError
    {
        deInvalidText = -100001,
        deInvalidType = -100002,
        deInvalidMarkType = -100003,
        deInvalidLayerID = -100004,
        deInvalidNodeID = -100005,
    }

    [GuidAttribute("DB51F297-7BFD-4F0C-9C23-9D7A2964CDC1")]
    public enum EDirectObjectDrawType
    {
        dodt_Column = 0,
        dodt_BeamHorizontal = 1,
        dodt_Beam = 2,
        dodt_Wall = 3,
        dodt_Slab = 4,
        dodt_SlabVoids = 5,
        dodt_Domain = 6,
        dodt_Hole = 7,
    }

    /// <summary>
    /// Numbering starts at 1, so the zero value, which is the default of a field of this type, is
    /// not a named member. d_eX to d_eZ take 1 to 3, d_fX to d_fZ take 4 to 6, and d_eR and d_fR
    /// follow at 7 and 8.
    /// </summary>
    [GuidAttribute("FB95E0B5-4C49-48DC-94DD-33B712C2848E")]
    public enum EDisplacement
    {
        d_eX = 1,
        d_eY = 2,
        d_eZ = 3,
        d_fX = 4,
        d_fY = 5,
        d_fZ = 6,
        d_eR = 7,
        d_fR = 8,
    }

    [GuidAttribute("DF18B15A-25BA-43EA-B921-C5D5AA1C50B0")]
    public enum EDisplacementSystem
    {
        dsLocal = 0,
        dsGlobal = 1,
    }

    /// <summary>
    /// Codes run without gaps from -100001 to -100021. Equal numbers name different conditions
    /// across error enums. A section index out of bounds is -100009 here but -100005 in
    /// EForcesError, and deCOMError here is -100005 while feCOMError is -100007.
    /// </summary>
    [GuidAttribute("A4343A99-E6A8-4C5F-8F0A-D59786A42682")]
    public enum EDisplacementsError
    {
        deNodeIndexOutOfBounds = -100001,
        deLoadCaseIndexOutofBounds = -100002,
        deLoadCombinationIndexOutofBounds = -100003,
        deCombinationTypeNotValidForCurrentNationalDesignCode = -100004,
        deCOMError = -100005,
        deNoNodesInTheModel = -100006,
        deNoLoadCasesInTheModel = -100007,
        deNoLoadCombinationsInTheModel = -100008,
        deSectionIndexOutOfBounds = -100009,
        deLineIndexOutOfBounds = -100010,
        deLineHasNoSections = -100011,
        deNoValidLinesInTheModel = -100012,
        deInvalidAnalysisType = -100013,
        deInvalidCombinationOfLoadCaseAndLoadLevel = -100014,
        deInvalidCombinationOfLoadCombinationAndLoadLevel = -100015,
        deNoResultBlocksInTheModel = -100016,
        deInvalidLineType = -100017,
        deMemberIndexOutOfBounds = -100018,
        deVirtualBeamIndexOutOfBounds = -100019,
        deVirtualBeamChainIndexOutOfBounds = -100020,
        deVirtualBeamSectionIndexOutOfBounds = -100021,
    }

    [GuidAttribute("173D3D7A-EC9F-4DD5-84F0-85263552A63D")]
    public enum EDisplay
    {
        dWireframe = 0,
        dHidden = 1,
        dRendered = 2,
        dTextured = 3,
    }

    [GuidAttribute("A99AA53F-2DF2-454E-8AD5-5FC1B900190B")]
    public enum EDisplayAnalysisType
    {
        datLinear = 0,
        datNonLinear = 1,
    }

    /// <summary>
    /// dmNone sits at 6 and three more modes follow it at 7 to 9, so a value above dmNone is still
    /// a named mode.
    /// </summary>
    [GuidAttribute("5E1B8965-C4C2-4CE3-880B-807B355BACB8")]
    public enum EDisplayMode
    {
        dmDiagram = 0,
        dmDiagramAvgVals = 1,
        dmSectionLine = 2,
        dmIsolines = 3,
        dmIsosurfaces2D = 4,
        dmIsosurfaces3D = 5,
        dmNone = 6,
        dmDiagramFilled = 7,
        dmSectionFilled = 8,
        dmIsosurfacesAvgVals = 9,
    }

    [GuidAttribute("1AAD32EA-61AA-4FAE-9B98-8DD9ABDEE51B")]
    public enum EDisplayShape
    {
        dsUndeformed = 0,
        dsDeformed = 1,
    }

    [GuidAttribute("5B15DD73-73D2-4851-B747-B0C80B2EA8FD")]
    public enum EDisplayedEnvelopes
    {
        de_Current = 0,
        de_Custom = 1,
        de_All = 2,
    }

    [GuidAttribute("AA2B6DE0-21BC-4F78-8785-4D531157DB06")]
    public enum EDistributionType
    {
        dtGlobal = 0,
        dtLocal = 1,
        dtProjected = 2,
        dtEdgeLocal = 3,
    }

    [GuidAttribute("21DF3E56-C5DB-4806-BE3C-B8B01D855CAF")]
    public enum EDomainElementType
    {
        detMembrane = 0,
        detPlate = 1,
        detShell = 2,
    }

    [GuidAttribute("53D9C1A6-128D-4B0A-8134-B74FAED431BA")]
    public enum EDomainExcentricityType
    {
        detNone = 0,
        detConstant = 1,
        detOneDirection = 2,
        detTwoDirections = 3,
        detTopSurface = 4,
        detBottomSurface = 5,
    }

    [GuidAttribute("CC51EC16-27FC-40DA-8AA4-96CF424566EC")]
    public enum EDomainSupportType
    {
        dstDomainElasticFoundation = 0,
    }

    [GuidAttribute("A2070006-9438-459F-9A18-97C6F2695EBC")]
    public enum EDomainVariableThicknessType
    {
        dvtvNone = 0,
        dvtvOneDirection = 1,
        dvtvTwoDirections = 2,
    }

    /// <summary>
    /// The 37 codes run from -100001 to -100037 without gaps. doeCOMError shares -100005 with
    /// deCOMError in EDisplacementsError.
    /// </summary>
    [GuidAttribute("E711C853-FEE4-429F-92D0-7AD253D2C694")]
    public enum EDomainsError
    {
        deEmptyContour = -100001,
        deMoreThanOneCountourFound = -100002,
        deEmptyHole = -100003,
        deMoreThanOneHoleFound = -100004,
        doeCOMError = -100005,
        deConcreteIdIndexOutOfBounds = -100006,
        deRebarSteelGradeIdIndexOutOfBounds = -100007,
        deThicknessMustBePositive = -100008,
        deRebarPosMustBePositive = -100009,
        dePhiMustBePositiveOrZero = -100010,
        deNuMustBePositiveOrZero = -100011,
        deTauaMustBePositiveOrZero = -100012,
        deAggregateSizeMustBePositive = -100013,
        deStoreyIdOutOfBounds = -100014,
        deReinforcementParametersNotExists = -100015,
        deHoleNotInDomainPlane = -100016,
        dePropertyNotValidForThisDomainSurfaceType = -100017,
        defseMustBePositive = -100018,
        deParametersRecordNotValidForUsedDesignCode = -100019,
        deConcreteCoverMustBePositive = -100020,
        deRebarDiameterMustBePositive = -100021,
        deInvalidGroupID = -100022,
        deXLMmoduleNotAvailable = -100023,
        deEnvironmentClassNotValidForUsedDesignCode = -100024,
        deDomainIsNotMeshed = -100025,
        deAlphaVRdmaxIsInvalid = -100026,
        deThetaVRdmaxIsInvalid = -100027,
        deShrinkageEpsMustBePositive = -100028,
        deRCNonlinearSurfTypeIsInvalid = -100029,
        deAlphaAngleIsInvalid = -100030,
        deBetaAngleIsInvalid = -100031,
        de_k_torsionIsInvalid = -100032,
        de_k_shearIsInvalid = -100033,
        de_k_bendingIsInvalid = -100034,
        deCustomStiffnessMatrixUndefined = -100035,
        deCustomStiffnessMatrixNonSymetric = -100036,
        deCustomStiffnessMatrixNonPositiveDefine = -100037,
    }

    [GuidAttribute("B77A875B-3E4A-4828-89C7-50D645261ED0")]
    public enum EEdgeConnectionError
    {
        eceLineIndexOutOfBounds = -100001,
        eceDomainIndexOutOfBounds = -100002,
        eceErrorAdding = -100003,
    }

    /// <summary>
    /// These six members match the first six ELineForce members in order and value, Nx at 0 through
    /// Mz at 5. An integer taken from ELineForce is therefore a named member here only up to 5.
    /// </summary>
    [GuidAttribute("014B0724-DDF2-4156-B49B-0D9BC3C119B9")]
    public enum EEdgeConnectionForce
    {
        ecfNx = 0,
        ecfVy = 1,
        ecfVz = 2,
        ecfTx = 3,
        ecfMy = 4,
        ecfMz = 5,
    }

    [GuidAttribute("4DAD83AD-D850-4897-AB61-2327A8AD3BE2")]
    public enum EEnvelopeGroup
    {
        egDefault = 0,
        egLoadCases = 1,
        egLoadCombinations = 2,
        egULS_ALL = 3,
        egULS = 4,
        egULSSeismic = 5,
        egULSExceptional = 6,
        egULSab = 7,
        egSLS_ALL = 8,
        egSLSCharacteristic = 9,
        egSLSFrequent = 10,
        egSLSQuasipermanent = 11,
        egCustomCombinations = 12,
        egGeo = 13,
        egGeoULS_A1 = 14,
        egGeoULS_A2 = 15,
        egGeoULSab_A1 = 16,
        egGeoULSab_A2 = 17,
    }

    [GuidAttribute("E9A8B434-09BC-4C7F-B8AB-5A4A097B3748")]
    public enum EEnvelopesError
    {
        eeLoadCaseIdOutOfBounds = -100001,
        eeLoadCombinationIdOutOfBounds = -100002,
        eeErrorAddingEnvelope = -100003,
        eeErrorModifyingEnvelope = -100004,
        eeNotUserDefinedEnvelope = -100005,
    }

    /// <summary>
    /// The member names resemble those of EExpClass_EC, but the numbering differs because this enum
    /// also holds ecClassXD4 at 8. ecClassXS1 is 9 here while ecXS1 is 8 there, so casting 9 across
    /// gives ecXS2, and the two enums must be mapped by name rather than by value.
    /// </summary>
    [GuidAttribute("72893D6D-1373-4BE2-80AA-115ED8F8C644")]
    public enum EEnvironmentClass
    {
        ecClassX0 = 0,
        ecClassXC1 = 1,
        ecClassXC2 = 2,
        ecClassXC3 = 3,
        ecClassXC4 = 4,
        ecClassXD1 = 5,
        ecClassXD2 = 6,
        ecClassXD3 = 7,
        ecClassXD4 = 8,
        ecClassXS1 = 9,
        ecClassXS2 = 10,
        ecClassXS3 = 11,
        ecClassXS4 = 12,
        ecClassXF1 = 13,
        ecClassXF2 = 14,
        ecClassXF3 = 15,
        ecClassXF4 = 16,
        ecClassXA1 = 17,
        ecClassXA2 = 18,
        ecClassXA3 = 19,
        ecClassXA4 = 20,
        ecClassXM1 = 21,
        ecClassXM2 = 22,
        ecClassXM3 = 23,
        /// <summary>
        /// ecClassXD2B is placed at 24 after the XM classes instead of next to ecClassXD2 (6), so
        /// the values are not grouped by letter pair.
        /// </summary>
        ecClassXD2B = 24,
    }

    /// <summary>
    /// There are 16 members, 0 to 15. The XD4, XS4, XA and XM classes of EEnvironmentClass have no
    /// counterpart here, so mapping from that enum has no target for them.
    /// </summary>
    [GuidAttribute("85AFC832-42E2-4528-99CC-A1F7FA2736FF")]
    public enum EExpClass_EC
    {
        ecX0 = 0,
        ecXC1 = 1,
        ecXC2 = 2,
        ecXC3 = 3,
        ecXC4 = 4,
        ecXD1 = 5,
        ecXD2 = 6,
        ecXD3 = 7,
        ecXS1 = 8,
        ecXS2 = 9,
        ecXS3 = 10,
        ecXF1 = 11,
        ecXF2 = 12,
        ecXF3 = 13,
        ecXF4 = 14,
        /// <summary>
        /// ecXD2b is placed last at 15 rather than beside ecXD2 (6).
        /// </summary>
        ecXD2b = 15,
    }

    [GuidAttribute("63E55165-F780-4472-856E-2E5F8FFA9EB5")]
    public enum EFileImportAs
    {
        fiaActualNodes = 0,
        fiaBackgroundLayer = 1,
    }

    [GuidAttribute("2B568A28-F916-417F-9681-78BEC90A0E0A")]
    public enum EFileImportMode
    {
        fimOverwrite = 0,
        fimAdd = 1,
    }

    [GuidAttribute("92087CAB-1C8E-4533-9F33-E5871139A7D3")]
    public enum EFileImportPlane
    {
        fipPlaneXY = 0,
        fipPlaneXZ = 1,
        fipPlaneYZ = 2,
        fipWorkPlane = 3,
    }

    [GuidAttribute("B4B6A86E-B6CA-4D81-A94B-1FAA29A4B87F")]
    public enum EFlatRoofEdgeType
    {
        retNone = 0,
        retSharpEaves = 1,
        retWithParapetWall = 2,
        retRoundEaves = 3,
        retMansardEaves = 4,
    }

    /// <summary>
    /// The 38 codes run from -100001 to -100038 without gaps, which is the widest range among the
    /// error enums in this namespace.
    /// </summary>
    [GuidAttribute("B0CED9B9-039A-422C-AC6F-4BDAFA5F8CF2")]
    public enum EForcesError
    {
        feLineIndexOutOfBounds = -100001,
        feLoadCaseIndexOutofBounds = -100002,
        feLoadCombinationIndexOutofBounds = -100003,
        feNotValidLineType = -100004,
        feSectionIndexOutOfBounds = -100005,
        feCombinationTypeNotValidForCurrentNationalDesignCode = -100006,
        /// <summary>
        /// feCOMError is -100007 here, whereas the COM error members of EDisplacementsError and
        /// EDomainsError use -100005.
        /// </summary>
        feCOMError = -100007,
        feLineHasNoSections = -100008,
        feNoValidLinesInTheModel = -100009,
        feSurfaceIndexOutOfBounds = -100010,
        feInvalidSurfaceVertexType = -100011,
        feInvalidAnalysisType = -100012,
        feInvalidCombinationOfLoadCaseAndLoadLevel = -100013,
        feInvalidCombinationOfLoadCombinationAndLoadLevel = -100014,
        feNoResultBlocksInTheModel = -100015,
        feNodeIndexOutOfBounds = -100016,
        feNoSurfacesInTheModel = -100017,
        feNodalSupportIndexOutOfBounds = -100018,
        feLineSupportIndexOutOfBounds = -100019,
        feNoNodalSupportsInTheModel = -100020,
        feNoLineSupportsInTheModel = -100021,
        feSurfaceSupportIndexOutOfBounds = -100022,
        feNoSurfaceSupportsInTheModel = -100023,
        feInvalidLineType = -100024,
        feNoSpringsInTheModel = -100025,
        feNoGapsInTheModel = -100026,
        feEdgeConnectionIndexOutOfBounds = -100027,
        feNoEdgeConnectionsInTheModel = -100028,
        feLinkElementIndexOutOfBounds = -100029,
        feNoLinkElementsInTheModel = -100030,
        feMemberIndexOutOfBounds = -100031,
        feInvalidEnvelopeUID = -100032,
        feZeroValidLineNumber = -100033,
        feVirtualBeamIndexOutOfBounds = -100034,
        feVirtualBeamChainIndexOutOfBounds = -100035,
        feVirtualBeamSectionIndexOutOfBounds = -100036,
        feWindowIdNotValid = -100037,
        feMembersSupportIndexOutOfBounds = -100038,
    }

    [GuidAttribute("7F1CC319-258D-4AAC-A8BB-72AA58E5D730")]
    public enum EFunctionsError
    {
        fuePointIndexOutOfBounds = -100001,
        fueFailedToModifyFunction = -100002,
        fueFileExists = -100003,
        fueFailedToAddFromFile = -100004,
        fueNameAlreadyExists = -100005,
        fueInvalidFunction = -100006,
    }

    [GuidAttribute("94B22188-40E0-4565-BBE6-652D87990F0E")]
    public enum EGapType
    {
        agtActiveInTension = 0,
        agtActiveInCompression = 1,
    }

    /// <summary>
    /// gahCenter is 2 and gahRight is 1, so comparing values does not follow left-to-right
    /// position. EGeneralAlignmentVertical uses the same pattern, with gavCenter at 2 after
    /// gavBottom at 1.
    /// </summary>
    [GuidAttribute("26E5B1A4-7460-4A16-8616-26474BD951DA")]
    public enum EGeneralAlignmentHorizontal
    {
        gahLeft = 0,
        gahRight = 1,
        gahCenter = 2,
    }

    [GuidAttribute("D829503A-BDD7-4552-89EC-7631979A3447")]
    public enum EGeneralAlignmentVertical
    {
        gavTop = 0,
        gavBottom = 1,
        gavCenter = 2,
    }

    /// <summary>
    /// Codes run from -101 to -121 without gaps. This range lies outside the -100001 and lower
    /// range used by every other error enum here, so a general code never equals a code from those
    /// enums.
    /// </summary>
    [GuidAttribute("782CC9FF-737C-43C2-B5E5-EB85CF218B28")]
    public enum EGeneralError
    {
        errDatabaseNotReady = -101,
        errNotFound = -102,
        errIndexOutOfBounds = -103,
        errReadOnly = -104,
        errInternalException = -105,
        errNotSupportedByNationalDesignCode = -106,
        errCOMServerInternalError = -107,
        errNotImplemented = -108,
        errEnvelopeIdOutOfBounds = -109,
        errMinMaxNotAllowed = -110,
        errNoLoadCaseInLoadGroups = -111,
        errNoResults = -112,
        errCriticalCombinationNotAllowed = -113,
        errInvalidName = -114,
        errCombinationTypeNotAllowed = -115,
        errInvalidEnvelopeUID = -116,
        errInvalidPosition = -117,
        errIndexDuplication = -118,
        errJSONpropertyMissing = -119,
        errMembersNotAllowed = -120,
        errCreepNotSupported = -121,
    }

    [GuidAttribute("94FD2D52-6106-41EF-ADB6-8374FD7CDEBA")]
    public enum EGeometryUnitType
    {
        gut_Geom_Distance = 0,
        gut_Geom_Angle = 1,
        gut_Geom_Struct_size = 2,
    }

    [GuidAttribute("F3172A64-4349-4C7B-A60B-2997798C5DE5")]
    public enum EGlobalWorkplaneType
    {
        gwptXY = 0,
        gwptXZ = 1,
        gwptYZ = 2,
    }

    /// <summary>
    /// The axes repeat in the order X, Y, Z at 0 to 2 and again at 3 to 5. As a result, value % 3
    /// gives the axis (0, 1 or 2), and value / 3 gives 0 for the members ending in p and 1 for
    /// those ending in m. For example, gdZm = 5 gives axis 2 and 1.
    /// </summary>
    [GuidAttribute("A9E4CBB9-0C63-4DA2-821E-C2737553EB06")]
    public enum EGravityDirection
    {
        gdXp = 0,
        gdYp = 1,
        gdZp = 2,
        gdXm = 3,
        gdYm = 4,
        gdZm = 5,
    }

    [GuidAttribute("26F26573-3821-4AEF-9CA8-739DF9BBC97C")]
    public enum EGridLineSpacingDirection
    {
        glsd_X = 0,
        glsd_Y = 1,
        glsd_Other = 2,
    }

    [GuidAttribute("3EF48BF4-4BC8-4448-BE5A-31EAA4C17BA1")]
    public enum EGridType
    {
        gtGridLines = 0,
        gtDotGrid = 1,
    }

    /// <summary>
    /// gctOld takes the zero value, so a zero-initialized field of this type selects it.
    /// </summary>
    [GuidAttribute("24635288-4652-4B00-BA04-4A1D72967040")]
    public enum EGroupCombinationType
    {
        gctOld = 0,
        gctExclusive = 1,
        gctAdditive = 2,
    }

    [GuidAttribute("E632A899-B29D-4046-9353-AE33F2BB755B")]
    public enum EIFCDomainOverlap
    {
        idoSeparately = 0,
        idoAnchored = 1,
        idoOverRun = 2,
    }

    [GuidAttribute("CFC03AFE-62F7-4BFD-8286-C46FFAD70F48")]
    public enum EIFCDomainReinforcementLinkType
    {
        idrltUbar = 0,
        idrltOverlap = 1,
        idrltLbar = 2,
        idrltNone = 3,
    }

    [GuidAttribute("AC95D6D7-4D16-461C-BC69-F80F823BBDF2")]
    public enum EIFCQuestionableDomainLink
    {
        iqdlNone = 0,
        iqdlReinforce = 1,
    }

    [GuidAttribute("6FF8E841-276D-4164-BF83-EBCF0AA32C48")]
    public enum EIFCVersion
    {
        ifc20 = 0,
        ifc2x = 1,
        ifc2x2 = 2,
        ifc2x3 = 3,
    }

    [GuidAttribute("FD368F3F-29B6-49E6-9785-3296578DD090")]
    public enum EIFCimportMethod
    {
        iimStaticModel = 0,
        iimArchitecturalModelObjects = 1,
    }

    [GuidAttribute("B317A1AF-1919-4156-BB8D-95516B822B3F")]
    public enum EIFCopeningsAlignedToDomainEdge
    {
        ioatdeImportAsOpenings = 0,
        ioatdeAdjustTheDomain = 1,
    }

    [GuidAttribute("9FB9D119-B050-4243-B44B-F3B29D8EBFDF")]
    public enum EIntensityReferenceValue
    {
        irvAbsMaxModel = 0,
        irvAbsMaxParts = 1,
        irvCustomVal = 2,
    }

    [GuidAttribute("D430A882-5545-4EDD-B27E-9E270EC595BC")]
    public enum ELanguage
    {
        lngEnglish = 0,
        lngHungarian = 1,
        lngGerman = 2,
        lngRomanian = 3,
        lngSpanish = 4,
        lngItalian = 5,
        lngRussian = 6,
        lngPortuguese = 7,
        lngSerbian = 8,
        lngDutch = 9,
        lngFrench = 10,
        lngHebrew = 11,
        lngArabic = 12,
        lngCzech = 13,
        lngSlovakian = 14,
        lngBrasilianPortuguese = 15,
        lngGreek = 16,
        lngCroatian = 17,
        lngPolish = 18,
        lngBulgarian = 19,
    }

    [GuidAttribute("EF5748E7-F597-471D-A1C7-A4D0BDCB47BE")]
    public enum ELayerError
    {
        laeInvalidName = -100001,
        laeInvalidPenWidth = -100002,
        laeInvalidFontName = -100003,
    }

    [GuidAttribute("C50BF12D-1D80-4F91-9C80-D649E4D7FE37")]
    public enum ELayerPenStyle
    {
        lpsSolid = 0,
        lpsDash = 1,
        lpsDot = 2,
        lpsDashDot = 3,
        lpsDashDotDot = 4,
    }

    [GuidAttribute("19A14F99-53E8-4F00-AE1E-8A7D59936853")]
    public enum ELayerShapeType
    {
        lst3DLine = 0,
        lst3DPolygon = 1,
        lst3DPolygonFilled = 2,
    }

    [GuidAttribute("D3EEB040-5AC2-496E-9724-13A10196F381")]
    public enum ELayerType
    {
        ltAxisVM = 0,
        ltDXF = 1,
        ltPDF = 2,
    }

    /// <summary>
    /// Numeric order does not follow unit length across the whole enum: lu_m is 3 and lu_inch is 4,
    /// yet a metre is longer than an inch. Only within the metric run 0 to 3 and the imperial run 4
    /// to 6 does a higher value mean a longer unit.
    /// </summary>
    [GuidAttribute("7366B6E6-0688-4543-A89C-96DD4D74675F")]
    public enum ELengthUnit
    {
        lu_mm = 0,
        lu_cm = 1,
        lu_dm = 2,
        lu_m = 3,
        lu_inch = 4,
        lu_foot = 5,
        lu_yard = 6,
    }

    [GuidAttribute("7A7EDF0D-66EE-4204-8D16-81412463A102")]
    public enum ELine2dPointIndex
    {
        piStart = 0,
        piEnd = 1,
    }

    [GuidAttribute("AC71877B-793B-4612-9FA9-A67D05AA23D7")]
    public enum ELine2dType
    {
        ltStraightLine = 0,
        ltCircleArc = 1,
    }

    [GuidAttribute("E310DD35-DE7A-4CC5-BD8B-36E85523D57F")]
    public enum ELine3dType
    {
        ltStraightLine3d = 0,
        ltCircleArc3d = 1,
    }

    /// <summary>
    /// The 37 codes run from -100001 to -100037 without gaps. Several of them cover the same
    /// conditions as EForcesError under different numbers: a section index out of bounds is -100010
    /// here and -100005 there.
    /// </summary>
    [GuidAttribute("8333F935-8CA2-4DF2-A83B-8A75676C575B")]
    public enum ELineError
    {
        lneNodeIndexOutOfBounds = -100001,
        lneReferenceIndexOutOfBounds = -100002,
        lneReadOnlyPropertyForThisLineType = -100003,
        lnePropertyNotValidForThisLineType = -100004,
        lneMaterialIndexOutOfBounds = -100005,
        lneCrossSectionIndexOutOfBounds = -100006,
        lneNoLinesAreSelected = -100007,
        lneLineHasNoMidPoint = -100008,
        lneEmptyLineList = -100009,
        lneSectionIndexOutOfBounds = -100010,
        lneNotBeam = -100011,
        lneNotGap = -100012,
        lneNotRib = -100013,
        lneNotSpring = -100014,
        lneNotTruss = -100015,
        lneNodeNotOnLine = -100016,
        lneErrorSplittingLine = -100017,
        lneNMustBeGreaterThan1 = -100018,
        lneIllegalServiceClassValue = -100019,
        lneDomainIndexOutOfBounds = -100020,
        lneStoreyIdOutOfBounds = -100021,
        lneInvalidLineType = -100022,
        lneReinforcementParametersNotExsist = -100023,
        lneInvalidColumnRebarsId = -100024,
        lneInvalidConcreteMaterialId = -100025,
        lneInvalidRebarSteelGradeId = -100026,
        lneInvalidRelease = -100027,
        lneInvalidLineTypeOrFEnumber = -100028,
        lneInvalidFunctionIDofRelease = -100029,
        lneReleaseInitAndLimitMustBe0 = -100030,
        lneFunctionIdMustBe0 = -100031,
        lneLinesNotContinuous = -100032,
        lneStartEndCrossSectionTypeIncompatible = -100033,
        lneInvalidRCCheckingParameters = -100034,
        lneRCShrinkageEpsMustBePositive = -100035,
        lneStirrupParametersAreInvalid = -100036,
        lneShearCrackAngleIsInvalid = -100037,
    }

    [GuidAttribute("56B19EDA-458B-4B26-A802-B3ADD7771124")]
    public enum ELineForce
    {
        lfNx = 0,
        lfVy = 1,
        lfVz = 2,
        lfTx = 3,
        lfMy = 4,
        lfMz = 5,
        /// <summary>
        /// lfMyD at 6 is the only member without a counterpart in EEdgeConnectionForce.
        /// </summary>
        lfMyD = 6,
    }

    /// <summary>
    /// Values 0 and 1 match the straight line and circle arc members of ELine2dType and
    /// ELine3dType. lgtEllipseArc at 2 has no counterpart in either of those two-member enums.
    /// </summary>
    [GuidAttribute("67ED9DF0-2E66-4507-89F8-649054521A78")]
    public enum ELineGeomType
    {
        lgtStraightLine = 0,
        lgtCircleArc = 1,
        lgtEllipseArc = 2,
    }

    [GuidAttribute("16CB26E6-08BB-444F-8C84-5AD665F971EC")]
    public enum ELineNonLinearity
    {
        lnlTensionAndCompression = 0,
        lnlTensionOnly = 1,
        lnlCompressionOnly = 2,
    }

    [GuidAttribute("CF31D801-4C23-4484-88C0-26D62E69BF21")]
    public enum ELineStress
    {
        lsSmin = 0,
        lsSmax = 1,
        lsVmin = 2,
        lsVmax = 3,
        lsSomin = 4,
        lsSomax = 5,
        lsVymean = 6,
        lsVzmean = 7,
    }

    /// <summary>
    /// The six axis components take 0 to 5, and lsfRr and lsfRrr follow at 6 and 7. A loop over the
    /// axis components therefore stops before 6.
    /// </summary>
    [GuidAttribute("F6A4C50E-ECF9-4F66-8D92-FA71E553E8F5")]
    public enum ELineSupportForce
    {
        lsfRx = 0,
        lsfRy = 1,
        lsfRz = 2,
        lsfRxx = 3,
        lsfRyy = 4,
        lsfRzz = 5,
        lsfRr = 6,
        lsfRrr = 7,
    }
}
