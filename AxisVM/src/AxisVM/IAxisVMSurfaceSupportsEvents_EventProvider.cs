/*
 * Delivers surface-support notifications from a COM object to .NET handlers: a clear, the deletion
 * of an entry by index, and errors that carry two integer arguments. Subscribing builds a sink
 * helper that holds one handler, advises it on the container's connection point, and records it
 * with its cookie in a list shared by all event kinds. Unsubscribing walks that list, unadvises
 * the first match and drops the connection point when the list empties. The next subscription
 * after that looks the connection point up again. Every subscribe and unsubscribe call holds the
 * provider's monitor for its whole duration.
 */
namespace AxisVM
{
    
    /// <summary>
    /// These attributes keep the helper out of type-library browsing and give it no generated class
    /// interface, so COM calls arrive only through the surface-support events interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMSurfaceSupportsEvents_SinkHelper : IAxisVMSurfaceSupportsEvents
    {
        
        /// <summary>
        /// Every advised helper receives each notification. With three handlers subscribed, the
        /// source makes three Cleared calls, and only the helper that holds a Cleared delegate
        /// acts.
        /// </summary>
        public void Cleared()
        {
            if ((this.m_ClearedDelegate != null))
            {
                this.m_ClearedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards Index unchanged. A helper subscribed for Cleared or Error receives this call
        /// too and ignores it.
        /// </summary>
        public void Deleted(int Index)
        {
            if ((this.m_DeletedDelegate != null))
            {
                this.m_DeletedDelegate(Index);
            }
        }
        
        /// <summary>
        /// ErrInd and Param are passed on as received, and only if an Error handler was set.
        /// </summary>
        public void Error(int ErrInd, int Param)
        {
            if ((this.m_ErrorDelegate != null))
            {
                this.m_ErrorDelegate(ErrInd, Param);
            }
        }
        
        /// <summary>
        /// The constructor resets every field, so a helper does nothing until the provider assigns
        /// a delegate and the cookie.
        /// </summary>
        internal IAxisVMSurfaceSupportsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }
        
        public IAxisVMSurfaceSupportsEvents_ClearedEventHandler m_ClearedDelegate;
        
        public IAxisVMSurfaceSupportsEvents_DeletedEventHandler m_DeletedDelegate;
        
        public IAxisVMSurfaceSupportsEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// Set from the Advise out-parameter; the remove_ methods pass it back to Unadvise to
        /// detach this helper alone.
        /// </summary>
        public int m_dwCookie;
    }
    
    internal sealed partial class IAxisVMSurfaceSupportsEvents_EventProvider : IAxisVMSurfaceSupportsEvents_Event, 
System.IDisposable
    {
        
        /// <summary>
        /// Example: calling this with handler A and then add_Deleted with handler B leaves two
        /// helpers in the list, one with only m_ClearedDelegate set and one with only
        /// m_DeletedDelegate set, each with its own cookie.
        /// </summary>
        public void add_Cleared(IAxisVMSurfaceSupportsEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // True before any subscription and after the last removal; Init then rebuilds both
                // the connection point and the list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMSurfaceSupportsEvents_SinkHelper helper = new IAxisVMSurfaceSupportsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClearedDelegate = handler;
                // The helper is listed only after Advise has succeeded and its cookie is known, so
                // every listed helper can be unadvised.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription per call, so a handler added twice needs two calls.
        /// </summary>
        public void remove_Cleared(IAxisVMSurfaceSupportsEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // A list that is non-null but empty exists only when Init ran and the
                    // following Advise failed; this guard skips the loop in that case.
                    if ((0 < count))
                    {
                        while (true)
                        {
                            IAxisVMSurfaceSupportsEvents_SinkHelper helper = ((IAxisVMSurfaceSupportsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_ClearedDelegate != null) 
                                        && helper.m_ClearedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The check uses count from before RemoveAt. With count 2 and a
                                // match, one helper is left and the connection point is kept.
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
        
        public void add_Deleted(IAxisVMSurfaceSupportsEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMSurfaceSupportsEvents_SinkHelper helper = new IAxisVMSurfaceSupportsEvents_SinkHelper();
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
        
        /// <summary>
        /// Matches only on m_DeletedDelegate, so a Cleared or Error subscription of the same method
        /// stays active.
        /// </summary>
        public void remove_Deleted(IAxisVMSurfaceSupportsEvents_DeletedEventHandler handler)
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
                            IAxisVMSurfaceSupportsEvents_SinkHelper helper = ((IAxisVMSurfaceSupportsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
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
        
        public void add_Error(IAxisVMSurfaceSupportsEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMSurfaceSupportsEvents_SinkHelper helper = new IAxisVMSurfaceSupportsEvents_SinkHelper();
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
        /// Same search as for Cleared and Deleted, but it compares m_ErrorDelegate; the first equal
        /// Error handler in list order is the one detached.
        /// </summary>
        public void remove_Error(IAxisVMSurfaceSupportsEvents_ErrorEventHandler handler)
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
                            IAxisVMSurfaceSupportsEvents_SinkHelper helper = ((IAxisVMSurfaceSupportsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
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
        /// Stores the container without touching it further; the connection point is looked up only
        /// later, in Init.
        /// </summary>
        public IAxisVMSurfaceSupportsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The sixteen-byte IID is passed by reference to FindConnectionPoint and is built anew
            // on every Init call.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        72,
                        130,
                        187,
                        250,
                        244,
                        152,
                        214,
                        75,
                        187,
                        181,
                        179,
                        179,
                        34,
                        8,
                        78,
                        243});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // Init runs only while m_ConnectionPoint is null, and the list is null at those times
            // too, so this new list never replaces one in use.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Runs the finalization logic now and suppresses the later finalizer call.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per live advisory; the entries' cookies are the only handles for undoing them.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
