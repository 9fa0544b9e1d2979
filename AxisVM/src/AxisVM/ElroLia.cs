/*
 * Collects the COM wrappers for workplanes and XLAM panels, along with enums shared across the
 * API. Workplanes come in three kinds: global, general and smart. Each kind has its own Add,
 * Get…Parameters and Set…Parameters members, while the two display flags are indexed properties
 * keyed only by Index. XLAM panels are created either from a layer-thickness array or from a
 * catalog entry. Each enum carries its type-library GUID. Most *Error enums count down from
 * -100001. ECombinationTypeBits gives each non-zero ECombinationType its own bit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {

	/// <summary>
	/// Implements both IAxisVMWorkplanes and ElroLiaWorkplanes. `new` creates the COM class under
	/// this GUID, and events come from IAxisVMWorkplanesEvents.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("AxisVM.IAxisVMWorkplanesEvents\0\0")]
	[Guid("290C952C-7E52-4FD2-8E98-2E92AC75903F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ElroLiaWorkplanesClass : IAxisVMWorkplanes, ElroLiaWorkplanes, IAxisVMWorkplanesEvents_Event {
		// Events of IAxisVMWorkplanesEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMWorkplanesEvents_ClearedEventHandler Cleared;
		public virtual extern event IAxisVMWorkplanesEvents_DeletedEventHandler Deleted;
		public virtual extern event IAxisVMWorkplanesEvents_ErrorEventHandler Error;

		/// <summary>
		/// A global plane is placed by an EGlobalWorkplaneType plus a double PlaneOffset. The two
		/// ELongBoolean flags have the same names as the indexed properties at DispIds 211 and 212.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern int AddGlobal(
			[In][MarshalAs(UnmanagedType.BStr)]string Name,
			[In]EGlobalWorkplaneType GlobalWorkplaneType,
			[In]double PlaneOffset,
			[In]ELongBoolean HideNotInPlane,
			[In]ELongBoolean ShowGrayedNotInPlane);

		
		/// <summary>
		/// Origin, LocalX and LocalY are RPoint3d structs passed [In, Out] by ref. They must be
		/// assigned first, and the server may write back into them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern int AddGeneral(
			[In][MarshalAs(UnmanagedType.BStr)]string Name,
			[In, Out]ref RPoint3d Origin,
			[In, Out]ref RPoint3d LocalX,
			[In, Out]ref RPoint3d LocalY,
			[In]ELongBoolean HideNotInPlane,
			[In]ELongBoolean ShowGrayedNotInPlane);

		
		/// <summary>
		/// A smart plane takes an element type and an int ElementIndex instead of coordinates or an
		/// offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern int AddSmart(
			[In][MarshalAs(UnmanagedType.BStr)]string Name,
			[In]ESmartWorkplaneElementType SmartWorkplaneElementType,
			[In]int ElementIndex,
			[In]ELongBoolean HideNotInPlane,
			[In]ELongBoolean ShowGrayedNotInPlane);

		
		/// <summary>
		/// Returns the same two values SetGlobalParameters takes, as pure out parameters, so
		/// nothing needs assigning beforehand. GetGeneralParameters below uses ref structs instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern int GetGlobalParameters(
			[In]int Index,
			out EGlobalWorkplaneType GlobalWorkplaneType,
			out double PlaneOffset);

		
		/// <summary>
		/// Uses the same three RPoint3d arguments as AddGeneral and SetGeneralParameters. They are
		/// ref, so they must be initialised before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern int GetGeneralParameters(
			[In]int Index,
			[In, Out]ref RPoint3d Origin,
			[In, Out]ref RPoint3d LocalX,
			[In, Out]ref RPoint3d LocalY);

		
		/// <summary>
		/// Out-only like the global getter. It returns the element type and ElementIndex that
		/// AddSmart and SetSmartParameters take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern int GetSmartParameters(
			[In]int Index,
			out ESmartWorkplaneElementType SmartWorkplaneElementType,
			out int ElementIndex);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern int Delete([In]int Index);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern EWorkplaneType get_WorkplaneType([In]int Index);

		
		/// <summary>
		/// The getter and setter share DispId 211 and form one indexed property. The value is
		/// ELongBoolean, not bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern ELongBoolean get_HideNotInPlane([In]int Index);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void set_HideNotInPlane([In]int Index, [In]ELongBoolean Value);

		
		/// <summary>
		/// ShowGrayedNotInPlane likewise pairs its get and set on DispId 212.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern ELongBoolean get_ShowGrayedNotInPlane([In]int Index);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern void set_ShowGrayedNotInPlane([In]int Index, [In]ELongBoolean Value);

		
		/// <summary>
		/// The setters occupy DispIds 213–215, after the getters at 205–207. Delete uses 208, and
		/// 209 is assigned to no member of this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		public virtual extern int SetGlobalParameters(
			[In]int Index,
			[In]EGlobalWorkplaneType GlobalWorkplaneType,
			[In]double PlaneOffset);

		
		/// <summary>
		/// Same ref RPoint3d triple as AddGeneral, applied to the existing workplane at Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern int SetGeneralParameters(
			[In]int Index,
			[In, Out]ref RPoint3d Origin,
			[In, Out]ref RPoint3d LocalX,
			[In, Out]ref RPoint3d LocalY);

		
		/// <summary>
		/// Takes the same element type and index pair as AddSmart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern int SetSmartParameters(
			[In]int Index,
			[In]ESmartWorkplaneElementType SmartWorkplaneElementType,
			[In]int ElementIndex);
	}

	/// <summary>
	/// The event source here exposes only Deleted and Error. It has no Cleared event, unlike the
	/// workplane, node and report collections.
	/// </summary>
	[ComImport]
	[Guid("5C8E9747-C25E-4AC5-B102-0B96867642C1")]
	[ComSourceInterfaces("AxisVM.IAxisVMXLAMpanelsEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class AxisVMXLAMpanelsClass : IAxisVMXLAMpanels, AxisVMXLAMpanels, IAxisVMXLAMpanelsEvents_Event {
		// Events of IAxisVMXLAMpanelsEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMXLAMpanelsEvents_DeletedEventHandler Deleted;
		public virtual extern event IAxisVMXLAMpanelsEvents_ErrorEventHandler Error;

		/// <summary>
		/// LayerThicknesses is an untyped System.Array passed [In, Out] by ref. The caller must
		/// assign it before the call, and its element type is not fixed by this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern int Add(
			[In][MarshalAs(UnmanagedType.BStr)]string Name,
			[In, Out]ref Array LayerThicknesses);

		
		/// <summary>
		/// Creates a panel from a catalog entry named by Manufacturer and Name, both sent as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern int AddFromCatalog(
			[In][MarshalAs(UnmanagedType.BStr)]string Manufacturer,
			[In][MarshalAs(UnmanagedType.BStr)]string Name);

		
		/// <summary>
		/// Layer thicknesses come back out-only here, whereas Add passes the same kind of array by
		/// ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern int GetLayerThicknesses(
			[In]int Index,
			out Array LayerThicknesses);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern int Delete([In]int Index);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern int IndexOf([In][MarshalAs(UnmanagedType.BStr)]string Name);

		
		/// <summary>
		/// Acts on the panel at Index and takes the same Manufacturer and Name pair as
		/// AddFromCatalog.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern int ReplaceFromCatalog(
			[In]int Index,
			[In][MarshalAs(UnmanagedType.BStr)]string Manufacturer,
			[In][MarshalAs(UnmanagedType.BStr)]string Name);
	}

	/// <summary>
	/// Members take default values in order, so acX is 0 and acRR is 7.
	/// </summary>
	[Guid("6B7AC7E4-1D67-413D-8AE1-EDC0BB97B5E5")]
	public enum EAcceleration {
		acX,
		acY,
		acZ,
		acXX,
		acYY,
		acZZ,
		acR,
		acRR
	}

	/// <summary>
	/// Codes count down from -100001. Other error enums reuse the same numbers, so a raw int does
	/// not show which enum it belongs to.
	/// </summary>
	[Guid("16AFA24D-FC0B-4A23-8CFE-48FE9DA5B92A")]
	public enum EAccelerationError {
		aeLoadCaseIdIndexOutOfBounds = -100001,
		aeInvalidCombinationOfLoadCaseAndTimeStep = -100002,
		aeInvalidAnalysisType = -100003,
		aeLoadCombinationHasNoDynamicResult = -100004
	}

	[Guid("224F68D6-F1FC-4A51-B79F-F7C1DE35CCE9")]
	public enum EActualReinforcementError {
		areCOMError = -100001,
		areDomainIdOutOfBounds = -100002,
		areErrorAddingPolygonReinforcement = -100003,
		areDomainReinforcementNotFound = -100004,
		areSurfaceIdOutOfBounds = -100005,
		areSurfaceVertexIndexOutOfBounds = -100006
	}

	[Guid("D760C9B5-369C-4C20-A186-61FBD9826A4A")]
	public enum EActualReinforcementLabelType {
		arltRebarsAndReinfValues,
		arltRebarsAndQuantity
	}

	[Guid("8483C880-6C08-4446-B87D-8FC5A26F7A7E")]
	public enum EActualReinforcementType {
		artDomain,
		artPolygon
	}

	/// <summary>
	/// The values 0 to 5 are explicit, so the numbers sent to the server do not change if members
	/// are reordered.
	/// </summary>
	[Guid("09682B81-8E26-4572-AC16-E6D0F1C45251")]
	public enum EAnalysisType {
		atLinearStatic = 0,
		atNonLinearStatic = 1,
		atLinearVibration = 2,
		atNonLinearVibration = 3,
		atBuckling = 4,
		atDynamic = 5
	}

	[Guid("AC3084A2-D358-4B7C-998C-9935BB73955F")]
	public enum EApplicationClose {
		acEnableShowWarning,
		acEnableNoWarning,
		acDisable
	}

	[Guid("ECCA2B65-71B5-421F-A54C-6DDAD941E80A")]
	public enum EApplicationError {
		appeUnknownUnitSystem = -100001
	}

	[Guid("7621EDF3-7C02-4A8D-9861-A5778F96D41B")]
	public enum EArcAngleOrientation {
		oClockwise,
		oCounterClockwise
	}

    [Guid("0F17F897-6B8E-4864-9423-4ED59D01390C")]
    public enum EArchitectElemType {
		aetAuto,
		aetColumn,
		aetBeam,
		aetWall,
		aetSlab
	}

	[Guid("FD54A514-1D97-4D0A-A5E6-ECEE9184296D")]
	public enum EArchitecturalDomainElementType {
		adetWall,
		adetSlab,
		adetRamp
	}

	[Guid("7061C33F-003D-4812-AFC6-4158A8F13DAE")]
	public enum EArchitecturalLineElementType {
		aletColumn,
		aletBeam,
		aletDiagonal
	}

	/// <summary>
	/// Codes run from -100001 to -100009. The same numbers mean different things in
	/// EAttributesError: -100006 is attaeItemIndexOutOfBounds here but atteNameAlreadyExists there.
	/// </summary>
	[Guid("7F5382D5-915E-404A-87EF-A9EEBBB19D64")]
	public enum EAttachmentsError {
		attaeCannotAddAttachment = -100001,
		attaeCannotGetAttachment = -100002,
		attaeInvalidName = -100003,
		attaeInvalidOrEmptyItemData = -100004,
		attaeAttachmentNotFound = -100005,
		attaeItemIndexOutOfBounds = -100006,
		attaeCannotDeleteAttachment = -100007,
		attaeItemHasNoAttachment = -100008,
		attaeInvalidOrEmptyItemIndexes = -100009
	}

	[Guid("CCE3730C-D95B-4C0E-AE12-60B5A87669AE")]
	public enum EAttributesError {
		atteCannotAddAttribute = -100001,
		atteCannotGetAttribute = -100002,
		atteInvalidName = -100003,
		atteInvalidOrEmptyItemData = -100004,
		atteAttributeNotFound = -100005,
		atteNameAlreadyExists = -100006,
		atteCannotDeleteAttribute = -100007,
		atteCannotSetAttribute = -100008,
		atteInvalidOrEmptyItemIndexes = -100009,
		atteItemIndexOutOfBounds = -100010,
		atteAttributeSizeMustMatch = -100011,
		atteItemsDataMustContainAllItems = -100012
	}

	[Guid("AFED8650-552C-49CD-BDDF-D9505DDB5A9E")]
	public enum EAutoExcentricityType {
		aetCustom,
		aetTop,
		aetMid,
		aetBottom
	}

	[Guid("50ED2604-4802-4BE7-BBD1-8EFA80343937")]
	public enum EAxis {
		aX,
		aY,
		aZ,
		aXX,
		aYY,
		aZZ
	}

	/// <summary>
	/// Default numbering gives avmp32 the value 0 and avmp64 the value 1.
	/// </summary>
	[Guid("A15F946C-922D-4B3E-A0F9-8CCE5E2CB584")]
	public enum EElroLiaPlatform {
		avmp32,
		avmp64
	}

	[Guid("123B4CA8-8D20-4DFC-9508-2D8F94A8C7FF")]
	public enum EBackgroundColour {
		bcWhite,
		bcBlack,
	    bcLightGrey,
	    bcDarkGrey
	}

	[Guid("C5360AA6-2D5B-4F48-96F5-24A549E62ECF")]
	public enum EBaseHeightType {
		bhtLowest,
		bhtCustom
	}

	[Guid("6C7BD719-8BE6-4CF9-BA35-C26B1ADD27F8")]
	public enum EBeamRibDistributionType {
		brdtLength,
		brdtProjected
	}

	/// <summary>
	/// Uses the same seven codes in the same order as ECrackWidthsError. For example, -100002 is
	/// the load-case-ID bounds error in both.
	/// </summary>
	[Guid("2B4D712C-D8B5-4B25-AF64-7BF445453D12")]
	public enum ECalculatedReinforcementError {
		creCOMError = -100001,
		creLoadCaseIdIndexOutOfBounds = -100002,
		creLoadCombinationIdIndexOutOfBounds = -100003,
		creInvalidAnalysisType = -100004,
		creCombinationTypeNotValidForCurrentNationalDesignCode = -100005,
		creInvalidCombinationOfLoadCaseAndLoadLevel = -100006,
		creInvalidCombinationOfLoadCombinationAndLoadLevel = -100007
	}

	/// <summary>
	/// Numbering starts at cft_OK = 1 and ends at cft_Error = 4, so 0 has no name in this enum.
	/// </summary>
	[Guid("DCEB1F98-68AE-4891-B610-99B2154C3381")]
	public enum ECalculatioFinishedType {
		cft_OK =		1,
		cft_Canceled =	2,
		cft_Warning =	3,
		cft_Error =		4
	}

	[Guid("C193C682-04B1-4806-A222-E32B114A1775")]
	public enum ECalculationError {
		ceSE2moduleNotAvailable = -100001,
		ceNLpackageNotAvailable = -100002,
		ceDYNmoduleNotAvailable = -100003,
		ceStoryIDOutOfBounds = -100004
	}

	[Guid("60E7F260-3F09-40CA-985A-083B4EE787EA")]
	public enum ECalculationUserInteraction {
		cuiUserInteraction,
		cuiNoUserInteractionWithAutoCorrect,
		cuiNoUserInteractionWithoutAutoCorrect
	}

	/// <summary>
	/// Explicit values run from 0 to 8 without gaps.
	/// </summary>
	[Guid("BB6D0546-9229-4E8F-9840-C07218BAD97A")]
	public enum ECapacityCurveType {
		cctImportantCharacteristics = 0,
		cctMDOF = 1,
		cctSDOF = 2,
		cctEquivalentBilinear = 3,
		cctElasticADRS = 4,
		cctInelasticADRS = 5,
		cctBilinearAD = 6,
		cctSDOFinADSpace = 7,
		cctInitialPeriod = 8
	}

	[Guid("7649185A-BCAC-415C-8EFD-064D8195D135")]
	public enum EClientAliveTest {
		catNone,
		catShowWarning,
		catExitApplication
	}

	/// <summary>
	/// cColourByMaterial = -1 is the only named value. Any other int stored in an EColour has no
	/// member name here.
	/// </summary>
	[Guid("29D887A3-2230-45CE-9E5D-42375C30A7F9")]
	public enum EColour {
		cColourByMaterial = -1
	}

	[Guid("8F94A201-0B8D-403E-88C9-1D3DC892668E")]
	public enum EColumnRebarsError {
		crbeInvalidCrossSectionId = -100001
	}

	[Guid("5090271B-5C6D-4E88-9F89-182C2A64274A")]
	public enum ECombinationMethod {
		cmULS = 0,
		cmULSab = 1
	}

	/// <summary>
	/// Several names share one value: ctSLS1 and ctSLSChar are both 1, and ctULS1 and ctULS are
	/// both 4. Enum.ToString on such a value may return either name, so compare values, not names.
	/// </summary>
	[Guid("AC8DDC16-7A5B-4FBA-9E26-937AB117B1A0")]
	public enum ECombinationType {
		ctOther = 0,
		ctSLS1 = 1,
		ctSLSChar = 1,
		ctSLS2 = 2,
		ctSLSFreq = 2,
		ctSLS3 = 3,
		ctSLSQuasi = 3,
		ctULS1 = 4,
		ctULS = 4,
		ctULS2 = 5,
		ctULSSeismic = 5,
		ctULS3 = 6,
		ctULSExceptional = 6,
		ctULSALL = 7,
		ctULSab = 8,
		ctULSa = 9,
		ctULSb = 10,
		ctULSALLab = 11,
		ctULSA1 = 12,
		ctULSA2 = 13,
		ctULSA3 = 14,
		ctULSA4 = 15,
		ctULSA5 = 16,
		ctULSA6 = 17,
		ctULSA7 = 18,
		ctULSA8 = 19
	}

	/// <summary>
	/// Each value is 1 &lt;&lt; (n - 1) for the ECombinationType value n ≥ 1. For example, ctULS =
	/// 4 maps to ctb_ULS = 8, and ctULSA8 = 19 maps to 262144. ctb_Other = 0 sets no bit. Bits can
	/// be OR-ed: ctb_SLS1 | ctb_ULS = 9. Without a Flags attribute, ToString prints such a value as
	/// the number 9.
	/// </summary>
	[Guid("3155288B-BD4F-414A-88E9-4ACEBCF3D18F")]
	public enum ECombinationTypeBits {
		ctb_Other = 0,
		ctb_SLS1 = 1,
		ctb_SLSChar = 1,
		ctb_SLS2 = 2,
		ctb_SLSFreq = 2,
		ctb_SLS3 = 4,
		ctb_SLSQuasi = 4,
		ctb_ULS1 = 8,
		ctb_ULS = 8,
		ctb_ULS2 = 16,
		ctb_ULSSeismic = 16,
		ctb_ULS3 = 32,
		ctb_ULSExceptional = 32,
		ctb_ULSALL = 64,
		ctb_ULSab = 128,
		ctb_ULSa = 256,
		ctb_ULSb = 512,
		ctb_ULSALLab = 1024,
		ctb_ULSA1 = 2048,
		ctb_ULSA2 = 4096,
		ctb_ULSA3 = 8192,
		ctb_ULSA4 = 16384,
		ctb_ULSA5 = 32768,
		ctb_ULSA6 = 65536,
		ctb_ULSA7 = 131072,
		ctb_ULSA8 = 262144
	}

	[Guid("8A7EE7D4-ACE0-4E96-AE3F-7139FABE9C3E")]
	public enum ECompanyLogoPosition {
		clpNoLogo,
		clpLeft,
		clpRight,
		clpTopLeft,
		clpTopCenter,
		clpTopRight
	}

	[Guid("54CE739E-13FD-4BD9-8B3D-B3DF92C08D4F")]
	public enum ECompanyLogoSizeOption {
		clsoAuto,
		clsoWidth,
		clsoHeight
	}

	/// <summary>
	/// Numbering begins at ctntAll = 1, so default(EConnectedToNodeType), which is 0, matches no
	/// member.
	/// </summary>
	[Guid("7E3BA845-9C78-4DB3-BACD-E90678A1114C")]
	public enum EConnectedToNodeType {
		ctntAll = 1,
		ctntSelected,
		ctntVisible
	}

	[Guid("202FFCA0-03B5-490C-B255-FE09877CBC4F")]
	public enum ECrackWidth {
		cwBottom = 0,
		cwTop = 1
	}

	[Guid("F07136D8-5A16-4597-9ACC-850AEC6264CE")]
	public enum ECrackWidthsError {
		cweCOMError = -100001,
		cweLoadCaseIdIndexOutOfBounds = -100002,
		cweLoadCombinationIdIndexOutOfBounds = -100003,
		cweInvalidAnalysisType = -100004,
		cweCombinationTypeNotValidForCurrentNationalDesignCode = -100005,
		cweInvalidCombinationOfLoadCaseAndLoadLevel = -100006,
		cweInvalidCombinationOfLoadCombinationAndLoadLevel = -100007
	}

	[Guid("553F8C0E-00A2-4952-AD1D-330942AB4AC6")]
	public enum ECriticalCombinationFormula {
		ccfAuto,
		ccfCustom
	}

	/// <summary>
	/// Unlike the other error enums here, its members use the default values 0 and 1 rather than
	/// negative codes.
	/// </summary>
	[Guid("39C33C51-CED0-4EEC-AA15-40EE372C03B3")]
	public enum ECriticalGroupCombinationsError {
		cgceLoadGroupIdOutOfBounds,
		cgceNotEditable
	}

	[Guid("8555AFAC-1999-41F6-832F-3BD72300B122")]
	public enum ECrossSectionBasicType {
		csbtAll,
		csbtSolid,
		csbtThinWalled
	}

	[Guid("164311BB-A033-4562-84B9-C2FEB8BE6D39")]
	public enum ECrossSectionDoubleUType {
		duOpened,
		duClosed
	}

	[Guid("E560E802-3F1D-4731-8EE3-1BAF42EB5E04")]
	public enum ECrossSectionEditorError {
		cseeEditorNotOpened = -100001,
		cseeEditorModeIsNotSolidCrossSection = -100002
	}

	/// <summary>
	/// Codes run from -100001 (cseNotAllowedProcessForShape) to -100065, with cseTooHigh_e =
	/// -100065 declared last. cseException sits apart at -101000.
	/// </summary>
	[Guid("1B87E308-0222-4348-9FDE-862F8B0EABC1")]
	public enum ECrossSectionError {
		cseNotAllowedProcessForShape =								-100001,
		cseNotAllowedProcessForParameters =							-100002,
		cseNonPositive_b =											-100003,
		cseNonPositive_h =											-100004,
		cseNonPositive_tw =											-100005,
		cseNonPositive_tf =											-100006,
		cseNonPositive_d =											-100007,
		cseNonPositive_v =											-100008,
		cseNonPositive_b1 =											-100009,
		cseNonPositive_h1 =											-100010,
		cseNonPositive_b2 =											-100011,
		cseNonPositive_h2 =											-100012,
		cseNonPositive_tw1 =										-100013,
		cseNonPositive_tf1 =										-100014,
		cseNonPositive_tw2 =										-100015,
		cseNonPositive_tf2 =										-100016,
		cseNonPositive_R =											-100017,
		cseNegative_r1 =											-100018,
		cseNegative_r2 =											-100019,
		cseNegative_r3 =											-100020,
		cseNegative_e =												-100021,
		cseNegative_a =												-100022,
		cseTooHigh_h =												-100023,
		cseTooHigh_tw =												-100024,
		cseTooHigh_tf =												-100025,
		cseTooHigh_r1 =												-100026,
		cseTooHigh_r2 =												-100027,
		cseTooHigh_r3 =												-100028,
		cseTooHigh_v =												-100029,
		cseTooLow_e =												-100030,
		cseTooHigh_tw1 =											-100031,
		cseTooHigh_tf1 =											-100032,
		cseTooHigh_tw2 =											-100033,
		cseTooHigh_tf2 =											-100034,
		cseTooLow_h =												-100035,
		cseTooLow_r1 =												-100036,
		cseTooLow_N =												-100037,
		cseDifferentThicknesses =									-100038,
		cseDifferentWidthAndHeight =								-100039,
		cseIncompatibleWidthAndHegiht =								-100040,
		cseNonPositiveAx	=										-100041,
		cseNegativeAy	=											-100042,
		cseAyIsHigherThanAx	=										-100043,
		cseNegativeAz	=											-100044,
		cseAzIsHigherThanAx	=										-100045,
		cseNonPositiveIx	=										-100046,
		cseNonPositiveIy	=										-100047,
		cseNonPositiveIz	=										-100048,
		cseNonPositiveHy	=										-100049,
		cseNonPositiveHz	=										-100050,
		cseNegativeIw	=											-100051,
		cseNegativeW1t	=											-100052,
		cseNegativeW1b	=											-100053,
		cseNegativeW2t	=											-100054,
		cseNegativeW2b	=											-100055,
		cseNegativeW1pl	=											-100056,
		cseNegativeW2pl	=											-100057,
		cseEmptyName =												-100058,
		cseNameAlreadyExists =										-100059,
		cseExtParams =												-100060,
		cseErrorAdding =											-100061,
		cseErrorEditing =											-100062,
		cseInvalidCrossSectionType =								-100063,
		cseDifferentCrossSectionShape =								-100064,
		cseException =												-101000,
		cseTooHigh_e =												-100065
	}

	/// <summary>
	/// The values are powers of two and can be OR-ed: csieoFilled | csieoMainAxis = 1 | 8 = 9.
	/// csieoNone = 0 sets no option.
	/// </summary>
	[Guid("54C3A408-7DE2-4A46-83D9-304F689A59CE")]
	public enum ECrossSectionImageExportOptions {
		csieoNone =					0,
		csieoFilled =				1,
		csieoStressPointsMarks =	2,
		csieoStressPointsLabels =	4,
		csieoMainAxis =				8,
		csieoMainAxisLabels =		16
	}

	[Guid("46967455-5568-4497-B8C0-2837E0F24965")]
	public enum ECrossSectionObjectiveOfOptimization {
		csooMinimumWeight,
		csooMinimumHeight,
		csooMinimumWidth
	}

	/// <summary>
	/// Codes count down without gaps from -100001 to -100033.
	/// </summary>
	[Guid("DC9F4B2E-0F74-4960-9FB2-4A97BCE140D3")]
	public enum ECrossSectionOptimizationError {
		csoGroupNameAlreadyExists =									-100001,
		csoGroupIsForPredefinedShapes =								-100002,
		csoGroupIsForParametricOptimization =						-100003,
		csoOptimizationChecksNotValid =								-100004,
		csoGroupNameInvalid =										-100005,
		csoMemberDesignIDsEmpty =									-100006,
		csoVariousCrossSectionsAreNotSupported =					-100007,
		csoCrossSectionTypeIsNotSupported =							-100008,
		csoUsedMaterialIsNotSupported =								-100009,
		csoInvalid_b =												-100010,
		csoInvalid_h =												-100011,
		csoInvalid_tw =												-100012,
		csoInvalid_tf =												-100013,
		csoInvalid_b2 =												-100014,
		csoInvalid_tf2 =											-100015,
		csoInvalid_a =												-100016,
		csoInvalidManufacturingProcess =							-100017,
		csoDesignMemberIDOutOfBounds =								-100018,
		csoGroupCrossSectionTypeIsDifferent =						-100019,
		csoOptimizationCheckCombinationIsNotValid =					-100020,
		csoGroupCrossSectionIndexOutOfBounds =						-100021,
		csoOutOfConstraintLimits =									-100022,
		csoMaterialVariesInTheGroup =								-100023,
		csoCrossSectionVariesInTheGroup =							-100024,
		csoManufacturingProcessIsNotSupported =						-100025,
		csoCrossSectionsInTheGroupAreNotUsable =					-100026,
		csoLoadCaseIdIndexOutOfBounds =								-100027,
		csoLoadCombinationIdIndexOutOfBounds =						-100028,
		csoInvalidAnalysisType =									-100029,
		csoCombinationTypeNotValidForCurrentNationalDesignCode =	-100030,
		csoInvalidMaterial =										-100031,
		csoInvalisOptimizationType =								-100032,
		csoNoneOfTheCrossSectionsIsValid =							-100033
	}

	[Guid("4E7A48F4-1503-4446-887A-0F08048D61AB")]
	public enum ECrossSectionOptimizationType {
		csotPreDefinedShapes,
		csotParametric
	}

	/// <summary>
	/// Explicit values run from 0 to 3, with cspOther = 0, which is also
	/// default(ECrossSectionProcess).
	/// </summary>
	[Guid("8A72C358-F4E5-4BEC-ADDE-35210E1679C4")]
	public enum ECrossSectionProcess {
		cspOther = 0,
		cspRolled = 1,
		cspWelded = 2,
		cspColdFormed = 3
	}
}
