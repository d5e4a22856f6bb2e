// Stand-in for the other halves of the MSHTML interop event sink helpers in MSHTML/src (the
// type-library importer's generated code): the cookie, one handler field per event and the source
// interface that the select-element helper implements. Nothing else in the program uses them.
using System;

namespace MSHTML
{
    /// <summary>Select-element event source; the helper implements it, nothing calls it.</summary>
    public interface HTMLSelectElementEvents { }

    public sealed partial class HTMLFrameSiteEvents_SinkHelper
    {
        public int m_dwCookie;
        /// <summary>
        /// These fields are typed as Func and Action, whereas the type-library importer's sink
        /// helpers type each one with its own generated per-event delegate, which keeps the same
        /// parameters and return value.
        /// </summary>
        public Func<bool> m_onhelpDelegate;
        public Func<bool> m_onclickDelegate;
        public Func<bool> m_ondblclickDelegate;
        public Func<bool> m_onkeypressDelegate;
        public Action m_onkeydownDelegate;
        public Action m_onkeyupDelegate;
        public Action m_onmouseoutDelegate;
        public Action m_onmouseoverDelegate;
        public Action m_onmousemoveDelegate;
        public Action m_onmousedownDelegate;
        public Action m_onmouseupDelegate;
        public Func<bool> m_onselectstartDelegate;
        public Action m_onfilterchangeDelegate;
        public Func<bool> m_ondragstartDelegate;
        public Func<bool> m_onbeforeupdateDelegate;
        public Action m_onafterupdateDelegate;
        public Func<bool> m_onerrorupdateDelegate;
        public Func<bool> m_onrowexitDelegate;
        public Action m_onrowenterDelegate;
        public Action m_ondatasetchangedDelegate;
        public Action m_ondataavailableDelegate;
        public Action m_ondatasetcompleteDelegate;
        public Action m_onlosecaptureDelegate;
        public Action m_onpropertychangeDelegate;
        public Action m_onscrollDelegate;
        public Action m_onfocusDelegate;
        public Action m_onblurDelegate;
        public Action m_onresizeDelegate;
        public Func<bool> m_ondragDelegate;
        public Action m_ondragendDelegate;
        public Func<bool> m_ondragenterDelegate;
        public Func<bool> m_ondragoverDelegate;
        public Action m_ondragleaveDelegate;
        public Func<bool> m_ondropDelegate;
        public Func<bool> m_onbeforecutDelegate;
        public Func<bool> m_oncutDelegate;
        public Func<bool> m_onbeforecopyDelegate;
        public Func<bool> m_oncopyDelegate;
        public Func<bool> m_onbeforepasteDelegate;
        public Func<bool> m_onpasteDelegate;
        public Func<bool> m_oncontextmenuDelegate;
        public Action m_onrowsdeleteDelegate;
        public Action m_onrowsinsertedDelegate;
        public Action m_oncellchangeDelegate;
        public Action m_onreadystatechangeDelegate;
        public Action m_onbeforeeditfocusDelegate;
        public Action m_onlayoutcompleteDelegate;
        public Action m_onpageDelegate;
        public Func<bool> m_onbeforedeactivateDelegate;
        public Func<bool> m_onbeforeactivateDelegate;
        public Action m_onmoveDelegate;
        public Func<bool> m_oncontrolselectDelegate;
        public Func<bool> m_onmovestartDelegate;
        public Action m_onmoveendDelegate;
        public Func<bool> m_onresizestartDelegate;
        public Action m_onresizeendDelegate;
        public Action m_onmouseenterDelegate;
        public Action m_onmouseleaveDelegate;
        public Func<bool> m_onmousewheelDelegate;
        public Action m_onactivateDelegate;
        public Action m_ondeactivateDelegate;
        public Action m_onfocusinDelegate;
        public Action m_onfocusoutDelegate;
        public Action m_onloadDelegate;
    }

