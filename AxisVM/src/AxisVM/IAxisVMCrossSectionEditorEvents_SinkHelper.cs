/*
 * Receives Error calls from the cross-section editor's COM event source and passes the type and
 * error code to one .NET delegate, also keeping an int cookie that starts at zero.
 */
namespace AxisVM
{
	/// <summary>
	/// Sink helper is a server side implementation of event handler
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMCrossSectionEditorEvents_SinkHelper : IAxisVMCrossSectionEditorEvents
	{

		public IAxisVMCrossSectionEditorEvents_ErrorEventHandler m_ErrorDelegate;

		public int m_dwCookie;
		public void Error(int nType, int nError)
		{
			// With no delegate set, the call simply returns.
			if(m_ErrorDelegate != null)
				m_ErrorDelegate(nType,  nError);
			return;
		}

		internal IAxisVMCrossSectionEditorEvents_SinkHelper()
		{
			m_dwCookie = 0;
			//Init delegates
			m_ErrorDelegate = null;
		}
	}
}
