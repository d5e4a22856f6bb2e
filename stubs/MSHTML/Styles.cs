// Stand-in for the MSHTML renderer's style objects (inline style, current style, style sheets and
// rules) over AngleSharp.Css. It keeps the CSS object model; it does no layout.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using AngleSharp.Css.Dom;
using AngleSharp.Dom;

namespace MSHTML
{
    /// <summary>MSHTML style names to CSS names, and values to and from text.</summary>
    internal static class Css
    {
        static readonly Dictionary<string, string> names = BuildNames();
        static readonly Regex rgb = new Regex(@"rgba?\((\d+), (\d+), (\d+)(, 1)?\)");
        static readonly HashSet<string> unitless = new HashSet<string> { "z-index", "opacity", "font-weight", "line-height", "zoom", "order" };
        static readonly Dictionary<string, string> defaults = new Dictionary<string, string> {
            { "font-size", "16px" }, { "font-family", "Times New Roman" }, { "color", "#000000" },
            { "background-color", "transparent" }, { "background-image", "none" }, { "width", "auto" },
            { "height", "auto" }, { "float", "none" }, { "text-align", "left" }, { "line-height", "normal" },
            { "display", "inline" }, { "font-weight", "400" }, { "font-style", "normal" } };

        static Dictionary<string, string> BuildNames()
        {
            var map = new Dictionary<string, string>();
            foreach (var f in typeof(AngleSharp.Css.PropertyNames).GetFields())
                if (f.IsStatic && f.GetValue(null) is string css)
                    map[css.Replace("-", "").ToLowerInvariant()] = css;
            map["stylefloat"] = map["cssfloat"] = "float";
            return map;
        }

        /// <summary>CSS name for an MSHTML or CSS name in any case; null when unknown.</summary>
        public static string Name(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            names.TryGetValue(name.Replace("-", "").ToLowerInvariant(), out var css);
            return css;
        }

        /// <summary>Opaque rgb()/rgba() colours as #rrggbb, as MSHTML writes them.</summary>
        public static string Norm(string text) => text == null ? null : rgb.Replace(text, m =>
            m.Value.StartsWith("rgba") && !m.Groups[4].Success ? m.Value
            : "#" + string.Concat(new[] { 1, 2, 3 }.Select(i => int.Parse(m.Groups[i].Value).ToString("x2"))));

        /// <summary>Text for a value set from code; numbers get px unless the property has no unit.</summary>
        public static string Value(object value, string css)
        {
            switch (value)
            {
                case null: return "";
                case string s: return s.Trim();
                case bool b: return b ? "true" : "false";
                case IConvertible n when !(value is char):
                    var text = n.ToString(CultureInfo.InvariantCulture);
                    return unitless.Contains(css) ? text : text + "px";
                default: return value.ToString();
            }
        }

        /// <summary>Cascaded value: own rules, then inherited, then the initial value.</summary>
        public static string Current(IElement element, string css)
        {
            string v = element.ComputeCurrentStyle().GetPropertyValue(css);
            if (string.IsNullOrEmpty(v) && (css.StartsWith("margin") || css.StartsWith("padding"))) v = "0px";
            if (string.IsNullOrEmpty(v) && css.StartsWith("border-") && css.EndsWith("-style")) v = "none";
            if (string.IsNullOrEmpty(v)) defaults.TryGetValue(css, out v);
            return Norm(v == null ? "" : v);
        }

