/*
 * Declares the enums shared across the COM interop layer; their explicit member values are the
 * integers exchanged with the COM server. Each enum carries a Guid attribute, giving it a fixed
 * identity when type information is exported. Two kinds appear: option enums that select modes,
 * components, categories or layout choices, and error enums whose members are negative codes.
 * Every error enum here starts at -100001 and counts down by one. Because these numbers cross the
 * COM boundary, changing an explicit value would change what the server receives or how a returned
 * code is read.
 */
namespace AxisVM
{
    /// <summary>
    /// smCrainrunway is 0, so an unassigned EStructureMode field defaults to it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("41C44915-8494-49FA-A639-EB3AB33BAE96")]
    public enum EStructureMode
    {
        smCrainrunway = 0,
        smBridge = 1,
    }

    /// <summary>
    /// Numbering starts at 1, so default(ESubsoilClass), which is 0, is not a named member. The
    /// Type1 letters take 1–5 and the Type2 letters take 6–10, so value minus 1 gives the letter by
    /// mod 5 and the type by div 5. For example, scC_Type2 = 8: (8-1) mod 5 = 2 is C, and (8-1) div
    /// 5 = 1 is the second block.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B32061B4-DE1A-4FB1-83BE-80F6FBBE51A6")]
    public enum ESubsoilClass
    {
        scA_Type1 = 1,
        scB_Type1 = 2,
        scC_Type1 = 3,
        scD_Type1 = 4,
        scE_Type1 = 5,

        scA_Type2 = 6,
        scB_Type2 = 7,
        scC_Type2 = 8,
        scD_Type2 = 9,
        scE_Type2 = 10,
    }

    /// <summary>
    /// These codes overlap with other error enums; -100001 also means seLineCountCanBeOnly3Or4 in
    /// ESurfacesError. A raw int result can therefore only be decoded by knowing which interface
    /// returned it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6CB68DCC-9039-4FC4-851E-8CF84D1108CB")]
    public enum ESupportError
    {
        seNodeIndexOutOfBounds = -100001,
        seLineIndexOutOfBounds = -100002,
        seReferenceIndexOutOfBounds = -100003,
    }

    [System.Runtime.InteropServices.Guid("1DC60128-5330-419B-94FB-AD7320262476")]
    public enum ESurfaceCharacteristics
    {
        schLinear = 0,
        schTensionOnly = 1,
        schCompressionOnly = 2,
        schBilinear = 3,
    }

    [System.Runtime.InteropServices.Guid("B53447CA-2EBC-4379-B477-83E35FD1BC03")]
    public enum ESurfaceCheck
    {
        sch_CanBeChecked = 0,
        sch_CanNotBeChecked = 1,
        sch_ManipulatedAfterwards = 2,
    }

    [System.Runtime.InteropServices.Guid("8E72B32A-018A-434B-83B6-311FABAA1816")]
    public enum ESurfaceDomainDistributionType
    {
        sddtSurface = 0,
        sddtProjected = 1,
    }

    /// <summary>
    /// Members 0–14 are contiguous. The reinforcement members continue at 15–20, so code that loops
    /// over a range must decide whether to include them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E5505E6F-DFBD-4371-8C60-E45E7A357324")]
    public enum ESurfaceForce
    {
        sfNx = 0,
        sfNy = 1,
        sfNxy = 2,
        sfMx = 3,
        sfMy = 4,
        sfMxy = 5,
        sfVxz = 6,
        sfVyz = 7,
        sfvSz = 8,
        sfN1 = 9,
        sfN2 = 10,
        sfAn = 11,
        sfM1 = 12,
        sfM2 = 13,
        sfAm = 14,
        //reinforcement
        sfNxD = 15,
        sfNyD = 16,
        sfMxDp = 17,
        sfMxDm = 18,
        sfMyDp = 19,
        sfMyDm = 20,
    }

    /// <summary>
    /// The values run contiguously from 0 to 8 with no gaps.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C9D27945-CBB4-42C9-B781-A26270C08B7A")]
    public enum ESurfaceStress
    {
        ssSxx = 0,
        ssSyy = 1,
        ssSxy = 2,
        ssSxz = 3,
        ssSyz = 4,
        ssSVM = 5,
        ssS1 = 6,
        ssS2 = 7,
        ssAs = 8,
    }

