/*
 * Bridges the application's COM event sources to .NET delegates, one pair of classes per event
 * interface. Each provider wraps the application object's connection-point container. On the first
 * subscription it looks up one connection point and keeps it, along with a list of sink helpers
 * that every event kind on that provider shares. Every add creates a new sink holding one
 * delegate, advises it, and records its cookie. Every remove unadvises the first matching sink;
 * when the last sink goes, the connection point is released and both fields are reset, so the next
 * add looks it up again.
 */
namespace AxisVM {
    /// <summary>
    /// Receives the moving-load error callback from the COM source and forwards it to the single
    /// delegate this instance holds. ClassInterface None exposes only the implemented event
    /// interface to COM. One instance exists per subscription.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMMovingLoadOnDomainEvents_SinkHelper : IAxisVMMovingLoadOnDomainEvents {
        
        /// <summary>
        /// Set by the provider after Advise; it stays null until then, and the Error method skips
        /// the call while it is null.
        /// </summary>
        public IAxisVMMovingLoadOnDomainEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; remove_Error passes it back to
        /// Unadvise to detach exactly this sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Invoked by the event source; both integers are forwarded unchanged, and the null check
        /// makes a call that arrives before the delegate is assigned a no-op.
        /// </summary>
        public void Error(int a, int b) {
            if ((m_ErrorDelegate != null)) {
                m_ErrorDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Internal so that only the provider creates sinks; the cookie starts at 0 and is
        /// overwritten once Advise succeeds.
        /// </summary>
        internal IAxisVMMovingLoadOnDomainEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
    }

    internal sealed partial class IAxisVMMovingLoadOnDomainEvents_EventProvider : IAxisVMMovingLoadOnDomainEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can be re-run after the
        /// connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks currently advised, in subscription order; null before the first add and again
        /// after the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means "not connected"; add_Error tests it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the connection point for this event interface and starts an empty sink list;
        /// callers hold the provider lock and call it only when m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        239,
                        82,
                        38,
                        33,
                        180,
                        28,
                        141,
                        73,
                        131,
                        214,
                        74,
                        233,
                        74,
                        105,
                        228,
                        46});
            // The byte array forms the interface identifier that is handed to FindConnectionPoint
            // as is.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Replacing the list here is harmless, because Init runs only when nothing is
            // connected, and then no sinks are advised.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new sink, even for a delegate that is already subscribed, so adding
        /// the same handler twice makes it fire twice until it is removed twice.
        /// </summary>
        public void add_Error(IAxisVMMovingLoadOnDomainEvents_ErrorEventHandler a) {
            // Locks on the provider itself, so adds and removes on any event of this provider run
            // one at a time against the shared list and connection point.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy connection: the first subscription, or the first one after everything was
                // removed, looks up the connection point again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMMovingLoadOnDomainEvents_SinkHelper helper = new IAxisVMMovingLoadOnDomainEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never added to the list, and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigned after Advise, so a callback that arrives in between reaches a null
                // delegate and is ignored by the sink.
                helper.m_ErrorDelegate = a;
                // The list entry is what lets remove_Error find the cookie later; without it the
                // sink could never be unadvised.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first sink whose delegate equals a; a handler that is not subscribed,
        /// or a call before any add, leaves everything unchanged.
        /// </summary>
        public void remove_Error(IAxisVMMovingLoadOnDomainEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null when nothing is connected, so there is nothing to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is captured before removal; a value of 1 means the list becomes
                    // empty once the match is removed.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMMovingLoadOnDomainEvents_SinkHelper helper = ((IAxisVMMovingLoadOnDomainEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same method on the same object still matches; sinks whose
                            // field is null never match, so passing null removes nothing.
                            if (((helper.m_ErrorDelegate != null) 
                                        && (helper.m_ErrorDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Detaches this sink from the COM source using the cookie saved in
                                // add_Error.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // If other sinks remain, the connection point stays open for them.
                                // Example: with two handlers, removing one stops here and one sink
                                // remains.
                                if ((count > 1)) {
                                    break;
                                }
                                // Runs only when the last sink was removed: it releases the
                                // connection point and nulls both fields, so the next add_Error
                                // calls Init again and this method returns early until then.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast fails with an InvalidCastException if the object does not support
        /// IConnectionPointContainer; no connection is made until the first add.
        /// </summary>
        public IAxisVMMovingLoadOnDomainEvents_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Calls Finalize directly, then tells the collector not to call it a second time for this
        /// instance.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for load-group events. Each instance carries three delegate slots, but a provider add
    /// method fills only the slot for its own event, so each sink forwards one kind of callback.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMLoadGroupsEvents_SinkHelper : IAxisVMLoadGroupsEvents {
        
        /// <summary>
        /// Only one of the three delegate fields is non-null on any sink the provider creates; the
        /// others stay null and their callbacks are skipped.
        /// </summary>
        public IAxisVMLoadGroupsEvents_ClearedEventHandler m_ClearedDelegate;
        
        public IAxisVMLoadGroupsEvents_DeletedEventHandler m_DeletedDelegate;
        
        public IAxisVMLoadGroupsEvents_ErrorEventHandler m_ErrorDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Raised by the source with no arguments; it is forwarded only when this sink was created
        /// by add_Cleared.
        /// </summary>
        public void Cleared() {
            if ((m_ClearedDelegate != null)) {
                m_ClearedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the integer argument unchanged to a delegate set by add_Deleted.
        /// </summary>
        public void Deleted(int a) {
            if ((m_DeletedDelegate != null)) {
                m_DeletedDelegate(a);
            }
        }
        
        /// <summary>
        /// Forwards both integers unchanged to a delegate set by add_Error.
        /// </summary>
        public void Error(int a, int b) {
            if ((m_ErrorDelegate != null)) {
                m_ErrorDelegate(a, b);
            }
        }
        
        /// <summary>
        /// All delegate slots start null, so a sink does nothing until the provider fills exactly
        /// one of them.
        /// </summary>
        internal IAxisVMLoadGroupsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }
    }

    internal sealed partial class IAxisVMLoadGroupsEvents_EventProvider : IAxisVMLoadGroupsEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Cast from the constructor argument and kept for the provider's lifetime; every Init call
        /// reuses it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One list is shared by Cleared, Deleted and Error sinks, so the connection point stays
        /// open while any of them remains.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// One connection point serves all three load-group events; it is null until the first add
        /// and again after the last remove.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the load-group connection point and starts an empty list; called under the lock
        /// and only while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        250,
                        16,
                        130,
                        183,
                        62,
                        24,
                        100,
                        72,
                        135,
                        187,
                        162,
                        65,
                        11,
                        234,
                        41,
                        218});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advises a new sink carrying only the Cleared delegate; adding a Deleted or Error handler
        /// later reuses the same connection point.
        /// </summary>
        public void add_Cleared(IAxisVMLoadGroupsEvents_ClearedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMLoadGroupsEvents_SinkHelper helper = new IAxisVMLoadGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClearedDelegate = a;
                // Recording the sink lets a later remove_Cleared find its cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the shared list and compares only the Cleared slot. Example: with sinks [Cleared
        /// h1, Error h2], the count is 2; removing h1 unadvises the first sink and keeps the
        /// connection for h2.
        /// </summary>
        public void remove_Cleared(IAxisVMLoadGroupsEvents_ClearedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMLoadGroupsEvents_SinkHelper helper = ((IAxisVMLoadGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_ClearedDelegate != null) 
                                        && (helper.m_ClearedDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The list held other sinks, possibly for Deleted or Error
                                // handlers, so the connection point stays open.
                                if ((count > 1)) {
                                    break;
                                }
                                // The count was 1, so the list is now empty; releasing the
                                // connection point here forces Init on the next add of any
                                // load-group event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence as add_Cleared, but the new sink carries only the Deleted delegate.
        /// </summary>
        public void add_Deleted(IAxisVMLoadGroupsEvents_DeletedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMLoadGroupsEvents_SinkHelper helper = new IAxisVMLoadGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeletedDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the Deleted slot only, so a delegate subscribed to Cleared is never removed
        /// by this method, even if it is the same object.
        /// </summary>
        public void remove_Deleted(IAxisVMLoadGroupsEvents_DeletedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMLoadGroupsEvents_SinkHelper helper = ((IAxisVMLoadGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_DeletedDelegate != null) 
                                        && (helper.m_DeletedDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other sinks, of any event kind, still use the connection, so it
                                // is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                // This is the last sink of any kind on this provider, so the COM
                                // connection point is released and both fields are reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates and advises a sink that forwards only Error callbacks; duplicates create
        /// separate sinks with separate cookies.
        /// </summary>
        public void add_Error(IAxisVMLoadGroupsEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMLoadGroupsEvents_SinkHelper helper = new IAxisVMLoadGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ErrorDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first Error sink that matches a. Example: h added twice gives two sinks, and
        /// two removes are needed before h stops being called.
        /// </summary>
        public void remove_Error(IAxisVMLoadGroupsEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMLoadGroupsEvents_SinkHelper helper = ((IAxisVMLoadGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_ErrorDelegate != null) 
                                        && (helper.m_ErrorDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Sinks remain, so the connection point and list stay.
                                if ((count > 1)) {
                                    break;
                                }
                                // The final sink is gone; the release and the nulling put the
                                // provider back in its pre-subscription state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; the connection point is looked up on the first add.
        /// </summary>
        public IAxisVMLoadGroupsEvents_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Calls Finalize directly and then suppresses the collector's own call for this instance.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for view-window events; like the other sinks, each instance has exactly one delegate
    /// filled in by the provider and forwards only that callback.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMWindowsEvents_SinkHelper : IAxisVMWindowsEvents {
        
        /// <summary>
        /// Set by add_Deleted; null on sinks made for New or Error.
        /// </summary>
        public IAxisVMWindowsEvents_DeletedEventHandler m_DeletedDelegate;
        
        public IAxisVMWindowsEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Set by add_New; the three-argument callback is passed through without conversion.
        /// </summary>
        public IAxisVMWindowsEvents_NewEventHandler m_NewDelegate;
        
        /// <summary>
        /// Cookie from Advise, used by the matching remove method to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the integer unchanged when this sink belongs to a Deleted subscription.
        /// </summary>
        public void Deleted(int a) {
            if ((m_DeletedDelegate != null)) {
                m_DeletedDelegate(a);
            }
        }
        
        /// <summary>
        /// Forwards both integers unchanged when this sink belongs to an Error subscription.
        /// </summary>
        public void Error(int a, int b) {
            if ((m_ErrorDelegate != null)) {
                m_ErrorDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Passes the integer, the EWindowSplit value and the double through in the same order.
        /// </summary>
        public void New(int a, EWindowSplit b, double c) {
            if ((m_NewDelegate != null)) {
                m_NewDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// Starts with no cookie and no delegates; the provider fills one delegate after Advise.
        /// </summary>
        internal IAxisVMWindowsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_NewDelegate = null;
        }
    }

    internal sealed partial class IAxisVMWindowsEvents_EventProvider : IAxisVMWindowsEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Kept after the connection point is released so that later subscriptions can reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by the Deleted, Error and New sinks; null while nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Single connection point for every window event on this provider.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the window-event connection point from the stored container and resets the sink
        /// list; called only under the lock when disconnected.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        14,
                        18,
                        110,
                        210,
                        43,
                        213,
                        127,
                        72,
                        141,
                        53,
                        149,
                        241,
                        254,
                        33,
                        209,
                        137});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Connects on demand, advises a new sink, then stores its cookie and the Deleted delegate
        /// before listing it.
        /// </summary>
        public void add_Deleted(IAxisVMWindowsEvents_DeletedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMWindowsEvents_SinkHelper helper = new IAxisVMWindowsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeletedDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only the Deleted slot is compared; the first equal delegate is unadvised and removed.
        /// </summary>
        public void remove_Deleted(IAxisVMWindowsEvents_DeletedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMWindowsEvents_SinkHelper helper = ((IAxisVMWindowsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_DeletedDelegate != null) 
                                        && (helper.m_DeletedDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Another sink, of any window event, still needs the connection.
                                if ((count > 1)) {
                                    break;
                                }
                                // Removing the last sink releases the connection point; the list
                                // is nulled with it so later removes return at once.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a fresh Error sink under the provider lock, connecting first if needed.
        /// </summary>
        public void add_Error(IAxisVMWindowsEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMWindowsEvents_SinkHelper helper = new IAxisVMWindowsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ErrorDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one Error sink per call; an unknown delegate leaves the list and the
        /// connection untouched.
        /// </summary>
        public void remove_Error(IAxisVMWindowsEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMWindowsEvents_SinkHelper helper = ((IAxisVMWindowsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_ErrorDelegate != null) 
                                        && (helper.m_ErrorDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Some sinks remain, so this exits without releasing.
                                if ((count > 1)) {
                                    break;
                                }
                                // The count was 1, so nothing remains subscribed and the COM
                                // reference is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a fresh sink that forwards only New callbacks. The delegate is set after Advise,
        /// so an early callback is dropped by the sink's null check.
        /// </summary>
        public void add_New(IAxisVMWindowsEvents_NewEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMWindowsEvents_SinkHelper helper = new IAxisVMWindowsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NewDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Compares only the New slot. Example: with sinks [New h1, Deleted h2], removing h1 leaves
        /// [Deleted h2] and the connection stays open.
        /// </summary>
        public void remove_New(IAxisVMWindowsEvents_NewEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMWindowsEvents_SinkHelper helper = ((IAxisVMWindowsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_NewDelegate != null) 
                                        && (helper.m_NewDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The list had more than one sink, so the connection stays.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last window sink is gone, so the connection point is
                                // released and both fields become null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casts the application object to the container interface; the cast throws if the object
        /// does not support connection points.
        /// </summary>
        public IAxisVMWindowsEvents_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Calls Finalize directly, then SuppressFinalize so it does not run twice.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for task events; it has no delegate fields, and it carries only the cookie required by
    /// the connection-point pattern.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMTaskEvents_SinkHelper : IAxisVMTaskEvents {
        
        /// <summary>
        /// Holds the Advise cookie; stays 0 unless a cookie is assigned.
        /// </summary>
        public int m_dwCookie;
        
        internal IAxisVMTaskEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class IAxisVMTaskEvents_EventProvider : IAxisVMTaskEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Container cast from the constructor argument, used by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Created by Init; null until then.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until Init resolves the task-event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the task-event connection point and creates an empty sink list, in the same way
        /// as the other providers.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        87,
                        132,
                        186,
                        122,
                        160,
                        177,
                        172,
                        64,
                        132,
                        122,
                        176,
                        84,
                        135,
                        223,
                        116,
                        143});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the container only; no connection is made here.
        /// </summary>
        public IAxisVMTaskEvents_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Calls Finalize directly and then stops the collector from finalizing this instance
        /// again.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for virtual-beam events; the provider fills one of its three delegate slots per
    /// subscription, and unfilled slots make their callbacks no-ops.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMVirtualBeamsEvents_SinkHelper : IAxisVMVirtualBeamsEvents {
        
        /// <summary>
        /// Set only by add_Cleared.
        /// </summary>
        public IAxisVMVirtualBeamsEvents_ClearedEventHandler m_ClearedDelegate;
        
        /// <summary>
        /// Set only by add_Deleted; the callback's integer is forwarded unchanged.
        /// </summary>
        public IAxisVMVirtualBeamsEvents_DeletedEventHandler m_DeletedDelegate;
        
        /// <summary>
        /// Set only by add_Error; both integers are forwarded unchanged.
        /// </summary>
        public IAxisVMVirtualBeamsEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Advise cookie that the matching remove method hands back to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        public void Cleared() {
            if ((m_ClearedDelegate != null)) {
                m_ClearedDelegate();
            }
        }
        
        public void Deleted(int a) {
            if ((m_DeletedDelegate != null)) {
                m_DeletedDelegate(a);
            }
        }
        
        public void Error(int a, int b) {
            if ((m_ErrorDelegate != null)) {
                m_ErrorDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Every slot starts null, so a sink ignores all callbacks until the provider assigns one
        /// delegate.
        /// </summary>
        internal IAxisVMVirtualBeamsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }
    }

    internal sealed partial class IAxisVMVirtualBeamsEvents_EventProvider : IAxisVMVirtualBeamsEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Retained for the provider's lifetime so Init can reconnect after a full unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The Cleared, Deleted and Error sinks all live in this one list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared by all three virtual-beam events; released only when the list becomes empty.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the virtual-beam connection point and starts an empty list; it runs under the
        /// lock whenever no connection exists.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        62,
                        203,
                        12,
                        217,
                        196,
                        84,
                        226,
                        71,
                        136,
                        188,
                        195,
                        54,
                        57,
                        115,
                        190,
                        219});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Connects if needed, then advises a new Cleared-only sink and records its cookie.
        /// </summary>
        public void add_Cleared(IAxisVMVirtualBeamsEvents_ClearedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMVirtualBeamsEvents_SinkHelper helper = new IAxisVMVirtualBeamsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClearedDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose Cleared delegate equals a; a null argument or an unknown
        /// handler changes nothing.
        /// </summary>
        public void remove_Cleared(IAxisVMVirtualBeamsEvents_ClearedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMVirtualBeamsEvents_SinkHelper helper = ((IAxisVMVirtualBeamsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_ClearedDelegate != null) 
                                        && (helper.m_ClearedDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // More sinks were present, so the connection point is kept for
                                // them.
                                if ((count > 1)) {
                                    break;
                                }
                                // The count was 1: the only sink is gone, so the connection is
                                // released and the next add reconnects.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a fresh Deleted-only sink, so subscribing the same handler twice produces two
        /// callbacks per event.
        /// </summary>
        public void add_Deleted(IAxisVMVirtualBeamsEvents_DeletedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMVirtualBeamsEvents_SinkHelper helper = new IAxisVMVirtualBeamsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeletedDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the Deleted slot alone, so Cleared and Error sinks in the shared list are
        /// skipped.
        /// </summary>
        public void remove_Deleted(IAxisVMVirtualBeamsEvents_DeletedEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMVirtualBeamsEvents_SinkHelper helper = ((IAxisVMVirtualBeamsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_DeletedDelegate != null) 
                                        && (helper.m_DeletedDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other virtual-beam sinks remain, so the connection is not
                                // released.
                                if ((count > 1)) {
                                    break;
                                }
                                // Nothing remains advised, so the COM connection point reference
                                // is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates and advises an Error-only sink under the provider lock.
        /// </summary>
        public void add_Error(IAxisVMVirtualBeamsEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IAxisVMVirtualBeamsEvents_SinkHelper helper = new IAxisVMVirtualBeamsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ErrorDelegate = a;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one Error sink per call. Example: sinks [Error h, Cleared g] give a count of 2;
        /// removing h keeps the connection for g, and removing g afterwards releases it.
        /// </summary>
        public void remove_Error(IAxisVMVirtualBeamsEvents_ErrorEventHandler a) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        for (; (i < count); i = (i + 1)) {
                            IAxisVMVirtualBeamsEvents_SinkHelper helper = ((IAxisVMVirtualBeamsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_ErrorDelegate != null) 
                                        && (helper.m_ErrorDelegate.Equals(a) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The list still holds other sinks, so the loop exits here.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last sink is gone, so the connection point is released and
                                // the fields are reset for a later reconnect.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casts the supplied object to the container interface; the first add triggers the actual
        /// lookup.
        /// </summary>
        public IAxisVMVirtualBeamsEvents_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Runs Finalize explicitly, then SuppressFinalize prevents a second run by the collector.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
