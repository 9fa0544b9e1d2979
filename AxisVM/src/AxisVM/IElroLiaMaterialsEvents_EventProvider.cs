/*
 * Connects .NET handlers for the materials collection's Cleared, Deleted and Error events to one
 * COM connection point. Each add_ method finds the connection point through Init on first use. It
 * then advises a new sink helper that holds only that handler, stores the returned cookie in the
 * helper and appends the helper to a list. Each remove_ method unadvises the first helper with an
 * equal handler and drops it. The list is shared by all three events, so the connection point is
 * released only when the last helper of any kind is gone.
 */
#pragma warning disable
namespace AxisVM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IElroLiaMaterialsEvents_EventProvider : IAxisVMMaterialsEvents_Event, IDisposable
    {
        // InterfaceType backing ConnectionPoint loosely typed Object
        private IConnectionPointContainer m_ConnectionPointContainer;

        // Simple arraylist for storing all the event sinks
        private ArrayList m_aEventSinkHelpers;

        // The single connection point
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called under the lock whenever m_ConnectionPoint is null: on the first subscription, or
        /// after the last removal released it. If FindConnectionPoint fails, the exception leaves
        /// m_ConnectionPoint null and creates no list, so the next add_ call tries again.
        /// </summary>
        private void Init()
        {
            // Find the right connection point
            IConnectionPoint cp = null;
            // The GUID names the outgoing event interface whose connection point the container is
            // asked for.
            Guid guid = new Guid("B4DA2396-8C8A-478B-B32D-8901B7E49B86");
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out cp);
            m_ConnectionPoint = cp;

            // Init the list of sinks
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call makes its own helper and cookie. Adding the same handler twice advises the
        /// source twice, so the handler runs twice per event until it is removed twice.
        /// </summary>
        public void add_Cleared(IAxisVMMaterialsEvents_ClearedEventHandler handler)
        {
            // Locking the provider makes subscriptions and removals run one at a time, so Init,
            // Advise and the append never interleave with a removal that is nulling the same
            // fields.
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IAxisVMMaterialsEvents_SinkHelper helper = new IAxisVMMaterialsEvents_SinkHelper();

                // Advise the connection point
                // This will end up calling QueryInterface on the object that the user passed in
                // Since true .NET objects can only be cast to IDispatch-derived
                // interfaces, we need to pass an object that implements a dispatch-derived
                // event interface. So in this case we have the sink implemenet _event interface
                // That is derived from IDispatch

                int nCookie = 0;
                // If Advise throws, the helper is never listed, so no removal will try to unadvise
                // a cookie that was never issued.
                m_ConnectionPoint.Advise(helper, out nCookie);

                // Finish initializing the event sink object
                helper.m_dwCookie = nCookie;
                // Only this delegate is set and the helper's other two stay null. The Deleted and
                // Error calls the source also makes on this sink are therefore ignored.
                helper.m_ClearedDelegate = handler;

                // Add the sink to the list that represents the delegate multicast list
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper whose Cleared delegate equals the
        /// handler. An unknown handler, or a call before any add_, changes nothing.
        /// </summary>
        public void remove_Cleared(IAxisVMMaterialsEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                // Null before the first subscription and again after the last one is removed.
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IAxisVMMaterialsEvents_SinkHelper helper = (IAxisVMMaterialsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips helpers made for Deleted or Error. Delegate equality
                        // compares target and method, so a new delegate for the same method on the
                        // same object still matches.
                        if ((helper.m_ClearedDelegate != null) && (helper.m_ClearedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // nNumberOfSinks is the count before RemoveAt, so 1 means the list is
                            // now empty. Example: a Cleared helper sits at 0 and a Deleted helper
                            // at 1. Removing the Deleted handler matches at i = 1, sees 2 and
                            // keeps the connection point. Removing the Cleared handler next sees 1
                            // and releases it.
                            if (nNumberOfSinks <= 1)
                            {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its unsubscribed state, so the next add_ runs Init
                                // again.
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

        public void add_Deleted(IAxisVMMaterialsEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IAxisVMMaterialsEvents_SinkHelper helper = new IAxisVMMaterialsEvents_SinkHelper();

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

        public void remove_Deleted(IAxisVMMaterialsEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IAxisVMMaterialsEvents_SinkHelper helper = (IAxisVMMaterialsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers holding only a Cleared or Error delegate have a null Deleted
                        // delegate and are passed over.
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
        /// Same flow as add_Cleared. Here the helper forwards the source's error number and control
        /// value.
        /// </summary>
        public void add_Error(IAxisVMMaterialsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IAxisVMMaterialsEvents_SinkHelper helper = new IAxisVMMaterialsEvents_SinkHelper();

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

        public void remove_Error(IAxisVMMaterialsEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IAxisVMMaterialsEvents_SinkHelper helper = (IAxisVMMaterialsEvents_SinkHelper)m_aEventSinkHelpers[i];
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
        public IElroLiaMaterialsEvents_EventProvider(Object ObjWithConnectionPoints)
        {
            // The cast throws InvalidCastException if the object is not a connection-point
            // container. No connection point is requested until the first subscription.
            m_ConnectionPointContainer = (IConnectionPointContainer)ObjWithConnectionPoints;
        }

        // IDisposable
        public void Dispose()
        {
            // Finalize runs first, then GC.SuppressFinalize keeps the collector from running the
            // finalizer again for this instance.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
