// Stand-in for the MSHTML renderer's document (HTMLDocumentClass): a managed document over
// AngleSharp + AngleSharp.Css with write/close, the DOM wrappers, style sheets, a text selection
// and ranges, the editing commands with undo/redo, and the HTMLDocumentEvents2 connection point.
// It draws nothing; whoever shows it calls FireEvent for key and click events.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using AngleSharp;
using AngleSharp.Css.Dom;
using AngleSharp.Dom;
using AngleSharp.Html;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;

namespace MSHTML
{
    public sealed partial class HTMLDocumentClass : IHTMLDocument2, IHTMLDocument3, UCOMIConnectionPointContainer
    {
        readonly HtmlParser parser = new HtmlParser(new HtmlParserOptions(), BrowsingContext.New(Configuration.Default.WithCss()));
        readonly ConditionalWeakTable<object, object> wrappers = new ConditionalWeakTable<object, object>();
        readonly HashSet<ICssStyleSheet> changedSheets = new HashSet<ICssStyleSheet>();
        readonly StringBuilder written = new StringBuilder();
        readonly Formatter formatter;
        readonly EventsPoint events;
        bool writing;
        string mode = "Inherit";

        internal IDocument Dom { get; private set; }

        /// <summary>The text selection of the document.</summary>
        internal HTMLTxtRangeClass Selected;

        public HTMLDocumentClass()
        {
            formatter = new Formatter(this);
            events = new EventsPoint(this);
            Load("");
        }

        void Load(string html)
        {
            Dom = parser.ParseDocument(html);
            changedSheets.Clear();
            undo.Clear();
            redo.Clear();
            Selected = new HTMLTxtRangeClass(this, 0, 0);
        }

        /// <summary>Appends to the open stream (opening a new one after close) and shows what is written so far.</summary>
        public void write(params object[] psarray)
        {
            if (!writing) { written.Clear(); writing = true; }
            if (psarray != null) foreach (var part in psarray) written.Append(Convert.ToString(part));
            Load(written.ToString());
        }

        public void close() => writing = false;

        public void clear()
        {
            written.Clear();
            writing = false;
            Load("");
        }

        public IHTMLElement body => Dom.Body == null ? null : (IHTMLElement)Wrap(Dom.Body);
        public IHTMLElementCollection all => new HTMLElementCollectionClass(this, () => Dom.All);
        public IHTMLElement documentElement => (IHTMLElement)Wrap(Dom.DocumentElement);
        public IHTMLElement getElementById(string v) => Dom.GetElementById(v) is IElement e ? (IHTMLElement)Wrap(e) : null;
        public IHTMLElement createElement(string eTag) => (IHTMLElement)Wrap(Dom.CreateElement(eTag));

        /// <summary>"On", "Off" or "Inherit".</summary>
        public string designMode
        {
            get => mode;
            set => mode = string.Equals(value, "on", StringComparison.OrdinalIgnoreCase) ? "On"
                : string.Equals(value, "off", StringComparison.OrdinalIgnoreCase) ? "Off" : "Inherit";
        }

        /// <summary>Parsing is synchronous, so the document is always complete.</summary>
        public string readyState => "complete";

        public IHTMLStyleSheetsCollection styleSheets => new HTMLStyleSheetsCollectionClass(this);
        public IHTMLSelectionObject selection => new HTMLSelectionObjectClass(this);

        #region Wrappers and markup

        internal HTMLDOMNodeClass Wrap(INode node) => (HTMLDOMNodeClass)wrappers.GetValue(node, n =>
        {
            switch (n)
            {
                case IHtmlBodyElement e: return new HTMLBodyClass(this, e);
                case IHtmlTableElement e: return new HTMLTableClass(this, e);
                case IHtmlTableRowElement e: return new HTMLTableRowClass(this, e);
                case IHtmlTableCellElement e: return new HTMLTableCellClass(this, e);
                case IHtmlImageElement e: return new HTMLImgClass(this, e);
                case IHtmlScriptElement e: return new HTMLScriptClass(this, e);
                case IHtmlStyleElement e: return new HTMLStyleElementClass(this, e);
                case IElement e: return new HTMLElementClass(this, e);
                default: return new HTMLDOMNodeClass(this, (INode)n);
            }
        });

