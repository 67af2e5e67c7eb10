/*
 * Runs the built SydeMex.exe as a child process and reads the JSON it writes to standard output.
 * Each test instance owns a fresh temp folder, which the constructor creates and Dispose deletes
 * with its contents. That folder serves both as the dataFolder option and as the child's local
 * data folder. Start builds the process, waits for it and returns its exit code, and the tests
 * then check that code and the error items in the output.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SydeMex.Tests
{
    /// <summary>
    /// SydeMex started as EngineLauncher starts it: a process with /name:value options, its answer
    /// or EngineError on standard output.
    /// </summary>
    public class SydeMexStartTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "sydemex-tests-" + Guid.NewGuid().ToString("N"));

        public SydeMexStartTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        private int Start(string arguments, out string output)
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SydeMex.exe");
            // Mono is detected by its runtime type, and there the exe is run through the mono
            // command with its path quoted so that a path with spaces stays one argument.
            var info = Type.GetType("Mono.Runtime") != null ? new ProcessStartInfo("mono", $"\"{exe}\" {arguments}") : new ProcessStartInfo(exe, arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardInput = true;
            info.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // Mono puts the user's local data folder here.
            info.EnvironmentVariables["XDG_DATA_HOME"] = _folder;
            // ShadowRunner's paths are written with backslashes.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = Process.Start(info))
            {
                // Closing input at once means any read by the child ends instead of waiting.
                // Output is read to its end before WaitForExit, so a full pipe cannot stall both
                // sides.
                process.StandardInput.Close();
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("/suppressShadowCopy:true ")]
        public void AnAdapterThatIsNotThereIsRefusedWithAnEngineError(string shadowOption)
        {
            var exitCode = Start($"{shadowOption}/type:Adapter /operation:GetConfig /adapter:Acme.Adapter.AppAdapter.V1 /dataFolder:{_folder}", out string output);

            Assert.Equal(1, exitCode);
            var error = JObject.Parse(output);
            Assert.Equal("AdapterNotFound", (string)error["Items"][0]["ApplicationCode"]);
            Assert.Contains("Acme.Adapter.AppAdapter.V1", (string)error["Message"]);
        }

        [Fact]
        public void AnUnknownOptionIsRefused()
        {
            var exitCode = Start("/operation:RunData /colour:blue", out string output);

            Assert.Equal(1, exitCode);
            Assert.Equal("UnrecognizedArgument", (string)JObject.Parse(output)["Items"][0]["ApplicationCode"]);
        }

        [Fact]
        public void CreateShadowCopyRunsACopyFromTheLocalDataFolder()
        {
            var exitCode = Start($"/createShadowCopy:true /operation:GetConfig /adapter:Acme.Adapter.AppAdapter /dataFolder:{_folder}", out string output);

            // The start ends at once; the copy it started answers on the same output.
            Assert.Equal(0, exitCode);
            Assert.Equal("AdapterNotFound", (string)JObject.Parse(output)["Items"][0]["ApplicationCode"]);
            // Single demands exactly one copy anywhere under the temp folder.
            var copy = Directory.GetFiles(_folder, "SydeMex.ShadowCopy.exe", SearchOption.AllDirectories).Single();
            Assert.Contains(Path.Combine("Sage", "ShadowCopies", "Sage Data Exchange"), copy);
            Assert.True(File.Exists(copy + ".config"));
        }
    }
}
