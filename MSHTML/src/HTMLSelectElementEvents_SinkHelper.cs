/*
 * Forwards the events of the HTMLSelectElementEvents interface to optional parameterless
 * delegates, one field per event, so managed code receives element events by assigning those
 * fields. The constructor sets m_dwCookie to zero and sets the delegate fields to null. Each
 * interface method checks its own field before invoking it, so an event with no delegate assigned
 * is a no-op rather than an exception. Methods that return void just forward the call. Methods
 * that return bool pass back the delegate's result and report false when no delegate is set.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLSelectElementEvents_SinkHelper : HTMLSelectElementEvents
    {
        /// <summary>
        /// Internal, so only code in the same assembly can create a helper. It takes no arguments
        /// and leaves the object with no handlers, so every event stays inert until a delegate
        /// field is assigned.
        /// </summary>
        internal HTMLSelectElementEvents_SinkHelper()
        {
            // The cookie starts at zero, and none of the event methods below read or write it.
            this.m_dwCookie = 0;
            // These null assignments match the default C# already gives reference fields, and they
            // fix the starting rule for every event: void events do nothing and bool events report
            // false until a handler is set.
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onchangeDelegate = null;
        }

        /// <summary>
        /// Void events share this pattern. The null test guards the call, because invoking a null
        /// delegate would throw NullReferenceException back into the event source.
        /// </summary>
        public void onactivate()
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate();
            }
        }

        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so the delegate runs only when it is non-null. With no
        /// handler the method returns false. With a handler that returns true, it returns true.
        /// </summary>
        public bool onbeforeactivate()
        {
            return (this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate();
        }

        /// <summary>
        /// Same bool pattern as onbeforeactivate: the handler's answer is passed through unchanged,
        /// and false is the fallback when nothing is assigned.
        /// </summary>
        public bool onbeforecopy()
        {
            return (this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate();
        }

        public bool onbeforecut()
        {
            return (this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate();
        }

        public bool onbeforedeactivate()
        {
            return (this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate();
        }

        /// <summary>
        /// Although the name matches the "before" events, this one returns void, so any handler
        /// here cannot hand a value back through the interface.
        /// </summary>
        public void onbeforeeditfocus()
        {
            if (this.m_onbeforeeditfocusDelegate != null)
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }

        /// <summary>
        /// Like onbeforecut and onbeforecopy, this returns the handler's bool. Replacing the
        /// &amp;&amp; with separate statements would need an explicit false path for the null case.
        /// </summary>
        public bool onbeforepaste()
        {
            return (this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate();
        }

        public bool onbeforeupdate()
        {
            return (this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate();
        }

        /// <summary>
        /// Pairs with onfocus. Each reads only its own field, so assigning one handler never causes
        /// the other to run.
        /// </summary>
        public void onblur()
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate();
            }
        }

        public void oncellchange()
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate();
            }
        }

        /// <summary>
        /// Forwards without a return value. If the delegate throws, the exception leaves this
        /// method, because nothing here catches it.
        /// </summary>
        public void onchange()
        {
            if (this.m_onchangeDelegate != null)
            {
                this.m_onchangeDelegate();
            }
        }

        /// <summary>
        /// Worked cases: field null gives false without a call; a handler returning false gives
        /// false; a handler returning true gives true. Only the last case yields true.
        /// </summary>
        public bool onclick()
        {
            return (this.m_onclickDelegate != null) && this.m_onclickDelegate();
        }

        /// <summary>
        /// The same short-circuit rule applies: a null field yields false, and otherwise the
        /// handler's own return value is the result.
        /// </summary>
        public bool oncontextmenu()
        {
            return (this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate();
        }

        public bool oncontrolselect()
        {
            return (this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate();
        }

        public bool oncopy()
        {
            return (this.m_oncopyDelegate != null) && this.m_oncopyDelegate();
        }

        public bool oncut()
        {
            return (this.m_oncutDelegate != null) && this.m_oncutDelegate();
        }

        /// <summary>
        /// The data events ondataavailable, ondatasetchanged and ondatasetcomplete are all void, so
        /// they only notify and carry no result back.
        /// </summary>
        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        /// <summary>
        /// Follows onclick's rule: the handler's bool is returned as-is, and false is returned when
        /// no delegate is assigned.
        /// </summary>
        public bool ondblclick()
        {
            return (this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate();
        }

        public void ondeactivate()
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate();
            }
        }

        /// <summary>
        /// Of the drag events, ondrag, ondragenter, ondragover, ondragstart and ondrop return bool,
        /// while ondragend and ondragleave return void and only notify.
        /// </summary>
        public bool ondrag()
        {
            return (this.m_ondragDelegate != null) && this.m_ondragDelegate();
        }

        public void ondragend()
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate();
            }
        }

        public bool ondragenter()
        {
            return (this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate();
        }

        public void ondragleave()
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate();
            }
        }

        public bool ondragover()
        {
            return (this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate();
        }

        public bool ondragstart()
        {
            return (this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate();
        }

        /// <summary>
        /// With no handler the result is false. Otherwise the delegate's result is returned
        /// directly, with no extra logic applied to it.
        /// </summary>
        public bool ondrop()
        {
            return (this.m_ondropDelegate != null) && this.m_ondropDelegate();
        }

        /// <summary>
        /// onerrorupdate and onbeforeupdate return the handler's bool, while onafterupdate is void,
        /// so only the first two can pass a value back.
        /// </summary>
        public bool onerrorupdate()
        {
            return (this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate();
        }

        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        public void onfocus()
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate();
            }
        }

        public void onfocusin()
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate();
            }
        }

        public void onfocusout()
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate();
            }
        }

        /// <summary>
        /// The null check and the call form one expression, so there is no separate path in which a
        /// null delegate could be invoked.
        /// </summary>
        public bool onhelp()
        {
            return (this.m_onhelpDelegate != null) && this.m_onhelpDelegate();
        }

        /// <summary>
        /// Void, unlike onkeypress. A keydown handler is called for notification only, and nothing
        /// it computes leaves this method.
        /// </summary>
        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        /// <summary>
        /// Returns the handler's bool. Of the key events shown, it is the only one whose result
        /// flows back to the caller.
        /// </summary>
        public bool onkeypress()
        {
            return (this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate();
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        public void onlayoutcomplete()
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate();
            }
        }

        public void onlosecapture()
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// The mouse events onmousedown, onmouseup, onmousemove, onmouseover, onmouseout,
        /// onmouseenter and onmouseleave all use the void pattern.
        /// </summary>
        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmouseenter()
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate();
            }
        }

        public void onmouseleave()
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// onmousewheel is the only mouse event here that returns bool, so its handler's result is
        /// passed back, with false when unassigned.
        /// </summary>
        public bool onmousewheel()
        {
            return (this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate();
        }

        /// <summary>
        /// Void. Unlike onmovestart, the move and moveend calls cannot pass a result back.
        /// </summary>
        public void onmove()
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate();
            }
        }

        public void onmoveend()
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate();
            }
        }

        /// <summary>
        /// Of the move events, only this one returns bool. A null field yields false without
        /// invoking anything.
        /// </summary>
        public bool onmovestart()
        {
            return (this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate();
        }

        public void onpage()
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate();
            }
        }

        /// <summary>
        /// Returns the handler's value. With no delegate it returns false, the same fallback as
        /// oncut and oncopy.
        /// </summary>
        public bool onpaste()
        {
            return (this.m_onpasteDelegate != null) && this.m_onpasteDelegate();
        }

        public void onpropertychange()
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate();
            }
        }

        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onresize()
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate();
            }
        }

        /// <summary>
        /// Void, while onresizestart returns bool. The start and end events therefore follow
        /// different patterns even though they are paired.
        /// </summary>
        public void onresizeend()
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate();
            }
        }

        public bool onresizestart()
        {
            return (this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate();
        }

        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// Returns bool, while onrowenter is void. Only this row event reports the handler's
        /// answer, with false when no delegate is set.
        /// </summary>
        public bool onrowexit()
        {
            return (this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate();
        }

        /// <summary>
        /// The row-list events onrowsdelete and onrowsinserted just notify. Both skip the call
        /// entirely when their field is null.
        /// </summary>
        public void onrowsdelete()
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate();
            }
        }

        public void onscroll()
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate();
            }
        }

        /// <summary>
        /// The last bool event follows the same rule as the others: false when the field is null,
        /// otherwise whatever the delegate returns.
        /// </summary>
        public bool onselectstart()
        {
            return (this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate();
        }
    }
}
