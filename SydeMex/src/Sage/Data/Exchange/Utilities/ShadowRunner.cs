/*
 * Lets an executable avoid running from its own files, in one of two ways. It can copy itself and
 * its .config to a per-user folder under local application data and start that copy as a new
 * process. Or it can run its entry assembly again inside a new AppDomain that has shadow copying
 * turned on. The constructor decides from command-line switches whether shadowing applies, and
 * ShouldCopyAndRun and ShouldLaunchShadowedDomain stop either path from repeating itself.
 * ShadowExecutableDirectory, CopyExecutablePath and CopyExecutableName stay unset until Copy runs,
 * and CopyAndRun calls Copy first.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Sage.Data.Exchange.Utilities
{
    [Serializable]
    internal class ShadowRunner
    {
        public const string ShadowCopySuffix = ".ShadowCopy";
        public const string SuppressShadowArgument = "/suppressShadowCopy:true";
        public const string ShadowArgument = "/createShadowCopy:true";

        /// <summary>
        /// Relative path that GetShadowExecutableDirectory joins under the LocalApplicationData
        /// folder.
        /// </summary>
        private const string ShadowBaseStub = @"Sage\ShadowCopies\Sage Data Exchange";

        public ShadowRunner(string[] args, bool shadowByDefault)
        {
            this.Args = args;
            // With shadowByDefault, shadowing is on unless "/suppressShadowCopy:true" appears in
            // any letter case, and null args also mean shadowing. Without it, shadowing is on only
            // when "/createShadowCopy:true" is present.
            if (shadowByDefault)
            {
                this.DoShadow = this.Args == null || !this.Args.Any(a => a.Equals(SuppressShadowArgument, StringComparison.InvariantCultureIgnoreCase));
            }
            else
            {
                this.DoShadow = this.Args != null && this.Args.Any(a => a.Equals(ShadowArgument, StringComparison.InvariantCultureIgnoreCase));
            }
            this.CurrentExecutablePath = Assembly.GetEntryAssembly().Location;
            this.CurrentExecutableName = Path.GetFileName(this.CurrentExecutablePath);
            this.WorkingDirectory = Directory.GetCurrentDirectory();
        }

        /// <summary>
        /// For a known executable path, where shadowing is always wanted; Args stays null.
        /// </summary>
        public ShadowRunner(string exePath, string workingDirectory)
        {
            this.CurrentExecutablePath = exePath;
            this.CurrentExecutableName = Path.GetFileName(this.CurrentExecutablePath);
            this.WorkingDirectory = workingDirectory;
            this.DoShadow = true;
        }

        public string[] Args { get; private set; }
        public string CurrentExecutablePath { get; private set; }
        public string CurrentExecutableName { get; private set; }
        public string WorkingDirectory { get; private set; }

        public string ShadowExecutableDirectory { get; private set; }
        public string CopyExecutablePath { get; private set; }
        public string CopyExecutableName { get; private set; }

        public bool DoShadow { get; private set; }

        public bool ShouldCopyAndRun
        {
            get
            {
                // The copy made by Copy has ".ShadowCopy" in its name, e.g. "Tool.ShadowCopy.exe",
                // so a process started from it never copies itself again.
                if (this.CurrentExecutableName.Contains(ShadowCopySuffix))
                {
                    return false;
                }
                return this.DoShadow;
            }
        }

        public bool ShouldLaunchShadowedDomain
        {
            get
            {
                // ShadowAndRun sets ShadowCopyFiles to "true" on the domain it creates, so code
                // running inside that domain gets false here and does not nest another domain.
                if (AppDomain.CurrentDomain.SetupInformation.ShadowCopyFiles == "true")
                {
                    return false;
                }
                return true;
            }
        }

        public void CopyAndRun(string[] args)
        {
            this.Copy();
            // Returns once the process is started and does not wait for it. The child gets the
            // original working directory, which the assembly resolver probes.
            Process.Start(new ProcessStartInfo(this.CopyExecutablePath, GetArgumentString(args)) { WorkingDirectory = WorkingDirectory, UseShellExecute = false });
        }

        public void Copy()
        {
            if (!this.ShouldCopyAndRun)
            {
                throw new InvalidOperationException();
            }

            ShadowExecutableDirectory = GetShadowExecutableDirectory();

            if (!Directory.Exists(this.ShadowExecutableDirectory))
            {
                Directory.CreateDirectory(this.ShadowExecutableDirectory);
            }

            // E.g. "Tool.exe" becomes "Tool.ShadowCopy.exe".
            this.CopyExecutableName = Path.GetFileNameWithoutExtension(this.CurrentExecutableName) + ShadowCopySuffix + ".exe";

            this.CopyExecutablePath = Path.Combine(this.ShadowExecutableDirectory, this.CopyExecutableName);

            this.CreateCopyOfFile(this.CurrentExecutablePath, this.CopyExecutablePath);

            string sourceConfig = this.CurrentExecutablePath + ".config";
            string targetConfig = this.CopyExecutablePath + ".config";

            // If the source has no config, an old config beside the copy is deleted so it cannot
            // apply to the new copy.
            if (File.Exists(sourceConfig))
            {
                this.CreateCopyOfFile(sourceConfig, targetConfig);
            }
            else if (File.Exists(targetConfig))
            {
                File.Delete(targetConfig);
            }
        }

        public int ShadowAndRun(string[] args)
        {
            if (!this.ShouldLaunchShadowedDomain)
            {
                throw new InvalidOperationException();
            }

            AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;

            var setupInfo = new AppDomainSetup
            {
                ApplicationName = setup.ApplicationName + ShadowCopySuffix,
                ShadowCopyFiles = "true",
                ConfigurationFile = setup.ConfigurationFile
            };

            AppDomain shadowedDomain = AppDomain.CreateDomain(setupInfo.ApplicationName, AppDomain.CurrentDomain.Evidence, setupInfo);
            // ExecuteAssembly blocks until the entry point returns, and its exit code is passed
            // back after the domain is unloaded.
            int result = shadowedDomain.ExecuteAssembly(this.CurrentExecutablePath, args);
            AppDomain.Unload(shadowedDomain);
            return result;
        }

        public void SetupAssemblyResolver()
        {
            AppDomain.CurrentDomain.AssemblyResolve += Domain_AssemblyResolve;
        }

        private void CreateCopyOfFile(string source, string target)
        {
            // Copies only when the target is missing or the source was written strictly later. A
            // copy error is only traced, so Copy carries on and CopyAndRun starts whatever copy is
            // already there.
            if (!File.Exists(target) || this.IsNewer(source, target))
            {
                try
                {
                    File.Copy(source, target, true);
                }
                catch (Exception ex)
                {
                    Trace.TraceError(string.Format("Failed to create a shadow copy '{0}': {1}", target, ex.Message));
                }
            }
        }

        private bool IsNewer(string x, string y)
        {
            FileInfo infoX = new FileInfo(x);
            FileInfo infoY = new FileInfo(y);

            infoX.Refresh();
            infoY.Refresh();

            return infoX.LastWriteTimeUtc > infoY.LastWriteTimeUtc;
        }

        /// <summary>
        /// Joins args with single spaces. Only arguments containing a space are wrapped in double
        /// quotes, e.g. ["/a", "my file"] gives: /a "my file".
        /// </summary>
        private string GetArgumentString(string[] args)
        {
            if (args == null)
            {
                return string.Empty;
            }

            StringBuilder builder = new StringBuilder();

            for (int i = 0; i < args.Length; i++)
            {
                if (i > 0)
                {
                    builder.Append(' ');
                }

                string argument = args[i];

                bool containsWhitespace = argument.Contains(" ");

                if (containsWhitespace)
                {
                    builder.Append('"');
                }

                builder.Append(argument);

                if (containsWhitespace)
                {
                    builder.Append('"');
                }
            }

            return builder.ToString();
        }

        private string GetShadowExecutableDirectory()
        {
            // Takes the name of the working directory's parent, e.g. C:\Apps\Tool\bin gives
            // "Tool", for the folder ...\Sage\ShadowCopies\Sage Data Exchange\Tool.
            string workingSubDirectory = Path.GetFileName(Path.GetDirectoryName(this.WorkingDirectory));
            return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), ShadowBaseStub), workingSubDirectory);
        }

        public static Assembly Domain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            AssemblyName assemblyName = new AssemblyName(args.Name);

            // Probes the current directory, not the assembly's own folder. The order is name.dll,
            // then name.exe, then the culture subfolder and the parent-culture subfolder.
            // Returning null lets the load fail as it would without this handler.
            string path = Directory.GetCurrentDirectory();

            string checkPath = string.Format(@"{0}\{1}.dll", path, assemblyName.Name);
            if (File.Exists(checkPath))
            {
                return Assembly.LoadFrom(checkPath);
            }

            checkPath = string.Format(@"{0}\{1}.exe", path, assemblyName.Name);
            if (File.Exists(checkPath))
            {
                return Assembly.LoadFrom(checkPath);
            }

            if (assemblyName.CultureInfo != null)
            {
                checkPath = string.Format(@"{0}\{1}\{2}.dll", path, assemblyName.CultureInfo.Name, assemblyName.Name);
                if (File.Exists(checkPath))
                {
                    return Assembly.LoadFrom(checkPath);
                }

                if (assemblyName.CultureInfo.Parent != null)
                {
                    checkPath = string.Format(@"{0}\{1}\{2}.dll", path, assemblyName.CultureInfo.Parent.Name, assemblyName.Name);
                    if (File.Exists(checkPath))
                    {
                        return Assembly.LoadFrom(checkPath);
                    }
                }
            }

            return null;
        }
    }
}
