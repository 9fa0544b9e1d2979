/*
 * Lets .NET code subscribe to the load-cases collection's Cleared, Deleted and Error notifications
 * through COM connection points. A subscription finds the connection point on first use, advises
 * one new sink helper per handler and appends it, with its cookie, to a single list shared by the
 * three events. Removal unadvises the first helper with an equal handler. When removal empties the
 * list, the connection point is released and both fields return to null, so the provider can be
 * subscribed again from scratch. Every add and remove runs under a lock on the provider.
 */
#pragma warning disable
namespace AxisVM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IElroLiaLoadCasesEvents_EventProvider : IAxisVMLoadCasesEvents_Event, IDisposable
    {
        // InterfaceType backing ConnectionPoint loosely typed Object
        private IConnectionPointContainer m_ConnectionPointContainer;

        // Simple arraylist for storing all the event sinks
        private ArrayList m_aEventSinkHelpers;

        // The single connection point
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only when m_ConnectionPoint is null, so it is reached at most once between the
        /// first subscription and the removal of the last one.
        /// </summary>
        private void Init()
        {
            // Find the right connection point
            IConnectionPoint cp = null;
            // FindConnectionPoint takes the GUID by reference, hence the local variable.
            Guid guid = new Guid("F05A389A-D208-414D-9B49-4D0ED4D2AF6F");
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out cp);
            m_ConnectionPoint = cp;

            // Init the list of sinks
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The handler is live once Advise succeeds. Exceptions from Init or Advise reach the
        /// caller, and no new helper is added to the list.
        /// </summary>
        public void add_Cleared(IAxisVMLoadCasesEvents_ClearedEventHandler handler)
        {
            // The lock covers the null test and Init, so two simultaneous first subscriptions
            // cannot both run Init.
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IElroLiaLoadCasesEvents_SinkHelper helper = new IElroLiaLoadCasesEvents_SinkHelper();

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
                // Setting only m_ClearedDelegate ties this helper to Cleared: remove_Cleared finds
                // it by that field, and its Deleted and Error methods do nothing.
                helper.m_ClearedDelegate = handler;

                // Add the sink to the list that represents the delegate multicast list
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Searches linearly from index 0, so with duplicates the earliest subscription is removed
        /// first.
        /// </summary>
        public void remove_Cleared(IAxisVMLoadCasesEvents_ClearedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IElroLiaLoadCasesEvents_SinkHelper helper = (IElroLiaLoadCasesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same method still removes the subscription.
                        if ((helper.m_ClearedDelegate != null) && (helper.m_ClearedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends this helper's advisory using the cookie stored at
                            // subscription time.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: helpers for Cleared, Deleted and Error give a count of 3.
                            // Removing them one at a time sees counts 3, 2 and 1, and only the
                            // last removal releases the connection point.
                            if (nNumberOfSinks <= 1)
                            {
                                // The connection point is held only while at least one helper is
                                // listed. After this, the next subscription calls Init again.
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
        /// Same steps as add_Cleared, with the helper bound to the Deleted handler, which receives
        /// the source's index.
        /// </summary>
        public void add_Deleted(IAxisVMLoadCasesEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IElroLiaLoadCasesEvents_SinkHelper helper = new IElroLiaLoadCasesEvents_SinkHelper();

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

        public void remove_Deleted(IAxisVMLoadCasesEvents_DeletedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IElroLiaLoadCasesEvents_SinkHelper helper = (IElroLiaLoadCasesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers for the other events are skipped by this null test.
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
        /// Same steps as add_Cleared, with the helper bound to the Error handler.
        /// </summary>
        public void add_Error(IAxisVMLoadCasesEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                // First time someone subscribes - create win32 connection point
                if (m_ConnectionPoint == null)
                    Init();

                // Create our event sink object
                IElroLiaLoadCasesEvents_SinkHelper helper = new IElroLiaLoadCasesEvents_SinkHelper();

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

        public void remove_Error(IAxisVMLoadCasesEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nNumberOfSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nNumberOfSinks; i++)
                    {
                        IElroLiaLoadCasesEvents_SinkHelper helper = (IElroLiaLoadCasesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only Error helpers have this delegate set, so handlers of the other two
                        // events are never removed here.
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
        public IElroLiaLoadCasesEvents_EventProvider(Object ObjWithConnectionPoints)
        {
            // Fails with InvalidCastException if the argument is not a connection-point container.
            // On success only the reference is kept.
            m_ConnectionPointContainer = (IConnectionPointContainer)ObjWithConnectionPoints;
        }

        // IDisposable
        public void Dispose()
        {
            // Finalize is called directly, then GC.SuppressFinalize takes the object off
            // finalization so that step does not run again.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
