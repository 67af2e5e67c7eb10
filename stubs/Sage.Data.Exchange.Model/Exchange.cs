// Stand-in for the outside assembly Sage.Data.Exchange.Model: results and the upload and
// download contexts through which a connectivity adapter moves them, written from the members
// its callers use.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Sage.Data.Exchange.Model
{
    /// <summary>
    /// Something to upload; told whether its upload went through.
    /// </summary>
    public interface IResult
    {
        void OnUploadComplete();
        void OnUploadCancelled();
    }

    /// <summary>
    /// The rows of one query run, as a JSON array.
    /// </summary>
    public interface IDataQueryResult : IResult
    {
        ObjectSchema Schema { get; }
        string NewJsonArray { get; }
    }

    /// <summary>
    /// The outcome of one verb.
    /// </summary>
    public interface IVerbResult : IResult
    {
        Guid VerbId { get; }
        VerbResponse ToVerbResponse();
    }

    /// <summary>
    /// A verb result that knows where its verb came from: the source it was downloaded from and
    /// the envelope's location.
    /// </summary>
    public interface IVerbResultWithContext : IVerbResult
    {
        string VerbSource { get; }
        string Location { get; }
    }

    /// <summary>
    /// Base of a connectivity adapter's upload: initialised once, given results, then completed
    /// and disposed.
    /// </summary>
    public abstract class DataSyncUploadContext : ISupportsAsyncInitialisation, IDisposableAsync
    {
        public Task Initialise(IServiceProvider serviceProvider)
        {
            return OnInitialise(serviceProvider);
        }

        public Task UploadResults(IEnumerable<IResult> results)
        {
            return OnUploadResults(results);
        }

        public Task Complete()
        {
            return OnComplete();
        }

        public Task DisposeAsync()
        {
            return OnDisposeAsync();
        }

        protected virtual Task OnInitialise(IServiceProvider serviceProvider)
        {
            return Task.FromResult(false);
        }

        protected abstract Task OnUploadResults(IEnumerable<IResult> results);

        protected virtual Task OnComplete()
        {
            return Task.FromResult(false);
        }

        protected virtual Task OnDisposeAsync()
        {
            return Task.FromResult(false);
        }
    }

    /// <summary>
    /// Base of a connectivity adapter's download: hands verbs down as a JSON array of
    /// <see cref="VerbEnvelope"/>s, from all sources or from one.
    /// </summary>
    public abstract class DataSyncDownloadContext : IDisposableAsync
    {
        public Task<string> DownloadVerbs()
        {
            return OnDownloadVerbs();
        }

        public Task<string> DownloadVerbs(string source)
        {
            return OnDownloadVerbs(source);
        }

        public Task DisposeAsync()
        {
            return OnDisposeAsync();
        }

        protected abstract Task<string> OnDownloadVerbs();

        protected abstract Task<string> OnDownloadVerbs(string source);

        protected virtual Task OnDisposeAsync()
        {
            return Task.FromResult(false);
        }
    }
}