        internal HTMLStyleSheetClass Wrap(ICssStyleSheet sheet) => (HTMLStyleSheetClass)wrappers.GetValue(sheet, s => new HTMLStyleSheetClass(this, sheet));
        internal IHTMLStyleSheetRule Wrap(ICssStyleRule rule) => (IHTMLStyleSheetRule)wrappers.GetValue(rule, r => new HTMLStyleSheetRuleClass(this, rule));

        internal string Markup(INode node) => node.ToHtml(formatter);
        internal List<INode> ParseFragment(string html, IElement context) => parser.ParseFragment(html, context).ToList();

        /// <summary>Rewrites the style attribute from the declaration (colours as #rrggbb).</summary>
        internal void InlineStyleChanged(IElement element)
        {
            string text = Css.Norm(element.GetStyle().CssText);
            if (text.Length == 0) element.RemoveAttribute("style");
            else if (element.GetAttribute("style") != text) element.SetAttribute("style", text);
        }

        /// <summary>A sheet changed through its rules: its STYLE element is written from the rules from now on.</summary>
        internal void SheetChanged(ICssStyleSheet sheet) => changedSheets.Add(sheet);

        sealed class Formatter : HtmlMarkupFormatter
        {
            readonly HTMLDocumentClass doc;

            public Formatter(HTMLDocumentClass doc) { this.doc = doc; }

            string Rules(INode style) =>
                style is IHtmlStyleElement e && e.Sheet is ICssStyleSheet sheet && doc.changedSheets.Contains(sheet) ? doc.Wrap(sheet).cssText : null;

            public override string LiteralText(ICharacterData text) => Rules(text.Parent) is string rules ? rules : base.LiteralText(text);

            /// <summary>Attribute values keep '<' and '>' as written (as MSHTML writes them), only '&' and '"' escaped.</summary>
            protected override string Attribute(IAttr attribute) => base.Attribute(attribute).Replace("&lt;", "<").Replace("&gt;", ">");

            /// <summary>An empty STYLE whose sheet got rules has no text to rewrite: the rules go before its end tag.</summary>
            public override string CloseTag(IElement element, bool selfClosing) =>
                (element.HasChildNodes ? null : Rules(element)) + base.CloseTag(element, selfClosing);
        }

        #endregion

        #region Text positions

        /// <summary>Text nodes of the body in document order (not inside SCRIPT or STYLE).</summary>
        internal List<IText> Texts()
        {
            var texts = new List<IText>();
            void Walk(INode parent)
            {
                foreach (var child in parent.ChildNodes)
                    if (child is IText t) { if (t.Length > 0) texts.Add(t); }
                    else if (!(child is IHtmlScriptElement || child is IHtmlStyleElement)) Walk(child);
            }
            if (Dom.Body != null) Walk(Dom.Body);
            return texts;
        }

        internal string AllText => string.Concat(Texts().Select(t => t.Data));

        /// <summary>Positions where two text nodes meet across a block element's start or end or a BR:
        /// IE's ranges have a line break there, so words end. One walk in the order of Texts().</summary>
        internal HashSet<int> Breaks()
        {
            var breaks = new HashSet<int>();
            int at = 0;
            bool pending = false, any = false;
            void Walk(INode parent)
            {
                foreach (var child in parent.ChildNodes)
                    if (child is IText t)
                    {
                        if (t.Length == 0) continue;
                        if (pending && any) breaks.Add(at);
                        pending = false;
                        any = true;
                        at += t.Length;
                    }
                    else if (!(child is IHtmlScriptElement || child is IHtmlStyleElement))
                    {
                        bool block = child is IElement e && blockTags.Contains(e.TagName);
                        pending |= block || (child is IElement br && br.TagName == "BR");
                        Walk(child);
                        pending |= block;
                    }
            }
            if (Dom.Body != null) Walk(Dom.Body);
            return breaks;
        }

