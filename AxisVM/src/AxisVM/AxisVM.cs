/*
 * Adapts COM connection-point events from the host application to .NET delegates. For each event
 * interface, a provider wraps the COM object's IConnectionPointContainer, and the first add_ call
 * looks up the matching connection point. Every add_ call creates a fresh sink helper, registers
 * it with Advise, stores the returned cookie and the one delegate, and keeps the sink in a list.
 * When the source calls a method on a sink, the sink forwards the arguments to its stored delegate
 * if one is set. A remove_ call drops the first sink holding an equal delegate and unadvises it;
 * removing the last sink releases the connection point, so the next add_ looks it up again.
 */
namespace AxisVM {
    using System;
    
    
    /// <summary>
    /// Internal IAxisVMSteelDesignMembersEvents_SinkHelper Coclass
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMSteelDesignMembersEvents_SinkHelper : IAxisVMSteelDesignMembersEvents {
        
        /// <summary>
        /// Only one of the three delegate fields is set by each add_ method of the provider, so a
        /// sink carries exactly one subscription and its other events are ignored.
        /// </summary>
        public IAxisVMSteelDesignMembersEvents_ClearedEventHandler m_ClearedDelegate;
        
        public IAxisVMSteelDesignMembersEvents_DeletedEventHandler m_DeletedDelegate;
        
        public IAxisVMSteelDesignMembersEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise; the provider passes it back to Unadvise to
        /// disconnect this particular sink, so it must stay unchanged after registration.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Cleared  Event Handler
        /// </summary>
        public void Cleared() {
            // The null check makes an event that arrives for an unused delegate slot a no-op, for
            // example Cleared on a sink created by add_Deleted.
            if ((this.m_ClearedDelegate != null)) {
                this.m_ClearedDelegate();
            }
        }
        
        /// <summary>
        /// Deleted  Event Handler
        /// </summary>
        public void Deleted(int a) {
            // Forwards the integer argument from the COM call unchanged to the subscribed handler.
            if ((this.m_DeletedDelegate != null)) {
                this.m_DeletedDelegate(a);
            }
        }
        
        /// <summary>
        /// Error  Event Handler
        /// </summary>
        public void Error(int a, int b) {
            // Both integer arguments are passed through in the same order they arrive from the COM
            // source.
            if ((this.m_ErrorDelegate != null)) {
                this.m_ErrorDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Default constructor, create all event delegates for events of the IAxisVMSteelDesignMembersEvents interface 
        /// </summary>
        internal IAxisVMSteelDesignMembersEvents_SinkHelper() {
            // Sinks start empty; the provider fills in the cookie and a single delegate right
            // after Advise succeeds.
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// IAxisVMSteelDesignMembersEvents_EventProvider Coclass
    /// </summary>
    /// <remarks>
    /// Implements the EventProvider class for IAxisVMSteelDesignMembersEvents interface. Each public event of IAxisVMSteelDesignMembersEvents interface has 
    /// two resperctive methods in this class: one an add and one a remove method - e.g. for event Click we have addClick and removeClick. These methods manage an 
    /// ArrayList with the delegates. 
    /// </remarks>
    internal sealed partial class IAxisVMSteelDesignMembersEvents_EventProvider : IAxisVMSteelDesignMembersEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor from the wrapped COM object and used only by Init to find
        /// the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per add_ call, in subscription order; null until the first add_ and set back
        /// to null once the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no subscription is active; add_ methods test it to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty sink list. Only called under the provider lock when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] { 71, 53, 181, 89, 80, 60, 193, 68, 168, 252, 243, 179, 60, 124, 150, 182 });
            // If the container was built from null, this call throws a NullReferenceException, and
            // an unknown interface id makes the COM call fail, so no state changes before the
            // lookup succeeds.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A new list replaces any earlier one, which is safe because this only runs after the
            // previous list was discarded along with the connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Implementation of addCleared
        /// </summary>
        public void add_Cleared(IAxisVMSteelDesignMembersEvents_ClearedEventHandler a) {
            // Locks on the provider instance so add and remove calls from different threads never
            // interleave while changing the connection point and sink list.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy connection: the COM connection point is looked up only when the first
                // handler is added, or again after all handlers were removed.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new sink per handler means adding the same delegate twice yields two sinks and
                // two Advise registrations, so the handler runs twice per event until removed
                // twice.
                IAxisVMSteelDesignMembersEvents_SinkHelper sinkObject = new IAxisVMSteelDesignMembersEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is never stored and the finally block still releases
                // the lock.
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // The delegate is set after Advise, so an event that arrives in between finds a
                // null delegate and is skipped.
                sinkObject.m_ClearedDelegate = a;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of removeCleared
        /// </summary>
        public void remove_Cleared(IAxisVMSteelDesignMembersEvents_ClearedEventHandler a) {
            // Uses the same lock as the add_ methods, so the list cannot change during the search
            // below.
            System.Threading.Monitor.Enter(this);
            try {
                // A remove before any add, or after the last sink was released, finds a null list
                // and does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    // Caching the count is fine because the loop breaks right after the single
                    // RemoveAt, so the shortened list is never indexed again.
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        IAxisVMSteelDesignMembersEvents_SinkHelper sinkObject = ((IAxisVMSteelDesignMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate.Equals matches the same target and method, so an equivalent
                        // delegate instance removes the subscription; a null argument never
                        // matches.
                        if (((sinkObject.m_ClearedDelegate != null) 
                                    && ((sinkObject.m_ClearedDelegate.Equals(a) == true)))) {
                            // Only the first matching sink is removed; for example with two sinks
                            // holding the same handler, one remove leaves one sink still advised.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // iCount is the size before removal, so a value of 1 means the list is
                            // now empty; the connection point is released and both fields are
                            // nulled so the next add_ calls Init again.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of addDeleted
        /// </summary>
        public void add_Deleted(IAxisVMSteelDesignMembersEvents_DeletedEventHandler a) {
            // Same lock as the other add and remove methods of this provider.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink per Deleted handler, registered separately with the connection point.
                IAxisVMSteelDesignMembersEvents_SinkHelper sinkObject = new IAxisVMSteelDesignMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Only the Deleted slot is filled, so this sink reacts to Deleted calls alone.
                sinkObject.m_DeletedDelegate = a;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of removeDeleted
        /// </summary>
        public void remove_Deleted(IAxisVMSteelDesignMembersEvents_DeletedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                // Nothing to do when no sink list exists yet or it was already released.
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        IAxisVMSteelDesignMembersEvents_SinkHelper sinkObject = ((IAxisVMSteelDesignMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Sinks created for other events have a null Deleted delegate and are
                        // skipped here.
                        if (((sinkObject.m_DeletedDelegate != null) 
                                    && ((sinkObject.m_DeletedDelegate.Equals(a) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Last sink gone: releasing the connection point lets a later
                            // add_Deleted or other add_ method reconnect from scratch.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of addError
        /// </summary>
        public void add_Error(IAxisVMSteelDesignMembersEvents_ErrorEventHandler a) {
            // Same lock as the other add and remove methods of this provider.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMSteelDesignMembersEvents_SinkHelper sinkObject = new IAxisVMSteelDesignMembersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Only the Error slot is filled, so this sink reacts to Error calls alone.
                sinkObject.m_ErrorDelegate = a;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of removeError
        /// </summary>
        public void remove_Error(IAxisVMSteelDesignMembersEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        IAxisVMSteelDesignMembersEvents_SinkHelper sinkObject = ((IAxisVMSteelDesignMembersEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matches only sinks whose Error delegate equals the argument; the first
                        // match wins.
                        if (((sinkObject.m_ErrorDelegate != null) 
                                    && ((sinkObject.m_ErrorDelegate.Equals(a) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Shared cleanup: the connection point belongs to all three events, so
                            // it is released only when no sink of any kind is left.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Casting a COM object to IConnectionPointContainer queries for that interface and throws
        /// InvalidCastException if the object lacks it; a null argument is stored as null and only
        /// fails later in Init.
        /// </summary>
        public IAxisVMSteelDesignMembersEvents_EventProvider(object a) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }

        public void Dispose() {
            // Calls Finalize on this instance through reflection, then GC.SuppressFinalize keeps
            // the garbage collector from running it a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Internal IAxisVMMembersSupportsEvents_SinkHelper Coclass
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMMembersSupportsEvents_SinkHelper : IAxisVMMembersSupportsEvents {
        
        /// <summary>
        /// As in the other sink helper, each instance holds at most one delegate, set by the
        /// matching add_ method.
        /// </summary>
        public IAxisVMMembersSupportsEvents_ClearedEventHandler m_ClearedDelegate;
        
        public IAxisVMMembersSupportsEvents_DeletedEventHandler m_DeletedDelegate;
        
        public IAxisVMMembersSupportsEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Cookie from Advise, later handed to Unadvise to detach this exact sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Cleared  Event Handler
        /// </summary>
        public void Cleared() {
            // A missing delegate turns the call into a no-op instead of a null reference failure.
            if ((this.m_ClearedDelegate != null)) {
                this.m_ClearedDelegate();
            }
        }
        
        /// <summary>
        /// Deleted  Event Handler
        /// </summary>
        public void Deleted(int a) {
            // Passes the integer from the COM source straight through to the handler.
            if ((this.m_DeletedDelegate != null)) {
                this.m_DeletedDelegate(a);
            }
        }
        
        /// <summary>
        /// Error  Event Handler
        /// </summary>
        public void Error(int a, int b) {
            // Both integers are forwarded unchanged and in order.
            if ((this.m_ErrorDelegate != null)) {
                this.m_ErrorDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Default constructor, create all event delegates for events of the IAxisVMMembersSupportsEvents interface 
        /// </summary>
        internal IAxisVMMembersSupportsEvents_SinkHelper() {
            // Starts with no cookie and no delegates; the provider sets them after Advise.
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// IAxisVMMembersSupportsEvents_EventProvider Coclass
    /// </summary>
    /// <remarks>
    /// Implements the EventProvider class for IAxisVMMembersSupportsEvents interface. Each public event of IAxisVMMembersSupportsEvents interface has 
    /// two resperctive methods in this class: one an add and one a remove method - e.g. for event Click we have addClick and removeClick. These methods manage an 
    /// ArrayList with the delegates. 
    /// </remarks>
    internal sealed partial class IAxisVMMembersSupportsEvents_EventProvider : IAxisVMMembersSupportsEvents_Event, IDisposable {
        
        /// <summary>
        /// Wrapped COM object, used only to look up the connection point in Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink list in subscription order; null before the first add_ and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Non-null exactly while at least one sink is advised.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for this event interface by its GUID and resets the sink
        /// list; runs under the provider lock when no connection point is held.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] { 76, 208, 111, 178, 108, 245, 39, 79, 142, 253, 113, 169, 123, 47, 61, 203 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Implementation of addCleared
        /// </summary>
        public void add_Cleared(IAxisVMMembersSupportsEvents_ClearedEventHandler a) {
            // Lock on the provider instance serializes every add and remove on it.
            System.Threading.Monitor.Enter(this);
            try {
                // Connects lazily on the first subscription or after a full release.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own sink and Advise registration, so duplicates are
                // counted separately.
                IAxisVMMembersSupportsEvents_SinkHelper sinkObject = new IAxisVMMembersSupportsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_ClearedDelegate = a;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of removeCleared
        /// </summary>
        public void remove_Cleared(IAxisVMMembersSupportsEvents_ClearedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                // No list means nothing was subscribed, so the method returns without effect.
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        IAxisVMMembersSupportsEvents_SinkHelper sinkObject = ((IAxisVMMembersSupportsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate equality decides the match; null delegates in other sinks are
                        // skipped.
                        if (((sinkObject.m_ClearedDelegate != null) 
                                    && ((sinkObject.m_ClearedDelegate.Equals(a) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // The pre-removal count of 1 signals that the list just became empty,
                            // triggering release of the shared connection point.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of addDeleted
        /// </summary>
        public void add_Deleted(IAxisVMMembersSupportsEvents_DeletedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                // Same lazy connection as the other add_ methods.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMMembersSupportsEvents_SinkHelper sinkObject = new IAxisVMMembersSupportsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Fills only the Deleted slot of this new sink.
                sinkObject.m_DeletedDelegate = a;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of removeDeleted
        /// </summary>
        public void remove_Deleted(IAxisVMMembersSupportsEvents_DeletedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        IAxisVMMembersSupportsEvents_SinkHelper sinkObject = ((IAxisVMMembersSupportsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // First sink with an equal Deleted delegate is removed; later duplicates
                        // remain advised.
                        if (((sinkObject.m_DeletedDelegate != null) 
                                    && ((sinkObject.m_DeletedDelegate.Equals(a) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Release happens only when no sink for any of the three events
                            // remains.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of addError
        /// </summary>
        public void add_Error(IAxisVMMembersSupportsEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                // Same lazy connection as the other add_ methods.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMMembersSupportsEvents_SinkHelper sinkObject = new IAxisVMMembersSupportsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Fills only the Error slot of this new sink.
                sinkObject.m_ErrorDelegate = a;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implementation of removeError
        /// </summary>
        public void remove_Error(IAxisVMMembersSupportsEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int iCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < iCount); i = (i + 1)) {
                        IAxisVMMembersSupportsEvents_SinkHelper sinkObject = ((IAxisVMMembersSupportsEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // First sink with an equal Error delegate is removed; later duplicates
                        // remain advised.
                        if (((sinkObject.m_ErrorDelegate != null) 
                                    && ((sinkObject.m_ErrorDelegate.Equals(a) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Last sink removed, so the connection point is released and a later
                            // add_ reconnects.
                            if ((iCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast queries the COM object for IConnectionPointContainer; an object without it
        /// throws InvalidCastException here.
        /// </summary>
        public IAxisVMMembersSupportsEvents_EventProvider(object a) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }

        /// <summary>
        /// Runs Finalize on this instance via reflection and then suppresses a second run by the
        /// collector.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Internal IAxisVMApplicationEvents_SinkHelper Coclass
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMApplicationEvents_SinkHelper : IAxisVMApplicationEvents {
        
        /// <summary>
        /// Eight delegate slots, one per application event, each invoked only when non-null.
        /// </summary>
        public IAxisVMApplicationEvents_LoadedEventHandler m_LoadedDelegate;
        
        public IAxisVMApplicationEvents_MainFormActivatedEventHandler m_MainFormActivatedDelegate;
        
        public IAxisVMApplicationEvents_MainFormDeactivatedEventHandler m_MainFormDeactivatedDelegate;
        
        /// <summary>
        /// Slot for the liveness check call from the host; with no delegate set, the call is simply
        /// accepted and returns.
        /// </summary>
        public IAxisVMApplicationEvents_ClientAliveTestCallEventHandler m_ClientAliveTestCallDelegate;
        
        public IAxisVMApplicationEvents_ModelLoadedEventHandler m_ModelLoadedDelegate;
        
        public IAxisVMApplicationEvents_ModelSavedEventHandler m_ModelSavedDelegate;
        
        public IAxisVMApplicationEvents_ModelClosedEventHandler m_ModelClosedDelegate;
        
        public IAxisVMApplicationEvents_NewModelEventHandler m_NewModelDelegate;
        
        /// <summary>
        /// Connection-point cookie identifying this sink for a later Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Loaded  Event Handler
        /// </summary>
        public void Loaded() {
            // Parameterless events like this one just invoke the delegate when present.
            if ((this.m_LoadedDelegate != null)) {
                this.m_LoadedDelegate();
            }
        }
        
        /// <summary>
        /// MainFormActivated  Event Handler
        /// </summary>
        public void MainFormActivated() {
            if ((this.m_MainFormActivatedDelegate != null)) {
                this.m_MainFormActivatedDelegate();
            }
        }
        
        /// <summary>
        /// MainFormDeactivated  Event Handler
        /// </summary>
        public void MainFormDeactivated() {
            if ((this.m_MainFormDeactivatedDelegate != null)) {
                this.m_MainFormDeactivatedDelegate();
            }
        }
        
        /// <summary>
        /// ClientAliveTestCall  Event Handler
        /// </summary>
        public void ClientAliveTestCall() {
            if ((this.m_ClientAliveTestCallDelegate != null)) {
                this.m_ClientAliveTestCallDelegate();
            }
        }
        
        /// <summary>
        /// ModelLoaded  Event Handler
        /// </summary>
        public void ModelLoaded(int a) {
            // The integer argument is forwarded untouched to the subscribed handler.
            if ((this.m_ModelLoadedDelegate != null)) {
                this.m_ModelLoadedDelegate(a);
            }
        }
        
        /// <summary>
        /// ModelSaved  Event Handler
        /// </summary>
        public void ModelSaved(int a, string b, string c) {
            // Forwards the integer and both strings in their original order; the strings may be
            // null if the COM source passes null.
            if ((this.m_ModelSavedDelegate != null)) {
                this.m_ModelSavedDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// ModelClosed  Event Handler
        /// </summary>
        public void ModelClosed(int a, string b) {
            // Passes the integer and string through unchanged.
            if ((this.m_ModelClosedDelegate != null)) {
                this.m_ModelClosedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// NewModel  Event Handler
        /// </summary>
        public void NewModel(int a) {
            // Forwards the integer argument as received.
            if ((this.m_NewModelDelegate != null)) {
                this.m_NewModelDelegate(a);
            }
        }
        
        /// <summary>
        /// Default constructor, create all event delegates for events of the IAxisVMApplicationEvents interface 
        /// </summary>
        internal IAxisVMApplicationEvents_SinkHelper() {
            // All slots start empty so an event arriving before any delegate is set is ignored.
            this.m_dwCookie = 0;
            this.m_LoadedDelegate = null;
            this.m_MainFormActivatedDelegate = null;
            this.m_MainFormDeactivatedDelegate = null;
            this.m_ClientAliveTestCallDelegate = null;
            this.m_ModelLoadedDelegate = null;
            this.m_ModelSavedDelegate = null;
            this.m_ModelClosedDelegate = null;
            this.m_NewModelDelegate = null;
        }
    }
}
