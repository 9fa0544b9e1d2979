/*
 * Connects COM connection points in the host application to .NET delegates, so client code can
 * subscribe to its events with ordinary add and remove calls. Each provider wraps a connection
 * point container and finds its connection point only when the first handler is added. Every added
 * handler gets its own sink object, which is advised separately and keeps its cookie. Each sink
 * forwards the calls the application makes to the one delegate field set on it. Removing the last
 * handler unadvises that sink, releases the connection point and clears the provider's state, so a
 * later add starts over from Init.
 */
namespace AxisVM {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    
    internal sealed partial class IAxisVMCrossSectionOptimizationEvents_EventProvider : AxisVM.IAxisVMCrossSectionOptimizationEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set only by the constructor; Init asks this container for the connection point each time
        /// the provider has none.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink per successful add call, across all event kinds of this provider; null before
        /// the first add and again after the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means either not yet looked up or released by the last removal; the add methods
        /// test it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add methods while holding the lock; it finds the connection point
        /// for the event interface and always starts a new, empty sink list, so it must not run
        /// while sinks are still registered.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            // The byte array builds the interface identifier passed to FindConnectionPoint; the
            // container returns a connection point only for an outgoing interface it supports.
            System.Guid tmpguid = new System.Guid(new byte[] {35,76,133,24,228,239,199,72,182,44,119,137,59,87,164,201});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each handler gets a fresh sink and its own Advise call, so two add_Cleared calls give
        /// two sinks, two cookies, and two notifications per event; the sink's other delegate
        /// fields stay null, so it ignores every other event.
        /// </summary>
        public void add_Cleared(AxisVM.IAxisVMCrossSectionOptimizationEvents_ClearedEventHandler handler) {
            // All add and remove methods lock on the provider itself, because they share one sink
            // list and one connection point; without the lock a concurrent removal could release
            // the connection point between Init and Advise.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper sink = new AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper();
                int Cookie = 0;
                // The cookie from Advise is the only handle Unadvise accepts later; if Advise
                // throws, the sink is never stored and the finally block still releases the lock.
                m_ConnectionPoint.Advise(sink, out Cookie);
                sink.m_dwCookie = Cookie;
                sink.m_ClearedDelegate = handler;
                // Storing the sink keeps it reachable while the application holds it and lets
                // remove_Cleared find it by its delegate.
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first sink whose Cleared delegate equals the handler, so a handler
        /// added twice must be removed twice; an unknown handler, or no list at all, leaves
        /// everything unchanged.
        /// </summary>
        public void remove_Cleared(AxisVM.IAxisVMCrossSectionOptimizationEvents_ClearedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add and after the last removal; in that state there
                // is nothing to unadvise.
                if ((m_aEventSinkHelpers != null)) {
                    // cnt is the count before any removal; the loop breaks straight after
                    // RemoveAt, so the shifted indexes are never read.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper sink = ((AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks created by the other add methods have this field null and are
                        // skipped; Equals on a delegate compares target and method, so a new
                        // delegate to the same method of the same object also matches.
                        if (((sink.m_ClearedDelegate != null) 
                                    && sink.m_ClearedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // With cnt equal to 1, the sink just removed was the last one.
                            // Releasing the connection point and nulling both fields makes the
                            // next add call Init again.
                            if ((cnt == 1)) {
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
        /// Same pattern as add_Cleared, but the new sink carries the handler in its Deleted field
        /// and reacts only to Deleted calls.
        /// </summary>
        public void add_Deleted(AxisVM.IAxisVMCrossSectionOptimizationEvents_DeletedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper sink = new AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(sink, out Cookie);
                sink.m_dwCookie = Cookie;
                sink.m_DeletedDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only on the Deleted field, so sinks added for Cleared, Error or MainProgress are
        /// never removed here, even while they share the list.
        /// </summary>
        public void remove_Deleted(AxisVM.IAxisVMCrossSectionOptimizationEvents_DeletedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper sink = ((AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sink.m_DeletedDelegate != null) 
                                    && sink.m_DeletedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after RemoveAt; if it throws, the sink is already out
                            // of the list and the finally block still releases the lock.
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((cnt == 1)) {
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
        /// The new sink carries the handler in its Error field; any other event reaching that sink
        /// is ignored.
        /// </summary>
        public void add_Error(AxisVM.IAxisVMCrossSectionOptimizationEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper sink = new AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(sink, out Cookie);
                sink.m_dwCookie = Cookie;
                sink.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose Error field equals the handler, unadvises it by its stored
        /// cookie, and releases the connection point when it was the only sink left.
        /// </summary>
        public void remove_Error(AxisVM.IAxisVMCrossSectionOptimizationEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper sink = ((AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sink.m_ErrorDelegate != null) 
                                    && sink.m_ErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((cnt == 1)) {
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
        /// The new sink carries the handler in its MainProgress field; the connection point is
        /// looked up first if no sink is registered.
        /// </summary>
        public void add_MainProgress(AxisVM.IAxisVMCrossSectionOptimizationEvents_MainProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper sink = new AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(sink, out Cookie);
                sink.m_dwCookie = Cookie;
                sink.m_MainProgressDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as the other remove methods, matching only on the MainProgress field; for
        /// example, with one Cleared sink and one MainProgress sink, cnt is 2 and the connection
        /// point is kept.
        /// </summary>
        public void remove_MainProgress(AxisVM.IAxisVMCrossSectionOptimizationEvents_MainProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper sink = ((AxisVM.IAxisVMCrossSectionOptimizationEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sink.m_MainProgressDelegate != null) 
                                    && sink.m_MainProgressDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((cnt == 1)) {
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
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer; no connection point is looked up here, only on the first add.
		/// </summary>
		public IAxisVMCrossSectionOptimizationEvents_EventProvider(Object RCWConnectionPointContainer) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWConnectionPointContainer;
		}
		/// <summary>
		/// Runs Finalize directly and then tells the garbage collector not to run it again for this
		/// object.
		/// </summary>
		public void Dispose() {
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
    
    /// <summary>
    /// The application calls this sink through its event interface; ClassInterfaceType.None exposes
    /// only that interface to COM, and FHidden marks the class as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMLogicalPartsEvents_SinkHelper : AxisVM.IAxisVMLogicalPartsEvents {
        
        /// <summary>
        /// Set by the provider right after Advise; while it is null, Error calls are dropped
        /// without error.
        /// </summary>
        public AxisVM.IAxisVMLogicalPartsEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// The cookie Advise returned for this sink, kept so the provider can Unadvise exactly this
        /// registration.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Passes both codes to the handler unchanged; the null check covers the short gap between
        /// Advise and the provider setting the delegate.
        /// </summary>
        public void Error(int ErrorCode, int Code) {
            if (m_ErrorDelegate != null) {
                m_ErrorDelegate(ErrorCode, Code);
            }
        }
        
        /// <summary>
        /// Internal, so sinks can be created only inside this assembly, which here means by the
        /// provider's add method.
        /// </summary>
        internal IAxisVMLogicalPartsEvents_SinkHelper() : 
                base() {
            return;
        }
	}
    
    internal sealed partial class IAxisVMLogicalPartsEvents_EventProvider : AxisVM.IAxisVMLogicalPartsEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The container given to the constructor; Init looks up the logical-parts connection point
        /// on it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink per added Error handler; null until the first add and after the last
        /// removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add_Error and again after the last remove_Error releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the provider's lock when no connection point is held, and replaces the sink
        /// list with an empty one.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            System.Guid tmpguid = new System.Guid(new byte[] {7,180,9,133,85,131,167,68,137,22,161,35,204,207,7,194});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advises a new sink for every call, so the same handler added twice is called twice for
        /// each Error event.
        /// </summary>
        public void add_Error(AxisVM.IAxisVMLogicalPartsEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                AxisVM.IAxisVMLogicalPartsEvents_SinkHelper sink = new AxisVM.IAxisVMLogicalPartsEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(sink, out Cookie);
                sink.m_dwCookie = Cookie;
                sink.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink holding an equal Error delegate; when it was the only sink, the
        /// connection point is released and both fields are cleared.
        /// </summary>
        public void remove_Error(AxisVM.IAxisVMLogicalPartsEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        AxisVM.IAxisVMLogicalPartsEvents_SinkHelper sink = ((AxisVM.IAxisVMLogicalPartsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sink.m_ErrorDelegate != null) 
                                    && sink.m_ErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((cnt == 1)) {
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
		/// Only casts and stores the container; a wrong object type fails here with
		/// InvalidCastException, not later in Init.
		/// </summary>
		public IAxisVMLogicalPartsEvents_EventProvider(Object RCWConnectionPointContainer) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWConnectionPointContainer;
		}
		public void Dispose() {
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
    
    /// <summary>
    /// One instance serves exactly one add call, so at most one of its three delegate fields is
    /// set; the application still calls all three methods on every sink it knows.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMActualReinforcementEvents_SinkHelper : AxisVM.IAxisVMActualReinforcementEvents {
        
        /// <summary>
        /// Set only by add_Cleared on the matching provider; null on sinks that belong to the
        /// Deleted or Error handlers.
        /// </summary>
        public AxisVM.IAxisVMActualReinforcementEvents_ClearedEventHandler m_ClearedDelegate;
        
        public AxisVM.IAxisVMActualReinforcementEvents_DeletedEventHandler m_DeletedDelegate;
        
        public AxisVM.IAxisVMActualReinforcementEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Advise cookie for this registration; the provider passes it back to Unadvise when the
        /// handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        public void Cleared() {
            if (m_ClearedDelegate != null) {
                m_ClearedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the cross-section number unchanged; a sink without a Deleted handler drops the
        /// call.
        /// </summary>
        public void Deleted(int CrossSectionNumber) {
            if (m_DeletedDelegate != null) {
                m_DeletedDelegate(CrossSectionNumber);
            }
        }
        
        /// <summary>
        /// Passes both codes through without checks; which field is set decides whether this sink
        /// reacts at all.
        /// </summary>
        public void Error(int ErrorCode, int Code) {
            if (m_ErrorDelegate != null) {
                m_ErrorDelegate(ErrorCode, Code);
            }
        }
        
        /// <summary>
        /// Internal constructor that leaves every delegate null until the provider assigns one.
        /// </summary>
        internal IAxisVMActualReinforcementEvents_SinkHelper() : 
                base() {
            return;
        }
	}
    
    internal sealed partial class IAxisVMActualReinforcementEvents_EventProvider : AxisVM.IAxisVMActualReinforcementEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Stored by the constructor and used only by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks from all three add methods share this list, so cnt in each remove method counts
        /// every kind.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and resets the sink list; add methods call it only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            System.Guid tmpguid = new System.Guid(new byte[] {32,122,63,123,222,34,150,65,140,19,122,57,176,16,38,245});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// A new sink is advised, gets its cookie, and only then receives the handler; until then
        /// its Cleared call does nothing.
        /// </summary>
        public void add_Cleared(AxisVM.IAxisVMActualReinforcementEvents_ClearedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                AxisVM.IAxisVMActualReinforcementEvents_SinkHelper sink = new AxisVM.IAxisVMActualReinforcementEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(sink, out Cookie);
                sink.m_dwCookie = Cookie;
                sink.m_ClearedDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stops at the first sink whose Cleared field equals the handler; for example, with sinks
        /// [Cleared A, Error B], removing A gives cnt 2, so the connection point stays.
        /// </summary>
        public void remove_Cleared(AxisVM.IAxisVMActualReinforcementEvents_ClearedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        AxisVM.IAxisVMActualReinforcementEvents_SinkHelper sink = ((AxisVM.IAxisVMActualReinforcementEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sink.m_ClearedDelegate != null) 
                                    && sink.m_ClearedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((cnt == 1)) {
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
        /// Each call advises a separate sink that reacts only to Deleted.
        /// </summary>
        public void add_Deleted(AxisVM.IAxisVMActualReinforcementEvents_DeletedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                AxisVM.IAxisVMActualReinforcementEvents_SinkHelper sink = new AxisVM.IAxisVMActualReinforcementEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(sink, out Cookie);
                sink.m_dwCookie = Cookie;
                sink.m_DeletedDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Skips sinks whose Deleted field is null, so removing a Deleted handler never touches
        /// Cleared or Error registrations.
        /// </summary>
        public void remove_Deleted(AxisVM.IAxisVMActualReinforcementEvents_DeletedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        AxisVM.IAxisVMActualReinforcementEvents_SinkHelper sink = ((AxisVM.IAxisVMActualReinforcementEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sink.m_DeletedDelegate != null) 
                                    && sink.m_DeletedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((cnt == 1)) {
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
        /// Finds the connection point first if none is held, then advises a sink that forwards only
        /// Error.
        /// </summary>
        public void add_Error(AxisVM.IAxisVMActualReinforcementEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                AxisVM.IAxisVMActualReinforcementEvents_SinkHelper sink = new AxisVM.IAxisVMActualReinforcementEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(sink, out Cookie);
                sink.m_dwCookie = Cookie;
                sink.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The last sink removed of any kind, not just Error, releases the connection point,
        /// because cnt counts the whole shared list.
        /// </summary>
        public void remove_Error(AxisVM.IAxisVMActualReinforcementEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        AxisVM.IAxisVMActualReinforcementEvents_SinkHelper sink = ((AxisVM.IAxisVMActualReinforcementEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sink.m_ErrorDelegate != null) 
                                    && sink.m_ErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((cnt == 1)) {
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
		/// Stores the container only; the connection point is looked up lazily by the first add.
		/// </summary>
		public IAxisVMActualReinforcementEvents_EventProvider(Object RCWConnectionPointContainer) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWConnectionPointContainer;
		}
		public void Dispose() {
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
    
    /// <summary>
    /// Sink for column-checking events; as with the other sinks, one instance forwards one handler.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMRCColumnCheckingEvents_SinkHelper : AxisVM.IAxisVMRCColumnCheckingEvents {
        
        /// <summary>
        /// Null until the provider sets it after Advise; Error calls arriving earlier are dropped.
        /// </summary>
        public AxisVM.IAxisVMRCColumnCheckingEvents_ErrorEventHandler m_ErrorDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The two integers are passed to the handler in the same order as they arrive, without
        /// checks.
        /// </summary>
        public void Error(int LoadGroup, int Combination) {
            if (m_ErrorDelegate != null) {
                m_ErrorDelegate(LoadGroup, Combination);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, the matching provider, creates these sinks.
        /// </summary>
        internal IAxisVMRCColumnCheckingEvents_SinkHelper() : 
                base() {
            return;
        }
	}
    
    internal sealed partial class IAxisVMRCColumnCheckingEvents_EventProvider : AxisVM.IAxisVMRCColumnCheckingEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Cast from the object given to the constructor; Init queries it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Builds the interface identifier, finds its connection point and starts an empty sink
        /// list; runs only while the lock is held.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            System.Guid tmpguid = new System.Guid(new byte[] {210,86,150,122,246,190,64,70,165,119,95,175,192,89,7,217});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every add creates and advises its own sink, so duplicate handlers are called once per
        /// add.
        /// </summary>
        public void add_Error(AxisVM.IAxisVMRCColumnCheckingEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                AxisVM.IAxisVMRCColumnCheckingEvents_SinkHelper sink = new AxisVM.IAxisVMRCColumnCheckingEvents_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(sink, out Cookie);
                sink.m_dwCookie = Cookie;
                sink.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one matching registration at a time; after the only sink is gone, the connection
        /// point is released and the next add runs Init again.
        /// </summary>
        public void remove_Error(AxisVM.IAxisVMRCColumnCheckingEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        AxisVM.IAxisVMRCColumnCheckingEvents_SinkHelper sink = ((AxisVM.IAxisVMRCColumnCheckingEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sink.m_ErrorDelegate != null) 
                                    && sink.m_ErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((cnt == 1)) {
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
		/// An object that is not a connection point container fails this cast right away.
		/// </summary>
		public IAxisVMRCColumnCheckingEvents_EventProvider(Object RCWConnectionPointContainer) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWConnectionPointContainer;
		}
		public void Dispose() {
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
    
    /// <summary>
    /// Sink for line events, with four delegate fields; one sink serves one handler, so three of
    /// the fields stay null.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMLinesEvents_SinkHelper : AxisVM.IAxisVMLinesEvents {
        
        public AxisVM.IAxisVMLinesEvents_ClearedEventHandler m_ClearedDelegate;
        
        public AxisVM.IAxisVMLinesEvents_DeletedEventHandler m_DeletedDelegate;
        
        public AxisVM.IAxisVMLinesEvents_ErrorEventHandler m_ErrorDelegate;
        
        public AxisVM.IAxisVMLinesEvents_AfterDeletedEventHandler m_AfterDeletedDelegate;
        
        /// <summary>
        /// Cookie returned by Advise, needed to unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        
        public void Cleared() {
            if (m_ClearedDelegate != null) {
                m_ClearedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the line number unchanged when a Deleted handler is set.
        /// </summary>
        public void Deleted(int Lin) {
            if (m_DeletedDelegate != null) {
                m_DeletedDelegate(Lin);
            }
        }
        
        /// <summary>
        /// Passes the error code and the line number through in the order received.
        /// </summary>
        public void Error(int ErrorCode, int Lin) {
            if (m_ErrorDelegate != null) {
                m_ErrorDelegate(ErrorCode, Lin);
            }
        }
        
        /// <summary>
        /// LinNumbers is passed on as the same object, without conversion; the handler must cast it
        /// to whatever type the application sends.
        /// </summary>
        public void AfterDeleted(object LinNumbers) {
            if (m_AfterDeletedDelegate != null) {
                m_AfterDeletedDelegate(LinNumbers);
            }
        }
        
        /// <summary>
        /// Internal constructor; every delegate starts null until one is assigned after Advise.
        /// </summary>
        internal IAxisVMLinesEvents_SinkHelper() : 
                base() {
            return;
        }
	}
}
