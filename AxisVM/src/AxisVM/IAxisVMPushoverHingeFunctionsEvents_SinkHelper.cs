/*
 * Receives pushover hinge function callbacks through COM and passes each on to the matching
 * managed delegate. The event provider sets exactly one of the three delegates per instance, so a
 * sink forwards one kind of notification and drops the other two.
 */
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMPushoverHingeFunctionsEvents_SinkHelper : IAxisVMPushoverHingeFunctionsEvents
	{
		/// <summary>
		/// Stays 0 until Advise returns a cookie; removal hands it to Unadvise.
		/// </summary>
		public int m_dwCookie;

		public IAxisVMPushoverHingeFunctionsEvents_ClearedEventHandler m_ClearedDelegate;

		public IAxisVMPushoverHingeFunctionsEvents_DeletedEventHandler m_DeletedDelegate;

		public IAxisVMPushoverHingeFunctionsEvents_ErrorEventHandler m_ErrorDelegate;

		internal IAxisVMPushoverHingeFunctionsEvents_SinkHelper()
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

		public void Deleted(int hingeFunctionId)
		{
			if (this.m_DeletedDelegate != null)
			{
				this.m_DeletedDelegate(hingeFunctionId);
			}
		}

		public void Error(int hingeFunctionId, int result)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(hingeFunctionId, result);
			}
		}
	}
}
