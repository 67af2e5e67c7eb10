// Stand-in for the outside assembly Sage.Data.Exchange: the query bases of the data-exchange
// framework, written from the members their callers use.
using System;
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange
{
    /// <summary>
    /// Base of every query. Each property is read through its OnGet method, so a query that wraps
    /// another can pass the other's values on.
    /// </summary>
    public abstract class DataQuery : IDataQuery
    {
        private readonly string _name;

        protected DataQuery()
        {
        }

        protected DataQuery(string name)
        {
            _name = name;
        }

        public IDataSyncAppService Adapter { get; set; }

        public string Name => OnGetName();
        public string Description => OnGetDescription();
        public string Domain => OnGetDomain();
        public string Scope => OnGetScope();
        public IEnumerable<string> Tags => OnGetTags();
        public IEnumerable<string> RequiredTags => OnGetRequiredTags();
        public bool Hidden => OnGetHidden();
        public bool IsSubQueryOnly => OnGetIsSubQueryOnly();
        public DataQueryCapabilities Capabilities => OnGetCapabilities();
        public DataFormatting Formatting => OnGetFormatting();
        public string Formatter => OnGetFormatter();

        public IDataReader Run(DataContext context, QueryDeltaState stateBefore = null)
        {
            return OnRun(context, stateBefore);
        }

        protected abstract IDataReader OnRun(DataContext context, QueryDeltaState stateBefore);

        protected virtual string OnGetName()
        {
            return _name;
        }

        protected virtual string OnGetDescription()
        {
            return null;
        }

        protected virtual string OnGetDomain()
        {
            return null;
        }

        protected virtual string OnGetScope()
        {
            return null;
        }

        protected virtual IEnumerable<string> OnGetTags()
        {
            return Enumerable.Empty<string>();
        }

        protected virtual IEnumerable<string> OnGetRequiredTags()
        {
            return Enumerable.Empty<string>();
        }

        protected virtual bool OnGetHidden()
        {
            return false;
        }

        protected virtual bool OnGetIsSubQueryOnly()
        {
            return false;
        }

        protected virtual DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.None;
        }

        protected virtual DataFormatting OnGetFormatting()
        {
            return DataFormatting.None;
        }

        protected virtual string OnGetFormatter()
        {
            return null;
        }

        /// <summary>
        /// Runs another query on the same services, connection and dataset, naming it as the query.
        /// </summary>
        protected static IDataReader RunSource(IDataQuery source, DataContext context, QueryDeltaState stateBefore)
        {
            var sourceContext = new DataContext(context.ServiceProvider, context.ConnectivityAdapter, context.Dataset, source);
            return source.Run(sourceContext, stateBefore);
        }
    }

    /// <summary>
    /// A query whose rows are made in code.
    /// </summary>
    public abstract class CodedQuery : DataQuery
    {
        protected CodedQuery()
        {
        }

        protected CodedQuery(string name) : base(name)
        {
        }
    }

    /// <summary>
    /// The queries of an extractor.
    /// </summary>
    public class DataQueries : List<IDataQuery>
    {
    }

    /// <summary>
    /// Hands a source's rows on, with the schema and values changed row by row.
    /// </summary>
    internal abstract class WrappingDataReader : IDataReader
    {
        private ObjectSchema _schema;

        protected WrappingDataReader(IDataReader source)
        {
            Source = source;
        }

        protected IDataReader Source { get; private set; }

        public virtual bool Read()
        {
            return Source.Read();
        }

        public ObjectSchema GetSchema()
        {
            return _schema ?? (_schema = BuildSchema(Source.GetSchema()));
        }

        public abstract object[] GetValues();

        public virtual QueryDeltaState GetState()
        {
            return Source.GetState();
        }

        public virtual void Dispose()
        {
            Source.Dispose();
        }

        protected abstract ObjectSchema BuildSchema(ObjectSchema source);

        protected static ObjectSchema CopySchema(ObjectSchema source, IEnumerable<PropertySchema> properties)
        {
            var schema = new ObjectSchema
            {
                Name = source.Name,
                Domain = source.Domain,
                Scope = source.Scope,
                SecurityCategory = source.SecurityCategory,
                HasCustomIdName = source.HasCustomIdName,
                Formatting = source.Formatting,
                Properties = properties.ToArray()
            };
            schema.Key = schema.Properties.FirstOrDefault(p => p.Name == source.Key?.Name);
            return schema;
        }
    }
}
