/*
 * Carries support error notifications from the application to client handlers. Each added handler
 * gets its own sink helper, advised on a shared connection point that is found lazily and stored
 * together with the helper list. The cookie kept in each helper lets removal end that one
 * connection. When a removal leaves no helpers, the connection point is released and both fields
 * are reset to null.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMSupportsEvents_SinkHelper : IAxisVMSupportsEvents
	{
		public IAxisVMSupportsEvents_ErrorEventHandler m_ErrorDelegate;

		/// <summary>
		/// The provider sets this from the out value of Advise; it stays zero until then.
		/// </summary>
		public int m_dwCookie;

		public void Error(int id, int error)
		{
			if ((m_ErrorDelegate != null))
			{
				m_ErrorDelegate(id, error);
			}
		}

		internal IAxisVMSupportsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ErrorDelegate = null;
		}
	}


	internal sealed partial class IAxisVMSupportsEvents_EventProvider : IAxisVMSupportsEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			System.Guid g = new System.Guid(new byte[] { 3,16,216,108,239,180,237,76,154,195,175,192,12,165,42,59 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// The lock keeps Init, Advise and the list update together against other add and remove
		/// calls on this provider.
		/// </summary>
		public void add_Error(IAxisVMSupportsEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAxisVMSupportsEvents_SinkHelper aEventSinkHelper = new IAxisVMSupportsEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
				aEventSinkHelper.m_dwCookie = dwCookie;
				aEventSinkHelper.m_ErrorDelegate = (IAxisVMSupportsEvents_ErrorEventHandler) System.Delegate.Combine(aEventSinkHelper.m_ErrorDelegate, A_1);
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		public void remove_Error(IAxisVMSupportsEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int aEventSinkHelpersCount = m_aEventSinkHelpers.Count;

					for (int i = 0; (i < aEventSinkHelpersCount); i = (i + 1))
					{
						IAxisVMSupportsEvents_SinkHelper aEventSinkHelper = (IAxisVMSupportsEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so a new delegate built
						// from the same method and object matches the stored one.
						if (((aEventSinkHelper.m_ErrorDelegate != null) 
									&& aEventSinkHelper.m_ErrorDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
							// Example: after two adds the count is 2 and the first removal only
							// unadvises; the second removal sees a count of 1 and releases the
							// connection point.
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

		public IAxisVMSupportsEvents_EventProvider(object A_1)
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
