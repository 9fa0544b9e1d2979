/*
 * Delegate mirroring SelectionProcessingChanged; it receives an int Index and the new status
 * value.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAxisVMModelsEvents_SelectionProcessingChangedEventHandler([In] int Index, [In] ELongBoolean NewStatus);
}