    [System.Runtime.InteropServices.Guid("B1A5B238-8FF6-4056-A116-7C119AEC2DE9")]
    public enum ESurfaceStressPosition
    {
        sspTop = 0,
        sspMiddle = 1,
        sspBottom = 2,
    }

    [System.Runtime.InteropServices.Guid("9BEB924C-9F8E-4EEE-A8CC-57F292D779D4")]
    public enum ESurfaceSupportForce
    {
        ssfRx = 0,
        ssfRy = 1,
        ssfRz = 2,
    }

    [System.Runtime.InteropServices.Guid("32A5A9AA-1A00-412B-8C4F-3C9480C953AE")]
    public enum ESurfaceSupportType
    {
        /// <summary>
        /// There is only one member, so 0 is the only named value.
        /// </summary>
        sstSurfaceElasticFoundation = 0,
    }

    /// <summary>
    /// stHole is 0, so a default-initialised ESurfaceType reads as a hole rather than as a
    /// structural surface type.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F7EC1DCF-D985-4EB5-849A-A40C193CD6CC")]
    public enum ESurfaceType
    {
        stHole = 0,
        stMembraneStress = 1,
        stMembraneStrain = 2,
        stPlate = 3,
        stShell = 4,
    }

    /// <summary>
    /// Here the centre point is 0, while ESurfaceVertexType gives svtCenterPoint the value 2. The
    /// two enums cannot be cast into each other by value.
    /// </summary>
    [System.Runtime.InteropServices.Guid("FE6AB0D1-7575-4FEA-8D16-D5F11CD342E2")]
    public enum ESurfaceVertexIndex
    {
        sviCenterPoint = 0,
        sviContourPoint1 = 1,
        sviContourPoint2 = 2,
        sviContourPoint3 = 3,
        sviContourPoint4 = 4,
        sviContourLineMidPoint1 = 5,
        sviContourLineMidPoint2 = 6,
        sviContourLineMidPoint3 = 7,
        sviContourLineMidPoint4 = 8,
    }

    [System.Runtime.InteropServices.Guid("452BBBEB-200D-4974-A08E-0953CF670830")]
    public enum ESurfaceVertexType
    {
        svtContourPoint = 0,
        svtContourLineMidPoint = 1,
        svtCenterPoint = 2,
    }

    /// <summary>
    /// There are 27 contiguous codes, from -100001 down to -100027. This code set overlaps
    /// numerically with the other error enums, so the returning interface decides the meaning.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0EC43B1F-424F-4245-AC0A-30CFDEBA3BF5")]
    public enum ESurfacesError
    {
        seLineCountCanBeOnly3Or4 = -100001,
        seCannotModify = -100002,
        seCOMError = -100003,
        seReinforcementParametersNotExists = -100004,
        seConcreteIdIndexOutOfBounds = -100005,
        seRebarSteelGradeIdIndexOutOfBounds = -100006,    
        seThicknessMustBePositive = -100007,
        seRebarPosMustBePositive = -100008,
        sePhiMustBePositiveOrZero = -100009,
        seNuMustBePositiveOrZero = -100010,
        seTauaMustBePositiveOrZero = -100011,
        seAggregateSizeMustBePositive = -100012,
        sePropertyNotValidForThisSurfaceType = -100013,
        sefseMustBePositive = -100014,
        seParametersRecordNotValidForUsedDesignCode = -100015,
        seConcreteCoverMustBePositive = -100016,
        seRebarDiameterMustBePositive = -100017,
        seEnvironmentClassNotValidForUsedDesignCode = -100018, 
        seAlphaVRdmaxIsInvalid = -100019, 
        seThetaVRdmaxIsInvalid = -100020, 
        seShrinkageEpsMustBePositive = -100021,
        seRCNonlinearSurfTypeIsInvalid = -100022,
        seAlphaAngleIsInvalid = -100023,
        seBetaAngleIsInvalid = -100024,
        se_k_torsionIsInvalid = -100025,
        se_k_shearIsInvalid = -100026,
        se_k_bendingIsInvalid = -100027,  
    }

    /// <summary>
    /// The four signed axis directions take 0–3, and sdCustom (4) follows them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("64A1C8E0-0E10-4A45-95B4-65B217BAF4A6")]
    public enum ESwayDirection
    {
        sdPlusX = 0,
        sdMinX = 1,
        sdPlusY = 2,
        sdMinY = 3,
        sdCustom = 4,
    }

