// Stand-in for the outside data-exchange engine's own records: one object store per adapter id
// under the launcher's data folder, holding each dataset's job state, backups taken and files
// queued for upload.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Runtime;

namespace Sage.Data.Exchange.Engine
{
    public enum AdapterJobType
    {
        DataSync,
        Backup
    }

    /// <summary>
    /// How the last job of one type went for a dataset.
    /// </summary>
    public class AdapterJobStatus
    {
        public AdapterJobType JobType { get; set; }
        public string Dataset { get; set; }
        public PersistentScheduledTaskState JobState { get; set; }
    }

    public class DatasetState
    {
        public List<AdapterJobStatus> JobStatuses { get; set; } = new List<AdapterJobStatus>();
    }

    /// <summary>
    /// One backup the engine took of a dataset.
    /// </summary>
    public class BackupStatus
    {
        public DateTime Date { get; set; }
        public bool Succeeded { get; set; }
        public string Message { get; set; }
        public List<string> Files { get; set; } = new List<string>();
    }

    public static class EngineStore
    {
        private const string StateKey = "Engine.State";
        private const string BackupsKey = "Engine.Backups";
        private const string FileQueueKey = "Engine.FileQueue";

        /// <summary>
        /// The store the engine hands to the adapter with this id.
        /// </summary>
        public static IObjectStore For(string adapterId)
        {
            return new FileObjectStore(Path.Combine(EngineLauncher.DataFolder, adapterId));
        }

        public static DatasetState GetState(string appAdapter, string dataset)
        {
            return For(appAdapter).TryGetValue(dataset, StateKey, out DatasetState state) ? state : new DatasetState();
        }

        /// <summary>
        /// Keeps one status per job type: the new one replaces the last.
        /// </summary>
        public static void SetJobState(string appAdapter, string dataset, AdapterJobType jobType, PersistentScheduledTaskState jobState)
        {
            var state = GetState(appAdapter, dataset);
            state.JobStatuses.RemoveAll(s => s.JobType == jobType);
            state.JobStatuses.Add(new AdapterJobStatus { JobType = jobType, Dataset = dataset, JobState = jobState });
            For(appAdapter).SetValue(dataset, StateKey, state);
        }

        public static List<BackupStatus> GetBackups(string appAdapter, string connectivityAdapter, string dataset)
        {
            return For(appAdapter).TryGetValue(dataset, $"{BackupsKey}.{connectivityAdapter}", out List<BackupStatus> backups) ? backups : new List<BackupStatus>();
        }

        public static void AddBackup(string appAdapter, string connectivityAdapter, string dataset, BackupStatus backup)
        {
            var backups = GetBackups(appAdapter, connectivityAdapter, dataset);
            backups.Add(backup);
            For(appAdapter).SetValue(dataset, $"{BackupsKey}.{connectivityAdapter}", backups);
        }

        public static List<FileUploadItem> GetQueuedFiles(string appAdapter, string dataset)
        {
            return For(appAdapter).TryGetValue(dataset, FileQueueKey, out List<FileUploadItem> items) ? items : new List<FileUploadItem>();
        }

        /// <summary>
        /// An item queued again under the same id replaces the one waiting.
        /// </summary>
        public static void QueueFiles(string appAdapter, string dataset, IEnumerable<IFileUploadItem> items)
        {
            var queue = GetQueuedFiles(appAdapter, dataset);
            foreach (var item in items)
            {
                queue.RemoveAll(i => i.Id == item.Id);
                queue.Add(item as FileUploadItem ?? new FileUploadItem(item.Id, item.Dataset, item.SourcePath, item.DestinationFolder, item.DestinationName, null, item.ConflictMode));
            }
            For(appAdapter).SetValue(dataset, FileQueueKey, queue);
        }

        public static void RemoveQueuedFile(string appAdapter, string dataset, string id)
        {
            var queue = GetQueuedFiles(appAdapter, dataset);
            if (queue.RemoveAll(i => i.Id == id) > 0)
                For(appAdapter).SetValue(dataset, FileQueueKey, queue);
        }
    }
}
