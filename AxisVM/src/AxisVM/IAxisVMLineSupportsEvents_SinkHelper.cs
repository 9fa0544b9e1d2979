/*
 * Receives Cleared, Deleted and Error callbacks for line supports and forwards each to the
 * matching delegate field. The event provider sets only one of these per helper, so calls for the
 * other two events do nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxisVM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMLineSupportsEvents_SinkHelper : IAxisVMLineSupportsEvents
	{
		#region Data members
		public IAxisVMLineSupportsEvents_ClearedEventHandler m_ClearedDelegate;
		public IAxisVMLineSupportsEvents_DeletedEventHandler m_DeletedDelegate;
		/// <summary>
		/// Public fields, because the event provider assigns the delegate and cookie after
		/// construction.
		/// </summary>
		public IAxisVMLineSupportsEvents_ErrorEventHandler m_ErrorDelegate;
		public int m_dwCookie;
		#endregion
		#region IAxisVMLineSupportsEvents implementations
		// Event firing methods.
		//
		public void Cleared ()
		{
			if( m_ClearedDelegate != null )
				m_ClearedDelegate ();
		}
		public void Deleted (int nSelectionSetID)
		{
			if( m_DeletedDelegate != null )
				m_DeletedDelegate (nSelectionSetID);
		}
		public void Error (int nType, int nSelectionSetID)
		{
			if( m_ErrorDelegate != null )
				m_ErrorDelegate (nType, nSelectionSetID);
		}
		#endregion
		#region Constructor
		// Constructor.
		//
		internal IAxisVMLineSupportsEvents_SinkHelper()
		{
			// Cookie 0 stays until the provider stores the value Advise returned.
			this.m_dwCookie = 0;
			this.m_ClearedDelegate = null;
			this.m_DeletedDelegate = null;
			this.m_ErrorDelegate = null;
		}
		#endregion
	}
}