    [System.Runtime.InteropServices.Guid("CB386AFC-FBC9-45E1-983E-C0704B05455F")]
    public enum ESystem
    {
        sysGlobal = 0,
        sysLocal = 1,
        sysReference = 2,
    }

    /// <summary>
    /// Only two codes are defined, -100001 and -100002.
    /// </summary>
    [System.Runtime.InteropServices.Guid("34C3B623-638A-4C05-A066-BC64C2AE1728")]
    public enum ETaskError
    {
        teCanNotStartTask = -100001,
        teCanNotChangeMainTab = -100002,
    }

    [System.Runtime.InteropServices.Guid("68D3EBDC-3744-4E56-8526-B77BEFDECDC1")]
    public enum ETempFolderType
    {
        tftModel = 0, // [root]\AxisVM_temp\ModelName
        tftSystem = 1, // [root]\AxisVM_temp
        tftCustom = 2, // [custom root]\AxisVM_temp
    }

    /// <summary>
    /// Numbering starts at tc0 = 0. ETopographicCategory below starts at 1, so the two are not
    /// offset-compatible.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BAE26508-7C59-420E-A290-6CE70E0C2EEC")]
    public enum ETerrainCategory
    {
        tc0 = 0,
        tcI = 1,
        tcII = 2,
        tcIII = 3,
        tcIV = 4,
    }

    [System.Runtime.InteropServices.Guid("0F2570EE-F185-4FAA-A096-1C9DB40383C9")]
    public enum ETextHorizontalAlignment
    {
        thaLeft = 0,
        thaCenter = 1,
        thaRight = 2,
        thaAligned = 3,
        thaMiddle = 4,
        thaFit = 5,
    }

    [System.Runtime.InteropServices.Guid("B6B927C3-82B2-4DA0-95E7-422757EFF138")]
    public enum ETextVerticalAlignment
    {
        tvaBaseline = 0,
        tvaBottom = 1,
        tvaCenter = 2,
        tvaTop = 3,
    }

    /// <summary>
    /// The value -100003 here is tdmeInvalidNationalDesignCode, while in ETimberDesignResultsError
    /// the same number is tdreLoadCombinationIdIndexOutOfBounds.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AE287FC8-62AF-4DC6-AA69-7994A1D77BCE")]
    public enum ETimberDesignMemberError
    {
        tdmeLineListIsEmpty = -100001,
        tdmeNotConnectingLines = -100002,
        tdmeInvalidNationalDesignCode = -100003,
    }

    [System.Runtime.InteropServices.Guid("56E67CD4-6D5B-424A-8A26-8E97397E8936")]
    public enum ETimberDesignResultsError
    {
        tdreCOMError = -100001,
        tdreLoadCaseIdIndexOutOfBounds = -100002,
        tdreLoadCombinationIdIndexOutOfBounds = -100003,
        tdreInvalidAnalysisType = -100004,
        tdreCombinationTypeNotValidForCurrentNationalDesignCode = -100005,
    }

    /// <summary>
    /// There is a single member, valued 0.
    /// </summary>
    [System.Runtime.InteropServices.Guid("33B449BE-A7C9-4FD9-891A-B08888CF1FAD")]
    public enum ETimberDesignUnitType
    {
        tdut_Check_components = 0,
    }

    [System.Runtime.InteropServices.Guid("98199AC6-F4DE-43F2-AFD6-44524DF2CF8A")]
    public enum ETimberGrain
    {
        tgTopEdge = 0,
        tgBottomEdge = 1,
    }

    [System.Runtime.InteropServices.Guid("92D4D755-717F-4052-A281-25FB1F7B07FC")]
    public enum ETimberType
    {
        ttHardwood = 0,
        ttGLULAM = 1,
        ttLVL = 2,
        ttSoftWood = 3,
        ttOther = 4,
    }

    /// <summary>
    /// default(ETopographicCategory) is 0, which names no member, so an unset field will not match
    /// any case.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8C927E4C-F85E-4A33-902E-F6A1722362DB")]
    public enum ETopographicCategory
    {
        tcT1 = 1,
        tcT2 = 2,
        tcT3 = 3,
        tcT4 = 4,
    }

