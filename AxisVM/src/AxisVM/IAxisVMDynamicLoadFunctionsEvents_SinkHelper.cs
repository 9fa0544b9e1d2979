/*
 * The application calls Cleared, Deleted or Error on this sink for dynamic load function events,
 * and each method forwards its arguments to the matching delegate field only when that field is
 * set. The cookie field holds the value that identifies this sink's connection, and it stays zero
 * until it is assigned.
 */
namespace AxisVM
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMDynamicLoadFunctionsEvents_SinkHelper : IAxisVMDynamicLoadFunctionsEvents
	{
		public IAxisVMDynamicLoadFunctionsEvents_ClearedEventHandler m_ClearedDelegate;

		public IAxisVMDynamicLoadFunctionsEvents_DeletedEventHandler m_DeletedDelegate;

		public IAxisVMDynamicLoadFunctionsEvents_ErrorEventHandler m_ErrorDelegate;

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

		internal IAxisVMDynamicLoadFunctionsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClearedDelegate = null;
			m_DeletedDelegate = null;
			m_ErrorDelegate = null;
		}
	}
}
