/*
 * Base for upload writers. It holds either an upload or a download context, receives its service
 * provider in Initialise, and resolves the object store, file client and key manager from that
 * provider on each access. Initialise, Complete and DisposeAsync delegate to virtual hooks that
 * subclasses override; the defaults return tasks that are already completed.
 */
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using WelneVo.Client;
using System.Threading.Tasks;

namespace Sage.Data.Exchange.Sdi
{
    internal class UploadResultWriterBase : ISupportsAsyncInitialisation, IDisposableAsync
    {
        public UploadResultWriterBase(SdiUploadContext uploadContext)
        {
            UploadContext = uploadContext;
        }

        /// <summary>
        /// Only one of the two contexts is set, depending on which constructor is used; the other
        /// stays null.
        /// </summary>
        public UploadResultWriterBase(SdiDownloadContext downloadContext)
        {
            DownloadContext = downloadContext;
        }

        public SdiUploadContext UploadContext { get; private set; }
        public SdiDownloadContext DownloadContext { get; private set; }
        protected IServiceProvider Services { get; private set; }

        protected IObjectStore ObjectStore => Services?.GetService<IObjectStore>();
        /// <summary>
        /// Unlike ObjectStore, these dereference Services directly, so Initialise must have run
        /// first.
        /// </summary>
        protected ISdiFileClient SdiFileClient => Services.GetService<ISdiFileClient>();
        protected ISdiKeyManager SdiKeyManager => Services.GetService<ISdiKeyManager>();

        public Task Initialise(IServiceProvider serviceProvider)
        {
            Services = serviceProvider;

            return OnInitialize(serviceProvider);
        }

        protected virtual Task OnInitialize(IServiceProvider serviceProvider)
        {
            return Task.FromResult(false);
        }

        public Task Complete()
        {
            return OnComplete();
        }

        protected virtual Task OnComplete()
        {
            return Task.FromResult(false);
        }

        public async Task DisposeAsync()
        {

            await OnDisposeAsync();
        }

        protected virtual Task OnDisposeAsync()
        {
            return Task.FromResult(false);
        }
    }
}
