// Stand-in for the local file queue of the outside data-exchange engine: files an app adapter
// queued for upload (EngineLauncher.SetFileItems), kept per app adapter id and dataset in the
// engine's store until their upload completes.
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Engine
{
    public abstract class LocalFileQueue : ILocalFileQueue
    {
        protected LocalFileQueue(string appAdapterId)
        {
            AppAdapterId = appAdapterId;
        }

        public string AppAdapterId { get; private set; }

        public IFileQuery GetFileQuery()
        {
            return OnGetFileQuery();
        }

        public IFileStorage GetFileStorage()
        {
            return new LocalFileStorage(AppAdapterId);
        }

        protected abstract IFileQuery OnGetFileQuery();

        private class LocalFileStorage : IFileStorage
        {
            public LocalFileStorage(string id)
            {
                Id = id;
            }

            public string Id { get; private set; }

            public void AddFiles(IEnumerable<IFileUploadItem> items)
            {
                foreach (var dataset in items.GroupBy(i => i.Dataset))
                    EngineStore.QueueFiles(Id, dataset.Key, dataset);
            }
        }
    }

    /// <summary>
    /// Hands out the files queued for the context's dataset.
    /// </summary>
    public class LocalFileQueueQuery : IFileQuery
    {
        public LocalFileQueueQuery(ILocalFileQueue localFileQueue)
        {
            LocalFileQueue = localFileQueue;
        }

        public ILocalFileQueue LocalFileQueue { get; private set; }

        public string Name => "LocalFileQueue";

        public IEnumerable<IFileQueryResult> Run(DataContext context)
        {
            return OnRun(context);
        }

        protected virtual IEnumerable<IFileQueryResult> OnRun(DataContext context)
        {
            var appAdapterId = ((global::Sage.Data.Exchange.Engine.LocalFileQueue)LocalFileQueue).AppAdapterId;
            return EngineStore.GetQueuedFiles(appAdapterId, context.Dataset.Identifier)
                .Select(item => new LocalFileQueueQueryResult(LocalFileQueue, context, item))
                .ToList();
        }
    }

    /// <summary>
    /// One queued file; it leaves the queue once its upload completes.
    /// </summary>
    public class LocalFileQueueQueryResult : IFileQueryResult
    {
        public LocalFileQueueQueryResult(ILocalFileQueue localFileQueue, DataContext context, FileUploadItem fileUploadItem)
        {
            LocalFileQueue = localFileQueue;
            Context = context;
            FileUploadItem = fileUploadItem;
        }

        public ILocalFileQueue LocalFileQueue { get; private set; }
        public DataContext Context { get; private set; }
        public IFileUploadItem FileUploadItem { get; private set; }

        public virtual void OnUploadComplete()
        {
            EngineStore.RemoveQueuedFile(((global::Sage.Data.Exchange.Engine.LocalFileQueue)LocalFileQueue).AppAdapterId, Context.Dataset.Identifier, FileUploadItem.Id);
        }

        public virtual void OnUploadCancelled()
        {
        }
    }
}
