/*
 * Exposes through COM a registry of .NET add-on plugins found on disk, and forwards the host's
 * calls to each plugin by its file name. FindAddonPlugins scans a folder tree. The PluginFinder
 * loader probes each candidate file inside a throwaway AppDomain, and the matching types it
 * reports are then created in this domain and stored in dictAddonPlugins, keyed by full file path.
 * Each later getter, setter and command method looks the plugin up by that path, casts it to the
 * plugin interface and relays the call, returning "", null, 0, -2 or -1 instead of throwing.
 * Assemblies the runtime cannot bind are supplied by CurrentDomain_AssemblyResolve from the server
 * folder and, during a scan, from the folder of the file being scanned. Caught exceptions are
 * appended to an error log in the temp folder.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;
using System.IO;
using System.Text;

///Version 1.0.0.0 - Add-On API

using AxisVMDotNetAddonPluginInterface_v1_0;

namespace AxisVMDotNetAddonPluginServer_v1_0_FW4
{
    /// <summary>
    /// The fixed GUID lets the host create this class by CLSID. AutoDual generates a class
    /// interface, so the public methods below can be called both through IDispatch and early bound.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("C0CF48E9-0388-4203-AD03-59F177DD9EBA")]
    [ComVisible(true)]
    [Serializable]

    public class AxisVMDotNetAddonPluginServerClass_v1_0_FW4 : IAxisVMDotNetAddonPluginServerInterface_v1_0_FW4
    {
        /// <summary>
        /// Name given to each temporary AppDomain made during a scan. A fresh domain is created and
        /// unloaded for every candidate file, so the name need not be unique.
        /// </summary>
        const string STR_DomainAddonPluginLoader = "AddonPluginLoader";
        /// <summary>
        /// File name of the loader assembly. It is looked for in the server's own folder (asmPath),
        /// and PluginFinderClass is created from it inside each temporary domain.
        /// </summary>
        const string STR_AddonPluginFinderdll = "PluginFinder.FW4.dll";
        /// <summary>
        /// Returned by both modal-window getters when no scan has run, the file name is unknown or
        /// the plugin call throws.
        /// </summary>
        const int DEFAULT_GetIsAddonPluginModalWindow = 0;

        /// <summary>
        /// Appended to this assembly's file name to form the error log's name in the temp folder.
        /// </summary>
        const string STR_LogFileName = "_ERROR.LOG";

        /// <summary>
        /// Plugin instances keyed by the full path of the file they came from, null until the first
        /// scan. Per-plugin methods take this key as AddonPluginFileName. dictAddonPluginsSubver is
        /// created in the same block, and every value put into it is 0. The methods read it only to
        /// make an unknown name throw.
        /// </summary>
        Dictionary<string, object> dictAddonPlugins;
        /// <summary>
        /// Version of the add-ons in dictAddonPlugins
        /// </summary>
        Dictionary<string, int> dictAddonPluginsSubver;

        /// <summary>
        /// Folder of this assembly with a trailing backslash. The resolver searches it first, and
        /// the loader DLL is taken from it.
        /// </summary>
        string asmPath = "";
        /// <summary>
        /// Folder of the file being scanned, with a trailing backslash. It is set only inside
        /// FindNewAddonPlugins and reset to "" at its end, so the resolver looks beside a plugin
        /// only while a scan runs.
        /// </summary>
        string currentAddonPluginPath = "";
        /// <summary>
        /// Full path of the error log, fixed once by the constructor and used by every
        /// vWriteExceptionToLog call.
        /// </summary>
        string logFileName = "";

        /// <summary>
        /// The constructor fixes the paths and hooks assembly resolution. Each new instance adds
        /// one more AssemblyResolve subscription to the current domain.
        /// </summary>
        public AxisVMDotNetAddonPluginServerClass_v1_0_FW4() : base()
        {
            // The location of the executing assembly gives both the folder for asmPath and the
            // file name used in the log name.
            FileInfo asmFi = new FileInfo(Assembly.GetExecutingAssembly().Location);

            asmPath = asmFi.DirectoryName;
            // The trailing backslash lets later paths be built by plain concatenation. Without it,
            // "C:\Addons" + "PluginFinder.FW4.dll" would give "C:\AddonsPluginFinder.FW4.dll".
            if (!asmPath.EndsWith("\\"))
                asmPath += "\\";

            // The separator is added only when the temp path lacks one, so there is never a
            // doubled backslash.
            string logPath = Path.GetTempPath();
            if (!logPath.EndsWith("\\"))
                logPath += "\\";

            // For example, temp folder "C:\Temp\" and assembly "Server.dll" give
            // "C:\Temp\Server.dll_ERROR.LOG". This class only appends to that file and never
            // truncates it.
            logFileName = logPath + asmFi.Name + STR_LogFileName;

            // When normal probing fails, this handler lets plugins and their dependencies load
            // from the server folder or the plugin folder.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
        }

        //------------------------------------------------------------------------
        private Byte[] GetAssemblyAsBytes(string FileName)
        {
            // Reads the whole file into a byte array so the resolver can load it with
            // AppDomain.Load(byte[]) rather than by path. Any I/O failure is logged and turned
            // into null, which the resolver treats as not found.
            try
            {
                FileInfo fi = new FileInfo(FileName);
                // The buffer is sized from the file length at the moment the FileInfo is created.
                Byte[] fl = new Byte[fi.Length];

                using (FileStream fs = new FileStream(FileName, FileMode.Open, FileAccess.Read))
                {
                    fs.Read(fl, 0, fl.Length);
                    fs.Close();
                }

                return fl;
            }
            catch (Exception ex)
            {
                // Logging the file name with the exception makes a failed dependency load
                // traceable to the exact path tried.
                vWriteExceptionToLog("GetAssemblyAsBytes('" + FileName + "')", ex);
                return null;
            }
        }
        //------------------------------------------------------------------------
        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            Byte[] fa;

            int commaPos = args.Name.IndexOf(",");
            // For "MyLib, Version=…", the comma is at index 5, giving "MyLib.dll". A name with no
            // comma is used whole. Only the ".dll" extension is tried.
            string _asmFile = string.Format("{0}.dll", (commaPos >= 0) ? args.Name.Substring(0, commaPos) : args.Name);

            // The server folder wins over the plugin folder when both hold a file of that name.
            // Outside a scan, currentAddonPluginPath is "", so the second test is a path relative
            // to the process's current directory.
            if (File.Exists(asmPath + _asmFile))
                fa = GetAssemblyAsBytes(asmPath + _asmFile);
            else if (File.Exists(currentAddonPluginPath + _asmFile))
                fa = GetAssemblyAsBytes(currentAddonPluginPath + _asmFile);
            else
                fa = null;

            // Returning null tells the runtime that this handler could not supply the assembly, so
            // the load fails as it would without the handler. A null buffer from a read error and
            // an empty file both take this path.
            if ((fa != null) && (fa.Length > 0))
                return AppDomain.CurrentDomain.Load(fa);
            else
                return null;
        }
        //------------------------------------------------------------------------
        private void vWriteExceptionToLog(string sMethodName, Exception ex)
        {
            // Each entry is a banner, the caller-supplied method text with its arguments, and the
            // exception's full ToString, which includes inner exceptions and the stack trace.
            StringBuilder strLog = new StringBuilder();

            strLog.AppendLine("=================================================================================================================");
            strLog.AppendLine(sMethodName + " Exception:");
            strLog.AppendLine("=================================================================================================================");
            strLog.AppendLine(ex.ToString());
            strLog.AppendLine();

            // File.AppendText creates the log if it is missing and appends otherwise, so entries
            // from every instance and every run accumulate in one file.
            using (StreamWriter w = File.AppendText(logFileName))
                w.WriteLine(strLog.ToString());
        }
        //------------------------------------------------------------------------
        private int FindNewAddonPlugins(string AddonPluginBasePath, string AddonPluginSearchPattern, bool ClearListBefore)
        {
            //Initialize dictionaries if necessary
            if (ClearListBefore || (dictAddonPlugins == null))
            {
                // Clearing replaces both dictionaries and drops the previously created plugin
                // instances without calling any Deinit method on them.
                dictAddonPlugins = new Dictionary<string, object>();
                dictAddonPluginsSubver = new Dictionary<string, int>();
            }

            // Baseline for the return value. After clearing it is 0, so the method returns the
            // total; otherwise only new entries count. For example, with 3 plugins known, a scan
            // without clearing that adds 2 returns 5 - 3 = 2.
            int NumOfItemsBefore = dictAddonPlugins.Count;

            // The outer try covers the directory listing. A missing base path or a bad pattern is
            // logged, nothing is added, and the method returns 0.
            try
            {
                //Search add-ons
                string[] sFilenames = Directory.GetFiles(AddonPluginBasePath, AddonPluginSearchPattern, SearchOption.AllDirectories);

                //-----------
                bool bFirst = true;

                /// Try all files found in the add-on folder
                foreach (string AddonPluginFileName in sFilenames)
                {
                    // Declared outside the inner try so the catch can unload a domain left over
                    // from a failure partway through.
                    AppDomain dom = null;
                    try
                    {
                        FileInfo fiPlugIn = new FileInfo(AddonPluginFileName);

                        // Set before any plugin code runs, so dependency lookups during probing
                        // and instantiation can fall back to the plugin's own folder through
                        // CurrentDomain_AssemblyResolve.
                        currentAddonPluginPath = fiPlugIn.DirectoryName;
                        if (!currentAddonPluginPath.EndsWith("\\"))
                            currentAddonPluginPath += "\\";

                        //Create a new AppDomain for the current dll to be sure that all dlls will be unloaded when it is necessary
                        dom = AppDomain.CreateDomain(STR_DomainAddonPluginLoader);

                        // CreateInstanceFromAndUnwrap loads the loader assembly from the server
                        // folder into dom, creates PluginFinderClass there by its full type name,
                        // and hands the object back to this domain.
                        PluginFinder.PluginFinderClass loader = (PluginFinder.PluginFinderClass)dom.CreateInstanceFromAndUnwrap(asmPath + STR_AddonPluginFinderdll, typeof(PluginFinder.PluginFinderClass).ToString());

                        // The loader's own log file is deleted once per scan, on the first file
                        // whose loader was created successfully, so that log holds only entries
                        // from the current scan.
                        if (bFirst)
                        {
                            bFirst = false;
                            File.Delete(loader.GetLogFileName());
                        }

                        // The loader returns the types in this file that implement the plugin
                        // interface. An empty list means the file is not a plugin and adds
                        // nothing.
                        List<Type> AddonPluginTypesFound = loader.TryLoadingPlugin(AddonPluginFileName, typeof(IAxisVMDotNetAddonPluginInterface_v1_0));

                        // The probe domain is unloaded before any instance is created. dom is
                        // nulled so the catch below does not try to unload it a second time.
                        AppDomain.Unload(dom);
                        dom = null;

                        // Each returned type is created here in the current domain with its
                        // parameterless constructor. The instance then lives as long as the
                        // dictionary holds it.
                        foreach (Type TypDLLtest in AddonPluginTypesFound)
                        {
                            /// dll is a add-on
                            object IAxisVMDotNetAddonPluginInterface = Activator.CreateInstance(TypDLLtest);

                            // The file path is the key, so at most one plugin per file is kept. A
                            // second matching type in the same file, or a file already present
                            // from an earlier scan without clearing, makes Add throw. The catch
                            // logs this and the rest of that file's types are skipped.
                            dictAddonPlugins.Add(AddonPluginFileName, IAxisVMDotNetAddonPluginInterface);

                            IAxisVMDotNetAddonPluginInterface_v1_0 DotNetAddonPluginInterface = (IAxisVMDotNetAddonPluginInterface_v1_0)IAxisVMDotNetAddonPluginInterface;

                            // The sub-version slot is always 0. Other methods read it only so that
                            // an unknown file name throws KeyNotFoundException and ends in their
                            // catch.
                            dictAddonPluginsSubver.Add(AddonPluginFileName, 0);
                        }
                    }
                    catch (Exception ex)
                    {
                        // If the failure happened while the probe domain still existed, it is
                        // unloaded here on a best-effort basis, and any error from the unload is
                        // swallowed.
                        if (dom != null)
                        {
                            try { AppDomain.Unload(dom); } catch { }
                        }
                        // Each failing file is logged with the search arguments and skipped, and
                        // the loop continues with the next file.
                        vWriteExceptionToLog("FindNewAddonPlugins('" + AddonPluginBasePath + "', '" + AddonPluginSearchPattern + "')", ex);   
                    }
                }
                //-----------
            }
            catch(Exception ex)
            {
                // Reached when listing the files fails, for example when the base path does not
                // exist or cannot be read.
                vWriteExceptionToLog("FindNewAddonPlugins", ex);   
            }

            //Dispose "currentAddonPluginPath"
            currentAddonPluginPath = "";

            // The difference from the baseline is the number of plugin files added by this call.
            // currentAddonPluginPath has already been reset, so later resolves search only the
            // server folder and the relative path.
            return dictAddonPlugins.Count - NumOfItemsBefore;
        }
        //------------------------------------------------------------------------
        public int FindAddonPlugins(string AddonPluginBasePath, string AddonPluginSearchPattern, int CreateNewList)
        {
            // COM-friendly wrapper. Any non-zero CreateNewList clears the existing list before
            // scanning, and 0 appends to it.
            return this.FindNewAddonPlugins(AddonPluginBasePath, AddonPluginSearchPattern, (CreateNewList != 0));
        }
        //------------------------------------------------------------------------
        public string GetAddonPluginFileName(int AddonPluginIndex)
        {
            try
            {
                // Before any scan there are no names, so "" is returned.
                if (this.dictAddonPlugins == null)
                    return "";

                // A negative index passes this test and then fails in the list indexer. The catch
                // logs it and returns "", the same as an index past the end.
                if (AddonPluginIndex < dictAddonPlugins.Count)
                {
                    // Keys are copied in the dictionary's enumeration order. An index is therefore
                    // only meaningful against the same dictionary state, and a clearing rescan can
                    // change which name sits at a given index.
                    List<string> fileNames = new List<string>(dictAddonPlugins.Keys);

                    return fileNames[AddonPluginIndex];
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("GetAddonPluginFileName({0})", AddonPluginIndex), ex);

                return "";
            }
        }
        //------------------------------------------------------------------------
        public int GC_Collect()
        {
            // Forces a full collection and waits for finalizers, so unreferenced objects,
            // including COM wrappers, are cleaned up before returning. The result is always 1.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            return 1;
        }
        //------------------------------------------------------------------------
        public int Count()
        {
            // Returns 0 before the first scan, the same as after a scan that found nothing.
            if (dictAddonPlugins != null)
                return dictAddonPlugins.Count;
            else
                return 0;
        }
        //------------------------------------------------------------------------
        public int GetVersion(string AddonPluginFileName)
        {
            try
            {
                // The dictionaries are only ever created together, so this test fails only before
                // the first scan, and that case returns -2. An unknown name or a throwing plugin
                // returns -1 through the catch.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    // The lookup throws KeyNotFoundException for a name that no scan has added,
                    // which sends the call to the catch before the plugin is touched.
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Version;
                }
                else
                {
                    return -2;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("GetVersion('" + AddonPluginFileName + "')", ex);

                return -1;
            }
        }
        //------------------------------------------------------------------------
        public int GetSubVersion(string AddonPluginFileName)
        {
            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    // Same pattern as GetVersion, returning the plugin's SubVersion property
                    // rather than the 0 stored in dictAddonPluginsSubver.
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).SubVersion;
                }
                else
                {
                    return -2;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("GetSubVersion('" + AddonPluginFileName + "')", ex);

                return -1;
            }
        }
        //------------------------------------------------------------------------
        public int SetAxisVMMainFormHandle(int FormHandle)
        {
            try
            {
                // Broadcasts the handle to every loaded plugin. Before any scan nothing is set,
                // but the handle is still echoed back.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    // Values of both dictionaries are copied into lists and walked by the same
                    // index. Reading the sub-version list at an index it lacks would throw and end
                    // the loop in the catch.
                    List<object> dictAddonPluginInterfaces = new List<object>(dictAddonPlugins.Values);
                    List<int> dictAddonPluginInterfacesSubVer = new List<int>(dictAddonPluginsSubver.Values);

                    for (int APC = 0; APC < dictAddonPluginInterfaces.Count; APC++)
                    {
                        var subver = dictAddonPluginInterfacesSubVer[APC];
                        ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPluginInterfaces[APC]).AxisVMMainFormHandle = FormHandle;
                    }
                }

                // The input handle is echoed back on success. If a plugin's setter throws, the
                // loop stops there, later plugins keep their old handle, and -1 is returned.
                return FormHandle;
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("SetAxisVMMainFormHandle({0})", FormHandle), ex);

                return -1;
            }
        }
        //------------------------------------------------------------------------
        public int SetAxisVMApplicationHandle(int ApplicationHandle)
        {
            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    // Same broadcast as SetAxisVMMainFormHandle, for the application handle, with
                    // the same partial-update behavior when a setter throws.
                    List<object> dictAddonPluginInterfaces = new List<object>(dictAddonPlugins.Values);
                    List<int> dictAddonPluginInterfacesSubVer = new List<int>(dictAddonPluginsSubver.Values);

                    for (int APC = 0; APC < dictAddonPluginInterfaces.Count; APC++)
                    {
                        var subver = dictAddonPluginInterfacesSubVer[APC];
                        ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPluginInterfaces[APC]).AxisVMApplicationHandle = ApplicationHandle;
                    }
                }

                return ApplicationHandle;
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("SetAxisVMApplicationHandle({0})", ApplicationHandle), ex);

                return -1;
            }
        }
        //------------------------------------------------------------------------
        public string Plugin_GetMenuItemText(string AddonPluginFileName)
        {
            try
            {
                // "" is returned both before any scan and on failure, so callers cannot tell an
                // empty menu text from an error except through the log.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Plugin_MenuItemText;
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("Plugin_GetMenuItemText('" + AddonPluginFileName + "')", ex);

                return "";
            }
        }
        //------------------------------------------------------------------------
        public string Plugin_GetTranslatedMenuItemText(string AddonPluginFileName, int PrgLang)
        {
            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    // PrgLang is passed to the plugin unchanged; this class gives it no meaning of
                    // its own.
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Plugin_GetTranslatedMenuItemText(PrgLang);
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog (string.Format("Plugin_GetTranslatedMenuItemText('{0}', {1})", AddonPluginFileName, PrgLang), ex);

                return "";
            }
        }
        //------------------------------------------------------------------------
        public int Plugin_IsMenuItemEnabled(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            int iReturn;

            try
            {    
                // The plugin's own result is passed through. This method adds -2 before any scan
                // and -1 when the lookup or the plugin call throws.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    iReturn = ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Plugin_IsMenuItemEnabled(iAxisVMApp);
                }
                else
                {
                    iReturn = -2;
                }
            }
            catch (Exception ex)
            {
                // The host object is formatted into the message through its ToString. For a COM
                // object this is usually just the wrapper's type name, not its state.
                vWriteExceptionToLog(string.Format("Plugin_IsMenuItemEnabled('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);

                iReturn = -1;
            }

            // Clearing the parameter and forcing a collection with finalizers lets the
            // runtime-callable wrapper around the host's IDispatch object be released before
            // control returns to the host, rather than at some later collection. This runs on both
            // the success and failure paths.
            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();

            return iReturn;
        }
        //------------------------------------------------------------------------
        public int Plugin_IsMenuItemVisible(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            int iReturn;

            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    // Same lookup and return codes as Plugin_IsMenuItemEnabled, for the visibility
                    // query.
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    iReturn = ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Plugin_IsMenuItemVisible(iAxisVMApp);
                }
                else
                {
                    iReturn = -2;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Plugin_IsMenuItemVisible('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);

                iReturn = -1;
            }

            // Releases the host object as in Plugin_IsMenuItemEnabled, after the result has been
            // captured.
            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();

            return iReturn;
        }
        //------------------------------------------------------------------------
        public int Plugin_GetIsModalWindow(string AddonPluginFileName)
        {
            try
            {
                // Falls back to DEFAULT_GetIsAddonPluginModalWindow (0) alike for no scan, an
                // unknown name or a throwing plugin.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Plugin_IsModalWindow;
                }
                else
                {
                    return DEFAULT_GetIsAddonPluginModalWindow;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("Plugin_GetIsModalWindow('" + AddonPluginFileName + "')", ex);

                return DEFAULT_GetIsAddonPluginModalWindow;
            }
        }
        //------------------------------------------------------------------------
        public void Plugin_Init(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            try
            {
                // No result is returned, so failures of the lookup or of the plugin's Plugin_Init
                // show only in the log.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Plugin_Init(iAxisVMApp);
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Plugin_Init('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);
            }

            // Releases the host object as elsewhere, even when initialization failed.
            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        //------------------------------------------------------------------------
        public void Plugin_Deinit(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            try
            {
                // Deinit leaves the plugin in the dictionaries. The instance remains callable and
                // referenced until a clearing rescan replaces the list.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Plugin_Deinit(iAxisVMApp);
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Plugin_Deinit('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);
            }

            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        //------------------------------------------------------------------------
        public int Plugin_Execute(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            int iReturn;

            try
            {
                // The plugin's Plugin_Execute result is passed through, with -2 for no scan and -1
                // for a lookup or plugin exception.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    iReturn = ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Plugin_Execute(iAxisVMApp);
                }
                else
                {
                    iReturn = -2;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Plugin_Execute('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);

                iReturn = -1;
            }

            // Forced collection after the command, so COM references the plugin took on the host
            // object can be released once it drops them.
            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();

            return iReturn;
        }



        //NEW_ADDON_METHODS---------------------------------------------------
        //------------------------------------------------------------------------
        public string Addon_GetHintText(string AddonPluginFileName)
        {
            try
            {
                // Same lookup as Plugin_GetMenuItemText, reading Addon_HintText, and "" again
                // covers both the no-scan and failure cases.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_HintText;
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("Addon_GetHintText('" + AddonPluginFileName + "')", ex);

                return "";
            }
        }
        //------------------------------------------------------------------------
        public string Addon_GetTranslatedHintText(string AddonPluginFileName, int PrgLang)
        {
            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    // PrgLang goes to the plugin unchanged, as in
                    // Plugin_GetTranslatedMenuItemText.
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_GetTranslatedHintText(PrgLang);
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Addon_GetTranslatedHintText('{0}', {1})", AddonPluginFileName, PrgLang), ex);

                return "";
            }
        }
        //------------------------------------------------------------------------
        public int Addon_IsItemEnabled(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            int iReturn;

            try
            {
                // Add-on counterpart of Plugin_IsMenuItemEnabled, with the same -2 and -1 codes
                // and the same host-object release afterwards.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    iReturn = ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_IsItemEnabled(iAxisVMApp);
                }
                else
                {
                    iReturn = -2;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Addon_IsItemEnabled('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);

                iReturn = -1;
            }

            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();

            return iReturn;
        }
        //------------------------------------------------------------------------
        public int Addon_IsItemVisible(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            int iReturn;

            try
            {
                // Add-on counterpart of Plugin_IsMenuItemVisible, with identical return codes.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    iReturn = ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_IsItemVisible(iAxisVMApp);
                }
                else
                {
                    iReturn = -2;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Addon_IsItemVisible('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);

                iReturn = -1;
            }

            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();

            return iReturn;
        }
        //------------------------------------------------------------------------
        public int Addon_GetIsModalWindow(string AddonPluginFileName)
        {
            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    // Reads Addon_IsModalWindow and falls back to the same default of 0 as the
                    // plugin variant.
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_IsModalWindow;
                }
                else
                {
                    return DEFAULT_GetIsAddonPluginModalWindow;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("Addon_GetIsModalWindow('" + AddonPluginFileName + "')", ex);

                return DEFAULT_GetIsAddonPluginModalWindow;
            }
        }
        //------------------------------------------------------------------------
        public string Addon_GetIconBitmapB64(string AddonPluginFileName)
        {
            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    // Convert.ToBase64String throws ArgumentNullException when the plugin's
                    // Addon_IconBitmap is null, so a plugin without an icon ends in the catch: it
                    // is logged and null is returned. An empty array gives "".
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    return Convert.ToBase64String(((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_IconBitmap);
                }
                else
                {
                    // null rather than "" before any scan, matching the failure return.
                    return null;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("Addon_GetIconBitmapB64('" + AddonPluginFileName + "')", ex);

                return null;
            }
        }
        //------------------------------------------------------------------------
        public int Addon_GetIconBitmapTransparentColor(string AddonPluginFileName)
        {
            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    // 0 is returned both before a scan and on failure, so these cases cannot be
                    // told apart from a plugin that itself returns 0.
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_IconBitmapTransparentColor;
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("Addon_GetIconBitmapTransparentColor('" + AddonPluginFileName + "')", ex);
                
                return 0;
            }
        }
        //------------------------------------------------------------------------
        public int Addon_GetButtonPlaceFormId(string AddonPluginFileName)
        {
            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    // The plugin's value is passed through unchanged; -2 means no scan yet and -1
                    // means the lookup or the plugin threw.
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_ButtonPlaceFormId;
                }
                else
                {
                    return -2;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("Addon_GetButtonPlaceFormId('" + AddonPluginFileName + "')", ex);

                return -1;
            }
        }
        //------------------------------------------------------------------------
        public int Addon_GetButtonPlaceToolbarId(string AddonPluginFileName)
        {
            try
            {
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    // Same codes as Addon_GetButtonPlaceFormId, reading the toolbar id.
                    return ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_ButtonPlaceToolbarId;
                }
                else
                {
                    return -2;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog("Addon_GetButtonPlaceToolbarId('" + AddonPluginFileName + "')", ex);

                return -1;
            }
        }
        //------------------------------------------------------------------------
        public void Addon_SetFormHandle(string AddonPluginFileName, int FormHandle)
        {
            try
            {
                // Sets the handle on the one named plugin only, unlike the broadcast in
                // SetAxisVMMainFormHandle. Errors are only logged.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_FormHandle = FormHandle;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Addon_SetFormHandle('{0}', {1})", AddonPluginFileName, FormHandle), ex);
            }
        }
        //------------------------------------------------------------------------
        public void Addon_Init(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            try
            {
                // Errors from the lookup or the plugin's Addon_Init are only logged; the host
                // receives no status.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_Init(iAxisVMApp);
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Addon_Init('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);
            }

            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        //------------------------------------------------------------------------
        public void Addon_Deinit(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            try
            {
                // As with Plugin_Deinit, the instance stays in the dictionaries after
                // Addon_Deinit.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_Deinit(iAxisVMApp);
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog (string.Format("Addon_Deinit('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);
            }

            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        //------------------------------------------------------------------------
        public int Addon_Execute(string AddonPluginFileName, [MarshalAs(UnmanagedType.IDispatch)] object iAxisVMApp)
        {
            int iReturn;

            try
            {
                // The plugin's Addon_Execute result is passed through, with -2 for no scan and -1
                // on exception.
                if ((dictAddonPlugins != null) && (dictAddonPluginsSubver != null))
                {
                    var subver = dictAddonPluginsSubver[AddonPluginFileName];
                    iReturn = ((IAxisVMDotNetAddonPluginInterface_v1_0)dictAddonPlugins[AddonPluginFileName]).Addon_Execute(iAxisVMApp);
                }
                else
                {
                    iReturn = -2;
                }
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog (string.Format("Addon_Execute('{0}', '{1}')", AddonPluginFileName, iAxisVMApp), ex);

                iReturn = -1;
            }

            // The host object is released on every path before the result returns.
            iAxisVMApp = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();

            return iReturn;
        }
        //------------------------------------------------------------------------
        /// <summary>
        /// Get Toolbar Icon Bitmap for specific theme (B64 string)
        /// </summary>
        /// <param name="AddonPluginFileName"></param>
        /// <param name="Theme"></param>
        /// <returns></returns>
        public string Addon_GetIconBitmapForThemeB64(string AddonPluginFileName, int Theme)
        {
            try
            {
                // The theme icon is found by reflection on the plugin's concrete type, not through
                // the interface cast, so a plugin class without the method just yields null. null
                // is also returned before any scan.
                if ((dictAddonPlugins == null) || (dictAddonPluginsSubver == null))
                    return null;

                // An unknown file name throws here and ends in the catch, which returns null.
                var subver = dictAddonPluginsSubver[AddonPluginFileName];
                var plugin = dictAddonPlugins[AddonPluginFileName];

                // GetMethod with a type array matches only a public method named
                // Addon_GetIconBitmapForTheme that takes exactly one int; other overloads are
                // ignored.
                var mi = plugin.GetType().GetMethod(
                    "Addon_GetIconBitmapForTheme",
                    new System.Type[] { typeof(int) });

                if (mi == null)
                    return null; // no theme support

                // Exceptions from the plugin method arrive wrapped in TargetInvocationException
                // and are logged by the catch. A return value that is not a byte array becomes
                // null through the as cast.
                byte[] png = mi.Invoke(plugin, new object[] { Theme }) as byte[];
                // A null result gives null; an empty array gives "".
                return (png == null) ? null : Convert.ToBase64String(png);
            }
            catch (Exception ex)
            {
                vWriteExceptionToLog(string.Format("Addon_GetIconBitmapForThemeB64('{0}', {1})", AddonPluginFileName, Theme), ex);
                return null;
            }
        }
        //------------------------------------------------------------------------
        /// <summary>
        /// Get Toolbar Icon Bitmap for specific theme (Transparent Color)
        /// </summary>
        /// <param name="AddonPluginFileName"></param>
        /// <param name="Theme"></param>
        /// <returns></returns>
        public int Addon_GetIconBitmapForThemeTransparentColor(string AddonPluginFileName, int Theme)
        {
            try
            {
                // Returns 0 before any scan, the same value as for missing theme support or a
                // failure.
                if ((dictAddonPlugins == null) || (dictAddonPluginsSubver == null))
                    return 0;

                var subver = dictAddonPluginsSubver[AddonPluginFileName];
                var plugin = dictAddonPlugins[AddonPluginFileName];

                // Same reflection lookup as Addon_GetIconBitmapForThemeB64, for a public
                // Addon_GetIconBitmapForThemeTransparentColor taking one int.
                var mi = plugin.GetType().GetMethod(
                    "Addon_GetIconBitmapForThemeTransparentColor",
                    new System.Type[] { typeof(int) });

                if (mi == null)
                    return 0; // no theme support

                // This is an unboxing cast. If the method returns null or any type other than int,
                // the cast throws and the catch returns 0.
                return (int)mi.Invoke(plugin, new object[] { Theme });
            }
            catch (Exception ex)
            {
                // Logs the file name and theme, so a failing theme lookup can be told apart from a
                // plugin that has no theme method, which returns 0 silently.
                vWriteExceptionToLog(string.Format("Addon_GetIconBitmapForThemeTransparentColor('{0}', {1})", AddonPluginFileName, Theme), ex);
                return 0;
            }
        }
    }
}
