// STAND-IN: a sample v2.3 plug-in standing in for a third-party one; not part of the product.
using AxisVM;
using AxisVMDotNetPluginInterface_v2_3;

namespace SamplePluginV23
{
    /// <summary>Counts its clicks; enabled once the host has handed it the application handle.</summary>
    public class CounterPlugin : IAxisVMDotNetPluginInterface_v2_3
    {
        private int formHandle, appHandle, clicks, inits;

        public string MenuItemText { get { return "Click counter"; } }
        public int PluginVersion { get { return 23; } }
        public int IsPluginModalWindow { get { return 1; } }
        public int AxisVMMainFormHandle { set { formHandle = value; } }
        public int AxisVMApplicationHandle { set { appHandle = value; } }

        public int IsMenuItemEnabled(AxisVMApplicationClass iAxisVMApp) { return appHandle != 0 ? 1 : 0; }
        public int IsMenuItemVisible(AxisVMApplicationClass iAxisVMApp) { return formHandle != 0 ? 1 : 0; }
        public int InitPlugin(AxisVMApplicationClass iAxisVMApp) { return ++inits; }
        public int DeinitPlugin(AxisVMApplicationClass iAxisVMApp) { return --inits; }
        public int MenuItemClick_v2(AxisVMApplicationClass iAxisVMApp) { return inits > 0 ? ++clicks : 0; }

        public string GetTranslatedMenuItemText(ELanguage PrgLang)
        {
            switch (PrgLang)
            {
                case ELanguage.lngHungarian: return "Kattintásszámláló (" + clicks + ")";
                case ELanguage.lngGerman: return "Klickzähler (" + clicks + ")";
                default: return MenuItemText + " (" + clicks + ")";
            }
        }
    }
}