    public sealed partial class HTMLFrameSiteEvents2_SinkHelper
    {
        public int m_dwCookie;
        public Func<IHTMLEventObj, bool> m_onhelpDelegate;
        public Func<IHTMLEventObj, bool> m_onclickDelegate;
        public Func<IHTMLEventObj, bool> m_ondblclickDelegate;
        public Func<IHTMLEventObj, bool> m_onkeypressDelegate;
        public Action<IHTMLEventObj> m_onkeydownDelegate;
        public Action<IHTMLEventObj> m_onkeyupDelegate;
        public Action<IHTMLEventObj> m_onmouseoutDelegate;
        public Action<IHTMLEventObj> m_onmouseoverDelegate;
        public Action<IHTMLEventObj> m_onmousemoveDelegate;
        public Action<IHTMLEventObj> m_onmousedownDelegate;
        public Action<IHTMLEventObj> m_onmouseupDelegate;
        public Func<IHTMLEventObj, bool> m_onselectstartDelegate;
        public Action<IHTMLEventObj> m_onfilterchangeDelegate;
        public Func<IHTMLEventObj, bool> m_ondragstartDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeupdateDelegate;
        public Action<IHTMLEventObj> m_onafterupdateDelegate;
        public Func<IHTMLEventObj, bool> m_onerrorupdateDelegate;
        public Func<IHTMLEventObj, bool> m_onrowexitDelegate;
        public Action<IHTMLEventObj> m_onrowenterDelegate;
        public Action<IHTMLEventObj> m_ondatasetchangedDelegate;
        public Action<IHTMLEventObj> m_ondataavailableDelegate;
        public Action<IHTMLEventObj> m_ondatasetcompleteDelegate;
        public Action<IHTMLEventObj> m_onlosecaptureDelegate;
        public Action<IHTMLEventObj> m_onpropertychangeDelegate;
        public Action<IHTMLEventObj> m_onscrollDelegate;
        public Action<IHTMLEventObj> m_onfocusDelegate;
        public Action<IHTMLEventObj> m_onblurDelegate;
        public Action<IHTMLEventObj> m_onresizeDelegate;
        public Func<IHTMLEventObj, bool> m_ondragDelegate;
        public Action<IHTMLEventObj> m_ondragendDelegate;
        public Func<IHTMLEventObj, bool> m_ondragenterDelegate;
        public Func<IHTMLEventObj, bool> m_ondragoverDelegate;
        public Action<IHTMLEventObj> m_ondragleaveDelegate;
        public Func<IHTMLEventObj, bool> m_ondropDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforecutDelegate;
        public Func<IHTMLEventObj, bool> m_oncutDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforecopyDelegate;
        public Func<IHTMLEventObj, bool> m_oncopyDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforepasteDelegate;
        public Func<IHTMLEventObj, bool> m_onpasteDelegate;
        public Func<IHTMLEventObj, bool> m_oncontextmenuDelegate;
        public Action<IHTMLEventObj> m_onrowsdeleteDelegate;
        public Action<IHTMLEventObj> m_onrowsinsertedDelegate;
        public Action<IHTMLEventObj> m_oncellchangeDelegate;
        public Action<IHTMLEventObj> m_onreadystatechangeDelegate;
        public Action<IHTMLEventObj> m_onlayoutcompleteDelegate;
        public Action<IHTMLEventObj> m_onpageDelegate;
        public Action<IHTMLEventObj> m_onmouseenterDelegate;
        public Action<IHTMLEventObj> m_onmouseleaveDelegate;
        public Action<IHTMLEventObj> m_onactivateDelegate;
        public Action<IHTMLEventObj> m_ondeactivateDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforedeactivateDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeactivateDelegate;
        public Action<IHTMLEventObj> m_onfocusinDelegate;
        public Action<IHTMLEventObj> m_onfocusoutDelegate;
        public Action<IHTMLEventObj> m_onmoveDelegate;
        public Func<IHTMLEventObj, bool> m_oncontrolselectDelegate;
        public Func<IHTMLEventObj, bool> m_onmovestartDelegate;
        public Action<IHTMLEventObj> m_onmoveendDelegate;
        public Func<IHTMLEventObj, bool> m_onresizestartDelegate;
        public Action<IHTMLEventObj> m_onresizeendDelegate;
        public Func<IHTMLEventObj, bool> m_onmousewheelDelegate;
        public Action<IHTMLEventObj> m_onloadDelegate;
    }

    public sealed partial class HTMLSelectElementEvents_SinkHelper
    {
        public int m_dwCookie;
        public Action m_onactivateDelegate;
        public Action m_onafterupdateDelegate;
        public Func<bool> m_onbeforeactivateDelegate;
        public Func<bool> m_onbeforecopyDelegate;
        public Func<bool> m_onbeforecutDelegate;
        public Func<bool> m_onbeforedeactivateDelegate;
        public Action m_onbeforeeditfocusDelegate;
        public Func<bool> m_onbeforepasteDelegate;
        public Func<bool> m_onbeforeupdateDelegate;
        public Action m_onblurDelegate;
        public Action m_oncellchangeDelegate;
        public Action m_onchangeDelegate;
        public Func<bool> m_onclickDelegate;
        public Func<bool> m_oncontextmenuDelegate;
        public Func<bool> m_oncontrolselectDelegate;
        public Func<bool> m_oncopyDelegate;
        public Func<bool> m_oncutDelegate;
        public Action m_ondataavailableDelegate;
        public Action m_ondatasetchangedDelegate;
        public Action m_ondatasetcompleteDelegate;
        public Func<bool> m_ondblclickDelegate;
        public Action m_ondeactivateDelegate;
        public Func<bool> m_ondragDelegate;
        public Action m_ondragendDelegate;
        public Func<bool> m_ondragenterDelegate;
        public Action m_ondragleaveDelegate;
        public Func<bool> m_ondragoverDelegate;
        public Func<bool> m_ondragstartDelegate;
        public Func<bool> m_ondropDelegate;
        public Func<bool> m_onerrorupdateDelegate;
        public Action m_onfilterchangeDelegate;
        public Action m_onfocusDelegate;
        public Action m_onfocusinDelegate;
        public Action m_onfocusoutDelegate;
        public Func<bool> m_onhelpDelegate;
        public Action m_onkeydownDelegate;
        public Func<bool> m_onkeypressDelegate;
        public Action m_onkeyupDelegate;
        public Action m_onlayoutcompleteDelegate;
        public Action m_onlosecaptureDelegate;
        public Action m_onmousedownDelegate;
        public Action m_onmouseenterDelegate;
        public Action m_onmouseleaveDelegate;
        public Action m_onmousemoveDelegate;
        public Action m_onmouseoutDelegate;
        public Action m_onmouseoverDelegate;
        public Action m_onmouseupDelegate;
        public Func<bool> m_onmousewheelDelegate;
        public Action m_onmoveDelegate;
        public Action m_onmoveendDelegate;
        public Func<bool> m_onmovestartDelegate;
        public Action m_onpageDelegate;
        public Func<bool> m_onpasteDelegate;
        public Action m_onpropertychangeDelegate;
        public Action m_onreadystatechangeDelegate;
        public Action m_onresizeDelegate;
        public Action m_onresizeendDelegate;
        public Func<bool> m_onresizestartDelegate;
        public Action m_onrowenterDelegate;
        public Func<bool> m_onrowexitDelegate;
        public Action m_onrowsdeleteDelegate;
        public Action m_onrowsinsertedDelegate;
        public Action m_onscrollDelegate;
        public Func<bool> m_onselectstartDelegate;
    }
}
