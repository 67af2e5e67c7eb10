/*
 * Collects query results into data files, one file per domain and scope, and posts each file when
 * the domain or scope changes or the writer completes. Each result first goes through SetSchema,
 * which may end the current schema or upload the current file. It then registers its completion
 * and cancellation callbacks, and its JSON array is copied into the file with IncludeField
 * filtering the top-level properties. Callbacks gathered since the last upload fire with the next
 * upload, or are cancelled on dispose if Complete never ran. Initialise must run before any upload
 * because it creates the callback lists.
 */
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Model;
using WelneVo.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using IServiceProvider = Sage.Data.Exchange.Model.IServiceProvider;

namespace Sage.Data.Exchange.Sdi
{
    internal class UploadDataQueryResultWriter : UploadResultWriterBase
    {
        private const string IdField = "id";

        public UploadDataQueryResultWriter(SdiUploadContext uploadContext) : base(uploadContext) { }

        private DataFileWriter _fileWriter;
        private List<Action> _completed;
        private List<Action> _cancelled;
        private bool _isComplete;

        public string CurrentDomain { get; protected set; }
        public string CurrentScope { get; protected set; }

        /// <summary>
        /// Callbacks are added after SetSchema, so a file uploaded there fires only the callbacks
        /// of results already written into it.
        /// </summary>
        public async Task UploadDataQueryResult(IDataQueryResult result)
        {
            await SetSchema(result.Schema);

            _completed.Add(() => result.OnUploadComplete());
            _cancelled.Add(() => result.OnUploadCancelled());

            _fileWriter.WriteCollection(result.NewJsonArray, IncludeField);
        }

        protected override async Task OnInitialize(IServiceProvider serviceProvider)
        {
            await base.OnInitialize(serviceProvider);

            _completed = new List<Action>();
            _cancelled = new List<Action>();
        }

        protected async Task SetSchema(ObjectSchema schema)
        {
            // First flag: a writer exists and the new schema differs in name, domain, scope or
            // security category. Second flag: a writer exists and the domain or scope differs, so
            // the data belongs in another file.
            var schemasEqual = _fileWriter != null && !SchemasEqual(schema, _fileWriter.CurrentSchema);
            var differentSecurityCategories = _fileWriter != null && !SchemasInSameFile(schema, _fileWriter.CurrentSchema);

            if (schemasEqual)
            {
                if (_fileWriter.CurrentSchema != null)
                {
                    _fileWriter.EndSchema();
                }
            }

            // Example: with a file open for domain "d" and scope "s", a schema for "d"/"t" ends
            // the current schema, uploads and disposes the file, and a new writer then records
            // "d"/"t". A schema for "d"/"s" with another name only starts a new schema in the same
            // array.
            if (differentSecurityCategories)
            {
                await UploadCurrentFile();
            }

            if (schema != null)
            {
                if (_fileWriter == null)
                {
                    _fileWriter = new DataFileWriter();
                    // Domain and scope are captured once per writer because they name the file at
                    // upload time, when CurrentSchema may already be cleared.
                    CurrentDomain = schema.Domain;
                    CurrentScope = schema.Scope;
                }

                if (!SchemasEqual(schema, _fileWriter.CurrentSchema))
                {
                    _fileWriter.StartSchema(schema);
                }
            }
        }

        protected override async Task OnComplete()
        {
            await UploadCurrentFile();

            await base.OnComplete();

            _isComplete = true;
        }

        protected override Task OnDisposeAsync()
        {
            // Results still pending at dispose get their cancellation callbacks instead of their
            // completion callbacks.
            if (!_isComplete)
            {
                foreach (var cancelled in _cancelled)
                {
                    cancelled();
                }

                _completed.Clear();
                _cancelled.Clear();

                _isComplete = true;
            }

            if (_fileWriter != null)
            {
                _fileWriter.Dispose();
                _fileWriter = null;
            }

            return base.OnDisposeAsync();
        }

        /// <summary>
        /// An empty domain or scope is rejected as well as a null one. The post runs inside the key
        /// manager's DoWithKey call.
        /// </summary>
        protected async Task StoreFile(byte[] content, string domain, string scope, string integrationId = null)
        {
            if (string.IsNullOrEmpty(domain))
                throw new ArgumentNullException("domain");

            if (string.IsNullOrEmpty(scope))
                throw new ArgumentNullException("scope");

            var fileId = new IdentifierBase() { Domain = domain, Scope = scope, IntegrationId = integrationId };

            using (var stream = new System.IO.MemoryStream(content))
            {
                await SdiKeyManager.DoWithKey(SdiFileClient, async () =>
                {
                    await SdiFileClient.PostDataFile(fileId, stream);
                });
            }
        }

        private bool SchemasInSameFile(ObjectSchema x, ObjectSchema y)
        {
            if (x == null && y == null)
                return true;

            // Two nulls count as the same file. A null compared with a non-null schema compares
            // null against that schema's domain and scope.
            return x?.Domain == y?.Domain && x?.Scope == y?.Scope;
        }

        private bool SchemasEqual(ObjectSchema x, ObjectSchema y)
        {
            if (x == null && y == null)
                return true;

            return SchemasInSameFile(x, y) && String.Equals(x?.Name, y?.Name, StringComparison.InvariantCulture) && x?.SecurityCategory == y?.SecurityCategory;
        }

        private async Task UploadCurrentFile()
        {
            if (_fileWriter != null)
            {
                UploadContext.Adapter.AnyChangesInLastSync(UploadContext.Context.Dataset);

                var content = _fileWriter.GetContent();

                await StoreFile(content, CurrentDomain, CurrentScope);

                _fileWriter.Dispose();
                _fileWriter = null;
            }

            // Completion callbacks run even when no writer was open. Both lists are then cleared,
            // so nothing is cancelled later.
            foreach (var complete in _completed)
            {
                complete();
            }

            _completed.Clear();
            _cancelled.Clear();
        }

        private bool IncludeField(string key)
        {
            // "id" is always kept. Any other field must appear in the current schema's properties:
            // those marked AlwaysInclude are kept outright, and fields recognised by SpecialFields
            // are dropped. With no current schema, only "id" survives.
            if (key == IdField)
                return true;

            var propertySchema = _fileWriter.CurrentSchema?.Properties.FirstOrDefault(p => p.Name == key);
            if (propertySchema == null)
                return false;

            if (propertySchema.AlwaysInclude)
                return true;

            if (SpecialFields.IsOverDriveSpecialField(key))
                return false;

            return true;
        }
    }
}