        /// <summary>Character position of a point; a point no longer in the body counts as the end. A point between
        /// the children of a body element (left after pasted markup) stands before the first text that follows it.</summary>
        internal int Pos(INode node, int offset)
        {
            int at = 0;
            bool between = node is IElement && Dom.Body != null && (node == Dom.Body || Dom.Body.Contains(node));
            INode next = between && offset < node.ChildNodes.Length ? node.ChildNodes[offset] : null;
            foreach (var t in Texts())
            {
                if (t == node) return at + Math.Min(offset, t.Length);
                if (between && (next != null ? next == t || next.CompareDocumentPosition(t).HasFlag(DocumentPositions.Following)
                    : node.CompareDocumentPosition(t) == DocumentPositions.Following)) return at;
                at += t.Length;
            }
            return node is IText || between ? at : 0;
        }

        /// <summary>Point for a character position; at a node boundary forward picks the later node.</summary>
        internal (INode node, int offset) At(int pos, bool forward)
        {
            var texts = Texts();
            int at = 0;
            for (int i = 0; i < texts.Count; i++)
            {
                int end = at + texts[i].Length;
                if (pos < end || (!forward && pos == end) || i == texts.Count - 1) return (texts[i], Math.Max(0, Math.Min(pos - at, texts[i].Length)));
                at = end;
            }
            return (Dom.Body, Dom.Body == null ? 0 : Dom.Body.ChildNodes.Length);
        }

        internal static int TextLength(INode node) =>
            node is IText t ? t.Length : node is IHtmlScriptElement || node is IHtmlStyleElement ? 0 : node.ChildNodes.Sum(TextLength);

        /// <summary>Splits text nodes at from and to and returns those between.</summary>
        internal List<IText> SplitTexts(int from, int to)
        {
            int at = 0;
            var result = new List<IText>();
            foreach (var t in from < to ? Texts() : new List<IText>())
            {
                int a = at, b = at += t.Length;
                if (b <= from || a >= to) continue;
                var node = from > a ? t.Split(from - a) : t;
                if (to < b) node.Split(to - Math.Max(a, from));
                result.Add(node);
            }
            return result;
        }

        /// <summary>Removes the characters from..to, the nodes wholly between them and the inline elements left empty;
        /// returns the point where they were.</summary>
        internal (INode node, int offset) Delete(int from, int to)
        {
            var texts = SplitTexts(from, to);
            if (texts.Count == 0) return At(from, from == 0);
            IText first = texts[0], last = texts[texts.Count - 1];
            var marker = Dom.CreateComment("");
            first.Parent.InsertBefore(marker, first);
            var doomed = Dom.Body.Descendants<INode>().Where(n => n == first || n == last ||
                (first.CompareDocumentPosition(n).HasFlag(DocumentPositions.Following) && last.CompareDocumentPosition(n).HasFlag(DocumentPositions.Preceding)
                 && !n.Contains(last))).ToList();
            foreach (var n in doomed.Where(n => !doomed.Contains(n.Parent))) n.Parent.RemoveChild(n);
            while (marker.Parent is IElement box && !blockTags.Contains(box.TagName) && box.ChildNodes.All(c => c == marker))
                box.Parent.ReplaceChild(marker, box);
            var parent = marker.Parent;
            int index = parent.ChildNodes.Index(marker);
            parent.RemoveChild(marker);
            return (parent, index);
        }

        /// <summary>Puts nodes at a point, splitting a text node there.</summary>
        internal static void InsertAt((INode node, int offset) at, IEnumerable<INode> nodes)
        {
            INode parent = at.node, before;
            if (at.node is IText t)
            {
                parent = t.Parent;
                before = at.offset <= 0 ? t : at.offset >= t.Length ? t.NextSibling : t.Split(at.offset);
            }
            else before = at.offset < at.node.ChildNodes.Length ? at.node.ChildNodes[at.offset] : null;
            foreach (var n in nodes.ToList()) parent.InsertBefore(n, before);
        }

        #endregion

        #region Events

        /// <summary>Calls the advised HTMLDocumentEvents2 sinks for "keydown", "keypress" or "click"; false when one cancels.</summary>
        public bool FireEvent(string type, IHTMLEventObj eventObj)
        {
            bool result = true;
            foreach (var sink in events.Sinks.Values.OfType<HTMLDocumentEvents2>().ToList())
            {
                switch (type)
                {
                    case "keydown": sink.onkeydown(eventObj); break;
                    case "keypress": result &= sink.onkeypress(eventObj); break;
                    case "click": result &= sink.onclick(eventObj); break;
                    default: throw new ArgumentException("Unknown event " + type, nameof(type));
                }
            }
            return result;
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(HTMLDocumentEvents2).GUID) throw new COMException("No such connection point.", EventsPoint.NoConnection);
            ppCP = events;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => ppEnum = new ComEnum(new object[] { events });

