// Stand-in for the outside assembly Sage.Data.Exchange: ProjectingDataQuery and UnionDataQuery
// of the data-exchange framework, written from the members their callers use.
using System;
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange
{
    /// <summary>
    /// Hands on a source query's rows without the columns its blacklist names.
    /// </summary>
    public class ProjectingDataQuery : DataQuery
    {
        private readonly IDataQuery _source;

        public ProjectingDataQuery(string name, IDataQuery source) : base(name)
        {
            _source = source;
        }

        protected virtual List<string> GetBlacklist()
        {
            return new List<string>();
        }

        protected override string OnGetDomain() => _source?.Domain;

        protected override string OnGetScope() => _source?.Scope;

        protected override DataFormatting OnGetFormatting() => _source?.Formatting ?? DataFormatting.None;

        protected override DataQueryCapabilities OnGetCapabilities() => _source?.Capabilities ?? DataQueryCapabilities.None;

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            return new ProjectingDataReader(RunSource(_source, context, stateBefore), GetBlacklist() ?? new List<string>());
        }

        private class ProjectingDataReader : WrappingDataReader
        {
            private readonly List<string> _blacklist;
            private int[] _kept;

            public ProjectingDataReader(IDataReader source, List<string> blacklist) : base(source)
            {
                _blacklist = blacklist;
            }

            protected override ObjectSchema BuildSchema(ObjectSchema source)
            {
                _kept = Enumerable.Range(0, source.Properties.Length).Where(i => !_blacklist.Contains(source.Properties[i].Name)).ToArray();
                return CopySchema(source, _kept.Select(i => source.Properties[i]));
            }

            public override object[] GetValues()
            {
                GetSchema();
                var values = Source.GetValues();
                return _kept.Select(i => values[i]).ToArray();
            }
        }
    }

    /// <summary>
    /// Reads the rows of several queries one after another. Rows take the first source's
    /// columns; a later source's columns are matched by name, and a missing one reads as null.
    /// </summary>
    public abstract class UnionDataQuery : DataQuery
    {
        protected UnionDataQuery()
        {
        }

        protected UnionDataQuery(string name) : base(name)
        {
        }

        protected abstract IEnumerable<UnionSource> GetSources();

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            return new UnionDataReader(GetSources().ToList(), context, stateBefore);
        }

        public class UnionSource
        {
            public UnionSource(IDataQuery query)
            {
                Query = query;
            }

            public IDataQuery Query { get; private set; }
        }

        private class UnionDataReader : IDataReader
        {
            private readonly List<UnionSource> _sources;
            private readonly DataContext _context;
            private readonly QueryDeltaState _stateBefore;
            private int _next;
            private IDataReader _current;
            private int[] _map;
            private ObjectSchema _schema;

            public UnionDataReader(List<UnionSource> sources, DataContext context, QueryDeltaState stateBefore)
            {
                _sources = sources;
                _context = context;
                _stateBefore = stateBefore;
            }

            public ObjectSchema GetSchema()
            {
                if (_schema == null)
                {
                    if (_current == null && !OpenNext())
                        return new ObjectSchema();
                }
                return _schema;
            }

            public bool Read()
            {
                if (_current == null && !OpenNext())
                    return false;

                while (!_current.Read())
                {
                    if (!OpenNext())
                        return false;
                }
                return true;
            }

            public object[] GetValues()
            {
                var values = _current.GetValues();
                return _map.Select(i => i < 0 ? null : values[i]).ToArray();
            }

            public QueryDeltaState GetState()
            {
                return _current?.GetState();
            }

            public void Dispose()
            {
                _current?.Dispose();
                _current = null;
            }

            private bool OpenNext()
            {
                _current?.Dispose();
                _current = null;
                if (_next >= _sources.Count)
                    return false;

                var query = _sources[_next++].Query;
                _current = RunSource(query, _context, _stateBefore);
                var schema = _current.GetSchema();
                if (_schema == null)
                    _schema = schema;
                _map = _schema.Properties.Select(p => Array.FindIndex(schema.Properties, s => s.Name == p.Name)).ToArray();
                return true;
            }
        }
    }
}
