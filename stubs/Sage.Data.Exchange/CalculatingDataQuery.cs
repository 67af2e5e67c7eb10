// Stand-in for the outside assembly Sage.Data.Exchange: CalculatingDataQuery of the
// data-exchange framework, written from the members its callers use.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Sage.Data.Exchange.Exceptions;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange
{
    /// <summary>
    /// Adds calculated columns to a source query's rows. Each calculated value is a
    /// <see cref="Calculator"/> reading named source columns, or a fixed value; in a fixed string each
    /// "{name}" of a source column is filled with the row's value. A calculated column that has a
    /// source column's name takes its place.
    /// </summary>
    public class CalculatingDataQuery : DataQuery
    {
        private readonly IDataQuery _source;
        private readonly IDictionary<string, object> _calculatedValues;

        public CalculatingDataQuery(string name) : base(name)
        {
        }

        public CalculatingDataQuery(string name, IDataQuery source, IDictionary<string, object> calculatedValues) : base(name)
        {
            _source = source;
            _calculatedValues = calculatedValues;
        }

        protected virtual IDataQuery GetSource()
        {
            return _source;
        }

        protected virtual IDictionary<string, object> GetCalculatedValues()
        {
            return _calculatedValues;
        }

        protected override string OnGetDomain() => GetSource()?.Domain;

        protected override string OnGetScope() => GetSource()?.Scope;

        protected override DataFormatting OnGetFormatting() => GetSource()?.Formatting ?? DataFormatting.None;

        protected override DataQueryCapabilities OnGetCapabilities() => GetSource()?.Capabilities ?? DataQueryCapabilities.None;

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            var source = GetSource();
            if (source == null)
                throw new DataQueryException(Name, "it has no source query.");

            return new CalculatingDataReader(RunSource(source, context, stateBefore), GetCalculatedValues() ?? new Dictionary<string, object>());
        }

        /// <summary>
        /// Works out one value from the named input columns of a row.
        /// </summary>
        public abstract class Calculator
        {
            protected Calculator(IEnumerable<string> inputNames, Type outputType, SecurityCategory securityCategory = SecurityCategory.Default)
            {
                InputNames = inputNames?.ToArray() ?? new string[0];
                OutputType = outputType;
                SecurityCategory = securityCategory;
            }

            public string[] InputNames { get; private set; }
            public Type OutputType { get; private set; }
            public SecurityCategory SecurityCategory { get; private set; }

            /// <summary>
            /// The JSON text formatting a calculator writes with. Declared here so that within a
            /// calculator "Formatting" names this and not the enclosing query's Formatting.
            /// </summary>
            protected static class Formatting
            {
                public const Newtonsoft.Json.Formatting None = Newtonsoft.Json.Formatting.None;
                public const Newtonsoft.Json.Formatting Indented = Newtonsoft.Json.Formatting.Indented;
            }

            public object DoCalculation(object[] inputValues)
            {
                return OnDoCalculation(inputValues);
            }

            protected abstract object OnDoCalculation(object[] inputValues);
        }

        private class CalculatingDataReader : WrappingDataReader
        {
            private readonly KeyValuePair<string, object>[] _calculated;
            private int[] _targets;
            private int[][] _inputs;

            public CalculatingDataReader(IDataReader source, IDictionary<string, object> calculated) : base(source)
            {
                _calculated = calculated.ToArray();
            }

            protected override ObjectSchema BuildSchema(ObjectSchema source)
            {
                var properties = source.Properties.ToList();
                _targets = new int[_calculated.Length];
                _inputs = new int[_calculated.Length][];

                for (int i = 0; i < _calculated.Length; i++)
                {
                    var calculator = _calculated[i].Value as Calculator;
                    var type = calculator?.OutputType ?? _calculated[i].Value?.GetType() ?? typeof(object);
                    var property = new PropertySchema(_calculated[i].Key, type) { SecurityCategory = calculator?.SecurityCategory ?? SecurityCategory.Default };

                    var index = properties.FindIndex(p => p.Name == _calculated[i].Key);
                    if (index >= 0)
                    {
                        property.AlwaysInclude = properties[index].AlwaysInclude;
                        properties[index] = property;
                    }
                    else
                    {
                        index = properties.Count;
                        properties.Add(property);
                    }
                    _targets[i] = index;

                    _inputs[i] = calculator == null ? new int[0] : calculator.InputNames.Select(name =>
                    {
                        var input = Array.FindIndex(source.Properties, p => p.Name == name);
                        if (input < 0)
                            throw new DataQueryException(source.Name, $"it has no column '{name}' for calculated column '{property.Name}'.");
                        return input;
                    }).ToArray();
                }

                return CopySchema(source, properties);
            }

            public override object[] GetValues()
            {
                var schema = GetSchema();
                var sourceValues = Source.GetValues();
                var values = new object[schema.Properties.Length];
                Array.Copy(sourceValues, values, Math.Min(sourceValues.Length, values.Length));

                for (int i = 0; i < _calculated.Length; i++)
                {
                    var calculator = _calculated[i].Value as Calculator;
                    values[_targets[i]] = calculator == null
                        ? (_calculated[i].Value is string text ? FillColumns(text, sourceValues) : _calculated[i].Value)
                        : calculator.DoCalculation(_inputs[i].Select(input => sourceValues[input]).ToArray());
                }

                return values;
            }

            /// <summary>
            /// Fills each "{name}" of a source column in a fixed string with the row's value; any
            /// other text stays as written.
            /// </summary>
            private string FillColumns(string text, object[] sourceValues)
            {
                var properties = Source.GetSchema().Properties;
                return Regex.Replace(text, @"\{([^{}]+)\}", match =>
                {
                    var input = Array.FindIndex(properties, p => p.Name == match.Groups[1].Value);
                    return input < 0 ? match.Value : Convert.ToString(sourceValues[input]);
                });
            }
        }
    }
}
