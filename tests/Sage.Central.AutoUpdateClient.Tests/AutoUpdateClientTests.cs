/*
 * Starts the auto-update client exe under mono as a child process and checks only its exit code.
 * In the build folder, a known command gives 0 and an unknown command gives 2. The same exe copied
 * alone into a fresh temp folder gives 1.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Sage.Central.AutoUpdateClient.Tests
{
    public class AutoUpdateClientTests
    {
        // The build folder, not xunit's shadow copy of the test assembly.
        static readonly string Here = Path.GetDirectoryName(new System.Uri(typeof(AutoUpdateClientTests).Assembly.CodeBase).LocalPath);

        // Starts the client as a user would: its exe under mono, with the given arguments.
        static int Start(string exe, string arguments)
        {
            // The exe path is quoted so that a folder with spaces stays a single argument.
            var info = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (var process = Process.Start(info))
            {
                // Output is read to the end before waiting, so the child cannot stall on a full
                // output pipe.
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Fact]
        public void TheManagerBesideTheExeGivesTheExitCode()
        {
            var exe = Path.Combine(Here, "Sage.Central.AutoUpdateClient.exe");
            Assert.Equal(0, Start(exe, "check --product accounts"));
            Assert.Equal(2, Start(exe, "frobnicate"));
        }

        [Fact]
        public void WithoutTheManagerTheClientAnswersOne()
        {
            // A random folder name keeps runs apart and guarantees that nothing else sits beside
            // the copied exe.
            var alone = Path.Combine(Path.GetTempPath(), "autoupdate-" + Path.GetRandomFileName());
            Directory.CreateDirectory(alone);
            try
            {
                var exe = Path.Combine(alone, "Sage.Central.AutoUpdateClient.exe");
                File.Copy(Path.Combine(Here, "Sage.Central.AutoUpdateClient.exe"), exe);
                Assert.Equal(1, Start(exe, "check"));
            }
            finally
            {
                // The recursive delete also removes the copied exe.
                Directory.Delete(alone, true);
            }
        }
    }
}
