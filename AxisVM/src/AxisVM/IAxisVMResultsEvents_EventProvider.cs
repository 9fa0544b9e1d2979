/*
 * Connects .NET handlers to the error notifications of a results COM object through its connection
 * point. add_Error finds the connection point on demand, advises a sink helper that holds one
 * handler, and keeps the helper with its cookie. remove_Error undoes that for the first equal
 * handler and frees the connection point when the last subscription goes.
 */
namespace AxisVM
{
    
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMResultsEvents_SinkHelper : IAxisVMResultsEvents
    {
        
        /// <summary>
        /// Passes the two integers on without interpreting them, and does nothing if no handler was
        /// set.
        /// </summary>
        public void Error(int ErrInd, int Param)
        {
            if ((this.m_ErrorDelegate != null))
            {
                this.m_ErrorDelegate(ErrInd, Param);
            }
        }
        
        /// <summary>
        /// Internal, so helpers are created only by the provider, which fills in the delegate and
        /// cookie after advising.
        /// </summary>
        internal IAxisVMResultsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
        
        public IAxisVMResultsEvents_ErrorEventHandler m_ErrorDelegate;
        
        public int m_dwCookie;
    }
    
    internal sealed partial class IAxisVMResultsEvents_EventProvider : IAxisVMResultsEvents_Event, 
System.IDisposable
    {
        
        public void add_Error(IAxisVMResultsEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // One helper per subscription means one COM advisory per handler.
                IAxisVMResultsEvents_SinkHelper helper = new IAxisVMResultsEvents_SinkHelper();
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
        
        public void remove_Error(IAxisVMResultsEvents_ErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before any subscription and after a full teardown; removal then does
                // nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        while (true)
                        {
                            IAxisVMResultsEvents_SinkHelper helper = ((IAxisVMResultsEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_ErrorDelegate != null) 
                                        && helper.m_ErrorDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with handlers A and B subscribed, count is 2, so
                                // removing B keeps the connection point. Removing A then sees
                                // count 1 and releases it.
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
        /// Only the cast happens here; an object that lacks IConnectionPointContainer throws
        /// InvalidCastException.
        /// </summary>
        public IAxisVMResultsEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The sixteen bytes make up the IID that FindConnectionPoint receives by reference.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        52,
                        218,
                        65,
                        22,
                        14,
                        45,
                        214,
                        76,
                        158,
                        108,
                        89,
                        50,
                        27,
                        25,
                        44,
                        210});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmpConnectionPoint));
            // A new list goes with each new connection point, and both are nulled together in
            // remove_Error.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Finalize runs directly, and GC.SuppressFinalize keeps the GC from calling it again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
