// Stand-in for EngineLauncher of the outside data-exchange engine: the API the launchers (Sage.Accounts.Data.Exchange.Launcher)
// call. Work on adapters is done by the engine program (SydeMex), started with the operation as
// arguments; what it answers comes back as JSON on its standard output, and a failure as an
// EngineError. Connectivity adapter configuration, job state, backups and the file queue are read
// and written here directly, in the engine's store under DataFolder.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Engine
{
    public enum EngineType
    {
        Adapter
    }

    public enum EngineOperation
    {
        RunData,
        ResetData,
        RunBackup,
        LinkDataset,
        GetConfig,
        SetConfig,
        SubmitPasscode,
        ApproveConsent,
        RevokeConsent,
        GetIntegrations
    }

    public class EngineArguments
    {
        public string Dataset { get; set; }
        public string ConnectivityAdapter { get; set; }
        public ICollection<string> RequiredTags { get; } = new List<string>();

        /// <summary>
        /// Passed to the engine program as they are, after the others.
        /// </summary>
        public ICollection<string> Additional { get; } = new List<string>();
    }

    public class EngineLauncher
    {
        /// <summary>
        /// appSettings keys of the host program: the folder of the engine's store and the path of
        /// the engine program.
        /// </summary>
        public const string DataFolderSetting = "Sage.Data.Exchange.Engine.DataFolder";
        public const string EnginePathSetting = "Sage.Data.Exchange.Engine.Path";

        private const string ConfigKey = "Config";

        public static string DataFolder { get; set; } = ConfigurationManager.AppSettings[DataFolderSetting]
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Sage", "Data Exchange");

        public static string EnginePath { get; set; } = ConfigurationManager.AppSettings[EnginePathSetting]
            ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SydeMex.exe");

        public EngineLauncher(EngineType type, EngineOperation operation, string appAdapter)
        {
            Type = type;
            Operation = operation;
            AppAdapter = appAdapter;
        }

        public EngineType Type { get; private set; }
        public EngineOperation Operation { get; private set; }
        public string AppAdapter { get; private set; }
        public EngineArguments Arguments { get; } = new EngineArguments();

        /// <summary>
        /// Text handed to the engine on its standard input (a configuration, a passcode).
        /// </summary>
        public string Input { get; set; }

        public static void Initialise()
        {
            Directory.CreateDirectory(DataFolder);
        }

        public static void SetAppAdapterConfigAsJson(string appAdapter, string json)
        {
            new EngineLauncher(EngineType.Adapter, EngineOperation.SetConfig, appAdapter) { Input = json }.Launch(true);
        }

        public static string GetAppAdapterConfigAsJson(string appAdapter)
        {
            return new EngineLauncher(EngineType.Adapter, EngineOperation.GetConfig, appAdapter).Launch(true);
        }

        /// <summary>
        /// Kept where the connectivity adapter reads it: in its own store, under its id and "Config".
        /// </summary>
        public static void SetConnectivityAdapterConfig<T>(string connectivityAdapter, T config)
        {
            EngineStore.For(connectivityAdapter).SetValue(connectivityAdapter, ConfigKey, config);
        }

        public static T GetConnectivityAdapterConfig<T>(string connectivityAdapter)
        {
            return EngineStore.For(connectivityAdapter).TryGetValue(connectivityAdapter, ConfigKey, out T config) ? config : default(T);
        }

        public static DatasetState GetState(string appAdapter, string dataset)
        {
            return EngineStore.GetState(appAdapter, dataset);
        }

        public static void RunDataSync(string appAdapter, string connectivityAdapter, string dataset, IEnumerable<string> requiredTags)
        {
            LaunchForDataset(EngineOperation.RunData, appAdapter, connectivityAdapter, dataset, requiredTags);
        }

        public static void ResetDataSync(string appAdapter, string connectivityAdapter, string dataset, IEnumerable<string> requiredTags)
        {
            LaunchForDataset(EngineOperation.ResetData, appAdapter, connectivityAdapter, dataset, requiredTags);
        }

        public static void RunBackup(string appAdapter, string connectivityAdapter, string dataset, IEnumerable<string> additionalArguments)
        {
            var engine = new EngineLauncher(EngineType.Adapter, EngineOperation.RunBackup, appAdapter) { Arguments = { Dataset = dataset, ConnectivityAdapter = connectivityAdapter } };
            foreach (var argument in additionalArguments ?? Enumerable.Empty<string>())
                engine.Arguments.Additional.Add(argument);
            engine.Launch(true);
        }

        /// <summary>
        /// The backups the engine took of the dataset for the connectivity adapter, oldest first.
        /// </summary>
        public static IList<BackupStatus> ListBackup(string appAdapter, string connectivityAdapter, string dataset, IEnumerable<string> additionalArguments)
        {
            return EngineStore.GetBackups(appAdapter, connectivityAdapter, dataset);
        }

        /// <summary>
        /// The first file of the backup taken at that date; null when there is none.
        /// </summary>
        public static string GetBackup(string appAdapter, string connectivityAdapter, string dataset, DateTime date, IEnumerable<string> additionalArguments)
        {
            return EngineStore.GetBackups(appAdapter, connectivityAdapter, dataset).LastOrDefault(b => b.Date == date)?.Files.FirstOrDefault();
        }

        public static void LinkDataset(string appAdapter, string connectivityAdapter, string dataset)
        {
            LaunchForDataset(EngineOperation.LinkDataset, appAdapter, connectivityAdapter, dataset, null);
        }

        public static void SetFileItems(string appAdapter, string dataset, IEnumerable<FileUploadItem> items)
        {
            EngineStore.QueueFiles(appAdapter, dataset, items);
        }

        public static IConsentDetails SubmitPasscode(string appAdapter, string connectivityAdapter, string dataset, string passcode)
        {
            return JsonConvert.DeserializeObject<ConsentDetails>(LaunchForDataset(EngineOperation.SubmitPasscode, appAdapter, connectivityAdapter, dataset, null, passcode));
        }

        public static IIntegrationDetails ApproveConsent(string appAdapter, string connectivityAdapter, string dataset, string passcode)
        {
            return JsonConvert.DeserializeObject<IntegrationDetails>(LaunchForDataset(EngineOperation.ApproveConsent, appAdapter, connectivityAdapter, dataset, null, passcode));
        }

        public static void RevokeConsent(string appAdapter, string connectivityAdapter, string dataset, string passcode)
        {
            LaunchForDataset(EngineOperation.RevokeConsent, appAdapter, connectivityAdapter, dataset, null, passcode);
        }

        public static IEnumerable<IIntegrationDetails> GetIntegrations(string appAdapter, string connectivityAdapter, string dataset)
        {
            return JsonConvert.DeserializeObject<List<IntegrationDetails>>(LaunchForDataset(EngineOperation.GetIntegrations, appAdapter, connectivityAdapter, dataset, null));
        }

        private static string LaunchForDataset(EngineOperation operation, string appAdapter, string connectivityAdapter, string dataset, IEnumerable<string> requiredTags, string input = null)
        {
            var engine = new EngineLauncher(EngineType.Adapter, operation, appAdapter) { Input = input, Arguments = { Dataset = dataset, ConnectivityAdapter = connectivityAdapter } };
            foreach (var tag in requiredTags ?? Enumerable.Empty<string>())
                engine.Arguments.RequiredTags.Add(tag);
            return engine.Launch(true);
        }

        /// <summary>
        /// Starts the engine program. When waiting, returns what it wrote to its standard output,
        /// or throws an <see cref="EngineException"/> when it ends with a non-zero exit code.
        /// </summary>
        public string Launch(bool waitForExit)
        {
            var arguments = GetArgumentString();
            var info = new ProcessStartInfo(EnginePath, arguments);
            // On Mono an .exe is started through the runtime.
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                info = new ProcessStartInfo("mono", Quote(EnginePath) + " " + arguments);
                // The engine works in a shadow-copying domain, where Mono looks for the native
                // libraries its assemblies map beside the shadow copies: point it at the engine's
                // own folder as well.
                string engineFolder = Path.GetDirectoryName(Path.GetFullPath(EnginePath));
                string libraryPath = Environment.GetEnvironmentVariable("LD_LIBRARY_PATH");
                info.EnvironmentVariables["LD_LIBRARY_PATH"] = string.IsNullOrEmpty(libraryPath) ? engineFolder : engineFolder + ":" + libraryPath;
            }
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = waitForExit;
            info.WorkingDirectory = Path.GetDirectoryName(Path.GetFullPath(EnginePath));
            if (waitForExit)
                info.StandardOutputEncoding = Encoding.UTF8;

            using (var process = Process.Start(info))
            {
                process.StandardInput.Write(Input ?? string.Empty);
                process.StandardInput.Close();
                if (!waitForExit)
                    return null;

                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new EngineException(EngineError.Parse(output, process.ExitCode));
                return output;
            }
        }

        private string GetArgumentString()
        {
            var arguments = new List<string>
            {
                "/type:" + Type,
                "/operation:" + Operation,
                "/adapter:" + AppAdapter,
                "/dataFolder:" + DataFolder
            };
            if (Arguments.Dataset != null)
                arguments.Add("/dataset:" + Arguments.Dataset);
            if (Arguments.ConnectivityAdapter != null)
                arguments.Add("/connectivityAdapter:" + Arguments.ConnectivityAdapter);
            arguments.AddRange(Arguments.RequiredTags.Where(t => !string.IsNullOrEmpty(t)).Select(t => "/tag:" + t));
            arguments.AddRange(Arguments.Additional);
            return string.Join(" ", arguments.Select(Quote));
        }

        private static string Quote(string argument)
        {
            return argument.Contains(" ") || argument.Contains("\"") ? "\"" + argument.Replace("\"", "\\\"") + "\"" : argument;
        }
    }
}
