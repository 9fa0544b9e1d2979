/*
 * Maps .NET handlers for the edge-connections collection's Cleared, Deleted and Error events onto
 * one COM connection point. Subscribing creates the connection point on demand through Init and
 * advises a new sink helper that holds just that handler. The helper and its cookie go into a list
 * that all three events share. Unsubscribing finds the first helper with an equal handler,
 * unadvises it by cookie and, once the list empties, releases the connection point so later
 * subscriptions start afresh. All changes to the fields happen under a lock on the provider.
 */
#pragma warning disable
namespace AxisVM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IElroLiaEdgeConnectionsEvents_EventProvider : IAxisVMEdgeConnectionsEvents_Event, IDisposable
    {
        // InterfaceType backing ConnectionPoint loosely typed Object
        private IConnectionPointContainer m_ConnectionPointContainer;

        // Simple arraylist for storing all the event sinks
        private ArrayList m_aEventSinkHelpers;

        // The single connection point
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Sets both m_ConnectionPoint and m_aEventSinkHelpers, so afterwards the add_ methods can
        /// advise and append without further checks. The remove_ methods test the list for null,
        /// not the connection point.
        /// </summary>
        private void Init()
        {
            // Find the right connection point
            IConnectionPoint cp = null;
            Guid guid = new Guid("31379B3D-ADD1-415F-B402-7842A3891516");
            // A failure here throws before either field is assigned, leaving the provider
            // unsubscribed.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out cp);
            m_ConnectionPoint = cp;

            // Init the list of sinks
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Example: subscribing H gives helper 1, with cookie c1 and m_ClearedDelegate = H.
        /// Subscribing H again gives helper 2 with cookie c2, so H runs twice per Cleared until
        /// remove_Cleared has run twice.
        /// </summary>
        public void add_Cleared(IAxisVMEdgeConnectionsEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IElroLiaEdgeConnectionsEvents_SinkHelper helper = new IElroLiaEdgeConnectionsEvents_SinkHelper();

                // Advise the connection point
                // This will end up calling QueryInterface on the object that the user passed in
                // Since true .NET objects can only be cast to IDispatch-derived
                // interfaces, we need to pass an object that implements a dispatch-derived
                // event interface. So in this case we have the sink implemenet _event interface
                // That is derived from IDispatch

                int nCookie = 0;
                // Advise happens before the handler is stored, so a Cleared call that arrives
                // before the next lines run finds a null delegate and is ignored.
                m_ConnectionPoint.Advise(helper, out nCookie);

                // Finish initializing the event sink object
                helper.m_dwCookie = nCookie;
                helper.m_ClearedDelegate = handler;

                // Add the sink to the list that represents the delegate multicast list
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Only helpers created by add_Cleared can match, because only they have a non-null Cleared
        /// delegate.
        /// </summary>
        public void remove_Cleared(IAxisVMEdgeConnectionsEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                // Null means nothing is subscribed, so the call returns without touching the
                // connection point.
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IElroLiaEdgeConnectionsEvents_SinkHelper helper = (IElroLiaEdgeConnectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_ClearedDelegate != null) && (helper.m_ClearedDelegate.Equals(handler)))
                        {
                            // The helper is removed at the index where it matched, and its stored
                            // cookie tells the source which advisory to end.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A pre-removal count of 1 means this was the last helper of any event
                            // kind. If other helpers are left, the connection point stays advised
                            // for them.
                            if (nNumberOfSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list as well makes the next add_ call Init, which
                                // creates a new list.
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match removes one subscription per call and
                            // avoids indexing with the stale count.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors add_Cleared with the Deleted delegate. The source's index reaches the handler
        /// through the helper's Deleted method.
        /// </summary>
        public void add_Deleted(IAxisVMEdgeConnectionsEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IElroLiaEdgeConnectionsEvents_SinkHelper helper = new IElroLiaEdgeConnectionsEvents_SinkHelper();

                // Advise the connection point
                // This will end up calling QueryInterface on the object that the user passed in
                // Since true .NET objects can only be cast to IDispatch-derived
                // interfaces, we need to pass an object that implements a dispatch-derived
                // event interface. So in this case we have the sink implemenet _event interface
                // That is derived from IDispatch

                int nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);

                // Finish initializing the event sink object
                helper.m_dwCookie = nCookie;
                helper.m_DeletedDelegate = handler;

                // Add the sink to the list that represents the delegate multicast list
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_Deleted(IAxisVMEdgeConnectionsEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IElroLiaEdgeConnectionsEvents_SinkHelper helper = (IElroLiaEdgeConnectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Cleared and Error helpers fail this null test and are skipped.
                        if ((helper.m_DeletedDelegate != null) && (helper.m_DeletedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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

        /// <summary>
        /// Mirrors add_Cleared with the Error delegate.
        /// </summary>
        public void add_Error(IAxisVMEdgeConnectionsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IElroLiaEdgeConnectionsEvents_SinkHelper helper = new IElroLiaEdgeConnectionsEvents_SinkHelper();

                // Advise the connection point
                // This will end up calling QueryInterface on the object that the user passed in
                // Since true .NET objects can only be cast to IDispatch-derived
                // interfaces, we need to pass an object that implements a dispatch-derived
                // event interface. So in this case we have the sink implemenet _event interface
                // That is derived from IDispatch

                int nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);

                // Finish initializing the event sink object
                helper.m_dwCookie = nCookie;
                helper.m_ErrorDelegate = handler;

                // Add the sink to the list that represents the delegate multicast list
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_Error(IAxisVMEdgeConnectionsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IElroLiaEdgeConnectionsEvents_SinkHelper helper = (IElroLiaEdgeConnectionsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching uses Delegate.Equals, so a separately created delegate for the
                        // same method and target removes the subscription.
                        if ((helper.m_ErrorDelegate != null) && (helper.m_ErrorDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public IElroLiaEdgeConnectionsEvents_EventProvider(Object ObjWithConnectionPoints)
        {
            // Only the container is stored, and a non-container argument fails the cast here. No
            // connection point is looked up until the first subscription.
            m_ConnectionPointContainer = (IConnectionPointContainer)ObjWithConnectionPoints;
        }

        // IDisposable
        public void Dispose()
        {
            // GC.SuppressFinalize after the explicit Finalize call stops the collector from
            // running the finalizer again on this object.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
