/*
 * Bridges the storeys collection's COM events to .NET. The source calls Cleared, Deleted with an
 * index, or Error with a number and control value, and each call goes to its delegate when one is
 * set.
 */
#pragma warning disable
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMStoreysEvents_SinkHelper : IAxisVMStoreysEvents
    {
        public IAxisVMStoreysEvents_ClearedEventHandler m_ClearedDelegate;
        public IAxisVMStoreysEvents_DeletedEventHandler m_DeletedDelegate;
        public IAxisVMStoreysEvents_ErrorEventHandler m_ErrorDelegate;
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

        /// <summary>
        /// Starts with no delegates and a cookie of 0. Because the constructor is internal, only
        /// code in this assembly can create a helper.
        /// </summary>
        internal IAxisVMStoreysEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
        }
    }
}
