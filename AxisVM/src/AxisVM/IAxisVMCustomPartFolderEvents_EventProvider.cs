/*
 * Manages Error subscriptions for a COM object that raises custom part folder events. Each add
 * connects lazily on first use and advises a new sink holding the handler and its cookie. Each
 * remove unadvises the first sink whose delegate equals the handler and, when it was the only one,
 * releases the connection point. Add and remove run one at a time under a lock on this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace AxisVM
{
	internal sealed partial class IAxisVMCustomPartFolderEvents_EventProvider:IAxisVMCustomPartFolderEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			Guid tmp = new Guid(new byte[] { 0x3, 0xb5, 0x6a, 0xe1, 0x5b, 0xac, 0x44, 0x4d, 0x88, 0xe8, 0x5d, 0x88, 0x66, 0xcf, 0x1a, 0x87 });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Error(IAxisVMCustomPartFolderEvents_ErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				IAxisVMCustomPartFolderEvents_SinkHelper tmp = new IAxisVMCustomPartFolderEvents_SinkHelper();
				int dwCookie;
				// If Advise throws, the sink is never added to the list and the finally block
				// still releases the lock.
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

		public void remove_Error(IAxisVMCustomPartFolderEvents_ErrorEventHandler handler)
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
							IAxisVMCustomPartFolderEvents_SinkHelper tmp = (IAxisVMCustomPartFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
							if (tmp.m_ErrorDelegate != null && tmp.m_ErrorDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// True when the removed sink was the only one; the list and
								// connection point are reset so a later add calls Init afresh.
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

		public IAxisVMCustomPartFolderEvents_EventProvider(object pObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pObject;
		}

		public void Dispose()
		{
			// Runs the finalization logic at once, then tells the collector not to run it again
			// for this object.
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
