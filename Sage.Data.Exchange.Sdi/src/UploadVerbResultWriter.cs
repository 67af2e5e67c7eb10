/*
 * Records each verb result in the persisted FileProcessingState of the file that carried the verb.
 * Once every verb of that file has a response, it posts a result file to the file's tracking URL
 * and deletes the state. The file is identified by the domain and scope parsed from the verb's
 * source, with the verb's location as integration id. An invalid file is reported as an error with
 * an empty body; a valid one is sent as a success carrying one result item per verb. The dataset
 * for the lookup comes from the upload context when present, otherwise from the download context.
 */
using Sage.Data.Exchange.Common;
using Sage.Data.Exchange.Model;
using WelneVo.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Sage.Data.Exchange.Sdi
{
    internal class UploadVerbResultWriter : UploadResultWriterBase
    {
        public UploadVerbResultWriter(SdiUploadContext uploadContext) : base(uploadContext) { }

        public UploadVerbResultWriter(SdiDownloadContext downloadContext) : base(downloadContext)
        {
        }

        public List<Action> _completed = new List<Action>();
        public List<Action> _cancelled = new List<Action>();

        public async Task UploadVerbResult(IVerbResult result)
        {
            var resultWithContext = result as IVerbResultWithContext;
            // Results without context, or whose source does not parse, are ignored and do not get
            // OnUploadComplete.
            if (resultWithContext == null)
                return;

            if (!SourceHelper.TryParseSource(resultWithContext.VerbSource, out string domain, out string scope))
                return;

            string integrationId = resultWithContext.Location;

            await AddVerbResultToFile(domain, scope, integrationId, result);

            // This is reached even when no matching file state or verb was found, because
            // AddVerbResultToFile returns silently in those cases.
            result.OnUploadComplete();
        }

        private ObjectSchema GetVerbSchema(string domain, string scope, string integrationId)
        {
            return new ObjectSchema
            {
                Name = "verbResponse",
                Domain = domain,
                Scope = scope
            };
        }

        private async Task AddVerbResultToFile(string domain, string scope, string integrationId, IVerbResult result)
        {
            var fileState = FileProcessingState.Get(ObjectStore, (UploadContext?.Context ?? DownloadContext.Context).Dataset, domain, scope, integrationId);
            if (fileState == null)
                return;

            if (!fileState.VerbStates.TryGetValue(result.VerbId, out VerbProcessingState state))
                return;

            // The state is saved before the completeness check, so the response stays stored even
            // if the upload that follows throws.
            state.Response = result.ToVerbResponse();

            fileState.Save(ObjectStore);

            if (fileState.IsComplete)
            {
                await UploadVerbResultFile(fileState);
            }
        }

        public async Task UploadVerbResultFile(FileProcessingState fileState)
        {
            if (fileState.IsInvalid)
            {
                await MarkAsInvalid(fileState);
            }
            else
            {
                var content = CreateVerbResultFile(fileState);

                await StoreResultFile(content, fileState);
            }

            // The state is deleted only after the post returns; a thrown exception leaves it in
            // the store.
            fileState.Delete(ObjectStore);
        }

        private byte[] CreateVerbResultFile(FileProcessingState fileState)
        {
            var file = new DataFileWriter();
            file.StartSchema(GetVerbSchema(fileState.Domain, fileState.Scope, fileState.IntegrationId));
            // When reached from AddVerbResultToFile, IsComplete guarantees that every Response is
            // set, which ToSdiResponse relies on.
            foreach (var kvp in fileState.VerbStates)
            {
                file.WriteObject(ToSdiResponse(kvp.Value.Response));
            }
            file.EndSchema();

            return file.GetContent();
        }

        protected async Task StoreResultFile(byte[] content, FileProcessingState fileState)
        {
            using (var stream = new System.IO.MemoryStream(content))
            {
                await SdiKeyManager.DoWithKey(SdiFileClient, async () =>
                {
                    await SdiFileClient.PostResultFile(fileState.TrackingUrl, OperationState.Success, stream);
                });
            }
        }

        protected async Task MarkAsInvalid(FileProcessingState fileState)
        {
            using (var stream = new System.IO.MemoryStream(new byte[0]))
            {
                await SdiKeyManager.DoWithKey(SdiFileClient, async () =>
                {
                    await SdiFileClient.PostResultFile(fileState.TrackingUrl, OperationState.Error, stream);
                });
            }
        }

        private object ToSdiResponse(VerbResponse response)
        {
            var result = new SdiResultItem
            {
                OriginatorIdentifier = response.OriginatorIdentifier,
                ProductIdentifier = response.CreatedObjectId?.ToString(),
                State = ToSdiState(response.State)
            };

            if (response.Messages != null)
            {
                // Only the message texts are kept, in their original order.
                result.FailureReason = response.Messages.Select(m => m.Message).ToList();
            }

            return result;
        }


        private string ToSdiState(VerbState state)
        {
            // Any state other than Success, not only explicit failures, is reported as "failed".
            if (state == VerbState.Success)
                return "success";

            return "failed";
        }
    }
}
