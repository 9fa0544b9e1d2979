/*
 * Drives the two plug-in servers the way the host does: each test copies sample plug-in assemblies
 * from the test output folder into a fresh temporary tree, has a server scan it, then queries or
 * drives the plug-ins it found, by full file path or by list index. The constructor creates the
 * tree and makes it the current directory, and Dispose deletes it recursively, so no test sees
 * another's files. Failures come back as the integers -1 and -2 or as empty strings, which the
 * last tests pin down.
 */
using System;
using System.IO;
using System.Linq;
using AxisVM;
using AxisVMDotNetAddonPluginServer_v1_0_FW4;
using AxisVMDotNetPluginServer_v2_3_FW4;
using Xunit;

namespace PluginServers.Tests
{
    /// <summary>The servers as the host uses them, over the sample plug-ins copied to a temporary folder.</summary>
    [Collection("servers")]
    public class PluginServerTests : IDisposable
    {
        /// <summary>
        /// Output folder holding the sample plug-in DLLs, and where the finder writes its error
        /// log.
        /// </summary>
        private readonly string bin = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// A new GUID per instance, so every test gets its own empty folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "plugins-" + Guid.NewGuid().ToString("N"));

        public PluginServerTests()
        {
            Directory.CreateDirectory(folder);
            // Not the servers' folder: they find PluginFinder.FW4.dll beside themselves, whatever the current directory.
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Copies bin/name.dll to folder/sub/name.dll, creating sub first since File.Copy needs the
        /// target folder; e.g. ("SamplePluginV2", "b/c") gives folder/b/c/SamplePluginV2.dll. The
        /// returned full path is the key the servers take.
        /// </summary>
        private string Copy(string name, string sub = "")
        {
            string target = Path.Combine(folder, sub, name + ".dll");
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(Path.Combine(bin, name + ".dll"), target);
            return target;
        }

        [Fact]
        public void V23_server_finds_v23_and_v2_plugins_in_a_folder_tree()
        {
            // Placed in separate nested folders, so a count of 2 shows the search recurses.
            string v23 = Copy("SamplePluginV23", "a"), v2 = Copy("SamplePluginV2", "b/c");
            var server = new AxisVMDotNetPluginServerClass_v2_3_FW4();

            Assert.Equal(2, server.FindPlugins(folder, "*.dll"));
            var files = new[] { server.GetPluginFileName(0), server.GetPluginFileName(1) };
            // Index order is not fixed, so both lists are sorted before comparing.
            Assert.Equal(new[] { v2, v23 }.OrderBy(f => f), files.OrderBy(f => f));
            int i23 = Array.IndexOf(files, v23);
            Assert.Equal("Click counter", server.GetPluginMenuItemText(i23));
            // Versions are read by path: 23.3 for the v2.3 sample, 2.0 for the v2 one.
            Assert.Equal(new[] { 23, 3, 2, 0 }, new[] { server.GetPluginVersion(v23), server.GetPluginSubVersion(v23), server.GetPluginVersion(v2), server.GetPluginSubVersion(v2) });
            // An index past the end gives an empty string.
            Assert.Equal("", server.GetPluginFileName(2));
        }

        [Fact]
        public void V23_server_drives_a_v23_plugin_and_answers_for_a_v2_one()
        {
            string v23 = Copy("SamplePluginV23"), v2 = Copy("SamplePluginV2");
            var server = new AxisVMDotNetPluginServerClass_v2_3_FW4();
            server.FindPlugins(folder, "*.dll");

            // Until the host handles are set, the v2.3 plug-in reports its menu item disabled.
            Assert.Equal(0, server.IsMenuItemEnabled(v23, null));
            // Each handle setter returns the value it was given.
            Assert.Equal(7, server.SetAxisVMMainFormHandle(7));
            Assert.Equal(9, server.SetAxisVMApplicationHandle(9));
            Assert.Equal(new[] { 1, 1, 1 }, new[] { server.IsMenuItemEnabled(v23, null), server.IsMenuItemVisible(v23, null), server.GetIsPluginModalWindow(v23) });
            server.InitPlugin(v23, null);
            // Two clicks on the same instance; the German text then shows the count 2, so state
            // lasts between InitPlugin and DeinitPlugin.
            Assert.Equal(0, server.MenuItemClick_v2(v23, null));
            Assert.Equal(0, server.MenuItemClick_v2(v23, null));
            Assert.Equal("Klickzähler (2)", server.GetTranslatedMenuItemText(v23, ELanguage.lngGerman));
            server.DeinitPlugin(v23, null);
            Assert.Equal(1, server.GC_Collect());

            // The v2 plug-in answers 0 for modal, and its translated text equals its plain menu
            // text, looked up by the index its path has.
            Assert.Equal(0, server.GetIsPluginModalWindow(v2));
            Assert.Equal(server.GetPluginMenuItemText(Array.IndexOf(new[] { server.GetPluginFileName(0), server.GetPluginFileName(1) }, v2)),
                server.GetTranslatedMenuItemText(v2, ELanguage.lngHungarian));
            Assert.Equal(1, server.IsMenuItemVisible(v2, null));
        }

        [Fact]
        public void Addon_server_finds_addons_as_a_new_list_or_appended()
        {
            string addon = Copy("SampleAddon", "x");
            Copy("SamplePluginV23", "x");
            var server = new AxisVMDotNetAddonPluginServerClass_v1_0_FW4();

            // The v2.3 plug-in beside it is not an add-on and is not counted; flag 1 starts a new
            // list.
            Assert.Equal(1, server.FindAddonPlugins(folder, "*.dll", 1));
            Assert.Equal(new[] { 1, 0 }, new[] { server.GetVersion(addon), server.GetSubVersion(addon) });
            Assert.Equal(addon, server.GetAddonPluginFileName(0));

            string second = Copy("SampleAddon", "y");
            // Flag 0 appends: the new find counts 1, the total is 2, and the new file takes index
            // 1.
            Assert.Equal(1, server.FindAddonPlugins(Path.Combine(folder, "y"), "*.dll", 0));
            Assert.Equal(2, server.Count());
            Assert.Equal(second, server.GetAddonPluginFileName(1));
            // Appending the same folder again adds nothing, so a path already listed is skipped;
            // flag 1 then rebuilds the list with that one file.
            Assert.Equal(0, server.FindAddonPlugins(Path.Combine(folder, "y"), "*.dll", 0));
            Assert.Equal(1, server.FindAddonPlugins(Path.Combine(folder, "y"), "*.dll", 1));
        }

        [Fact]
        public void Addon_server_drives_the_menu_part()
        {
            string addon = Copy("SampleAddon");
            var server = new AxisVMDotNetAddonPluginServerClass_v1_0_FW4();
            server.FindAddonPlugins(folder, "*.dll", 1);
            server.SetAxisVMMainFormHandle(5);
            server.SetAxisVMApplicationHandle(6);

            Assert.Equal("Square add-on", server.Plugin_GetMenuItemText(addon));
            Assert.Equal("Négyzet bővítmény", server.Plugin_GetTranslatedMenuItemText(addon, 1));
            Assert.Equal(new[] { 1, 1, 0 }, new[] { server.Plugin_IsMenuItemEnabled(addon, null), server.Plugin_IsMenuItemVisible(addon, null), server.Plugin_GetIsModalWindow(addon) });
            // Execute gives -1 before Plugin_Init and again after Plugin_Deinit, and 1 only in
            // between.
            Assert.Equal(-1, server.Plugin_Execute(addon, null));
            server.Plugin_Init(addon, null);
            Assert.Equal(1, server.Plugin_Execute(addon, null));
            server.Plugin_Deinit(addon, null);
            Assert.Equal(-1, server.Plugin_Execute(addon, null));
        }

        [Fact]
        public void Addon_server_drives_the_toolbar_part()
        {
            string addon = Copy("SampleAddon");
            var server = new AxisVMDotNetAddonPluginServerClass_v1_0_FW4();
            server.FindAddonPlugins(folder, "*.dll", 1);
            server.SetAxisVMMainFormHandle(5);

            // The toolbar part stays disabled until Addon_SetFormHandle is called for it.
            Assert.Equal(0, server.Addon_IsItemEnabled(addon, null));
            server.Addon_SetFormHandle(addon, 8);
            Assert.Equal(new[] { 1, 1, 1, 5, 2 }, new[] { server.Addon_IsItemEnabled(addon, null), server.Addon_IsItemVisible(addon, null), server.Addon_GetIsModalWindow(addon), server.Addon_GetButtonPlaceFormId(addon), server.Addon_GetButtonPlaceToolbarId(addon) });
            // Icons come as Base64 BMP data, checked by the "BM" header; theme 1 gives different
            // bytes and its own transparent colour.
            byte[] icon = Convert.FromBase64String(server.Addon_GetIconBitmapB64(addon));
            byte[] dark = Convert.FromBase64String(server.Addon_GetIconBitmapForThemeB64(addon, 1));
            Assert.Equal("BM", System.Text.Encoding.ASCII.GetString(icon, 0, 2));
            Assert.NotEqual(icon, dark);
            Assert.Equal(new[] { 0xFF00FF, 0x00FF00 }, new[] { server.Addon_GetIconBitmapTransparentColor(addon), server.Addon_GetIconBitmapForThemeTransparentColor(addon, 1) });
            server.Addon_Init(addon, null);
            Assert.Equal(1, server.Addon_Execute(addon, null));
            // The hint texts count runs, and the count still shows after Addon_Deinit.
            Assert.Equal("Négyzet, 1 futás", server.Addon_GetTranslatedHintText(addon, 1));
            server.Addon_Deinit(addon, null);
            Assert.Equal("Square add-on, run 1 times", server.Addon_GetHintText(addon));
        }

        [Fact]
        public void A_file_that_is_no_plugin_is_skipped_and_logged()
        {
            Copy("SamplePluginV23");
            // Named like a plug-in but not an assembly, so loading it fails.
            File.WriteAllText(Path.Combine(folder, "notes.dll"), "not an assembly");
            var server = new AxisVMDotNetPluginServerClass_v2_3_FW4();

            Assert.Equal(1, server.FindPlugins(folder, "*.dll"));
            // The log sits in the output folder beside the servers, not in the current directory.
            string log = File.ReadAllText(Path.Combine(bin, "PluginFinder.FW4.dll_ERROR.LOG"));
            Assert.Contains("notes.dll", log);
            Assert.Contains("BadImageFormatException", log);

            var addons = new AxisVMDotNetAddonPluginServerClass_v1_0_FW4();
            // The add-on search skips both the text file and the v2.3 plug-in, and logs the text
            // file too.
            Assert.Equal(0, addons.FindAddonPlugins(folder, "*.dll", 1));
            Assert.Contains("notes.dll", File.ReadAllText(Path.Combine(bin, "PluginFinder.FW4.dll_ERROR.LOG")));
        }

        [Fact]
        public void Empty_or_missing_folders_give_none_and_unknown_files_the_error_value()
        {
            var server = new AxisVMDotNetPluginServerClass_v2_3_FW4();
            var addons = new AxisVMDotNetAddonPluginServerClass_v1_0_FW4();
            // Before any search an unknown path gives -2.
            Assert.Equal(-2, server.GetPluginVersion("x.dll"));
            Assert.Equal(-2, addons.GetVersion("x.dll"));

            // An empty folder and a missing one both give 0 rather than throwing.
            Assert.Equal(0, server.FindPlugins(folder, "*.dll"));
            Assert.Equal(0, server.FindPlugins(Path.Combine(folder, "missing"), "*.dll"));
            Assert.Equal(0, addons.FindAddonPlugins(Path.Combine(folder, "missing"), "*.dll", 1));

            // After a search an unknown path gives -1 for numbers and an empty string for text.
            Assert.Equal(-1, server.GetPluginVersion("x.dll"));
            Assert.Equal(-1, server.IsMenuItemEnabled("x.dll", null));
            Assert.Equal("", server.GetTranslatedMenuItemText("x.dll", ELanguage.lngEnglish));
            Assert.Equal(-1, addons.GetVersion("x.dll"));
            Assert.Equal(-1, addons.Plugin_Execute("x.dll", null));
        }
    }
}
