/*
 * Wraps another DataQuery so that it runs under that query's name and metadata, with every
 * description member delegated to the source. OnRun runs the source under a fresh context naming
 * it, and returns a reader that rewrites schema types and row values through property sanitizers.
 * The sanitizer list always starts with the shared defaults for "id" and "linkId", followed by any
 * the constructor receives. A value matched by no sanitizer is handled by kind: strings and enums
 * with an EnumMember value go through JSON or text sanitizing, and anything else goes to
 * ToSafeValue.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Sanitizers;
using Sage.Core.Common.Validation;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    public class SanitizationQuery : CodedQuery
    {
        #region Private Properties
        /// <summary>
        /// This static list is shared by all instances and always comes before the caller's
        /// sanitizers, so when a property matches both, the default handles the value in
        /// SanitizeProperty.
        /// </summary>
        private static IEnumerable<PropertySanitizer> _defaultPropertySanitizers = new List<PropertySanitizer> { new IdSanitizer(new List<String> { "id", "linkId" }) };
        private DataQuery SourceQuery { get; set; }
        private IEnumerable<PropertySanitizer> PropertySanitizers { get; set; }
        #endregion

        /// <summary>
        /// Concat is deferred, so propertySanitizers is enumerated again each time the combined
        /// list is used. A null sequence makes Concat throw at once.
        /// </summary>
        public SanitizationQuery(DataQuery sourceQuery, IEnumerable<PropertySanitizer> propertySanitizers)
            : base(sourceQuery.Name)
        {
            SourceQuery = sourceQuery;
            PropertySanitizers = _defaultPropertySanitizers.Concat(propertySanitizers);
        }

        public SanitizationQuery(DataQuery sourceQuery, PropertySanitizer propertySanitizer)
            : base(sourceQuery.Name)
        {
            SourceQuery = sourceQuery;
            PropertySanitizers = _defaultPropertySanitizers.Concat(new PropertySanitizer[] { propertySanitizer });
        }

        public SanitizationQuery(DataQuery sourceQuery)
            : base(sourceQuery.Name)
        {
            SourceQuery = sourceQuery;
            PropertySanitizers = _defaultPropertySanitizers;
        }

        protected override Sage.Data.Exchange.Model.DataQueryCapabilities OnGetCapabilities() => SourceQuery.Capabilities;

        protected override string OnGetDescription() => SourceQuery.Description;

        protected override string OnGetFormatter() => SourceQuery.Formatter;

        protected override Sage.Data.Exchange.Model.DataFormatting OnGetFormatting() => SourceQuery.Formatting;

        protected override bool OnGetHidden() => SourceQuery.Hidden;

        protected override bool OnGetIsSubQueryOnly() => SourceQuery.IsSubQueryOnly;

        protected override string OnGetName() => SourceQuery.Name;

        protected override string OnGetDomain() => SourceQuery.Domain;

        protected override string OnGetScope() => SourceQuery.Scope;

        protected override IEnumerable<string> OnGetTags() => SourceQuery.Tags;

        protected override IEnumerable<string> OnGetRequiredTags() => SourceQuery.RequiredTags;

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // The query's own adapter is lent only when the source has none, and an adapter
            // already set on the source is kept.
            if (SourceQuery.Adapter == null)
            {
                SourceQuery.Adapter = this.Adapter;
            }
            // The new context keeps the caller's service provider, connectivity adapter and
            // dataset, but names SourceQuery as the query being run.
            var context_ = new DataContext(context.ServiceProvider, context.ConnectivityAdapter, context.Dataset, SourceQuery);
            return new SanitizationDataReader(SourceQuery.Run(context_, stateBefore), PropertySanitizers);
        }

        /// <summary>
        /// Read, GetState and Dispose pass straight to the source reader, and disposing this reader
        /// disposes the source.
        /// </summary>
        private class SanitizationDataReader : IDataReader
        {
            private IDataReader SourceReader { get; set; }
            private IEnumerable<PropertySanitizer> PropertySanitizers { get; set; }

            public SanitizationDataReader(IDataReader sourceReader, IEnumerable<PropertySanitizer> propertySanitizers)
            {
                SourceReader = sourceReader;
                PropertySanitizers = propertySanitizers;
            }

            public void Dispose()
            {
                SourceReader.Dispose();
            }

            /// <summary>
            /// The source schema's property objects are changed in place, and this happens again on
            /// every call.
            /// </summary>
            public ObjectSchema GetSchema()
            {
                var schema = SourceReader.GetSchema();
                foreach (var property in schema.Properties)
                {
                    foreach (var sanitizer in PropertySanitizers)
                    {
                        // Every matching sanitizer is applied in list order, each one working on
                        // the type the previous one produced.
                        if (sanitizer.IsSanitizedProperty(property.Name))
                        {
                            property.Type = sanitizer.SanitizeType(property.Type);
                        }
                    }
                }
                return schema;
            }

            public QueryDeltaState GetState()
            {
                return SourceReader.GetState();
            }

            public object[] GetValues()
            {
                // GetSchema is called for every row, so schema types are sanitized again on each
                // GetValues call.
                var schema = GetSchema();
                var values = SourceReader.GetValues();
                var results = new object[schema.Properties.Length];
                // Values are paired with schema properties by position.
                for (int i = 0; i < schema.Properties.Length; i++)
                {
                    results[i] = SanitizeProperty(schema.Properties[i].Name, values[i]);
                }
                return results;
            }

            public bool Read()
            {
                return SourceReader.Read();
            }

            /// <summary>
            /// Only the first matching sanitizer handles the value, unlike GetSchema, which applies
            /// every match.
            /// </summary>
            private object SanitizeProperty(string name, object value)
            {
                foreach (var sanitizer in PropertySanitizers)
                {
                    if (sanitizer.IsSanitizedProperty(name))
                    {
                        return sanitizer.SanitizeProperty(value);
                    }
                }
                string strVal = value as string;
				// An enum value is replaced by its EnumMember value. When there is none, strVal
				// becomes null and the raw enum goes to SanitizeDefaultObject.
				if (value != null && value.GetType().IsEnum)
				{
					strVal = GetEnumMemberAttrValue(value.GetType(), value);
				}
                return strVal != null ? SanitizeString(strVal) : SanitizeDefaultObject(value);
            }

			/// <summary>
			/// Returns the EnumMemberAttribute value of the member named by enumVal, or null when
			/// that member has no such attribute.
			/// </summary>
			private String GetEnumMemberAttrValue(Type enumType, Object enumVal)
			{
					
					// Looks up the member by its name; memInfo is empty for a value that names no
					// single member, such as a combined flags value, and such a value becomes null.
					var memInfo = enumType.GetMember(enumVal.ToString());
					if (memInfo.Length == 0)
					{
						return null;
					}
					var attr = memInfo[0].GetCustomAttributes(false).OfType<EnumMemberAttribute>().FirstOrDefault();
					
					if(attr != null)
					{
						return attr.Value;
					}
					
					return null;
			}

            #region Protected Methods
            /// <summary>
            /// Default function used to sanitize unknown objects.
            /// </summary>
            /// <param name="value">The unknown object to sanitize</param>
            /// <returns>The sanitized version of the object</returns>
            protected object SanitizeDefaultObject(object value)
            {
                // Receives every value that is neither a string nor an enum with an EnumMember
                // value, including null.
                return value.ToSafeValue();
            }

            /// <summary>
            /// Function to sanitize a string
            /// </summary>
            /// <param name="strVal">The string val to sanitize</param>
            /// <returns>A sanitized string</returns>
            protected object SanitizeString(string strVal)
            {
                // Strings that IsJson recognises are sanitized as JSON, and all other strings are
                // sanitized as plain text.
                return strVal.IsJson() ? strVal.ToExtendedSafeJson() : strVal.ToExtendedSafeText();
            }
            #endregion
        }
    }
}
