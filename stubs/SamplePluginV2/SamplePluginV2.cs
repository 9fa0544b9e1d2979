// STAND-IN: a sample v2 plug-in standing in for a third-party one; not part of the product.
using AxisVM;
using AxisVMDotNetPluginInterface_v2;

namespace SamplePluginV2
{
    /// <summary>Reports the handles the host gave it; visible only once the form handle is known.</summary>
    public class HandlePlugin : IAxisVMDotNetPluginInterface_v2
    {
        private int formHandle, appHandle, clicks;

        public string MenuItemText { get { return "Handles: form " + formHandle + ", application " + appHandle; } }
        public int PluginVersion { get { return 2; } }
        public int AxisVMMainFormHandle { set { formHandle = value; } }
        public int AxisVMApplicationHandle { set { appHandle = value; } }

        public int IsMenuItemEnabled(AxisVMApplicationClass iAxisVMApp) { return appHandle > 0 ? 1 : 0; }
        public int IsMenuItemVisible(AxisVMApplicationClass iAxisVMApp) { return formHandle > 0 ? 1 : 0; }
        public int MenuItemClick_v2(AxisVMApplicationClass iAxisVMApp) { return formHandle + appHandle + ++clicks; }
    }
}
