/*
 * Resolves assemblies the runtime fails to find by loading them from interop folders read from the
 * registry. The static constructor fills the folder list from one machine-wide registry value.
 * AssemblyResolveCallBack, matching the ResolveEventHandler signature, then probes each folder in
 * turn.
 */
using System;
using System.Reflection;
using Microsoft.Win32;

using System.Collections.Generic;

namespace TellaTra
{
    internal static class InteropLoader
    {
        static InteropLoader()
        {
            InteropDirectories = new List<string>();
            // If the key is absent the list stays empty, and every resolution returns null.
            RegistryKey regKeyFolder = Registry.LocalMachine.OpenSubKey(REG_KEY_FOLDER);
            if (regKeyFolder != null)
                InteropDirectories.Add((String)regKeyFolder.GetValue(REG_FIELD_INTEROPS));
        }

        static readonly string REG_KEY_FOLDER = @"SOFTWARE\Project MT\IXDATRA9\Folders";
        static readonly string REG_FIELD_INTEROPS = "Interops";

        private static List<string> m_InteropDir;
        public static List<string> InteropDirectories
        {
            get
            {
                return m_InteropDir;
            }
            private set
            {
                m_InteropDir = value;
            }
        }

        /*
        * This function will be called if an assembly cannot be found.    
        */

        public static Assembly AssemblyResolveCallBack(Object sender, ResolveEventArgs args)
        {
            Assembly loadedAssembly = null;
            String dllName = "";
            // Search for the assembly under folders
            foreach (string InteropDir in InteropDirectories)
            {
                // get the .dll's filename
                dllName = InteropDir + args.Name.Split(',')[0] + ".dll";

                // If the assembly is in the specified path, return it.
                try
                {
                    // A load failure moves on to the next folder and the first success ends the
                    // search. If none succeed, null is returned, telling the runtime that
                    // resolution failed.
                    loadedAssembly = Assembly.LoadFrom(dllName);
                    break;
                }
                catch (Exception)
                {
                    loadedAssembly = null;
                }
            }

            return loadedAssembly;
        }

    }
}