    [System.Runtime.InteropServices.Guid("B1EDEC28-0F5F-4602-81F8-B1A646FB0F3C")]
    public enum ETorsion
    {
        tFree = 0,
        tPartial = 1,
        tFixed = 2,
    }

    [System.Runtime.InteropServices.Guid("EC195951-ACB4-4E4A-8EB3-6F5287B9FFCB")]
    public enum EVBDefinitionType
    {
        vbdtCentroid = 0,
        vbdtStraight = 1,
        vbdt1PAndV = 2,
        vbdt2P = 3,
    }

    [System.Runtime.InteropServices.Guid("39694772-8CE6-4355-A45A-C09C4D28E775")]
    public enum EVBDomainsDuplicateMode
    {
        ddmDuplicationError = 0,
        ddmNoDuplication = 1,
        ddmDuplication = 2,
    }

    [System.Runtime.InteropServices.Guid("EA525938-C187-46DD-8073-24DE160562B2")]
    public enum EVSDefinitionType
    {
        vsdtCentroid = 0,
        vsdtEccentric = 1,
    }

    /// <summary>
    /// The values 0–7 run contiguously.
    /// </summary>
    [System.Runtime.InteropServices.Guid("35FAF499-8569-4392-9255-E049A09F0823")]
    public enum EVelocity
    {
        veX = 0,
        veY = 1,
        veZ = 2,
        veXX = 3,
        veYY = 4,
        veZZ = 5,
        veR = 6,    // magnitude
        veRR = 7,
    }

    /// <summary>
    /// The invalid-analysis-type condition is -100003 here but -100004 in
    /// ETimberDesignResultsError, so equal meanings do not share numbers across enums.
    /// </summary>
    [System.Runtime.InteropServices.Guid("86D5B458-06CE-4F2D-AD05-8BCB97325AA2")]
    public enum EVelocityError
    {
        veeLoadCaseIdIndexOutOfBounds = -100001,
        veeInvalidCombinationOfLoadCaseAndTimeStep = -100002,
        veeInvalidAnalysisType = -100003,
        veeLoadCombinationHasNoDynamicResult = -100004,
    }

    [System.Runtime.InteropServices.Guid("A3F6BA49-F64F-4B44-AB33-FBA1766C900F")]
    public enum EVibrationType
    {
        vtFirstOrder = 0,
        vtSecondOrder = 1,
    }

    [System.Runtime.InteropServices.Guid("315BB8FD-59A8-45F1-A302-BB6F2224A19B")]
    public enum EView
    {
        vFront = 0,
        vTop = 1,
        vSide = 2,
        vPerspective = 3,
    }

    /// <summary>
    /// There are nine codes, from -100001 to -100009.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AD9BB392-5269-4091-A0A3-3B2F898FDB25")]
    public enum EVirtualBeamError
    {
        vbeDomainIndexOutOfBounds = -100001,
        vbeDomainIndexIsInvalid = -100002,
        vbeDomainListIsEmpty = -100003,
        vbeChainIndexIsInvalid = -100004,
        vbeDuplication = -100005,
        vbeInvalidParameters = -100006,
        vbeInvalidReferenceParams = -100007,
        vbeVirtualBeamNoSection = -100008,
        vbeInvalidSections = -100009,
    }

    /// <summary>
    /// There are six components, numbered 0–5 with no gaps.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5DA05CC3-2034-4F45-951D-E3050571E44F")]
    public enum EVirtualBeamForce
    {
        vbfNx = 0,
        vbfVy = 1,
        vbfVz = 2,
        vbfTx = 3,
        vbfMy = 4,
        vbfMz = 5,
    }

    [System.Runtime.InteropServices.Guid("F457149E-B3C5-4FC8-BABA-72A942A1C73B")]
    public enum EVirtualBeamType
    {
        vbtVirtualBeam = 0,
        vbtVirtualStrip = 1,
    }

    [System.Runtime.InteropServices.Guid("28258698-353B-4DAC-910A-DA84403A4323")]
    public enum EWindowColourMode
    {
        wcmColour = 0,
        wcmGreyScale = 1,
        wcmBlackAndWhite = 2,
    }

    /// <summary>
    /// wsHorizontal shares its prefix with EWindowState members, and both wsHorizontal and
    /// wsMaximized equal 0. They are distinct only through their enum type, so comparing the raw
    /// ints would not tell them apart.
    /// </summary>
    [System.Runtime.InteropServices.Guid("42BF6C42-0894-4E56-BE2A-147A73227E22")]
    public enum EWindowSplit
    {
        wsHorizontal = 0,
        wsVertical = 1,
    }

