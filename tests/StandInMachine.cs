using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace SmartoolXIssuesFixer.Tests
{
    // A fresh copy of the stand-in Windows machine of stubs/ in a temporary folder of its own,
    // and the real SmartoolXIssuesFixer.exe started on it through the README's start script.
    internal sealed class StandInMachine
    {
        /// <summary>
        /// Key paths start with the hive name, which is what KeyFolder expects.
        /// </summary>
        public const string UserOffice = @"Users\S-1-5-21-0\Software\Microsoft\Office";
        public const string Uninstall = @"LocalMachine\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        public const string Folders = @"LocalMachine\SOFTWARE\Project MT\IXDATRA9\Folders";

        private static readonly string Stubs = Path.Combine(RepositoryRoot(), "stubs");
        /// <summary>
        /// Each instance gets a folder of its own, so no test sees another test's machine.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "machine-" + Guid.NewGuid().ToString("N"));

        // The uids whose logon sessions the LSA stand-in reports; the calling user's when null.
        public string LogonSessions;

        public StandInMachine()
        {
            // $1 is the stubs folder and $2 the machine folder.
            Bash("\"$1\"/machine.sh \"$2\"");
        }

        public string Start()
        {
            return Bash("\"$1\"/smartoolx.sh \"$2\"");
        }

        // The ordinary user may not reach the checkout, so it starts copies of the start script, the host's
        // stand-ins and the exe, laid out as in the checkout in a temporary folder beside the machine's.
        public string StartAsUnprivilegedUser()
        {
            // Nobody gets read access to the copies and the machine, plus write access to the
            // machine folder itself, and setpriv then runs the script as nobody with no groups.
            return Bash("host=\"$2.host\" && mkdir -p \"$host/bin\" && cp \"$1\"/smartoolx.sh \"$SMARTOOLX_EXE\"* \"$host\" && " +
                "cp -r \"$1\"/bin/lib \"$1\"/bin/windir \"$host/bin\" && chmod -R a+rX \"$host\" \"$2\" && chmod a+w \"$2\" && " +
                "SMARTOOLX_EXE=\"$host\"/SmartoolXIssuesFixer.exe setpriv --reuid=nobody --regid=nogroup --clear-groups \"$host\"/smartoolx.sh \"$2\"");
        }

        public string Log
        {
            // Every start writes a new log, so the most recently written one is taken.
            get { return File.ReadAllText(Directory.GetFiles(Folder, "IssuesFixerLog_*.log").OrderBy(File.GetLastWriteTimeUtc).Last()); }
        }

        public string Text(string name)
        {
            return File.ReadAllText(Path.Combine(Folder, name));
        }

        public bool HasKey(string key)
        {
            return Directory.Exists(KeyFolder(key));
        }

        public void DeleteKey(string key)
        {
            Directory.Delete(KeyFolder(key), true);
        }

        public string Value(string key, string name)
        {
            // A key without a values file gives null for every name.
            if (!File.Exists(ValuesFile(key)))
                return null;
            XElement value = Named(XDocument.Load(ValuesFile(key)), name).SingleOrDefault();
            return value == null ? null : value.Value;
        }

        // Sets the value of an existing key, or takes it away where newValue is null.
        public void SetValue(string key, string name, string newValue)
        {
            XDocument values = XDocument.Load(ValuesFile(key));
            // Single throws when the value is missing, so only existing values can be set.
            XElement value = Named(values, name).Single();
            if (newValue == null)
                value.Remove();
            else
                value.Value = newValue;
            values.Save(ValuesFile(key));
        }

        // Every file of the machine with its text, the logs left out.
        public Dictionary<string, string> Snapshot()
        {
            return Directory.GetFiles(Folder, "*", SearchOption.AllDirectories)
                .Where(path => !Path.GetFileName(path).StartsWith("IssuesFixerLog_"))
                .ToDictionary(path => path, path => File.ReadAllText(path));
        }

        private static IEnumerable<XElement> Named(XDocument values, string name)
        {
            // Values are the root's <value name="..."> elements.
            return values.Root.Elements("value").Where(value => (string)value.Attribute("name") == name);
        }

        private string ValuesFile(string key)
        {
            return Path.Combine(KeyFolder(key), "values.xml");
        }

        // Mono keeps each key in a folder of its hive, in lower case.
        private string KeyFolder(string key)
        {
            string[] path = key.Split('\\');
            // The hive name keeps its case and the rest is lower-cased; for example,
            // Users\S-1-5-21-0\Software becomes Folder/registry/Users/s-1-5-21-0/software.
            return Path.Combine(Folder, "registry", path[0], string.Join("/", path.Skip(1)).ToLowerInvariant());
        }

        private string Bash(string script)
        {
            var start = new ProcessStartInfo("bash")
            {
                Arguments = string.Format("-c '{0}' bash \"{1}\" \"{2}\"", script, Stubs, Folder),
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            start.EnvironmentVariables["SMARTOOLX_EXE"] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SmartoolXIssuesFixer.exe");
            if (LogonSessions != null)
                start.EnvironmentVariables["LSA_LOGON_SESSIONS"] = LogonSessions;
            using (Process bash = Process.Start(start))
            {
                // Stderr is read asynchronously while stdout is read, so a full pipe on either
                // side cannot block the child.
                var error = bash.StandardError.ReadToEndAsync();
                string output = bash.StandardOutput.ReadToEnd();
                bash.WaitForExit();
                // A failing script throws with both streams in the message.
                if (bash.ExitCode != 0)
                    throw new InvalidOperationException(script + " failed: " + error.Result + output);
                return output;
            }
        }

        private static string RepositoryRoot()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // This walks up from the test output folder to the one holding SmartoolX.sln; TrimEnd
            // lets GetDirectoryName step past a trailing slash.
            while (!File.Exists(Path.Combine(folder, "SmartoolX.sln")))
                folder = Path.GetDirectoryName(folder.TrimEnd('/'));
            return folder;
        }
    }
}
