using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// This matching rows query determines whether to add a row based on the bfFlag value in the schema.
    /// </summary>
    public class RemoveNonBroughtForwardPeriods : RemoveMatchingRowsQuery
    {
        public RemoveNonBroughtForwardPeriods(DataQuery sourceQuery)
            : base(sourceQuery)
        {
        }

        /// <summary>
        /// Rows are kept when bfFlag is true. Convert.ToBoolean turns a null into false, so a null
        /// flag drops the row.
        /// </summary>
        protected override bool OnShouldAddRow(ObjectSchema schema, object[] values)
        {
            int bfFlagIndex = GetBfFlagIndex(schema);
            return Convert.ToBoolean(values[bfFlagIndex]);
        }

        /// <summary>
        /// Gets the column index in the schema.
        /// </summary>
        private int GetBfFlagIndex(ObjectSchema schema)
        {
            //We could hardcode this value as it's never changed, but as someone could change the schema in the future
            //it's better to use the production code we have for getting the column index.
            //We need to cache this value, so we do not need to loop though to find it every row.
            if (_bfFlagIndex == -1)
            {
                for (int i = 0; i < schema.Properties.Length; ++i)
                {
                    if (schema.Properties[i].Name == BroughtForwardFlagFieldName)
                    {
                        _bfFlagIndex = i;
                        break;
                    }
                }
            }

            return _bfFlagIndex;
        }
        private const string BroughtForwardFlagFieldName = "bfFlag";
        private int _bfFlagIndex = -1;

    }
}
