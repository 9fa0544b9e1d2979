/*
 * Bridges COM workplane notifications to .NET delegates: a clear, a deletion by index, and an
 * error that carries an error index and a parameter. The provider advises the container's
 * connection point with one sink helper per subscribed handler. The COM source then calls Cleared,
 * Deleted or Error on every advised helper, and each helper invokes only the delegate it was given
 * and ignores the other two calls. Removing a handler unadvises its helper by cookie, and removing
 * the last one releases the connection point so that a later subscription starts over through
 * Init. The provider's add and remove methods serialize on a lock taken on the provider instance.
 */
namespace AxisVM
{
    
    /// <summary>
    /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None stops a
    /// class interface from being generated, so COM reaches the helper only through the workplane
    /// events interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMWorkplanesEvents_SinkHelper : IAxisVMWorkplanesEvents
    {
        
        /// <summary>
        /// The COM source calls this on every advised helper. A helper created for Deleted or Error
        /// has a null m_ClearedDelegate and does nothing here.
        /// </summary>
        public void Cleared()
        {
            if ((this.m_ClearedDelegate != null))
            {
                this.m_ClearedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards Index exactly as received, with no range check, to the handler registered
        /// through add_Deleted.
        /// </summary>
        public void Deleted(int Index)
        {
            if ((this.m_DeletedDelegate != null))
            {
                this.m_DeletedDelegate(Index);
            }
        }
        
        /// <summary>
        /// Both integers reach the handler unchanged; the helper does not interpret ErrInd or
        /// Param.
        /// </summary>
        public void Error(int ErrInd, int Param)
        {
            if ((this.m_ErrorDelegate != null))
            {
                this.m_ErrorDelegate(ErrInd, Param);
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly creates helpers. The fields start null and zero, and the
        /// provider sets exactly one delegate plus the cookie right after Advise.
        /// </summary>
        internal IAxisVMWorkplanesEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }
        
        /// <summary>
        /// These are public fields so the provider can set and compare them directly; in a helper
        /// made by the provider, at most one of the three delegates is non-null.
        /// </summary>
        public IAxisVMWorkplanesEvents_ClearedEventHandler m_ClearedDelegate;
        
        public IAxisVMWorkplanesEvents_DeletedEventHandler m_DeletedDelegate;
        
        public IAxisVMWorkplanesEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Zero until the provider copies in the value returned by Advise; remove_ passes it to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
    }
    
    internal sealed partial class IAxisVMWorkplanesEvents_EventProvider : IAxisVMWorkplanesEvents_Event, 
System.IDisposable
    {
        
        public void add_Cleared(IAxisVMWorkplanesEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when no connection point is cached, so the first subscription of
                // any kind (Cleared, Deleted or Error) creates the list that all three share.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMWorkplanesEvents_SinkHelper helper = new IAxisVMWorkplanesEvents_SinkHelper();
                int cookie = 0;
                // The helper is advised before its delegate is assigned on the lines below, so a
                // notification delivered in between finds the delegate null and is ignored.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClearedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the helpers in list order and stops at the first whose Cleared delegate equals
        /// the handler, so with duplicates the earliest subscription is undone first.
        /// </summary>
        public void remove_Cleared(IAxisVMWorkplanesEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        while (true)
                        {
                            IAxisVMWorkplanesEvents_SinkHelper helper = ((IAxisVMWorkplanesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_ClearedDelegate != null) 
                                        && helper.m_ClearedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Tests the count from before removal, so the connection point is
                                // released only when no Cleared, Deleted or Error subscription
                                // remains.
                                if ((count <= 1))
                                {
                                    // ReleaseComObject drops the runtime wrapper's reference to
                                    // the connection point; the field is nulled right after so
                                    // that no later call uses the released wrapper.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = (i + 1);
                            if ((i >= count))
                            {
                                break;
                            }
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
        /// Shares the helper list with the Cleared and Error subscriptions, so a Deleted handler
        /// keeps the connection point alive even after all Cleared handlers are gone.
        /// </summary>
        public void add_Deleted(IAxisVMWorkplanesEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMWorkplanesEvents_SinkHelper helper = new IAxisVMWorkplanesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_Deleted(IAxisVMWorkplanesEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        while (true)
                        {
                            IAxisVMWorkplanesEvents_SinkHelper helper = ((IAxisVMWorkplanesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A handler registered only through add_Cleared is never found here,
                            // since the match is on m_DeletedDelegate alone, and the call then
                            // changes nothing.
                            if (((helper.m_DeletedDelegate != null) 
                                        && helper.m_DeletedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = (i + 1);
                            if ((i >= count))
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_Error(IAxisVMWorkplanesEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMWorkplanesEvents_SinkHelper helper = new IAxisVMWorkplanesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribing a handler that was never added, or unsubscribing after a full teardown,
        /// changes nothing and raises no error.
        /// </summary>
        public void remove_Error(IAxisVMWorkplanesEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        while (true)
                        {
                            IAxisVMWorkplanesEvents_SinkHelper helper = ((IAxisVMWorkplanesEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_ErrorDelegate != null) 
                                        && helper.m_ErrorDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i = (i + 1);
                            if ((i >= count))
                            {
                                break;
                            }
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
        /// Throws InvalidCastException at once if the container does not implement
        /// IConnectionPointContainer; otherwise no COM traffic happens until a handler is added.
        /// </summary>
        public IAxisVMWorkplanesEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The IID in these bytes tells FindConnectionPoint which outgoing interface of the
            // container to return.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        1,
                        71,
                        203,
                        185,
                        250,
                        221,
                        189,
                        65,
                        152,
                        120,
                        145,
                        210,
                        197,
                        209,
                        97,
                        113});
            // The ComTypes signature turns a failing HRESULT into an exception, so if the
            // container has no such connection point, the exception leaves both fields null and
            // the add_ call fails.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Finalize is called directly and then suppressed, so the GC does not run it a second
        /// time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared by all three event kinds and recreated by every call to Init.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
