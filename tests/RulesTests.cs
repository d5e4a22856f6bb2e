using System.ComponentModel;
using System.Linq;
using AllePomocnik_2.KompositPresentationLayer;
using Xunit;

namespace AllePomocnik2.Tests
{
    public class RulesTests
    {
        public class Params_Sample : RALVORIA_Params_DelimeterSeparated
        {
            public string Text;
            public int Width;
            public bool Enabled;
        }

        public class Row
        {
            public string Name { get; set; }
            public int Count { get; set; }
        }

        [Fact]
        public void Params_RoundTrip_KeepsFieldsAndUnknownEntries()
        {
            var source = new Params_Sample { Text = "opis", Width = 120, Enabled = true };
            var text = source.Params_ToString() + "Future_Param :: 7 ^ ";

            var target = new Params_Sample();
            Assert.True(target.Params_FromString(text));
            Assert.Equal("opis", target.Text);
            Assert.Equal(120, target.Width);
            Assert.True(target.Enabled);
            Assert.Contains("Future_Param :: 7", target.Params_ToString());
        }

        [Fact]
        public void Params_FromString_BadNumberKeepsPreviousValue()
        {
            var target = new Params_Sample { Width = 5 };
            Assert.False(target.Params_FromString(""));
            Assert.False(target.Set_Value("Width", "abc"));
            Assert.Equal(5, target.Width);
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
        public void Crypt_RoundTripNeedsTheSameKey()
        {
            var data = RALVORIA_Crypt.EnCrypt_ToBytes("zapytanie ąę", "KLUCZ");
            Assert.Equal("zapytanie ąę", RALVORIA_Crypt.ToString(RALVORIA_Crypt.DeCrypt(data, "KLUCZ")).TrimEnd('\0'));
            Assert.NotEqual("zapytanie ąę", RALVORIA_Crypt.ToString(RALVORIA_Crypt.DeCrypt(data, "INNY")).TrimEnd('\0'));
        }
    }
}
