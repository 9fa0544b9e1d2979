/*
 * NOT PART OF THE IMPORTED TYPE LIBRARY. Parts of the event providers: their events over the add_/remove_ methods, and the Finalize that Dispose calls.
 * Written from the files that use them, so that the library compiles; see README.md.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    internal sealed partial class IAxisVMCrossSectionOptimizationEvents_EventProvider {
        /// <summary>
        /// Cleared is an explicit interface implementation, so it can only be reached through a
        /// reference typed as IAxisVMCrossSectionOptimizationEvents_Event. Each += or -= made there
        /// is passed unchanged, delegate included, to this class's add_Cleared or remove_Cleared.
        /// The accessors do no locking, null check or duplicate check of their own. Subscribing the
        /// same handler twice makes two add_Cleared calls, and those methods decide the outcome.
        /// </summary>
        event IAxisVMCrossSectionOptimizationEvents_ClearedEventHandler IAxisVMCrossSectionOptimizationEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        /// <summary>
        /// Deleted uses the same forwarding: one subscription through the interface becomes one
        /// add_Deleted call, and one unsubscription becomes one remove_Deleted call.
        /// </summary>
        event IAxisVMCrossSectionOptimizationEvents_DeletedEventHandler IAxisVMCrossSectionOptimizationEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error handlers pass straight to add_Error and remove_Error, with nothing added in
        /// between.
        /// </summary>
        event IAxisVMCrossSectionOptimizationEvents_ErrorEventHandler IAxisVMCrossSectionOptimizationEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
        /// <summary>
        /// MainProgress takes only delegates of type
        /// IAxisVMCrossSectionOptimizationEvents_MainProgressEventHandler, and they go to
        /// add_MainProgress or remove_MainProgress.
        /// </summary>
        event IAxisVMCrossSectionOptimizationEvents_MainProgressEventHandler IAxisVMCrossSectionOptimizationEvents_Event.MainProgress { add { add_MainProgress(value); } remove { remove_MainProgress(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // Locking on the provider stops two concurrent calls from both passing the null check
            // and then unadvising or releasing the same connection point twice. The second caller
            // waits, sees null and leaves. Any other code that locks on this same instance is also
            // held off while the helper list is walked.
            lock (this) {
                // This guard makes repeated calls harmless. Once a run has finished,
                // m_ConnectionPoint is null, so every later call returns here without touching the
                // helper list.
                if (m_ConnectionPoint == null) return;
                // The loop makes one pass per sink helper, in list order. If the list is empty the
                // body never runs, and control goes straight to releasing the connection point.
                foreach (IAxisVMCrossSectionOptimizationEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper's stored cookie identifies its own advise connection. The empty
                    // catch keeps one failed Unadvise from stopping the rest. With three helpers
                    // where the second throws, the first and third are still unadvised and the
                    // release below still runs.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // This runs only after every Unadvise attempt, because those calls go through this
                // same connection point. ReleaseComObject then decrements the reference count of
                // its runtime callable wrapper. If it throws, the two assignments below are
                // skipped and both fields stay set.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Clearing this field is what trips the guard above on any later call, so the
                // released wrapper is not used again through this method.
                m_ConnectionPoint = null;
                // This drops the references to the helpers. The null list is never enumerated,
                // because any later call returns at the connection-point guard first.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMLogicalPartsEvents_EventProvider {
        /// <summary>
        /// Error is the only event exposed here. Attaching a handler through
        /// IAxisVMLogicalPartsEvents_Event calls add_Error with it, and detaching calls
        /// remove_Error.
        /// </summary>
        event IAxisVMLogicalPartsEvents_ErrorEventHandler IAxisVMLogicalPartsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // This uses the same lock-on-this pattern as the other providers, so concurrent
            // callers run the cleanup one at a time.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMLogicalPartsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Failures from Unadvise are discarded, so the loop continues and the
                    // connection point is still released.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // By this point m_ConnectionPoint is already null, and both fields stay null
                // afterwards, so the guard keeps later calls away from this null list.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMActualReinforcementEvents_EventProvider {
        /// <summary>
        /// Because the implementation is explicit, code holding the provider's class type cannot
        /// write provider.Cleared += directly. It must go through the interface, which then calls
        /// add_Cleared or remove_Cleared.
        /// </summary>
        event IAxisVMActualReinforcementEvents_ClearedEventHandler IAxisVMActualReinforcementEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMActualReinforcementEvents_DeletedEventHandler IAxisVMActualReinforcementEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error subscriptions reach add_Error and remove_Error with the delegate unchanged.
        /// </summary>
        event IAxisVMActualReinforcementEvents_ErrorEventHandler IAxisVMActualReinforcementEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // A second call, such as a repeated Dispose, finds the field null and returns at
                // once.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMActualReinforcementEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // catch (Exception) catches every exception deriving from Exception, so any
                    // failure in Unadvise for this helper's m_dwCookie is swallowed.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The connection point is released once per cleanup run, after the loop, however
                // many Unadvise calls failed.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMRCColumnCheckingEvents_EventProvider {
        /// <summary>
        /// There is a single Error event, and += and -= through the interface map one-to-one onto
        /// add_Error and remove_Error.
        /// </summary>
        event IAxisVMRCColumnCheckingEvents_ErrorEventHandler IAxisVMRCColumnCheckingEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // When the connection point is already null, the method returns without unadvising
                // anything.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMRCColumnCheckingEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // This decrements the wrapper's reference count; the field is cleared on the next
                // line, so this method does not reach the wrapper again.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is set to null only after the release succeeds. If the release
                // throws, both fields stay set, and a later call passes the guard and runs the
                // whole sequence again.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMSteelDesignMembersEvents_EventProvider {
        /// <summary>
        /// The interface's Cleared event is backed by this class's add_Cleared and remove_Cleared
        /// methods.
        /// </summary>
        event IAxisVMSteelDesignMembersEvents_ClearedEventHandler IAxisVMSteelDesignMembersEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        /// <summary>
        /// Deleted subscriptions take the same route, through add_Deleted and remove_Deleted.
        /// </summary>
        event IAxisVMSteelDesignMembersEvents_DeletedEventHandler IAxisVMSteelDesignMembersEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error handlers reach add_Error and remove_Error the same way as the two events above.
        /// </summary>
        event IAxisVMSteelDesignMembersEvents_ErrorEventHandler IAxisVMSteelDesignMembersEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
    }

    internal sealed partial class IAxisVMMembersSupportsEvents_EventProvider {
        /// <summary>
        /// This uses the same explicit-interface forwarding: subscribing calls add_Cleared and
        /// unsubscribing calls remove_Cleared, each with the handler as given.
        /// </summary>
        event IAxisVMMembersSupportsEvents_ClearedEventHandler IAxisVMMembersSupportsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMMembersSupportsEvents_DeletedEventHandler IAxisVMMembersSupportsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error handlers pass to add_Error and remove_Error, and the accessor itself does no
        /// checking.
        /// </summary>
        event IAxisVMMembersSupportsEvents_ErrorEventHandler IAxisVMMembersSupportsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
    }

    internal sealed partial class IAxisVMLinesEvents_EventProvider {
        /// <summary>
        /// Here each event name matches the suffix of its add_ and remove_ methods. Any event added
        /// to this list needs both methods with that suffix for the class to compile.
        /// </summary>
        event IAxisVMLinesEvents_ClearedEventHandler IAxisVMLinesEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMLinesEvents_DeletedEventHandler IAxisVMLinesEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        event IAxisVMLinesEvents_ErrorEventHandler IAxisVMLinesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
        /// <summary>
        /// AfterDeleted has its own handler type and its own add_AfterDeleted and
        /// remove_AfterDeleted pair. A handler attached here is not attached to Deleted.
        /// </summary>
        event IAxisVMLinesEvents_AfterDeletedEventHandler IAxisVMLinesEvents_Event.AfterDeleted { add { add_AfterDeleted(value); } remove { remove_AfterDeleted(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock is held across unadvising, releasing and clearing, so no other code locking
            // this instance sees a half-cleaned state.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMLinesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Swallowing the exception means a broken connection cannot block cleanup of
                    // the remaining helpers.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes last among the calls on the connection point, because each
                // Unadvise above still needs a live wrapper.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is cleared once all helpers have been processed and the wrapper
                // released.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMReinforcementCheckEvents_EventProvider {
        /// <summary>
        /// Error is the only event here. Its handler goes to add_Error on subscribe and to
        /// remove_Error on unsubscribe.
        /// </summary>
        event IAxisVMReinforcementCheckEvents_ErrorEventHandler IAxisVMReinforcementCheckEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // Cleanup is serialized, so a caller arriving while another is mid-loop blocks until
            // that run finishes.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMReinforcementCheckEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // For example, with two helpers where the first Unadvise throws, the exception
                    // is dropped and the second helper is still unadvised.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // From here on both fields are null, and the early return above makes every later
                // call a no-op.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMDiaphragmEvents_EventProvider {
        /// <summary>
        /// This accessor only forwards: the delegate reaches add_Error or remove_Error unchanged.
        /// </summary>
        event IAxisVMDiaphragmEvents_ErrorEventHandler IAxisVMDiaphragmEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // A null connection point means there is nothing left to unadvise or release, so
                // the method returns.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMDiaphragmEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper's cookie is handed back to Unadvise, and the outcome of each
                    // attempt is not recorded anywhere.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // Releasing after the loop gives exactly one release per cleanup run, whatever the
                // number of helpers.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMNodesEvents_EventProvider {
        /// <summary>
        /// Cleared, when used through the interface, lands in add_Cleared or remove_Cleared.
        /// </summary>
        event IAxisVMNodesEvents_ClearedEventHandler IAxisVMNodesEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMNodesEvents_DeletedEventHandler IAxisVMNodesEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error follows the same mapping as the two events above it.
        /// </summary>
        event IAxisVMNodesEvents_ErrorEventHandler IAxisVMNodesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock target is the provider itself; each Finalize here locks on its own
            // provider.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMNodesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Any exception derived from Exception is discarded, and the loop moves on to
                    // the next helper.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // This is the only release of m_ConnectionPoint in this method. Nulling the field
                // next prevents a second release through a later call.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // After this line the provider holds no helper list; the guard above tests
                // m_ConnectionPoint, not this field.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMMovingLoadsEvents_EventProvider {
        /// <summary>
        /// Error handlers reach add_Error or remove_Error with no extra logic in between.
        /// </summary>
        event IAxisVMMovingLoadsEvents_ErrorEventHandler IAxisVMMovingLoadsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The guard comes before any use of the helper list, because that list is null
                // after a finished run.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMMovingLoadsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Every helper gets its Unadvise attempt, since a failure is ignored and the
                    // loop goes on.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // This field is set to null only after the release returns normally.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMDynamicLoadFunctionsEvents_EventProvider {
        /// <summary>
        /// This provider has the usual Cleared, Deleted and Error set, each forwarded to its own
        /// add_ and remove_ pair.
        /// </summary>
        event IAxisVMDynamicLoadFunctionsEvents_ClearedEventHandler IAxisVMDynamicLoadFunctionsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMDynamicLoadFunctionsEvents_DeletedEventHandler IAxisVMDynamicLoadFunctionsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded through add_Error and remove_Error.
        /// </summary>
        event IAxisVMDynamicLoadFunctionsEvents_ErrorEventHandler IAxisVMDynamicLoadFunctionsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock is held for the whole cleanup, so no other code locking this instance can
            // replace the helper list while it is enumerated.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMDynamicLoadFunctionsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // An Unadvise that throws costs only that helper; the remaining ones are still
                    // unadvised.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // After this call the wrapper must not be used, and clearing the field next keeps
                // this method from reaching it.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMMembersEvents_EventProvider {
        /// <summary>
        /// Each of the four events in this class is a one-line forward to the add_ and remove_
        /// methods with the same suffix.
        /// </summary>
        event IAxisVMMembersEvents_ClearedEventHandler IAxisVMMembersEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMMembersEvents_DeletedEventHandler IAxisVMMembersEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        event IAxisVMMembersEvents_ErrorEventHandler IAxisVMMembersEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
        /// <summary>
        /// AfterDeleted forwards to add_AfterDeleted and remove_AfterDeleted, separately from the
        /// Deleted pair above.
        /// </summary>
        event IAxisVMMembersEvents_AfterDeletedEventHandler IAxisVMMembersEvents_Event.AfterDeleted { add { add_AfterDeleted(value); } remove { remove_AfterDeleted(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method returns immediately if cleanup has already run.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMMembersEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper is unadvised with its own cookie, and errors are caught and
                    // ignored inside the loop.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release happens once, after every helper has had its Unadvise attempt.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // This is the final step. With both fields null, the guard short-circuits any
                // later call.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMTimeIncrementFunctionsEvents_EventProvider {
        /// <summary>
        /// Cleared subscribes through add_Cleared and unsubscribes through remove_Cleared.
        /// </summary>
        event IAxisVMTimeIncrementFunctionsEvents_ClearedEventHandler IAxisVMTimeIncrementFunctionsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMTimeIncrementFunctionsEvents_DeletedEventHandler IAxisVMTimeIncrementFunctionsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error uses the same forward-only accessors.
        /// </summary>
        event IAxisVMTimeIncrementFunctionsEvents_ErrorEventHandler IAxisVMTimeIncrementFunctionsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // Locking the instance means only one thread runs this cleanup at a time.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMTimeIncrementFunctionsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // A thrown Unadvise is swallowed, so one helper's failure does not abort the
                    // loop.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is discarded only after the wrapper has been released.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMCrossSectionEditorEvents_EventProvider {
        /// <summary>
        /// Error is the single event forwarded here, to add_Error and remove_Error.
        /// </summary>
        event IAxisVMCrossSectionEditorEvents_ErrorEventHandler IAxisVMCrossSectionEditorEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // When the connection point is null, cleanup has already happened and the method
                // returns without any COM call.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMCrossSectionEditorEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release per run, made after all unadvise attempts.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMCustomPartFolderEvents_EventProvider {
        /// <summary>
        /// The handler goes straight to add_Error or remove_Error.
        /// </summary>
        event IAxisVMCustomPartFolderEvents_ErrorEventHandler IAxisVMCustomPartFolderEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                if (m_ConnectionPoint == null) return;
                // If the list holds no helpers, nothing is unadvised, but the connection point
                // below is still released.
                foreach (IAxisVMCustomPartFolderEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // A null list together with a null connection point is the finished state that
                // every later call recognizes at the guard.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMCustomPartsEvents_EventProvider {
        /// <summary>
        /// Only an Error event is implemented in this class part, and its handlers go to add_Error
        /// and remove_Error.
        /// </summary>
        event IAxisVMCustomPartsEvents_ErrorEventHandler IAxisVMCustomPartsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
    }

    internal sealed partial class IAxisVMDrawingsLibraryEvents_EventProvider {
        /// <summary>
        /// This class forwards Deleted and Error, with no Cleared event: Deleted goes to
        /// add_Deleted and remove_Deleted.
        /// </summary>
        event IAxisVMDrawingsLibraryEvents_DeletedEventHandler IAxisVMDrawingsLibraryEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error goes to add_Error and remove_Error.
        /// </summary>
        event IAxisVMDrawingsLibraryEvents_ErrorEventHandler IAxisVMDrawingsLibraryEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock also covers the guard, so for code locking this instance the check and the
            // cleanup act as one step.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMDrawingsLibraryEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Every exception from Unadvise is dropped, and the loop keeps going.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // Releasing after unadvising ensures the Unadvise calls above still had a live
                // wrapper to go through.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMEnvelopesEvents_EventProvider {
        /// <summary>
        /// Error is forwarded through add_Error and remove_Error.
        /// </summary>
        event IAxisVMEnvelopesEvents_ErrorEventHandler IAxisVMEnvelopesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method exits early if cleanup has already happened.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMEnvelopesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // For example, with helpers holding cookies 1 and 2, if Unadvise(1) throws,
                    // Unadvise(2) still runs and the release follows.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is dropped last, after the connection point is gone.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMForcesEvents_EventProvider {
        /// <summary>
        /// Error handlers are forwarded unchanged.
        /// </summary>
        event IAxisVMForcesEvents_ErrorEventHandler IAxisVMForcesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // This is the same guarded, locked cleanup as in the other providers in this
            // namespace.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMForcesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Failures are ignored, so the loop never stops early because of an Unadvise
                    // error.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release decrements the wrapper's COM reference count once.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMIncrementFunctionsEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMIncrementFunctionsEvents_ClearedEventHandler IAxisVMIncrementFunctionsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMIncrementFunctionsEvents_DeletedEventHandler IAxisVMIncrementFunctionsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMIncrementFunctionsEvents_ErrorEventHandler IAxisVMIncrementFunctionsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // A null connection point means a previous run finished, so there is nothing more
                // to do.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMIncrementFunctionsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // There is one Unadvise per helper, keyed by that helper's cookie.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is nulled after the release, so if the release throws, the list stays
                // for a later call.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMLineSupportsEvents_EventProvider {
        /// <summary>
        /// Cleared, Deleted and Error are each forwarded by name to their add_ and remove_ methods.
        /// </summary>
        event IAxisVMLineSupportsEvents_ClearedEventHandler IAxisVMLineSupportsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMLineSupportsEvents_DeletedEventHandler IAxisVMLineSupportsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// The Error accessor passes the handler on unchanged, like the two above.
        /// </summary>
        event IAxisVMLineSupportsEvents_ErrorEventHandler IAxisVMLineSupportsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
    }

    internal sealed partial class IAxisVMLoadPanelsEvents_EventProvider {
        /// <summary>
        /// These events are explicit implementations and are reached only through
        /// IAxisVMLoadPanelsEvents_Event.
        /// </summary>
        event IAxisVMLoadPanelsEvents_ClearedEventHandler IAxisVMLoadPanelsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMLoadPanelsEvents_DeletedEventHandler IAxisVMLoadPanelsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error subscriptions end in add_Error or remove_Error.
        /// </summary>
        event IAxisVMLoadPanelsEvents_ErrorEventHandler IAxisVMLoadPanelsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
    }

    internal sealed partial class IAxisVMLoadsEvents_EventProvider {
        /// <summary>
        /// This provider uses the same Cleared, Deleted and Error forwarding as the other
        /// collection providers.
        /// </summary>
        event IAxisVMLoadsEvents_ClearedEventHandler IAxisVMLoadsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMLoadsEvents_DeletedEventHandler IAxisVMLoadsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        event IAxisVMLoadsEvents_ErrorEventHandler IAxisVMLoadsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup runs under the provider's own lock.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMLoadsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Swallowing exceptions lets every remaining helper still be unadvised.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release is placed after the loop and never runs inside it.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // This marks the helper list as gone; later calls stop at the guard before it is
                // read.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMModelsEvents_EventProvider {
        /// <summary>
        /// This is the largest event set in the document, and every event is wired the same way: to
        /// add_ and remove_ methods whose suffix is the event name.
        /// </summary>
        event IAxisVMModelsEvents_ClearedEventHandler IAxisVMModelsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMModelsEvents_DeletedEventHandler IAxisVMModelsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        event IAxisVMModelsEvents_ErrorEventHandler IAxisVMModelsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
        /// <summary>
        /// SelectionProcessingChanged has its own handler type; subscribing calls
        /// add_SelectionProcessingChanged.
        /// </summary>
        event IAxisVMModelsEvents_SelectionProcessingChangedEventHandler IAxisVMModelsEvents_Event.SelectionProcessingChanged { add { add_SelectionProcessingChanged(value); } remove { remove_SelectionProcessingChanged(value); } }
        /// <summary>
        /// ModelLoaded, ModelSaved, ModelClosed and NewModel each have their own pair of methods,
        /// so a handler attached to one is not attached to the others.
        /// </summary>
        event IAxisVMModelsEvents_ModelLoadedEventHandler IAxisVMModelsEvents_Event.ModelLoaded { add { add_ModelLoaded(value); } remove { remove_ModelLoaded(value); } }
        event IAxisVMModelsEvents_ModelSavedEventHandler IAxisVMModelsEvents_Event.ModelSaved { add { add_ModelSaved(value); } remove { remove_ModelSaved(value); } }
        event IAxisVMModelsEvents_ModelClosedEventHandler IAxisVMModelsEvents_Event.ModelClosed { add { add_ModelClosed(value); } remove { remove_ModelClosed(value); } }
        event IAxisVMModelsEvents_NewModelEventHandler IAxisVMModelsEvents_Event.NewModel { add { add_NewModel(value); } remove { remove_NewModel(value); } }
        event IAxisVMModelsEvents_ModelChangedEventHandler IAxisVMModelsEvents_Event.ModelChanged { add { add_ModelChanged(value); } remove { remove_ModelChanged(value); } }
        /// <summary>
        /// MainProgress here uses IAxisVMModelsEvents_MainProgressEventHandler. That delegate type
        /// differs from the one used by the cross-section optimization provider, so one delegate
        /// instance cannot be attached to both.
        /// </summary>
        event IAxisVMModelsEvents_MainProgressEventHandler IAxisVMModelsEvents_Event.MainProgress { add { add_MainProgress(value); } remove { remove_MainProgress(value); } }
        /// <summary>
        /// BeforeMessageDisplay and AfterMessageDisplay are separate events with separate add_ and
        /// remove_ methods.
        /// </summary>
        event IAxisVMModelsEvents_BeforeMessageDisplayEventHandler IAxisVMModelsEvents_Event.BeforeMessageDisplay { add { add_BeforeMessageDisplay(value); } remove { remove_BeforeMessageDisplay(value); } }
        event IAxisVMModelsEvents_AfterMessageDisplayEventHandler IAxisVMModelsEvents_Event.AfterMessageDisplay { add { add_AfterMessageDisplay(value); } remove { remove_AfterMessageDisplay(value); } }
        event IAxisVMModelsEvents_DisplayedErrorsEventHandler IAxisVMModelsEvents_Event.DisplayedErrors { add { add_DisplayedErrors(value); } remove { remove_DisplayedErrors(value); } }
        event IAxisVMModelsEvents_FileChangedEventHandler IAxisVMModelsEvents_Event.FileChanged { add { add_FileChanged(value); } remove { remove_FileChanged(value); } }
        /// <summary>
        /// A handler added here must be removed through this same interface event to reach
        /// remove_DirectObjectDrawTaskChanged.
        /// </summary>
        event IAxisVMModelsEvents_DirectObjectDrawTaskChangedEventHandler IAxisVMModelsEvents_Event.DirectObjectDrawTaskChanged { add { add_DirectObjectDrawTaskChanged(value); } remove { remove_DirectObjectDrawTaskChanged(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The provider stays locked for the whole cleanup.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMModelsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Failing Unadvise calls are discarded, so all helpers get their attempt.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The wrapper is released once, after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // This leaves both fields null, which is the state the guard checks for.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMMovingLoadOnBeamEvents_EventProvider {
        /// <summary>
        /// Error handlers pass to add_Error and remove_Error.
        /// </summary>
        event IAxisVMMovingLoadOnBeamEvents_ErrorEventHandler IAxisVMMovingLoadOnBeamEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // Second and later calls return here.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMMovingLoadOnBeamEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // The cookie is passed back to the connection point, and exceptions are
                    // ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helpers are dropped after the release.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMPushoverHingeFunctionsEvents_EventProvider {
        /// <summary>
        /// Cleared forwards to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMPushoverHingeFunctionsEvents_ClearedEventHandler IAxisVMPushoverHingeFunctionsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMPushoverHingeFunctionsEvents_DeletedEventHandler IAxisVMPushoverHingeFunctionsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error forwards to add_Error and remove_Error.
        /// </summary>
        event IAxisVMPushoverHingeFunctionsEvents_ErrorEventHandler IAxisVMPushoverHingeFunctionsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock prevents parallel Dispose calls from releasing the connection point twice.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMPushoverHingeFunctionsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Wrapping each call in its own try keeps a failure local to that helper.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes once all helpers have been tried.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMRCBeamDesignEvents_EventProvider {
        /// <summary>
        /// Only Error is implemented in this class part, and it maps to add_Error and remove_Error.
        /// </summary>
        event IAxisVMRCBeamDesignEvents_ErrorEventHandler IAxisVMRCBeamDesignEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
    }

    internal sealed partial class IAxisVMResultsEvents_EventProvider {
        /// <summary>
        /// The handler is forwarded unchanged to add_Error or remove_Error.
        /// </summary>
        event IAxisVMResultsEvents_ErrorEventHandler IAxisVMResultsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // There is nothing to do when the connection point is already null.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMResultsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Unadvise is called with the stored cookie, and errors are swallowed.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release happens after the loop, whatever the individual outcomes were.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Both fields are now cleared, which ends the cleanup.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMSectionsEvents_EventProvider {
        /// <summary>
        /// This class uses the same three-event forwarding as the other collection providers.
        /// </summary>
        event IAxisVMSectionsEvents_ClearedEventHandler IAxisVMSectionsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMSectionsEvents_DeletedEventHandler IAxisVMSectionsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        event IAxisVMSectionsEvents_ErrorEventHandler IAxisVMSectionsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup is locked on the provider instance.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMSectionsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // A thrown Unadvise does not stop the loop.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is nulled last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMStoreysEvents_EventProvider {
        /// <summary>
        /// Cleared handlers go to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMStoreysEvents_ClearedEventHandler IAxisVMStoreysEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMStoreysEvents_DeletedEventHandler IAxisVMStoreysEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error handlers go to add_Error and remove_Error.
        /// </summary>
        event IAxisVMStoreysEvents_ErrorEventHandler IAxisVMStoreysEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method exits immediately once the connection point has been cleared.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMStoreysEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper is unadvised by its cookie, and any failure is dropped.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The wrapper is released after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMStressesEvents_EventProvider {
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMStressesEvents_ErrorEventHandler IAxisVMStressesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method returns early when cleanup has already happened.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMStressesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Any Unadvise failure is swallowed, and the loop moves on.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release of the wrapper per run.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMSupportsEvents_EventProvider {
        /// <summary>
        /// This class has a single Error event, which is forwarded.
        /// </summary>
        event IAxisVMSupportsEvents_ErrorEventHandler IAxisVMSupportsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The locking is the same as in every Finalize in this namespace.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMSupportsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Unadvise is called with each helper's cookie, and exceptions are ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is nulled after the release.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMSurfaceSupportsEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMSurfaceSupportsEvents_ClearedEventHandler IAxisVMSurfaceSupportsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMSurfaceSupportsEvents_DeletedEventHandler IAxisVMSurfaceSupportsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMSurfaceSupportsEvents_ErrorEventHandler IAxisVMSurfaceSupportsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // Once cleanup has run, the null connection point ends the method here.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMSurfaceSupportsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // A failure for one helper leaves the others unaffected.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release runs once, after every helper has been tried.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMSurfacesEvents_EventProvider {
        /// <summary>
        /// Cleared uses explicit forwarding to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMSurfacesEvents_ClearedEventHandler IAxisVMSurfacesEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMSurfacesEvents_DeletedEventHandler IAxisVMSurfacesEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded the same way.
        /// </summary>
        event IAxisVMSurfacesEvents_ErrorEventHandler IAxisVMSurfacesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
    }

    internal sealed partial class IAxisVMTimberDesignMembersEvents_EventProvider {
        /// <summary>
        /// Cleared subscriptions end in add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMTimberDesignMembersEvents_ClearedEventHandler IAxisVMTimberDesignMembersEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMTimberDesignMembersEvents_DeletedEventHandler IAxisVMTimberDesignMembersEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error subscriptions end in add_Error and remove_Error.
        /// </summary>
        event IAxisVMTimberDesignMembersEvents_ErrorEventHandler IAxisVMTimberDesignMembersEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock makes concurrent cleanup calls run one after the other.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMTimberDesignMembersEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Exceptions from Unadvise are caught and ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is cleared last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMWorkplanesEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded by name.
        /// </summary>
        event IAxisVMWorkplanesEvents_ClearedEventHandler IAxisVMWorkplanesEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMWorkplanesEvents_DeletedEventHandler IAxisVMWorkplanesEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded by name.
        /// </summary>
        event IAxisVMWorkplanesEvents_ErrorEventHandler IAxisVMWorkplanesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // This guard is what makes calling Dispose twice a no-op.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMWorkplanesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // The try is placed per helper, so one bad cookie does not block the rest.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release happens after all unadvise attempts.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMSeismicStoreysEvents_EventProvider {
        /// <summary>
        /// Cleared goes to add_Cleared or remove_Cleared.
        /// </summary>
        event IAxisVMSeismicStoreysEvents_ClearedEventHandler IAxisVMSeismicStoreysEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMSeismicStoreysEvents_DeletedEventHandler IAxisVMSeismicStoreysEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error goes to add_Error or remove_Error.
        /// </summary>
        event IAxisVMSeismicStoreysEvents_ErrorEventHandler IAxisVMSeismicStoreysEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup runs under the instance lock.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMSeismicStoreysEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Failures are swallowed and the loop continues.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is dropped once the release has returned normally.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMDimensionsEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded without changes.
        /// </summary>
        event IAxisVMDimensionsEvents_ClearedEventHandler IAxisVMDimensionsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMDimensionsEvents_DeletedEventHandler IAxisVMDimensionsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded without changes.
        /// </summary>
        event IAxisVMDimensionsEvents_ErrorEventHandler IAxisVMDimensionsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The early exit covers the already-cleaned case.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMDimensionsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // The loop makes one Unadvise attempt per helper.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMDomainsSupportsEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMDomainsSupportsEvents_ClearedEventHandler IAxisVMDomainsSupportsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMDomainsSupportsEvents_DeletedEventHandler IAxisVMDomainsSupportsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMDomainsSupportsEvents_ErrorEventHandler IAxisVMDomainsSupportsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The provider is locked for the duration of the cleanup.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMDomainsSupportsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Errors from Unadvise are dropped.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is cleared last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMDomainSupportsEvents_EventProvider {

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // This provider implements no events in this class part; it only gets the same locked
            // cleanup as the others.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                // With an empty list the loop is skipped and the release still follows.
                foreach (IAxisVMDomainSupportsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after all helpers have been tried.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Both fields end up null, so later calls return at the guard.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMLoadCombinationsEvents_EventProvider {

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup is serialized through the provider's lock.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMLoadCombinationsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each Unadvise failure is swallowed.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release happens once per run.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMApplicationEvents_EventProvider {
        /// <summary>
        /// Loaded is forwarded to add_Loaded and remove_Loaded.
        /// </summary>
        event IAxisVMApplicationEvents_LoadedEventHandler IAxisVMApplicationEvents_Event.Loaded { add { add_Loaded(value); } remove { remove_Loaded(value); } }
        event IAxisVMApplicationEvents_MainFormActivatedEventHandler IAxisVMApplicationEvents_Event.MainFormActivated { add { add_MainFormActivated(value); } remove { remove_MainFormActivated(value); } }
        event IAxisVMApplicationEvents_MainFormDeactivatedEventHandler IAxisVMApplicationEvents_Event.MainFormDeactivated { add { add_MainFormDeactivated(value); } remove { remove_MainFormDeactivated(value); } }
        /// <summary>
        /// ClientAliveTestCall forwards to add_ClientAliveTestCall and remove_ClientAliveTestCall
        /// and does nothing else.
        /// </summary>
        event IAxisVMApplicationEvents_ClientAliveTestCallEventHandler IAxisVMApplicationEvents_Event.ClientAliveTestCall { add { add_ClientAliveTestCall(value); } remove { remove_ClientAliveTestCall(value); } }
        /// <summary>
        /// ModelLoaded uses IAxisVMApplicationEvents_ModelLoadedEventHandler, a type separate from
        /// the models provider's ModelLoaded handler type.
        /// </summary>
        event IAxisVMApplicationEvents_ModelLoadedEventHandler IAxisVMApplicationEvents_Event.ModelLoaded { add { add_ModelLoaded(value); } remove { remove_ModelLoaded(value); } }
        event IAxisVMApplicationEvents_ModelSavedEventHandler IAxisVMApplicationEvents_Event.ModelSaved { add { add_ModelSaved(value); } remove { remove_ModelSaved(value); } }
        event IAxisVMApplicationEvents_ModelClosedEventHandler IAxisVMApplicationEvents_Event.ModelClosed { add { add_ModelClosed(value); } remove { remove_ModelClosed(value); } }
        /// <summary>
        /// NewModel is the last of the eight events forwarded in this class.
        /// </summary>
        event IAxisVMApplicationEvents_NewModelEventHandler IAxisVMApplicationEvents_Event.NewModel { add { add_NewModel(value); } remove { remove_NewModel(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup is locked on this provider.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMApplicationEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Every helper is attempted, and errors are discarded.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is nulled last, which completes the cleanup.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMVelocityEvents_EventProvider {
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMVelocityEvents_ErrorEventHandler IAxisVMVelocityEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method returns if the connection point is already cleared.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMVelocityEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper is unadvised by its cookie, and failures are ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is dropped at the end.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMSettingsEvents_EventProvider {
        /// <summary>
        /// Error handlers pass straight through.
        /// </summary>
        event IAxisVMSettingsEvents_ErrorEventHandler IAxisVMSettingsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock prevents overlapping cleanup runs.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMSettingsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // A thrown Unadvise does not end the loop.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release per run.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMDisplacementsEvents_EventProvider {
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMDisplacementsEvents_ErrorEventHandler IAxisVMDisplacementsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The early exit prevents a second cleanup.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMDisplacementsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Errors are swallowed for each helper.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is nulled after the release.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMLayersEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded.
        /// </summary>
        event IAxisVMLayersEvents_ClearedEventHandler IAxisVMLayersEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMLayersEvents_DeletedEventHandler IAxisVMLayersEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded.
        /// </summary>
        event IAxisVMLayersEvents_ErrorEventHandler IAxisVMLayersEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup runs under the instance lock.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMLayersEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper's failure is ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after all helpers.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMLinkElementsEvents_EventProvider {
        /// <summary>
        /// Cleared goes to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMLinkElementsEvents_ClearedEventHandler IAxisVMLinkElementsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMLinkElementsEvents_DeletedEventHandler IAxisVMLinkElementsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error goes to add_Error and remove_Error.
        /// </summary>
        event IAxisVMLinkElementsEvents_ErrorEventHandler IAxisVMLinkElementsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method returns when there is nothing left to release.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMLinkElementsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Unadvise is called per cookie, and exceptions are dropped.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helpers are dropped last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMSteelDesignResultsEvents_EventProvider {
        /// <summary>
        /// Error is forwarded unchanged.
        /// </summary>
        event IAxisVMSteelDesignResultsEvents_ErrorEventHandler IAxisVMSteelDesignResultsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The provider is locked while cleaning up.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMSteelDesignResultsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Failures are ignored so that all helpers are attempted.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMXLAMpanelsEvents_EventProvider {
        /// <summary>
        /// This class has no Cleared event; Deleted goes to add_Deleted and remove_Deleted.
        /// </summary>
        event IAxisVMXLAMpanelsEvents_DeletedEventHandler IAxisVMXLAMpanelsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error goes to add_Error and remove_Error.
        /// </summary>
        event IAxisVMXLAMpanelsEvents_ErrorEventHandler IAxisVMXLAMpanelsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The guard stops repeated cleanup.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMXLAMpanelsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // A failed Unadvise is swallowed.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release per run.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMColumnRebarsEvents_EventProvider {
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMColumnRebarsEvents_ErrorEventHandler IAxisVMColumnRebarsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup is serialized on this instance.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMColumnRebarsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper's Unadvise error is discarded.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is cleared last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMCriticalGroupCombinationsEvents_EventProvider {
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMCriticalGroupCombinationsEvents_ErrorEventHandler IAxisVMCriticalGroupCombinationsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
        /// <summary>
        /// This class also forwards a Changed event, to add_Changed and remove_Changed.
        /// </summary>
        event IAxisVMCriticalGroupCombinationsEvents_ChangedEventHandler IAxisVMCriticalGroupCombinationsEvents_Event.Changed { add { add_Changed(value); } remove { remove_Changed(value); } }
        /// <summary>
        /// Cleared is forwarded to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMCriticalGroupCombinationsEvents_ClearedEventHandler IAxisVMCriticalGroupCombinationsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock is held for the whole cleanup.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMCriticalGroupCombinationsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Exceptions from Unadvise are dropped.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release happens after all helpers.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMAttributesEvents_EventProvider {
        /// <summary>
        /// Error is forwarded unchanged.
        /// </summary>
        event IAxisVMAttributesEvents_ErrorEventHandler IAxisVMAttributesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method returns early when the cleanup has already happened.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMAttributesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper is attempted, and errors are swallowed.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is nulled last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMAttachmentsEvents_EventProvider {
        /// <summary>
        /// Error handlers go to add_Error and remove_Error.
        /// </summary>
        event IAxisVMAttachmentsEvents_ErrorEventHandler IAxisVMAttachmentsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The instance lock serializes callers.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMAttachmentsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // An Unadvise failure does not stop the loop.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release per run.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMShearCapacityEvents_EventProvider {
        /// <summary>
        /// Error is forwarded by name.
        /// </summary>
        event IAxisVMShearCapacityEvents_ErrorEventHandler IAxisVMShearCapacityEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method does nothing when the connection point is already null.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMShearCapacityEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Unadvise is called per cookie, and exceptions are ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is cleared at the end.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMCrossSectionsEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded.
        /// </summary>
        event IAxisVMCrossSectionsEvents_ClearedEventHandler IAxisVMCrossSectionsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMCrossSectionsEvents_DeletedEventHandler IAxisVMCrossSectionsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded.
        /// </summary>
        event IAxisVMCrossSectionsEvents_ErrorEventHandler IAxisVMCrossSectionsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup runs under the provider lock.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMCrossSectionsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Failures are swallowed for each helper.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMMathTextsEvents_EventProvider {
        /// <summary>
        /// This provider forwards FillMathText and ValidMathText instead of the Cleared, Deleted
        /// and Error set. FillMathText maps to add_FillMathText and remove_FillMathText.
        /// </summary>
        event IAxisVMMathTextsEvents_FillMathTextEventHandler IAxisVMMathTextsEvents_Event.FillMathText { add { add_FillMathText(value); } remove { remove_FillMathText(value); } }
        /// <summary>
        /// ValidMathText maps to add_ValidMathText and remove_ValidMathText.
        /// </summary>
        event IAxisVMMathTextsEvents_ValidMathTextEventHandler IAxisVMMathTextsEvents_Event.ValidMathText { add { add_ValidMathText(value); } remove { remove_ValidMathText(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // Repeated calls return here.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMMathTextsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper's Unadvise error is ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMMovingLoadOnDomainEvents_EventProvider {
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMMovingLoadOnDomainEvents_ErrorEventHandler IAxisVMMovingLoadOnDomainEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup is locked on this provider.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMMovingLoadOnDomainEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // A failed Unadvise does not affect the other helpers.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is nulled last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMLoadGroupsEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded.
        /// </summary>
        event IAxisVMLoadGroupsEvents_ClearedEventHandler IAxisVMLoadGroupsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMLoadGroupsEvents_DeletedEventHandler IAxisVMLoadGroupsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded.
        /// </summary>
        event IAxisVMLoadGroupsEvents_ErrorEventHandler IAxisVMLoadGroupsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The guard exits when the cleanup is already done.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMLoadGroupsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Unadvise errors are dropped.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after all helpers.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMWindowsEvents_EventProvider {
        /// <summary>
        /// Deleted goes to add_Deleted and remove_Deleted.
        /// </summary>
        event IAxisVMWindowsEvents_DeletedEventHandler IAxisVMWindowsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        event IAxisVMWindowsEvents_ErrorEventHandler IAxisVMWindowsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
        /// <summary>
        /// This class adds a New event, which maps to add_New and remove_New.
        /// </summary>
        event IAxisVMWindowsEvents_NewEventHandler IAxisVMWindowsEvents_Event.New { add { add_New(value); } remove { remove_New(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup runs under the instance lock.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMWindowsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Exceptions from Unadvise are swallowed.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release per run.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMTaskEvents_EventProvider {

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // This class has no forwarded events here; only the locked cleanup is defined.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMTaskEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper is attempted, and failures are ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is dropped last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMVirtualBeamsEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded.
        /// </summary>
        event IAxisVMVirtualBeamsEvents_ClearedEventHandler IAxisVMVirtualBeamsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMVirtualBeamsEvents_DeletedEventHandler IAxisVMVirtualBeamsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded.
        /// </summary>
        event IAxisVMVirtualBeamsEvents_ErrorEventHandler IAxisVMVirtualBeamsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method returns early when already cleaned.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMVirtualBeamsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Failures are swallowed for each helper.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release happens once.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMDomainsEvents_EventProvider {

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup is serialized on this instance.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMDomainsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Unadvise errors are discarded.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after every helper has been tried.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMRigidBodiesEvents_EventProvider {

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup is locked on the provider.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMRigidBodiesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Exceptions are ignored for each helper.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release per run.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMRebarSteelGradesEvents_EventProvider {

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The instance lock serializes cleanup.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMRebarSteelGradesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // A failed Unadvise does not stop the loop.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is nulled last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMNodesSupportsEvents_EventProvider {

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup is locked on this provider.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMNodesSupportsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Errors are dropped for each cookie.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release happens after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMStructuralGridsEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMStructuralGridsEvents_ClearedEventHandler IAxisVMStructuralGridsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMStructuralGridsEvents_DeletedEventHandler IAxisVMStructuralGridsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMStructuralGridsEvents_ErrorEventHandler IAxisVMStructuralGridsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The guard exits when cleanup is already done.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMStructuralGridsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Failures are swallowed.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is cleared last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMTimberDesignResultsEvents_EventProvider {
        /// <summary>
        /// Error is forwarded unchanged.
        /// </summary>
        event IAxisVMTimberDesignResultsEvents_ErrorEventHandler IAxisVMTimberDesignResultsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock is held during cleanup.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMTimberDesignResultsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper is attempted, and errors are ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMNodalSupportsEvents_EventProvider {
        /// <summary>
        /// Cleared is forwarded.
        /// </summary>
        event IAxisVMNodalSupportsEvents_ClearedEventHandler IAxisVMNodalSupportsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMNodalSupportsEvents_DeletedEventHandler IAxisVMNodalSupportsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded.
        /// </summary>
        event IAxisVMNodalSupportsEvents_ErrorEventHandler IAxisVMNodalSupportsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method returns if already cleaned.
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMNodalSupportsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Unadvise errors are dropped.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is nulled at the end.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IAxisVMReferencesEvents_EventProvider {
        /// <summary>
        /// Cleared goes to add_Cleared and remove_Cleared.
        /// </summary>
        event IAxisVMReferencesEvents_ClearedEventHandler IAxisVMReferencesEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMReferencesEvents_DeletedEventHandler IAxisVMReferencesEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error goes to add_Error and remove_Error.
        /// </summary>
        event IAxisVMReferencesEvents_ErrorEventHandler IAxisVMReferencesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup is serialized on the instance.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMReferencesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // A failure for one helper is swallowed.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IElroLiaCalculatedReinforcementEvents_EventProvider {
        /// <summary>
        /// The class name and the interface name differ here. The handler for
        /// IAxisVMCalculatedReinforcementEvents_Event.Error still goes to this class's own
        /// add_Error and remove_Error.
        /// </summary>
        event IAxisVMCalculatedReinforcementEvents_ErrorEventHandler IAxisVMCalculatedReinforcementEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The cleanup runs under the provider lock.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IElroLiaCalculatedReinforcementEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Failures are ignored for each helper.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The list is nulled last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IElroLiaEdgeConnectionsEvents_EventProvider {
        /// <summary>
        /// IAxisVMEdgeConnectionsEvents_Event.Cleared is forwarded to this class's add_Cleared and
        /// remove_Cleared.
        /// </summary>
        event IAxisVMEdgeConnectionsEvents_ClearedEventHandler IAxisVMEdgeConnectionsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMEdgeConnectionsEvents_DeletedEventHandler IAxisVMEdgeConnectionsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded the same way.
        /// </summary>
        event IAxisVMEdgeConnectionsEvents_ErrorEventHandler IAxisVMEdgeConnectionsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            lock (this) {
                // The method returns early if already cleaned.
                if (m_ConnectionPoint == null) return;
                foreach (IElroLiaEdgeConnectionsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Unadvise errors are dropped.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // There is one release per run.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IElroLiaLoadCasesEvents_EventProvider {
        /// <summary>
        /// IAxisVMLoadCasesEvents_Event.Cleared maps to add_Cleared and remove_Cleared of this
        /// provider.
        /// </summary>
        event IAxisVMLoadCasesEvents_ClearedEventHandler IAxisVMLoadCasesEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMLoadCasesEvents_DeletedEventHandler IAxisVMLoadCasesEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error maps to add_Error and remove_Error.
        /// </summary>
        event IAxisVMLoadCasesEvents_ErrorEventHandler IAxisVMLoadCasesEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // The lock is held for the whole cleanup.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IElroLiaLoadCasesEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // Each helper's failure is swallowed.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper list is cleared last.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class IElroLiaMaterialsEvents_EventProvider {
        /// <summary>
        /// IAxisVMMaterialsEvents_Event.Cleared is forwarded to this provider's add_Cleared and
        /// remove_Cleared.
        /// </summary>
        event IAxisVMMaterialsEvents_ClearedEventHandler IAxisVMMaterialsEvents_Event.Cleared { add { add_Cleared(value); } remove { remove_Cleared(value); } }
        event IAxisVMMaterialsEvents_DeletedEventHandler IAxisVMMaterialsEvents_Event.Deleted { add { add_Deleted(value); } remove { remove_Deleted(value); } }
        /// <summary>
        /// Error is forwarded to add_Error and remove_Error.
        /// </summary>
        event IAxisVMMaterialsEvents_ErrorEventHandler IAxisVMMaterialsEvents_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }

        /// <summary>Unadvises every sink helper and releases the connection point; Dispose calls it.</summary>
        private void Finalize() {
            // Locking on the instance serializes cleanup calls.
            lock (this) {
                if (m_ConnectionPoint == null) return;
                foreach (IAxisVMMaterialsEvents_SinkHelper helper in m_aEventSinkHelpers) {
                    // The foreach casts each element of m_aEventSinkHelpers to the named helper
                    // type before reading its cookie, and Unadvise errors are ignored.
                    try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (Exception) { }
                }
                // The release comes after the loop.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // With both fields null, any later call returns at the guard.
                m_aEventSinkHelpers = null;
            }
        }
    }
}