        /// <summary>The HTMLDocumentEvents2 connection point: sinks by cookie.</summary>
        sealed class EventsPoint : UCOMIConnectionPoint
        {
            internal const int NoConnection = unchecked((int)0x80040200);
            static int lastCookie;
            readonly HTMLDocumentClass doc;
            internal readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            public EventsPoint(HTMLDocumentClass doc) { this.doc = doc; }

            public void GetConnectionInterface(out Guid pIID) => pIID = typeof(HTMLDocumentEvents2).GUID;
            public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) => ppCPC = doc;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!(pUnkSink is HTMLDocumentEvents2)) throw new InvalidCastException("The sink does not implement HTMLDocumentEvents2.");
                pdwCookie = System.Threading.Interlocked.Increment(ref lastCookie);
                Sinks[pdwCookie] = pUnkSink;
            }

            /// <summary>Throws for a cookie this point did not give out, as the COM point does.</summary>
            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie)) throw new COMException("Not connected.", NoConnection);
            }

            public void EnumConnections(out UCOMIEnumConnections ppEnum) =>
                ppEnum = new ComEnum(Sinks.Select(s => (object)new CONNECTDATA { pUnk = s.Value, dwCookie = s.Key }).ToArray());
        }

        /// <summary>Enumerator over a copy of connection points or connections.</summary>
        sealed class ComEnum : UCOMIEnumConnectionPoints, UCOMIEnumConnections
        {
            readonly object[] items;
            int position;

            public ComEnum(object[] items, int position = 0) { this.items = items; this.position = position; }

            int Next<T>(int celt, T[] rgelt, out int fetched)
            {
                for (fetched = 0; fetched < celt && position < items.Length; fetched++) rgelt[fetched] = (T)items[position++];
                return fetched == celt ? 0 : 1;
            }

            public int Next(int celt, UCOMIConnectionPoint[] rgelt, out int pceltFetched) => Next<UCOMIConnectionPoint>(celt, rgelt, out pceltFetched);
            public int Next(int celt, CONNECTDATA[] rgelt, out int pceltFetched) => Next<CONNECTDATA>(celt, rgelt, out pceltFetched);

            public int Skip(int celt)
            {
                position = Math.Min(items.Length, position + celt);
                return position < items.Length ? 0 : 1;
            }

            public int Reset() { position = 0; return 0; }
            void UCOMIEnumConnections.Reset() => position = 0;
            public void Clone(out UCOMIEnumConnectionPoints ppenum) => ppenum = new ComEnum(items, position);
            public void Clone(out UCOMIEnumConnections ppenum) => ppenum = new ComEnum(items, position);
        }

        #endregion
    }

    /// <summary>Event object passed to the sinks by FireEvent; the program's handlers read nothing from it.</summary>
    public sealed class HTMLEventObjClass : IHTMLEventObj { }

    /// <summary>The document's selection: "None" when collapsed, else "Text".</summary>
    public sealed class HTMLSelectionObjectClass : IHTMLSelectionObject
    {
        readonly HTMLDocumentClass doc;

        internal HTMLSelectionObjectClass(HTMLDocumentClass doc) { this.doc = doc; }

        public object createRange() => doc.Selected.Copy();
        public void empty() => doc.Selected.collapse(true);
        public string type => doc.Selected.Start < doc.Selected.End ? "Text" : "None";
    }

    /// <summary>A stretch of body text between two points; edits through it can be undone.</summary>
    public sealed class HTMLTxtRangeClass : IHTMLTxtRange
    {
        readonly HTMLDocumentClass doc;
        (INode node, int offset) start, end;

        internal HTMLTxtRangeClass(HTMLDocumentClass doc, int from, int to) { this.doc = doc; Set(from, to); }

        internal static HTMLTxtRangeClass Whole(HTMLDocumentClass doc) => new HTMLTxtRangeClass(doc, 0, doc.AllText.Length);

        internal int Start => doc.Pos(start.node, start.offset);
        internal int End => Math.Max(Start, doc.Pos(end.node, end.offset));
        internal HTMLTxtRangeClass Copy() => new HTMLTxtRangeClass(doc, Start, End);

        internal void Set(int from, int to)
        {
            start = doc.At(from, from < to || from == 0);
            end = from < to ? doc.At(to, false) : start;
        }

        public string text
        {
            get
            {
                int s = Start;
                var breaks = doc.Breaks();
                return string.Concat(doc.AllText.Substring(s, End - s).Select((c, i) => (i > 0 && breaks.Contains(s + i) ? "\r\n" : "") + c));
            }
            set => Replace(new INode[] { doc.Dom.CreateTextNode(value == null ? "" : value) });
        }

        public void pasteHTML(string html)
        {
            var at = start.node is IElement e ? e : start.node != null && start.node.ParentElement != null ? start.node.ParentElement : doc.Dom.Body;
            Replace(doc.ParseFragment(html == null ? "" : html, at));
        }

        /// <summary>Replaces the range with nodes; the range then sits just after them. After markup that ends in an
        /// element (a BR with no text behind it) that is a point after the element, which no text position names.</summary>
        void Replace(IList<INode> nodes)
        {
            doc.RecordUndo();
            int s = Start;
            bool point = s == End && start.node is IElement parent && doc.Dom.Body != null && (parent == doc.Dom.Body || doc.Dom.Body.Contains(parent))
                && start.offset <= parent.ChildNodes.Length;
            HTMLDocumentClass.InsertAt(point ? start : doc.Delete(s, End), nodes);
            int after = s + nodes.Sum(HTMLDocumentClass.TextLength);
            var last = nodes.LastOrDefault();
            if (last is IElement && last.Parent != null) start = end = (last.Parent, last.Parent.ChildNodes.Index(last) + 1);
            else Set(after, after);
        }

        public IHTMLElement parentElement()
        {
            var common = start.node is IElement e ? e : start.node.ParentElement;
            while (common != null && common != end.node && !common.Contains(end.node)) common = common.ParentElement;
            return (IHTMLElement)doc.Wrap(common != null ? common : doc.Dom.Body);
        }

        /// <summary>Only "word": widens to whole words and the spaces after them.</summary>
        public bool expand(string Unit)
        {
            if (!string.Equals(Unit, "word", StringComparison.OrdinalIgnoreCase)) return false;
            string all = doc.AllText;
            int s = Start, e = End, s0 = s, e0 = e;
            while (s > 0 && char.IsLetterOrDigit(all[s - 1])) s--;
            while (e < all.Length && char.IsLetterOrDigit(all[e])) e++;
            while (e < all.Length && all[e] == ' ') e++;
            Set(s, e);
            return s != s0 || e != e0;
        }

        public void collapse(bool Start = true)
        {
            int at = Start ? this.Start : End;
            Set(at, at);
        }

        /// <summary>Searches forward from the range start for count characters; flags 2 = whole word, 4 = match case.</summary>
        public bool findText(string String, int count = 1073741823, int Flags = 0)
        {
            if (string.IsNullOrEmpty(String)) return false;
            string all = doc.AllText;
            var how = (Flags & 4) != 0 ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            int from = Start, limit = (int)Math.Min(all.Length, (long)from + Math.Abs((long)count));
            HashSet<int> breaks = null;
            for (int i = all.IndexOf(String, from, how); i >= 0 && i + String.Length <= limit; i = all.IndexOf(String, i + 1, how))
            {
                if (breaks == null) breaks = doc.Breaks();
                bool whole = (i == 0 || !char.IsLetterOrDigit(all[i - 1]) || breaks.Contains(i)) && (i + String.Length == all.Length || !char.IsLetterOrDigit(all[i + String.Length]) || breaks.Contains(i + String.Length));
                if ((Flags & 2) != 0 && !whole) continue;
                Set(i, i + String.Length);
                return true;
            }
            return false;
        }

        public void select() => doc.Selected = Copy();
        /// <summary>The document has no layout to scroll: HTMLEditView scrolls to the selection it shows, and the
        /// program selects a range before it scrolls to it.</summary>
        public void scrollIntoView(bool fStart = true) { }
    }
}
