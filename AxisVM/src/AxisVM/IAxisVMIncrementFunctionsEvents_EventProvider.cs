/*
 * Turns managed add and remove of increment-function event handlers into COM connection-point
 * subscriptions. The first add looks up the connection point and starts a list of sinks. Every add
 * then Advises a fresh sink that holds just that handler, and every remove Unadvises one matching
 * sink. When the last sink goes, the connection point is released and both fields reset, so a
 * later add starts over from Init. All adds and removes lock on the provider itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace AxisVM
{
	internal sealed partial class IAxisVMIncrementFunctionsEvents_EventProvider : IAxisVMIncrementFunctionsEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one entry per subscription across all three event kinds; it is null before the
		/// first add and after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The container must implement IConnectionPointContainer or the cast throws; no connection
		/// is made until a handler is added.
		/// </summary>
		public IAxisVMIncrementFunctionsEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			// Interface id of the outgoing event interface, built from its 16 bytes.
			Guid guid = new Guid(new byte[]
			{
				105, 26, 120, 133, 216, 192, 13, 69, 180, 118, 
				228, 66, 119, 170, 157, 54
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			// Each new connection point gets a fresh list, so sinks from a released connection are
			// never Unadvised against a new one.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Cleared(IAxisVMIncrementFunctionsEvents_ClearedEventHandler clearedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				// This is null before the first subscription and again after the last one is
				// removed, so the provider reconnects as needed.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMIncrementFunctionsEvents_SinkHelper iAxisVMIncrementFunctionsEvents_SinkHelper = new IAxisVMIncrementFunctionsEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the delegate is stored, so a callback arriving in between
				// finds a null delegate and is dropped. If Advise throws, the sink is not added to
				// the list.
				this.m_ConnectionPoint.Advise(iAxisVMIncrementFunctionsEvents_SinkHelper, out cookie);
				iAxisVMIncrementFunctionsEvents_SinkHelper.m_dwCookie = cookie;
				iAxisVMIncrementFunctionsEvents_SinkHelper.m_ClearedDelegate = clearedDelegate;
				this.m_aEventSinkHelpers.Add(iAxisVMIncrementFunctionsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Cleared(IAxisVMIncrementFunctionsEvents_ClearedEventHandler clearedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// Count is taken before removal and includes sinks of every kind. With one
					// Cleared and one Error handler, removing Cleared sees 2 and keeps the
					// connection; removing the remaining handler then sees 1 and releases it.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (i < count)
						{
							IAxisVMIncrementFunctionsEvents_SinkHelper sinkHelper = (IAxisVMIncrementFunctionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// Delegate equality compares target and method, so a separately
							// created delegate for the same method matches. Only the first match
							// is removed, so a handler added twice needs two removes.
							if (sinkHelper.m_ClearedDelegate != null && sinkHelper.m_ClearedDelegate.Equals(clearedDelegate))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Other sinks still use the connection point, so it stays.
								if (count > 1)
								{
									break;
								}
								// Nothing is left subscribed: release the connection point and
								// clear the list so the next add runs Init again.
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

		public void add_Deleted(IAxisVMIncrementFunctionsEvents_DeletedEventHandler deletedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMIncrementFunctionsEvents_SinkHelper iAxisVMIncrementFunctionsEvents_SinkHelper = new IAxisVMIncrementFunctionsEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMIncrementFunctionsEvents_SinkHelper, out cookie);
				iAxisVMIncrementFunctionsEvents_SinkHelper.m_dwCookie = cookie;
				iAxisVMIncrementFunctionsEvents_SinkHelper.m_DeletedDelegate = deletedDelegate;
				this.m_aEventSinkHelpers.Add(iAxisVMIncrementFunctionsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Deleted(IAxisVMIncrementFunctionsEvents_DeletedEventHandler deletedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				// Removing when nothing was ever added, or removing a handler not in the list,
				// changes nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (i < count)
						{
							IAxisVMIncrementFunctionsEvents_SinkHelper sinkHelper = (IAxisVMIncrementFunctionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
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

		public void add_Error(IAxisVMIncrementFunctionsEvents_ErrorEventHandler errorDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMIncrementFunctionsEvents_SinkHelper iAxisVMIncrementFunctionsEvents_SinkHelper = new IAxisVMIncrementFunctionsEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMIncrementFunctionsEvents_SinkHelper, out cookie);
				iAxisVMIncrementFunctionsEvents_SinkHelper.m_dwCookie = cookie;
				iAxisVMIncrementFunctionsEvents_SinkHelper.m_ErrorDelegate = errorDelegate;
				this.m_aEventSinkHelpers.Add(iAxisVMIncrementFunctionsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Error(IAxisVMIncrementFunctionsEvents_ErrorEventHandler errorDelegate)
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
							IAxisVMIncrementFunctionsEvents_SinkHelper sinkHelper = (IAxisVMIncrementFunctionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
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
			// Keeps the finalizer from running again after the call above.
			GC.SuppressFinalize(this);
		}
	}
}
