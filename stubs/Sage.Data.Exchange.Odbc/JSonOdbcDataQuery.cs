// Stand-in for the outside assembly Sage.Data.Exchange.Odbc: a query defined in JSON whose SQL
// runs over the dataset's ODBC connection, written from the members its callers use.
//
// The JSON form: { "name": "...", "description": "...", "query": "SELECT ...", "domain": "...",
// "scope": "...", "key": "id", "tags": [...], "requiredTags": [...], "hidden": false,
// "isSubQueryOnly": false, "formatting": "None"|"JSON", "capabilities": "None", "formatter": null,
// "securityCategory": "Default" }. Columns are named by the SQL (use AS for the property names).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Sage.Data.Exchange.Exceptions;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Odbc
{
    public class JSonOdbcDataQuery : DataQuery
    {
        [JsonProperty("name")]
        public string JsonName { get; set; }

        [JsonProperty("description")]
        public string JsonDescription { get; set; }

        [JsonProperty("query")]
        public string Query { get; set; }

        [JsonProperty("domain")]
        public string JsonDomain { get; set; }

        [JsonProperty("scope")]
        public string JsonScope { get; set; }

        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("tags")]
        public List<string> JsonTags { get; set; } = new List<string>();

        [JsonProperty("requiredTags")]
        public List<string> JsonRequiredTags { get; set; } = new List<string>();

        [JsonProperty("hidden")]
        public bool JsonHidden { get; set; }

        [JsonProperty("isSubQueryOnly")]
        public bool JsonIsSubQueryOnly { get; set; }

        [JsonProperty("formatting")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataFormatting JsonFormatting { get; set; }

        [JsonProperty("capabilities")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataQueryCapabilities JsonCapabilities { get; set; }

        [JsonProperty("formatter")]
        public string JsonFormatter { get; set; }

        [JsonProperty("securityCategory")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SecurityCategory SecurityCategory { get; set; }

        public static JSonOdbcDataQuery LoadFrom(IDataSyncAppService adapter, Stream stream)
        {
            using (var reader = new StreamReader(stream))
            {
                var query = JsonConvert.DeserializeObject<JSonOdbcDataQuery>(reader.ReadToEnd());
                if (query != null)
                    query.Adapter = adapter;
                return query;
            }
        }

        protected override string OnGetName() => JsonName;
        protected override string OnGetDescription() => JsonDescription;
        protected override string OnGetDomain() => JsonDomain;
        protected override string OnGetScope() => JsonScope;
        protected override IEnumerable<string> OnGetTags() => JsonTags;
        protected override IEnumerable<string> OnGetRequiredTags() => JsonRequiredTags;
        protected override bool OnGetHidden() => JsonHidden;
        protected override bool OnGetIsSubQueryOnly() => JsonIsSubQueryOnly;
        protected override DataFormatting OnGetFormatting() => JsonFormatting;
        protected override DataQueryCapabilities OnGetCapabilities() => JsonCapabilities;
        protected override string OnGetFormatter() => JsonFormatter;

        protected override Model.IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            var dataset = context.Dataset as IDbDataset;
            if (dataset == null)
                throw new DataQueryException(Name, "it needs a database dataset.");

            var connection = dataset.CreateConnection();
            try
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = Query;
                var reader = command.ExecuteReader();
                return new DbDataReader(this, connection, command, reader);
            }
            catch
            {
                connection.Dispose();
                throw;
            }
        }

        private class DbDataReader : Model.IDataReader
        {
            private readonly IDbConnection _connection;
            private readonly IDbCommand _command;
            private readonly System.Data.IDataReader _reader;
            private readonly ObjectSchema _schema;

            public DbDataReader(JSonOdbcDataQuery query, IDbConnection connection, IDbCommand command, System.Data.IDataReader reader)
            {
                _connection = connection;
                _command = command;
                _reader = reader;

                var properties = Enumerable.Range(0, reader.FieldCount)
                    .Select(i => new PropertySchema(reader.GetName(i), reader.GetFieldType(i)))
                    .ToArray();
                _schema = new ObjectSchema
                {
                    Name = query.Name,
                    Domain = query.Domain,
                    Scope = query.Scope,
                    SecurityCategory = query.SecurityCategory,
                    Formatting = query.Formatting,
                    Properties = properties,
                    Key = properties.FirstOrDefault(p => p.Name == (query.Key ?? "id"))
                };
            }

            public bool Read()
            {
                return _reader.Read();
            }

            public object[] GetValues()
            {
                var values = new object[_reader.FieldCount];
                _reader.GetValues(values);
                return values.Select(v => v is DBNull ? null : v).ToArray();
            }

            public ObjectSchema GetSchema()
            {
                return _schema;
            }

            public QueryDeltaState GetState()
            {
                return null;
            }

            public void Dispose()
            {
                _reader.Dispose();
                _command.Dispose();
                _connection.Dispose();
            }
        }
    }
}
