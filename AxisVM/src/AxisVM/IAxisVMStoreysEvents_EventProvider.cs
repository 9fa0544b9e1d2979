/*
 * Turns .NET subscriptions to storey notifications into COM connection-point advisories on the
 * object passed to the constructor. Each add_ call runs Init on demand to find the connection
 * point. It then advises a new sink helper that carries only that one handler and records the
 * helper in a list shared by all three event kinds. Each remove_ call finds the first helper whose
 * matching delegate equals the handler, unadvises it by its cookie, and tears down the connection
 * point once the last helper is gone. Every add and remove call locks on the provider instance, so
 * the list and the connection point change under one monitor.
 */
namespace AxisVM
{
    internal sealed partial class IAxisVMStoreysEvents_EventProvider : IAxisVMStoreysEvents_Event, 
System.IDisposable
    {
        
        /// <summary>
        /// Each subscription gets its own helper and its own Advise cookie, so adding the same
        /// handler twice creates two separate COM advisories that must be removed twice.
        /// </summary>
        public void add_Cleared(IAxisVMStoreysEvents_ClearedEventHandler handler)
        {
            // Every add_ and remove_ method takes this same lock, because they all read and
            // replace m_ConnectionPoint and m_aEventSinkHelpers.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is null before the first subscription and again after the
                // last one is removed, so in both cases Init runs and also creates a new list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMStoreysEvents_SinkHelper helper = new IAxisVMStoreysEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never stored, but a connection point that Init
                // set up just above stays cached with an empty list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because remove_Cleared passes it to Unadvise to
                // cancel exactly this advisory.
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
        /// Only the first helper whose Cleared delegate equals the handler is removed. Helpers that
        /// hold Deleted or Error delegates are skipped even when they wrap the same method, because
        /// their m_ClearedDelegate is null.
        /// </summary>
        public void remove_Cleared(IAxisVMStoreysEvents_ClearedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means nothing was ever subscribed or everything has already been removed,
                // so the call does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        while (true)
                        {
                            IAxisVMStoreysEvents_SinkHelper helper = ((IAxisVMStoreysEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same instance method matches the stored one.
                            if (((helper.m_ClearedDelegate != null) 
                                        && helper.m_ClearedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so a value of 1 means the list
                                // is now empty. Example: with three helpers and a match at index
                                // 1, count is 3 and the connection point stays. With one helper
                                // matching at index 0, the connection point is released and both
                                // fields are nulled, so the next add_ calls Init again.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // i is never adjusted after a removal because the loop breaks on the
                            // first match; otherwise it stops after checking count entries.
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
        
        public void add_Deleted(IAxisVMStoreysEvents_DeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMStoreysEvents_SinkHelper helper = new IAxisVMStoreysEvents_SinkHelper();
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
        /// The match uses m_DeletedDelegate alone, so a handler registered only through add_Cleared
        /// or add_Error is not found here and nothing changes.
        /// </summary>
        public void remove_Deleted(IAxisVMStoreysEvents_DeletedEventHandler handler)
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
                            IAxisVMStoreysEvents_SinkHelper helper = ((IAxisVMStoreysEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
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
        
        public void add_Error(IAxisVMStoreysEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMStoreysEvents_SinkHelper helper = new IAxisVMStoreysEvents_SinkHelper();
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
        
        public void remove_Error(IAxisVMStoreysEvents_ErrorEventHandler handler)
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
                            IAxisVMStoreysEvents_SinkHelper helper = ((IAxisVMStoreysEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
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
        /// Only casts and stores the container, so an object that lacks IConnectionPointContainer
        /// fails here with InvalidCastException; no COM call happens until the first add_.
        /// </summary>
        public IAxisVMStoreysEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // These sixteen bytes form the IID that FindConnectionPoint looks up on the container
            // to choose the outgoing event interface this provider serves.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        217,
                        195,
                        107,
                        103,
                        114,
                        219,
                        24,
                        66,
                        167,
                        52,
                        103,
                        92,
                        139,
                        212,
                        34,
                        253});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // Each Init creates a new list alongside the new connection point; the two are created
            // and discarded together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Runs the finalization logic directly, then tells the GC not to run the finalizer again
        /// for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Kept for the provider's whole lifetime, so Init can look up the connection point again
        /// after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per active subscription of any event kind; it is null whenever
        /// m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
