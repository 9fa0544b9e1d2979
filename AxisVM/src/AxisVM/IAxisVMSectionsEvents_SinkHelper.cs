/*
 * Receives the program's section callbacks through COM and forwards each to its single managed
 * delegate when one is set. Every sink gets all three callbacks but holds only one handler, so the
 * other two are ignored.
 */
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMSectionsEvents_SinkHelper : IAxisVMSectionsEvents
	{
		/// <summary>
		/// Cookie from Advise, later given to Unadvise to disconnect this sink.
		/// </summary>
		public int m_dwCookie;

		public IAxisVMSectionsEvents_ClearedEventHandler m_ClearedDelegate;

		public IAxisVMSectionsEvents_DeletedEventHandler m_DeletedDelegate;

		public IAxisVMSectionsEvents_ErrorEventHandler m_ErrorDelegate;

		internal IAxisVMSectionsEvents_SinkHelper()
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

		public void Deleted(int sectionId)
		{
			if (this.m_DeletedDelegate != null)
			{
				this.m_DeletedDelegate(sectionId);
			}
		}

		public void Error(int sectionId, int result)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(sectionId, result);
			}
		}
	}
}
