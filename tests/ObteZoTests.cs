/*
 * Checks two helpers. Logger appends its entries to a per-application log under the user profile.
 * InteropLoader loads an assembly by name from the folder registered for interops, and returns
 * null when the assembly is not there. Each test works in a new temporary folder.
 */
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using Microsoft.Win32;
using ObteZo;
using TellaTra;
using Xunit;

namespace SmartoolXIssuesFixer.Tests
{
    public class ObteZoTests
    {
        [Fact]
        public void LoggerWritesDelimiterStringAndExceptionToTheUsersAppLog()
        {
            string profile = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            // The log location follows USERPROFILE, so pointing it at the temporary folder keeps
            // the run off the real profile.
            Environment.SetEnvironmentVariable("USERPROFILE", profile);

            using (var logger = new Logger("Tella"))
            {
                logger.Write("first entry");
                logger.Write(new InvalidOperationException("it broke"));
            }

            // The name passed to Logger appears both as the folder and as the file name.
            string logPath = profile + "\\Application Data\\SOLDEVIO\\9.0\\Tella" + "\\Tella.log";
            // Read as UTF-16, the encoding the log must use for these lines to match.
            string[] lines = File.ReadAllLines(logPath, Encoding.Unicode);
            // A dashed delimiter line opens the run. Each entry ends with a semicolon and its
            // text, and an exception is written as EXCEPTION: followed by its message.
            Assert.Equal("-------------------------------------------------", lines[0]);
            Assert.EndsWith(";first entry", lines[1]);
            Assert.EndsWith(";EXCEPTION:it broke", lines[2]);
        }

        [Fact]
        public void InteropLoaderResolvesAssembliesFromTheRegisteredInteropsFolder()
        {
            string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            // Points Mono's registry at a fresh folder so the key written below is stored there.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(root, "registry"));
            // Ends in a slash because the expected Location is this string followed directly by
            // X.dll.
            string interops = Directory.CreateDirectory(Path.Combine(root, "Interops")).FullName + "/";
            // An empty assembly saved to disk only so that a loadable X.dll exists.
            AssemblyBuilder x = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("X"), AssemblyBuilderAccess.Save, interops);
            x.DefineDynamicModule("X", "X.dll");
            x.Save("X.dll");
            using (RegistryKey folders = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Project MT\IXDATRA9\Folders"))
                folders.SetValue("Interops", interops);

            // Called directly with full display names; the name with no file behind it gives null
            // rather than an exception.
            Assembly found = InteropLoader.AssemblyResolveCallBack(null, new ResolveEventArgs("X, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
            Assembly missing = InteropLoader.AssemblyResolveCallBack(null, new ResolveEventArgs("Y, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));

            Assert.Equal("X", found.GetName().Name);
            Assert.Equal(interops + "X.dll", found.Location);
            Assert.Null(missing);
        }
    }
}
