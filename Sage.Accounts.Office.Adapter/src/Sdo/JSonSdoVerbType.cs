using Sage.Accounts.SdoInterfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Sage.Data.Exchange.Model;
using Sage.Data.Exchange.Data;

namespace Sage.Accounts.Office.Adapter.Sdo
{
    /// <summary>
    /// Provides an implementation of <see cref="VerbType"/> that uses a schema definition loaded from a Json file.
    /// </summary>
    public class JSonSdoVerbType : SdoVerbType
    {
        public class JSonVerbPropertyDetails
        {
            #region json mapping

            /// <summary>
            /// Defines the name of the property in the connectivity service
            /// </summary>
            [JsonProperty("propertyName")]
            public string PropertyName { get; set; }

            /// <summary>
            /// Defines if this property is a required property for the verb to execute
            /// </summary>
            [JsonProperty("required")]
            public bool Required { get; set; }

            /// <summary>
            /// Defines the datatype to expect in the Json verb data - this should match a .NET type
            /// </summary>
            [JsonProperty("type")]
            public string Type { get; set; }

            /// <summary>
            /// Defines the field name in the Accounts data source
            /// </summary>
            [JsonProperty("fieldName")]
            public string FieldName { get; set; }

            /// <summary>
            /// Defines the class name used to calculate the value of the property
            /// </summary>
            [JsonProperty("calculator")]
            public string Calculator { get; set; }

            /// <summary>
            /// Defines if the field name is a unique id field, only one field can be defined as having IsUniqueId
            /// </summary>
            [JsonProperty("isUniqueId")]
            public bool IsUniqueId { get; set; }

            /// <summary>
            /// Defines if the identified field is present in the Accounts data source
            /// </summary>
            [JsonProperty("isField")]
            public bool IsField { get; set; }

            /// <summary>
            /// Defines if the property is a member of the Accounts data source
            /// </summary>
            [JsonProperty("isMember")]
            public bool IsMember { get; set; }

            /// <summary>
            /// Defines if the field name is a last modified field
            /// </summary>
            [JsonProperty("isLastModifiedField")]
            public bool IsLastModifiedField { get; set; }

            /// <summary>
            /// Identifies if a property is used by a subresource querystring parameter
            /// </summary>
            [JsonProperty("subResources")]
            public List<string> SubResources { get; set; }

            
            /// <summary>
            /// Identifies if the property is to be used by the specified SubResource
            /// </summary>
            /// <param name="subResource">The subResource to use for comparison</param>
            /// <returns><b>True</b> if the property is to be used by the subResource</returns>
            public bool IsSubResource(string subResource) {
               // Matching is exact and case-sensitive. A null list from the JSON would throw,
               // though the constructor default is empty.
               return SubResources.Contains(subResource);
            }

            /// <summary>
            /// Defines if the identified field should be truncated to a maximum field length
            /// </summary>
            [JsonProperty("isTruncateToMaxFieldLength")]
            public bool IsTruncateToMaxFieldLength { get; set; }

            /// <summary>
            /// Defines the maximum length of the property being supplied by the connectivity adapter
            /// </summary>
            [JsonProperty("maxFieldLength")]
            public int MaxFieldLength { get; set; }


            /// <summary>
            /// Defines if the identified field is a monetary value field that has a value centred within all 9's
            /// </summary>
            [JsonProperty("isMoneyValue")]
            public bool IsMoneyValue { get; set; }


            /// <summary>
            /// Defaults apply to anything the JSON omits. Properties are fields unless "isField" is
            /// false. Everything else is off, and MaxFieldLength is 0.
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

            #endregion
        }


