using System;
using System.IO;
using Microsoft.Win32;
using SamplesManager;
using Xunit;

namespace DicomObjects8.Tests
{
    // GetDevPath on a registry that holds only each test's keys, with the vswhere stand-in on PATH.
    // Mono reads MONO_REGISTRY_PATH once a process, so the keys are cleared rather than the folder
    // switched.
    public class VSDetectorTests
    {
        /// <summary>
        /// Output is the folder of the test assembly, and all test state lives below it.
        /// </summary>
        private static readonly string Output = Path.GetDirectoryName(typeof(VSDetectorTests).Assembly.Location);
        private static readonly string Root = Path.Combine(Output, "vsdetector");
        private static readonly string Instances = Path.Combine(Root, "instances");

        static VSDetectorTests()
        {
            Directory.CreateDirectory(Instances);
            string stubs = Path.GetFullPath(Path.Combine(Output, "../../../../stubs"));
            // These variables must be set before any test touches Registry. The static constructor
            // runs before the first test instance is built.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
            Environment.SetEnvironmentVariable("VSWHERE_INSTANCES", Instances);
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        public VSDetectorTests()
        {
            // The false argument makes deleting an absent key a no-op, so the first test starts
            // without error.
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Microsoft\VisualStudio", false);
            // The accessor keys of these versions are cleared, and Install is called only with
            // versions from this list.
            foreach (string version in new[] { "10.0", "11.0", "12.0", "13.0", "14.0" })
                Registry.ClassesRoot.DeleteSubKeyTree(@"VisualStudio.accessor." + version, false);
            foreach (string instance in Directory.GetFiles(Instances))
                File.Delete(instance);
        }

        /// <summary>
        /// Writes the version key under LocalMachine. When a command is given, it becomes the
        /// default value of that version's accessor open command, the string the tests expect the
        /// devenv path to be taken from.
        /// </summary>
        private static void Install(string version, string command = null)
        {
            // The key is closed at once, because only its existence matters.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\VisualStudio\" + version).Close();
            if (command != null)
            {
                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(@"VisualStudio.accessor." + version + @"\shell\Open\Command"))
                    key.SetValue("", command);
            }
        }

        [Fact]
        public void NothingInstalledGivesNull()
        {
            Assert.Null(VSDetector.GetDevPath());
        }

        [Fact]
        public void TheNewestRegistryVersionGivesItsDevenvPath()
        {
            // Both commands are quoted exe paths followed by /dde. The test expects 14.0 to win
            // over 12.0 and the quotes and argument to be stripped.
            Install("12.0", "\"C:\\VS12\\Common7\\IDE\\devenv.exe\" /dde");
            Install("14.0", "\"C:\\VS14\\Common7\\IDE\\devenv.exe\" /dde");

            var found = VSDetector.GetDevPath();
            Assert.Equal("14.0", found.Version);
            Assert.Equal(@"C:\VS14\Common7\IDE\devenv.exe", found.ExePath);
        }

        [Fact]
        public void WithoutVswhereOnPathTheRegistryVersionsAreReported()
        {
            Install("14.0", "\"C:\\VS14\\Common7\\IDE\\devenv.exe\" /dde");
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", Instances);
            try
            {
                Assert.Equal("14.0", VSDetector.GetDevPath().Version);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void AnInstanceReportedByVswhereGives15()
        {
            Install("14.0", "\"C:\\VS14\\Common7\\IDE\\devenv.exe\" /dde");
            // One instance file holds a folder with a trailing newline. The test expects 15.0 to
            // win over the registry's 14.0, with common7\IDE\devenv.exe appended to the folder and
            // the newline dropped.
            File.WriteAllText(Path.Combine(Instances, "community"), @"C:\VS\2017\Community" + "\n");

            var found = VSDetector.GetDevPath();
            Assert.Equal("15.0", found.Version);
            Assert.Equal(@"C:\VS\2017\Community\common7\IDE\devenv.exe", found.ExePath);
        }

        [Fact]
        public void AMissingOrEmptyCommandGivesNoPath()
        {
            // A version key with no command still reports its version, with ExePath null.
            Install("12.0");
            var found = VSDetector.GetDevPath();
            Assert.Equal("12.0", found.Version);
            Assert.Null(found.ExePath);

            // Installing the same version again sets an empty command, which also gives no path.
            Install("12.0", "");
            Assert.Null(VSDetector.GetDevPath().ExePath);
        }
    }
}
