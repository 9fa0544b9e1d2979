/*
 * Backs the section events with COM connection points. Each added handler gets its own sink,
 * Advised on a connection point found on first use, and each removal Unadvises one sink whose
 * delegate matches. The sink list and the connection point are created together by Init and
 * released together when the last sink is removed. Adding and removing hold the provider's
 * monitor, so they never interleave.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace AxisVM
{
	internal sealed partial class IAxisVMSectionsEvents_EventProvider : IAxisVMSectionsEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the sinks for Cleared, Deleted and Error handlers together; its count decides when
		/// the connection is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		public IAxisVMSectionsEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			// Id of the outgoing event interface as 16 bytes; FindConnectionPoint looks up the
			// connection point for it.
			Guid guid = new Guid(new byte[]
			{
				105, 90, 160, 224, 103, 250, 89, 70, 143, 12, 
				105, 73, 92, 236, 8, 145
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Cleared(IAxisVMSectionsEvents_ClearedEventHandler clearedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				// Reconnects lazily: this is true on the first add and on any add after every
				// handler was removed.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMSectionsEvents_SinkHelper iAxisVMSectionsEvents_SinkHelper = new IAxisVMSectionsEvents_SinkHelper();
				int cookie = 0;
				// Each subscription is a separate COM connection with its own cookie, so three
				// handlers mean three Advise calls.
				this.m_ConnectionPoint.Advise(iAxisVMSectionsEvents_SinkHelper, out cookie);
				iAxisVMSectionsEvents_SinkHelper.m_dwCookie = cookie;
				iAxisVMSectionsEvents_SinkHelper.m_ClearedDelegate = clearedDelegate;
				// The sink is added only after Advise succeeds, so the list holds only connected
				// sinks.
				this.m_aEventSinkHelpers.Add(iAxisVMSectionsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Cleared(IAxisVMSectionsEvents_ClearedEventHandler clearedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// Count holds the size before removal, so count > 1 below means at least one
					// other sink remains.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (i < count)
						{
							IAxisVMSectionsEvents_SinkHelper sinkHelper = (IAxisVMSectionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// A sink whose Cleared delegate is null holds another kind of handler
							// and is skipped.
							if (sinkHelper.m_ClearedDelegate != null && sinkHelper.m_ClearedDelegate.Equals(clearedDelegate))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with three sinks, count is 3 and two stay connected, so
								// only this sink is Unadvised.
								if (count > 1)
								{
									break;
								}
								// The last sink is gone: release the COM reference and null both
								// fields so the next add calls Init again.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							else
							{
								i++;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_Deleted(IAxisVMSectionsEvents_DeletedEventHandler deletedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMSectionsEvents_SinkHelper iAxisVMSectionsEvents_SinkHelper = new IAxisVMSectionsEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMSectionsEvents_SinkHelper, out cookie);
				iAxisVMSectionsEvents_SinkHelper.m_dwCookie = cookie;
				iAxisVMSectionsEvents_SinkHelper.m_DeletedDelegate = deletedDelegate;
				this.m_aEventSinkHelpers.Add(iAxisVMSectionsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Deleted(IAxisVMSectionsEvents_DeletedEventHandler deletedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				// A null list means no handler is subscribed, so a remove does nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (i < count)
						{
							IAxisVMSectionsEvents_SinkHelper sinkHelper = (IAxisVMSectionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// A handler never added, or already removed, matches nothing, and the
							// loop ends with no change.
							if (sinkHelper.m_DeletedDelegate != null && sinkHelper.m_DeletedDelegate.Equals(deletedDelegate))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							else
							{
								i++;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_Error(IAxisVMSectionsEvents_ErrorEventHandler errorDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMSectionsEvents_SinkHelper iAxisVMSectionsEvents_SinkHelper = new IAxisVMSectionsEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMSectionsEvents_SinkHelper, out cookie);
				iAxisVMSectionsEvents_SinkHelper.m_dwCookie = cookie;
				iAxisVMSectionsEvents_SinkHelper.m_ErrorDelegate = errorDelegate;
				this.m_aEventSinkHelpers.Add(iAxisVMSectionsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Error(IAxisVMSectionsEvents_ErrorEventHandler errorDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (i < count)
						{
							IAxisVMSectionsEvents_SinkHelper sinkHelper = (IAxisVMSectionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_ErrorDelegate != null && sinkHelper.m_ErrorDelegate.Equals(errorDelegate))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							else
							{
								i++;
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void Dispose()
		{
			this.Finalize();
			// Stops the runtime from running finalization again for this object.
			GC.SuppressFinalize(this);
		}
	}
}
