/*
 * Describes one filter condition as a column, a comparison operator, a string value and an And/Or
 * link, passed to an items provider's fetch calls.
 */
namespace Druid.DataVirtualization
{
    public enum LogicEnum
    {
        And,
        Or
    }
    
    public class FilterDescriptor
    {
        public string Column { get; set; }
        public FilterOperator Operator { get; set; } 
        public string Value { get; set; }
        public LogicEnum Logic { get; set; }
    }

    public enum FilterOperator
    {
        Equal,
        NotEqual,
        GreaterThan,
        LessThan,
        GreaterOrEqualTo,
        LessOrEqualTo,
        Contains
    }
}
