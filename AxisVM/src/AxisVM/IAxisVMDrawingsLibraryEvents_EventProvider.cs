/*
 * Lets .NET code attach Deleted and Error handlers to a COM object that raises drawings-library
 * events, with one advised sink object per subscription. The first add finds the connection point
 * and creates the sink list. Each add then advises a fresh sink holding one delegate and its
 * cookie. Each remove unadvises the first sink holding an equal delegate, and when that was the
 * last sink it releases the connection point so the next add starts over. All adds and removes
 * lock on this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace AxisVM
{
	internal sealed partial class IAxisVMDrawingsLibraryEvents_EventProvider:IAxisVMDrawingsLibraryEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object from the constructor, kept for the provider's whole life so Init can look
		/// up the connection point again after the last handler is removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink per subscription, in the order added; null before the first add and after the
		/// last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			Guid tmp = new Guid(new byte[] { 0xb0, 0x33, 0x6a, 0x3d, 0xbc, 0xe3, 0xe, 0x4d, 0x91, 0xdd, 0x9, 0x73, 0x2a, 0x8d, 0x9d, 0x31 });
			// Looks up the connection point for the event interface's identifier; if the object
			// has none the call throws and both fields stay unset.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pConnectionPoint);
			m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Deleted(IAxisVMDrawingsLibraryEvents_DeletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				IAxisVMDrawingsLibraryEvents_SinkHelper tmp = new IAxisVMDrawingsLibraryEvents_SinkHelper();
				int dwCookie;
				// Every handler gets its own connection, so a Deleted sink also receives Error
				// calls and drops them because its other delegate is null.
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

		public void remove_Deleted(IAxisVMDrawingsLibraryEvents_DeletedEventHandler handler)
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
							IAxisVMDrawingsLibraryEvents_SinkHelper tmp = (IAxisVMDrawingsLibraryEvents_SinkHelper)m_aEventSinkHelpers[i];
							// Delegate equality compares target and method, so a handler added
							// twice owns two sinks and one remove drops only the first.
							if (tmp.m_DeletedDelegate != null && tmp.m_DeletedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// iEventCount was read before RemoveAt, so 1 means the list is now
								// empty; the connection point is released, both fields are
								// cleared, and the next add runs Init again.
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

		public void add_Error(IAxisVMDrawingsLibraryEvents_ErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
                {
					Init();
				}
				IAxisVMDrawingsLibraryEvents_SinkHelper tmp = new IAxisVMDrawingsLibraryEvents_SinkHelper();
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

		public void remove_Error(IAxisVMDrawingsLibraryEvents_ErrorEventHandler handler)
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
							IAxisVMDrawingsLibraryEvents_SinkHelper tmp = (IAxisVMDrawingsLibraryEvents_SinkHelper)m_aEventSinkHelpers[i];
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

		public IAxisVMDrawingsLibraryEvents_EventProvider(object pObject)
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
