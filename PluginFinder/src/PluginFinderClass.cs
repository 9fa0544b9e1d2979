/*
 * Finds the types in an assembly file that implement a given interface, and logs any failure to a
 * file beside this assembly. The constructor fixes the log path once, and every method appends to
 * it. TryLoadingPlugin reads the file into bytes through GetAssemblyAsBytes, loads those bytes
 * into the current AppDomain, then scans every type's interfaces. Failures are written to the log
 * instead of being thrown.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Text;

namespace PluginFinder
{
    [Serializable]
    public class PluginFinderClass
    {
        private string asmPath = "";
        private string logFileName = "";
        private const string STR_LogFileName = "_ERROR.LOG";

        /// <summary>
        /// Builds the log path from this assembly's location. For example, C:\Plugins\Finder.dll
        /// gives C:\Plugins\Finder.dll_ERROR.LOG, with the backslash added only if the directory
        /// lacks one.
        /// </summary>
        public PluginFinderClass()
        {
            FileInfo fi = new FileInfo(Assembly.GetExecutingAssembly().Location);
            asmPath = fi.DirectoryName;
            if(asmPath.EndsWith(@"\") == false)
                asmPath += @"\";

            logFileName = String.Format(@"{0}{1}{2}", asmPath, fi.Name, STR_LogFileName);
        }

        /// <summary>
        /// Returns the types whose interface list contains exactly TypeOfInterfaceToFind. On any
        /// exception it logs the error and returns what was collected so far, which is empty when
        /// loading or GetTypes fails.
        /// </summary>
        public List<Type> TryLoadingPlugin(string FileName, Type TypeOfInterfaceToFind)
        {
            List<Type> types = new List<Type>();
            try
            {
                byte[] assemblyBytes = GetAssemblyAsBytes(FileName);
                // GetAssemblyAsBytes returns null after logging its own error, so nothing is
                // loaded then.
                if(assemblyBytes != null && assemblyBytes.Length > 0)
                {
                    Assembly asm = AppDomain.CurrentDomain.Load(assemblyBytes);
                    Type[] typesAssembly = asm.GetTypes();
                    foreach(Type type in typesAssembly)
                    {
                        Type[] interfaces = type.GetInterfaces();
                        foreach(Type inter in interfaces)
                            if(inter.Equals(TypeOfInterfaceToFind))
                            {
                                types.Add(type);
                                // Stops after the first match so a type is added only once.
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(@"=================================================================================================================");
                sb.AppendLine(FileName);
                sb.AppendLine(@"=================================================================================================================");
                sb.AppendLine(@"PluginFinder.TryLoadingPlugin Exception:");
                sb.AppendLine(@"" + ex.ToString());
                sb.AppendLine();
                // A ReflectionTypeLoadException carries the per-type loader errors, which are
                // logged individually.
                if(ex is ReflectionTypeLoadException)
                {
                    sb.AppendLine(@"ReflectionTypeLoadException:");
                    sb.AppendLine(@"============================");
                    ReflectionTypeLoadException rtlEx = ex as ReflectionTypeLoadException;
                    foreach(Exception exLoader in rtlEx.LoaderExceptions)
                    {
                        sb.AppendLine(@"" + exLoader.ToString());
                    }
                }
                sb.AppendLine();

                using(StreamWriter sw = File.AppendText(logFileName))
                {
                    sw.WriteLine(sb.ToString());
                }
            }
            return types;
        }

        /// <summary>
        /// Reads the whole file into a buffer sized from its length, or returns null after logging
        /// the failure.
        /// </summary>
        private byte[] GetAssemblyAsBytes(string FileName)
        {
            try
            {
                FileInfo fi = new FileInfo(FileName);
                byte[] retVal = new byte[fi.Length];
                using(FileStream fs = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    fs.Read(retVal, 0, retVal.Length);
                    fs.Close();
                }
                return retVal;
            }
            catch (Exception ex)
            {
                using(StreamWriter sw = File.AppendText(logFileName))
                {
                    sw.WriteLine(String.Format(@"PluginFinder.GetAssemblyAsBytes Exception: {0}{1}{2}", FileName, Environment.NewLine, ex.ToString()));
                }
                return null;
            }
        }

        public string GetLogFileName()
        {
            return logFileName;
        }
    }
}
