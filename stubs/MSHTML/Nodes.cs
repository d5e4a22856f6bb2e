// Stand-in for the MSHTML renderer's DOM node objects (nodes, elements, tables, images, scripts,
// style elements, collections, attributes) over AngleSharp. One wrapper per node, so == works.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using AngleSharp.Css.Dom;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;

namespace MSHTML
{
    /// <summary>Any node; text and comment nodes get only this.</summary>
    public class HTMLDOMNodeClass : IHTMLDOMNode
    {
        internal readonly HTMLDocumentClass Doc;
        internal readonly INode Node;

        internal HTMLDOMNodeClass(HTMLDocumentClass doc, INode node) { Doc = doc; Node = node; }

        internal static INode Of(object node) => (node as HTMLDOMNodeClass)?.Node;
        IHTMLDOMNode W(INode node) => node == null ? null : Doc.Wrap(node);

        public IHTMLDOMNode appendChild(IHTMLDOMNode newChild) { Node.AppendChild(Of(newChild)); return newChild; }
        public object attributes => Node is IElement e ? new HTMLAttributeCollectionClass(e) : null;
        public string nodeName => Node.NodeName;
        public object childNodes => new HTMLDOMChildrenCollectionClass(Doc, Node);
        public IHTMLDOMNode insertBefore(IHTMLDOMNode newChild, object refChild = null) { Node.InsertBefore(Of(newChild), Of(refChild)); return newChild; }
        public IHTMLDOMNode removeChild(IHTMLDOMNode oldChild) { Node.RemoveChild(Of(oldChild)); return oldChild; }
        public IHTMLDOMNode previousSibling => W(Node.PreviousSibling);
        public IHTMLDOMNode nextSibling => W(Node.NextSibling);
        /// <summary>
        /// Only an element parent is wrapped, so the root element's parentNode is null here, where
        /// MSHTML returns the document.
        /// </summary>
        public IHTMLDOMNode parentNode => W(Node.Parent as IElement);
        public IHTMLDOMNode firstChild => W(Node.FirstChild);
        public IHTMLDOMNode cloneNode(bool fDeep) => W(Node.Clone(fDeep));
        public IHTMLDOMNode replaceChild(IHTMLDOMNode newChild, IHTMLDOMNode oldChild) { Node.ReplaceChild(Of(newChild), Of(oldChild)); return oldChild; }

        /// <summary>Takes the node out; without fDeep its children stay in its place.</summary>
        public IHTMLDOMNode removeNode(bool fDeep = false)
        {
            var parent = Node.Parent;
            if (parent == null) return this;
            if (!fDeep) while (Node.FirstChild != null) parent.InsertBefore(Node.FirstChild, Node);
            parent.RemoveChild(Node);
            return this;
        }

        /// <summary>Exchanges the places of the two nodes.</summary>
        public IHTMLDOMNode swapNode(IHTMLDOMNode otherNode)
        {
            INode a = Node, b = Of(otherNode), pa = a.Parent, pb = b.Parent;
            INode ma = Doc.Dom.CreateComment(""), mb = Doc.Dom.CreateComment("");
            pa?.ReplaceChild(ma, a);
            pb?.ReplaceChild(mb, b);
            pa?.ReplaceChild(b, ma);
            pb?.ReplaceChild(a, mb);
            return this;
        }
    }

    /// <summary>An element.</summary>
    public class HTMLElementClass : HTMLDOMNodeClass, IHTMLElement, IHTMLElement2
    {
        internal readonly IElement E;

        internal HTMLElementClass(HTMLDocumentClass doc, IElement element) : base(doc, element)
        {
            E = element;
            style = new HTMLStyleClass(() => E.GetStyle(), () => Doc.InlineStyleChanged(E));
        }

        /// <summary>HTML attribute name for an MSHTML attribute or property name.</summary>
        static string AttrName(string name)
        {
            string n = name.ToLowerInvariant();
            return n == "classname" ? "class" : n == "htmlfor" ? "for" : n;
        }

        internal static string Text(object value) =>
            value is bool b ? (b ? "true" : "false") : Convert.ToString(value, CultureInfo.InvariantCulture);

        /// <summary>
        /// lFlags is ignored and names are always lowercased; in MSHTML flag 1 makes the name match
        /// case-sensitive, and flag 4 returns a URL attribute as a full URL.
        /// </summary>
        public object getAttribute(string strAttributeName, int lFlags = 0) => E.GetAttribute(AttrName(strAttributeName));

        public void setAttribute(string strAttributeName, object AttributeValue, int lFlags = 1)
        {
            if (AttributeValue == null) E.RemoveAttribute(AttrName(strAttributeName));
            else E.SetAttribute(AttrName(strAttributeName), Text(AttributeValue));
        }

        public bool removeAttribute(string strAttributeName, int lFlags = 1) => E.RemoveAttribute(AttrName(strAttributeName));

