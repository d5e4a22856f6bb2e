using System.ComponentModel;
using System.Linq;
using AllePomocnik_2.KompositPresentationLayer;
using MSHTML;
using Xunit;

namespace AllePomocnik2.Tests
{
    public class RulesTests
    {
        public class Row
        {
            public string Name { get; set; }
            public int Count { get; set; }
            public decimal Price { get; set; }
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

            list.Filter = "Name='b'";
            Assert.Equal(new[] { 2, 1 }, list.Select(r => r.Count));

            list.ApplySort("Count", ListSortDirection.Ascending);
            Assert.Equal(new[] { 1, 2 }, list.Select(r => r.Count));

            list.RemoveFilter();
            Assert.Equal(3, list.Count);
            Assert.Throws<System.ArgumentException>(() => list.Filter = "Name");
        }

        [Fact]
        public void BindingList_FiltersNumbersAsTheGridTypesThem_RemovesTheSort_AndKeepsACommittedNewRow()
        {
            var list = new GC_SortableFiltered_BindingList<Row>(new System.Collections.Generic.List<Row>
            {
                new Row { Name = "b", Count = 2, Price = 5 },
                new Row { Name = "a", Count = 3, Price = 1 },
                new Row { Name = "c", Count = 1, Price = 7 },
            });

            // The grid's filter box hands the typed text over as a string.
            list.AddFilter("Count", "3", IGC_SortableFiltered_BindingList.FilterOperator.NOT_EqualTo);
            list.AddFilter("Price", "2", IGC_SortableFiltered_BindingList.FilterOperator.GreaterThan);
            list.ApplyFilters();
            Assert.Equal(new[] { "b", "c" }, list.Select(r => r.Name));

            list.ApplySort("Price", ListSortDirection.Descending);
            Assert.Equal(new[] { "c", "b" }, list.Select(r => r.Name));
            list.RemoveSort();
            Assert.Equal(new[] { "b", "c" }, list.Select(r => r.Name));
            list.RemoveFilter();
            Assert.Equal(new[] { "b", "a", "c" }, list.Select(r => r.Name));

            Row added = list.AddNew();
            list.EndNew(list.IndexOf(added));
            list.CancelNew(list.IndexOf(added));
            Assert.Equal(4, list.Count);
        }

        [Fact]
        public void StyleHelpers_RemoveAHoverWithoutItsOwnValue_AndReadANumberAsText()
        {
            IHTMLDocument2 Doc = Module1.GetIHTMLDocument2("<body style=\"background-image: url(a.png)\"><p>a</p></body>");
            var Attribute = new GC_HtmlCss_Base.GC_HtmlCss_Attribute { Name = "background-image", Value = "b.png" };
            Assert.True(GC_HtmlCss_Base.UpdateStyle(Doc.body, Attribute, true));
            Assert.Equal("", GC_HtmlCss_Base.GetStyleAttribute_String(Doc.body.style, "background-image"));
            // MSHTML gives some style values, such as a z-index, as numbers.
            Assert.Equal("5", GC_HtmlCss_Base.ObjectToString(5));
        }

        [Fact]
        public void DocumentSwap_ReattachesOnlyTheHandlersStillAttached()
        {
            var Document = new RALVORIA_HtmlDocument();
            var First = (HTMLDocumentClass)Module1.GetIHTMLDocument2("<p>a</p>");
            var Second = (HTMLDocumentClass)Module1.GetIHTMLDocument2("<p>b</p>");
            int Clicks = 0, Keys = 0;
            HTMLDocumentEvents2_onclickEventHandler OnClick = e => { Clicks++; return true; };
            Document.Set_HtmlDocument(First);
            Document.AttachEvent(OnClick);
            Document.AttachEvent(new HTMLDocumentEvents2_onkeydownEventHandler(e => Keys++));
            First.FireEvent("click", null);

            Document.DetachEvent(OnClick);
            Document.Set_HtmlDocument(Second);
            Second.FireEvent("click", null);
            Second.FireEvent("keydown", null);
            Assert.Equal((1, 1), (Clicks, Keys));
        }
    }
}
