#pragma warning disable 1591

namespace AxisVM
{
    
    
    /// <summary>
    /// Class IAxisVMAttributesEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMAttributesEvents_SinkHelper : IAxisVMAttributesEvents
    {
        
        /// <summary>
        /// Field IAxisVMAttributesEvents_ErrorEventHandler m_ErrorDelegate
        /// </summary>
        public IAxisVMAttributesEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Field int m_dwCookie
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method Error
        /// </summary>
        /// <param name="nFileSection">in parameter</param>
        /// <param name="nErrorCode">in parameter</param>
        public void Error(int nFileSection, int nErrorCode)
        {
            // The COM source calls Error on every sink advised for this interface. The delegate is
            // still null between Advise and its assignment in add_Error, or if a null handler was
            // added, and this check lets such a call return without doing anything.
            if ((this.m_ErrorDelegate != null))
            {
                // Passes both integers unchanged to the single handler this sink was created for;
                // the sink adds nothing and filters nothing.
                this.m_ErrorDelegate(nFileSection, nErrorCode);
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        internal IAxisVMAttributesEvents_SinkHelper()
        {
            // A new sink starts with cookie 0 and no handler; the provider fills in both right
            // after Advise returns, so 0 is never a cookie used for Unadvise.
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Class IAxisVMAttributesEvents_EventProvider.
    /// </summary>
    internal sealed partial class IAxisVMAttributesEvents_EventProvider : IAxisVMAttributesEvents_Event, System.IDisposable
    {
        
        // Private Fields

        /// <summary>
        /// Field ConnectionPointContainer
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Field SinkHelpers
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Field ConnectionPoint
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Methods
        /// <summary>
        /// Method Init
        /// </summary>
        private void Init()
        {
            // pCP receives the connection point that the container finds for the interface
            // identifier built on the next line.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These 16 bytes form the identifier of the COM event interface this provider connects
            // to; it must match a source interface the container exposes, or the lookup fails.
            System.Guid guid = new System.Guid(new byte[] { 0xf8, 0xac, 0xb2, 0xcd, 0xfa, 0x93, 0x20, 0x4b, 0x85, 0xc8, 0x54, 0x4b, 0x50, 0x5, 0xa9, 0x2a });
            // The identifier is passed by reference because the interop signature requires it. If
            // the lookup throws, m_ConnectionPoint stays null and the list is not replaced, so the
            // next add simply calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Init always creates a fresh empty list, so no sink from before a full release is
            // ever carried into the new connection.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Method add_Error
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void add_Error(IAxisVMAttributesEvents_ErrorEventHandler handler)
        {
            // Locking the provider serializes this with remove_Error, so the lazy Init, the Advise
            // and the list append happen as one step for any one thread.
            lock (this)
            {
                // The connection point is looked up lazily: on the first add after construction,
                // and again after the last removal released it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Every handler gets its own sink and its own connection, so adding the same
                // handler twice creates two sinks, and two remove_Error calls are needed to
                // disconnect both.
                IAxisVMAttributesEvents_SinkHelper oSink = new IAxisVMAttributesEvents_SinkHelper();
                int dwCookie = 0;
                // Advise registers the sink with the COM source and returns a cookie naming this
                // one connection; if Advise throws, the sink is never put in the list.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // The cookie travels with the sink because Unadvise needs it later to cut exactly
                // this connection and no other.
                oSink.m_dwCookie = dwCookie;
                // The handler is set only after Advise, so an Error that arrives in between
                // reaches the sink's null check and is dropped.
                oSink.m_ErrorDelegate = handler;
                // The list keeps each advised sink reachable from .NET and is the only place
                // remove_Error can find it again.
                this.m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Method remove_Error
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void remove_Error(IAxisVMAttributesEvents_ErrorEventHandler handler)
        {
            // Takes the same lock as add_Error, so the list and the connection point are never
            // seen half-changed by another thread using this provider.
            lock (this)
            {
                // A null list means nothing has been added since construction or since the last
                // full release, so removing is then a no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once, before any removal; this is safe only because the
                    // loop breaks right after RemoveAt, so the stale count is never used to index
                    // the shortened list.
                    int iEventCount = this.m_aEventSinkHelpers.Count;
                    for (int iIndex = 0; (iIndex < iEventCount); iIndex = (iIndex + 1))
                    {
                        IAxisVMAttributesEvents_SinkHelper oSink = ((IAxisVMAttributesEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Delegate equality compares target and method, so a new delegate made
                        // from the same method on the same object matches the one originally
                        // added; a handler that was never added matches nothing and the call does
                        // nothing.
                        if (((oSink.m_ErrorDelegate != null) 
                                    && ((object)oSink.m_ErrorDelegate).Equals(handler)))
                        {
                            // The sink is taken out of the list and then disconnected from the COM
                            // source with its own cookie.
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // iEventCount is the count before removal, so 1 means the sink just
                            // removed was the last; with two handlers added, for example, removing
                            // one sees 2 here and the connection point stays.
                            if ((iEventCount <= 1))
                            {
                                // Releasing the connection point's wrapper drops the reference
                                // held on it; nulling both fields makes the next add_Error call
                                // Init and build a new list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, which also keeps the loop from reading
                            // the slot the removal just emptied at the end of the list.
                            break;
                        }
                    }
                }
            }
        }
        
        // Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public IAxisVMAttributesEvents_EventProvider(object container)
        {
            // The container is cast once here, so an object that does not implement
            // IConnectionPointContainer throws InvalidCastException at construction rather than at
            // the first add; no COM call is made until a handler is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Runs Finalize directly and then stops the garbage collector from calling the finalizer a
        /// second time for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Class IAxisVMAttachmentsEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMAttachmentsEvents_SinkHelper : IAxisVMAttachmentsEvents
    {
        
        /// <summary>
        /// Field IAxisVMAttachmentsEvents_ErrorEventHandler m_ErrorDelegate
        /// </summary>
        public IAxisVMAttachmentsEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Field int m_dwCookie
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method Error
        /// </summary>
        /// <param name="nFileSection">in parameter</param>
        /// <param name="nErrorCode">in parameter</param>
        public void Error(int nFileSection, int nErrorCode)
        {
            // Same pattern as the attributes sink: a null delegate, which occurs before the
            // provider assigns it, turns the callback into a no-op.
            if ((this.m_ErrorDelegate != null))
            {
                // The section and error code are forwarded unchanged to the one handler this sink
                // carries.
                this.m_ErrorDelegate(nFileSection, nErrorCode);
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        internal IAxisVMAttachmentsEvents_SinkHelper()
        {
            // Cookie and handler stay empty until the provider has advised this sink and assigned
            // the handler.
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Class IAxisVMAttachmentsEvents_EventProvider.
    /// </summary>
    internal sealed partial class IAxisVMAttachmentsEvents_EventProvider : IAxisVMAttachmentsEvents_Event, System.IDisposable
    {
        
        // Private Fields

        /// <summary>
        /// Field ConnectionPointContainer
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Field SinkHelpers
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Field ConnectionPoint
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Methods
        /// <summary>
        /// Method Init
        /// </summary>
        private void Init()
        {
            // Receives the connection point for the attachments event interface.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifier of the attachments event interface; it differs from the other providers'
            // identifiers, so each provider connects to its own source interface on the same kind
            // of container.
            System.Guid guid = new System.Guid(new byte[] { 0xcc, 0x66, 0x37, 0xf5, 0x35, 0xf7, 0x49, 0x48, 0xb8, 0x6b, 0xd8, 0x39, 0xe0, 0xba, 0xc5, 0xf7 });
            // A failed lookup throws before anything is stored, so later adds retry Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Starts an empty sink list tied to the connection point just found.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Method add_Error
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void add_Error(IAxisVMAttachmentsEvents_ErrorEventHandler handler)
        {
            // Serializes add and remove on this provider so Init runs at most once per connection
            // lifetime.
            lock (this)
            {
                // Null both before the first add and after the last handler was removed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // One sink per added handler; a repeated handler gets its own sink and cookie.
                IAxisVMAttachmentsEvents_SinkHelper oSink = new IAxisVMAttachmentsEvents_SinkHelper();
                int dwCookie = 0;
                // Connects the sink to the COM source; the cookie returned identifies this
                // connection alone.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // Stored on the sink so remove_Error can pass it back to Unadvise.
                oSink.m_dwCookie = dwCookie;
                // Assigned after Advise; an Error raised before this line finds a null delegate
                // and is ignored.
                oSink.m_ErrorDelegate = handler;
                // Only sinks in this list can later be found and disconnected by remove_Error.
                this.m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Method remove_Error
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void remove_Error(IAxisVMAttachmentsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                // Nothing to remove if no sink list exists yet or it was dropped by the last
                // removal.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before removal, used both to bound the loop and to detect the last
                    // sink.
                    int iEventCount = this.m_aEventSinkHelpers.Count;
                    for (int iIndex = 0; (iIndex < iEventCount); iIndex = (iIndex + 1))
                    {
                        IAxisVMAttachmentsEvents_SinkHelper oSink = ((IAxisVMAttachmentsEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Matches by delegate equality (same method and target), taking only the
                        // first such sink.
                        if (((oSink.m_ErrorDelegate != null) 
                                    && ((object)oSink.m_ErrorDelegate).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            // Disconnects only this sink; the other advised sinks keep receiving
                            // events.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // True only when the list held exactly one sink before this removal.
                            if ((iEventCount <= 1))
                            {
                                // With no sinks left, the connection point is released and both
                                // fields are cleared so the next add starts over with Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop at once, since the count read earlier no longer
                            // matches the list.
                            break;
                        }
                    }
                }
            }
        }
        
        // Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public IAxisVMAttachmentsEvents_EventProvider(object container)
        {
            // Keeps the container; the connection point itself is found later, on the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Calls Finalize and then suppresses the runtime's own finalizer call for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Class IAxisVMShearCapacityEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMShearCapacityEvents_SinkHelper : IAxisVMShearCapacityEvents
    {
        
        /// <summary>
        /// Field IAxisVMShearCapacityEvents_ErrorEventHandler m_ErrorDelegate
        /// </summary>
        public IAxisVMShearCapacityEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Field int m_dwCookie
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method Error
        /// </summary>
        /// <param name="nFileSection">in parameter</param>
        /// <param name="nErrorCode">in parameter</param>
        public void Error(int nFileSection, int nErrorCode)
        {
            // Skips the call while no handler is set on this sink.
            if ((this.m_ErrorDelegate != null))
            {
                // Hands the file section and error code to the stored handler.
                this.m_ErrorDelegate(nFileSection, nErrorCode);
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        internal IAxisVMShearCapacityEvents_SinkHelper()
        {
            // Empty until the shear capacity provider advises the sink and assigns its handler.
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Class IAxisVMShearCapacityEvents_EventProvider.
    /// </summary>
    internal sealed partial class IAxisVMShearCapacityEvents_EventProvider : IAxisVMShearCapacityEvents_Event, System.IDisposable
    {

        // Private Fields

        /// <summary>
        /// Field ConnectionPointContainer
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Field SinkHelpers
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Field ConnectionPoint
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Methods
        /// <summary>
        /// Method Init
        /// </summary>
        private void Init()
        {
            // Will hold the shear capacity connection point found below.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifier of the shear capacity event interface looked up in the container.
            System.Guid guid = new System.Guid(new byte[] { 0xac, 0x12, 0x70, 0x56, 0x46, 0x6f, 0x49, 0x45, 0x85, 0xaf, 0x75, 0xb1, 0xda, 0x75, 0x94, 0x50 });
            // Asks the container for the connection point of that interface; failure throws and
            // leaves the provider unconnected.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Every connection lifetime starts with an empty list of sinks.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Method add_Error
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void add_Error(IAxisVMShearCapacityEvents_ErrorEventHandler handler)
        {
            // Add and remove on one provider never interleave because both lock the provider.
            lock (this)
            {
                // Lazy lookup, repeated whenever the previous connection was fully released.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A separate sink per handler keeps one cookie per handler.
                IAxisVMShearCapacityEvents_SinkHelper oSink = new IAxisVMShearCapacityEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie from Advise is what later lets exactly this handler be disconnected.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Set after Advise, so callbacks before this point are dropped by the sink's null
                // check.
                oSink.m_ErrorDelegate = handler;
                // Recorded so remove_Error can find this sink by its delegate.
                this.m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Method remove_Error
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void remove_Error(IAxisVMShearCapacityEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                // No list means no handlers, so there is nothing to disconnect.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Taken before any change to the list; the break after removal keeps it from
                    // going stale inside the loop.
                    int iEventCount = this.m_aEventSinkHelpers.Count;
                    for (int iIndex = 0; (iIndex < iEventCount); iIndex = (iIndex + 1))
                    {
                        IAxisVMShearCapacityEvents_SinkHelper oSink = ((IAxisVMShearCapacityEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // A sink matches only if it holds a delegate equal to the one passed in.
                        if (((oSink.m_ErrorDelegate != null) 
                                    && ((object)oSink.m_ErrorDelegate).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            // Cuts the COM connection that was opened for this handler.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Reaching here with a count of 1 means no handler is left.
                            if ((iEventCount <= 1))
                            {
                                // Drops the connection point and the list, so a later add_Error
                                // reconnects from scratch.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // At most one sink is removed per call.
                            break;
                        }
                    }
                }
            }
        }

        // Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public IAxisVMShearCapacityEvents_EventProvider(object container)
        {
            // Fails at once with InvalidCastException if the object is not a connection point
            // container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Finalize is called explicitly here and not again by the garbage collector.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Class IAxisVMCrossSectionsEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMCrossSectionsEvents_SinkHelper : IAxisVMCrossSectionsEvents
    {
        
        /// <summary>
        /// Field IAxisVMCrossSectionsEvents_ClearedEventHandler m_ClearedDelegate
        /// </summary>
        public IAxisVMCrossSectionsEvents_ClearedEventHandler m_ClearedDelegate;
        
        /// <summary>
        /// Field IAxisVMCrossSectionsEvents_DeletedEventHandler m_DeletedDelegate
        /// </summary>
        public IAxisVMCrossSectionsEvents_DeletedEventHandler m_DeletedDelegate;
        
        /// <summary>
        /// Field IAxisVMCrossSectionsEvents_ErrorEventHandler m_ErrorDelegate
        /// </summary>
        public IAxisVMCrossSectionsEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Field int m_dwCookie
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method Cleared
        /// </summary>
        public void Cleared()
        {
            // Cross-section sinks hold three delegates, but each sink gets only the one for the
            // event it was added for; for a sink added through add_Deleted or add_Error this is
            // null and Cleared does nothing.
            if ((this.m_ClearedDelegate != null))
            {
                // Cleared carries no data, so the handler is simply invoked.
                this.m_ClearedDelegate();
            }
        }

        /// <summary>
        /// Method Deleted
        /// </summary>
        /// <param name="nIDs">parameter</param>
        public void Deleted(int nIDs)
        {
            // Only a sink created by add_Deleted has this delegate, so only that sink forwards
            // Deleted.
            if ((this.m_DeletedDelegate != null))
            {
                // nIDs is passed on unchanged; this sink does not read or check it.
                this.m_DeletedDelegate(nIDs);
            }
        }

        /// <summary>
        /// Method Error
        /// </summary>
        /// <param name="nFileSection">in parameter</param>
        /// <param name="nErrorCode">in parameter</param>
        public void Error(int nFileSection, int nErrorCode)
        {
            // Null on sinks created for Cleared or Deleted, which therefore ignore Error.
            if ((this.m_ErrorDelegate != null))
            {
                // Forwards the two integers to the handler added through add_Error.
                this.m_ErrorDelegate(nFileSection, nErrorCode);
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        internal IAxisVMCrossSectionsEvents_SinkHelper()
        {
            // All three delegates start null; the provider then sets exactly one of them, which
            // decides which event this sink forwards.
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Class IAxisVMCrossSectionsEvents_EventProvider.
    /// </summary>
    internal sealed partial class IAxisVMCrossSectionsEvents_EventProvider : IAxisVMCrossSectionsEvents_Event, System.IDisposable
    {
        
        // Private Fields
        
        /// <summary>
        /// Field ConnectionPointContainer
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Field SinkHelpers
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Field ConnectionPoint
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Methods
        /// <summary>
        /// Method Init
        /// </summary>
        private void Init()
        {
            // One connection point serves all three cross-section events, since they share one
            // source interface and one sink type.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifier of the cross-section event interface; every add method of this provider
            // uses this same interface.
            System.Guid guid = new System.Guid(new byte[] { 0x83, 0xe5, 0xc4, 0xdd, 0x54, 0xc1, 0x2a, 0x4e, 0xa5, 0x9e, 0x8e, 0xe9, 0x44, 0x2, 0xb2, 0x94 });
            // Looked up once for all three events, not once per event kind.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list holds sinks of all three kinds together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Method add_Cleared
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void add_Cleared(IAxisVMCrossSectionsEvents_ClearedEventHandler handler)
        {
            // Shares the lock with all six add and remove methods of this provider, because they
            // all change the same list and connection point.
            lock (this)
            {
                // Whichever event gets a handler first triggers the lookup; later adds of any kind
                // reuse it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new sink with only the Cleared delegate set; its Deleted and Error delegates
                // stay null.
                IAxisVMCrossSectionsEvents_SinkHelper oSink = new IAxisVMCrossSectionsEvents_SinkHelper();
                int dwCookie = 0;
                // Each Cleared handler gets its own connection, even if other kinds of handlers
                // are already advised.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // Kept for the Unadvise call in remove_Cleared.
                oSink.m_dwCookie = dwCookie;
                // Set after Advise, so a Cleared raised in between is ignored by this sink.
                oSink.m_ClearedDelegate = handler;
                // Added to the same list that also holds Deleted and Error sinks.
                this.m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Method remove_Cleared
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void remove_Cleared(IAxisVMCrossSectionsEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                // Nothing is advised if the shared list is null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // This counts sinks of all three kinds, not just Cleared sinks.
                    int iEventCount = this.m_aEventSinkHelpers.Count;
                    for (int iIndex = 0; (iIndex < iEventCount); iIndex = (iIndex + 1))
                    {
                        IAxisVMCrossSectionsEvents_SinkHelper oSink = ((IAxisVMCrossSectionsEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Sinks made for Deleted or Error have a null Cleared delegate and are
                        // skipped here.
                        if (((oSink.m_ClearedDelegate != null) 
                                    && ((object)oSink.m_ClearedDelegate).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            // Disconnects only this Cleared sink; sinks for other events stay
                            // connected.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Because the count covers all kinds, the connection is released only
                            // when this was the last sink of any kind; with one Cleared and one
                            // Deleted handler, removing the Cleared one sees 2 and keeps the
                            // connection.
                            if ((iEventCount <= 1))
                            {
                                // Releases the shared connection point once no sink of any kind
                                // remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching Cleared sink is removed.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Method add_Deleted
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void add_Deleted(IAxisVMCrossSectionsEvents_DeletedEventHandler handler)
        {
            // Same lock as the other cross-section add and remove methods.
            lock (this)
            {
                // Looks up the shared connection point if no handler of any kind is currently
                // advised.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new sink carrying only the Deleted delegate.
                IAxisVMCrossSectionsEvents_SinkHelper oSink = new IAxisVMCrossSectionsEvents_SinkHelper();
                int dwCookie = 0;
                // A separate connection for this Deleted handler.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // Kept so remove_Deleted can unadvise exactly this sink.
                oSink.m_dwCookie = dwCookie;
                // Set after Advise; earlier Deleted calls on this sink do nothing.
                oSink.m_DeletedDelegate = handler;
                // Joins the shared list of all cross-section sinks.
                this.m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Method remove_Deleted
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void remove_Deleted(IAxisVMCrossSectionsEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                // Returns without effect when no sinks exist.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Total sinks of all kinds before removal.
                    int iEventCount = this.m_aEventSinkHelpers.Count;
                    for (int iIndex = 0; (iIndex < iEventCount); iIndex = (iIndex + 1))
                    {
                        IAxisVMCrossSectionsEvents_SinkHelper oSink = ((IAxisVMCrossSectionsEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Skips sinks made for Cleared or Error, whose Deleted delegate is null.
                        if (((oSink.m_DeletedDelegate != null) 
                                    && ((object)oSink.m_DeletedDelegate).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            // Cuts only this handler's connection.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // True only if this was the only sink of any kind.
                            if ((iEventCount <= 1))
                            {
                                // With no sinks left, the shared connection point is released and
                                // both fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match; a duplicate handler needs another call.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Method add_Error
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void add_Error(IAxisVMCrossSectionsEvents_ErrorEventHandler handler)
        {
            // Same lock as the other cross-section add and remove methods.
            lock (this)
            {
                // Lazy lookup shared with the Cleared and Deleted handlers.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A sink carrying only the Error delegate.
                IAxisVMCrossSectionsEvents_SinkHelper oSink = new IAxisVMCrossSectionsEvents_SinkHelper();
                int dwCookie = 0;
                // A separate connection for this Error handler.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // Needed later by remove_Error.
                oSink.m_dwCookie = dwCookie;
                // Set after Advise, like the other add methods.
                oSink.m_ErrorDelegate = handler;
                // Stored with the sinks of the other two kinds.
                this.m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Method remove_Error
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void remove_Error(IAxisVMCrossSectionsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                // Nothing to do without a list.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Counts all sink kinds, as in the other remove methods.
                    int iEventCount = this.m_aEventSinkHelpers.Count;
                    for (int iIndex = 0; (iIndex < iEventCount); iIndex = (iIndex + 1))
                    {
                        IAxisVMCrossSectionsEvents_SinkHelper oSink = ((IAxisVMCrossSectionsEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Matches only sinks made through add_Error with an equal delegate.
                        if (((oSink.m_ErrorDelegate != null) 
                                    && ((object)oSink.m_ErrorDelegate).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            // Disconnects this one Error sink.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Last sink of any kind, so the provider releases its connection.
                            if ((iEventCount <= 1))
                            {
                                // Both fields are reset so the next add of any kind calls Init
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal per call.
                            break;
                        }
                    }
                }
            }
        }
        
        // Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public IAxisVMCrossSectionsEvents_EventProvider(object container)
        {
            // Holds the container until the first handler of any kind is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Calls Finalize and then keeps the garbage collector from calling it again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Class IAxisVMMathTextsEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMMathTextsEvents_SinkHelper : IAxisVMMathTextsEvents
    {
        
        /// <summary>
        /// Field IAxisVMMathTextsEvents_FillMathTextEventHandler m_FillMathTextDelegate
        /// </summary>
        public IAxisVMMathTextsEvents_FillMathTextEventHandler m_FillMathTextDelegate;
        
        /// <summary>
        /// Field IAxisVMMathTextsEvents_ValidMathTextEventHandler m_ValidMathTextDelegate
        /// </summary>
        public IAxisVMMathTextsEvents_ValidMathTextEventHandler m_ValidMathTextDelegate;
        
        /// <summary>
        /// Field int m_dwCookie
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method FillMathText
        /// </summary>
        /// <param name="lmtType">in parameter</param>
        /// <param name="sMathText">out parameter</param>
        /// <param name="sDescription">out parameter</param>
        /// <param name="sText">out parameter</param>
        public void FillMathText(int lmtType, ref string sMathText, ref string sDescription, ref string sText)
        {
            // If no fill handler is set, the three strings come back exactly as the COM caller
            // passed them in.
            if ((this.m_FillMathTextDelegate != null))
            {
                // The COM side passes the strings by reference, but the handler takes them as out,
                // so it must assign all three and cannot read what the caller supplied.
                this.m_FillMathTextDelegate(lmtType, out sMathText, out sDescription, out sText);
            }
        }
        
        /// <summary>
        /// Method ValidMathText
        /// </summary>
        /// <param name="lmtType">in parameter</param>
        /// <param name="sMathText">out parameter</param>
        /// <param name="sDescription">out parameter</param>
        /// <param name="bValid">ref parameter</param>
        public void ValidMathText(int lmtType, ref string sMathText, ref string sDescription, ref ELongBoolean bValid)
        {
            // Without a handler the strings and bValid are returned to the caller untouched.
            if ((this.m_ValidMathTextDelegate != null))
            {
                // The two strings go to the handler as out and must be assigned, while bValid
                // stays by reference, so the handler can read the incoming value and overwrite it.
                this.m_ValidMathTextDelegate(lmtType, out sMathText, out sDescription, ref bValid);
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        internal IAxisVMMathTextsEvents_SinkHelper()
        {
            // Both delegates start null; the provider sets exactly one of them, so a sink answers
            // either FillMathText or ValidMathText.
            this.m_dwCookie = 0;
            this.m_FillMathTextDelegate = null;
            this.m_ValidMathTextDelegate = null;
        }
    }
    
    /// <summary>
    /// Class IAxisVMMathTextsEvents_EventProvider.
    /// </summary>
    internal sealed partial class IAxisVMMathTextsEvents_EventProvider : IAxisVMMathTextsEvents_Event, System.IDisposable
    {
        
        // Private Fields
        
        /// <summary>
        /// Field ConnectionPointContainer
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Field SinkHelpers
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Field ConnectionPoint
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Methods
        /// <summary>
        /// Method Init
        /// </summary>
        private void Init()
        {
            // Receives the connection point for the math text events.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifier of the math text event interface that both the fill and the validate
            // handlers connect to.
            System.Guid guid = new System.Guid(new byte[] { 0x78, 0xfd, 0x6c, 0xcc, 0x20, 0x9e, 0xe6, 0x44, 0x8e, 0xef, 0xb, 0xf9, 0x81, 0x45, 0xe2, 0x13 });
            // One lookup serves both events of this interface.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // One list holds the sinks of both kinds.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Method add_FillMathText
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void add_FillMathText(IAxisVMMathTextsEvents_FillMathTextEventHandler handler)
        {
            // Serializes with the other add and remove methods of this provider.
            lock (this)
            {
                // Looked up when no handler of either kind is advised.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A sink carrying only the fill delegate; its ValidMathText stays a no-op.
                IAxisVMMathTextsEvents_SinkHelper oSink = new IAxisVMMathTextsEvents_SinkHelper();
                int dwCookie = 0;
                // Gives this handler its own connection and cookie.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // Kept for remove_FillMathText.
                oSink.m_dwCookie = dwCookie;
                // Set after Advise, so a fill request that arrives earlier leaves the strings as
                // passed.
                oSink.m_FillMathTextDelegate = handler;
                // Shares the list with validate sinks.
                this.m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Method remove_FillMathText
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void remove_FillMathText(IAxisVMMathTextsEvents_FillMathTextEventHandler handler)
        {
            lock (this)
            {
                // Returns without effect when nothing is advised.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Counts fill and validate sinks together.
                    int iEventCount = this.m_aEventSinkHelpers.Count;
                    for (int iIndex = 0; (iIndex < iEventCount); iIndex = (iIndex + 1))
                    {
                        IAxisVMMathTextsEvents_SinkHelper oSink = ((IAxisVMMathTextsEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Validate sinks have a null fill delegate and never match here.
                        if (((oSink.m_FillMathTextDelegate != null) 
                                    && ((object)oSink.m_FillMathTextDelegate).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            // Disconnects just this fill handler.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // The connection is released only when no sink of either kind is left.
                            if ((iEventCount <= 1))
                            {
                                // The released connection point and list are rebuilt by Init on
                                // the next add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first equal fill handler is removed.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Method add_ValidMathText
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void add_ValidMathText(IAxisVMMathTextsEvents_ValidMathTextEventHandler handler)
        {
            // Same lock as the fill handler methods.
            lock (this)
            {
                // Lazy lookup shared with the fill handlers.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A sink carrying only the validate delegate.
                IAxisVMMathTextsEvents_SinkHelper oSink = new IAxisVMMathTextsEvents_SinkHelper();
                int dwCookie = 0;
                // Connects this validate handler on its own cookie.
                this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                // Kept for remove_ValidMathText.
                oSink.m_dwCookie = dwCookie;
                // Set after Advise; until then a validate request returns bValid as passed.
                oSink.m_ValidMathTextDelegate = handler;
                // Stored with the fill sinks in the one list.
                this.m_aEventSinkHelpers.Add(oSink);
            }
        }
        
        /// <summary>
        /// Method remove_ValidMathText
        /// </summary>
        /// <param name="handler">in parameter</param>
        public void remove_ValidMathText(IAxisVMMathTextsEvents_ValidMathTextEventHandler handler)
        {
            lock (this)
            {
                // Nothing to remove without a list.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Both sink kinds counted before removal.
                    int iEventCount = this.m_aEventSinkHelpers.Count;
                    for (int iIndex = 0; (iIndex < iEventCount); iIndex = (iIndex + 1))
                    {
                        IAxisVMMathTextsEvents_SinkHelper oSink = ((IAxisVMMathTextsEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Skips fill sinks, whose validate delegate is null.
                        if (((oSink.m_ValidMathTextDelegate != null) 
                                    && ((object)oSink.m_ValidMathTextDelegate).Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            // Cuts only this validate handler's connection.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Last sink of either kind triggers the full release.
                            if ((iEventCount <= 1))
                            {
                                // Releases the connection point so the next add performs a fresh
                                // lookup.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal per call.
                            break;
                        }
                    }
                }
            }
        }

        // Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public IAxisVMMathTextsEvents_EventProvider(object container)
        {
            // Stores the container; nothing is connected until a handler is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Calls Finalize and suppresses the later finalizer call.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Class IAxisVMSeismicStoreysEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMSeismicStoreysEvents_SinkHelper : IAxisVMSeismicStoreysEvents
    {
        
        /// <summary>
        /// Field IAxisVMSeismicStoreysEvents_ClearedEventHandler m_ClearedDelegate
        /// </summary>
        public IAxisVMSeismicStoreysEvents_ClearedEventHandler m_ClearedDelegate;
        
        /// <summary>
        /// Field IAxisVMSeismicStoreysEvents_DeletedEventHandler m_DeletedDelegate
        /// </summary>
        public IAxisVMSeismicStoreysEvents_DeletedEventHandler m_DeletedDelegate;
        
        /// <summary>
        /// Field IAxisVMSeismicStoreysEvents_ErrorEventHandler m_ErrorDelegate
        /// </summary>
        public IAxisVMSeismicStoreysEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Field int m_dwCookie
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Method Cleared
        /// </summary>
        public void Cleared()
        {
            // Like the cross-section sink, this holds three delegates; a sink created for Deleted
            // or Error has no Cleared delegate and ignores this call.
            if ((this.m_ClearedDelegate != null))
            {
                // Invokes the Cleared handler with no arguments.
                this.m_ClearedDelegate();
            }
        }

        /// <summary>
        /// Method Deleted
        /// </summary>
        /// <param name="nIDs">parameter</param>
        public void Deleted(int nIDs)
        {
            // Forwarded only by a sink whose Deleted delegate was set.
            if ((this.m_DeletedDelegate != null))
            {
                // nIDs passes through unchanged.
                this.m_DeletedDelegate(nIDs);
            }
        }

        /// <summary>
        /// Method Error
        /// </summary>
        /// <param name="nFileSection">in parameter</param>
        /// <param name="nErrorCode">in parameter</param>
        public void Error(int nFileSection, int nErrorCode)
        {
            // Null on sinks meant for Cleared or Deleted, which therefore ignore Error.
            if ((this.m_ErrorDelegate != null))
            {
                // Forwards the section and error code to the Error handler.
                this.m_ErrorDelegate(nFileSection, nErrorCode);
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        internal IAxisVMSeismicStoreysEvents_SinkHelper()
        {
            // Starts with no cookie and all three delegates null, so until a delegate is set every
            // callback on this sink is a no-op.
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }
    }
}
