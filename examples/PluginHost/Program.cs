// EXAMPLE: does the host CAD program's part, no more: it creates both plug-in servers as the
// host would, finds the plug-ins in a folder and drives them, printing every answer. The host
// passes its application object; there is no COM here, so it passes null.
using System;
using AxisVM;
using AxisVMDotNetAddonPluginServer_v1_0_FW4;
using AxisVMDotNetPluginServer_v2_3_FW4;

namespace PluginHost
{
    public static class Program
    {
        /// <summary>
        /// Arbitrary, distinct, non-zero handles, so the printed answers show which handle each
        /// plug-in received.
        /// </summary>
        private const int FormHandle = 1001, ApplicationHandle = 2002, AddonFormHandle = 3003;

        public static int Main(string[] args)
        {
            // Exactly one argument, the plug-in folder; a usage error exits with 2, a full run
            // with 0.
            if (args.Length != 1)
            {
                Console.WriteLine("usage: mono PluginHost.exe <plug-in folder>   (run from this program's folder)");
                return 2;
            }
            string folder = args[0];

            var server = new AxisVMDotNetPluginServerClass_v2_3_FW4();
            // The same sequence is used for both servers: search the folder, hand over the two
            // handles, then query and run each plug-in found.
            Console.WriteLine("v2.3 server: FindPlugins = " + server.FindPlugins(folder, "*.dll"));
            Console.WriteLine("  SetAxisVMMainFormHandle = " + server.SetAxisVMMainFormHandle(FormHandle));
            Console.WriteLine("  SetAxisVMApplicationHandle = " + server.SetAxisVMApplicationHandle(ApplicationHandle));
            // An empty file name ends the loop, so the server is asked for each index twice: once
            // for the test and once for the name.
            for (int i = 0; server.GetPluginFileName(i) != ""; i++)
            {
                string file = server.GetPluginFileName(i);
                Console.WriteLine("  [" + i + "] " + file);
                // The menu text is looked up by index; every other query takes the plug-in's file
                // name.
                Console.WriteLine("    menu text " + server.GetPluginMenuItemText(i) + ", version " + server.GetPluginVersion(file) + ", subversion " + server.GetPluginSubVersion(file));
                Console.WriteLine("    enabled " + server.IsMenuItemEnabled(file, null) + ", visible " + server.IsMenuItemVisible(file, null) + ", modal " + server.GetIsPluginModalWindow(file));
                // Init, click and deinit run in that order for each plug-in; the init and deinit
                // results are not printed.
                server.InitPlugin(file, null);
                Console.WriteLine("    init, click = " + server.MenuItemClick_v2(file, null));
                Console.WriteLine("    translated (Hungarian) " + server.GetTranslatedMenuItemText(file, ELanguage.lngHungarian));
                server.DeinitPlugin(file, null);
                // The collection is requested only after the plug-in has been deinitialised.
                Console.WriteLine("    deinit, GC_Collect = " + server.GC_Collect());
            }

            var addons = new AxisVMDotNetAddonPluginServerClass_v1_0_FW4();
            // Count is read after FindAddonPlugins, so it reports what that search found.
            Console.WriteLine("add-on server: FindAddonPlugins = " + addons.FindAddonPlugins(folder, "*.dll", 1) + ", Count = " + addons.Count());
            Console.WriteLine("  SetAxisVMMainFormHandle = " + addons.SetAxisVMMainFormHandle(FormHandle));
            Console.WriteLine("  SetAxisVMApplicationHandle = " + addons.SetAxisVMApplicationHandle(ApplicationHandle));
            // Count() is called again on each pass of the loop.
            for (int i = 0; i < addons.Count(); i++)
            {
                string file = addons.GetAddonPluginFileName(i);
                Console.WriteLine("  [" + i + "] " + file + ", version " + addons.GetVersion(file) + "." + addons.GetSubVersion(file));
                // For the translated texts the language is passed as the plain number 1; the
                // sample add-on answers 1 with its Hungarian text.
                Console.WriteLine("    menu: " + addons.Plugin_GetMenuItemText(file) + " / " + addons.Plugin_GetTranslatedMenuItemText(file, 1)
                    + ", enabled " + addons.Plugin_IsMenuItemEnabled(file, null) + ", visible " + addons.Plugin_IsMenuItemVisible(file, null) + ", modal " + addons.Plugin_GetIsModalWindow(file));
                addons.Plugin_Init(file, null);
                Console.WriteLine("    menu init, execute = " + addons.Plugin_Execute(file, null));
                addons.Plugin_Deinit(file, null);
                // The add-on form handle is set before the toolbar queries; the sample add-on's
                // toolbar enable flag and toolbar id depend on it.
                addons.Addon_SetFormHandle(file, AddonFormHandle);
                Console.WriteLine("    toolbar: " + addons.Addon_GetHintText(file) + " / " + addons.Addon_GetTranslatedHintText(file, 1)
                    + ", enabled " + addons.Addon_IsItemEnabled(file, null) + ", visible " + addons.Addon_IsItemVisible(file, null) + ", modal " + addons.Addon_GetIsModalWindow(file));
                Console.WriteLine("    button on form " + addons.Addon_GetButtonPlaceFormId(file) + ", toolbar " + addons.Addon_GetButtonPlaceToolbarId(file)
                    + ", icon " + addons.Addon_GetIconBitmapB64(file).Length + " base64 chars, transparent #" + addons.Addon_GetIconBitmapTransparentColor(file).ToString("X6"));
                // A null icon for theme 1 is printed as "none", and the theme's transparent colour
                // is then not asked for.
                string darkIcon = addons.Addon_GetIconBitmapForThemeB64(file, 1);
                Console.WriteLine("    dark theme icon " + (darkIcon == null ? "none"
                    : darkIcon.Length + " base64 chars, transparent #" + addons.Addon_GetIconBitmapForThemeTransparentColor(file, 1).ToString("X6")));
                addons.Addon_Init(file, null);
                Console.WriteLine("    toolbar init, execute = " + addons.Addon_Execute(file, null));
                addons.Addon_Deinit(file, null);
                // The hint is read again after the toolbar run, so any text that depends on the
                // run count shows the updated count.
                Console.WriteLine("    deinit, hint now: " + addons.Addon_GetHintText(file));
            }
            return 0;
        }
    }
}