        // As in MSHTML an absent attribute reads as null; null (an empty BSTR) written removes it.
        public string className { get => E.GetAttribute("class"); set => setAttribute("class", value); }
        public string id { get => E.GetAttribute("id"); set => setAttribute("id", value); }
        public string tagName => E.TagName;
        public IHTMLElement parentElement => E.ParentElement == null ? null : (IHTMLElement)Doc.Wrap(E.ParentElement);
        public IHTMLStyle style { get; }
        public object document => Doc;

        public string innerHTML
        {
            get => string.Concat(E.ChildNodes.Select(Doc.Markup));
            set => E.InnerHtml = value == null ? "" : value;
        }

        /// <summary>Setting it replaces the element with the parsed markup (none for null).</summary>
        public string outerHTML
        {
            get => Doc.Markup(E);
            set
            {
                var parent = E.Parent;
                if (parent == null) throw new InvalidOperationException("The element is not in a document.");
                foreach (var node in Doc.ParseFragment(value == null ? "" : value, E.ParentElement != null ? E.ParentElement : Doc.Dom.Body)) parent.InsertBefore(node, E);
                parent.RemoveChild(E);
            }
        }

        public object children => new HTMLElementCollectionClass(Doc, () => E.Children);
        public object all => new HTMLElementCollectionClass(Doc, () => E.Descendants<IElement>());

        /// <summary>No layout: the declared pixel size with padding and border, else 0.</summary>
        public int offsetWidth => Offset("width", "left", "right");
        public int offsetHeight => Offset("height", "top", "bottom");

        int Offset(string size, string side1, string side2)
        {
            int? px = Css.Pixels(Css.Current(E, size));
            if (px == null) px = Css.Pixels(E.GetAttribute(size) + "px");
            if (px == null) return 0;
            foreach (var p in new[] { "padding-" + side1, "padding-" + side2, "border-" + side1 + "-width", "border-" + side2 + "-width" })
                if (p.StartsWith("padding") || Css.Current(E, p.Replace("-width", "-style")) != "none") px += Css.Pixels(Css.Current(E, p)).GetValueOrDefault();
            return px.Value;
        }

        public IHTMLCurrentStyle currentStyle => new HTMLCurrentStyleClass(E);

        /// <summary>Copies the other element's attributes and inline style; id and name only when pvarFlags is false.</summary>
        public void mergeAttributes(IHTMLElement mergeThis, object pvarFlags = null)
        {
            var from = ((HTMLElementClass)mergeThis).E;
            bool preserveIds = !(pvarFlags is bool keep) || keep;
            foreach (var attr in from.Attributes.ToList())
            {
                if (preserveIds && (attr.Name == "id" || attr.Name == "name")) continue;
                if (attr.Name != "style") { E.SetAttribute(attr.Name, attr.Value); continue; }
                var source = from.GetStyle();
                var target = E.GetStyle();
                for (int i = 0; i < source.Length; i++) target.SetProperty(source[i], source.GetPropertyValue(source[i]));
                Doc.InlineStyleChanged(E);
            }
        }

        /// <summary>Namespace of a prefixed tag such as o:p ("" when undeclared); null for plain HTML tags.</summary>
        public string tagUrn
        {
            get
            {
                int colon = E.LocalName.IndexOf(':');
                if (colon < 0) return null;
                string attr = "xmlns:" + E.LocalName.Substring(0, colon);
                for (var e = E; e != null; e = e.ParentElement) if (e.HasAttribute(attr)) return e.GetAttribute(attr);
                return "";
            }
        }
    }

    public sealed class HTMLBodyClass : HTMLElementClass, IHTMLBodyElement
    {
        internal HTMLBodyClass(HTMLDocumentClass doc, IElement element) : base(doc, element) { }

        public object bgColor { get => E.GetAttribute("bgcolor") is string color ? color : ""; set => setAttribute("bgcolor", value); }
        public IHTMLTxtRange createTextRange() => HTMLTxtRangeClass.Whole(Doc);
    }

    public sealed class HTMLTableClass : HTMLElementClass, IHTMLTable
    {
        IHtmlTableElement T => (IHtmlTableElement)E;

        internal HTMLTableClass(HTMLDocumentClass doc, IElement element) : base(doc, element) { }

        public IHTMLElementCollection rows => new HTMLElementCollectionClass(Doc, () => T.Rows);
        public object insertRow(int index = -1) => Doc.Wrap(T.InsertRowAt(index));

        public void deleteRow(int index = -1)
        {
            if (index < T.Rows.Length) T.RemoveRowAt(index);
        }
    }

    public sealed class HTMLTableRowClass : HTMLElementClass, IHTMLTableRow
    {
        IHtmlTableRowElement R => (IHtmlTableRowElement)E;

        internal HTMLTableRowClass(HTMLDocumentClass doc, IElement element) : base(doc, element) { }

        public int rowIndex => R.Index;
        public IHTMLElementCollection cells => new HTMLElementCollectionClass(Doc, () => R.Cells);

        /// <summary>Null when the index is past the end of the row.</summary>
        public object insertCell(int index = -1) => index > R.Cells.Length ? null : Doc.Wrap(R.InsertCellAt(index));

