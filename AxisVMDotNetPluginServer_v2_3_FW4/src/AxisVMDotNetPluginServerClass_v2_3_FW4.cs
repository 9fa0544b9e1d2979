/*
 * Keeps a registry of .NET plugins found on disk and forwards a COM host's menu, handle and
 * lifecycle calls to them. FindPlugins must run first. It scans a folder tree and inspects each
 * matching file in a throwaway AppDomain. It then creates the accepted types in the current domain
 * and records each one under its file path in three dictionaries that share the same keys. Most
 * other methods find a plugin by that path or by its position, and branch on the stored subversion
 * to cast it to the right interface.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using PluginFinder;
using AxisVMDotNetPluginInterface_v2_3;
using AxisVMDotNetPluginInterface_v2;


namespace AxisVMDotNetPluginServer_v2_3_FW4
{
    /// <summary>
    /// Registered for COM with a fixed GUID and an AutoDual class interface, so the host can bind
    /// to it early or late; registrations made with this GUID stop finding the class if it changes.
    /// </summary>
    [Serializable]
    [Guid("BFCF48E9-0388-4203-AD03-59F177DD9EB9")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisibleAttribute(true)]
    public class AxisVMDotNetPluginServerClass_v2_3_FW4 : IAxisVMDotNetPluginServerInterface_v2_3_FW4
    {
        /// <summary>
        /// Friendly name of the temporary AppDomain that FindPlugins creates and unloads for every
        /// candidate file.
        /// </summary>
        private const string STR_DomainPluginLoader = "PluginLoader";
        /// <summary>
        /// Assembly holding PluginFinderClass; it is loaded from the server's own folder (asmPath),
        /// not from the plugin's folder.
        /// </summary>
        private const string STR_PluginFinderdll = "PluginFinder.FW4.dll";
        /// <summary>
        /// Value GetIsPluginModalWindow reports for v2 plugins, before any scan and on any error.
        /// </summary>
        private const int DEFAULT_GetIsPluginModalWindow = 0;
        /// <summary>
        /// Null until FindPlugins runs. FindPlugins fills this, dictMenuItemTexts and
        /// dictPluginsSubver with the same keys in the same sequence, and the handle setters pair
        /// their Values by index on that basis.
        /// </summary>
        private Dictionary<string, Object> dictPlugins;
        /// <summary>
        /// Menu text read once from each plugin during the scan, returned by GetPluginMenuItemText
        /// and, for v2 plugins, by GetTranslatedMenuItemText.
        /// </summary>
        private Dictionary<string, string> dictMenuItemTexts;
        /// <summary>
        /// 3 means the plugin was cast to IAxisVMDotNetPluginInterface_v2_3, 0 means
        /// IAxisVMDotNetPluginInterface_v2; the dispatching methods test for 3 and treat anything
        /// else as v2.
        /// </summary>
        private Dictionary<string, int> dictPluginsSubver;
        /// <summary>
        /// Ends with a backslash so a file name can be appended directly.
        /// </summary>
        private string asmPath = "";
        /// <summary>
        /// Folder of the file being scanned, with a trailing backslash. After the scan it is reset
        /// to empty, and the resolver's second probe then tests the bare file name against the
        /// working directory.
        /// </summary>
        private string currentPluginPath = "";
        public AxisVMDotNetPluginServerClass_v2_3_FW4()
        {
            FileInfo asminfo = new FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
            this.asmPath = asminfo.DirectoryName;
            if (!this.asmPath.EndsWith("\\"))
                this.asmPath += "\\";

            // The handler is never removed; it supplies dependencies that the runtime's normal
            // probing does not find.
            System.AppDomain.CurrentDomain.AssemblyResolve += new System.ResolveEventHandler(this.CurrentDomain_AssemblyResolve);
        }

        /// <summary>
        /// Reads the whole file into an array sized from FileInfo.Length; any exception, such as a
        /// missing or locked file, yields null, which the resolver treats as not found.
        /// </summary>
        private Byte[] GetAssemblyAsBytes(String FileName)
        {
            try
            {
                FileInfo fileinfo = new FileInfo(FileName);
                byte[] b = new byte[fileinfo.Length];
                using (FileStream fs = new FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    fs.Read(b, 0, b.Length);
                    fs.Close();
                }
                return b;
            }
            catch
            {
                return null;
            }
        }

        private System.Reflection.Assembly CurrentDomain_AssemblyResolve(Object sender, ResolveEventArgs args)
        {
            Byte[] b = null;
            int commaPos = args.Name.IndexOf(",");
            String s = String.Format("{0}.dll", commaPos >= 0 ? args.Name.Substring(0, commaPos) : args.Name);
            if (File.Exists(this.asmPath+s))
            {
                b = GetAssemblyAsBytes(this.asmPath + s);
            }
            else if (File.Exists(this.currentPluginPath+s))
            {
                b = GetAssemblyAsBytes(this.currentPluginPath + s);
            }

            // Load(byte[]) loads the image from memory rather than from its path; an empty or
            // unreadable file gives null.
            if (b != null && b.Length>0)
                return System.AppDomain.CurrentDomain.Load(b);
            else 
                return null;
        }

        /// <summary>
        /// Rebuilds the registry from scratch, discarding earlier results even if this scan fails,
        /// and returns how many plugins it holds. For example, a tree where A.dll has one v2_3 type
        /// and B.dll one v2 type returns 2, with subversions 3 and 0. Files whose inspection or
        /// creation throws are skipped; if listing the files fails, the result is 0.
        /// </summary>
        public int FindPlugins(string PluginBasePath, string PluginSearchPattern)
        {
            this.dictPlugins = new Dictionary<string, Object>();
            this.dictMenuItemTexts = new Dictionary<string, string>();
            this.dictPluginsSubver = new Dictionary<string, int>();
            // Deletes the finder's log file once per scan, before the first file is inspected.
            bool firstload = true;

            try
            {
                // Searches recursively, so plugins in subfolders count too.
                string[] plugins = System.IO.Directory.GetFiles(PluginBasePath, PluginSearchPattern, SearchOption.AllDirectories);
                foreach (string plugin in plugins)
                {
                    AppDomain ld_domain = null;
                    try
                    {
                        FileInfo fileinfo = new FileInfo(plugin);
                        // Set before this plugin's types are loaded into the current domain, so
                        // the resolver can find dependencies lying beside the plugin.
                        this.currentPluginPath = fileinfo.DirectoryName;
                        if (!this.currentPluginPath.EndsWith("\\"))
                            this.currentPluginPath+="\\";

                        // Candidate files are examined in a separate domain, so whatever is loaded
                        // only for the inspection is discarded by AppDomain.Unload.
                        ld_domain = AppDomain.CreateDomain(STR_DomainPluginLoader);
                        PluginFinder.PluginFinderClass finder = (PluginFinder.PluginFinderClass)
                        ld_domain.CreateInstanceFromAndUnwrap(this.asmPath + STR_PluginFinderdll, typeof(PluginFinder.PluginFinderClass).ToString());
                        
                        if (firstload)
                        {
                            firstload = false;
                            // File.Delete does not throw when the file is absent.
                            System.IO.File.Delete(finder.GetLogFileName());
                        }

                        // The v2 interface is tried only when no v2_3 type is found, so a file is
                        // never registered under both levels.
                        List<Type> pluginTypes = finder.TryLoadingPlugin(plugin, typeof(IAxisVMDotNetPluginInterface_v2_3));
                        List<Type> pluginTypes_v2 = null;


                        if (pluginTypes.Count == 0)
                            pluginTypes_v2 = finder.TryLoadingPlugin(plugin, typeof(IAxisVMDotNetPluginInterface_v2));
                        else
                            pluginTypes_v2 = new List<Type>();

                        // Unloaded before the plugins are created; nulling the variable keeps the
                        // catch from unloading it again.
                        AppDomain.Unload(ld_domain);
                        ld_domain = null;

                        foreach(Type pType in pluginTypes)
                        {
                            Object oPlugin = System.Activator.CreateInstance(pType);
                            IAxisVMDotNetPluginInterface_v2_3 Plugin = (IAxisVMDotNetPluginInterface_v2_3)oPlugin;
                            string menuText = Plugin.MenuItemText;
                            // The key is the file path, so at most one type per file is kept. A
                            // second type makes this first Add throw and the catch moves on to the
                            // next file. The first type's entries stay, and the three dictionaries
                            // remain aligned.
                            this.dictPlugins.Add(plugin, oPlugin);
                            this.dictMenuItemTexts.Add(plugin, menuText);
                            this.dictPluginsSubver.Add(plugin, 3);
                        }

                        foreach (Type pType in pluginTypes_v2)
                        {
                            Object oPlugin = System.Activator.CreateInstance(pType);
                            IAxisVMDotNetPluginInterface_v2 Plugin = (IAxisVMDotNetPluginInterface_v2)oPlugin;
                            string menuText = Plugin.MenuItemText;
                            this.dictPlugins.Add(plugin, oPlugin);
                            this.dictMenuItemTexts.Add(plugin, menuText);
                            // For subversion 0, this class never forwards InitPlugin,
                            // DeinitPlugin, IsPluginModalWindow or GetTranslatedMenuItemText.
                            this.dictPluginsSubver.Add(plugin, 0);
                        }
                   }
                    catch (Exception ex)
                    {     
                        // A failure while the domain still exists unloads it here; errors from the
                        // unload itself are ignored so the scan continues.
                        if (ld_domain != null)
                        {
                            try { AppDomain.Unload(ld_domain); } catch { }
                        }
                    }


                }
            }
            catch (Exception ex)
            {    

            }

            this.currentPluginPath = "";
            return this.dictPlugins.Count; 
        }

        /// <summary>
        /// Returns 0 on success, -2 if FindPlugins has not run, and -1 if the path is unknown (the
        /// lookup throws) or the plugin throws.
        /// </summary>
        public int MenuItemClick_v2(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp)
        {
            int result;
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver != null)
                {
                    int subver = this.dictPluginsSubver[PluginFileName];
                    if (subver == 3)
                    {
                        ((IAxisVMDotNetPluginInterface_v2_3)this.dictPlugins[PluginFileName]).MenuItemClick_v2(iAxisVMApp);
                        result = 0;
                    }
                    else
                    {
                        ((IAxisVMDotNetPluginInterface_v2)this.dictPlugins[PluginFileName]).MenuItemClick_v2(iAxisVMApp);
                        result = 0;
                    }
                }
                else
                    result = -2;
            }
            catch
            {
                result = -1;
            }

            // Drops this method's reference to the host object, then forces a full collection and
            // waits for finalizers, so released objects are finalized before control returns to
            // the host.
            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();

            return result;
           
        }

        /// <summary>
        /// Passes the handle to every plugin and echoes it back, even when no scan has run. If a
        /// plugin throws it returns -1, and plugins earlier in the sequence keep the handle they
        /// already got.
        /// </summary>
        public int SetAxisVMMainFormHandle(int FormHandle)
        {
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver!=null)
                {
                    // Both Values lists are paired by index, which holds because FindPlugins
                    // filled both dictionaries with the same keys in the same order.
                    List<Object> plugins = new List<Object>(this.dictPlugins.Values);
                    List<int> subvers = new List<int>(this.dictPluginsSubver.Values);
                    for (int i = 0; i < plugins.Count; i++)
                    {
                        int subver = subvers[i];
                        if (subver == 3)
                            ((IAxisVMDotNetPluginInterface_v2_3)plugins[i]).AxisVMMainFormHandle = FormHandle;
                        else
                            ((IAxisVMDotNetPluginInterface_v2)plugins[i]).AxisVMMainFormHandle = FormHandle;
                    }
                        
                    
                }
                return FormHandle;
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Returns the plugin's own PluginVersion; the subversion read first only picks the
        /// interface. Returns -2 before a scan and -1 for an unknown path or a throwing plugin.
        /// </summary>
        public int GetPluginVersion(string PluginFileName)
        {
            int result;
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver!=null)
                {
                    result = this.dictPluginsSubver[PluginFileName];
                    
                    if (result == 3)   
                        result = ((IAxisVMDotNetPluginInterface_v2_3)this.dictPlugins[PluginFileName]).PluginVersion;
                    else
                        result = ((IAxisVMDotNetPluginInterface_v2)this.dictPlugins[PluginFileName]).PluginVersion;
                }
                else
                    result = -2;
                 
            }
            catch
            {
                result = -1;
            }

            return result;
           
        }

        /// <summary>
        /// Maps a position from 0 up to FindPlugins' count minus one to the path the other methods
        /// take. An index at or past the count, a negative index (the list indexer throws) or a
        /// call before any scan gives an empty string.
        /// </summary>
        public string GetPluginFileName(int PluginIndex)
        {
            try
            {
                if (this.dictPlugins != null)
                {
                    if (PluginIndex < this.dictPlugins.Count)
                    {
                        List<string> keys = new List<string>(this.dictPlugins.Keys);
                        return keys[PluginIndex];
                    }
                    else
                        return "";
                        
                }
                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Uses the same positions as GetPluginFileName, so an index gives the untranslated text of
        /// the same plugin.
        /// </summary>
        public string GetPluginMenuItemText(int PluginIndex)
        {
            try
            {
                if (this.dictMenuItemTexts != null)
                {
                    if (PluginIndex < this.dictMenuItemTexts.Count)
                    {
                        List<string> texts = new List<string>(this.dictMenuItemTexts.Values);
                        return texts[PluginIndex];
                    }
                    else
                        return "";

                }
                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Same rules as SetAxisVMMainFormHandle: returns the handle unchanged, or -1 if a plugin
        /// throws part way through.
        /// </summary>
        public int SetAxisVMApplicationHandle(int ApplicationHandle)
        {
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver!=null)
                {
                    List<Object> plugins = new List<Object>(this.dictPlugins.Values);
                    List<int> subvers = new List<int>(this.dictPluginsSubver.Values);
                    for (int i = 0; i < plugins.Count; i++)
                    {
                        int subver = subvers[i];
                        if (subver == 3)
                            ((IAxisVMDotNetPluginInterface_v2_3)plugins[i]).AxisVMApplicationHandle = ApplicationHandle;
                        else
                            ((IAxisVMDotNetPluginInterface_v2)plugins[i]).AxisVMApplicationHandle = ApplicationHandle;
                    }
                        
                    
                }
                return ApplicationHandle;
            }
            catch
            {
                return -1;
            }
        }

   

        /// <summary>
        /// Returns the plugin's own answer, -2 before a scan and -1 for an unknown path or a
        /// throwing plugin; afterwards it releases the host object and forces a collection, as
        /// MenuItemClick_v2 does.
        /// </summary>
        public int IsMenuItemEnabled(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp)
        {
            int result;
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver!=null)
                {
                    int subver = this.dictPluginsSubver[PluginFileName];
                    if (subver == 3)
                        result = ((IAxisVMDotNetPluginInterface_v2_3)this.dictPlugins[PluginFileName]).IsMenuItemEnabled(iAxisVMApp);
                    else
                        result = ((IAxisVMDotNetPluginInterface_v2)this.dictPlugins[PluginFileName]).IsMenuItemEnabled(iAxisVMApp);
                }
                else
                    result = -2;
            }
            catch
            {
                result = -1;
            }
            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return result;
                
        }

        /// <summary>
        /// Same return codes and cleanup as IsMenuItemEnabled.
        /// </summary>
        public int IsMenuItemVisible(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp)
        {
            int result;
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver!=null)
                {
                    int subver = this.dictPluginsSubver[PluginFileName];
                    if (subver == 3)
                        result = ((IAxisVMDotNetPluginInterface_v2_3)this.dictPlugins[PluginFileName]).IsMenuItemVisible(iAxisVMApp);
                    else
                        result = ((IAxisVMDotNetPluginInterface_v2)this.dictPlugins[PluginFileName]).IsMenuItemVisible(iAxisVMApp);
                }
                else
                    result = -2;
            }
            catch
            {
                result = -1;
            }
            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return result;
        }

        /// <summary>
        /// Lets the host force a collection and finalizer pass on demand; returns 1.
        /// </summary>
        public int GC_Collect()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return 1;
        }

        /// <summary>
        /// v2 plugins, a call before any scan, an unknown path and a throwing plugin all give 0, so
        /// 0 cannot tell these cases apart.
        /// </summary>
        public int GetIsPluginModalWindow(string PluginFileName)
        {
            int result;
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver!=null)
                {
                    // Holds the subversion only to choose the branch, then is overwritten.
                    result = this.dictPluginsSubver[PluginFileName];

                    if (result == 3)
                        result = ((IAxisVMDotNetPluginInterface_v2_3)this.dictPlugins[PluginFileName]).IsPluginModalWindow;
                    else
                        result = AxisVMDotNetPluginServerClass_v2_3_FW4.DEFAULT_GetIsPluginModalWindow;
                }
                else
                    result = AxisVMDotNetPluginServerClass_v2_3_FW4.DEFAULT_GetIsPluginModalWindow;

            }
            catch
            {
                result = AxisVMDotNetPluginServerClass_v2_3_FW4.DEFAULT_GetIsPluginModalWindow;
            }

            return result;
        }

        /// <summary>
        /// Forwarded to v2_3 plugins only; v2 plugins, unknown paths and exceptions give the host
        /// no sign of failure.
        /// </summary>
        public void InitPlugin(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp)
        {
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver!=null)
                {
                    int subver = this.dictPluginsSubver[PluginFileName];
                    if (subver == 3)
                        ((IAxisVMDotNetPluginInterface_v2_3)this.dictPlugins[PluginFileName]).InitPlugin(iAxisVMApp); 
                }
            }
            catch
            {
            }

            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();

        }

        /// <summary>
        /// Follows the same rules as InitPlugin: v2_3 plugins only, errors swallowed, collection
        /// forced afterwards.
        /// </summary>
        public void DeinitPlugin(string PluginFileName, AxisVM.AxisVMApplicationClass iAxisVMApp)
        {
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver!=null)
                {
                    int subver = this.dictPluginsSubver[PluginFileName];
                    if (subver == 3)
                        ((IAxisVMDotNetPluginInterface_v2_3)this.dictPlugins[PluginFileName]).DeinitPlugin(iAxisVMApp); 
                }

            }
            catch
            {
            }

            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// v2_3 plugins translate for the requested language, and v2 plugins return the text
        /// recorded during the scan. Returns an empty string before a scan, for an unknown path or
        /// if the plugin throws.
        /// </summary>
        public string GetTranslatedMenuItemText(string PluginFileName, AxisVM.ELanguage PrgLang)
        {
            try
            {
                if (this.dictPlugins != null && this.dictPluginsSubver != null && this.dictMenuItemTexts!=null)
                {
                    int subver = this.dictPluginsSubver[PluginFileName];
                    if (subver == 3)
                        return ((IAxisVMDotNetPluginInterface_v2_3)this.dictPlugins[PluginFileName]).GetTranslatedMenuItemText(PrgLang);
                    else
                        return this.dictMenuItemTexts[PluginFileName];
                }
                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Returns 3 or 0 as recorded by FindPlugins, -2 if no scan has run, and -1 for an unknown
        /// path.
        /// </summary>
        public int GetPluginSubVersion(string PluginFileName)
        {
            try
            {
                if (this.dictPluginsSubver != null)
                    return this.dictPluginsSubver[PluginFileName];
                else
                    return -2;
                
            }
            catch
            {
                return -1;
            }
        }
    }
}
