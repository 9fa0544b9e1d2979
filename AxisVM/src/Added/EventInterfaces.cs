/*
 * NOT PART OF THE IMPORTED TYPE LIBRARY. The event interfaces (_Event), and the source interfaces and delegates that no file declares.
 * Written from the files that use them, so that the library compiles; see README.md.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>Event side of IAxisVMActualReinforcementEvents, implemented by IAxisVMActualReinforcementEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMActualReinforcementEvents), typeof(IAxisVMActualReinforcementEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMActualReinforcementEvents_Event {
        /// <summary>
        /// This member is declared only as an event. When code subscribes with += on an object
        /// typed as this interface or as AxisVMActualReinforcement, the runtime forwards the add
        /// and remove calls to IAxisVMActualReinforcementEvents_EventProvider, the class named in
        /// the attribute above. The handler type fixes the arguments a fired event delivers.
        /// </summary>
        event IAxisVMActualReinforcementEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is subscribed separately, and -= for it goes through the same provider.
        /// </summary>
        event IAxisVMActualReinforcementEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Each event has its own delegate type, so a handler built for Cleared or Deleted cannot
        /// be attached to Error unless its signature fits.
        /// </summary>
        event IAxisVMActualReinforcementEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMApplicationEvents, implemented by IAxisVMApplicationEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMApplicationEvents), typeof(IAxisVMApplicationEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMApplicationEvents_Event {
        /// <summary>
        /// Every event on the application side has its own handler type and is hooked on its own
        /// through IAxisVMApplicationEvents_EventProvider.
        /// </summary>
        event IAxisVMApplicationEvents_LoadedEventHandler Loaded;
        /// <summary>
        /// MainFormActivated and MainFormDeactivated are two subscriptions, and a handler on one
        /// does not hear the other.
        /// </summary>
        event IAxisVMApplicationEvents_MainFormActivatedEventHandler MainFormActivated;
        /// <summary>
        /// This is the counterpart of MainFormActivated and must be attached on its own.
        /// </summary>
        event IAxisVMApplicationEvents_MainFormDeactivatedEventHandler MainFormDeactivated;
        /// <summary>
        /// The delegate IAxisVMApplicationEvents_ClientAliveTestCallEventHandler defines what a
        /// handler for this event receives.
        /// </summary>
        event IAxisVMApplicationEvents_ClientAliveTestCallEventHandler ClientAliveTestCall;
        /// <summary>
        /// The models interface also has a ModelLoaded, but it uses a different delegate type. One
        /// method can serve both only if its signature fits both.
        /// </summary>
        event IAxisVMApplicationEvents_ModelLoadedEventHandler ModelLoaded;
        /// <summary>
        /// ModelSaved follows the same rule as ModelLoaded: its delegate type differs from the
        /// models-side event of the same name.
        /// </summary>
        event IAxisVMApplicationEvents_ModelSavedEventHandler ModelSaved;
        /// <summary>
        /// ModelClosed pairs with the models-side event of the same name, and each needs its own
        /// subscription.
        /// </summary>
        event IAxisVMApplicationEvents_ModelClosedEventHandler ModelClosed;
        /// <summary>
        /// NewModel also exists on IAxisVMModelsEvents_Event, and a subscription here does not
        /// cover that one.
        /// </summary>
        event IAxisVMApplicationEvents_NewModelEventHandler NewModel;
    }

    /// <summary>Event side of IAxisVMAttachmentsEvents, implemented by IAxisVMAttachmentsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMAttachmentsEvents), typeof(IAxisVMAttachmentsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMAttachmentsEvents_Event {
        /// <summary>
        /// Error is the only event here, and IAxisVMAttachmentsEvents_ErrorEventHandler fixes its
        /// arguments.
        /// </summary>
        event IAxisVMAttachmentsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMAttributesEvents, implemented by IAxisVMAttributesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMAttributesEvents), typeof(IAxisVMAttributesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMAttributesEvents_Event {
        /// <summary>
        /// Error is also the only event for attributes.
        /// </summary>
        event IAxisVMAttributesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMCalculatedReinforcementEvents, implemented by IElroLiaCalculatedReinforcementEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMCalculatedReinforcementEvents), typeof(IElroLiaCalculatedReinforcementEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMCalculatedReinforcementEvents_Event {
        /// <summary>
        /// The attribute names IElroLiaCalculatedReinforcementEvents_EventProvider, so += and -= on
        /// this event are forwarded to that class.
        /// </summary>
        event IAxisVMCalculatedReinforcementEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMColumnRebarsEvents, implemented by IAxisVMColumnRebarsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMColumnRebarsEvents), typeof(IAxisVMColumnRebarsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMColumnRebarsEvents_Event {
        /// <summary>
        /// Column rebars expose Error alone.
        /// </summary>
        event IAxisVMColumnRebarsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMCriticalGroupCombinationsEvents, implemented by IAxisVMCriticalGroupCombinationsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMCriticalGroupCombinationsEvents), typeof(IAxisVMCriticalGroupCombinationsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMCriticalGroupCombinationsEvents_Event {
        /// <summary>
        /// This interface is not inherited by any coclass interface in the namespace, so its three
        /// events are reached by casting to this type.
        /// </summary>
        event IAxisVMCriticalGroupCombinationsEvents_ErrorEventHandler Error;
        /// <summary>
        /// Changed is declared only here and on no other event interface in the namespace.
        /// </summary>
        event IAxisVMCriticalGroupCombinationsEvents_ChangedEventHandler Changed;
        /// <summary>
        /// Cleared needs a subscription separate from Changed.
        /// </summary>
        event IAxisVMCriticalGroupCombinationsEvents_ClearedEventHandler Cleared;
    }

    /// <summary>Event side of IAxisVMCrossSectionEditorEvents, implemented by IAxisVMCrossSectionEditorEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMCrossSectionEditorEvents), typeof(IAxisVMCrossSectionEditorEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMCrossSectionEditorEvents_Event {
        /// <summary>
        /// Error is the single event of the cross-section editor side.
        /// </summary>
        event IAxisVMCrossSectionEditorEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMCrossSectionOptimizationEvents, implemented by IAxisVMCrossSectionOptimizationEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMCrossSectionOptimizationEvents), typeof(IAxisVMCrossSectionOptimizationEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMCrossSectionOptimizationEvents_Event {
        /// <summary>
        /// Cleared, Deleted and Error follow the pattern shared by most collections here.
        /// </summary>
        event IAxisVMCrossSectionOptimizationEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted has its own delegate, so its arguments come from
        /// IAxisVMCrossSectionOptimizationEvents_DeletedEventHandler.
        /// </summary>
        event IAxisVMCrossSectionOptimizationEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is hooked through the same provider as the other three events.
        /// </summary>
        event IAxisVMCrossSectionOptimizationEvents_ErrorEventHandler Error;
        /// <summary>
        /// MainProgress is the extra event that separates optimization from the plain collection
        /// pattern.
        /// </summary>
        event IAxisVMCrossSectionOptimizationEvents_MainProgressEventHandler MainProgress;
    }

    /// <summary>Event side of IAxisVMCrossSectionsEvents, implemented by IAxisVMCrossSectionsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMCrossSectionsEvents), typeof(IAxisVMCrossSectionsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMCrossSectionsEvents_Event {
        /// <summary>
        /// No coclass interface in the namespace inherits this one, so a cast to it is how these
        /// events are reached.
        /// </summary>
        event IAxisVMCrossSectionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is routed through IAxisVMCrossSectionsEvents_EventProvider.
        /// </summary>
        event IAxisVMCrossSectionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is routed through the same provider.
        /// </summary>
        event IAxisVMCrossSectionsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMCustomPartFolderEvents, implemented by IAxisVMCustomPartFolderEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMCustomPartFolderEvents), typeof(IAxisVMCustomPartFolderEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMCustomPartFolderEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMCustomPartFolderEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMCustomPartsEvents, implemented by IAxisVMCustomPartsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMCustomPartsEvents), typeof(IAxisVMCustomPartsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMCustomPartsEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMCustomPartsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMDiaphragmEvents, implemented by IAxisVMDiaphragmEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMDiaphragmEvents), typeof(IAxisVMDiaphragmEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMDiaphragmEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMDiaphragmEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMDimensionsEvents, implemented by IAxisVMDimensionsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMDimensionsEvents), typeof(IAxisVMDimensionsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMDimensionsEvents_Event {
        /// <summary>
        /// Cleared, Deleted and Error share one provider but are subscribed separately.
        /// </summary>
        event IAxisVMDimensionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// A handler for Deleted must match IAxisVMDimensionsEvents_DeletedEventHandler.
        /// </summary>
        event IAxisVMDimensionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// A handler for Error must match IAxisVMDimensionsEvents_ErrorEventHandler.
        /// </summary>
        event IAxisVMDimensionsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMDisplacementsEvents, implemented by IAxisVMDisplacementsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMDisplacementsEvents), typeof(IAxisVMDisplacementsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMDisplacementsEvents_Event {
        /// <summary>
        /// Displacements raise Error alone.
        /// </summary>
        event IAxisVMDisplacementsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMDomainSupportsEvents, implemented by IAxisVMDomainSupportsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMDomainSupportsEvents), typeof(IAxisVMDomainSupportsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMDomainSupportsEvents_Event {
        /// <summary>
        /// Events of the domain support collection go through
        /// IAxisVMDomainSupportsEvents_EventProvider.
        /// </summary>
        event IAxisVMDomainSupportsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is attached separately from Cleared.
        /// </summary>
        event IAxisVMDomainSupportsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error completes the usual trio.
        /// </summary>
        event IAxisVMDomainSupportsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMDomainsEvents, implemented by IAxisVMDomainsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMDomainsEvents), typeof(IAxisVMDomainsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMDomainsEvents_Event {
        /// <summary>
        /// ElroLiaDomains inherits this interface, so its Cleared subscriptions arrive here.
        /// </summary>
        event IAxisVMDomainsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted arrives here for ElroLiaDomains too.
        /// </summary>
        event IAxisVMDomainsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error arrives here for ElroLiaDomains too.
        /// </summary>
        event IAxisVMDomainsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMDomainsSupportsEvents, implemented by IAxisVMDomainsSupportsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMDomainsSupportsEvents), typeof(IAxisVMDomainsSupportsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMDomainsSupportsEvents_Event {
        /// <summary>
        /// ElroLiaDomainsSupports inherits this set.
        /// </summary>
        event IAxisVMDomainsSupportsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted goes through IAxisVMDomainsSupportsEvents_EventProvider.
        /// </summary>
        event IAxisVMDomainsSupportsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes through the same provider.
        /// </summary>
        event IAxisVMDomainsSupportsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMDrawingsLibraryEvents, implemented by IAxisVMDrawingsLibraryEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMDrawingsLibraryEvents), typeof(IAxisVMDrawingsLibraryEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMDrawingsLibraryEvents_Event {
        /// <summary>
        /// There is no Cleared here: only Deleted and Error.
        /// </summary>
        event IAxisVMDrawingsLibraryEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is the second of the two drawings-library events.
        /// </summary>
        event IAxisVMDrawingsLibraryEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMDynamicLoadFunctionsEvents, implemented by IAxisVMDynamicLoadFunctionsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMDynamicLoadFunctionsEvents), typeof(IAxisVMDynamicLoadFunctionsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMDynamicLoadFunctionsEvents_Event {
        /// <summary>
        /// These are the usual three events, served by
        /// IAxisVMDynamicLoadFunctionsEvents_EventProvider.
        /// </summary>
        event IAxisVMDynamicLoadFunctionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted uses its own delegate type.
        /// </summary>
        event IAxisVMDynamicLoadFunctionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error uses its own delegate type.
        /// </summary>
        event IAxisVMDynamicLoadFunctionsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMEdgeConnectionsEvents, implemented by IElroLiaEdgeConnectionsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMEdgeConnectionsEvents), typeof(IElroLiaEdgeConnectionsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMEdgeConnectionsEvents_Event {
        /// <summary>
        /// Edge connection events are forwarded to IElroLiaEdgeConnectionsEvents_EventProvider, as
        /// the attribute names.
        /// </summary>
        event IAxisVMEdgeConnectionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted goes to the same ElroLia-prefixed provider.
        /// </summary>
        event IAxisVMEdgeConnectionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes to the same provider.
        /// </summary>
        event IAxisVMEdgeConnectionsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMEnvelopesEvents, implemented by IAxisVMEnvelopesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMEnvelopesEvents), typeof(IAxisVMEnvelopesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMEnvelopesEvents_Event {
        /// <summary>
        /// Envelopes raise Error alone.
        /// </summary>
        event IAxisVMEnvelopesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMForcesEvents, implemented by IAxisVMForcesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMForcesEvents), typeof(IAxisVMForcesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMForcesEvents_Event {
        /// <summary>
        /// Forces raise Error alone.
        /// </summary>
        event IAxisVMForcesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMIncrementFunctionsEvents, implemented by IAxisVMIncrementFunctionsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMIncrementFunctionsEvents), typeof(IAxisVMIncrementFunctionsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMIncrementFunctionsEvents_Event {
        /// <summary>
        /// These are the usual three events for increment functions.
        /// </summary>
        event IAxisVMIncrementFunctionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted has its own handler type.
        /// </summary>
        event IAxisVMIncrementFunctionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error has its own handler type.
        /// </summary>
        event IAxisVMIncrementFunctionsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMLayersEvents, implemented by IAxisVMLayersEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLayersEvents), typeof(IAxisVMLayersEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLayersEvents_Event {
        /// <summary>
        /// Layer events go through IAxisVMLayersEvents_EventProvider.
        /// </summary>
        event IAxisVMLayersEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is attached on its own.
        /// </summary>
        event IAxisVMLayersEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is attached on its own.
        /// </summary>
        event IAxisVMLayersEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMLineSupportsEvents, implemented by IAxisVMLineSupportsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLineSupportsEvents), typeof(IAxisVMLineSupportsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLineSupportsEvents_Event {
        /// <summary>
        /// Line support collection events follow the three-event pattern.
        /// </summary>
        event IAxisVMLineSupportsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted uses IAxisVMLineSupportsEvents_DeletedEventHandler.
        /// </summary>
        event IAxisVMLineSupportsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error uses IAxisVMLineSupportsEvents_ErrorEventHandler.
        /// </summary>
        event IAxisVMLineSupportsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMLinesEvents, implemented by IAxisVMLinesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLinesEvents), typeof(IAxisVMLinesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLinesEvents_Event {
        /// <summary>
        /// Lines carry four events: the usual three plus AfterDeleted.
        /// </summary>
        event IAxisVMLinesEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted and AfterDeleted are distinct events, each with its own delegate type and
        /// subscription.
        /// </summary>
        event IAxisVMLinesEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes through IAxisVMLinesEvents_EventProvider like the others.
        /// </summary>
        event IAxisVMLinesEvents_ErrorEventHandler Error;
        /// <summary>
        /// AfterDeleted's arguments are fixed by IAxisVMLinesEvents_AfterDeletedEventHandler, not
        /// by the members-side delegate of the same name.
        /// </summary>
        event IAxisVMLinesEvents_AfterDeletedEventHandler AfterDeleted;
    }

    /// <summary>Event side of IAxisVMLinkElementsEvents, implemented by IAxisVMLinkElementsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLinkElementsEvents), typeof(IAxisVMLinkElementsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLinkElementsEvents_Event {
        /// <summary>
        /// Link element events follow the three-event pattern.
        /// </summary>
        event IAxisVMLinkElementsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is hooked separately.
        /// </summary>
        event IAxisVMLinkElementsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is hooked separately.
        /// </summary>
        event IAxisVMLinkElementsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMLoadCasesEvents, implemented by IElroLiaLoadCasesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLoadCasesEvents), typeof(IElroLiaLoadCasesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLoadCasesEvents_Event {
        /// <summary>
        /// Load case events are forwarded to IElroLiaLoadCasesEvents_EventProvider.
        /// </summary>
        event IAxisVMLoadCasesEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted goes to the same provider.
        /// </summary>
        event IAxisVMLoadCasesEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes to the same provider.
        /// </summary>
        event IAxisVMLoadCasesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMLoadCombinationsEvents, implemented by IAxisVMLoadCombinationsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLoadCombinationsEvents), typeof(IAxisVMLoadCombinationsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLoadCombinationsEvents_Event {
        /// <summary>
        /// Load combination events follow the three-event pattern.
        /// </summary>
        event IAxisVMLoadCombinationsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted has its own delegate type.
        /// </summary>
        event IAxisVMLoadCombinationsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error has its own delegate type.
        /// </summary>
        event IAxisVMLoadCombinationsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMLoadGroupsEvents, implemented by IAxisVMLoadGroupsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLoadGroupsEvents), typeof(IAxisVMLoadGroupsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLoadGroupsEvents_Event {
        /// <summary>
        /// Load group events follow the three-event pattern.
        /// </summary>
        event IAxisVMLoadGroupsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is attached on its own.
        /// </summary>
        event IAxisVMLoadGroupsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is attached on its own.
        /// </summary>
        event IAxisVMLoadGroupsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMLoadPanelsEvents, implemented by IAxisVMLoadPanelsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLoadPanelsEvents), typeof(IAxisVMLoadPanelsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLoadPanelsEvents_Event {
        /// <summary>
        /// Load panel collection events follow the three-event pattern.
        /// </summary>
        event IAxisVMLoadPanelsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted goes through IAxisVMLoadPanelsEvents_EventProvider.
        /// </summary>
        event IAxisVMLoadPanelsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes through the same provider.
        /// </summary>
        event IAxisVMLoadPanelsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMLoadsEvents, implemented by IAxisVMLoadsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLoadsEvents), typeof(IAxisVMLoadsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLoadsEvents_Event {
        /// <summary>
        /// Load events follow the three-event pattern.
        /// </summary>
        event IAxisVMLoadsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted uses IAxisVMLoadsEvents_DeletedEventHandler.
        /// </summary>
        event IAxisVMLoadsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error uses IAxisVMLoadsEvents_ErrorEventHandler.
        /// </summary>
        event IAxisVMLoadsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMLogicalPartsEvents, implemented by IAxisVMLogicalPartsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMLogicalPartsEvents), typeof(IAxisVMLogicalPartsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMLogicalPartsEvents_Event {
        /// <summary>
        /// Logical parts raise Error alone.
        /// </summary>
        event IAxisVMLogicalPartsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMMaterialsEvents, implemented by IElroLiaMaterialsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMMaterialsEvents), typeof(IElroLiaMaterialsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMMaterialsEvents_Event {
        /// <summary>
        /// Material events are forwarded to IElroLiaMaterialsEvents_EventProvider.
        /// </summary>
        event IAxisVMMaterialsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted goes to the same provider.
        /// </summary>
        event IAxisVMMaterialsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes to the same provider.
        /// </summary>
        event IAxisVMMaterialsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMMathTextsEvents, implemented by IAxisVMMathTextsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMMathTextsEvents), typeof(IAxisVMMathTextsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMMathTextsEvents_Event {
        /// <summary>
        /// This interface has neither Cleared, Deleted nor Error, only the two math-text events. No
        /// coclass interface in the namespace inherits it.
        /// </summary>
        event IAxisVMMathTextsEvents_FillMathTextEventHandler FillMathText;
        /// <summary>
        /// ValidMathText is subscribed separately from FillMathText, each with its own delegate.
        /// </summary>
        event IAxisVMMathTextsEvents_ValidMathTextEventHandler ValidMathText;
    }

    /// <summary>Event side of IAxisVMMembersEvents, implemented by IAxisVMMembersEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMMembersEvents), typeof(IAxisVMMembersEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMMembersEvents_Event {
        /// <summary>
        /// The members side has the same four events as lines. Their delegates are declared below,
        /// and their parameters follow IAxisVMMembersEvents.
        /// </summary>
        event IAxisVMMembersEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted delivers one int, MemberNo, through IAxisVMMembersEvents_DeletedEventHandler.
        /// </summary>
        event IAxisVMMembersEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error delivers two ints, MemberNo and ErrID.
        /// </summary>
        event IAxisVMMembersEvents_ErrorEventHandler Error;
        /// <summary>
        /// AfterDeleted delivers a single object, ObjectIDs, where Deleted delivers an int member
        /// number.
        /// </summary>
        event IAxisVMMembersEvents_AfterDeletedEventHandler AfterDeleted;
    }

    /// <summary>Event side of IAxisVMMembersSupportsEvents, implemented by IAxisVMMembersSupportsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMMembersSupportsEvents), typeof(IAxisVMMembersSupportsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMMembersSupportsEvents_Event {
        /// <summary>
        /// The three members-supports events use the delegates declared further below.
        /// </summary>
        event IAxisVMMembersSupportsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted delivers one int.
        /// </summary>
        event IAxisVMMembersSupportsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error delivers two ints.
        /// </summary>
        event IAxisVMMembersSupportsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMModelsEvents, implemented by IAxisVMModelsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMModelsEvents), typeof(IAxisVMModelsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMModelsEvents_Event {
        event IAxisVMModelsEvents_ClearedEventHandler Cleared;
        event IAxisVMModelsEvents_DeletedEventHandler Deleted;
        event IAxisVMModelsEvents_ErrorEventHandler Error;
        /// <summary>
        /// The models side has fifteen events, the most of any interface here, all forwarded to
        /// IAxisVMModelsEvents_EventProvider. SelectionProcessingChanged is one of them.
        /// </summary>
        event IAxisVMModelsEvents_SelectionProcessingChangedEventHandler SelectionProcessingChanged;
        /// <summary>
        /// ModelLoaded here is a different event from the application-side one, with its own
        /// delegate type.
        /// </summary>
        event IAxisVMModelsEvents_ModelLoadedEventHandler ModelLoaded;
        /// <summary>
        /// ModelSaved has its own models-side delegate.
        /// </summary>
        event IAxisVMModelsEvents_ModelSavedEventHandler ModelSaved;
        /// <summary>
        /// ModelClosed has its own models-side delegate.
        /// </summary>
        event IAxisVMModelsEvents_ModelClosedEventHandler ModelClosed;
        /// <summary>
        /// NewModel has its own models-side delegate.
        /// </summary>
        event IAxisVMModelsEvents_NewModelEventHandler NewModel;
        /// <summary>
        /// ModelChanged and FileChanged are separate events, and a handler on one does not receive
        /// the other.
        /// </summary>
        event IAxisVMModelsEvents_ModelChangedEventHandler ModelChanged;
        /// <summary>
        /// MainProgress here is separate from the event of the same name on cross-section
        /// optimization.
        /// </summary>
        event IAxisVMModelsEvents_MainProgressEventHandler MainProgress;
        /// <summary>
        /// BeforeMessageDisplay and AfterMessageDisplay are two subscriptions, each with its own
        /// delegate.
        /// </summary>
        event IAxisVMModelsEvents_BeforeMessageDisplayEventHandler BeforeMessageDisplay;
        /// <summary>
        /// AfterMessageDisplay is the second of the message-display pair.
        /// </summary>
        event IAxisVMModelsEvents_AfterMessageDisplayEventHandler AfterMessageDisplay;
        /// <summary>
        /// DisplayedErrors takes its arguments from
        /// IAxisVMModelsEvents_DisplayedErrorsEventHandler.
        /// </summary>
        event IAxisVMModelsEvents_DisplayedErrorsEventHandler DisplayedErrors;
        /// <summary>
        /// FileChanged is attached independently of ModelChanged.
        /// </summary>
        event IAxisVMModelsEvents_FileChangedEventHandler FileChanged;
        /// <summary>
        /// DirectObjectDrawTaskChanged is the last of the fifteen models events.
        /// </summary>
        event IAxisVMModelsEvents_DirectObjectDrawTaskChangedEventHandler DirectObjectDrawTaskChanged;
    }

    /// <summary>Event side of IAxisVMMovingLoadOnBeamEvents, implemented by IAxisVMMovingLoadOnBeamEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMMovingLoadOnBeamEvents), typeof(IAxisVMMovingLoadOnBeamEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMMovingLoadOnBeamEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMMovingLoadOnBeamEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMMovingLoadOnDomainEvents, implemented by IAxisVMMovingLoadOnDomainEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMMovingLoadOnDomainEvents), typeof(IAxisVMMovingLoadOnDomainEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMMovingLoadOnDomainEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMMovingLoadOnDomainEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMMovingLoadsEvents, implemented by IAxisVMMovingLoadsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMMovingLoadsEvents), typeof(IAxisVMMovingLoadsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMMovingLoadsEvents_Event {
        /// <summary>
        /// Moving loads raise Error alone.
        /// </summary>
        event IAxisVMMovingLoadsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMNodalSupportsEvents, implemented by IAxisVMNodalSupportsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMNodalSupportsEvents), typeof(IAxisVMNodalSupportsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMNodalSupportsEvents_Event {
        /// <summary>
        /// Nodal support collection events follow the three-event pattern.
        /// </summary>
        event IAxisVMNodalSupportsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted has its own delegate type.
        /// </summary>
        event IAxisVMNodalSupportsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error has its own delegate type.
        /// </summary>
        event IAxisVMNodalSupportsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMNodesEvents, implemented by IAxisVMNodesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMNodesEvents), typeof(IAxisVMNodesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMNodesEvents_Event {
        /// <summary>
        /// Node events follow the three-event pattern.
        /// </summary>
        event IAxisVMNodesEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is routed through IAxisVMNodesEvents_EventProvider.
        /// </summary>
        event IAxisVMNodesEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is routed through the same provider.
        /// </summary>
        event IAxisVMNodesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMNodesSupportsEvents, implemented by IAxisVMNodesSupportsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMNodesSupportsEvents), typeof(IAxisVMNodesSupportsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMNodesSupportsEvents_Event {
        /// <summary>
        /// These events follow the three-event pattern.
        /// </summary>
        event IAxisVMNodesSupportsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is hooked separately.
        /// </summary>
        event IAxisVMNodesSupportsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is hooked separately.
        /// </summary>
        event IAxisVMNodesSupportsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMPushoverHingeFunctionsEvents, implemented by IAxisVMPushoverHingeFunctionsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMPushoverHingeFunctionsEvents), typeof(IAxisVMPushoverHingeFunctionsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMPushoverHingeFunctionsEvents_Event {
        /// <summary>
        /// Pushover hinge function events follow the three-event pattern.
        /// </summary>
        event IAxisVMPushoverHingeFunctionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted has its own delegate type.
        /// </summary>
        event IAxisVMPushoverHingeFunctionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error has its own delegate type.
        /// </summary>
        event IAxisVMPushoverHingeFunctionsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMRCBeamDesignEvents, implemented by IAxisVMRCBeamDesignEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMRCBeamDesignEvents), typeof(IAxisVMRCBeamDesignEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMRCBeamDesignEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMRCBeamDesignEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMRCColumnCheckingEvents, implemented by IAxisVMRCColumnCheckingEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMRCColumnCheckingEvents), typeof(IAxisVMRCColumnCheckingEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMRCColumnCheckingEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMRCColumnCheckingEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMRebarSteelGradesEvents, implemented by IAxisVMRebarSteelGradesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMRebarSteelGradesEvents), typeof(IAxisVMRebarSteelGradesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMRebarSteelGradesEvents_Event {
        /// <summary>
        /// Rebar steel grade events follow the three-event pattern.
        /// </summary>
        event IAxisVMRebarSteelGradesEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is attached on its own.
        /// </summary>
        event IAxisVMRebarSteelGradesEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is attached on its own.
        /// </summary>
        event IAxisVMRebarSteelGradesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMReferencesEvents, implemented by IAxisVMReferencesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMReferencesEvents), typeof(IAxisVMReferencesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMReferencesEvents_Event {
        /// <summary>
        /// Reference events follow the three-event pattern.
        /// </summary>
        event IAxisVMReferencesEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted goes through IAxisVMReferencesEvents_EventProvider.
        /// </summary>
        event IAxisVMReferencesEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes through the same provider.
        /// </summary>
        event IAxisVMReferencesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMReinforcementCheckEvents, implemented by IAxisVMReinforcementCheckEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMReinforcementCheckEvents), typeof(IAxisVMReinforcementCheckEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMReinforcementCheckEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMReinforcementCheckEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMResultsEvents, implemented by IAxisVMResultsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMResultsEvents), typeof(IAxisVMResultsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMResultsEvents_Event {
        /// <summary>
        /// Results raise Error alone.
        /// </summary>
        event IAxisVMResultsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMRigidBodiesEvents, implemented by IAxisVMRigidBodiesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMRigidBodiesEvents), typeof(IAxisVMRigidBodiesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMRigidBodiesEvents_Event {
        /// <summary>
        /// Rigid bodies raise Error alone.
        /// </summary>
        event IAxisVMRigidBodiesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMSectionsEvents, implemented by IAxisVMSectionsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMSectionsEvents), typeof(IAxisVMSectionsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMSectionsEvents_Event {
        /// <summary>
        /// Section events follow the three-event pattern.
        /// </summary>
        event IAxisVMSectionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted has its own delegate type.
        /// </summary>
        event IAxisVMSectionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error has its own delegate type.
        /// </summary>
        event IAxisVMSectionsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMSeismicStoreysEvents, implemented by IAxisVMSeismicStoreysEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMSeismicStoreysEvents), typeof(IAxisVMSeismicStoreysEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMSeismicStoreysEvents_Event {
        /// <summary>
        /// Seismic storey events follow the three-event pattern.
        /// </summary>
        event IAxisVMSeismicStoreysEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is hooked separately.
        /// </summary>
        event IAxisVMSeismicStoreysEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is hooked separately.
        /// </summary>
        event IAxisVMSeismicStoreysEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMSettingsEvents, implemented by IAxisVMSettingsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMSettingsEvents), typeof(IAxisVMSettingsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMSettingsEvents_Event {
        /// <summary>
        /// Settings raise Error alone.
        /// </summary>
        event IAxisVMSettingsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMShearCapacityEvents, implemented by IAxisVMShearCapacityEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMShearCapacityEvents), typeof(IAxisVMShearCapacityEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMShearCapacityEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMShearCapacityEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMSteelDesignMembersEvents, implemented by IAxisVMSteelDesignMembersEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMSteelDesignMembersEvents), typeof(IAxisVMSteelDesignMembersEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMSteelDesignMembersEvents_Event {
        /// <summary>
        /// No coclass interface in the namespace inherits this set, so a cast to this type is how
        /// these three events are reached.
        /// </summary>
        event IAxisVMSteelDesignMembersEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted goes through IAxisVMSteelDesignMembersEvents_EventProvider.
        /// </summary>
        event IAxisVMSteelDesignMembersEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes through the same provider.
        /// </summary>
        event IAxisVMSteelDesignMembersEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMSteelDesignResultsEvents, implemented by IAxisVMSteelDesignResultsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMSteelDesignResultsEvents), typeof(IAxisVMSteelDesignResultsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMSteelDesignResultsEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMSteelDesignResultsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMStoreysEvents, implemented by IAxisVMStoreysEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMStoreysEvents), typeof(IAxisVMStoreysEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMStoreysEvents_Event {
        /// <summary>
        /// Storey events follow the three-event pattern.
        /// </summary>
        event IAxisVMStoreysEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted has its own delegate type.
        /// </summary>
        event IAxisVMStoreysEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error has its own delegate type.
        /// </summary>
        event IAxisVMStoreysEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMStressesEvents, implemented by IAxisVMStressesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMStressesEvents), typeof(IAxisVMStressesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMStressesEvents_Event {
        /// <summary>
        /// Stresses raise Error alone.
        /// </summary>
        event IAxisVMStressesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMStructuralGridsEvents, implemented by IAxisVMStructuralGridsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMStructuralGridsEvents), typeof(IAxisVMStructuralGridsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMStructuralGridsEvents_Event {
        /// <summary>
        /// Structural grid collection events follow the three-event pattern.
        /// </summary>
        event IAxisVMStructuralGridsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is hooked separately.
        /// </summary>
        event IAxisVMStructuralGridsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is hooked separately.
        /// </summary>
        event IAxisVMStructuralGridsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMSupportsEvents, implemented by IAxisVMSupportsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMSupportsEvents), typeof(IAxisVMSupportsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMSupportsEvents_Event {
        /// <summary>
        /// No coclass interface in the namespace inherits this single Error event; it is reached by
        /// a cast.
        /// </summary>
        event IAxisVMSupportsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMSurfaceSupportsEvents, implemented by IAxisVMSurfaceSupportsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMSurfaceSupportsEvents), typeof(IAxisVMSurfaceSupportsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMSurfaceSupportsEvents_Event {
        /// <summary>
        /// Surface support collection events follow the three-event pattern.
        /// </summary>
        event IAxisVMSurfaceSupportsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted goes through IAxisVMSurfaceSupportsEvents_EventProvider.
        /// </summary>
        event IAxisVMSurfaceSupportsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes through the same provider.
        /// </summary>
        event IAxisVMSurfaceSupportsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMSurfacesEvents, implemented by IAxisVMSurfacesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMSurfacesEvents), typeof(IAxisVMSurfacesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMSurfacesEvents_Event {
        /// <summary>
        /// Surface events follow the three-event pattern.
        /// </summary>
        event IAxisVMSurfacesEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted has its own delegate type.
        /// </summary>
        event IAxisVMSurfacesEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error has its own delegate type.
        /// </summary>
        event IAxisVMSurfacesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMTaskEvents, implemented by IAxisVMTaskEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMTaskEvents), typeof(IAxisVMTaskEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMTaskEvents_Event {
    }

    /// <summary>Event side of IAxisVMTimberDesignMembersEvents, implemented by IAxisVMTimberDesignMembersEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMTimberDesignMembersEvents), typeof(IAxisVMTimberDesignMembersEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMTimberDesignMembersEvents_Event {
        /// <summary>
        /// Timber design member events follow the three-event pattern.
        /// </summary>
        event IAxisVMTimberDesignMembersEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is attached on its own.
        /// </summary>
        event IAxisVMTimberDesignMembersEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is attached on its own.
        /// </summary>
        event IAxisVMTimberDesignMembersEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMTimberDesignResultsEvents, implemented by IAxisVMTimberDesignResultsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMTimberDesignResultsEvents), typeof(IAxisVMTimberDesignResultsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMTimberDesignResultsEvents_Event {
        /// <summary>
        /// Error is the only event.
        /// </summary>
        event IAxisVMTimberDesignResultsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMTimeIncrementFunctionsEvents, implemented by IAxisVMTimeIncrementFunctionsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMTimeIncrementFunctionsEvents), typeof(IAxisVMTimeIncrementFunctionsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMTimeIncrementFunctionsEvents_Event {
        /// <summary>
        /// Time increment function events follow the three-event pattern.
        /// </summary>
        event IAxisVMTimeIncrementFunctionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted has its own delegate type.
        /// </summary>
        event IAxisVMTimeIncrementFunctionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error has its own delegate type.
        /// </summary>
        event IAxisVMTimeIncrementFunctionsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMVelocityEvents, implemented by IAxisVMVelocityEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMVelocityEvents), typeof(IAxisVMVelocityEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMVelocityEvents_Event {
        /// <summary>
        /// Velocity raises Error alone.
        /// </summary>
        event IAxisVMVelocityEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMVirtualBeamsEvents, implemented by IAxisVMVirtualBeamsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMVirtualBeamsEvents), typeof(IAxisVMVirtualBeamsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMVirtualBeamsEvents_Event {
        /// <summary>
        /// Virtual beam events follow the three-event pattern.
        /// </summary>
        event IAxisVMVirtualBeamsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is hooked separately.
        /// </summary>
        event IAxisVMVirtualBeamsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is hooked separately.
        /// </summary>
        event IAxisVMVirtualBeamsEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMWindowsEvents, implemented by IAxisVMWindowsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMWindowsEvents), typeof(IAxisVMWindowsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMWindowsEvents_Event {
        /// <summary>
        /// The window collection has no Cleared; its three events are Deleted, Error and New.
        /// </summary>
        event IAxisVMWindowsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error goes through IAxisVMWindowsEvents_EventProvider like the other two.
        /// </summary>
        event IAxisVMWindowsEvents_ErrorEventHandler Error;
        /// <summary>
        /// New is an event name used only here, with its own delegate type.
        /// </summary>
        event IAxisVMWindowsEvents_NewEventHandler New;
    }

    /// <summary>Event side of IAxisVMWorkplanesEvents, implemented by IAxisVMWorkplanesEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMWorkplanesEvents), typeof(IAxisVMWorkplanesEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMWorkplanesEvents_Event {
        /// <summary>
        /// ElroLiaWorkplanes inherits these three events.
        /// </summary>
        event IAxisVMWorkplanesEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted is routed through IAxisVMWorkplanesEvents_EventProvider.
        /// </summary>
        event IAxisVMWorkplanesEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is routed through the same provider.
        /// </summary>
        event IAxisVMWorkplanesEvents_ErrorEventHandler Error;
    }

    /// <summary>Event side of IAxisVMXLAMpanelsEvents, implemented by IAxisVMXLAMpanelsEvents_EventProvider.</summary>
    [ComEventInterface(typeof(IAxisVMXLAMpanelsEvents), typeof(IAxisVMXLAMpanelsEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface IAxisVMXLAMpanelsEvents_Event {
        /// <summary>
        /// Only Deleted and Error are offered here, with no Cleared.
        /// </summary>
        event IAxisVMXLAMpanelsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is the second of the two events.
        /// </summary>
        event IAxisVMXLAMpanelsEvents_ErrorEventHandler Error;
    }

    /// <summary>Outgoing (source) interface whose calls IAxisVMMembersEvents_SinkHelper receives.</summary>
    [ComImport, Guid("705C0B71-B25D-4436-B526-48796229CF16"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMMembersEvents {
        /// <summary>
        /// The DispId is the number the COM server passes to IDispatch::Invoke when it fires this
        /// event. Cleared is 201, and Deleted, Error and AfterDeleted follow as 202, 203 and 204. A
        /// receiver must answer to these exact numbers, so changing one breaks delivery of that
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        void Cleared();
        /// <summary>
        /// Deleted, DispId 202, carries one int, MemberNo, matching
        /// IAxisVMMembersEvents_DeletedEventHandler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        void Deleted([In] int MemberNo);
        /// <summary>
        /// Error, DispId 203, carries MemberNo and ErrID, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        void Error([In] int MemberNo, [In] int ErrID);
        /// <summary>
        /// AfterDeleted, DispId 204, carries one argument typed object, so it arrives as whatever
        /// value the dispatch call passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        void AfterDeleted([In] object ObjectIDs);
    }

    /// <summary>
    /// Cleared takes no arguments, matching the source method with DispId 201.
    /// </summary>
    public delegate void IAxisVMMembersEvents_ClearedEventHandler();

    /// <summary>
    /// The single int parameter mirrors IAxisVMMembersEvents.Deleted, so the two signatures must
    /// change together.
    /// </summary>
    public delegate void IAxisVMMembersEvents_DeletedEventHandler(int MemberNo);

    /// <summary>
    /// Two ints in the same order as the source Error: first MemberNo, then ErrID.
    /// </summary>
    public delegate void IAxisVMMembersEvents_ErrorEventHandler(int MemberNo, int ErrID);

    /// <summary>
    /// The object parameter mirrors the source AfterDeleted, so a handler must cast or inspect
    /// ObjectIDs itself.
    /// </summary>
    public delegate void IAxisVMMembersEvents_AfterDeletedEventHandler(object ObjectIDs);

    /// <summary>Outgoing (source) interface whose calls IAxisVMMembersSupportsEvents_SinkHelper receives.</summary>
    [ComImport, Guid("B26FD04C-F56C-4F27-8EFD-71A97B2F3DCB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMMembersSupportsEvents {
        /// <summary>
        /// This is the same DispId scheme as the members source interface: Cleared is 201, Deleted
        /// 202 and Error 203. There is no AfterDeleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        void Cleared();
        /// <summary>
        /// Deleted, DispId 202, takes one int, named a here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        void Deleted([In] int a);
        /// <summary>
        /// Error, DispId 203, takes two ints, a and b, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        void Error([In] int a, [In] int b);
    }

    /// <summary>
    /// This delegate has no parameters, like the source Cleared.
    /// </summary>
    public delegate void IAxisVMMembersSupportsEvents_ClearedEventHandler();

    /// <summary>
    /// The single int matches the source Deleted above.
    /// </summary>
    public delegate void IAxisVMMembersSupportsEvents_DeletedEventHandler(int a);

    /// <summary>
    /// The two ints keep the same order as the source Error.
    /// </summary>
    public delegate void IAxisVMMembersSupportsEvents_ErrorEventHandler(int a, int b);

    /// <summary>Outgoing (source) interface whose calls IAxisVMTaskEvents_SinkHelper receives.</summary>
    [ComImport, Guid("7ABA8457-B1A0-40AC-847A-B05487DF748F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMTaskEvents {
    }
}
