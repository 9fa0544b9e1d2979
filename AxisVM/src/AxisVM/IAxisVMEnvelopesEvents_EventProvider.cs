/*
 * Lets .NET handlers subscribe to the Error event of a COM envelopes object. The first add
 * connects lazily through Init. Each add advises a new sink holding the handler and its cookie,
 * and each remove unadvises the first sink with an equal delegate. Removing the last sink releases
 * the connection point so a later add connects again, and a lock on this instance orders all
 * calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace AxisVM
{
	internal sealed partial class IAxisVMEnvelopesEvents_EventProvider: IAxisVMEnvelopesEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			Guid tmp = new Guid(new byte[] { 0xb3, 0xc, 0x49, 0xa, 0x53, 0x62, 0x30, 0x4f, 0xb1, 0xdf, 0x49, 0x90, 0x3b, 0x8a, 0xec, 0xb4 });
			// Throws if the source has no connection point for this interface, leaving the
			// provider unconnected.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Error(IAxisVMEnvelopesEvents_ErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				IAxisVMEnvelopesEvents_SinkHelper tmp = new IAxisVMEnvelopesEvents_SinkHelper();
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

		public void remove_Error(IAxisVMEnvelopesEvents_ErrorEventHandler handler)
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
							IAxisVMEnvelopesEvents_SinkHelper tmp = (IAxisVMEnvelopesEvents_SinkHelper)m_aEventSinkHelpers[i];
							// A handler added twice owns two sinks, so it must be removed twice
							// before the source stops calling it.
							if (tmp.m_ErrorDelegate != null && tmp.m_ErrorDelegate.Equals(handler))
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

		public IAxisVMEnvelopesEvents_EventProvider(object pObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pObject;
		}

		public void Dispose()
		{
			// Runs the finalization logic now, and SuppressFinalize stops the collector from
			// running it a second time.
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
