/*
 * Relays the custom part folder Error notification from COM to one optional delegate that the
 * provider sets along with the Advise cookie, and drops the call when no delegate is set.
 */
using System.Runtime.InteropServices;
namespace AxisVM
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMCustomPartFolderEvents_SinkHelper: IAxisVMCustomPartFolderEvents
	{
		#region IAxisVMCustomPartFolderEvents Members

		public IAxisVMCustomPartFolderEvents_ErrorEventHandler m_ErrorDelegate;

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

		internal IAxisVMCustomPartFolderEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ErrorDelegate = null;
		}
	}
}
