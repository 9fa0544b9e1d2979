/*
 * Receives the program's increment-function callbacks through COM and forwards each one to the
 * single managed delegate it holds, if any. The event provider creates one of these per
 * subscription, sets exactly one delegate and records the Advise cookie here.
 */
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMIncrementFunctionsEvents_SinkHelper : IAxisVMIncrementFunctionsEvents
	{
		/// <summary>
		/// Advise cookie; remove passes it to Unadvise to disconnect exactly this sink.
		/// </summary>
		public int m_dwCookie;

		public IAxisVMIncrementFunctionsEvents_ClearedEventHandler m_ClearedDelegate;

		public IAxisVMIncrementFunctionsEvents_DeletedEventHandler m_DeletedDelegate;

		public IAxisVMIncrementFunctionsEvents_ErrorEventHandler m_ErrorDelegate;

		internal IAxisVMIncrementFunctionsEvents_SinkHelper()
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

		public void Deleted(int incrementFunctionId)
		{
			if (this.m_DeletedDelegate != null)
			{
				this.m_DeletedDelegate(incrementFunctionId);
			}
		}

		public void Error(int incrementFunctionId, int result)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(incrementFunctionId, result);
			}
		}
	}
}
