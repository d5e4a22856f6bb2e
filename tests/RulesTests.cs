using System.ComponentModel;
using System.Linq;
using AllePomocnik_2.KompositPresentationLayer;
using Xunit;

namespace AllePomocnik2.Tests
{
    public class RulesTests
    {
        public class Row
        {
            public string Name { get; set; }
            public int Count { get; set; }
        }

        [Fact]
        public void BindingList_FiltersSortsAndRemovesFilter()
        {
            var list = new GC_SortableFiltered_BindingList<Row>(new System.Collections.Generic.List<Row>
            {
                new Row { Name = "b", Count = 2 },
                new Row { Name = "a", Count = 3 },
                new Row { Name = "b", Count = 1 },
            });

            // The filter is written as Name='b' and keeps the two "b" rows in list order, so the
            // counts come out as 2 then 1.
            list.Filter = "Name='b'";
            Assert.Equal(new[] { 2, 1 }, list.Select(r => r.Count));

            // Sorting works on the filtered view only; the "a" row stays hidden.
            list.ApplySort("Count", ListSortDirection.Ascending);
            Assert.Equal(new[] { 1, 2 }, list.Select(r => r.Count));

            list.RemoveFilter();
            Assert.Equal(3, list.Count);
            // A filter with no ='value' part is expected to throw ArgumentException.
            Assert.Throws<System.ArgumentException>(() => list.Filter = "Name");
        }
    }
}
