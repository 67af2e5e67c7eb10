/*
 * Describes a data-exchange verb through a JSON definition and supplies the schema and behaviour
 * that the SdoVerbType base class asks for. LoadFrom deserializes the definition into the
 * underscore-prefixed JSON properties and attaches the adapter. Callers can then use CheckIsValid
 * to confirm the required pieces are present. The On... overrides return those values, and
 * OnGetSchema maps each schema entry to a PropertySchema with a runtime type. DoVerbImplementation
 * creates the implementation class named in the definition, gives it the workspace and the raw
 * schema list, and runs it.
 */
using System.IO;
using System.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Engine.Verb;
using Sage.Data.Exchange.Model.Attributes;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    public class JSonSdoVerbType : SdoVerbType
    {
        /// <summary>
        /// One entry of the definition's schema array. It names the JSON property, the field it is
        /// written to, an optional calculator, and flags that the verb implementations read.
        /// </summary>
        public class JSonVerbPropertyDetails
        {
            /// <summary>
            /// These defaults hold for any key the JSON leaves out, because the serializer sets
            /// only the properties present in the input after construction. So an entry counts as a
            /// field unless it says "isField": false, and SubResources starts empty rather than
            /// null.
            /// </summary>
            public JSonVerbPropertyDetails()
            {
                Required = false;
                IsUniqueId = false;
                IsField = true;
                IsMember = false;
                IsLastModifiedField = false;
                SubResources = new List<string>();
                IsTruncateToMaxFieldLength = false;
                MaxFieldLength = 0;
                IsMoneyValue = false;
            }

            [JsonProperty("propertyName")]
            public string PropertyName { get; set; }

            [JsonProperty("required")]
            public bool Required { get; set; }

            [JsonProperty("type")]
            public string Type { get; set; }

            [JsonProperty("fieldName")]
            public string FieldName { get; set; }

            [JsonProperty("calculator")]
            public string Calculator { get; set; }

            [JsonProperty("isUniqueId")]
            public bool IsUniqueId { get; set; }

            [JsonProperty("isField")]
            public bool IsField { get; set; }

            [JsonProperty("isMember")] 
            public bool IsMember { get; set; }

            [JsonProperty("isLastModifiedField")]
            public bool IsLastModifiedField { get; set; }

            [JsonProperty("subResources")] 
            public List<string> SubResources { get; set; }
            /// <summary>
            /// This is an exact, case-sensitive match against the names listed under subResources.
            /// </summary>
            public bool IsSubResource(string subResource)
            {
                return SubResources.Contains(subResource);
            }

            [JsonProperty("isTruncateToMaxFieldLength")]
            public bool IsTruncateToMaxFieldLength { get; set; }

            [JsonProperty("maxFieldLength")]
            public int MaxFieldLength { get; set; }

            [JsonProperty("isMoneyValue")]
            public bool IsMoneyValue { get; set; }
        }

        /// <summary>
        /// Private, so outside code gets instances only through LoadFrom.
        /// </summary>
        private JSonSdoVerbType()
        {
        }

        /// <summary>
        /// Reads one JSON object from the stream and returns null when the reader finds no token at
        /// all, for example on an empty stream. Disposing the readers on exit also closes the
        /// stream that was passed in.
        /// </summary>
        public static JSonSdoVerbType LoadFrom(IDataSyncAppService adapter, Stream stream)
        {
            using (var sr = new StreamReader(stream))
            using (var reader = new JsonTextReader(sr))
            {
                var serializer = new JsonSerializer();

                if (reader.Read())
                {
                    var jsonVerbType = serializer.Deserialize<JSonSdoVerbType>(reader);
                    // Adapter is not part of the JSON, so it is set here. DoVerbImplementation
                    // later uses a verb type's Adapter to find the assembly that holds the
                    // implementation class.
                    jsonVerbType.Adapter = adapter;
                    return jsonVerbType;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns false on the first failed check and traces the reason. Besides a name and a
        /// verb, the schema must contain exactly one unique-id entry and exactly one last-modified
        /// entry. For example, two entries flagged isUniqueId fail, and the trace reports a count
        /// of 2.
        /// </summary>
        public bool CheckIsValid()
        {
            if (string.IsNullOrEmpty(Name))
            {
                System.Diagnostics.Trace.TraceError("VerbType is not valid: name value is not present.");
                return false;
            }

            if (string.IsNullOrEmpty(GetVerb()))
            {
                System.Diagnostics.Trace.TraceError("VerbType is not valid: verb value is not present.");
                return false;
            }

            if (_schema.Where((property) => property.IsUniqueId).Count() != 1)
            {
                System.Diagnostics.Trace.TraceError("VerbType is not valid: {0} schema properties are unique ids - requires exactly 1.", _schema.Where((property) => property.IsUniqueId).Count());
                return false;
            }

            if (_schema.Where((property) => property.IsLastModifiedField).Count() != 1)
            {
                System.Diagnostics.Trace.TraceError("VerbType is not valid: {0} schema properties are lastModified fields - requires exactly 1.", _schema.Where((property) => property.IsLastModifiedField).Count());
                return false;
            }

            return true;
        }

        #region Json properties
        /// <summary>
        /// These hold the raw deserialized values, and the overrides below return them unchanged
        /// except for the schema.
        /// </summary>
        [JsonProperty("name")]
        public string _name { get; set; }

        [JsonProperty("description")]
        public string _description { get; set; }

        [JsonProperty("verb")]
        public string _verb { get; set; }

        [JsonProperty("hidden")]
        public bool _hidden { get; set; }

        [JsonProperty("implementation")]
        public string _implementation { get; set; }

        [JsonProperty("schema")]
        public List<JSonVerbPropertyDetails> _schema { get; set; }

        [JsonProperty("domain")]
        public string _domain { get; set; }

        [JsonProperty("scope")]
        public string _scope { get; set; }

        #endregion Json properties

        #region SdoObjectType implementation

        protected override string OnGetName()
        {
            return _name;
        }

        protected override string OnGetDescription()
        {
            return _description;
        }

        /// <summary>
        /// Builds one PropertySchema per schema entry, in JSON order, with the entry's type name
        /// resolved by GetRuntimeType.
        /// </summary>
        protected override ObjectSchema OnGetSchema()
        {
            var schema = new ObjectSchema();
            var schemaProperties = new List<PropertySchema>();

            foreach (var property in _schema)
            {
                var propertySchema = new PropertySchema(property.PropertyName, GetRuntimeType(property.Type));
                schemaProperties.Add(propertySchema);
            }

            schema.Properties = schemaProperties.ToArray();

            return schema;
        }

        protected override string OnGetVerb()
        {
            return _verb;
        }

        /// <summary>
        /// Resolves a short type name against the assembly that defines string. For example,
        /// "Int32" becomes System.Int32 and "String" becomes System.String. A name that is not
        /// found there yields null rather than an exception.
        /// </summary>
        private Type GetRuntimeType(string type)
        {
            var typeName = "System." + type;
            var assembly = typeof(string).Assembly;
            return assembly.GetType(typeName);
        }

        /// <summary>
        /// The implementation type is looked up by its full name in the adapter's assembly, so
        /// _implementation must name a class there that derives from SdoVerbImplementation;
        /// otherwise creation or the cast throws. The workspace and the schema are assigned before
        /// ApplyVerb so the implementation has them when it runs.
        /// </summary>
        protected override void DoVerbImplementation(ISDOWorkspace sdoWorkspace, VerbDataContext context, string jsonObject)
        {
            var sdoImplementation = (SdoVerbImplementation)Activator.CreateInstance(context.VerbType.Adapter.GetType().Assembly.GetType(_implementation));

            sdoImplementation.SdoWorkspace = sdoWorkspace;
            sdoImplementation.VerbSchema = _schema;
            sdoImplementation.ApplyVerb(context, jsonObject);
        }

        protected override VerbTypeCapabilities OnGetCapabilities()
        {
            return VerbTypeCapabilities.None;
        }
        
        protected override string OnGetDomain()
        {
            return _domain;
        }

        protected override string OnGetScope()
        {
            return _scope;
        }

        #endregion SdoObjectType implementation
    }
}