        public void deleteCell(int index = -1)
        {
            if (index < R.Cells.Length) R.RemoveCellAt(index);
        }
    }

    public sealed class HTMLTableCellClass : HTMLElementClass, IHTMLTableCell
    {
        internal HTMLTableCellClass(HTMLDocumentClass doc, IElement element) : base(doc, element) { }

        public int cellIndex => ((IHtmlTableCellElement)E).Index;
        public int colSpan => Math.Max(1, ((IHtmlTableCellElement)E).ColumnSpan);
    }

    public sealed class HTMLImgClass : HTMLElementClass, IHTMLImgElement
    {
        internal HTMLImgClass(HTMLDocumentClass doc, IElement element) : base(doc, element) { }

        /// <summary>The width attribute, else the style width in pixels, else 0.</summary>
        public int width { get => Size("width"); set => E.SetAttribute("width", Text(value)); }
        public int height { get => Size("height"); set => E.SetAttribute("height", Text(value)); }

        /// <summary>
        /// With no layout, an image with neither a size attribute nor a CSS size reads 0, where
        /// MSHTML gives its rendered size, which is the picture's own size once loaded.
        /// </summary>
        int Size(string name) => int.TryParse(E.GetAttribute(name), out int n) ? n : Css.Pixels(Css.Current(E, name)).GetValueOrDefault();
    }

    public sealed class HTMLScriptClass : HTMLElementClass, IHTMLScriptElement
    {
        internal HTMLScriptClass(HTMLDocumentClass doc, IElement element) : base(doc, element) { }

        public string type { get => E.GetAttribute("type") is string t ? t : ""; set => E.SetAttribute("type", value); }
        public string text { get => E.TextContent; set => E.TextContent = value == null ? "" : value; }
    }

    public sealed class HTMLStyleElementClass : HTMLElementClass, IHTMLStyleElement
    {
        internal HTMLStyleElementClass(HTMLDocumentClass doc, IElement element) : base(doc, element) { }

        public IHTMLStyleSheet styleSheet => ((IHtmlStyleElement)E).Sheet is ICssStyleSheet sheet ? Doc.Wrap(sheet) : null;
    }

    /// <summary>Live element list: by index, or by id/name (then index picks among matches).</summary>
    public sealed class HTMLElementCollectionClass : IHTMLElementCollection
    {
        readonly HTMLDocumentClass doc;
        readonly Func<IEnumerable<IElement>> elements;

        internal HTMLElementCollectionClass(HTMLDocumentClass doc, Func<IEnumerable<IElement>> elements) { this.doc = doc; this.elements = elements; }

        public int length => elements().Count();

        public object item(object name = null, object index = null)
        {
            IEnumerable<IElement> list = elements();
            int i = 0;
            if (name is string key) list = list.Where(e => e.Id == key || e.GetAttribute("name") == key);
            else if (name != null) i = Convert.ToInt32(name, CultureInfo.InvariantCulture);
            if (name is string && index != null) i = Convert.ToInt32(index, CultureInfo.InvariantCulture);
            var found = i < 0 ? null : list.Skip(i).FirstOrDefault();
            return found == null ? null : doc.Wrap(found);
        }

        public IEnumerator GetEnumerator() => elements().Select(doc.Wrap).ToList().GetEnumerator();
    }

    /// <summary>Child nodes; enumeration runs over a copy, so removing children while enumerating reaches all.</summary>
    public sealed class HTMLDOMChildrenCollectionClass : IHTMLDOMChildrenCollection
    {
        readonly HTMLDocumentClass doc;
        readonly INode parent;

        internal HTMLDOMChildrenCollectionClass(HTMLDocumentClass doc, INode parent) { this.doc = doc; this.parent = parent; }

        public int length => parent.ChildNodes.Length;
        public IEnumerator GetEnumerator() => parent.ChildNodes.Select(doc.Wrap).ToList().GetEnumerator();
    }

    /// <summary>The element's attributes as they were when enumeration began: as in MSHTML, removing one
    /// while enumerating skips none (it then reads as not specified).</summary>
    public sealed class HTMLAttributeCollectionClass : IHTMLAttributeCollection
    {
        readonly IElement element;

        internal HTMLAttributeCollectionClass(IElement element) { this.element = element; }

        public IEnumerator GetEnumerator()
        {
            foreach (string name in element.Attributes.Select(a => a.Name).ToList()) yield return new HTMLDOMAttributeClass(element, name);
        }
    }

    public sealed class HTMLDOMAttributeClass : IHTMLDOMAttribute
    {
        readonly IElement element;

        internal HTMLDOMAttributeClass(IElement element, string name) { this.element = element; nodeName = name; }

        public string nodeName { get; }
        public object nodeValue { get => element.GetAttribute(nodeName); set => element.SetAttribute(nodeName, HTMLElementClass.Text(value)); }
        public bool specified => element.HasAttribute(nodeName);
    }
}