        /// <summary>
        /// Loads a JSonSdoVerbDefinition from a stream containing the source of the definition.
        /// </summary>
        /// <param name="stream">The Stream instance that can be used to read the source content.</param>
        /// <param name="adapter">An instance of IDataSyncAppService that is required to support this verb type.</param>
        /// <returns>An instance of JSonSdoVerbDefinition if the definition could be successfully loaded from the source.</returns>
        public static JSonSdoVerbType LoadFrom(IDataSyncAppService adapter, Stream stream)
        {
            using (StreamReader sr = new StreamReader(stream))
            using (JsonReader reader = new JsonTextReader(sr))
            {
                var serializer = new JsonSerializer();
                
                // The first Read moves to the opening token. An empty stream returns null instead
                // of a verb type.
                if (reader.Read())
                {
                    JSonSdoVerbType result = serializer.Deserialize<JSonSdoVerbType>(reader);
                    // The adapter is set after deserialization because it is not part of the JSON.
                    // Implementation and calculator types are later resolved from its assembly.
                    result.Adapter = adapter;
                    return result;
                }
            }
            return null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JSonSdoVerbType"/> class.
        /// </summary>
        private JSonSdoVerbType()
            : base()
        {
        }

        /// <summary>
        /// Checks to ensure that the values provided are valid and withi the expected constraints
        /// </summary>
        /// <returns><c>true</c> if the instance state is valid</returns>
        public bool CheckIsValid()
        {
            if (String.IsNullOrEmpty(Name))
            {
                Trace.TraceError("VerbType is not valid: name value is not present.");
                return false;
            }
            if (String.IsNullOrEmpty(GetVerb()))
            {
                Trace.TraceError("VerbType is not valid: verb value is not present.");
                return false;
            }
            // Exactly one unique id and exactly one last-modified field are required, because the
            // verb implementations look each one up with Find and read it without a null check. A
            // missing "schema" key leaves _schema null, and this line throws.
            if (_schema.Where(property => property.IsUniqueId).Count() != 1)
            {
                Trace.TraceError("VerbType is not valid: {0} schema properties are unique ids - requires exactly 1.", _schema.Where(property => property.IsUniqueId).Count());
                return false;
            }
            if (_schema.Where(property => property.IsLastModifiedField).Count() != 1)
            {
                Trace.TraceError("VerbType is not valid: {0} schema properties are lastModified fields - requires exactly 1.", _schema.Where(property => property.IsLastModifiedField).Count());
                return false;
            }
            return true;
        }

        #region json mapping

        /// <summary>
        /// Defines the name of the verb type
        /// </summary>
        [JsonProperty("name")]
        public string _name { get; set; }

        /// <summary>
        /// Defines the description of the verb type
        /// </summary>
        [JsonProperty("description")]
        public string _description { get; set; }

        /// <summary>
        /// Defines the verb that this adapter will accept - some verb types allow different adapters to accept the same verb and those lower down the pipeline will use the data they understand
        /// </summary>
        [JsonProperty("verb")]
        public string _verb { get; set; }

        /// <summary>
        /// Carried over from the definition file. It is not read anywhere in this class.
        /// </summary>
        [JsonProperty("hidden")]
        public bool _hidden { get; set; }

        /// <summary>
        /// Defines the implementation C# class rdirected to by this verb type - must be available to the adapter
        /// </summary>
        [JsonProperty("implementation")]
        public string _implementation { get; set; }

        /// <summary>
        /// Defines the schema for this verb type - this is used to describe to adapters what data this verb type understands and what needs to be retrieved from the request body
        /// </summary>
        [JsonProperty("schema")]
        public List<JSonVerbPropertyDetails> _schema { get; set; }

        #endregion

        #region VerbType class overrides

        /// <inheritdoc/>
        protected override string OnGetName()
        {
            return _name;
        }

        /// <inheritdoc/>
        protected override string OnGetDescription()
        {
            return _description;
        }

        /// <inheritdoc/>
        protected override ObjectSchema OnGetSchema()
        {
            ObjectSchema result = new ObjectSchema();
            List<PropertySchema> properties = new List<PropertySchema>();
            foreach (JSonVerbPropertyDetails item in _schema)
            {
                // GetRuntimeType returns null for names such as "float" or "string" that are not
                // System type names. "String" resolves correctly to System.String.
                PropertySchema p = new PropertySchema(item.PropertyName, GetRuntimeType(item.Type));
                properties.Add(p);
            }
            result.Properties = properties.ToArray();
            return result;
        }

        /// <inheritdoc/>
        protected override string OnGetVerb()
        {
            return _verb;
        }


        private System.Type GetRuntimeType(string type)
        {
            // The type string is prefixed with "System." and looked up in the core library, for
            // example "Int32" becomes System.Int32.
            var qualifiedType = "System." + type;
            return typeof(string).Assembly.GetType(qualifiedType);
        }


        /// <inheritdoc/>
        protected override void DoVerbImplementation(ISDOWorkspace sdoWorkspace, VerbDataContext context, string jsonObject)
        {
            // _implementation must be the full name of a type in the adapter's assembly that
            // derives from SdoVerbImplementation and has a public parameterless constructor.
            var type = context.VerbType.Adapter.GetType().Assembly.GetType(_implementation);
            // A new instance is created for each request, so an implementation keeps no state
            // between verbs.
            var sdoVerb = (SdoVerbImplementation)System.Activator.CreateInstance(type);
            sdoVerb.SdoWorkspace = sdoWorkspace;
            // The schema list is shared with each implementation, not copied.
            sdoVerb.VerbSchema = _schema;
            sdoVerb.ApplyVerb(context, jsonObject);
        }

        /// <inheritdoc/>
        protected override VerbTypeCapabilities OnGetCapabilities()
        {
            return VerbTypeCapabilities.None;
        }

        #endregion


    }
}
