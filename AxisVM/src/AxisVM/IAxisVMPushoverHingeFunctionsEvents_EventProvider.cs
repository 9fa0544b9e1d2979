/*
 * Maps pushover hinge function event subscriptions onto COM connection-point calls. Each added
 * handler is wrapped in a new sink and Advised on a connection point that Init looks up the first
 * time it is needed. Each removal finds the first sink holding an equal delegate, Unadvises it by
 * its cookie and drops it from the list. Once the list would be empty, the connection point is
 * released and everything returns to the state before the first add. Every add and remove runs
 * under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace AxisVM
{
	internal sealed partial class IAxisVMPushoverHingeFunctionsEvents_EventProvider : IAxisVMPushoverHingeFunctionsEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Sinks of all three event kinds in the order they were added; removal scans from the
		/// front.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Stores only the container; the connection point is looked up on the first add.
		/// </summary>
		public IAxisVMPushoverHingeFunctionsEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		private void Init()
		{
			IConnectionPoint pConnectionPoint = null;
			Guid guid = new Guid(new byte[]
			{
				121, 254, 42, 28, 237, 89, 93, 66, 173, 225, 
				89, 238, 101, 200, 174, 193
			});
			// Lookup by the event interface's id; the result is kept until the last handler is
			// removed.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Cleared(IAxisVMPushoverHingeFunctionsEvents_ClearedEventHandler clearedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				// This check also guards the list: Init creates both, so the Add below never sees
				// a null list.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMPushoverHingeFunctionsEvents_SinkHelper iAxisVMPushoverHingeFunctionsEvents_SinkHelper = new IAxisVMPushoverHingeFunctionsEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMPushoverHingeFunctionsEvents_SinkHelper, out cookie);
				// The cookie is stored on the sink so removal can Unadvise exactly this
				// connection.
				iAxisVMPushoverHingeFunctionsEvents_SinkHelper.m_dwCookie = cookie;
				iAxisVMPushoverHingeFunctionsEvents_SinkHelper.m_ClearedDelegate = clearedDelegate;
				this.m_aEventSinkHelpers.Add(iAxisVMPushoverHingeFunctionsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Cleared(IAxisVMPushoverHingeFunctionsEvents_ClearedEventHandler clearedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// Example: one Deleted and two Error handlers give count 3; removing any one
					// leaves the connection open.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (i < count)
						{
							IAxisVMPushoverHingeFunctionsEvents_SinkHelper sinkHelper = (IAxisVMPushoverHingeFunctionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// Delegate equality looks at target and method, so passing a new
							// delegate for the same method still finds the sink.
							if (sinkHelper.m_ClearedDelegate != null && sinkHelper.m_ClearedDelegate.Equals(clearedDelegate))
							{
								// The sink is removed from the list before Unadvise, so if
								// Unadvise throws, the sink is already gone from the list.
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count > 1)
								{
									// Leaving early also stops the index from running past the
									// shortened list.
									break;
								}
								// Only reached when this was the sole sink (count 1): release the
								// connection point and clear the list.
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

		public void add_Deleted(IAxisVMPushoverHingeFunctionsEvents_DeletedEventHandler deletedDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMPushoverHingeFunctionsEvents_SinkHelper iAxisVMPushoverHingeFunctionsEvents_SinkHelper = new IAxisVMPushoverHingeFunctionsEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMPushoverHingeFunctionsEvents_SinkHelper, out cookie);
				iAxisVMPushoverHingeFunctionsEvents_SinkHelper.m_dwCookie = cookie;
				iAxisVMPushoverHingeFunctionsEvents_SinkHelper.m_DeletedDelegate = deletedDelegate;
				this.m_aEventSinkHelpers.Add(iAxisVMPushoverHingeFunctionsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Deleted(IAxisVMPushoverHingeFunctionsEvents_DeletedEventHandler deletedDelegate)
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
							IAxisVMPushoverHingeFunctionsEvents_SinkHelper sinkHelper = (IAxisVMPushoverHingeFunctionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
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

		public void add_Error(IAxisVMPushoverHingeFunctionsEvents_ErrorEventHandler errorDelegate)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMPushoverHingeFunctionsEvents_SinkHelper iAxisVMPushoverHingeFunctionsEvents_SinkHelper = new IAxisVMPushoverHingeFunctionsEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMPushoverHingeFunctionsEvents_SinkHelper, out cookie);
				iAxisVMPushoverHingeFunctionsEvents_SinkHelper.m_dwCookie = cookie;
				iAxisVMPushoverHingeFunctionsEvents_SinkHelper.m_ErrorDelegate = errorDelegate;
				this.m_aEventSinkHelpers.Add(iAxisVMPushoverHingeFunctionsEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_Error(IAxisVMPushoverHingeFunctionsEvents_ErrorEventHandler errorDelegate)
		{
			Monitor.Enter(this);
			try
			{
				// With no handlers at all, there is nothing to remove.
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (i < count)
						{
							IAxisVMPushoverHingeFunctionsEvents_SinkHelper sinkHelper = (IAxisVMPushoverHingeFunctionsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// If the same handler was added twice, one remove disconnects only the
							// first of its two sinks.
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
			// Prevents a second finalization after the explicit call above.
			GC.SuppressFinalize(this);
		}
	}
}
