/*
 * Receives cross-section optimization events from COM and forwards Cleared, Deleted, Error and
 * MainProgress to whichever delegate is set, ignoring calls for the rest.
 */
using System.Runtime.InteropServices;
namespace AxisVM
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class IAxisVMCrossSectionOptimizationEvents_SinkHelper: IAxisVMCrossSectionOptimizationEvents
	{
		#region IAxisVMCrossSectionOptimizationEvents Members

		public IAxisVMCrossSectionOptimizationEvents_ClearedEventHandler m_ClearedDelegate;
		public IAxisVMCrossSectionOptimizationEvents_DeletedEventHandler m_DeletedDelegate;
		public IAxisVMCrossSectionOptimizationEvents_ErrorEventHandler m_ErrorDelegate;
		public IAxisVMCrossSectionOptimizationEvents_MainProgressEventHandler m_MainProgressDelegate;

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

		/// <summary>
		/// pCancel is passed by reference, so a value the handler writes to it goes back to the COM
		/// source that raised the progress event.
		/// </summary>
		public void MainProgress(double ratio, ref ELongBoolean pCancel)
		{
			if (m_MainProgressDelegate != null)
				m_MainProgressDelegate(ratio, ref pCancel);
			else
            {
				return;
			}
		}

		#endregion

		public int m_dwCookie;

		/// <summary>
		/// The constructor is internal, so only code in this assembly creates sinks; all delegates
		/// start null and the cookie at zero until a provider fills them in.
		/// </summary>
		internal IAxisVMCrossSectionOptimizationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClearedDelegate = null;
			m_DeletedDelegate = null;
			m_ErrorDelegate = null;
			m_MainProgressDelegate = null;
		}
	}
}
