// Stand-in for the upload of the Graph Excel connectivity adapter: instead of workbooks on the
// user's drive, one dataset folder holds
// - <domain>/<scope>.json: the query results of that domain and scope, a JSON object with one
//   array of rows per schema name; a schema with a key updates the rows it holds by key (a row
//   marked "$deleted" is taken out), one without a key replaces them;
// - the queued files, copied to <destination folder>/<destination name>.
// Everything is written when the upload completes, and only then are the results told so.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.GraphExcelAPI
{
    internal class DriveUploadContext : DataSyncUploadContext
    {
        private const string DefaultName = "default";

        private readonly string _folder;
        private readonly List<IResult> _results = new List<IResult>();
        private readonly List<IResult> _uploaded = new List<IResult>();
        private bool _isComplete;

        public DriveUploadContext(string folder)
        {
            _folder = folder;
        }

        /// <summary>
        /// Query results and files are kept until completion; verb results have nowhere to go, as
        /// no verbs are handed down.
        /// </summary>
        protected override Task OnUploadResults(IEnumerable<IResult> results)
        {
            _results.AddRange(results.Where(r => r is IDataQueryResult || r is IFileQueryResult));
            return Task.FromResult(false);
        }

        protected override Task OnComplete()
        {
            Directory.CreateDirectory(_folder);
            foreach (var file in _results.OfType<IDataQueryResult>().GroupBy(r => Path.Combine(Safe(r.Schema.Domain), Safe(r.Schema.Scope) + ".json")))
            {
                WriteTables(Path.Combine(_folder, file.Key), file);
                _uploaded.AddRange(file);
            }
            foreach (var result in _results.OfType<IFileQueryResult>())
            {
                if (CopyFile(result.FileUploadItem))
                    _uploaded.Add(result);
            }

            _isComplete = true;
            foreach (var result in _results)
            {
                if (_uploaded.Contains(result))
                    result.OnUploadComplete();
                else
                    result.OnUploadCancelled();
            }
            return Task.FromResult(false);
        }

        /// <summary>
        /// Results never written are told they were cancelled.
        /// </summary>
        protected override Task OnDisposeAsync()
        {
            if (!_isComplete)
            {
                foreach (var result in _results)
                    result.OnUploadCancelled();
            }
            _results.Clear();
            return Task.FromResult(false);
        }

        private static void WriteTables(string path, IEnumerable<IDataQueryResult> results)
        {
            var tables = File.Exists(path) ? JObject.Parse(File.ReadAllText(path, Encoding.UTF8)) : new JObject();
            foreach (var result in results)
            {
                var name = result.Schema.Name ?? DefaultName;
                var rows = JArray.Parse(result.NewJsonArray);
                var keyName = result.Schema.Key?.Name;
                if (keyName == null || !(tables[name] is JArray table))
                {
                    table = new JArray();
                    tables[name] = table;
                }
                foreach (var row in rows)
                {
                    if (keyName != null)
                        table.Where(r => JToken.DeepEquals(r[keyName], row[keyName])).ToList().ForEach(r => r.Remove());
                    if (row[SpecialFields.Deleted]?.Type != JTokenType.Boolean || !(bool)row[SpecialFields.Deleted])
                        table.Add(row);
                }
            }

            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, tables.ToString(Formatting.Indented), Encoding.UTF8);
        }

        /// <summary>
        /// A file already at the destination is replaced or kept beside under a new name as the
        /// item says; where it says to fail, the file is not copied and stays queued.
        /// </summary>
        private bool CopyFile(IFileUploadItem item)
        {
            var folder = Path.Combine(_folder, (item.DestinationFolder ?? string.Empty).Replace('\\', '/').Trim('/'));
            var name = string.IsNullOrEmpty(item.DestinationName) ? Path.GetFileName(item.SourcePath) : item.DestinationName;
            var destination = Path.Combine(folder, name);
            for (int n = 2; File.Exists(destination) && item.ConflictMode == FileUploadConflictMode.Rename; n++)
                destination = Path.Combine(folder, $"{Path.GetFileNameWithoutExtension(name)} ({n}){Path.GetExtension(name)}");
            if (File.Exists(destination) && item.ConflictMode == FileUploadConflictMode.Fail)
                return false;

            Directory.CreateDirectory(folder);
            File.Copy(item.SourcePath, destination, true);
            return true;
        }

        private static string Safe(string name)
        {
            var invalid = Path.GetInvalidFileNameChars();
            return string.IsNullOrEmpty(name) ? DefaultName : new string(name.Select(c => invalid.Contains(c) ? '_' : c).ToArray());
        }
    }
}
