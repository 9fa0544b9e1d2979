/*
 * Forwards the calculated-reinforcement source's Error call, with its error number and control
 * value unchanged, to the one delegate a provider set. With no delegate the call does nothing;
 * m_dwCookie holds the Advise cookie.
 */
#pragma warning disable
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IElroLiaCalculatedReinforcementEvents_SinkHelper : IAxisVMCalculatedReinforcementEvents
    {
        public IAxisVMCalculatedReinforcementEvents_ErrorEventHandler m_ErrorDelegate;
        public int m_dwCookie;

        public void Error(int ErrNum, int ErrControl)
        {
            if (m_ErrorDelegate != null) m_ErrorDelegate(ErrNum, ErrControl);
        }

        internal IElroLiaCalculatedReinforcementEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
        }
    }
}
