/*
 * Implements the load-cases event interface so the COM source can call it. Each call goes to the
 * matching delegate, or is dropped when that delegate is null. Dropping is the usual case, since a
 * provider fills in only one of the three delegates.
 */
#pragma warning disable
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IElroLiaLoadCasesEvents_SinkHelper : IAxisVMLoadCasesEvents
    {
        public IAxisVMLoadCasesEvents_ClearedEventHandler m_ClearedDelegate;
        public IAxisVMLoadCasesEvents_DeletedEventHandler m_DeletedDelegate;
        public IAxisVMLoadCasesEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// Cookie from Advise, which the provider passes to Unadvise on removal. It is 0 until
        /// Advise returns.
        /// </summary>
        public int m_dwCookie;

        public void Cleared()
        {
            if (m_ClearedDelegate != null) m_ClearedDelegate();
        }

        public void Deleted(int Index)
        {
            if (m_DeletedDelegate != null) m_DeletedDelegate(Index);
        }

        public void Error(int ErrNum, int ErrControl)
        {
            if (m_ErrorDelegate != null) m_ErrorDelegate(ErrNum, ErrControl);
        }

        internal IElroLiaLoadCasesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
        }
    }
}
