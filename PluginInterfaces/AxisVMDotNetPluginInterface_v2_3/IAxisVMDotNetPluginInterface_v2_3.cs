/*
 * Declares what the v2.3 plug-in server calls on a loaded plug-in: menu text, version and modal
 * flag, the two host handles it sets, the enable and visible checks, a translated menu text, and
 * the init, click and deinit calls around a run.
 */
using AxisVM;

namespace AxisVMDotNetPluginInterface_v2_3
{
    /// <summary>
    /// A v2.3 menu plug-in, as the v2.3 plug-in server drives it.
    /// </summary>
    public interface IAxisVMDotNetPluginInterface_v2_3
    {
        string MenuItemText { get; }
        int PluginVersion { get; }
        int IsPluginModalWindow { get; }
        int AxisVMMainFormHandle { set; }
        int AxisVMApplicationHandle { set; }
        int IsMenuItemEnabled(AxisVMApplicationClass iAxisVMApp);
        int IsMenuItemVisible(AxisVMApplicationClass iAxisVMApp);
        int MenuItemClick_v2(AxisVMApplicationClass iAxisVMApp);
        int InitPlugin(AxisVMApplicationClass iAxisVMApp);
        int DeinitPlugin(AxisVMApplicationClass iAxisVMApp);
        string GetTranslatedMenuItemText(ELanguage PrgLang);
    }
}
