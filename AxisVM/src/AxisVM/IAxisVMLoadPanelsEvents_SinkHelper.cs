/*
 * Receives Cleared, Deleted and Error callbacks from a connection point and forwards each to its
 * own delegate field; the event provider fills exactly one of the three per helper, so the others
 * are dropped here.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxisVM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMLoadPanelsEvents_SinkHelper : IAxisVMLoadPanelsEvents
	{
		#region Data members
		public IAxisVMLoadPanelsEvents_ClearedEventHandler m_ClearedDelegate;
		public IAxisVMLoadPanelsEvents_DeletedEventHandler m_DeletedDelegate;
		public IAxisVMLoadPanelsEvents_ErrorEventHandler m_ErrorDelegate;
		/// <summary>
		/// Set by the provider from Advise and read back when it calls Unadvise.
		/// </summary>
		public int m_dwCookie;
		#endregion
		#region IAxisVMLoadPanelsEvents implementations
		// Event firing methods.
		//
		public void Cleared ()
		{
			if( m_ClearedDelegate != null )
				m_ClearedDelegate ();
		}
		/// <summary>
		/// The selection set ID is passed through unchanged.
		/// </summary>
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
		internal IAxisVMLoadPanelsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ClearedDelegate = null;
			this.m_DeletedDelegate = null;
			this.m_ErrorDelegate = null;
		}
		#endregion
	}
}
