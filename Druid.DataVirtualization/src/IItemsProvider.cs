/*
 * A data source counts the items that match optional filters, or fetches one sorted and filtered
 * range while also returning the overall count.
 */
using System.Collections.Generic;
using System.ComponentModel;
namespace Druid.DataVirtualization
{
    public interface IItemsProvider<T>
    {
        int FetchCount(IEnumerable<FilterDescriptor> filters = null);
        IList<T> FetchRange(int startIndex, int pageCount, out int overallCount, SortDescriptionCollection sortDescriptions = null, IEnumerable<FilterDescriptor> filters = null);
    }
}
