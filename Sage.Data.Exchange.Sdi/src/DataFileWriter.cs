/*
 * Buffers one indented JSON array in memory and returns it as bytes. StartSchema opens the array
 * only on its first call, so objects written under several schemas in turn all land in the same
 * array; EndSchema only clears the current schema. Objects arrive one at a time through
 * WriteObject, or as the elements of a JSON array string through WriteCollection, which hands
 * field filtering to JsonCopier. GetContent closes the array and returns the buffered bytes, so
 * callers start a schema, write, then read the content.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Data.Exchange.Sdi
{
    public class DataFileWriter : IDisposable
    {
        /// <summary>
        /// The three writers are chained over one MemoryStream: JSON tokens pass through the
        /// StreamWriter into the stream, and GetContent flushes that chain before it reads the
        /// stream.
        /// </summary>
        public DataFileWriter()
        {
            _stream = new System.IO.MemoryStream();
            _textWriter = new System.IO.StreamWriter(_stream);
            _jsonWriter = new JsonTextWriter(_textWriter);
            _jsonWriter.Formatting = Formatting.Indented;
        }

        private System.IO.MemoryStream _stream;
        private System.IO.TextWriter _textWriter;
        private JsonTextWriter _jsonWriter;
        /// <summary>
        /// These guard the array brackets, so the opening and closing bracket are each written at
        /// most once, however often StartSchema or GetContent is called.
        /// </summary>
        private bool _started;
        private bool _finished;

        public ObjectSchema CurrentSchema { get; private set; }

        public void StartSchema(ObjectSchema schema)
        {
            CurrentSchema = schema;
            if (!_started)
            {
                _jsonWriter.WriteStartArray();

                _started = true;
            }
        }

        public void EndSchema()
        {
            CurrentSchema = null;
        }

        public byte[] GetContent()
        {
            if (CurrentSchema != null)
                EndSchema();

            if (!_finished)
            {
                _jsonWriter.WriteEndArray();
                _finished = true;
            }

            // Without the flush, text still held in the StreamWriter's buffer would be missing
            // from the returned bytes.
            _jsonWriter.Flush();

            return _stream.ToArray();
        }

        public void WriteObject(object obj)
        {
            // A null object becomes a JSON null element instead of being skipped.
            if (obj == null)
            {
                _jsonWriter.WriteNull();
                return;
            }

            JObject.FromObject(obj).WriteTo(_jsonWriter);
        }

        public void WriteCollection(string array, Func<string, bool> includeField = null)
        {
            // A null or empty string adds nothing. Otherwise only the source array's elements are
            // copied, not its own brackets, and includeField decides which top-level properties of
            // each element are kept.
            if (String.IsNullOrEmpty(array))
                return;

            using (var stringReader = new System.IO.StringReader(array))
            using (var jsonReader = new JsonTextReader(stringReader))
            {
                JsonCopier.CopyArrayElements(jsonReader, _jsonWriter, includeField);
            }
        }

        private static void FilterProperties(Func<string, bool> includeField, JToken token)
        {
            if (token is JObject obj)
            {
                var toRemove = new List<string>();
                foreach (KeyValuePair<string, JToken> property in obj)
                {
                    if (!includeField(property.Key))
                    {
                        toRemove.Add(property.Key);
                    }
                }

                foreach (string key in toRemove)
                {
                    obj.Remove(key);
                }
            }
        }

        public void Dispose()
        {
            _jsonWriter.Close();
            _textWriter.Close();
            _stream.Close();

            _textWriter.Dispose();
            _stream.Dispose();
        }

        private string GetSecurityCategorySuffix(SecurityCategory securityCategory)
        {
            if (securityCategory == null || securityCategory == SecurityCategory.Default)
                return string.Empty;

            return string.Format(".{0}", securityCategory);
        }
    }
}
