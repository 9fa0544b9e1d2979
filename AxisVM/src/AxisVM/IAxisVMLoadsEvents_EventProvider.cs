/*
 * Exposes the Cleared, Deleted and Error events of a COM loads object to .NET handlers. All three
 * add/remove pairs share one connection point and one list. The first add of any kind calls Init,
 * each add advises a separate sink holding just that handler, and each remove scans the shared
 * list for the first sink whose matching delegate equals the handler. When the removed sink was
 * the only one left, of whatever kind, the connection point is released and the next add
 * reconnects.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace AxisVM
{
	internal sealed partial class IAxisVMLoadsEvents_EventProvider:IAxisVMLoadsEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so reconnection after the last remove
		/// reuses the same source object.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			Guid tmp = new Guid(new byte[] { 0xbc, 0xc1, 0xff, 0xa2, 0x1e, 0xfa, 0xa6, 0x48, 0xa3, 0xbe, 0x13, 0xd1, 0x4d, 0x2f, 0x2a, 0x55 });
			// Finds the source's connection point for the loads event interface; a failure here
			// throws before any sink is created.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Cleared(IAxisVMLoadsEvents_ClearedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				IAxisVMLoadsEvents_SinkHelper tmp = new IAxisVMLoadsEvents_SinkHelper();
				int dwCookie;
				// The cookie returned here is the only handle the matching remove has for
				// Unadvise, so it is stored on the sink.
				m_ConnectionPoint.Advise(tmp, out dwCookie);
				tmp.m_dwCookie = dwCookie;
				tmp.m_ClearedDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
            {
				Monitor.Exit(this);
			}
		}

		public void remove_Cleared(IAxisVMLoadsEvents_ClearedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// With a null or empty list nothing matches, so removing a handler that was never
				// added does nothing.
				if (m_aEventSinkHelpers != null)
                {
					int iEventCount = m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < iEventCount)
                    {
						do
						{
							IAxisVMLoadsEvents_SinkHelper tmp = (IAxisVMLoadsEvents_SinkHelper)m_aEventSinkHelpers[i];
							// Only sinks made by add_Cleared have this delegate set, so Deleted
							// and Error sinks in the same list are skipped; with sinks [Cleared A,
							// Error B], removing A matches index 0 and leaves [Error B].
							if (tmp.m_ClearedDelegate != null && tmp.m_ClearedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if (iEventCount <= 1)
                                {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++i;
						}
						while (i < iEventCount);
					}
				}
			}
			finally
            {
				Monitor.Exit(this);
			}
		}

		public void add_Deleted(IAxisVMLoadsEvents_DeletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				IAxisVMLoadsEvents_SinkHelper tmp = new IAxisVMLoadsEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(tmp, out dwCookie);
				tmp.m_dwCookie = dwCookie;
				tmp.m_DeletedDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
            {
				Monitor.Exit(this);
			}
		}

		public void remove_Deleted(IAxisVMLoadsEvents_DeletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
                {
					int iEventCount = m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < iEventCount)
                    {
						do
						{
							IAxisVMLoadsEvents_SinkHelper tmp = (IAxisVMLoadsEvents_SinkHelper)m_aEventSinkHelpers[i];
							if (tmp.m_DeletedDelegate != null && tmp.m_DeletedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// Example: the list holds only [Deleted D], so iEventCount is 1; D
								// is removed and unadvised, then the connection point is released
								// and both fields become null.
								if (iEventCount <= 1)
                                {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++i;
						}
						while (i < iEventCount);
					}
				}
			}
			finally
            {
				Monitor.Exit(this);
			}
		}

		public void add_Error(IAxisVMLoadsEvents_ErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				IAxisVMLoadsEvents_SinkHelper tmp = new IAxisVMLoadsEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(tmp, out dwCookie);
				tmp.m_dwCookie = dwCookie;
				tmp.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
            {
				Monitor.Exit(this);
			}
		}

		public void remove_Error(IAxisVMLoadsEvents_ErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
                {
					int iEventCount = m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < iEventCount)
                    {
						do
						{
							IAxisVMLoadsEvents_SinkHelper tmp = (IAxisVMLoadsEvents_SinkHelper)m_aEventSinkHelpers[i];
							if (tmp.m_ErrorDelegate != null && tmp.m_ErrorDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// Read before removal, so with two sinks present this is false and
								// the connection stays open for the remaining handler.
								if (iEventCount <= 1)
                                {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++i;
						}
						while (i < iEventCount);
					}
				}
			}
			finally
            {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Casting a COM object to IConnectionPointContainer queries it for that interface; an
		/// object without it throws InvalidCastException here.
		/// </summary>
		public IAxisVMLoadsEvents_EventProvider(object pObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pObject;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
