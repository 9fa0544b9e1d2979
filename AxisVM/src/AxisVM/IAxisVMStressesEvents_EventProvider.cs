/*
 * Delivers stress error notifications from the application to client handlers over a COM
 * connection point. A sink helper carries one error handler and the cookie from its Advise call.
 * The provider creates one helper per added handler, and all helpers share a connection point that
 * is looked up on the first add. When a removal takes the only remaining helper, it also releases
 * the connection point, and a later add looks it up again.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// The application calls this sink, which is handed to Advise; Error forwards the id and error
    /// code to the stored delegate and does nothing when none is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMStressesEvents_SinkHelper : IAxisVMStressesEvents
    {
       
        public IAxisVMStressesEvents_ErrorEventHandler m_ErrorDelegate;

        public int m_dwCookie;

        public void Error(int id, int error)
        {
            if ((m_ErrorDelegate != null))
            {
                m_ErrorDelegate(id, error);
            }
        }

        internal IAxisVMStressesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
        }
    }

	internal sealed partial class IAxisVMStressesEvents_EventProvider : IAxisVMStressesEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// The fixed bytes form the identifier of the outgoing interface that
			// FindConnectionPoint looks up.
			System.Guid g = new System.Guid(new byte[] { 11,35,21,248,8,90,172,76,183,229,11,221,160,193,62,251 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Error(IAxisVMStressesEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMStressesEvents_SinkHelper aEventSinkHelper = new IAxisVMStressesEvents_SinkHelper();
				int dwCookie = 0;
				// Each add opens a separate connection, so adding the same handler twice makes it
				// run twice for every error.
				m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
				aEventSinkHelper.m_dwCookie = dwCookie;
				aEventSinkHelper.m_ErrorDelegate = (IAxisVMStressesEvents_ErrorEventHandler) System.Delegate.Combine(aEventSinkHelper.m_ErrorDelegate, A_1);
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		public void remove_Error(IAxisVMStressesEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				// The list is null before the first add and after a full removal; in that case the
				// call returns without touching the connection point.
				if (m_aEventSinkHelpers != null)
				{
					int aEventSinkHelpersCount = m_aEventSinkHelpers.Count;

					for (int i = 0; (i < aEventSinkHelpersCount); i = (i + 1))
					{
						IAxisVMStressesEvents_SinkHelper aEventSinkHelper = (IAxisVMStressesEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (((aEventSinkHelper.m_ErrorDelegate != null) 
									&& aEventSinkHelper.m_ErrorDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
							// The count was taken before RemoveAt: with three helpers, removing
							// one leaves two and keeps the connection point, and only removing the
							// sole helper releases it.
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

		public IAxisVMStressesEvents_EventProvider(object A_1)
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
