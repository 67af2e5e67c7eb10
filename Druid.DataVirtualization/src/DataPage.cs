/*
 * Holds one page of a virtualized list as wrappers whose indexes run on from firstIndex, all
 * without data until Populate fills them. Populate copies fetched items into the wrappers in
 * order, then adds or removes wrappers so the page matches the new item count. IsInUse is true
 * when any wrapper is in use.
 */
using System.Collections.Generic;
using System;
using System.Linq;
namespace Druid.DataVirtualization
{
    public class DataPage<T> where T: class
    {
        public DataPage(int firstIndex, int pageLength)
        {
            Items = new List<DataWrapper<T>>(pageLength);
            for (int i = 0; i < pageLength; i++)
            {
                Items.Add(new DataWrapper<T>(firstIndex + i));
            }
            TouchTime = DateTime.Now;
        }

        public IList<DataWrapper<T>> Items { get; set; }

        public DateTime TouchTime { get; set; }

        public bool IsInUse
        {
            get { return Items.Any(wrapper => wrapper.IsInUse); }
        }

        public void Populate(IList<T> newItems)
        {
            int i;
            int lastIndex = 0;

            for (i = 0; (i < newItems.Count) && (i < Items.Count); i++)
            {
                Items[i].Data = newItems[i];
                // This remembers the last filled index so appended wrappers continue the
                // numbering: a page at 100 with 3 slots given 5 items adds wrappers 103 and 104.
                lastIndex = Items[i].Index;
            }

            // new data is longer
            if (i < newItems.Count)
            {
                // add new items to data page
                while (i < newItems.Count)
                {
                    lastIndex++;
                    var newItem = new DataWrapper<T>(lastIndex) {Data = newItems[i]};

                    Items.Add(newItem);
                    i++;
                }
            }
            else // new data is shorter
            {
                // remove superfluous old items
                while (i < Items.Count)
                {
                    // Trimming from the end stops once the count equals i, which drops the
                    // wrappers past the new data.
                    Items.RemoveAt(Items.Count - 1);
                }
            }
        }
    }
}
