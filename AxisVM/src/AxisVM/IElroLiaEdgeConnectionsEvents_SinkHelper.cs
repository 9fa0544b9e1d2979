/*
 * Receives the edge-connections collection's Cleared, Deleted and Error calls from COM and
 * forwards each to its delegate when one is set. A provider sets exactly one delegate per helper
 * and records the cookie from Advise in m_dwCookie.
 */
#pragma warning disable
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no generated class interface, COM reaches this object only through the event interface
    /// it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IElroLiaEdgeConnectionsEvents_SinkHelper : IAxisVMEdgeConnectionsEvents
    {
        public IAxisVMEdgeConnectionsEvents_ClearedEventHandler m_ClearedDelegate;
        public IAxisVMEdgeConnectionsEvents_DeletedEventHandler m_DeletedDelegate;
        public IAxisVMEdgeConnectionsEvents_ErrorEventHandler m_ErrorDelegate;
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

        internal IElroLiaEdgeConnectionsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
        }
    }
}
