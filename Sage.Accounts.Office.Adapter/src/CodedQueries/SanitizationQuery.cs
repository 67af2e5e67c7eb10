/*
 * Wraps another data query so that every value it returns is sanitized before it leaves the
 * adapter. SanitizationQuery copies all metadata from its source, runs the source under a new
 * DataContext that names the source query, and returns a SanitizationDataReader over the source's
 * reader. The reader rewrites schema types through the matching sanitizers and maps each row's
 * values by position. A value in a column claimed by a sanitizer goes through the first such
 * sanitizer; any other value goes through the generic safe-text, safe-JSON or safe-value
 * conversions.
 */
using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;
using Sage.Core.Common.Validation;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class SanitizationQuery : CodedQuery
    {
        /// <summary>
        /// Shared by every instance and placed ahead of caller-supplied sanitizers, so for id and
        /// linkId this IdSanitizer is the one SanitizeProperty applies.
        /// </summary>
        private static IEnumerable<PropertySanitizer> _defaultPropertySanitizers = new List<PropertySanitizer>()
	    {
	        new IdSanitizer(new List<string> {"id", "linkId"})
	    };

        private DataQuery SourceQuery { get; set; }
        private IEnumerable<PropertySanitizer> PropertySanitizers { get; set; }

        public SanitizationQuery(DataQuery sourceQuery, IEnumerable<PropertySanitizer> propertySanitizers) : base(sourceQuery.Name)
        {
            SourceQuery = sourceQuery;

            // Concat is deferred, so the combined sequence is enumerated afresh on each use and
            // reflects the caller's collection as it is at that moment.
            PropertySanitizers = _defaultPropertySanitizers.Concat(propertySanitizers);
        }

        public SanitizationQuery(DataQuery sourceQuery, PropertySanitizer propertySanitizer) : base(sourceQuery.Name)
        {
            SourceQuery = sourceQuery;

            PropertySanitizers = _defaultPropertySanitizers.Concat(new PropertySanitizer[] {propertySanitizer});
        }

        public SanitizationQuery(DataQuery sourceQuery) : base(sourceQuery.Name)
        {
            SourceQuery = sourceQuery;

            PropertySanitizers = _defaultPropertySanitizers;
        }

        #region Override Properties
        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return SourceQuery.Capabilities;
        }

        protected override string OnGetDescription()
        {
            return SourceQuery.Description;
        }

        protected override string OnGetFormatter()
        {
            return SourceQuery.Formatter;
        }

        protected override DataFormatting OnGetFormatting()
        {
            return SourceQuery.Formatting;
        }

        protected override bool OnGetHidden()
        {
            return SourceQuery.Hidden;
        }

        protected override bool OnGetIsSubQueryOnly()
        {
            return SourceQuery.IsSubQueryOnly;
        }

        protected override string OnGetName()
        {
            return SourceQuery.Name;
        }

        protected override IEnumerable<string> OnGetTags()
        {
            return SourceQuery.Tags;
        }

        #endregion

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // Ensure the source query has an adapter - we can't use pass this query's adapter in as sources are reusable
            if (SourceQuery.Adapter == null)
            {
                SourceQuery.Adapter = this.Adapter;
            }

            // The new context keeps the incoming service provider, connectivity adapter and
            // dataset, but names SourceQuery as the query being run.
            DataContext sourceContext = new DataContext(context.ServiceProvider, context.ConnectivityAdapter, context.Dataset, SourceQuery);
            IDataReader inner = SourceQuery.Run(sourceContext, stateBefore);

            return new SanitizationDataReader(inner, PropertySanitizers);
        }
        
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
            /// Each sanitizer that claims a property has its SanitizeType applied in list order,
            /// each receiving the type the previous one produced.
            /// </summary>
            public ObjectSchema GetSchema()
            {
                var schema = SourceReader.GetSchema();

                foreach (var property in schema.Properties)
                {
                    foreach (var sanitizer in PropertySanitizers)
                    {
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

            /// <summary>
            /// Re-reads the schema for each row and pairs values with properties by index. The
            /// source must therefore return at least as many values as there are schema properties,
            /// and any extra values are dropped.
            /// </summary>
            public object[] GetValues()
            {
                var schema = GetSchema();

                var values = SourceReader.GetValues();
                var sanitizedValues = new object[schema.Properties.Length];

                for (var i = 0; i < schema.Properties.Length; i++)
                {
                    sanitizedValues[i] = SanitizeProperty(schema.Properties[i].Name, values[i]);
                }

                return sanitizedValues;
            }

            public bool Read()
            {
                return SourceReader.Read();
            }

            /// <summary>
            /// Checks the sanitizers in order and returns the first claimant's result. Unclaimed
            /// strings that pass IsJson go to ToExtendedSafeJson, other strings go to
            /// ToExtendedSafeText, and non-strings, including null, go to ToSafeValue.
            /// </summary>
            private object SanitizeProperty(string name, object value)
            {
                object sanitizedValue;

                foreach (var sanitizer in PropertySanitizers)
                {
                    if (sanitizer.IsSanitizedProperty(name))
                    {
                        sanitizedValue = sanitizer.SanitizeProperty(value);

                        return sanitizedValue;
                    }
                }

                var strVal = (value as string);
                if (strVal == null)
                {
                    return SanitizeDefaultObject(value);
                }

                return SanitizeString(strVal);
            }

            protected object SanitizeDefaultObject(object value)
            {
                return value.ToSafeValue();
            }

            protected object SanitizeString(string strVal)
            {
                if (strVal.IsJson())
                {
                    return strVal.ToExtendedSafeJson();
                }

                return strVal.ToExtendedSafeText();
            }
        }
    }
}
