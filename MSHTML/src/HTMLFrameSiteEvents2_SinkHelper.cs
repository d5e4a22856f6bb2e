/*
 * Forwards events from an MSHTML frame site to per-event delegate fields, with one public method
 * per event name. Each method reads its own delegate field and, when it is set, invokes it with
 * the incoming IHTMLEventObj; otherwise it falls back to a default. Methods come in two shapes:
 * void ones just call through, while bool ones hand the delegate's result back to the caller and
 * answer false when no delegate is set. The internal constructor sets the cookie field to 0 and
 * every delegate field to null, so a new instance treats every event as a no-op until fields are
 * assigned. The class attributes ask COM interop to generate no class interface and mark the type
 * hidden in the type library.
 */
using System.Runtime.InteropServices;

namespace MSHTML {
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLFrameSiteEvents2_SinkHelper {
        /// <summary>
        /// The bool result is exactly what the delegate returns. With no delegate the answer is
        /// false, so a caller cannot tell a missing handler from one that returned false.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj eventObj) {
            // Only m_onhelpDelegate is consulted here. The eventObj is passed on as received, and
            // no other delegate field is read.
            if (m_onhelpDelegate != null)
                return m_onhelpDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// For example, with m_onclickDelegate null a click returns false at once. Once a delegate
        /// that returns true is stored, the same call returns true.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj eventObj) {
            if (m_onclickDelegate != null)
                return m_onclickDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// Double-click has its own field. Setting m_onclickDelegate alone leaves this method
        /// returning false.
        /// </summary>
        public bool ondblclick(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondblclickDelegate != null)
                return m_ondblclickDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// onkeypress is in the bool group, while onkeydown and onkeyup below are void. Only the
        /// keypress handler's answer reaches the caller.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj eventObj) {
            if (m_onkeypressDelegate != null)
                return m_onkeypressDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// Void shape: the delegate runs if set and nothing comes back. The explicit return in the
        /// else branch behaves the same as reaching the end of the method.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj eventObj) {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate(eventObj);
            else
                return;
        }

        public void onkeyup(MSHTML.IHTMLEventObj eventObj) {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// onmouseout and onmouseover test separate fields. Assigning one leaves the other on its
        /// do-nothing path.
        /// </summary>
        public void onmouseout(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate(eventObj);
            else
                return;
        }

        public void onmouseover(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// The field is read afresh on every call and nothing is cached between calls. A delegate
        /// stored or cleared between two moves takes effect on the next one.
        /// </summary>
        public void onmousemove(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate(eventObj);
            else
                return;
        }

        public void onmousedown(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate(eventObj);
            else
                return;
        }

        public void onmouseup(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// Bool shape, like onclick. With no delegate the caller receives false.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj eventObj) {
            if (m_onselectstartDelegate != null)
                return m_onselectstartDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// Void shape. The filter-change handler is called for its side effects only.
        /// </summary>
        public void onfilterchange(MSHTML.IHTMLEventObj eventObj) {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// The drag family mixes shapes. ondragstart, ondrag, ondragenter, ondragover and ondrop
        /// return bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondragstart(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragstartDelegate != null)
                return m_ondragstartDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// Of the three update events, onbeforeupdate and onerrorupdate return the delegate's bool.
        /// onafterupdate further down is void.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforeupdateDelegate != null)
                return m_onbeforeupdateDelegate(eventObj);
            else
                return false;
        }

        public void onafterupdate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate(eventObj);
            else
                return;
        }

        public bool onerrorupdate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onerrorupdateDelegate != null)
                return m_onerrorupdateDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// onrowexit returns a bool, but its counterpart onrowenter below is void.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj eventObj) {
            if (m_onrowexitDelegate != null)
                return m_onrowexitDelegate(eventObj);
            else
                return false;
        }

        public void onrowenter(MSHTML.IHTMLEventObj eventObj) {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// The dataset events ondatasetchanged, ondataavailable and ondatasetcomplete are all void.
        /// Each one forwards only to its own field.
        /// </summary>
        public void ondatasetchanged(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate(eventObj);
            else
                return;
        }

        public void ondataavailable(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate(eventObj);
            else
                return;
        }

        public void ondatasetcomplete(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// Void shape. Nothing is reported back to the caller whether or not a delegate is set.
        /// </summary>
        public void onlosecapture(MSHTML.IHTMLEventObj eventObj) {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate(eventObj);
            else
                return;
        }

        public void onpropertychange(MSHTML.IHTMLEventObj eventObj) {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate(eventObj);
            else
                return;
        }

        public void onscroll(MSHTML.IHTMLEventObj eventObj) {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// onfocus and onblur use their own fields, separate from onfocusin and onfocusout further
        /// down.
        /// </summary>
        public void onfocus(MSHTML.IHTMLEventObj eventObj) {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate(eventObj);
            else
                return;
        }

        public void onblur(MSHTML.IHTMLEventObj eventObj) {
            if (m_onblurDelegate != null)
                m_onblurDelegate(eventObj);
            else
                return;
        }

        public void onresize(MSHTML.IHTMLEventObj eventObj) {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// Bool shape. This is the handler for the ongoing drag, separate from ondragstart and
        /// ondragend.
        /// </summary>
        public bool ondrag(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragDelegate != null)
                return m_ondragDelegate(eventObj);
            else
                return false;
        }

        public void ondragend(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate(eventObj);
            else
                return;
        }

        public bool ondragenter(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragenterDelegate != null)
                return m_ondragenterDelegate(eventObj);
            else
                return false;
        }

        public bool ondragover(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragoverDelegate != null)
                return m_ondragoverDelegate(eventObj);
            else
                return false;
        }

        public void ondragleave(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate(eventObj);
            else
                return;
        }

        public bool ondrop(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondropDelegate != null)
                return m_ondropDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// All six clipboard methods return bool: onbeforecut, oncut, onbeforecopy, oncopy,
        /// onbeforepaste and onpaste. Each is false when its own field is null.
        /// </summary>
        public bool onbeforecut(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforecutDelegate != null)
                return m_onbeforecutDelegate(eventObj);
            else
                return false;
        }

