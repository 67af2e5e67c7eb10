/*
 * Pairs a column and an operator with a string value to describe one filter.
 */
namespace teldaLix
{
    public struct FilterCriterion
    {
        public ColumnName   Column;
        public FilterOperator Operator;
        public string       Value;
    }

    public enum FilterOperator
    {
        Equal = 0,
        NotEqual,
        GreaterThan,
        LessThan,
        GreaterOrEqualThan,
        LessOrEqualTo,
        Contains,
        StartsWith,
        /// <summary>
        /// Alias of NotEqual; both names share one value.
        /// </summary>
        NotEqualTo = NotEqual
    }
}
