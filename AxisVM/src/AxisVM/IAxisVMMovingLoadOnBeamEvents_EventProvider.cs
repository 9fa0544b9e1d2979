/*
 * Forwards error notifications from a moving-load-on-beam COM object to .NET handlers; errors are
 * the only event kind handled here. Each add_Error advises a new sink helper that carries one
 * handler, on a connection point found on demand. remove_Error unadvises the first helper whose
 * delegate equals the handler and releases the connection point once none remain.
 */
namespace AxisVM
{
    
    /// <summary>
    /// The helper is hidden in the type library and has no class interface, so it exposes only the
    /// error callback through the events interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMMovingLoadOnBeamEvents_SinkHelper : IAxisVMMovingLoadOnBeamEvents
    {
        
        /// <summary>
        /// Called once per advised helper for each error, so a handler subscribed twice runs twice
        /// with the same ErrInd and Param.
        /// </summary>
        public void Error(int ErrInd, int Param)
        {
            if ((this.m_ErrorDelegate != null))
            {
                this.m_ErrorDelegate(ErrInd, Param);
            }
        }
        
        internal IAxisVMMovingLoadOnBeamEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
        
        public IAxisVMMovingLoadOnBeamEvents_ErrorEventHandler m_ErrorDelegate;
        
        /// <summary>
        /// The cookie from Advise, used later to unadvise this helper.
        /// </summary>
        public int m_dwCookie;
    }
    
    internal sealed partial class IAxisVMMovingLoadOnBeamEvents_EventProvider : IAxisVMMovingLoadOnBeamEvents_Event, 
System.IDisposable
    {
        
        /// <summary>
        /// Runs Init on demand, then advises and records the helper, all under the provider's
        /// monitor.
        /// </summary>
        public void add_Error(IAxisVMMovingLoadOnBeamEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IAxisVMMovingLoadOnBeamEvents_SinkHelper helper = new IAxisVMMovingLoadOnBeamEvents_SinkHelper();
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
        
        public void remove_Error(IAxisVMMovingLoadOnBeamEvents_ErrorEventHandler handler)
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
                            IAxisVMMovingLoadOnBeamEvents_SinkHelper helper = ((IAxisVMMovingLoadOnBeamEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The first helper in list order whose delegate has the same target
                            // and method as the handler is removed.
                            if (((helper.m_ErrorDelegate != null) 
                                        && helper.m_ErrorDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count 1 before removal means the list is now empty, so the
                                // connection point is released and Init runs again on the next
                                // add_Error.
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
        /// A container that does not implement IConnectionPointContainer is rejected here with
        /// InvalidCastException.
        /// </summary>
        public IAxisVMMovingLoadOnBeamEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // IID bytes handed to FindConnectionPoint to select the outgoing interface.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        251,
                        94,
                        73,
                        145,
                        227,
                        173,
                        139,
                        74,
                        138,
                        129,
                        209,
                        71,
                        167,
                        249,
                        202,
                        148});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Calls Finalize directly, then stops the GC from finalizing the object again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null until the first add_Error and again after the last remove_Error.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