        public bool oncut(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncutDelegate != null)
                return m_oncutDelegate(eventObj);
            else
                return false;
        }

        public bool onbeforecopy(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforecopyDelegate != null)
                return m_onbeforecopyDelegate(eventObj);
            else
                return false;
        }

        public bool oncopy(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncopyDelegate != null)
                return m_oncopyDelegate(eventObj);
            else
                return false;
        }

        public bool onbeforepaste(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforepasteDelegate != null)
                return m_onbeforepasteDelegate(eventObj);
            else
                return false;
        }

        public bool onpaste(MSHTML.IHTMLEventObj eventObj) {
            if (m_onpasteDelegate != null)
                return m_onpasteDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// Bool shape. The context-menu delegate's answer is handed straight back to the caller.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncontextmenuDelegate != null)
                return m_oncontextmenuDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// The row and cell change methods onrowsdelete, onrowsinserted and oncellchange are void.
        /// </summary>
        public void onrowsdelete(MSHTML.IHTMLEventObj eventObj) {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate(eventObj);
            else
                return;
        }

        public void onrowsinserted(MSHTML.IHTMLEventObj eventObj) {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate(eventObj);
            else
                return;
        }

        public void oncellchange(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// Void shape. Every ready-state change is forwarded with the same eventObj the caller
        /// supplied.
        /// </summary>
        public void onreadystatechange(MSHTML.IHTMLEventObj eventObj) {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate(eventObj);
            else
                return;
        }

        public void onlayoutcomplete(MSHTML.IHTMLEventObj eventObj) {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate(eventObj);
            else
                return;
        }

        public void onpage(MSHTML.IHTMLEventObj eventObj) {
            if (m_onpageDelegate != null)
                m_onpageDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// onmouseenter and onmouseleave have fields distinct from onmouseover and onmouseout. Each
        /// pair must be assigned on its own.
        /// </summary>
        public void onmouseenter(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate(eventObj);
            else
                return;
        }

        public void onmouseleave(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// onactivate and ondeactivate are void, while the before-variants below return bool.
        /// </summary>
        public void onactivate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate(eventObj);
            else
                return;
        }

        public void ondeactivate(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// Bool shape. With no delegate assigned, false comes back.
        /// </summary>
        public bool onbeforedeactivate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforedeactivateDelegate != null)
                return m_onbeforedeactivateDelegate(eventObj);
            else
                return false;
        }

        public bool onbeforeactivate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforeactivateDelegate != null)
                return m_onbeforeactivateDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// Void shape, read from m_onfocusinDelegate only.
        /// </summary>
        public void onfocusin(MSHTML.IHTMLEventObj eventObj) {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate(eventObj);
            else
                return;
        }

        public void onfocusout(MSHTML.IHTMLEventObj eventObj) {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// Move and resize follow the same pattern. onmovestart and onresizestart return bool,
        /// while onmove, onmoveend, onresize and onresizeend are void.
        /// </summary>
        public void onmove(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate(eventObj);
            else
                return;
        }

        public bool oncontrolselect(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncontrolselectDelegate != null)
                return m_oncontrolselectDelegate(eventObj);
            else
                return false;
        }

        public bool onmovestart(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmovestartDelegate != null)
                return m_onmovestartDelegate(eventObj);
            else
                return false;
        }

        public void onmoveend(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate(eventObj);
            else
                return;
        }

        public bool onresizestart(MSHTML.IHTMLEventObj eventObj) {
            if (m_onresizestartDelegate != null)
                return m_onresizestartDelegate(eventObj);
            else
                return false;
        }

        public void onresizeend(MSHTML.IHTMLEventObj eventObj) {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// This is the only mouse method that returns bool. The other mouse methods above are void.
        /// </summary>
        public bool onmousewheel(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmousewheelDelegate != null)
                return m_onmousewheelDelegate(eventObj);
            else
                return false;
        }

        /// <summary>
        /// Void shape. It is the last event method and follows the same null test as the rest.
        /// </summary>
        public void onload(MSHTML.IHTMLEventObj eventObj) {
            if (m_onloadDelegate != null)
                m_onloadDelegate(eventObj);
            else
                return;
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create an instance. All state starts in
        /// the cleared form set below.
        /// </summary>
        internal HTMLFrameSiteEvents2_SinkHelper() {
            // The cookie starts at 0. No method in this class reads or changes it after
            // construction.
            m_dwCookie = 0;
            // Clearing each delegate field puts every method on its fallback path. Bool methods
            // return false and void methods return without doing anything, which matches the
            // default null value of reference fields.
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmousewheelDelegate = null;
            // Last field cleared. After this, the instance answers every event with its default
            // until a delegate is stored.
            m_onloadDelegate = null;
        }
    }
}
