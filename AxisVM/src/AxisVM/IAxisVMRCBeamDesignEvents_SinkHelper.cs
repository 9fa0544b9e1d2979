/*
 * Receives the Error callback from a connection point and forwards nType and nRCElementID
 * unchanged to the delegate the event provider stored, keeping the provider's Advise cookie beside
 * it.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxisVM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMRCBeamDesignEvents_SinkHelper : IAxisVMRCBeamDesignEvents
	{
		#region Data members
		public IAxisVMRCBeamDesignEvents_ErrorEventHandler m_ErrorDelegate;
		public int m_dwCookie;
		#endregion
		#region IAxisVMRCBeamDesignEvents implementations
		// Event firing methods.
		//
		public void Error (int nType, int nRCElementID)
		{
			// A helper with no delegate set ignores the callback instead of throwing.
			if( m_ErrorDelegate != null )
				m_ErrorDelegate (nType, nRCElementID);
		}
		#endregion
		#region Constructor
		// Constructor.
		//
		internal IAxisVMRCBeamDesignEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ErrorDelegate = null;
		}
		#endregion
	}
}
