/*
 * Serves a fixed, in-memory list of objects as query rows through the DataQuery reader interface.
 * OnRun asks the subclass for the rows and the id property name, and picks the row type: the
 * override first, then the first row's runtime type, and otherwise object. It hands all of these
 * to a FixedValueDataReader. The reader builds its schema from the row type's public instance
 * properties, with camel-cased names. It returns rows one at a time: Read only reports whether a
 * row is left, and GetValues returns the current row and moves to the next, so callers must
 * alternate Read and GetValues.
 */
namespace Sage.Accounts.Office.Adapter
{
    using Newtonsoft.Json;
    using Sage.Data.Exchange;
    using Sage.Data.Exchange.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text;

    internal abstract class FixedValueQuery : DataQuery
    {
        // This adapter's queries give their rows without a context, and the row type is that of
        // the rows themselves.
        protected virtual Type OnGetRowType() { return null; }
        protected abstract IList<object> OnGetRowObjects();
        /// <summary>
        /// The key is found only when this equals a property's camel-cased name, so a property
        /// CustomerId needs "customerId" here.
        /// </summary>
        protected abstract string OnGetIdPropertyName();

        /// <summary>
        /// The context is not used; the rows always come from OnGetRowObjects.
        /// </summary>
        public IList<object> GetRowObjects(DataContext context)
        {
            return OnGetRowObjects();
        }
        public string GetIdPropertyName()
        {
            return OnGetIdPropertyName();

        }

        protected virtual bool GetHasCustomIdName()
        {
            return false;
        }
        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            var rowObjects = GetRowObjects(context);
            var idPropertyName = GetIdPropertyName();
            // Example of the type choice: with no override and an empty list, the row type is
            // object, which has no public instance properties, so the schema has no properties and
            // no key.
            return new FixedValueDataReader(Name, idPropertyName, rowObjects, OnGetRowType() ?? rowObjects.FirstOrDefault()?.GetType() ?? typeof(object), Domain, Scope, GetHasCustomIdName());
        }

        private class FixedValueDataReader : IDataReader
        {
            string _queryName;
            string _idPropertyName;
            IList<object> _rowObjects;
            Type _rowType;
            /// <summary>
            /// Index of the row the next GetValues will read. Only GetValues moves it, and nothing
            /// moves it back.
            /// </summary>
            int _currentRowIndex;
            string _domain;
            string _scope;
            bool _hasCustomIdPropertyName;

            public FixedValueDataReader(string queryName, string idPropertyName, IList<object> rowObjects, Type rowType, string domain, string scope, bool hasCustomIdPropertyName)
            {
                _queryName = queryName;
                _idPropertyName = idPropertyName;
                _rowObjects = rowObjects;
                _rowType = rowType;
                _currentRowIndex = 0;
                _domain = domain;
                _scope = scope;
                _hasCustomIdPropertyName = hasCustomIdPropertyName;
            }

            /// <summary>
            /// Ordinal, case-sensitive comparison with the camel-cased name that GetSchema gave the
            /// property.
            /// </summary>
            public bool IsIdKey(PropertySchema propertySchema)
            {
                return propertySchema.Name == _idPropertyName;
            }

            public ObjectSchema GetSchema()
            {
                var objectSchema = new ObjectSchema();
                objectSchema.Name = _queryName;
                objectSchema.Domain = _domain;
                objectSchema.Scope = _scope;
                objectSchema.HasCustomIdName = _hasCustomIdPropertyName;

                var properties = new List<PropertySchema>();
                // Values from GetValues are matched to these properties by position.
                foreach (var prop in _rowType.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    var propertySchema = new PropertySchema(ToCamelCase(prop.Name), prop.PropertyType, NameNormalization.CamelCase);
                    // The lookup is by interface name. string does not implement ICollection, so
                    // it stays a scalar, while arrays and List<T> are flagged as arrays.
                    if (prop.PropertyType.IsClass && prop.PropertyType.GetInterface("ICollection") != null)
                    {
                        propertySchema.IsArrayResult = true;
                    }
                    properties.Add(propertySchema);
                    // When no property matches, Key is left unset.
                    if (IsIdKey(propertySchema))
                        objectSchema.Key = propertySchema;
                }

                objectSchema.Properties = properties.ToArray();

                return objectSchema;
            }

            /// <summary>
            /// No delta state is kept, so every run returns the full list.
            /// </summary>
            public QueryDeltaState GetState()
            {
                return null;
            }

            public object[] GetValues()
            {
                IList<object> values = new List<object>();

                // Must follow a Read that returned true; past the end the list index is out of
                // range. Properties come from the row's own runtime type.
                foreach (var prop in _rowObjects[_currentRowIndex].GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    object val = null;
                    if(prop.PropertyType.IsClass && prop.PropertyType.GetInterface("ICollection") != null)
                    {
                        // Collections go out as JSON text, for example a list of 1 and 2 becomes
                        // "[1,2]", and a null collection becomes "null".
                        val = JsonConvert.SerializeObject(prop.GetValue(_rowObjects[_currentRowIndex]));
                    }
                    else
                    {
                        val = prop.GetValue(_rowObjects[_currentRowIndex]);
                    }

                    values.Add(val);
                }

                // Advancing here is what makes the next Read see one fewer row.
                _currentRowIndex++;

                return values.ToArray();
            }

            public bool Read()
            {
                // Calling this again without GetValues keeps returning the same answer.
                return _currentRowIndex < _rowObjects.Count();
            }

            /// <summary>
            /// "CustomerId" becomes "customerId", "A" becomes "a", and "" stays "". Only the first
            /// character changes, using the current culture's lower case.
            /// </summary>
            private string ToCamelCase(string str)
            {
                var sb = new StringBuilder();
                if (str.Length >= 1)
                    sb.Append(str.Substring(0, 1).ToLower());
                if (str.Length >= 2)
                    sb.Append(str.Substring(1));

                return sb.ToString();
            }

            /// <summary>
            /// The reader holds only references to the caller's objects, so there is nothing to
            /// release.
            /// </summary>
            public void Dispose()
            {

            }
        }
    }
}
