/*
 * Declares the COM contract through which the host drives the plugin server: a dual interface,
 * reachable through its vtable or late-bound through IDispatch using the fixed dispatch IDs.
 */
using System;
using System.Runtime.InteropServices;
using AxisVM;
using AxisVMDotNetPluginInterface_v2_3;

namespace AxisVMDotNetPluginServer_v2_3_FW4
{
    /// <summary>
    /// The GUID and the member order set the binary contract, so changing either breaks hosts built
    /// against it.
    /// </summary>
    [Guid("16D18EF4-201E-44de-BFFD-C8CFFC959B49")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAxisVMDotNetPluginServerInterface_v2_3_FW4
    {
        /// <summary>
        /// Late-bound callers name members by these numbers. Renaming a member keeps them working,
        /// but changing or reusing a number changes which method a caller reaches.
        /// </summary>
        [DispId(1000)]
        int FindPlugins(string PluginBasePath, string PluginSearchPattern);
        [DispId(1002)]
        int SetAxisVMMainFormHandle(int FormHandle);
        [DispId(1003)]
        int GetPluginVersion(string PluginFileName);
        [DispId(1004)]
        string GetPluginFileName(int PluginIndex);
        [DispId(1005)]
        string GetPluginMenuItemText(int PluginIndex);
        [DispId(1006)]
        int SetAxisVMApplicationHandle(int ApplicationHandle);
        [DispId(1007)]
        int IsMenuItemEnabled(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp);
        [DispId(1008)]
        int IsMenuItemVisible(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp);
        [DispId(1009)]
        int MenuItemClick_v2(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp);
        [DispId(1010)]
        int GC_Collect();
        [DispId(1011)]
        int GetIsPluginModalWindow(string PluginFileName);
        [DispId(1012)]
        void InitPlugin(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp);
        [DispId(1013)]
        void DeinitPlugin(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp);
        [DispId(1014)]
        string GetTranslatedMenuItemText(string PluginFileName, AxisVM.ELanguage PrgLang);
        [DispId(1015)]
        int GetPluginSubVersion(string PluginFileName);
    }
}