        /// <summary>Whole pixels of a "12px"-like value, or null.</summary>
        public static int? Pixels(string value)
        {
            if (value == null || !value.Trim().EndsWith("px")) return null;
            return double.TryParse(value.Trim().Replace("px", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? (int?)(int)Math.Round(d) : null;
        }
    }

    /// <summary>Inline or rule style over a CSS declaration; calls back after each change.</summary>
    public sealed class HTMLStyleClass : IHTMLStyle, IHTMLStyle2, IHTMLRuleStyle
    {
        readonly Func<ICssStyleDeclaration> decl;
        readonly Action changed;

        internal HTMLStyleClass(Func<ICssStyleDeclaration> decl, Action changed) { this.decl = decl; this.changed = changed; }

        public object getAttribute(string strAttributeName, int lFlags = 0)
        {
            string css = Css.Name(strAttributeName);
            return css == null ? null : Css.Norm(decl().GetPropertyValue(css) is string value ? value : "");
        }

        /// <summary>
        /// lFlags is ignored here, so names match in any case and with or without hyphens. MSHTML
        /// treats flag 1 as a case-sensitive match of the property name.
        /// </summary>
        public void setAttribute(string strAttributeName, object AttributeValue, int lFlags = 1)
        {
            string css = Css.Name(strAttributeName);
            if (css == null) return;
            string text = Css.Value(AttributeValue, css);
            if (text.Length == 0) decl().RemoveProperty(css);
            else decl().SetProperty(css, text);
            changed();
        }

        public bool removeAttribute(string strAttributeName, int lFlags = 1)
        {
            string css = Css.Name(strAttributeName);
            if (css == null || string.IsNullOrEmpty(decl().GetPropertyValue(css))) return false;
            decl().RemoveProperty(css);
            changed();
            return true;
        }

        public string cssText
        {
            // MSHTML gives null, not "", for a style without declarations.
            get { string text = Css.Norm(decl().CssText); return string.IsNullOrEmpty(text) ? null : text; }
            set { decl().CssText = value == null ? "" : value; changed(); }
        }

        public object backgroundColor { get => getAttribute("background-color"); set => setAttribute("background-color", value); }
        public string fontFamily { get => (string)getAttribute("font-family"); set => setAttribute("font-family", value); }
        public object fontSize { get => getAttribute("font-size"); set => setAttribute("font-size", value); }
        public object width { get => getAttribute("width"); set => setAttribute("width", value); }
        public object height { get => getAttribute("height"); set => setAttribute("height", value); }
    }

    /// <summary>Style in effect for an element: its rules, inherited values, initial values.</summary>
    public sealed class HTMLCurrentStyleClass : IHTMLCurrentStyle
    {
        readonly IElement element;

        internal HTMLCurrentStyleClass(IElement element) { this.element = element; }

        public object getAttribute(string strAttributeName, int lFlags = 0)
        {
            string css = Css.Name(strAttributeName);
            return css == null ? null : Css.Current(element, css);
        }

        public object fontSize => getAttribute("font-size");
        public object marginLeft => getAttribute("margin-left");
        public object marginRight => getAttribute("margin-right");
        public object marginTop => getAttribute("margin-top");
        public object marginBottom => getAttribute("margin-bottom");
        public object paddingLeft => getAttribute("padding-left");
        public object paddingRight => getAttribute("padding-right");
        public object paddingTop => getAttribute("padding-top");
        public object paddingBottom => getAttribute("padding-bottom");
    }

    /// <summary>The document's style sheets, in document order.</summary>
    public sealed class HTMLStyleSheetsCollectionClass : IHTMLStyleSheetsCollection
    {
        readonly HTMLDocumentClass doc;

        internal HTMLStyleSheetsCollectionClass(HTMLDocumentClass doc) { this.doc = doc; }

        IEnumerable<IHTMLStyleSheet> Sheets => doc.Dom.StyleSheets.OfType<ICssStyleSheet>().Select(doc.Wrap);

        public int length => Sheets.Count();

        public object item(ref object pvarIndex)
        {
            // Only a numeric index works here, because a sheet's id string makes Convert.ToInt32
            // throw. MSHTML's item also accepts a sheet's name in place of an index.
            int i = Convert.ToInt32(pvarIndex, CultureInfo.InvariantCulture);
            return i >= 0 && i < length ? Sheets.ElementAt(i) : null;
        }

        public IEnumerator GetEnumerator() => Sheets.ToList().GetEnumerator();
    }

    /// <summary>One style sheet; rules are its style rules only, as MSHTML lists them.</summary>
    public sealed class HTMLStyleSheetClass : IHTMLStyleSheet, IHTMLStyleSheetRulesCollection
    {
        readonly HTMLDocumentClass doc;
        internal readonly ICssStyleSheet Sheet;

        internal HTMLStyleSheetClass(HTMLDocumentClass doc, ICssStyleSheet sheet) { this.doc = doc; Sheet = sheet; }

        List<ICssStyleRule> StyleRules => Sheet.Rules.OfType<ICssStyleRule>().ToList();

        public IHTMLStyleSheetRulesCollection rules => this;
        int IHTMLStyleSheetRulesCollection.length => StyleRules.Count;

        IHTMLStyleSheetRule IHTMLStyleSheetRulesCollection.item(int index)
        {
            var list = StyleRules;
            return index >= 0 && index < list.Count ? doc.Wrap(list[index]) : null;
        }

        public int addRule(string bstrSelector, string bstrStyle, int lIndex = -1)
        {
            var list = StyleRules;
            int at = lIndex < 0 || lIndex >= list.Count ? Sheet.Rules.Length : IndexOf(list[lIndex]);
            Sheet.Insert(bstrSelector + " { " + bstrStyle + " }", at);
            doc.SheetChanged(Sheet);
            return lIndex < 0 || lIndex >= list.Count ? list.Count : lIndex;
        }

        public void removeRule(int lIndex = -1)
        {
            var list = StyleRules;
            if (lIndex < 0) lIndex = list.Count - 1;
            if (lIndex < 0 || lIndex >= list.Count) throw new ArgumentOutOfRangeException(nameof(lIndex));
            Sheet.RemoveAt(IndexOf(list[lIndex]));
            doc.SheetChanged(Sheet);
        }

        int IndexOf(ICssRule rule)
        {
            for (int i = 0; i < Sheet.Rules.Length; i++) if (Sheet.Rules[i] == rule) return i;
            return -1;
        }

        public string cssText
        {
            get => Css.Norm(string.Join("\r\n", Sheet.Rules.Select(r => r.CssText)));
            set
            {
                while (Sheet.Rules.Length > 0) Sheet.RemoveAt(0);
                foreach (var r in new AngleSharp.Css.Parser.CssParser().ParseStyleSheet(value == null ? "" : value).Rules)
                    Sheet.Insert(r.CssText, Sheet.Rules.Length);
                doc.SheetChanged(Sheet);
            }
        }
        /// <summary>An attribute of the sheet's STYLE or LINK element; absent when it has none or there is no element.</summary>
        string Owner(string name, string absent) => Sheet.OwnerNode?.GetAttribute(name) is string value ? value : absent;

        public string id => Owner("id", "");
        public string type => Owner("type", "text/css");
        public string title => Owner("title", "");

        public IHTMLElement owningElement => Sheet.OwnerNode == null ? null : (IHTMLElement)doc.Wrap(Sheet.OwnerNode);
    }

    /// <summary>One style rule of a sheet.</summary>
    public sealed class HTMLStyleSheetRuleClass : IHTMLStyleSheetRule
    {
        readonly ICssStyleRule rule;

        internal HTMLStyleSheetRuleClass(HTMLDocumentClass doc, ICssStyleRule rule)
        {
            this.rule = rule;
            style = new HTMLStyleClass(() => rule.Style, () => doc.SheetChanged(rule.Owner));
        }

        public string selectorText => rule.SelectorText;
        public IHTMLRuleStyle style { get; }
    }
}
