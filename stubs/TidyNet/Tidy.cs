// Stands in for TidyNet (Tidy.NET, the .NET port of HTML Tidy): the Tidy object, InitOptions and
// Parse(string, TidyMessageCollection) that GC_HtmlOptimize.Repair_TidyNet and Repair_TidyNet_Check
// call. The repair is AngleSharp's HTML parse (unclosed and misnested tags closed, html/head/body
// added) written back as markup; each parse error is reported as a message with its line and column.
using AngleSharp;
using AngleSharp.Html;
using AngleSharp.Html.Dom.Events;
using AngleSharp.Html.Parser;

namespace TidyNet
{
    public class Tidy
    {
        HtmlParserOptions options;

        public Tidy() { InitOptions(); }

        /// <summary>Back to Tidy's defaults: no scripting (NOSCRIPT content parsed as markup), processing
        /// instructions (Word's &lt;?xml …?&gt;) kept as nodes, errors reported rather than thrown.</summary>
        public void InitOptions() => options = new HtmlParserOptions { IsScripting = false, IsSupportingProcessingInstructions = true, IsStrictMode = false };

        /// <summary>Parses the markup and returns the repaired document; parse errors go into messages.</summary>
        public string Parse(string input, TidyMessageCollection messages)
        {
            var parser = new HtmlParser(options);
            parser.Error += (sender, e) =>
            {
                var error = (HtmlErrorEvent)e;
                messages?.Add(new TidyMessage(error.Position.Line, error.Position.Column, error.Message));
            };
            using (var document = parser.ParseDocument(input == null ? "" : input))
                return document.ToHtml();
        }
    }
}
