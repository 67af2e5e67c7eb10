/*
 * Checks DataPage: Populate resizes the item list to the data given and numbers the items from the
 * page's start index, and a page counts as in use only while one of its items has a
 * PropertyChanged subscriber.
 */
using Druid.DataVirtualization;
using Xunit;

namespace Druid.DataVirtualization.Tests
{
    public class DataPageTests
    {
        [Fact]
        public void PopulateFillsExtendsAndTrimsThePage()
        {
            var page = new DataPage<string>(100, 3);
            page.Populate(new[] { "a", "b", "c", "d", "e" });
            Assert.Equal(new[] { 100, 101, 102, 103, 104 }, System.Linq.Enumerable.Select(page.Items, w => w.Index));
            Assert.Equal("e", page.Items[4].Data);

            page.Populate(new[] { "x" });
            Assert.Single(page.Items);
            Assert.Equal("x", page.Items[0].Data);
        }

        [Fact]
        public void PageIsInUseOnlyWhileAnItemIsBound()
        {
            var page = new DataPage<string>(0, 2);
            Assert.False(page.IsInUse);
            page.Items[1].PropertyChanged += (s, e) => { };
            Assert.True(page.IsInUse);
            // Populating with nothing removes both items, including the one with the subscriber.
            page.Populate(new string[0]);
            Assert.False(page.IsInUse);
        }
    }
}
