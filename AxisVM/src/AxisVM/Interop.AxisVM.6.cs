/*
 * Bridges COM connection-point notifications to .NET delegates, with one provider and one sink
 * type for each notification interface. Attaching a handler through an add_ method looks up the
 * connection point on the wrapped container if needed. It then creates a fresh sink holding only
 * that handler, advises the connection point with it, and keeps the sink in a list along with the
 * returned cookie. When the application raises a notification, it calls the sink's interface
 * method, which invokes the stored delegate if one is set. Detaching finds the first sink whose
 * delegate equals the handler and unadvises its cookie. Once the last sink is gone, the connection
 * point is released, so the next attach starts over.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace AxisVM
{
	/// <summary>
	/// With no generated class interface, COM clients reach this object only through the events
	/// interface it implements, and type-library browsers hide the type. Only code in this assembly
	/// can create instances, because the constructor is internal.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMDomainsEvents_SinkHelper : IAxisVMDomainsEvents
	{
		/// <summary>
		/// A sink normally has just one of these three delegates set, the one its add method
		/// assigned; the other two stay null.
		/// </summary>
		public IAxisVMDomainsEvents_ClearedEventHandler m_ClearedDelegate;
		public IAxisVMDomainsEvents_DeletedEventHandler m_DeletedDelegate;
		public IAxisVMDomainsEvents_ErrorEventHandler m_ErrorDelegate;
		/// <summary>
		/// Cookie returned by Advise for this sink; it stays 0 until then and is required later to
		/// Unadvise exactly this subscription.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Does nothing when no Cleared handler is stored, so a sink registered for Deleted or
		/// Error ignores the Cleared calls it also receives from the source.
		/// </summary>
		public void Cleared()
		{
			if (this.m_ClearedDelegate != null)
			{
				this.m_ClearedDelegate();
				return;
			}
		}
		/// <summary>
		/// The ID is passed to the handler unchanged.
		/// </summary>
		public void Deleted(int ID)
		{
			if (this.m_DeletedDelegate != null)
			{
				this.m_DeletedDelegate(ID);
				return;
			}
		}
		/// <summary>
		/// Forwards the error code and the item ID in the order they arrived.
		/// </summary>
		public void Error(int ErrorID, int ID)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(ErrorID, ID);
				return;
			}
		}
		/// <summary>
		/// The provider fills in the cookie and a single delegate right after Advise.
		/// </summary>
		internal IAxisVMDomainsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ClearedDelegate = null;
			this.m_DeletedDelegate = null;
			this.m_ErrorDelegate = null;
		}
	}
	internal sealed partial class IAxisVMLayersEvents_EventProvider : IAxisVMLayersEvents_Event, IDisposable
	{
		/// <summary>
		/// Container given to the constructor; only Init uses it, to find the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sinks currently advised, in attach order. It is null before the first attach and again
		/// after the last detach.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means Init has not run yet or every handler was detached; the add methods test it
		/// to decide whether to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Asks the container for the connection point matching the fixed interface ID below and
		/// starts a new, empty sink list, replacing any earlier one.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iID = new Guid(new byte[]
			{
				72,
				49,
				125,
				229,
				83,
				4,
				245,
				67,
				172,
				195,
				123,
				185,
				35,
				57,
				62,
				30
			});
			// The interface ID is passed by reference, as the COM signature requires.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Every call advises a new sink, even for a handler that is already attached. Attaching
		/// the same delegate twice therefore makes it run twice per notification and needs two
		/// detaches.
		/// </summary>
		public void add_Cleared(IAxisVMLayersEvents_ClearedEventHandler handler)
		{
			// Locking the provider makes Init, the list and the connection point change together
			// across concurrent attach and detach calls.
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMLayersEvents_SinkHelper iAxisVMLayersEvents_SinkHelper = new IAxisVMLayersEvents_SinkHelper();
				int pdwCookie;
				// Advise hands the sink to the COM source and returns the cookie that identifies
				// this subscription.
				this.m_ConnectionPoint.Advise(iAxisVMLayersEvents_SinkHelper, out pdwCookie);
				iAxisVMLayersEvents_SinkHelper.m_dwCookie = pdwCookie;
				// The delegate is stored after Advise, so a notification arriving between the two
				// reaches a sink with no handler and is dropped.
				iAxisVMLayersEvents_SinkHelper.m_ClearedDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAxisVMLayersEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Detaches only the first sink whose Cleared delegate equals the handler. A handler that
		/// was never attached, or a provider with nothing attached, leaves everything unchanged.
		/// </summary>
		public void remove_Cleared(IAxisVMLayersEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// count is the size before removal. The loop breaks right after RemoveAt, so
					// the index never runs past the shortened list.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMLayersEvents_SinkHelper iAxisVMLayersEvents_SinkHelper = (IAxisVMLayersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Delegate.Equals compares the target and the method, so a new delegate
						// built from the same method on the same object still matches.
						if (iAxisVMLayersEvents_SinkHelper.m_ClearedDelegate != null && iAxisVMLayersEvents_SinkHelper.m_ClearedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							// After Unadvise the COM source stops calling this sink.
							this.m_ConnectionPoint.Unadvise(iAxisVMLayersEvents_SinkHelper.m_dwCookie);
							// Because count was read before RemoveAt, count <= 1 means the list is
							// now empty. With 3 sinks, count is 3 and the connection point is
							// kept; with 1 sink, count is 1 and the connection point is released.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// Clearing both fields returns the provider to its starting state,
								// so the next add call runs Init again.
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Cleared, but the handler goes into the sink's Deleted slot.
		/// </summary>
		public void add_Deleted(IAxisVMLayersEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMLayersEvents_SinkHelper iAxisVMLayersEvents_SinkHelper = new IAxisVMLayersEvents_SinkHelper();
				int pdwCookie;
				this.m_ConnectionPoint.Advise(iAxisVMLayersEvents_SinkHelper, out pdwCookie);
				iAxisVMLayersEvents_SinkHelper.m_dwCookie = pdwCookie;
				iAxisVMLayersEvents_SinkHelper.m_DeletedDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAxisVMLayersEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Sinks from all three add methods share one list and one connection point. The release
		/// therefore happens only when no sink of any kind remains.
		/// </summary>
		public void remove_Deleted(IAxisVMLayersEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMLayersEvents_SinkHelper iAxisVMLayersEvents_SinkHelper = (IAxisVMLayersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMLayersEvents_SinkHelper.m_DeletedDelegate != null && iAxisVMLayersEvents_SinkHelper.m_DeletedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMLayersEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Error handlers receive both the error code and the item ID.
		/// </summary>
		public void add_Error(IAxisVMLayersEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMLayersEvents_SinkHelper iAxisVMLayersEvents_SinkHelper = new IAxisVMLayersEvents_SinkHelper();
				int pdwCookie;
				this.m_ConnectionPoint.Advise(iAxisVMLayersEvents_SinkHelper, out pdwCookie);
				iAxisVMLayersEvents_SinkHelper.m_dwCookie = pdwCookie;
				iAxisVMLayersEvents_SinkHelper.m_ErrorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAxisVMLayersEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Like the other detach methods, this releases the connection point only when the removed
		/// sink was the very last one.
		/// </summary>
		public void remove_Error(IAxisVMLayersEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMLayersEvents_SinkHelper iAxisVMLayersEvents_SinkHelper = (IAxisVMLayersEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMLayersEvents_SinkHelper.m_ErrorDelegate != null && iAxisVMLayersEvents_SinkHelper.m_ErrorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMLayersEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The container must implement IConnectionPointContainer, or the cast throws
		/// InvalidCastException. No COM lookup happens until the first attach.
		/// </summary>
		public IAxisVMLayersEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Runs the type's Finalize logic directly; GC.SuppressFinalize then keeps the runtime from
		/// running it again later.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Sink created by the layers provider above; each instance serves exactly one attached
	/// handler.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMLayersEvents_SinkHelper : IAxisVMLayersEvents
	{
		public IAxisVMLayersEvents_ClearedEventHandler m_ClearedDelegate;
		public IAxisVMLayersEvents_DeletedEventHandler m_DeletedDelegate;
		public IAxisVMLayersEvents_ErrorEventHandler m_ErrorDelegate;
		public int m_dwCookie;
		/// <summary>
		/// Each of the three methods checks only its own delegate, so calls of other kinds pass
		/// through without effect.
		/// </summary>
		public void Cleared()
		{
			if (this.m_ClearedDelegate != null)
			{
				this.m_ClearedDelegate();
				return;
			}
		}
		public void Deleted(int ID)
		{
			if (this.m_DeletedDelegate != null)
			{
				this.m_DeletedDelegate(ID);
				return;
			}
		}
		public void Error(int ErrorID, int ID)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(ErrorID, ID);
				return;
			}
		}
		/// <summary>
		/// Starts with no cookie and no handler until the provider advises it.
		/// </summary>
		internal IAxisVMLayersEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ClearedDelegate = null;
			this.m_DeletedDelegate = null;
			this.m_ErrorDelegate = null;
		}
	}
	internal sealed partial class IAxisVMLinkElementsEvents_EventProvider : IAxisVMLinkElementsEvents_Event, IDisposable
	{
		/// <summary>
		/// Same state as the layers provider: the container, the advised sinks and the lazily found
		/// connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Same lazy lookup as the layers provider, using the link-elements interface ID below.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iID = new Guid(new byte[]
			{
				251,
				195,
				60,
				108,
				249,
				202,
				209,
				72,
				133,
				255,
				121,
				117,
				243,
				17,
				195,
				181
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// The list is created together with the connection point, so it is non-null whenever
			// the connection point is set.
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// A new sink is advised per call, then its cookie and delegate are stored and it is added
		/// to the shared list.
		/// </summary>
		public void add_Cleared(IAxisVMLinkElementsEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMLinkElementsEvents_SinkHelper iAxisVMLinkElementsEvents_SinkHelper = new IAxisVMLinkElementsEvents_SinkHelper();
				int pdwCookie;
				this.m_ConnectionPoint.Advise(iAxisVMLinkElementsEvents_SinkHelper, out pdwCookie);
				iAxisVMLinkElementsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iAxisVMLinkElementsEvents_SinkHelper.m_ClearedDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAxisVMLinkElementsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removes only the first matching sink. When the list held exactly one sink, the
		/// connection point is released and both fields are cleared.
		/// </summary>
		public void remove_Cleared(IAxisVMLinkElementsEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMLinkElementsEvents_SinkHelper iAxisVMLinkElementsEvents_SinkHelper = (IAxisVMLinkElementsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMLinkElementsEvents_SinkHelper.m_ClearedDelegate != null && iAxisVMLinkElementsEvents_SinkHelper.m_ClearedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMLinkElementsEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The handler is kept in the Deleted slot; the sink ignores Cleared and Error calls.
		/// </summary>
		public void add_Deleted(IAxisVMLinkElementsEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMLinkElementsEvents_SinkHelper iAxisVMLinkElementsEvents_SinkHelper = new IAxisVMLinkElementsEvents_SinkHelper();
				int pdwCookie;
				this.m_ConnectionPoint.Advise(iAxisVMLinkElementsEvents_SinkHelper, out pdwCookie);
				iAxisVMLinkElementsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iAxisVMLinkElementsEvents_SinkHelper.m_DeletedDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAxisVMLinkElementsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches on the Deleted slot only; a handler that is absent leaves the list and
		/// connection point untouched.
		/// </summary>
		public void remove_Deleted(IAxisVMLinkElementsEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMLinkElementsEvents_SinkHelper iAxisVMLinkElementsEvents_SinkHelper = (IAxisVMLinkElementsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMLinkElementsEvents_SinkHelper.m_DeletedDelegate != null && iAxisVMLinkElementsEvents_SinkHelper.m_DeletedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMLinkElementsEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Each Error attach is a separate COM subscription with its own cookie.
		/// </summary>
		public void add_Error(IAxisVMLinkElementsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMLinkElementsEvents_SinkHelper iAxisVMLinkElementsEvents_SinkHelper = new IAxisVMLinkElementsEvents_SinkHelper();
				int pdwCookie;
				this.m_ConnectionPoint.Advise(iAxisVMLinkElementsEvents_SinkHelper, out pdwCookie);
				iAxisVMLinkElementsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iAxisVMLinkElementsEvents_SinkHelper.m_ErrorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAxisVMLinkElementsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Unadvise uses the cookie saved at attach time, so only this handler's subscription ends.
		/// </summary>
		public void remove_Error(IAxisVMLinkElementsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMLinkElementsEvents_SinkHelper iAxisVMLinkElementsEvents_SinkHelper = (IAxisVMLinkElementsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMLinkElementsEvents_SinkHelper.m_ErrorDelegate != null && iAxisVMLinkElementsEvents_SinkHelper.m_ErrorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMLinkElementsEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Wraps the container; nothing is looked up until the first attach.
		/// </summary>
		public IAxisVMLinkElementsEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Same dispose sequence as the other providers.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Sink for link-element notifications, created only by the provider above.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMLinkElementsEvents_SinkHelper : IAxisVMLinkElementsEvents
	{
		public IAxisVMLinkElementsEvents_ClearedEventHandler m_ClearedDelegate;
		public IAxisVMLinkElementsEvents_DeletedEventHandler m_DeletedDelegate;
		public IAxisVMLinkElementsEvents_ErrorEventHandler m_ErrorDelegate;
		public int m_dwCookie;
		/// <summary>
		/// Ignored unless this sink was created by add_Cleared.
		/// </summary>
		public void Cleared()
		{
			if (this.m_ClearedDelegate != null)
			{
				this.m_ClearedDelegate();
				return;
			}
		}
		public void Deleted(int ID)
		{
			if (this.m_DeletedDelegate != null)
			{
				this.m_DeletedDelegate(ID);
				return;
			}
		}
		public void Error(int ErrorID, int ID)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(ErrorID, ID);
				return;
			}
		}
		/// <summary>
		/// Fields start empty; the provider sets one delegate and the cookie after Advise.
		/// </summary>
		internal IAxisVMLinkElementsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ClearedDelegate = null;
			this.m_DeletedDelegate = null;
			this.m_ErrorDelegate = null;
		}
	}
	internal sealed partial class IAxisVMSteelDesignResultsEvents_EventProvider : IAxisVMSteelDesignResultsEvents_Event, IDisposable
	{
		/// <summary>
		/// Steel design results expose only the Error notification, so this provider has a single
		/// attach and detach pair.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Finds the steel-design-results connection point by the fixed interface ID below and
		/// resets the sink list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iID = new Guid(new byte[]
			{
				70,
				54,
				251,
				5,
				128,
				196,
				227,
				66,
				153,
				33,
				218,
				220,
				248,
				86,
				73,
				60
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Each call creates and advises its own sink, even for a handler that is already attached.
		/// </summary>
		public void add_Error(IAxisVMSteelDesignResultsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMSteelDesignResultsEvents_SinkHelper iAxisVMSteelDesignResultsEvents_SinkHelper = new IAxisVMSteelDesignResultsEvents_SinkHelper();
				int pdwCookie;
				this.m_ConnectionPoint.Advise(iAxisVMSteelDesignResultsEvents_SinkHelper, out pdwCookie);
				iAxisVMSteelDesignResultsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iAxisVMSteelDesignResultsEvents_SinkHelper.m_ErrorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAxisVMSteelDesignResultsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Removing the only remaining sink releases the connection point; the next add_Error runs
		/// Init again.
		/// </summary>
		public void remove_Error(IAxisVMSteelDesignResultsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMSteelDesignResultsEvents_SinkHelper iAxisVMSteelDesignResultsEvents_SinkHelper = (IAxisVMSteelDesignResultsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Delegates compare equal when both target and method match.
						if (iAxisVMSteelDesignResultsEvents_SinkHelper.m_ErrorDelegate != null && iAxisVMSteelDesignResultsEvents_SinkHelper.m_ErrorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMSteelDesignResultsEvents_SinkHelper.m_dwCookie);
							// With a single event kind, count <= 1 means that no Error handler of
							// any kind is left.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The cast fails right away if the object is not a connection-point container.
		/// </summary>
		public IAxisVMSteelDesignResultsEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Runs Finalize directly, then suppresses the runtime finalizer.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Sink for the steel design results source. It implements only Error, matching its interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMSteelDesignResultsEvents_SinkHelper : IAxisVMSteelDesignResultsEvents
	{
		/// <summary>
		/// Null until the provider assigns the attached handler.
		/// </summary>
		public IAxisVMSteelDesignResultsEvents_ErrorEventHandler m_ErrorDelegate;
		public int m_dwCookie;
		/// <summary>
		/// Forwards the error code and item ID, or does nothing when no handler is stored.
		/// </summary>
		public void Error(int ErrorID, int ID)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(ErrorID, ID);
				return;
			}
		}
		/// <summary>
		/// The cookie stays 0 until Advise returns.
		/// </summary>
		internal IAxisVMSteelDesignResultsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ErrorDelegate = null;
		}
	}
	internal sealed partial class IAxisVMXLAMpanelsEvents_EventProvider : IAxisVMXLAMpanelsEvents_Event, IDisposable
	{
		/// <summary>
		/// The panels provider handles Deleted and Error, but not Cleared; both kinds share one
		/// list and one connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the panels connection point by the fixed interface ID below and starts an empty
		/// sink list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iID = new Guid(new byte[]
			{
				26,
				55,
				175,
				47,
				219,
				230,
				133,
				69,
				187,
				237,
				38,
				70,
				47,
				109,
				128,
				15
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// The handler is stored in the Deleted slot of a newly advised sink.
		/// </summary>
		public void add_Deleted(IAxisVMXLAMpanelsEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMXLAMpanelsEvents_SinkHelper iAxisVMXLAMpanelsEvents_SinkHelper = new IAxisVMXLAMpanelsEvents_SinkHelper();
				int pdwCookie;
				this.m_ConnectionPoint.Advise(iAxisVMXLAMpanelsEvents_SinkHelper, out pdwCookie);
				iAxisVMXLAMpanelsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iAxisVMXLAMpanelsEvents_SinkHelper.m_DeletedDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAxisVMXLAMpanelsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Stops after the first match, so a handler attached twice needs two detaches.
		/// </summary>
		public void remove_Deleted(IAxisVMXLAMpanelsEvents_DeletedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMXLAMpanelsEvents_SinkHelper iAxisVMXLAMpanelsEvents_SinkHelper = (IAxisVMXLAMpanelsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMXLAMpanelsEvents_SinkHelper.m_DeletedDelegate != null && iAxisVMXLAMpanelsEvents_SinkHelper.m_DeletedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMXLAMpanelsEvents_SinkHelper.m_dwCookie);
							// count was read before removal, so this branch runs only when the
							// list has just become empty.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Error attaches share the list with Deleted attaches; each still gets its own cookie.
		/// </summary>
		public void add_Error(IAxisVMXLAMpanelsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMXLAMpanelsEvents_SinkHelper iAxisVMXLAMpanelsEvents_SinkHelper = new IAxisVMXLAMpanelsEvents_SinkHelper();
				int pdwCookie;
				this.m_ConnectionPoint.Advise(iAxisVMXLAMpanelsEvents_SinkHelper, out pdwCookie);
				iAxisVMXLAMpanelsEvents_SinkHelper.m_dwCookie = pdwCookie;
				iAxisVMXLAMpanelsEvents_SinkHelper.m_ErrorDelegate = handler;
				this.m_aEventSinkHelpers.Add(iAxisVMXLAMpanelsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches on the Error slot only; a Deleted sink holding the same method is never touched
		/// here.
		/// </summary>
		public void remove_Error(IAxisVMXLAMpanelsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMXLAMpanelsEvents_SinkHelper iAxisVMXLAMpanelsEvents_SinkHelper = (IAxisVMXLAMpanelsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMXLAMpanelsEvents_SinkHelper.m_ErrorDelegate != null && iAxisVMXLAMpanelsEvents_SinkHelper.m_ErrorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMXLAMpanelsEvents_SinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Wraps the container; the connection point is found lazily on the first attach.
		/// </summary>
		public IAxisVMXLAMpanelsEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// Same dispose sequence as the other providers.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Sink for panels notifications, created by the provider above.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMXLAMpanelsEvents_SinkHelper : IAxisVMXLAMpanelsEvents
	{
		/// <summary>
		/// Only one of these delegates is set in a given sink.
		/// </summary>
		public IAxisVMXLAMpanelsEvents_DeletedEventHandler m_DeletedDelegate;
		public IAxisVMXLAMpanelsEvents_ErrorEventHandler m_ErrorDelegate;
		public int m_dwCookie;
		/// <summary>
		/// Deleted calls reach the handler only in sinks created by add_Deleted.
		/// </summary>
		public void Deleted(int ID)
		{
			if (this.m_DeletedDelegate != null)
			{
				this.m_DeletedDelegate(ID);
				return;
			}
		}
		public void Error(int ErrorID, int ID)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(ErrorID, ID);
				return;
			}
		}
		/// <summary>
		/// The provider sets the cookie and one delegate right after Advise.
		/// </summary>
		internal IAxisVMXLAMpanelsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DeletedDelegate = null;
			this.m_ErrorDelegate = null;
		}
	}
}
