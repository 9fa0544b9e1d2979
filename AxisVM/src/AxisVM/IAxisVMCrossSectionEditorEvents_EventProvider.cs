/*
 * Connects client error handlers for cross section editor events to the application's COM
 * connection point and detaches them. The constructor keeps the given object as a connection point
 * container. The first add looks up the connection point and creates the helper list, and every
 * add then advises a new sink helper that holds one handler and its cookie. Removal finds the
 * first helper whose delegate equals the handler and unadvises its cookie; if that helper was the
 * only one, it releases the connection point so that a later add starts over.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

	internal sealed partial class IAxisVMCrossSectionEditorEvents_EventProvider : IAxisVMCrossSectionEditorEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// The fixed byte array forms the identifier of the outgoing event interface that
			// FindConnectionPoint looks up and returns in pCP.
			System.Guid g = new System.Guid(new byte[] { 64,109,181,242,245,203,122,64,154,11,0,20,135,124,90,238 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Error(IAxisVMCrossSectionEditorEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				IAxisVMCrossSectionEditorEvents_SinkHelper aEventSinkHelper = new IAxisVMCrossSectionEditorEvents_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
				aEventSinkHelper.m_dwCookie = dwCookie;
				aEventSinkHelper.m_ErrorDelegate = (IAxisVMCrossSectionEditorEvents_ErrorEventHandler) System.Delegate.Combine(aEventSinkHelper.m_ErrorDelegate, A_1);
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		public void remove_Error(IAxisVMCrossSectionEditorEvents_ErrorEventHandler A_1)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int aEventSinkHelpersCount = m_aEventSinkHelpers.Count;

					for (int i = 0; (i < aEventSinkHelpersCount); i = (i + 1))
					{
						IAxisVMCrossSectionEditorEvents_SinkHelper aEventSinkHelper = (IAxisVMCrossSectionEditorEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (((aEventSinkHelper.m_ErrorDelegate != null) 
									&& aEventSinkHelper.m_ErrorDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
							// The count was read before RemoveAt, so 1 here means the list has
							// just become empty. For example, after two adds the first removal
							// keeps the connection point and the second releases it.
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

		public IAxisVMCrossSectionEditorEvents_EventProvider(object A_1)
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
