/*
 * Forwards the envelopes Error notification, with its cancel flag and error count, to the one
 * delegate the provider set, and returns without effect when none is set.
 */
using System.Runtime.InteropServices;
namespace AxisVM
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class IAxisVMEnvelopesEvents_SinkHelper: IAxisVMEnvelopesEvents
	{
		#region IAxisVMEnvelopesEvents Members

		public IAxisVMEnvelopesEvents_ErrorEventHandler m_ErrorDelegate;

		public void Error(int userCancelled, int errorCount)
		{
			if (m_ErrorDelegate != null)
				m_ErrorDelegate(userCancelled, errorCount);
			else
            {
				return;
			}
		}

		#endregion

		public int m_dwCookie;

		internal IAxisVMEnvelopesEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ErrorDelegate = null;
		}
	}
}
