/*
 * Bridges COM connection-point events from the application to .NET delegates. Each event provider
 * wraps a connection point container, and on the first add_ call it looks up the connection point
 * for its event interface. For every added handler it then creates a fresh sink helper, registers
 * the helper with Advise, stores the returned cookie in the helper and keeps the helper in a list.
 * When the application raises Cleared, Deleted or Error on a sink helper, the helper invokes
 * whichever delegate it holds. Removing a handler finds the first helper holding an equal delegate
 * and unregisters it by its cookie. If that helper was the last one, the provider also releases
 * the connection point and drops the list, so the next add starts over.
 */
namespace AxisVM
{
    internal sealed partial class IAxisVMSeismicStoreysEvents_EventProvider : AxisVM.IAxisVMSeismicStoreysEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Looks up the connection point for the seismic storeys event interface in the container
        /// stored by the constructor, and starts an empty helper list. Callers run it only while
        /// holding the provider lock and only when m_ConnectionPoint is null, that is before the
        /// first subscription or after the last one was removed. It relies on the constructor
        /// having stored the container.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Identifier of the event interface in the byte order System.Guid's byte-array
            // constructor expects; FindConnectionPoint selects the connection point by this value.
            System.Guid g_IID_IAxisVMSeismicStoreysEvents = new System.Guid(new byte[] {
                0x78,
                0x8f,
                0xc9,
                0xd6,
                0xe3,
                0xad,
                0x86,
                0x4a,
                0x80,
                0xe1,
                0xcc,
                0x2d,
                0x74,
                0x6a,
                0x48,
                0x14});
            // A failing HRESULT from this standard call surfaces as an exception that leaves Init
            // before the fields below are set, so m_ConnectionPoint stays null and the calling
            // add_ releases its lock in finally.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_IAxisVMSeismicStoreysEvents, out cp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            // A new list on every Init keeps helpers advised on an earlier, released connection
            // point apart from those advised on this one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler to Cleared. Every call advises a separate helper, so adding the same
        /// delegate twice registers two helpers and the handler runs once for each; each
        /// registration needs its own remove_Cleared call.
        /// </summary>
        public void add_Cleared(AxisVM.IAxisVMSeismicStoreysEvents_ClearedEventHandler handler)
        {
            // Locking on the provider instance serializes every add_ and remove_ of this object,
            // since they all share m_ConnectionPoint and m_aEventSinkHelpers.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no handler was added yet or the last one was removed. Because this
                // check runs under the lock, two threads adding at once cannot both call Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // The helper is the object the application calls directly when it raises an event
                // on this interface.
                AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper sinkHelper = new AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the application and returns the cookie identifying
                // this registration, which Unadvise needs later. If Advise throws, the helper
                // never reaches the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the Cleared slot is filled on this helper; the Deleted and Error slots stay
                // as the helper's constructor left them.
                sinkHelper.m_ClearedDelegate = handler;
                // remove_ methods search this list in subscription order.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one registration of handler from Cleared. Only the first helper whose
        /// Cleared delegate equals handler is removed. Delegate equality compares target and
        /// method, so a separately created delegate for the same method and object still matches.
        /// An unknown handler, or a call before any add_, changes nothing.
        /// </summary>
        public void remove_Cleared(AxisVM.IAxisVMSeismicStoreysEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add_ and after the last helper was removed;
                // there is then nothing to unsubscribe.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // cnt is the count before any removal. The loop always breaks right after a
                    // removal, so the index never runs past the shrunken list.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1))
                    {
                        AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper sinkHelper = ((AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers added for Deleted or Error keep a null Cleared delegate and are
                        // skipped, although they share this list.
                        if (((sinkHelper.m_ClearedDelegate != null) 
                                    && sinkHelper.m_ClearedDelegate.Equals(handler)))
                        {
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws, it is no longer tracked here. The lock is still released by
                            // finally.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved by add_Cleared tells the application which
                            // registration to drop.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt above 1 means other helpers remain advised, so the connection
                            // point is kept. Example: with one Cleared and one Error helper, cnt
                            // is 2, and removing the Cleared handler keeps the connection. A later
                            // remove_Error then sees cnt 1 and falls through to the release below.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // The removed helper was the only one, so the connection point
                            // reference is released and both fields are nulled. The next add_ of
                            // any event sees the null and calls Init to look the connection point
                            // up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_Cleared, but the new helper carries only the Deleted delegate.
        /// </summary>
        public void add_Deleted(AxisVM.IAxisVMSeismicStoreysEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Shared with the other add_ methods: whichever event is subscribed first triggers
                // Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper sinkHelper = new AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper();
                int cookie = 0;
                // Each Deleted subscription gets its own cookie, independent of the helpers
                // already advised for other events.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_Cleared, matching helpers on their Deleted delegate and removing at most
        /// one per call.
        /// </summary>
        public void remove_Deleted(AxisVM.IAxisVMSeismicStoreysEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1))
                    {
                        AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper sinkHelper = ((AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only Deleted slots are compared, so a Cleared or Error registration of
                        // the same delegate object is left alone.
                        if (((sinkHelper.m_DeletedDelegate != null) 
                                    && sinkHelper.m_DeletedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is released only when the removed helper was
                            // the sole entry in the list.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to Error through a new helper whose only delegate is the Error slot.
        /// </summary>
        public void add_Error(AxisVM.IAxisVMSeismicStoreysEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper sinkHelper = new AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper();
                int cookie = 0;
                // A failed Advise here leaves the list and the other subscriptions unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_Cleared for the Error delegate.
        /// </summary>
        public void remove_Error(AxisVM.IAxisVMSeismicStoreysEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1))
                    {
                        AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper sinkHelper = ((AxisVM.IAxisVMSeismicStoreysEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ErrorDelegate != null) 
                                    && sinkHelper.m_ErrorDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // After this call, the application stops calling this helper.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // With the list null, later remove_ calls return at once until an add_
                            // calls Init again.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the application object cast to IConnectionPointContainer; the cast throws
        /// InvalidCastException here if the object does not support that interface. No connection
        /// is made until the first add_.
        /// </summary>
        public IAxisVMSeismicStoreysEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            this.Finalize();
            // Suppressing finalization after the explicit call keeps the garbage collector from
            // running the same cleanup again for this instance.
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Set once by the constructor and read only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Helpers currently advised, for all three events together; null whenever
        /// m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for this provider's event interface, obtained lazily by Init and null
        /// again after the last helper is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }

    /// <summary>
    /// Receives dimension events from the application and forwards each to the delegate stored for
    /// it. ClassInterfaceType.None means COM generates no class interface, so the application
    /// reaches the object only through the event interface it implements. FHidden hides the type
    /// from type library browsers. The provider fills at most one delegate per helper, so each
    /// helper reacts to one kind of notification.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMDimensionsEvents_SinkHelper : AxisVM.IAxisVMDimensionsEvents
    {
        
        /// <summary>
        /// Does nothing when this helper was created for Deleted or Error, because its Cleared slot
        /// is then null.
        /// </summary>
        public void Cleared()
        {
            if ((this.m_ClearedDelegate != null))
            {
                this.m_ClearedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The index received from the application is passed to the handler unchanged.
        /// </summary>
        public void Deleted(int index)
        {
            if ((this.m_DeletedDelegate != null))
            {
                this.m_DeletedDelegate(index);
                return;
            }
        }
        
        /// <summary>
        /// Both integers are forwarded in the order received, Type then ErrorNum.
        /// </summary>
        public void Error(int Type, int ErrorNum)
        {
            if ((this.m_ErrorDelegate != null))
            {
                this.m_ErrorDelegate(Type, ErrorNum);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so helpers are created only inside this assembly, for example by the event
        /// provider. The assignments restate the default field values.
        /// </summary>
        internal IAxisVMDimensionsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }

        /// <summary>
        /// Set by add_Cleared right after Advise; remove_Cleared compares handlers against it.
        /// </summary>
        public AxisVM.IAxisVMDimensionsEvents_ClearedEventHandler m_ClearedDelegate;

        public AxisVM.IAxisVMDimensionsEvents_DeletedEventHandler m_DeletedDelegate;

        public AxisVM.IAxisVMDimensionsEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Cookie returned by Advise for this helper, 0 until add_ stores it; remove_ passes it to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IAxisVMDimensionsEvents_EventProvider : AxisVM.IAxisVMDimensionsEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Same lazy lookup as the seismic storeys provider, but against the dimensions event
        /// interface; it also replaces the helper list with an empty one.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Byte-array form of the dimensions event interface identifier, passed by reference to
            // FindConnectionPoint.
            System.Guid g_IID_IAxisVMDimensionsEvents = new System.Guid(new byte[] {
                0xab,
                0x15,
                0x94,
                0xfa,
                0xa9,
                0x92,
                0x38,
                0x4e,
                0x86,
                0xf8,
                0x77,
                0x24,
                0xf5,
                0x8a,
                0xfa,
                0x39});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_IAxisVMDimensionsEvents, out cp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advises a new dimensions helper whose only delegate is handler; the first add_ of any
        /// event on this provider calls Init.
        /// </summary>
        public void add_Cleared(AxisVM.IAxisVMDimensionsEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                AxisVM.IAxisVMDimensionsEvents_SinkHelper sinkHelper = new AxisVM.IAxisVMDimensionsEvents_SinkHelper();
                int cookie = 0;
                // The cookie is stored on the helper so the matching remove_ can unadvise exactly
                // this registration.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClearedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first dimensions helper whose Cleared delegate equals handler and unadvises
        /// it, releasing the connection point when that helper was the only one.
        /// </summary>
        public void remove_Cleared(AxisVM.IAxisVMDimensionsEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1))
                    {
                        // The cast holds because only this provider's add_ methods fill the list,
                        // and they always add dimensions helpers.
                        AxisVM.IAxisVMDimensionsEvents_SinkHelper sinkHelper = ((AxisVM.IAxisVMDimensionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ClearedDelegate != null) 
                                    && sinkHelper.m_ClearedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Last helper removed: the connection point is released, so no
                            // dimension events arrive until another add_.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to Deleted through a new helper that forwards the deleted index to
        /// it.
        /// </summary>
        public void add_Deleted(AxisVM.IAxisVMDimensionsEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                AxisVM.IAxisVMDimensionsEvents_SinkHelper sinkHelper = new AxisVM.IAxisVMDimensionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one Deleted registration per call, the earliest one whose delegate
        /// equals handler.
        /// </summary>
        public void remove_Deleted(AxisVM.IAxisVMDimensionsEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1))
                    {
                        AxisVM.IAxisVMDimensionsEvents_SinkHelper sinkHelper = ((AxisVM.IAxisVMDimensionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeletedDelegate != null) 
                                    && sinkHelper.m_DeletedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count read before the removal decides whether the connection
                            // point stays open.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to Error through a new helper that forwards both error integers to
        /// it.
        /// </summary>
        public void add_Error(AxisVM.IAxisVMDimensionsEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                AxisVM.IAxisVMDimensionsEvents_SinkHelper sinkHelper = new AxisVM.IAxisVMDimensionsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest Error registration equal to handler; other events' helpers are
        /// never matched.
        /// </summary>
        public void remove_Error(AxisVM.IAxisVMDimensionsEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1))
                    {
                        AxisVM.IAxisVMDimensionsEvents_SinkHelper sinkHelper = ((AxisVM.IAxisVMDimensionsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ErrorDelegate != null) 
                                    && sinkHelper.m_ErrorDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Releasing here drops this provider's reference, and nulling the
                            // fields forces a fresh Init on the next add_.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Casting in the constructor makes an object without connection points fail at creation
        /// rather than at the first subscription.
        /// </summary>
        public IAxisVMDimensionsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // Runs the provider's finalization logic directly instead of waiting for the garbage
            // collector.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Source of the connection point, kept for every later Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Advised dimensions helpers in subscription order; null while not connected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null exactly when m_aEventSinkHelpers is null, since Init sets both and the last removal
        /// clears both.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }

    /// <summary>
    /// Forwards domains supports events from the application to at most one stored delegate. As
    /// with the other helpers, the attributes expose the object to COM only through the implemented
    /// event interface and hide it from type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMDomainsSupportsEvents_SinkHelper : AxisVM.IAxisVMDomainsSupportsEvents
    {
        
        /// <summary>
        /// Called by the application; it invokes the Cleared handler only if this helper was
        /// advised for Cleared.
        /// </summary>
        public void Cleared()
        {
            if ((this.m_ClearedDelegate != null))
            {
                this.m_ClearedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Forwards the index unchanged; the handler gets no call when the slot is null.
        /// </summary>
        public void Deleted(int index)
        {
            if ((this.m_DeletedDelegate != null))
            {
                this.m_DeletedDelegate(index);
                return;
            }
        }
        
        /// <summary>
        /// The handler receives Type and ErrorNum exactly as the application passed them.
        /// </summary>
        public void Error(int Type, int ErrorNum)
        {
            if ((this.m_ErrorDelegate != null))
            {
                this.m_ErrorDelegate(Type, ErrorNum);
                return;
            }
        }
        
        /// <summary>
        /// Starts with no delegate and cookie 0; the provider fills one delegate and the cookie
        /// after Advise.
        /// </summary>
        internal IAxisVMDomainsSupportsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }

        /// <summary>
        /// Non-null only on helpers created by add_Cleared.
        /// </summary>
        public AxisVM.IAxisVMDomainsSupportsEvents_ClearedEventHandler m_ClearedDelegate;

        /// <summary>
        /// Non-null only on helpers created by add_Deleted.
        /// </summary>
        public AxisVM.IAxisVMDomainsSupportsEvents_DeletedEventHandler m_DeletedDelegate;

        /// <summary>
        /// Non-null only on helpers created by add_Error.
        /// </summary>
        public AxisVM.IAxisVMDomainsSupportsEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Registration cookie that remove_ hands back to Unadvise.
        /// </summary>
        public int m_dwCookie;
    }

    internal sealed partial class IAxisVMDomainsSupportsEvents_EventProvider : AxisVM.IAxisVMDomainsSupportsEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Finds the domains supports connection point and starts an empty helper list; called only
        /// under the lock while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Byte-array form of the domains supports event interface identifier, used only for
            // the lookup below.
            System.Guid g_IID_IAxisVMDomainsSupportsEvents = new System.Guid(new byte[] {
                0xc6,
                0x2d,
                0xa,
                0x6d,
                0x3,
                0x13,
                0xef,
                0x41,
                0xaf,
                0x25,
                0x86,
                0xd1,
                0x38,
                0x72,
                0x5f,
                0xdd});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_IAxisVMDomainsSupportsEvents, out cp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises its own helper, so subscribing a delegate twice delivers every Cleared
        /// notification to it twice.
        /// </summary>
        public void add_Cleared(AxisVM.IAxisVMDomainsSupportsEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper sinkHelper = new AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper();
                int cookie = 0;
                // Advise must succeed before the cookie and delegate are recorded and the helper
                // is tracked.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClearedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching Cleared registration; a handler never added leaves
        /// everything as it was.
        /// </summary>
        public void remove_Cleared(AxisVM.IAxisVMDomainsSupportsEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1))
                    {
                        AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper sinkHelper = ((AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ClearedDelegate != null) 
                                    && sinkHelper.m_ClearedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie stored when this helper was advised.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same pattern as add_Cleared, with the Deleted slot filled instead.
        /// </summary>
        public void add_Deleted(AxisVM.IAxisVMDomainsSupportsEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper sinkHelper = new AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans in subscription order and stops at the first helper whose Deleted delegate equals
        /// handler.
        /// </summary>
        public void remove_Deleted(AxisVM.IAxisVMDomainsSupportsEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1))
                    {
                        AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper sinkHelper = ((AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DeletedDelegate != null) 
                                    && sinkHelper.m_DeletedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // Only the sole remaining helper's removal reaches this release.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an Error subscription with its own helper and cookie.
        /// </summary>
        public void add_Error(AxisVM.IAxisVMDomainsSupportsEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper sinkHelper = new AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors the other remove_ methods for the Error slot.
        /// </summary>
        public void remove_Error(AxisVM.IAxisVMDomainsSupportsEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1))
                    {
                        AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper sinkHelper = ((AxisVM.IAxisVMDomainsSupportsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ErrorDelegate != null) 
                                    && sinkHelper.m_ErrorDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // After this release, the next add_ reconnects through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container for a later Init; nothing is advised yet.
        /// </summary>
        public IAxisVMDomainsSupportsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // Runs finalization cleanup directly; the next line stops it from running again.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Set only by the constructor.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Shared by all three Add and remove pairs of this provider.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Lazily obtained connection point; every remove_ relies on it being set whenever the list
        /// is non-null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }

    /// <summary>
    /// Forwards events of IAxisVMDomainSupportsEvents to at most one stored delegate. Its
    /// attributes expose it to COM only through that event interface and hide it from type library
    /// browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMDomainSupportsEvents_SinkHelper : AxisVM.IAxisVMDomainSupportsEvents
    {
        
        /// <summary>
        /// A null Cleared slot makes the notification a no-op for this helper.
        /// </summary>
        public void Cleared()
        {
            if ((this.m_ClearedDelegate != null))
            {
                this.m_ClearedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The index is passed through unchanged to the Deleted handler, if one is set.
        /// </summary>
        public void Deleted(int index)
        {
            if ((this.m_DeletedDelegate != null))
            {
                this.m_DeletedDelegate(index);
                return;
            }
        }
        
        /// <summary>
        /// Type and ErrorNum reach the handler in the order the application sent them.
        /// </summary>
        public void Error(int Type, int ErrorNum)
        {
            if ((this.m_ErrorDelegate != null))
            {
                this.m_ErrorDelegate(Type, ErrorNum);
                return;
            }
        }
        
        /// <summary>
        /// Internal constructor; whoever creates the helper must set the delegate and cookie
        /// afterwards.
        /// </summary>
        internal IAxisVMDomainSupportsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }

        /// <summary>
        /// Cleared handler, or null when this helper serves another event.
        /// </summary>
        public AxisVM.IAxisVMDomainSupportsEvents_ClearedEventHandler m_ClearedDelegate;

        /// <summary>
        /// Deleted handler that receives the index.
        /// </summary>
        public AxisVM.IAxisVMDomainSupportsEvents_DeletedEventHandler m_DeletedDelegate;

        /// <summary>
        /// Error handler that receives Type and ErrorNum.
        /// </summary>
        public AxisVM.IAxisVMDomainSupportsEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Holds the Advise cookie so the registration can later be undone with Unadvise.
        /// </summary>
        public int m_dwCookie;
    }
}
