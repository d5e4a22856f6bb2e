// Stand-in for the MSHTML type library (the Windows HTML renderer's COM interfaces, mshtml.tlb):
// only the interfaces, members and delegates that this program's code uses. The managed classes
// in this folder implement them over AngleSharp.
using System.Collections;

namespace MSHTML
{
    /// <summary>Event object handed to the document event sink.</summary>
    public interface IHTMLEventObj { }

    /// <summary>Document event sink; the connection point calls these three.</summary>
    public interface HTMLDocumentEvents2
    {
        /// <summary>
        /// pEvtObj has no members here, unlike MSHTML's IHTMLEventObj with srcElement, keyCode and
        /// returnValue, so a handler can read nothing through it.
        /// </summary>
        bool onclick(IHTMLEventObj pEvtObj);
        void onkeydown(IHTMLEventObj pEvtObj);
        bool onkeypress(IHTMLEventObj pEvtObj);
    }

    public delegate void HTMLDocumentEvents2_onkeydownEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLDocumentEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLDocumentEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);

    public interface IHTMLDocument2
    {
        IHTMLElement body { get; }
        IHTMLElementCollection all { get; }
        string designMode { get; set; }
        string readyState { get; }
        IHTMLStyleSheetsCollection styleSheets { get; }
        IHTMLSelectionObject selection { get; }
        IHTMLElement createElement(string eTag);
        void write(params object[] psarray);
        void close();
        void clear();
        bool execCommand(string cmdID, bool showUI = false, object value = null);
        object queryCommandValue(string cmdID);
        bool queryCommandState(string cmdID);
        bool queryCommandEnabled(string cmdID);
    }

    public interface IHTMLDocument3
    {
        IHTMLElement documentElement { get; }
        IHTMLElement getElementById(string v);
    }

    public interface IHTMLElement
    {
        object getAttribute(string strAttributeName, int lFlags = 0);
        void setAttribute(string strAttributeName, object AttributeValue, int lFlags = 1);
        bool removeAttribute(string strAttributeName, int lFlags = 1);
        string className { get; set; }
        string id { get; set; }
        string tagName { get; }
        IHTMLElement parentElement { get; }
        IHTMLStyle style { get; }
        object document { get; }
        string innerHTML { get; set; }
        string outerHTML { get; set; }
        object children { get; }
        object all { get; }
        int offsetWidth { get; }
        int offsetHeight { get; }
    }

    public interface IHTMLElement2
    {
        IHTMLCurrentStyle currentStyle { get; }
        void mergeAttributes(IHTMLElement mergeThis, object pvarFlags = null);
        string tagUrn { get; }
    }

    public interface IHTMLDOMNode
    {
        IHTMLDOMNode appendChild(IHTMLDOMNode newChild);
        object attributes { get; }
        string nodeName { get; }
        object childNodes { get; }
        IHTMLDOMNode insertBefore(IHTMLDOMNode newChild, object refChild = null);
        IHTMLDOMNode removeChild(IHTMLDOMNode oldChild);
        IHTMLDOMNode removeNode(bool fDeep = false);
        IHTMLDOMNode previousSibling { get; }
        IHTMLDOMNode nextSibling { get; }
        IHTMLDOMNode parentNode { get; }
        IHTMLDOMNode firstChild { get; }
        IHTMLDOMNode cloneNode(bool fDeep);
        IHTMLDOMNode replaceChild(IHTMLDOMNode newChild, IHTMLDOMNode oldChild);
        IHTMLDOMNode swapNode(IHTMLDOMNode otherNode);
    }

    public interface IHTMLStyle
    {
        object getAttribute(string strAttributeName, int lFlags = 0);
        void setAttribute(string strAttributeName, object AttributeValue, int lFlags = 1);
        bool removeAttribute(string strAttributeName, int lFlags = 1);
        string cssText { get; set; }
        object backgroundColor { get; set; }
        string fontFamily { get; set; }
        object fontSize { get; set; }
        object width { get; set; }
        object height { get; set; }
    }

    /// <summary>Type name only: the code casts a style to it and back.</summary>
    public interface IHTMLStyle2 { }

    public interface IHTMLCurrentStyle
    {
        object getAttribute(string strAttributeName, int lFlags = 0);
        object fontSize { get; }
        object marginLeft { get; }
        object marginRight { get; }
        object marginTop { get; }
        object marginBottom { get; }
        object paddingLeft { get; }
        object paddingRight { get; }
        object paddingTop { get; }
        object paddingBottom { get; }
    }

    public interface IHTMLRuleStyle
    {
        string cssText { get; }
    }

    public interface IHTMLStyleSheet
    {
        IHTMLStyleSheetRulesCollection rules { get; }
        int addRule(string bstrSelector, string bstrStyle, int lIndex = -1);
        void removeRule(int lIndex = -1);
        string cssText { get; set; }
        string id { get; }
        string type { get; }
        string title { get; }
        IHTMLElement owningElement { get; }
    }

    public interface IHTMLStyleSheetsCollection : IEnumerable
    {
        int length { get; }
        object item(ref object pvarIndex);
    }

    public interface IHTMLStyleSheetRulesCollection
    {
        int length { get; }
        IHTMLStyleSheetRule item(int index);
    }

    public interface IHTMLStyleSheetRule
    {
        string selectorText { get; }
        IHTMLRuleStyle style { get; }
    }

    public interface IHTMLStyleElement
    {
        IHTMLStyleSheet styleSheet { get; }
    }

    public interface IHTMLScriptElement
    {
        string type { get; set; }
        string text { get; set; }
    }

    public interface IHTMLSelectionObject
    {
        object createRange();
        void empty();
        string type { get; }
    }

    public interface IHTMLTxtRange
    {
        string text { get; set; }
        IHTMLElement parentElement();
        bool expand(string Unit);
        void collapse(bool Start = true);
        bool findText(string String, int count = 1073741823, int Flags = 0);
        void select();
        void scrollIntoView(bool fStart = true);
        void pasteHTML(string html);
    }

    public interface IHTMLBodyElement
    {
        object bgColor { get; set; }
        IHTMLTxtRange createTextRange();
    }

    public interface IHTMLTable
    {
        IHTMLElementCollection rows { get; }
        object insertRow(int index = -1);
        void deleteRow(int index = -1);
    }

    public interface IHTMLTableRow
    {
        int rowIndex { get; }
        IHTMLElementCollection cells { get; }
        object insertCell(int index = -1);
        void deleteCell(int index = -1);
    }

    public interface IHTMLTableCell
    {
        int cellIndex { get; }
        int colSpan { get; }
    }

    public interface IHTMLImgElement
    {
        int width { get; set; }
        int height { get; set; }
    }

    public interface IHTMLElementCollection : IEnumerable
    {
        int length { get; }
        object item(object name = null, object index = null);
    }

    public interface IHTMLDOMChildrenCollection : IEnumerable
    {
        int length { get; }
    }

    /// <summary>Enumerated only; yields IHTMLDOMAttribute.</summary>
    public interface IHTMLAttributeCollection : IEnumerable { }

    public interface IHTMLDOMAttribute
    {
        string nodeName { get; }
        object nodeValue { get; set; }
        bool specified { get; }
    }
}
