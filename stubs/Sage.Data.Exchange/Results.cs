// Stand-in for the outside assembly Sage.Data.Exchange: the results the data-exchange framework
// hands to a connectivity adapter for upload, written from the members their callers use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Data
{
    /// <summary>
    /// The rows of one query run as a JSON array of objects, one property per schema column.
    /// A string column that holds JSON is written as JSON, unless the query's formatting is None,
    /// Raw or Tabular.
    /// </summary>
    public class DataQueryResult : IDataQueryResult
    {
        private readonly Action _completed;
        private readonly Action _cancelled;

        public DataQueryResult(ObjectSchema schema, string newJsonArray, Action completed = null, Action cancelled = null)
        {
            Schema = schema;
            NewJsonArray = newJsonArray;
            _completed = completed;
            _cancelled = cancelled;
        }

        public ObjectSchema Schema { get; private set; }
        public string NewJsonArray { get; private set; }

        /// <summary>
        /// Reads every row of the reader. The query's formatting decides whether string values
        /// holding JSON are written as JSON.
        /// </summary>
        public static DataQueryResult FromReader(IDataReader reader, DataFormatting formatting, Action completed = null, Action cancelled = null)
        {
            var array = new JArray();
            ObjectSchema schema = null;
            while (reader.Read())
            {
                var values = reader.GetValues();
                schema = schema ?? reader.GetSchema();
                var row = new JObject();
                for (int i = 0; i < schema.Properties.Length; i++)
                {
                    row[schema.Properties[i].Name] = ToToken(i < values.Length ? values[i] : null, formatting);
                }
                array.Add(row);
            }
            schema = schema ?? reader.GetSchema();
            schema.Formatting = formatting;

            return new DataQueryResult(schema, array.ToString(Formatting.None), completed, cancelled);
        }

        public void OnUploadComplete()
        {
            _completed?.Invoke();
        }

        public void OnUploadCancelled()
        {
            _cancelled?.Invoke();
        }

        private static JToken ToToken(object value, DataFormatting formatting)
        {
            if (value == null || value is DBNull)
                return JValue.CreateNull();

            if (value is string text && formatting != DataFormatting.None && formatting != DataFormatting.Raw && formatting != DataFormatting.Tabular)
            {
                var trimmed = text.TrimStart();
                if (trimmed.StartsWith("{") || trimmed.StartsWith("["))
                {
                    try
                    {
                        return JToken.Parse(text);
                    }
                    catch (JsonReaderException)
                    {
                    }
                }
            }

            return JToken.FromObject(value);
        }
    }

    /// <summary>
    /// The outcome of one downloaded verb, with the source it came from.
    /// </summary>
    public class VerbResult : IVerbResultWithContext
    {
        private readonly VerbResponse _response;

        public VerbResult(VerbEnvelope envelope, string verbSource, VerbResponse response)
        {
            Envelope = envelope;
            VerbSource = verbSource;
            _response = response;
        }

        public VerbEnvelope Envelope { get; private set; }
        public Guid VerbId => Envelope.Uuid;
        public string VerbSource { get; private set; }
        public string Location => Envelope.Location;
        public bool IsUploaded { get; private set; }

        public VerbResponse ToVerbResponse()
        {
            _response.Uuid = Envelope.Uuid;
            _response.OriginatorIdentifier = _response.OriginatorIdentifier ?? Envelope.OriginatorIdentifier;
            return _response;
        }

        public void OnUploadComplete()
        {
            IsUploaded = true;
        }

        public void OnUploadCancelled()
        {
        }
    }
}
