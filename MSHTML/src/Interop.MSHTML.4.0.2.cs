/*
 * Forwards each named event call on this sealed helper to a delegate field with the same event
 * name, so a handler runs only for events where one is attached. The methods take one of two
 * shapes. Those returning bool give back the delegate's own result, or false when no delegate is
 * set. Void methods call the delegate if one is present and otherwise do nothing. The internal
 * constructor sets all delegate fields to null and m_dwCookie to zero. ClassInterfaceType.None
 * stops a class interface from being generated for COM clients, and FHidden marks the type hidden
 * in type-library metadata.
 */
namespace MSHTML {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLFrameSiteEvents_SinkHelper {
        /// <summary>
        /// The &amp;&amp; short-circuits, so Invoke runs only when the field is non-null. With no
        /// handler the result is false; with a handler attached, its bool becomes the return value,
        /// e.g. a handler returning true makes onhelp return true.
        /// </summary>
        public bool onhelp() {
            return m_onhelpDelegate != null && m_onhelpDelegate.Invoke();
        }

        /// <summary>
        /// As in onhelp, an unset m_onclickDelegate yields false without any call, so a caller
        /// can't tell an absent handler from one that returned false.
        /// </summary>
        public bool onclick() {
            return m_onclickDelegate != null && m_onclickDelegate.Invoke();
        }

        public bool ondblclick() {
            return m_ondblclickDelegate != null && m_ondblclickDelegate.Invoke();
        }

        public bool onkeypress() {
            return m_onkeypressDelegate != null && m_onkeypressDelegate.Invoke();
        }

        /// <summary>
        /// Void form: the null check guards the call, and when m_onkeydownDelegate is null the
        /// method returns with no effect and no value for the caller to inspect.
        /// </summary>
        public void onkeydown() {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate.Invoke();
        }

        public void onkeyup() {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate.Invoke();
        }

        public void onmouseout() {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate.Invoke();
        }

        public void onmouseover() {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate.Invoke();
        }

        public void onmousemove() {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate.Invoke();
        }

        public void onmousedown() {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate.Invoke();
        }

        public void onmouseup() {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate.Invoke();
        }

        /// <summary>
        /// onselectstart hands the handler's bool back unchanged; unlike the void members, this
        /// value reaches whoever called the method.
        /// </summary>
        public bool onselectstart() {
            return m_onselectstartDelegate != null && m_onselectstartDelegate.Invoke();
        }

        public void onfilterchange() {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate.Invoke();
        }

        /// <summary>
        /// ondragstart, ondrag, ondragenter, ondragover and ondrop all use the bool form, while
        /// ondragend and ondragleave are void, so only the former pass a handler's answer back.
        /// </summary>
        public bool ondragstart() {
            return m_ondragstartDelegate != null && m_ondragstartDelegate.Invoke();
        }

        /// <summary>
        /// onbeforeupdate and onerrorupdate return bool while onafterupdate is void; switching a
        /// member between these shapes changes what its caller receives.
        /// </summary>
        public bool onbeforeupdate() {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate.Invoke();
        }

        public void onafterupdate() {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate.Invoke();
        }

        public bool onerrorupdate() {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate.Invoke();
        }

        /// <summary>
        /// onrowexit is the only row event here with a bool result; onrowenter, onrowsdelete and
        /// onrowsinserted are void.
        /// </summary>
        public bool onrowexit() {
            return m_onrowexitDelegate != null && m_onrowexitDelegate.Invoke();
        }

        public void onrowenter() {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate.Invoke();
        }

        public void ondatasetchanged() {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate.Invoke();
        }

        public void ondataavailable() {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate.Invoke();
        }

        public void ondatasetcomplete() {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate.Invoke();
        }

        public void onlosecapture() {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate.Invoke();
        }

        public void onpropertychange() {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate.Invoke();
        }

        public void onscroll() {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate.Invoke();
        }

        public void onfocus() {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate.Invoke();
        }

        public void onblur() {
            if (m_onblurDelegate != null)
                m_onblurDelegate.Invoke();
        }

        public void onresize() {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate.Invoke();
        }

        public bool ondrag() {
            return m_ondragDelegate != null && m_ondragDelegate.Invoke();
        }

        public void ondragend() {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate.Invoke();
        }

        public bool ondragenter() {
            return m_ondragenterDelegate != null && m_ondragenterDelegate.Invoke();
        }

