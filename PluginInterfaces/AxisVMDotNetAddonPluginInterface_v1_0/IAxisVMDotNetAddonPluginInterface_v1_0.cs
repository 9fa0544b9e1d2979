namespace AxisVMDotNetAddonPluginInterface_v1_0
{
    /// <summary>
    /// An add-on with a menu part (Plugin_*) and a toolbar part (Addon_*), as the add-on server
    /// drives it. The application is passed as a plain object and the language as an int.
    /// A theme icon is optional: the server looks for
    /// <c>byte[] Addon_GetIconBitmapForTheme(int)</c> and
    /// <c>int Addon_GetIconBitmapForThemeTransparentColor(int)</c> on the class by reflection.
    /// </summary>
    public interface IAxisVMDotNetAddonPluginInterface_v1_0
    {
        int Version { get; }
        int SubVersion { get; }
        int AxisVMMainFormHandle { set; }
        int AxisVMApplicationHandle { set; }

        string Plugin_MenuItemText { get; }
        int Plugin_IsModalWindow { get; }
        string Plugin_GetTranslatedMenuItemText(int PrgLang);
        int Plugin_IsMenuItemEnabled(object iAxisVMApp);
        int Plugin_IsMenuItemVisible(object iAxisVMApp);
        int Plugin_Init(object iAxisVMApp);
        int Plugin_Execute(object iAxisVMApp);
        int Plugin_Deinit(object iAxisVMApp);

        string Addon_HintText { get; }
        int Addon_IsModalWindow { get; }
        byte[] Addon_IconBitmap { get; }
        int Addon_IconBitmapTransparentColor { get; }
        int Addon_ButtonPlaceFormId { get; }
        int Addon_ButtonPlaceToolbarId { get; }
        int Addon_FormHandle { set; }
        string Addon_GetTranslatedHintText(int PrgLang);
        int Addon_IsItemEnabled(object iAxisVMApp);
        int Addon_IsItemVisible(object iAxisVMApp);
        int Addon_Init(object iAxisVMApp);
        int Addon_Execute(object iAxisVMApp);
        int Addon_Deinit(object iAxisVMApp);
    }
}
