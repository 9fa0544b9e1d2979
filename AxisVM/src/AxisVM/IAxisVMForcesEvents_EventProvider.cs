/*
 * Connects client handlers for force error notifications to the application's COM connection
 * point. The provider keeps the container passed to its constructor and looks up the connection
 * point on the first add. Each add then advises a fresh sink helper holding one handler, and the
 * helper keeps its cookie so the handler can later be unadvised. When the last helper is removed,
 * the connection point is released, and the next add performs the lookup again.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMForcesEvents_SinkHelper : IAxisVMForcesEvents
    {
       
        /// <summary>
        /// Holds this subscription's handler; Error does nothing while this field is null.
        /// </summary>
        public IAxisVMForcesEvents_ErrorEventHandler m_ErrorDelegate;

        public int m_dwCookie;

        public void Error(int id, int error)
        {
            if ((m_ErrorDelegate != null))
            {
                m_ErrorDelegate(id, error);
            }
        }

        internal IAxisVMForcesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
        }
    }

	internal sealed partial class IAxisVMForcesEvents_EventProvider : IAxisVMForcesEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only when no connection point is held; it resolves the point for the fixed
		/// interface identifier and starts an empty helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			System.Guid g = new System.Guid(new byte[] { 77,220,86,167,186,76,180,77,185,161,239,208,86,244,165,133 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Adding the same handler twice creates two helpers and two connections, so the handler
		/// runs twice per error until it is removed twice.
		/// </summary>
		public void add_Error(IAxisVMForcesEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMForcesEvents_SinkHelper aEventSinkHelper = new IAxisVMForcesEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
				aEventSinkHelper.m_dwCookie = dwCookie;
				aEventSinkHelper.m_ErrorDelegate = (IAxisVMForcesEvents_ErrorEventHandler) System.Delegate.Combine(aEventSinkHelper.m_ErrorDelegate, A_1);
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		public void remove_Error(IAxisVMForcesEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int aEventSinkHelpersCount = m_aEventSinkHelpers.Count;

					for (int i = 0; (i < aEventSinkHelpersCount); i = (i + 1))
					{
						IAxisVMForcesEvents_SinkHelper aEventSinkHelper = (IAxisVMForcesEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The null check skips helpers without a delegate before Equals is called
						// on the stored delegate.
						if (((aEventSinkHelper.m_ErrorDelegate != null) 
									&& aEventSinkHelper.m_ErrorDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
							// The count is the value before RemoveAt, so this branch runs only
							// when the list has just become empty, and only then is the connection
							// point released.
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

		public IAxisVMForcesEvents_EventProvider(object A_1)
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
