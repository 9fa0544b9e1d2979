// STAND-IN: a sample add-on standing in for a third-party one; not part of the product.
using System;
using System.IO;
using AxisVMDotNetAddonPluginInterface_v1_0;

namespace SampleAddon
{
    /// <summary>
    /// A toolbar button and menu item that count their runs. Its icon is drawn here: a square of
    /// one colour per theme on the theme's transparent ground.
    /// </summary>
    public class SquareAddon : IAxisVMDotNetAddonPluginInterface_v1_0
    {
        private const int Magenta = 0xFF00FF;
        private int mainForm, application, addonForm, runs;
        private bool initialized;

        public int Version { get { return 1; } }
        public int SubVersion { get { return 0; } }
        public int AxisVMMainFormHandle { set { mainForm = value; } }
        public int AxisVMApplicationHandle { set { application = value; } }

        public string Plugin_MenuItemText { get { return "Square add-on"; } }
        public int Plugin_IsModalWindow { get { return 0; } }
        public string Plugin_GetTranslatedMenuItemText(int PrgLang) { return PrgLang == 1 ? "Négyzet bővítmény" : Plugin_MenuItemText; }
        public int Plugin_IsMenuItemEnabled(object iAxisVMApp) { return application != 0 ? 1 : 0; }
        public int Plugin_IsMenuItemVisible(object iAxisVMApp) { return mainForm != 0 ? 1 : 0; }
        public int Plugin_Init(object iAxisVMApp) { initialized = true; return 1; }
        public int Plugin_Execute(object iAxisVMApp) { return initialized ? ++runs : -1; }
        public int Plugin_Deinit(object iAxisVMApp) { initialized = false; return runs; }

        public string Addon_HintText { get { return "Square add-on, run " + runs + " times"; } }
        public int Addon_IsModalWindow { get { return 1; } }
        public byte[] Addon_IconBitmap { get { return Addon_GetIconBitmapForTheme(0); } }
        public int Addon_IconBitmapTransparentColor { get { return Magenta; } }
        public int Addon_ButtonPlaceFormId { get { return mainForm; } }
        public int Addon_ButtonPlaceToolbarId { get { return addonForm != 0 ? 2 : 1; } }
        public int Addon_FormHandle { set { addonForm = value; } }
        public string Addon_GetTranslatedHintText(int PrgLang) { return PrgLang == 1 ? "Négyzet, " + runs + " futás" : Addon_HintText; }
        public int Addon_IsItemEnabled(object iAxisVMApp) { return addonForm != 0 ? 1 : 0; }
        public int Addon_IsItemVisible(object iAxisVMApp) { return 1; }
        public int Addon_Init(object iAxisVMApp) { initialized = true; return 1; }
        public int Addon_Execute(object iAxisVMApp) { return initialized ? ++runs : -1; }
        public int Addon_Deinit(object iAxisVMApp) { initialized = false; return runs; }

        /// <summary>A 16x16 24-bit BMP: a square of the theme's colour (0 light: blue, else yellow).</summary>
        public byte[] Addon_GetIconBitmapForTheme(int Theme)
        {
            int square = Theme == 0 ? 0x0000FF : 0xFFFF00, ground = Addon_GetIconBitmapForThemeTransparentColor(Theme);
            using (var ms = new MemoryStream())
            using (var w = new BinaryWriter(ms))
            {
                w.Write((short)0x4D42); w.Write(54 + 16 * 16 * 3); w.Write(0); w.Write(54);
                w.Write(40); w.Write(16); w.Write(16); w.Write((short)1); w.Write((short)24);
                w.Write(0); w.Write(16 * 16 * 3); w.Write(2835); w.Write(2835); w.Write(0); w.Write(0);
                for (int y = 0; y < 16; y++)
                    for (int x = 0; x < 16; x++)
                    {
                        int c = (x >= 4 && x < 12 && y >= 4 && y < 12) ? square : ground;
                        w.Write((byte)c); w.Write((byte)(c >> 8)); w.Write((byte)(c >> 16));
                    }
                return ms.ToArray();
            }
        }

        public int Addon_GetIconBitmapForThemeTransparentColor(int Theme) { return Theme == 0 ? Magenta : 0x00FF00; }
    }
}
