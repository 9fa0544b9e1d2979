/*
 * Forwards COM connection-point events from the application object and its components to .NET
 * delegates. Each event provider wraps an IConnectionPointContainer. The first add_ call on a
 * provider looks up the single connection point for that event interface. Every add_ then advises
 * a new sink helper, which holds one subscriber delegate and the advise cookie. Each remove_
 * unadvises the first helper whose delegate equals the one passed in, and releases the connection
 * point once no helpers remain. All add and remove calls on one provider take that provider's own
 * lock, and the sink helpers pass each COM callback to their delegate only when one is set.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

#pragma warning disable 1591

namespace AxisVM
{
	internal sealed partial class IAxisVMApplicationEvents_EventProvider : IAxisVMApplicationEvents_Event, IDisposable
	{
		/// <summary>
		/// Subscribes obj to Loaded by giving it a sink helper of its own. Two subscriptions mean
		/// two advises on the shared connection point, even when they name the same delegate, so
		/// each must be removed separately.
		/// </summary>
		public void add_Loaded(IAxisVMApplicationEvents_LoadedEventHandler obj)
		{
			// Locks on the provider instance, so every add_ and remove_ on this object runs one at
			// a time; the finally block releases the lock even when Init or Advise throws.
			Monitor.Enter(this);
			try
			{
				// The connection point is set up lazily on first use, and again after the last
				// remove_ has released it and set it to null.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Only the Loaded field of this helper is filled in, so events of other kinds that
				// reach it find null delegates.
				IAxisVMApplicationEvents_SinkHelper helper = new IAxisVMApplicationEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the helper with the COM source and returns the cookie that
				// Unadvise needs later; if it throws, the helper is never added to the list.
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is stored on the helper because remove_ finds helpers by delegate,
				// not by cookie, and then reads the cookie from the matched helper.
				helper.m_dwCookie = cookie;
				helper.m_LoadedDelegate = obj;
				// The list holds every live helper for all of this provider's events, so its count
				// tells remove_ when the connection point can be released.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose Loaded delegate equals obj. Delegate equality compares
		/// target and method, so a separately created delegate for the same method on the same
		/// object also matches. If nothing matches, or nothing was ever subscribed, the call does
		/// nothing.
		/// </summary>
		public void remove_Loaded(IAxisVMApplicationEvents_LoadedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null before any subscription and after the last one is removed, and
				// in both cases there is nothing to unadvise.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read before removal, so count <= 1 below means the list held only
					// the helper being removed.
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMApplicationEvents_SinkHelper sinkHelper = (IAxisVMApplicationEvents_SinkHelper)m_aEventSinkHelpers[num];
						// Helpers made for other events have a null Loaded field, and the null
						// check skips them.
						if (sinkHelper.m_LoadedDelegate != null && sinkHelper.m_LoadedDelegate.Equals(obj))
						{
							// The helper is taken out of the list before Unadvise, so if Unadvise
							// throws, the list no longer refers to it.
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: with one Loaded and one ModelSaved helper, removing Loaded
							// sees count 2 and keeps the connection point; removing ModelSaved
							// next sees count 1 and releases it.
							if (count <= 1)
							{
								// Releasing the connection point and clearing both fields puts the
								// provider back in its initial state, so the next add_ calls Init
								// again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so a delegate subscribed twice needs
							// two remove_ calls.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same subscription steps as add_Loaded, but the helper carries only the MainFormActivated
		/// delegate.
		/// </summary>
		public void add_MainFormActivated(IAxisVMApplicationEvents_MainFormActivatedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMApplicationEvents_SinkHelper helper = new IAxisVMApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MainFormActivatedDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises the first helper holding a MainFormActivated delegate equal to obj, and
		/// releases the connection point when it was the last helper of any kind.
		/// </summary>
		public void remove_MainFormActivated(IAxisVMApplicationEvents_MainFormActivatedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMApplicationEvents_SinkHelper sinkHelper = (IAxisVMApplicationEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_MainFormActivatedDelegate != null && sinkHelper.m_MainFormActivatedDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to MainFormDeactivated through a new helper on the shared connection point,
		/// and calls Init first if none is open.
		/// </summary>
		public void add_MainFormDeactivated(IAxisVMApplicationEvents_MainFormDeactivatedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMApplicationEvents_SinkHelper helper = new IAxisVMApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MainFormDeactivatedDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one MainFormDeactivated subscription; helpers for other events count toward the
		/// count &lt;= 1 test, so they keep the connection point alive.
		/// </summary>
		public void remove_MainFormDeactivated(IAxisVMApplicationEvents_MainFormDeactivatedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMApplicationEvents_SinkHelper sinkHelper = (IAxisVMApplicationEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_MainFormDeactivatedDelegate != null && sinkHelper.m_MainFormDeactivatedDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to ClientAliveTestCall with its own helper and cookie, like the other add_
		/// methods.
		/// </summary>
		public void add_ClientAliveTestCall(IAxisVMApplicationEvents_ClientAliveTestCallEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMApplicationEvents_SinkHelper helper = new IAxisVMApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ClientAliveTestCallDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only helpers whose ClientAliveTestCall delegate is non-null and equal to obj,
		/// then unadvises that one helper.
		/// </summary>
		public void remove_ClientAliveTestCall(IAxisVMApplicationEvents_ClientAliveTestCallEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMApplicationEvents_SinkHelper sinkHelper = (IAxisVMApplicationEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_ClientAliveTestCallDelegate != null && sinkHelper.m_ClientAliveTestCallDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to ModelLoaded through a new helper advised on the provider's single
		/// connection point.
		/// </summary>
		public void add_ModelLoaded(IAxisVMApplicationEvents_ModelLoadedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMApplicationEvents_SinkHelper helper = new IAxisVMApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ModelLoadedDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first equal ModelLoaded subscription, and tears down the connection point if
		/// the list then becomes empty.
		/// </summary>
		public void remove_ModelLoaded(IAxisVMApplicationEvents_ModelLoadedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMApplicationEvents_SinkHelper sinkHelper = (IAxisVMApplicationEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_ModelLoadedDelegate != null && sinkHelper.m_ModelLoadedDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to ModelSaved; each call adds one more advise, so repeated subscriptions are
		/// delivered once per subscription.
		/// </summary>
		public void add_ModelSaved(IAxisVMApplicationEvents_ModelSavedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMApplicationEvents_SinkHelper helper = new IAxisVMApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ModelSavedDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ModelSaved subscription, following the same lookup, Unadvise and release
		/// steps as remove_Loaded.
		/// </summary>
		public void remove_ModelSaved(IAxisVMApplicationEvents_ModelSavedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMApplicationEvents_SinkHelper sinkHelper = (IAxisVMApplicationEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_ModelSavedDelegate != null && sinkHelper.m_ModelSavedDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to ModelClosed with a helper that carries only that delegate.
		/// </summary>
		public void add_ModelClosed(IAxisVMApplicationEvents_ModelClosedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMApplicationEvents_SinkHelper helper = new IAxisVMApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ModelClosedDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one ModelClosed subscription and releases the connection point once no helpers
		/// are left.
		/// </summary>
		public void remove_ModelClosed(IAxisVMApplicationEvents_ModelClosedEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMApplicationEvents_SinkHelper sinkHelper = (IAxisVMApplicationEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_ModelClosedDelegate != null && sinkHelper.m_ModelClosedDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes to NewModel the same way as the other application events, lazily opening the
		/// connection point.
		/// </summary>
		public void add_NewModel(IAxisVMApplicationEvents_NewModelEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMApplicationEvents_SinkHelper helper = new IAxisVMApplicationEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_NewModelDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first NewModel helper with an equal delegate and unadvises it by its stored
		/// cookie.
		/// </summary>
		public void remove_NewModel(IAxisVMApplicationEvents_NewModelEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMApplicationEvents_SinkHelper sinkHelper = (IAxisVMApplicationEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_NewModelDelegate != null && sinkHelper.m_NewModelDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Looks up the connection point for the application event interface and starts an empty
		/// helper list. Both fields are replaced together, so a non-null connection point always
		/// comes with a list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iID = new Guid(new byte[] { 213, 34, 148, 176, 125, 209, 237, 74, 142, 122, 60, 86, 19, 185, 90, 13 });
			// FindConnectionPoint asks the COM container for the source whose interface ID matches
			// iID, and the result is used for every subscription on this provider.
			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Only stores the container, cast to IConnectionPointContainer; the cast throws
		/// InvalidCastException if the object does not support that interface. No COM connection is
		/// made until the first add_ call.
		/// </summary>
		public IAxisVMApplicationEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs Finalize directly, then GC.SuppressFinalize keeps the runtime from running the
		/// finalizer again for this instance.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		private IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
	}

	/// <summary>
	/// Receives velocity-component COM callbacks for one subscription. ClassInterfaceType.None
	/// exposes only the implemented event interface to COM, and FHidden hides the type from
	/// type-library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMVelocityEvents_SinkHelper : IAxisVMVelocityEvents
	{
		/// <summary>
		/// Called by the COM source; forwards both error codes unchanged to the stored delegate, or
		/// does nothing when none is set.
		/// </summary>
		public void Error(int ErrorCode, int ExtendedErrorCode)
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate(ErrorCode, ExtendedErrorCode);
			}
		}

		/// <summary>
		/// Instances are created only inside this assembly, by the velocity provider's add_Error,
		/// which then fills in the cookie and delegate.
		/// </summary>
		internal IAxisVMVelocityEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ErrorDelegate = null;
		}

		/// <summary>
		/// Set after Advise has already registered the helper, so the null check in Error covers a
		/// callback that arrives before this field is filled in.
		/// </summary>
		public IAxisVMVelocityEvents_ErrorEventHandler m_ErrorDelegate;

		/// <summary>
		/// The advise cookie, kept so remove_Error can pass it to Unadvise.
		/// </summary>
		public int m_dwCookie;
	}

	internal sealed partial class IAxisVMVelocityEvents_EventProvider : IAxisVMVelocityEvents_Event, IDisposable
	{
		/// <summary>
		/// Subscribes to velocity errors: it opens the connection point on first use, advises a new
		/// helper, and stores its cookie and delegate.
		/// </summary>
		public void add_Error(IAxisVMVelocityEvents_ErrorEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMVelocityEvents_SinkHelper helper = new IAxisVMVelocityEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ErrorDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises the first helper whose Error delegate equals obj, and releases the connection
		/// point when that helper was the only one.
		/// </summary>
		public void remove_Error(IAxisVMVelocityEvents_ErrorEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMVelocityEvents_SinkHelper sinkHelper = (IAxisVMVelocityEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_ErrorDelegate != null && sinkHelper.m_ErrorDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same setup as the application provider's Init, but for the velocity event interface
		/// named by this IID.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iID = new Guid(new byte[] { 157, 252, 107, 11, 105, 176, 228, 66, 150, 1, 199, 105, 74, 116, 210, 36 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Stores the container only; the connection point is looked up on the first add_Error.
		/// </summary>
		public IAxisVMVelocityEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs Finalize now and suppresses the runtime's later finalizer call for this object.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		private IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
	}

	/// <summary>
	/// Sink helper for settings-component errors, exposed to COM only through its event interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class IAxisVMSettingsEvents_SinkHelper : IAxisVMSettingsEvents
	{
		/// <summary>
		/// The settings Error callback carries a single code, which is passed on only when a
		/// delegate is set.
		/// </summary>
		public void Error(int ErrorCode)
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate(ErrorCode);
			}
		}

		internal IAxisVMSettingsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ErrorDelegate = null;
		}

		public IAxisVMSettingsEvents_ErrorEventHandler m_ErrorDelegate;

		public int m_dwCookie;
	}

	internal sealed partial class IAxisVMSettingsEvents_EventProvider : IAxisVMSettingsEvents_Event, IDisposable
	{
		/// <summary>
		/// Subscribes to settings errors with a fresh helper and cookie, under the provider's lock.
		/// </summary>
		public void add_Error(IAxisVMSettingsEvents_ErrorEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMSettingsEvents_SinkHelper helper = new IAxisVMSettingsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ErrorDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one settings-error subscription and drops the connection point when no helpers
		/// remain.
		/// </summary>
		public void remove_Error(IAxisVMSettingsEvents_ErrorEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMSettingsEvents_SinkHelper sinkHelper = (IAxisVMSettingsEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_ErrorDelegate != null && sinkHelper.m_ErrorDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds the connection point for the settings event interface and resets the helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iID = new Guid(new byte[] { 64, 189, 67, 98, 5, 130, 232, 69, 173, 163, 206, 58, 55, 112, 38, 102 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public IAxisVMSettingsEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		private IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
	}

	/// <summary>
	/// Sink helper for displacement-component errors, one instance per subscription.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class IAxisVMDisplacementsEvents_SinkHelper : IAxisVMDisplacementsEvents
	{
		/// <summary>
		/// Forwards the main and extended error codes to the subscriber, if one is set.
		/// </summary>
		public void Error(int ErrorCode, int ExtendedErrorCode)
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate(ErrorCode, ExtendedErrorCode);
			}
		}

		internal IAxisVMDisplacementsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ErrorDelegate = null;
		}

		public IAxisVMDisplacementsEvents_ErrorEventHandler m_ErrorDelegate;

		public int m_dwCookie;
	}

	internal sealed partial class IAxisVMDisplacementsEvents_EventProvider : IAxisVMDisplacementsEvents_Event, IDisposable
	{
		/// <summary>
		/// Subscribes to displacement errors, calling Init first when no connection point is open.
		/// </summary>
		public void add_Error(IAxisVMDisplacementsEvents_ErrorEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMDisplacementsEvents_SinkHelper helper = new IAxisVMDisplacementsEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ErrorDelegate = obj;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises one matching displacement-error helper, releasing the connection point after
		/// the last one.
		/// </summary>
		public void remove_Error(IAxisVMDisplacementsEvents_ErrorEventHandler obj)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int num = 0; num < count; num++)
					{
						IAxisVMDisplacementsEvents_SinkHelper sinkHelper = (IAxisVMDisplacementsEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (sinkHelper.m_ErrorDelegate != null && sinkHelper.m_ErrorDelegate.Equals(obj))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Looks up the displacement event interface on the container and starts an empty helper
		/// list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iID = new Guid(new byte[] { 35, 31, 147, 93, 45, 153, 84, 79, 172, 207, 109, 138, 52, 82, 91, 120 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public IAxisVMDisplacementsEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		private IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
	}

#if INTEROP_REPEATS // repeat of the sink helper in Interop.AxisVM.6.cs; kept out of the build
	/// <summary>
	/// Sink helper for timber-panel events. It has two delegate fields, so one helper can relay
	/// both Deleted and Error calls.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class IAxisVMXLAMpanelsEvents_SinkHelper : IAxisVMXLAMpanelsEvents
	{
		/// <summary>
		/// Passes the layer ID from the COM source to the Deleted subscriber, if one is set.
		/// </summary>
		public void Deleted(int LayerID)
		{
			if (m_DeletedDelegate != null)
			{
				m_DeletedDelegate(LayerID);
			}
		}

		/// <summary>
		/// Passes both error codes to the Error subscriber; a null delegate means the call is
		/// ignored.
		/// </summary>
		public void Error(int ErrorCode, int ExtendedErrorCode)
		{
			if (m_ErrorDelegate != null)
			{
				m_ErrorDelegate(ErrorCode, ExtendedErrorCode);
			}
		}

		/// <summary>
		/// Starts with no cookie and both delegates null, so a callback arriving before setup does
		/// nothing.
		/// </summary>
		internal IAxisVMXLAMpanelsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_DeletedDelegate = null;
			m_ErrorDelegate = null;
		}

		/// <summary>
		/// Set independently of m_ErrorDelegate; either may stay null.
		/// </summary>
		public IAxisVMXLAMpanelsEvents_DeletedEventHandler m_DeletedDelegate;

		public IAxisVMXLAMpanelsEvents_ErrorEventHandler m_ErrorDelegate;

		/// <summary>
		/// The advise cookie for this helper, used to unadvise it later.
		/// </summary>
		public int m_dwCookie;
	}
#endif
}
