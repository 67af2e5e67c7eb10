/*
 * Names one column to sort by; false means ascending order.
 */
namespace teldaLix
{
    public struct SortCriterion
    {
        public ColumnName Column;
        public bool Descending;
    }
}
