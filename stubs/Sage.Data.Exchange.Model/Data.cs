// Stand-in for the outside assembly Sage.Data.Exchange.Model: queries, readers and schemas of
// the data-exchange framework, written from the members its callers use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Data.Exchange.Model
{
    [Flags]
    public enum DataQueryCapabilities
    {
        None = 0,
        SupportsLiveData = 1,
        FilteredReads = 2,
        SupportsDeltas = 4,
        Synchronisable = 8,
        Count = 16,
        Get = 32,
        Queryable = 64
    }

    /// <summary>
    /// How a query's values are to be read: as plain values (None, Raw, Tabular), or with string
    /// values that hold JSON text written into the result as JSON (the others).
    /// </summary>
    public enum DataFormatting
    {
        None,
        Raw,
        Tabular,
        JSON,
        JsonArray,
        Flattened,
        Coded
    }

    /// <summary>
    /// How a property name is formed from the source's name.
    /// </summary>
    public enum NameNormalization
    {
        None,
        CamelCase
    }

    public enum SecurityCategory
    {
        Default,
        Sensitive
    }

    /// <summary>
    /// State a query leaves after a run, handed to the next run so it can read only what changed.
    /// </summary>
    public class QueryDeltaState
    {
        public DateTime? LastRun { get; set; }
        public IDictionary<string, string> Values { get; set; } = new Dictionary<string, string>();
    }

    /// <summary>
    /// A named read of a dataset.
    /// </summary>
    public interface IDataQuery
    {
        string Name { get; }
        string Description { get; }
        string Domain { get; }
        string Scope { get; }
        IEnumerable<string> Tags { get; }
        IEnumerable<string> RequiredTags { get; }
        bool Hidden { get; }
        bool IsSubQueryOnly { get; }
        DataQueryCapabilities Capabilities { get; }
        DataFormatting Formatting { get; }
        string Formatter { get; }
        IDataReader Run(DataContext context, QueryDeltaState stateBefore = null);
    }

    /// <summary>
    /// Rows of a query: Read moves to the next row, GetValues gives its values in schema order.
    /// </summary>
    public interface IDataReader : IDisposable
    {
        bool Read();
        object[] GetValues();
        ObjectSchema GetSchema();
        QueryDeltaState GetState();
    }

    /// <summary>
    /// Describes the rows of a query.
    /// </summary>
    public class ObjectSchema
    {
        public string Name { get; set; }
        public string Domain { get; set; }
        public string Scope { get; set; }
        public SecurityCategory SecurityCategory { get; set; }
        public bool HasCustomIdName { get; set; }
        public PropertySchema Key { get; set; }
        public PropertySchema[] Properties { get; set; } = new PropertySchema[0];
        public DataFormatting Formatting { get; set; }

        /// <summary>
        /// Position of the key property among the properties, or -1.
        /// </summary>
        public int GetKeyIndex()
        {
            return Key == null ? -1 : Array.IndexOf(Properties, Key);
        }
    }

    public class PropertySchema
    {
        public PropertySchema()
        {
        }

        public PropertySchema(string name, Type type, NameNormalization normalization = NameNormalization.None)
        {
            Name = name;
            Type = type;
            Normalization = normalization;
        }

        public string Name { get; set; }
        public Type Type { get; set; }
        public NameNormalization Normalization { get; set; }
        public bool IsArrayResult { get; set; }
        public SecurityCategory SecurityCategory { get; set; }
        public bool AlwaysInclude { get; set; }
    }

    /// <summary>
    /// Fields the framework adds to uploaded rows itself, which a connectivity adapter drops
    /// unless the schema asks for them.
    /// </summary>
    public static class SpecialFields
    {
        public const string Deleted = "$deleted";
        public const string Hash = "$hash";

        public static bool IsOverDriveSpecialField(string name)
        {
            return name != null && name.StartsWith("$");
        }
    }
}
