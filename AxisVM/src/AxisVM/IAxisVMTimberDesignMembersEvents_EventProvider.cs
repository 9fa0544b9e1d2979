/*
 * Routes timber design member notifications from the application to client handlers through a COM
 * connection point. Each add_ method advises a new sink helper that carries one handler in the
 * delegate field for its event, so every subscription has its own connection and cookie. The
 * Cleared, Deleted and Error events share one connection point and one helper list. The connection
 * point is looked up on the first add and released when a removal empties the list, and the next
 * add then looks it up again.
 */
namespace AxisVM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// The application calls Cleared, Deleted and Error on this sink, which is handed to Advise;
	/// each method forwards only when its delegate field is not null, so a helper created for one
	/// event ignores the other two.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMTimberDesignMembersEvents_SinkHelper : IAxisVMTimberDesignMembersEvents
	{
		public IAxisVMTimberDesignMembersEvents_ClearedEventHandler m_ClearedDelegate;

		public IAxisVMTimberDesignMembersEvents_DeletedEventHandler m_DeletedDelegate;

		public IAxisVMTimberDesignMembersEvents_ErrorEventHandler m_ErrorDelegate;

		/// <summary>
		/// Advise returns this cookie for the helper; removal passes it to Unadvise to end only
		/// this helper's connection.
		/// </summary>
		public int m_dwCookie;

		public void Cleared()
		{
			if ((m_ClearedDelegate != null))
			{
				m_ClearedDelegate();
			}
		}

		public void Deleted(int userId)
		{
			if ((m_DeletedDelegate != null))
			{
				m_DeletedDelegate(userId);
			}
		}

		public void Error(int id, int error)
		{
			if ((m_ErrorDelegate != null))
			{
				m_ErrorDelegate(id, error);
			}
		}

		/// <summary>
		/// Starts with every delegate null and a zero cookie; the provider sets the cookie and
		/// exactly one delegate right after Advise.
		/// </summary>
		internal IAxisVMTimberDesignMembersEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClearedDelegate = null;
			m_DeletedDelegate = null;
			m_ErrorDelegate = null;
		}
	}


	internal sealed partial class IAxisVMTimberDesignMembersEvents_EventProvider : IAxisVMTimberDesignMembersEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds the constructor argument cast to the container interface; Init reads it to find
		/// the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add, in subscription order; it is null before the
		/// first add and after the last removal.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs under the lock, and only while m_ConnectionPoint is null: it finds the connection
		/// point for the fixed interface identifier and starts an empty helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			System.Guid g = new System.Guid(new byte[] { 192,198,226,253,37,118,148,69,161,167,68,200,81,183,89,188 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Cleared(IAxisVMTimberDesignMembersEvents_ClearedEventHandler A_1)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMTimberDesignMembersEvents_SinkHelper aEventSinkHelper = new IAxisVMTimberDesignMembersEvents_SinkHelper();
				int dwCookie = 0;
				// Advise runs before the helper is stored, so if it throws, the list is left
				// unchanged.
				m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
				aEventSinkHelper.m_dwCookie = dwCookie;
				// Combine with a null first argument returns A_1 itself, so the helper holds
				// exactly the caller's delegate, which the matching remove method later compares
				// with Equals.
				aEventSinkHelper.m_ClearedDelegate = (IAxisVMTimberDesignMembersEvents_ClearedEventHandler) System.Delegate.Combine(aEventSinkHelper.m_ClearedDelegate, A_1);
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes only the first helper whose Cleared delegate equals A_1, so a handler added
		/// twice needs two removals. Helpers created for Deleted or Error have a null Cleared field
		/// and are skipped.
		/// </summary>
		public void remove_Cleared(IAxisVMTimberDesignMembersEvents_ClearedEventHandler A_1)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int aEventSinkHelpersCount = m_aEventSinkHelpers.Count;

					for (int i = 0; (i < aEventSinkHelpersCount); i = (i + 1))
					{
						IAxisVMTimberDesignMembersEvents_SinkHelper aEventSinkHelper = (IAxisVMTimberDesignMembersEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (((aEventSinkHelper.m_ClearedDelegate != null) 
									&& aEventSinkHelper.m_ClearedDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
							// The count spans helpers of all three events, so with one Cleared and
							// one Deleted helper, removing Cleared keeps the connection point open
							// for Deleted.
							if ((aEventSinkHelpersCount == 1))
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
		/// Works like add_Cleared but stores A_1 in the Deleted field of its own helper, which gets
		/// its own cookie.
		/// </summary>
		public void add_Deleted(IAxisVMTimberDesignMembersEvents_DeletedEventHandler A_1)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMTimberDesignMembersEvents_SinkHelper aEventSinkHelper = new IAxisVMTimberDesignMembersEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
				aEventSinkHelper.m_dwCookie = dwCookie;
				aEventSinkHelper.m_DeletedDelegate = (IAxisVMTimberDesignMembersEvents_DeletedEventHandler) System.Delegate.Combine(aEventSinkHelper.m_DeletedDelegate, A_1);
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		public void remove_Deleted(IAxisVMTimberDesignMembersEvents_DeletedEventHandler A_1)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int aEventSinkHelpersCount = m_aEventSinkHelpers.Count;

					for (int i = 0; (i < aEventSinkHelpersCount); i = (i + 1))
					{
						IAxisVMTimberDesignMembersEvents_SinkHelper aEventSinkHelper = (IAxisVMTimberDesignMembersEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (((aEventSinkHelper.m_DeletedDelegate != null) 
									&& aEventSinkHelper.m_DeletedDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
							if ((aEventSinkHelpersCount == 1))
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
		/// Works like add_Cleared but stores A_1 in the Error field; the application passes the id
		/// and error code of each notification to it.
		/// </summary>
		public void add_Error(IAxisVMTimberDesignMembersEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMTimberDesignMembersEvents_SinkHelper aEventSinkHelper = new IAxisVMTimberDesignMembersEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
				aEventSinkHelper.m_dwCookie = dwCookie;
				aEventSinkHelper.m_ErrorDelegate = (IAxisVMTimberDesignMembersEvents_ErrorEventHandler) System.Delegate.Combine(aEventSinkHelper.m_ErrorDelegate, A_1);
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// A null helper list means nothing is subscribed, so the call returns without touching the
		/// connection point.
		/// </summary>
		public void remove_Error(IAxisVMTimberDesignMembersEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int aEventSinkHelpersCount = m_aEventSinkHelpers.Count;

					for (int i = 0; (i < aEventSinkHelpersCount); i = (i + 1))
					{
						IAxisVMTimberDesignMembersEvents_SinkHelper aEventSinkHelper = (IAxisVMTimberDesignMembersEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (((aEventSinkHelper.m_ErrorDelegate != null) 
									&& aEventSinkHelper.m_ErrorDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
							if ((aEventSinkHelpersCount == 1))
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

		public IAxisVMTimberDesignMembersEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1);
		}

		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
