/*
 * Receives the Error callback from a connection point and passes nType and nSelectionSetID
 * unchanged to the delegate the event provider stored, with the provider's Advise cookie kept next
 * to it.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxisVM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMCustomPartsEvents_SinkHelper : IAxisVMCustomPartsEvents
	{
		#region Data members
		public IAxisVMCustomPartsEvents_ErrorEventHandler m_ErrorDelegate;
		public int m_dwCookie;
		#endregion
		#region IAxisVMCustomPartsEvents implementations
		// Event firing methods.
		//
		public void Error (int nType, int nSelectionSetID)
		{
			// Callbacks arriving before the provider assigns the delegate, which happens after
			// Advise, are dropped here.
			if( m_ErrorDelegate != null )
				m_ErrorDelegate (nType, nSelectionSetID);
		}
		#endregion
		#region Constructor
		// Constructor.
		//
		internal IAxisVMCustomPartsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ErrorDelegate = null;
		}
		#endregion
	}
}
