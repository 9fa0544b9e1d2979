using AxisVM;

namespace AxisVMDotNetPluginInterface_v2
{
    /// <summary>
    /// A v2 menu plug-in; the v2.3 plug-in server answers the modal-window, init, deinit and
    /// translation calls itself for these.
    /// </summary>
    public interface IAxisVMDotNetPluginInterface_v2
    {
        string MenuItemText { get; }
        int PluginVersion { get; }
        int AxisVMMainFormHandle { set; }
        int AxisVMApplicationHandle { set; }
        int IsMenuItemEnabled(AxisVMApplicationClass iAxisVMApp);
        int IsMenuItemVisible(AxisVMApplicationClass iAxisVMApp);
        int MenuItemClick_v2(AxisVMApplicationClass iAxisVMApp);
    }
}
