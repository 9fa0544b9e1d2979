/*
 * Receives loads events from COM and passes Cleared, Deleted with its index, and Error with its
 * cancel flag and count to whichever delegate is set; the provider sets one delegate per sink, so
 * the other two calls return without effect.
 */
using System.Runtime.InteropServices;
namespace AxisVM
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class IAxisVMLoadsEvents_SinkHelper: IAxisVMLoadsEvents
	{
		#region IAxisVMLoadsEvents Members

		public IAxisVMLoadsEvents_ClearedEventHandler m_ClearedDelegate;
		public IAxisVMLoadsEvents_DeletedEventHandler m_DeletedDelegate;
		public IAxisVMLoadsEvents_ErrorEventHandler m_ErrorDelegate;

		public void Cleared()
		{
			if (m_ClearedDelegate != null)
				m_ClearedDelegate();
			else
            {
				return;
			}
		}

		public void Deleted(int index)
		{
			if (m_DeletedDelegate != null)
				m_DeletedDelegate(index);
			else
            {
				return;
			}
		}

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

		/// <summary>
		/// Cookie from Advise, kept so the matching remove can Unadvise this sink.
		/// </summary>
		public int m_dwCookie;

		internal IAxisVMLoadsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClearedDelegate = null;
			m_DeletedDelegate = null;
			m_ErrorDelegate = null;
		}
	}
}