    /// <summary>
    /// wsMaximized is 0, so a default-initialised EWindowState means maximised, not normal.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5E3E7DBC-F9E2-4504-838D-1F734BEDF06E")]
    public enum EWindowState
    {
        wsMaximized = 0,
        wsMinimized = 1,
        wsNormal = 2,
    }

    /// <summary>
    /// There are three codes, from -100001 to -100003.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F2C45FCE-9FAA-4A04-83C8-9A1E255743F0")]
    public enum EWindowsError
    {
        weLoadCaseIdOutOfBounds = -100001,
        weLoadCombinationIdOutOfBounds = -100002,
        weEnvelopeIdOutOfBounds = -100003,
    }

    [System.Runtime.InteropServices.Guid("019AC901-4E9D-4F33-8FB7-CC1E5E680897")]
    public enum EWorkplaneType
    {
        wptGlobal = 0,   // global workplane index cannot be changed
        wptSmart = 1,    // smart workplane index cannot be changed
        wptGeneral = 2,  // general workplane index can be edited
    }

    /// <summary>
    /// There are six codes. The last three pair with the wptGlobal, wptSmart and wptGeneral members
    /// of EWorkplaneType.
    /// </summary>
    [System.Runtime.InteropServices.Guid("981AE11E-0F66-4D13-A98B-131F6C194047")]
    public enum EWorkplanesError
    {
        wpeInvalidName = -100001,
        wpeNameAlreadyExists = -100002,
        wpeInvalidWorkPlaneParameters = -100003,
        wpeWorkplaneIsNotGlobal = -100004,
        wpeWorkplaneIsNotSmart = -100005,
        wpeWorkplaneIsNotGeneral = -100006,
    }

    /// <summary>
    /// xse_Max is the last value, 3, and follows the three component members 0–2.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7795A4E3-60E6-47FC-8676-4BBBBB9605EA")]
    public enum EXLAMSurfaceEfficiency
    {
        xse_M_N = 0,
        xse_V = 1,
        xse_Vr = 2,
        xse_Max = 3,
    }

    /// <summary>
    /// There are ten contiguous values, 0–9.
    /// </summary>
    [System.Runtime.InteropServices.Guid("4F7B8C21-27A2-48DB-A16E-BB21BAD81B5D")]
    public enum EXLAMSurfaceStress
    {
        xssSxx_m_T = 0,
        xssSyy_m_T = 1,
        xssSxx_m_B = 2,
        xssSyy_m_B = 3,
        xssSxx_n = 4,
        xssSyy_n = 5,
        xssSxy_max = 6,
        xssSxz_max = 7,
        xssSrx_max = 8,
        xssSry_max = 9,
    }

    [System.Runtime.InteropServices.Guid("E1CA2F57-841E-475B-B966-B7F575D7FA0F")]
    public enum EXLAMTopLayerDirection
    {
        xtldLocalX = 0,
        xtldLocalY = 1,
    }

    /// <summary>
    /// There are three codes, from -100001 to -100003.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AA3F9236-DA3D-42FC-9171-0EEE185708B1")]
    public enum EXLAMpanelsError
    {
        xpeInvalidLayers = -100001,
        xpeLayersNotSymmetric = -100002,
        xpeThicknessesMustBePositive = -100003,
    }

    /// <summary>
    /// xycftNone is 0, so the default fill type is none.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9849063A-9F33-42ED-A853-2B14867AD4F7")]
    public enum EXYchartFillType
    {
        xycftNone = 0,
        xycftSolid = 1,
        xycftGradient = 2,
    }

    [System.Runtime.InteropServices.Guid("B204DF6D-A7A1-4DE3-9F18-53D773E9A531")]
    public enum EXYchartLabelingStyle
    {
        xyclsArrange = 0,
        xyclsOverlapFilter = 1,
    }

    /// <summary>
    /// aicpToActiveCustomParts is 0 and is therefore the value an unset field holds.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F181FBB1-057D-4797-9A8F-3945A4F00FE2")]
    public enum EaxsImportCustomParts
    {
        aicpToActiveCustomParts = 0,
        aicpPreserveNames = 1,
        aicpNoCustomParts = 2,
    }
}
