using Newtonsoft.Json;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Utilities;
using SydeMex.Properties;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SydeMex
{
    /// <summary>
    /// The engine program. EngineLauncher starts it with one operation for one app adapter
    /// (/type:Adapter /operation:RunData /adapter:ID /dataFolder:PATH /dataset:ID
    /// /connectivityAdapter:ID /tag:TAG ...); what the operation answers is written to standard
    /// output as JSON, and a failure as an EngineError with exit code 1.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        internal static int Main(string[] args)
        {
            // /createShadowCopy:true runs a copy of this program from the user's local data
            // folder instead; the copy finds the other assemblies in the working directory.
            ShadowRunner copyRunner = new ShadowRunner(args, false);
            copyRunner.SetupAssemblyResolver();
            if (copyRunner.ShouldCopyAndRun)
            {
                copyRunner.CopyAndRun(args);
                return 0;
            }

            // Unless /suppressShadowCopy:true is given, the work is done in a shadow-copying
            // domain, so the installed files are not held open.
            ShadowRunner runner = new ShadowRunner(args, true);
            if (runner.DoShadow && runner.ShouldLaunchShadowedDomain)
            {
                return runner.ShadowAndRun(args);
            }

            // An adapter may leave foreground threads running (the SDO connection cleanup), so
            // the process ends here rather than when they do.
            int exitCode = Run(args);
            Environment.Exit(exitCode);
            return exitCode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int Run(string[] args)
        {
            try
            {
                EngineOptions options = EngineOptions.Parse(args);
                if (options.DataFolder != null)
                {
                    EngineLauncher.DataFolder = options.DataFolder;
                }

                string output = new AdapterEngine(options).Run();
                Console.Out.Write(output);
                return 0;
            }
            catch (Exception e)
            {
                Exception error = e is AggregateException ? e.GetBaseException() : e;
                Console.Out.WriteLine(JsonConvert.SerializeObject(new EngineError(error)));
                return 1;
            }
        }
    }

    internal class EngineOptions
    {
        public EngineType Type { get; set; } = EngineType.Adapter;
        public EngineOperation Operation { get; set; }
        public string AppAdapter { get; set; }
        public string DataFolder { get; set; }
        public string Dataset { get; set; }
        public string ConnectivityAdapter { get; set; }
        public List<string> Tags { get; } = new List<string>();

        /// <summary>
        /// Reads /name:value arguments; the shadow copy options are ShadowRunner's and any other
        /// argument is refused.
        /// </summary>
        public static EngineOptions Parse(string[] args)
        {
            EngineOptions options = new EngineOptions();
            foreach (string argument in args)
            {
                if (argument.Equals(ShadowRunner.ShadowArgument, StringComparison.InvariantCultureIgnoreCase) ||
                    argument.Equals(ShadowRunner.SuppressShadowArgument, StringComparison.InvariantCultureIgnoreCase))
                {
                    continue;
                }

                int colon = argument.IndexOf(':');
                string name = colon > 1 && argument[0] == '/' ? argument.Substring(1, colon - 1).ToLowerInvariant() : null;
                string value = colon > 1 ? argument.Substring(colon + 1) : null;
                switch (name)
                {
                    case "type":
                        options.Type = (EngineType)Enum.Parse(typeof(EngineType), value, true);
                        break;
                    case "operation":
                        options.Operation = (EngineOperation)Enum.Parse(typeof(EngineOperation), value, true);
                        break;
                    case "adapter":
                        options.AppAdapter = value;
                        break;
                    case "datafolder":
                        options.DataFolder = value;
                        break;
                    case "dataset":
                        options.Dataset = value;
                        break;
                    case "connectivityadapter":
                        options.ConnectivityAdapter = value;
                        break;
                    case "tag":
                        options.Tags.Add(value);
                        break;
                    default:
                        throw new ApplicationCodeException(string.Format(Resources.UnrecognizedArgument, argument), nameof(Resources.UnrecognizedArgument));
                }
            }
            return options;
        }
    }
}
