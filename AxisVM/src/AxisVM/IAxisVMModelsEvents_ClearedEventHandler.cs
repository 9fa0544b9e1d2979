/*
 * Parameterless delegate mirroring the Cleared event, hidden from COM by ComVisible(false).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMModelsEvents_ClearedEventHandler();
}