        public bool ondragover() {
            return m_ondragoverDelegate != null && m_ondragoverDelegate.Invoke();
        }

        public void ondragleave() {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate.Invoke();
        }

        public bool ondrop() {
            return m_ondropDelegate != null && m_ondropDelegate.Invoke();
        }

        /// <summary>
        /// Every clipboard member (onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste,
        /// onpaste) uses the bool form, so each yields false whenever its delegate is null.
        /// </summary>
        public bool onbeforecut() {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate.Invoke();
        }

        public bool oncut() {
            return m_oncutDelegate != null && m_oncutDelegate.Invoke();
        }

        public bool onbeforecopy() {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate.Invoke();
        }

        public bool oncopy() {
            return m_oncopyDelegate != null && m_oncopyDelegate.Invoke();
        }

        public bool onbeforepaste() {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate.Invoke();
        }

        public bool onpaste() {
            return m_onpasteDelegate != null && m_onpasteDelegate.Invoke();
        }

        /// <summary>
        /// Trace: if m_oncontextmenuDelegate holds a handler returning true, the left operand is
        /// true, Invoke runs and true is returned; once the field is null again, the next call
        /// returns false without invoking anything.
        /// </summary>
        public bool oncontextmenu() {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate.Invoke();
        }

        public void onrowsdelete() {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate.Invoke();
        }

        public void onrowsinserted() {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate.Invoke();
        }

        public void oncellchange() {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate.Invoke();
        }

        /// <summary>
        /// No arguments are passed to the delegate, so a handler attached here gets no event data
        /// through this call.
        /// </summary>
        public void onreadystatechange() {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate.Invoke();
        }

        public void onbeforeeditfocus() {
            if (m_onbeforeeditfocusDelegate != null)
                m_onbeforeeditfocusDelegate.Invoke();
        }

        public void onlayoutcomplete() {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate.Invoke();
        }

        public void onpage() {
            if (m_onpageDelegate != null)
                m_onpageDelegate.Invoke();
        }

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate use the bool form, while the matching onactivate
        /// and ondeactivate further down are void.
        /// </summary>
        public bool onbeforedeactivate() {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate.Invoke();
        }

        public bool onbeforeactivate() {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate.Invoke();
        }

        public void onmove() {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate.Invoke();
        }

        public bool oncontrolselect() {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate.Invoke();
        }

        /// <summary>
        /// onmovestart and onresizestart return bool, while onmove, onmoveend and onresizeend are
        /// void.
        /// </summary>
        public bool onmovestart() {
            return m_onmovestartDelegate != null && m_onmovestartDelegate.Invoke();
        }

        public void onmoveend() {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate.Invoke();
        }

        public bool onresizestart() {
            return m_onresizestartDelegate != null && m_onresizestartDelegate.Invoke();
        }

        public void onresizeend() {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate.Invoke();
        }

        public void onmouseenter() {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate.Invoke();
        }

        public void onmouseleave() {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate.Invoke();
        }

        /// <summary>
        /// onmousewheel is the only onmouse-prefixed member with a bool result; onmouseout,
        /// onmouseover, onmousemove, onmousedown, onmouseup, onmouseenter and onmouseleave are all
        /// void.
        /// </summary>
        public bool onmousewheel() {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate.Invoke();
        }

        public void onactivate() {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate.Invoke();
        }

        public void ondeactivate() {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate.Invoke();
        }

        public void onfocusin() {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate.Invoke();
        }

        public void onfocusout() {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate.Invoke();
        }

        /// <summary>
        /// onload follows the void form, so a load event with no attached delegate is dropped
        /// without effect.
        /// </summary>
        public void onload() {
            if (m_onloadDelegate != null)
                m_onloadDelegate.Invoke();
        }

        /// <summary>
        /// Being internal, the constructor can't be called from outside this assembly. It resets
        /// m_dwCookie and all 64 delegate fields, so right after construction every bool method
        /// returns false and every void method does nothing.
        /// </summary>
        internal HTMLFrameSiteEvents_SinkHelper() {
            // m_dwCookie starts at zero here; none of the dispatcher methods read or change it.
            m_dwCookie = 0;
            // These explicit nulls match the defaults a new object already has, and they list in
            // one place each delegate that a dispatcher method checks.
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
            m_onbeforeeditfocusDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmousewheelDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            // m_onloadDelegate is the last field reset, matching the last dispatcher, onload.
            m_onloadDelegate = null;
        }
    }
}
