/*
 * Forwards the program's surface callbacks, which arrive through COM, to whichever single managed
 * delegate this sink carries. Callbacks for the other two kinds find a null delegate and do
 * nothing.
 */
using System.Runtime.InteropServices;

namespace AxisVM
{
	/// <summary>
	/// Exposes to COM only the event interface it implements, with no generated class interface,
	/// and is hidden in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMSurfacesEvents_SinkHelper : IAxisVMSurfacesEvents
	{
		public int m_dwCookie;

		public IAxisVMSurfacesEvents_ClearedEventHandler m_ClearedDelegate;

		public IAxisVMSurfacesEvents_DeletedEventHandler m_DeletedDelegate;

		public IAxisVMSurfacesEvents_ErrorEventHandler m_ErrorDelegate;

		internal IAxisVMSurfacesEvents_SinkHelper()
		{
			this.m_ClearedDelegate = null;
			this.m_DeletedDelegate = null;
			this.m_ErrorDelegate = null;
			this.m_dwCookie = 0;
		}

		public void Cleared()
		{
			if (this.m_ClearedDelegate != null)
			{
				this.m_ClearedDelegate();
			}
		}

		public void Deleted(int surfaceId)
		{
			if (this.m_DeletedDelegate != null)
			{
				this.m_DeletedDelegate(surfaceId);
			}
		}

		public void Error(int surfaceId, int result)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(surfaceId, result);
			}
		}
	}
}
