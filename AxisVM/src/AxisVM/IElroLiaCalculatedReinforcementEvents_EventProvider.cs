/*
 * Connects .NET Error handlers for calculated reinforcement to the COM source. add_Error finds the
 * connection point on first use, advises a new helper holding the handler, keeps the cookie in it
 * and lists it. remove_Error unadvises the first helper with an equal handler. Once the list is
 * empty it releases the connection point, so the next add_Error starts over. Both methods run
 * under a lock on the provider.
 */
#pragma warning disable
namespace AxisVM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IElroLiaCalculatedReinforcementEvents_EventProvider : IAxisVMCalculatedReinforcementEvents_Event, IDisposable
    {
        // InterfaceType backing ConnectionPoint loosely typed Object
        private IConnectionPointContainer m_ConnectionPointContainer;

        // Simple arraylist for storing all the event sinks
        private ArrayList m_aEventSinkHelpers;

        // The single connection point
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called from add_Error when no connection point is held. It also creates the helper list,
        /// which remove_Error uses as its sign that anyone is subscribed.
        /// </summary>
        private void Init()
        {
            // Find the right connection point
            IConnectionPoint cp = null;
            // GUID of the outgoing event interface whose connection point is requested.
            Guid guid = new Guid("025B4B24-58B5-474B-A08B-112693409FF0");
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out cp);
            m_ConnectionPoint = cp;

            // Init the list of sinks
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_Error(IAxisVMCalculatedReinforcementEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IElroLiaCalculatedReinforcementEvents_SinkHelper helper = new IElroLiaCalculatedReinforcementEvents_SinkHelper();

                // Advise the connection point
                // This will end up calling QueryInterface on the object that the user passed in
                // Since true .NET objects can only be cast to IDispatch-derived
                // interfaces, we need to pass an object that implements a dispatch-derived
                // event interface. So in this case we have the sink implemenet _event interface
                // That is derived from IDispatch

                int nCookie = 0;
                // The helper is passed to Advise as the sink. The cookie that comes back is
                // remove_Error's only handle for ending this advisory.
                m_ConnectionPoint.Advise(helper, out nCookie);

                // Finish initializing the event sink object
                helper.m_dwCookie = nCookie;
                helper.m_ErrorDelegate = handler;

                // Add the sink to the list that represents the delegate multicast list
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_Error(IAxisVMCalculatedReinforcementEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IElroLiaCalculatedReinforcementEvents_SinkHelper helper = (IElroLiaCalculatedReinforcementEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_ErrorDelegate != null) && (helper.m_ErrorDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // This list holds only Error helpers, so a pre-removal count of 1
                            // means the last handler is gone. The connection point is then
                            // released and both fields reset for a later add_Error.
                            if (nNumberOfSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Constructor
        public IElroLiaCalculatedReinforcementEvents_EventProvider(Object ObjWithConnectionPoints)
        {
            // A non-container argument throws InvalidCastException here. Nothing is requested from
            // the container until add_Error.
            m_ConnectionPointContainer = (IConnectionPointContainer)ObjWithConnectionPoints;
        }

        // IDisposable
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
