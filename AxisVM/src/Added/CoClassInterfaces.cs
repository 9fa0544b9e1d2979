/*
 * NOT PART OF THE IMPORTED TYPE LIBRARY. The coclass interfaces: each names its default interface, event interface and coclass.
 * Written from the files that use them, so that the library compiles; see README.md.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Because this interface has both ComImport and CoClass, C# accepts new AxisVMAcceleration()
    /// and builds an AxisVMAccelerationClass object, returned typed as this interface. The Guid is
    /// the interface identifier that is queried whenever an object is cast to this type. It also
    /// inherits the events interface, so one reference can call the IAxisVMAcceleration methods and
    /// attach handlers with += to the events of IAxisVMAccelerationEvents_Event.
    /// </summary>
    [ComImport, Guid("3F70DFC9-A58B-44C3-BCB5-73278BD89BA7"), CoClass(typeof(AxisVMAccelerationClass))]
    public interface AxisVMAcceleration : IAxisVMAcceleration, IAxisVMAccelerationEvents_Event {
    }

    /// <summary>
    /// Same pattern: new yields an AxisVMActualReinforcementClass, and its Cleared, Deleted and
    /// Error handlers attach on the same reference.
    /// </summary>
    [ComImport, Guid("461014AD-C3C2-452A-B483-B4C8AA9143B6"), CoClass(typeof(AxisVMActualReinforcementClass))]
    public interface AxisVMActualReinforcement : IAxisVMActualReinforcement, IAxisVMActualReinforcementEvents_Event {
    }

    /// <summary>
    /// new AxisVMApplication() creates an AxisVMApplicationClass; all eight application events,
    /// ModelLoaded and ClientAliveTestCall among them, attach on the same reference.
    /// </summary>
    [ComImport, Guid("ED8E232C-87F3-496D-B52A-3068A0153482"), CoClass(typeof(AxisVMApplicationClass))]
    public interface AxisVMApplication : IAxisVMApplication, IAxisVMApplicationEvents_Event {
    }

    /// <summary>
    /// The inherited event side offers a single event, Error.
    /// </summary>
    [ComImport, Guid("C6BA45CB-42D5-4B99-973E-366A111B4F5B"), CoClass(typeof(AxisVMAttachmentsClass))]
    public interface AxisVMAttachments : IAxisVMAttachments, IAxisVMAttachmentsEvents_Event {
    }

    /// <summary>
    /// As with attachments, Error is the only event reachable through this type.
    /// </summary>
    [ComImport, Guid("C68C3DFC-733E-4376-828A-B8E16CB14B17"), CoClass(typeof(AxisVMAttributesClass))]
    public interface AxisVMAttributes : IAxisVMAttributes, IAxisVMAttributesEvents_Event {
    }

    /// <summary>
    /// Subscriptions made through this type go to
    /// IElroLiaCalculatedReinforcementEvents_EventProvider, the provider named on its event
    /// interface.
    /// </summary>
    [ComImport, Guid("5E59B15F-C6A9-4B81-A4E2-6527552C4EF2"), CoClass(typeof(AxisVMCalculatedReinforcementClass))]
    public interface AxisVMCalculatedReinforcement : IAxisVMCalculatedReinforcement, IAxisVMCalculatedReinforcementEvents_Event {
    }

    /// <summary>
    /// new creates an AxisVMCalculationClass, and events come from IAxisVMCalculationEvents_Event.
    /// </summary>
    [ComImport, Guid("D571513F-0F06-45CD-8B3C-9D7AF86F7E01"), CoClass(typeof(AxisVMCalculationClass))]
    public interface AxisVMCalculation : IAxisVMCalculation, IAxisVMCalculationEvents_Event {
    }

    /// <summary>
    /// Only the default interface is inherited, so this type offers no events to subscribe to; new
    /// still creates an AxisVMCatalogClass.
    /// </summary>
    [ComImport, Guid("EDB42DE9-3758-42AB-8D8A-8D465B2E4B00"), CoClass(typeof(AxisVMCatalogClass))]
    public interface AxisVMCatalog : IAxisVMCatalog {
    }

    /// <summary>
    /// Column rebar objects report through one event, Error.
    /// </summary>
    [ComImport, Guid("68765AAD-A6FF-4B12-9C3C-B060EB069C64"), CoClass(typeof(AxisVMColumnRebarsClass))]
    public interface AxisVMColumnRebars : IAxisVMColumnRebars, IAxisVMColumnRebarsEvents_Event {
    }

    /// <summary>
    /// Besides Cleared, Deleted and Error, the event side adds MainProgress.
    /// </summary>
    [ComImport, Guid("A74C0AA9-BE23-4F6F-A05A-4A708A2DC6F4"), CoClass(typeof(AxisVMCrossSectionOptimizationClass))]
    public interface AxisVMCrossSectionOptimization : IAxisVMCrossSectionOptimization, IAxisVMCrossSectionOptimizationEvents_Event {
    }

    /// <summary>
    /// Custom part folders expose Error only.
    /// </summary>
    [ComImport, Guid("8619D233-C629-4B38-B887-83869BA84345"), CoClass(typeof(AxisVMCustomPartFolderClass))]
    public interface AxisVMCustomPartFolder : IAxisVMCustomPartFolder, IAxisVMCustomPartFolderEvents_Event {
    }

    /// <summary>
    /// new gives an AxisVMCustomPartsClass, and Error is its only event.
    /// </summary>
    [ComImport, Guid("7597F718-4D1C-4F7F-A2D3-79353809B6E6"), CoClass(typeof(AxisVMCustomPartsClass))]
    public interface AxisVMCustomParts : IAxisVMCustomParts, IAxisVMCustomPartsEvents_Event {
    }

    /// <summary>
    /// Error is the only event this type exposes.
    /// </summary>
    [ComImport, Guid("55424BC4-3DCD-461A-8A4C-E59FA0C0C7B7"), CoClass(typeof(AxisVMDiaphragmClass))]
    public interface AxisVMDiaphragm : IAxisVMDiaphragm, IAxisVMDiaphragmEvents_Event {
    }

    /// <summary>
    /// The event side pairs Error with Cleared and Deleted.
    /// </summary>
    [ComImport, Guid("89A90011-2849-4003-896E-0A3FA718E2E2"), CoClass(typeof(AxisVMDimensionsClass))]
    public interface AxisVMDimensions : IAxisVMDimensions, IAxisVMDimensionsEvents_Event {
    }

    /// <summary>
    /// Error is the single event here.
    /// </summary>
    [ComImport, Guid("6631EAC5-284F-4A62-B13B-370B58825E10"), CoClass(typeof(AxisVMDisplacementsClass))]
    public interface AxisVMDisplacements : IAxisVMDisplacements, IAxisVMDisplacementsEvents_Event {
    }

    /// <summary>
    /// No event interface is mixed in, so a single domain offers no events.
    /// </summary>
    [ComImport, Guid("77B667E6-5DBF-41B5-8797-62F576A2A26C"), CoClass(typeof(AxisVMDomainClass))]
    public interface AxisVMDomain : IAxisVMDomain {
    }

    /// <summary>
    /// This type inherits only the default interface and has no events.
    /// </summary>
    [ComImport, Guid("4713CEE9-6180-4D40-AD9E-60C4C40B33C4"), CoClass(typeof(AxisVMDomainSupportClass))]
    public interface AxisVMDomainSupport : IAxisVMDomainSupport {
    }

    /// <summary>
    /// Unlike the single support above, this type adds Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("97E818E5-6566-4B65-9E4C-C87FD85398BD"), CoClass(typeof(AxisVMDomainSupportsClass))]
    public interface AxisVMDomainSupports : IAxisVMDomainSupports, IAxisVMDomainSupportsEvents_Event {
    }

    /// <summary>
    /// The type name has the ElroLia prefix while its bases carry the IAxisVM prefix. Callers write
    /// new ElroLiaDomains(), which creates an ElroLiaDomainsClass typed by IAxisVMDomains and its
    /// events.
    /// </summary>
    [ComImport, Guid("BE09708D-3EB4-4BF9-AF49-5170273598E8"), CoClass(typeof(ElroLiaDomainsClass))]
    public interface ElroLiaDomains : IAxisVMDomains, IAxisVMDomainsEvents_Event {
    }

    /// <summary>
    /// new ElroLiaDomainsSupports() creates an ElroLiaDomainsSupportsClass that exposes the
    /// IAxisVMDomainsSupports methods together with their Cleared, Deleted and Error events.
    /// </summary>
    [ComImport, Guid("67F2C974-977A-4096-BE72-A035F02693D7"), CoClass(typeof(ElroLiaDomainsSupportsClass))]
    public interface ElroLiaDomainsSupports : IAxisVMDomainsSupports, IAxisVMDomainsSupportsEvents_Event {
    }

    /// <summary>
    /// The drawings library raises Deleted and Error, but not Cleared.
    /// </summary>
    [ComImport, Guid("684E1D00-FF7C-45DB-8DA5-06E5120E1D2D"), CoClass(typeof(ElroLiaDrawingsLibraryClass))]
    public interface ElroLiaDrawingsLibrary : IAxisVMDrawingsLibrary, IAxisVMDrawingsLibraryEvents_Event {
    }

    /// <summary>
    /// The event side carries the usual three events: Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("2F8E9D1B-899E-40EB-80DA-FB5A6321D3E3"), CoClass(typeof(AxisVMDynamicLoadFunctionsClass))]
    public interface AxisVMDynamicLoadFunctions : IAxisVMDynamicLoadFunctions, IAxisVMDynamicLoadFunctionsEvents_Event {
    }

    /// <summary>
    /// Edge connection subscriptions are served by IElroLiaEdgeConnectionsEvents_EventProvider, as
    /// its event interface names.
    /// </summary>
    [ComImport, Guid("27315805-0BF0-432B-8410-4B6E1AEED860"), CoClass(typeof(AxisVMEdgeConnectionsClass))]
    public interface AxisVMEdgeConnections : IAxisVMEdgeConnections, IAxisVMEdgeConnectionsEvents_Event {
    }

    /// <summary>
    /// Envelopes expose only Error.
    /// </summary>
    [ComImport, Guid("AEB4BE16-ED1B-44BE-867B-C69F3DF81D06"), CoClass(typeof(AxisVMEnvelopesClass))]
    public interface AxisVMEnvelopes : IAxisVMEnvelopes, IAxisVMEnvelopesEvents_Event {
    }

    /// <summary>
    /// Forces expose only Error.
    /// </summary>
    [ComImport, Guid("0A1812F7-AEA6-4605-A8D0-C22A3EAA9EFB"), CoClass(typeof(AxisVMForcesClass))]
    public interface AxisVMForces : IAxisVMForces, IAxisVMForcesEvents_Event {
    }

    /// <summary>
    /// The event side carries Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("74184721-95CC-4D14-8DF9-B4BCA31958AE"), CoClass(typeof(AxisVMIncrementFunctionsClass))]
    public interface AxisVMIncrementFunctions : IAxisVMIncrementFunctions, IAxisVMIncrementFunctionsEvents_Event {
    }

    /// <summary>
    /// Layers raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("89B09B86-F745-42BA-BB1B-765976EB972C"), CoClass(typeof(AxisVMLayersClass))]
    public interface AxisVMLayers : IAxisVMLayers, IAxisVMLayersEvents_Event {
    }

    /// <summary>
    /// A single line brings no events; new creates an AxisVMLineClass.
    /// </summary>
    [ComImport, Guid("8231FEA5-0AA7-497F-96A7-8D338E1CE048"), CoClass(typeof(AxisVMLineClass))]
    public interface AxisVMLine : IAxisVMLine {
    }

    /// <summary>
    /// This type has no event interface; new creates an AxisVMLine2dClass.
    /// </summary>
    [ComImport, Guid("94EB95FA-2824-419F-AD7D-1C23A6430FE4"), CoClass(typeof(AxisVMLine2dClass))]
    public interface AxisVMLine2d : IAxisVMLine2d {
    }

    /// <summary>
    /// A single line support inherits only its default interface.
    /// </summary>
    [ComImport, Guid("51361F4B-1A89-42B5-8C4E-AABA779C58F9"), CoClass(typeof(AxisVMLineSupportClass))]
    public interface AxisVMLineSupport : IAxisVMLineSupport {
    }

    /// <summary>
    /// The collection form adds Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("514757D9-3113-410A-A8A3-6161B97814B9"), CoClass(typeof(AxisVMLineSupportsClass))]
    public interface AxisVMLineSupports : IAxisVMLineSupports, IAxisVMLineSupportsEvents_Event {
    }

    /// <summary>
    /// Alongside Cleared, Deleted and Error, Lines adds AfterDeleted.
    /// </summary>
    [ComImport, Guid("D3C49562-15F1-45A3-BB5D-0109F494B323"), CoClass(typeof(AxisVMLinesClass))]
    public interface AxisVMLines : IAxisVMLines, IAxisVMLinesEvents_Event {
    }

    /// <summary>
    /// No event interface is mixed in here.
    /// </summary>
    [ComImport, Guid("F64A4012-4AC9-4DE3-BF36-352868955FD7"), CoClass(typeof(AxisVMLines3dClass))]
    public interface AxisVMLines3d : IAxisVMLines3d {
    }

    /// <summary>
    /// Link elements raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("C6025A0E-0285-48A1-8ED3-BAED3ED705E4"), CoClass(typeof(AxisVMLinkElementsClass))]
    public interface AxisVMLinkElements : IAxisVMLinkElements, IAxisVMLinkElementsEvents_Event {
    }

    /// <summary>
    /// Load case subscriptions go to IElroLiaLoadCasesEvents_EventProvider.
    /// </summary>
    [ComImport, Guid("731985AE-EEA3-467D-8812-5AD9B0670CBC"), CoClass(typeof(AxisVMLoadCasesClass))]
    public interface AxisVMLoadCases : IAxisVMLoadCases, IAxisVMLoadCasesEvents_Event {
    }

    /// <summary>
    /// Load combinations raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("885A448F-1194-44F2-B5BC-2F030D47E3DD"), CoClass(typeof(AxisVMLoadCombinationsClass))]
    public interface AxisVMLoadCombinations : IAxisVMLoadCombinations, IAxisVMLoadCombinationsEvents_Event {
    }

    /// <summary>
    /// Load groups raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("78315280-72E6-4818-A195-FDC8727C89F5"), CoClass(typeof(AxisVMLoadGroupsClass))]
    public interface AxisVMLoadGroups : IAxisVMLoadGroups, IAxisVMLoadGroupsEvents_Event {
    }

    /// <summary>
    /// A single load panel has no events.
    /// </summary>
    [ComImport, Guid("28CA3B09-AD3F-4E7E-9DF0-FFFC359E8613"), CoClass(typeof(AxisVMLoadPanelClass))]
    public interface AxisVMLoadPanel : IAxisVMLoadPanel {
    }

    /// <summary>
    /// The panel collection adds Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("2588EC34-C0AF-46AC-AEC6-562B013030EC"), CoClass(typeof(AxisVMLoadPanelsClass))]
    public interface AxisVMLoadPanels : IAxisVMLoadPanels, IAxisVMLoadPanelsEvents_Event {
    }

    /// <summary>
    /// Loads raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("FDADCDDA-951D-4795-B146-0EF132EED2ED"), CoClass(typeof(AxisVMLoadsClass))]
    public interface AxisVMLoads : IAxisVMLoads, IAxisVMLoadsEvents_Event {
    }

    /// <summary>
    /// Logical parts expose only Error.
    /// </summary>
    [ComImport, Guid("2B6F9E79-142C-4E38-B31E-B65CB2A315B5"), CoClass(typeof(AxisVMLogicalPartsClass))]
    public interface AxisVMLogicalParts : IAxisVMLogicalParts, IAxisVMLogicalPartsEvents_Event {
    }

    // The interface identifier is not known from the files; no COM type information is claimed.
    public interface AxisVMMaterial {
    }

    /// <summary>
    /// Material events are provided by IElroLiaMaterialsEvents_EventProvider.
    /// </summary>
    [ComImport, Guid("20476C60-E819-413A-8939-F024B7E3F9E9"), CoClass(typeof(AxisVMMaterialsClass))]
    public interface AxisVMMaterials : IAxisVMMaterials, IAxisVMMaterialsEvents_Event {
    }

    /// <summary>
    /// A single member carries no event interface.
    /// </summary>
    [ComImport, Guid("667DBD62-07C1-4423-9F3E-D6E0F1AB960A"), CoClass(typeof(AxisVMMemberClass))]
    public interface AxisVMMember : IAxisVMMember {
    }

    // The interface identifier is not known from the files; no COM type information is claimed.
    [CoClass(typeof(AxisVMMembersClass))]
    public interface AxisVMMembers : IAxisVMMembers, IAxisVMMembersEvents_Event {
    }

    // The interface identifier is not known from the files; no COM type information is claimed.
    [CoClass(typeof(AxisVMMembersSupportsClass))]
    public interface AxisVMMembersSupports : IAxisVMMembersSupports, IAxisVMMembersSupportsEvents_Event {
    }

    /// <summary>
    /// The model type inherits only IAxisVMModel, so the fifteen model events are reached through
    /// AxisVMModels instead.
    /// </summary>
    [ComImport, Guid("D61961EB-F4C0-422B-AA3F-4910AD88E57D"), CoClass(typeof(AxisVMModelClass))]
    public interface AxisVMModel : IAxisVMModel {
    }

    /// <summary>
    /// This type gives one reference both the IAxisVMModels calls and the largest event set in the
    /// library, including ModelChanged and MainProgress.
    /// </summary>
    [ComImport, Guid("F8902B66-A601-48D8-B168-7F5E8D6F4E99"), CoClass(typeof(AxisVMModelsClass))]
    public interface AxisVMModels : IAxisVMModels, IAxisVMModelsEvents_Event {
    }

    /// <summary>
    /// The event side here offers Error only.
    /// </summary>
    [ComImport, Guid("82BA79DC-502F-4522-BEE4-7793321689C7"), CoClass(typeof(AxisVMMovingLoadOnBeamClass))]
    public interface AxisVMMovingLoadOnBeam : IAxisVMMovingLoadOnBeam, IAxisVMMovingLoadOnBeamEvents_Event {
    }

    /// <summary>
    /// The event side here offers Error only.
    /// </summary>
    [ComImport, Guid("44B052D3-5822-44C1-A44E-6DAA44E6F7DC"), CoClass(typeof(AxisVMMovingLoadOnDomainClass))]
    public interface AxisVMMovingLoadOnDomain : IAxisVMMovingLoadOnDomain, IAxisVMMovingLoadOnDomainEvents_Event {
    }

    /// <summary>
    /// Moving loads report through Error alone.
    /// </summary>
    [ComImport, Guid("FDAB3220-C18D-4144-81D7-D604E15F337F"), CoClass(typeof(AxisVMMovingLoadsClass))]
    public interface AxisVMMovingLoads : IAxisVMMovingLoads, IAxisVMMovingLoadsEvents_Event {
    }

    /// <summary>
    /// A single nodal support has no events.
    /// </summary>
    [ComImport, Guid("5E992905-72EA-4B92-843C-C16F49317B0E"), CoClass(typeof(AxisVMNodalSupportClass))]
    public interface AxisVMNodalSupport : IAxisVMNodalSupport {
    }

    /// <summary>
    /// The collection adds Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("7FE0D2BD-254C-45DF-BC1D-454A8CA882F7"), CoClass(typeof(AxisVMNodalSupportsClass))]
    public interface AxisVMNodalSupports : IAxisVMNodalSupports, IAxisVMNodalSupportsEvents_Event {
    }

    /// <summary>
    /// Nodes raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("4B6FE47B-EA37-41D9-81C4-62593EA5B6AC"), CoClass(typeof(AxisVMNodesClass))]
    public interface AxisVMNodes : IAxisVMNodes, IAxisVMNodesEvents_Event {
    }

    /// <summary>
    /// The event side carries Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("68C4AD5D-9FA3-48A4-809A-733DC6F3AB52"), CoClass(typeof(AxisVMNodesSupportsClass))]
    public interface AxisVMNodesSupports : IAxisVMNodesSupports, IAxisVMNodesSupportsEvents_Event {
    }

    /// <summary>
    /// The object creator inherits only its default interface.
    /// </summary>
    [ComImport, Guid("A54216E8-9464-4C89-86E9-BF5469076168"), CoClass(typeof(AxisVMObjectCreatorClass))]
    public interface AxisVMObjectCreator : IAxisVMObjectCreator {
    }

    /// <summary>
    /// No event interface; new creates an AxisVMPolygon2dClass.
    /// </summary>
    [ComImport, Guid("E722662D-C6CE-4F89-B606-153A221A556E"), CoClass(typeof(AxisVMPolygon2dClass))]
    public interface AxisVMPolygon2d : IAxisVMPolygon2d {
    }

    /// <summary>
    /// The list type has no event interface either.
    /// </summary>
    [ComImport, Guid("8FDD0046-ED87-4CE4-B44A-AB84FAB1FED5"), CoClass(typeof(AxisVMPolygon2dListClass))]
    public interface AxisVMPolygon2dList : IAxisVMPolygon2dList {
    }

    /// <summary>
    /// The event side carries Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("4948F30F-E3CE-4C97-8CB5-D89FFBEE11C0"), CoClass(typeof(AxisVMPushoverHingeFunctionsClass))]
    public interface AxisVMPushoverHingeFunctions : IAxisVMPushoverHingeFunctions, IAxisVMPushoverHingeFunctionsEvents_Event {
    }

    /// <summary>
    /// Error is the only event.
    /// </summary>
    [ComImport, Guid("54EE792B-599F-4551-88DD-F3E29D3ED224"), CoClass(typeof(AxisVMRCBeamDesignClass))]
    public interface AxisVMRCBeamDesign : IAxisVMRCBeamDesign, IAxisVMRCBeamDesignEvents_Event {
    }

    /// <summary>
    /// Error is the only event.
    /// </summary>
    [ComImport, Guid("4AB164E9-412D-4CE6-9CE3-1ED4028E215B"), CoClass(typeof(AxisVMRCColumnCheckingClass))]
    public interface AxisVMRCColumnChecking : IAxisVMRCColumnChecking, IAxisVMRCColumnCheckingEvents_Event {
    }

    /// <summary>
    /// Rebar steel grades raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("3537DEDE-A52A-4855-81EB-CE2735E7F323"), CoClass(typeof(AxisVMRebarSteelGradesClass))]
    public interface AxisVMRebarSteelGrades : IAxisVMRebarSteelGrades, IAxisVMRebarSteelGradesEvents_Event {
    }

    /// <summary>
    /// References raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("E014CFC7-751E-430E-A91E-C894FBB10C16"), CoClass(typeof(AxisVMReferencesClass))]
    public interface AxisVMReferences : IAxisVMReferences, IAxisVMReferencesEvents_Event {
    }

    /// <summary>
    /// Error is its single event.
    /// </summary>
    [ComImport, Guid("6B737628-0E17-4088-A9C7-30DDC362F852"), CoClass(typeof(AxisVMReinforcementCheckClass))]
    public interface AxisVMReinforcementCheck : IAxisVMReinforcementCheck, IAxisVMReinforcementCheckEvents_Event {
    }

    /// <summary>
    /// Reports pair the IAxisVMReports methods with IAxisVMReportsEvents_Event.
    /// </summary>
    [ComImport, Guid("BFB1082A-F6FC-4E34-B711-32AC11F5F19F"), CoClass(typeof(AxisVMReportsClass))]
    public interface AxisVMReports : IAxisVMReports, IAxisVMReportsEvents_Event {
    }

    /// <summary>
    /// Results expose Error only.
    /// </summary>
    [ComImport, Guid("33CC1510-A965-4110-A5A8-50428539C84E"), CoClass(typeof(AxisVMResultsClass))]
    public interface AxisVMResults : IAxisVMResults, IAxisVMResultsEvents_Event {
    }

    /// <summary>
    /// Rigid bodies expose Error only.
    /// </summary>
    [ComImport, Guid("570B35FD-D96F-4B84-B43F-9A956635A4D2"), CoClass(typeof(AxisVMRigidBodiesClass))]
    public interface AxisVMRigidBodies : IAxisVMRigidBodies, IAxisVMRigidBodiesEvents_Event {
    }

    /// <summary>
    /// Sections raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("2ECE0F4F-7F3C-4637-A6BA-68A9DD11D6E8"), CoClass(typeof(AxisVMSectionsClass))]
    public interface AxisVMSections : IAxisVMSections, IAxisVMSectionsEvents_Event {
    }

    /// <summary>
    /// The event side carries Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("F648894F-274D-406C-99F8-CF51BD1B6978"), CoClass(typeof(AxisVMSeismicStoreysClass))]
    public interface AxisVMSeismicStoreys : IAxisVMSeismicStoreys, IAxisVMSeismicStoreysEvents_Event {
    }

    /// <summary>
    /// Settings expose Error only.
    /// </summary>
    [ComImport, Guid("EC17CF3C-D640-4BAA-ACCB-7847F0A2454C"), CoClass(typeof(AxisVMSettingsClass))]
    public interface AxisVMSettings : IAxisVMSettings, IAxisVMSettingsEvents_Event {
    }

    /// <summary>
    /// Error is the only event.
    /// </summary>
    [ComImport, Guid("14A243BA-CEBF-44DD-9C7B-36E619507C56"), CoClass(typeof(AxisVMShearCapacityClass))]
    public interface AxisVMShearCapacity : IAxisVMShearCapacity, IAxisVMShearCapacityEvents_Event {
    }

    /// <summary>
    /// Error is the only event.
    /// </summary>
    [ComImport, Guid("86A77413-6E2C-456A-B7B9-9D8C585B4644"), CoClass(typeof(AxisVMSteelDesignResultsClass))]
    public interface AxisVMSteelDesignResults : IAxisVMSteelDesignResults, IAxisVMSteelDesignResultsEvents_Event {
    }

    /// <summary>
    /// Storeys raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("17B3ACA0-017B-4BC3-B607-E59CF9B38539"), CoClass(typeof(AxisVMStoreysClass))]
    public interface AxisVMStoreys : IAxisVMStoreys, IAxisVMStoreysEvents_Event {
    }

    /// <summary>
    /// Stresses expose Error only.
    /// </summary>
    [ComImport, Guid("C826CF3B-E315-467D-865A-15953603A9E9"), CoClass(typeof(AxisVMStressesClass))]
    public interface AxisVMStresses : IAxisVMStresses, IAxisVMStressesEvents_Event {
    }

    /// <summary>
    /// A single structural grid has no events.
    /// </summary>
    [ComImport, Guid("C6399585-2484-48CA-A0F9-09C679217CFB"), CoClass(typeof(AxisVMStructuralGridClass))]
    public interface AxisVMStructuralGrid : IAxisVMStructuralGrid {
    }

    /// <summary>
    /// The grid collection adds Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("1397C3C6-F070-4FCC-A0CE-837DD77F57C6"), CoClass(typeof(AxisVMStructuralGridsClass))]
    public interface AxisVMStructuralGrids : IAxisVMStructuralGrids, IAxisVMStructuralGridsEvents_Event {
    }

    /// <summary>
    /// A single surface has no events.
    /// </summary>
    [ComImport, Guid("3B79F6A9-E2C0-41EB-95B5-466888A95324"), CoClass(typeof(AxisVMSurfaceClass))]
    public interface AxisVMSurface : IAxisVMSurface {
    }

    /// <summary>
    /// A single surface support has no events.
    /// </summary>
    [ComImport, Guid("A395D80F-6220-4F2F-8FF2-6D5C2BBD3DAD"), CoClass(typeof(AxisVMSurfaceSupportClass))]
    public interface AxisVMSurfaceSupport : IAxisVMSurfaceSupport {
    }

    /// <summary>
    /// The collection form adds Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("74C728AC-DE22-4526-91EA-9E4433297532"), CoClass(typeof(AxisVMSurfaceSupportsClass))]
    public interface AxisVMSurfaceSupports : IAxisVMSurfaceSupports, IAxisVMSurfaceSupportsEvents_Event {
    }

    /// <summary>
    /// Surfaces raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("C928E917-D8EC-4C62-AEC1-02123691306D"), CoClass(typeof(AxisVMSurfacesClass))]
    public interface AxisVMSurfaces : IAxisVMSurfaces, IAxisVMSurfacesEvents_Event {
    }

    /// <summary>
    /// The event interface mixed in here declares no events, so nothing can be subscribed through
    /// it.
    /// </summary>
    [ComImport, Guid("84EBAC4D-911D-4E9D-A447-92CCEF625C02"), CoClass(typeof(AxisVMTaskClass))]
    public interface AxisVMTask : IAxisVMTask, IAxisVMTaskEvents_Event {
    }

    /// <summary>
    /// The event side carries Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("82684295-4724-460F-B261-ADB301D0FAB8"), CoClass(typeof(AxisVMTimberDesignMembersClass))]
    public interface AxisVMTimberDesignMembers : IAxisVMTimberDesignMembers, IAxisVMTimberDesignMembersEvents_Event {
    }

    /// <summary>
    /// Error is the only event.
    /// </summary>
    [ComImport, Guid("65EA5CAF-E443-49B6-8A4E-52C6A7A11675"), CoClass(typeof(AxisVMTimberDesignResultsClass))]
    public interface AxisVMTimberDesignResults : IAxisVMTimberDesignResults, IAxisVMTimberDesignResultsEvents_Event {
    }

    /// <summary>
    /// The event side carries Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("2551B0A8-C473-48A7-BF94-AD46A9958976"), CoClass(typeof(AxisVMTimeIncrementFunctionsClass))]
    public interface AxisVMTimeIncrementFunctions : IAxisVMTimeIncrementFunctions, IAxisVMTimeIncrementFunctionsEvents_Event {
    }

    /// <summary>
    /// Velocity exposes Error only.
    /// </summary>
    [ComImport, Guid("1D5DF269-4781-40E7-96C6-CFEE8C4D3106"), CoClass(typeof(AxisVMVelocityClass))]
    public interface AxisVMVelocity : IAxisVMVelocity, IAxisVMVelocityEvents_Event {
    }

    /// <summary>
    /// Virtual beams raise Cleared, Deleted and Error.
    /// </summary>
    [ComImport, Guid("36F4884C-FD38-4D52-8E6A-2EFA8D92690F"), CoClass(typeof(AxisVMVirtualBeamsClass))]
    public interface AxisVMVirtualBeams : IAxisVMVirtualBeams, IAxisVMVirtualBeamsEvents_Event {
    }

    /// <summary>
    /// A single window has no events.
    /// </summary>
    [ComImport, Guid("1A8A7F03-4AD3-4BDA-8090-7B732B140415"), CoClass(typeof(AxisVMWindowClass))]
    public interface AxisVMWindow : IAxisVMWindow {
    }

    /// <summary>
    /// Window collections raise Deleted, Error and New.
    /// </summary>
    [ComImport, Guid("7E8EA2B1-09F8-45C9-A10E-58EC5B904051"), CoClass(typeof(AxisVMWindowsClass))]
    public interface AxisVMWindows : IAxisVMWindows, IAxisVMWindowsEvents_Event {
    }

    /// <summary>
    /// This is again an ElroLia-prefixed name over IAxisVM bases; new creates an
    /// ElroLiaWorkplanesClass.
    /// </summary>
    [ComImport, Guid("49B95394-DF85-414C-AD10-BF5D09415476"), CoClass(typeof(ElroLiaWorkplanesClass))]
    public interface ElroLiaWorkplanes : IAxisVMWorkplanes, IAxisVMWorkplanesEvents_Event {
    }

    // The interface identifier is not known from the files; no COM type information is claimed.
    [CoClass(typeof(AxisVMXLAMpanelsClass))]
    public interface AxisVMXLAMpanels : IAxisVMXLAMpanels, IAxisVMXLAMpanelsEvents_Event {
    }
}
