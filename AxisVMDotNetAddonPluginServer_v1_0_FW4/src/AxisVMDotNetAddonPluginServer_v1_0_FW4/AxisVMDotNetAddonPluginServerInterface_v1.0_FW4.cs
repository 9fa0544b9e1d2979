/*
 * Declares the COM contract through which a host can locate add-on and plugin assemblies, query
 * them and drive them. GetAddonPluginFileName takes an index into the found list, while every
 * Plugin_ and Addon_ member names its target by file name as the first argument. The host
 * application object reaches the members that check state, initialise, deinitialise or execute as
 * an IDispatch reference.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVMDotNetAddonPluginServer_v1_0_FW4
{
    /// <summary>
    /// InterfaceIsDual exposes the members both through the vtable, in declaration order, and
    /// through IDispatch by DispId. Reordering members breaks early-bound clients, and changing a
    /// DispId or this Guid breaks late-bound ones.
    /// </summary>
    [ComVisible(true)]
    [Guid("17D18EF4-201E-44de-BFFD-C8CFFC959B4A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAxisVMDotNetAddonPluginServerInterface_v1_0_FW4
    {
        #region Version

        /// <summary>
        /// DispIds in this region run 1000 to 1003 and resume at 1010. Each region starts at its
        /// own multiple of ten, which leaves gaps that new members can use without renumbering
        /// existing ones.
        /// </summary>
        [DispId(1000)]
        int FindAddonPlugins(string AddonPluginBasePath, string AddonPluginSearchPattern, int CreateNewList);

        [DispId(1001)]
        string GetAddonPluginFileName(int AddonPluginIndex);

        [DispId(1002)]
        int GC_Collect();

        [DispId(1003)]
        int Count();

        [DispId(1010)]
        int GetVersion(string AddonPluginFileName);

        [DispId(1011)]
        int GetSubVersion(string AddonPluginFileName);

        [DispId(1012)]
        int SetAxisVMMainFormHandle(int FormHandle);

        [DispId(1013)]
        int SetAxisVMApplicationHandle(int ApplicationHandle);

        #endregion

        #region AddonPluginInterface

        [DispId(1020)]
        string Plugin_GetMenuItemText(string AddonPluginFileName);

        [DispId(1021)]
        string Plugin_GetTranslatedMenuItemText(string AddonPluginFileName, int PrgLang);

        /// <summary>
        /// Marshaling as IDispatch means the host must pass an automation object. The same applies
        /// to every iAxisVMApp parameter below.
        /// </summary>
        [DispId(1022)]
        int Plugin_IsMenuItemEnabled(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        [DispId(1023)]
        int Plugin_IsMenuItemVisible(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        [DispId(1024)]
        int Plugin_GetIsModalWindow(string AddonPluginFileName);

        [DispId(1025)]
        void Plugin_Init(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        [DispId(1026)]
        void Plugin_Deinit(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        [DispId(1027)]
        int Plugin_Execute(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        #endregion

        #region AddonInterface

        /// <summary>
        /// The Addon region runs from 1030 to 1044 without gaps, so a new Addon member needs 1045
        /// or higher to avoid a clash.
        /// </summary>
        [DispId(1030)]
        string Addon_GetHintText(string AddonPluginFileName);

        [DispId(1031)]
        string Addon_GetTranslatedHintText(string AddonPluginFileName, int PrgLang);

        [DispId(1032)]
        int Addon_IsItemEnabled(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        [DispId(1033)]
        int Addon_IsItemVisible(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        [DispId(1034)]
        int Addon_GetIsModalWindow(string AddonPluginFileName);

        [DispId(1035)]
        string Addon_GetIconBitmapB64(string AddonPluginFileName);

        [DispId(1036)]
        int Addon_GetIconBitmapTransparentColor(string AddonPluginFileName);

        [DispId(1037)]
        int Addon_GetButtonPlaceFormId(string AddonPluginFileName);

        [DispId(1038)]
        int Addon_GetButtonPlaceToolbarId(string AddonPluginFileName);

        [DispId(1039)]
        void Addon_SetFormHandle(string AddonPluginFileName, int FormHandle);

        [DispId(1040)]
        void Addon_Init(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        [DispId(1041)]
        void Addon_Deinit(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        [DispId(1042)]
        int Addon_Execute(string AddonPluginFileName,
            [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp);

        /// <summary>
        /// These two members are last in declaration order, so they hold the final vtable slots.
        /// New members belong after them so that existing slot positions stay where they are.
        /// </summary>
        [DispId(1043)]
        string Addon_GetIconBitmapForThemeB64(string AddonPluginFileName, int Theme);

        [DispId(1044)]
        int Addon_GetIconBitmapForThemeTransparentColor(string AddonPluginFileName, int Theme);

        #endregion
    }

}
