/*
 * Provides an MSHTML appendChild wrapper that reports success as a bool, and a COM event sink for
 * HTMLDocumentEvents2. Set_Document hands the sink a document, and Advise connects it through the
 * document's connection point. Advise drops the previous connection first, then pumps messages
 * until the document has loaded. MSHTML then calls the sink's event members. onclick, onkeypress
 * and onkeydown forward to handlers added through SetEventHandler or the public onkeydown event,
 * and the other members keep default results. GC_User_Base is a serializable user record whose
 * ToString shows a default label when no name is set.
 */
using System;
using MSHTML;
using System.Runtime.InteropServices;


public class RALVORIA_HtmlDocument_Functions
{
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool AppendChild(MSHTML.IHTMLDOMNode Parent, MSHTML.IHTMLDOMNode Child)
	{
		if ((Parent != null) && (Child != null))
		{
			try
			{
				if (Parent.appendChild(Child) != null)
				{
					return true;
				}
			}
			catch (Exception ex)
			{
			}
			return false;
		}
		else
		{
			return false;
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool AppendChild(MSHTML.IHTMLElement Parent, MSHTML.IHTMLElement Child)
	{
		if ((Parent != null) && (Child != null))
		{
			// The casts move from the element interface to the DOM node interface so the node
			// overload can be used.
			return AppendChild((MSHTML.IHTMLDOMNode)Parent, (MSHTML.IHTMLDOMNode)Child);
		}
		return false;
	}
}

/// <summary>
/// Passed as the sink object to Advise, so MSHTML calls its members when the watched document
/// raises events.
/// </summary>
public class RALVORIA_HTMLDocumentEvents2 : MSHTML.HTMLDocumentEvents2
{
    /// <summary>
    /// -1 means not connected; otherwise it holds the cookie returned by Advise.
    /// </summary>
    private int _DocEvents2Cookie;
    /// <summary>
    /// Connection point that gave out _DocEvents2Cookie; the cookie is un-advised there.
    /// </summary>
    private UCOMIConnectionPoint _DocEvents2Point;
    private MSHTML.IHTMLDocument2 _doc2;
    /// <summary>
    /// Set by the first SetEventHandler call and never cleared, so once a handler has been added
    /// and all are removed, onclick returns false instead of true.
    /// </summary>
    private bool _Is_onclickEventHandler;
    private bool _Is_onkeypressEventHandler;

    /// <summary>
    /// The cookie starts at -1, so the first Advise has no earlier connection to drop.
    /// </summary>
    public RALVORIA_HTMLDocumentEvents2()
    {
        _DocEvents2Cookie = -1;
        _doc2 = null;
        _Is_onkeypressEventHandler = false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Set_Document(MSHTML.IHTMLDocument2 doc2)
    {
        if (_doc2 == doc2)
        {
            return true;
        }
        _doc2 = doc2;
        if (doc2 != null)
        {
            return Advise();
        }
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    private bool Advise()
    {
        if (_doc2 == null)
        {
            return false;
        }

        UCOMIConnectionPoint cp = null;
        try
        {
            Type ieType = typeof(MSHTML.HTMLDocumentEvents2);
            UCOMIConnectionPointContainer cpc = (UCOMIConnectionPointContainer)_doc2;
            Guid ieGuid = ieType.GUID;
            cpc.FindConnectionPoint(ref ieGuid, out cp);

            // The earlier connection is dropped on the connection point that made it (the previous
            // document's) before advising again, so events are not delivered twice.
            int tmp_DocEvents2Cookie = _DocEvents2Cookie;
            if (tmp_DocEvents2Cookie != -1)
            {
                // The cookie is cleared before Unadvise, so if Unadvise throws, the catch leaves
                // it at -1 and the method returns false.
                _DocEvents2Cookie = -1;
                _DocEvents2Point.Unadvise(tmp_DocEvents2Cookie);
            }
            cp.Advise(this, out _DocEvents2Cookie);
            _DocEvents2Point = cp;
        }
        catch (Exception ex)
        {
        }

        // Loops on Application.DoEvents until readyState reads complete, so the caller gets
        // control back only once the document has loaded, while window messages keep being
        // processed.
        if (_doc2.readyState != "complete")
        {
            do
            {
                System.Windows.Forms.Application.DoEvents();
            } while (_doc2.readyState != "complete");
        }

        if (_DocEvents2Cookie == -1)
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    private bool UnAdvise()
    {
        return false;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onclick(MSHTML.IHTMLEventObj pEvtObj)
    {
        if (_Is_onclickEventHandler)
        {
            // Copying to a local keeps a removal between the check and the call from leaving a
            // null delegate to invoke.
            MSHTML.HTMLDocumentEvents2_onclickEventHandler Tmp_Handler = _onclickEventHandler;
            if (Tmp_Handler != null)
            {
                return Tmp_Handler(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// This and the other event members below, apart from onkeydown and onkeypress, take no action;
    /// those returning bool return true.
    /// </summary>
    public virtual void onafterupdate(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onactivate(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void ondeactivate(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onbeforeactivate(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onbeforedeactivate(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    public virtual void onbeforeeditfocus(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onbeforeupdate(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    public virtual void oncellchange(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool oncontextmenu(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    public virtual void ondataavailable(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void ondatasetchanged(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool ondblclick(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool ondragstart(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onerrorupdate(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    public virtual void onfocusin(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onfocusout(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onhelp(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    public virtual void onkeydown(MSHTML.IHTMLEventObj pEvtObj)
    {
        // Forwards to the public event; with no subscribers nothing happens.
        MSHTML.HTMLDocumentEvents2_onkeydownEventHandler Tmp_Handler = onkeydownEventHandler;
        if (Tmp_Handler != null)
        {
            Tmp_Handler(pEvtObj);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onkeypress(MSHTML.IHTMLEventObj pEvtObj)
    {
        // Follows the same three cases as onclick.
        if (_Is_onkeypressEventHandler)
        {
            MSHTML.HTMLDocumentEvents2_onkeypressEventHandler Tmp_Handler = _onkeypressEventHandler;
            if (Tmp_Handler != null)
            {
                return Tmp_Handler(pEvtObj);
            }
            else
            {
                return false;
            }
        }
        else
        {
            return true;
        }
    }

    public virtual void onmousedown(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onmousemove(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onmouseout(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onmouseover(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onmouseup(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onmousewheel(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    public virtual void ondatasetcomplete(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onkeyup(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onpropertychange(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onreadystatechange(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onrowenter(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onrowexit(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    public virtual void onrowsdelete(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onrowsinserted(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    public virtual void onselectionchange(MSHTML.IHTMLEventObj pEvtObj)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onselectstart(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool onstop(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool oncontrolselect(MSHTML.IHTMLEventObj pEvtObj)
    {
        return true;
    }


    /// <summary>
    /// Subscribed directly, with no flag involved, unlike the click and keypress handlers.
    /// </summary>
    public event MSHTML.HTMLDocumentEvents2_onkeydownEventHandler onkeydownEventHandler;

    private event MSHTML.HTMLDocumentEvents2_onclickEventHandler _onclickEventHandler;

    private event MSHTML.HTMLDocumentEvents2_onkeypressEventHandler _onkeypressEventHandler;

    /// <summary>
    /// Adding the same delegate twice registers it twice, so it then runs twice per event.
    /// </summary>
    public void SetEventHandler(MSHTML.HTMLDocumentEvents2_onkeypressEventHandler onkeypressEventHandler)
    {
        _onkeypressEventHandler += onkeypressEventHandler;
        _Is_onkeypressEventHandler = true;
    }

    public void SetEventHandler(MSHTML.HTMLDocumentEvents2_onclickEventHandler onclickEventHandler)
    {
        _onclickEventHandler += onclickEventHandler;
        _Is_onclickEventHandler = true;
    }

    public void RemoveEventHandler(MSHTML.HTMLDocumentEvents2_onkeypressEventHandler onkeypressEventHandler)
    {
        // Removes one registration but leaves the flag set; see _Is_onclickEventHandler.
        _onkeypressEventHandler -= onkeypressEventHandler;
    }

    public void RemoveEventHandler(MSHTML.HTMLDocumentEvents2_onclickEventHandler onclickEventHandler)
    {
        _onclickEventHandler -= onclickEventHandler;
    }

}

/// <summary>
/// A serializable record of a user's display name and the path of their file.
/// </summary>
[Serializable()]
public class GC_User_Base
{
	// Identyfikator np. <Użytkownik domyślny>
	public string UserName;

	public string PathFileName;


	public GC_User_Base()
	{
		UserName = null;
		PathFileName = null;
	}

	/// <summary>
	/// A null or empty UserName is replaced by the default label. With WithFileName, only the file
	/// part of the path is appended in parentheses, e.g. UserName "abc" and path C:\x\abc.xml give
	/// "abc (abc.xml)"; a null path gives "abc ()".
	/// </summary>
	public string ToString([MarshalAs(UnmanagedType.U1)] bool WithFileName)
	{
		string tmpName = UserName;

		if ((tmpName == null) || (tmpName.Length <= 0))
		{
			tmpName = "<Użytkownik domyślny>";
		}

		if (WithFileName)
		{
			tmpName += " (" + System.IO.Path.GetFileName(PathFileName) + ")";
		}

		return tmpName;
	}

	public override string ToString()
	{
		// The parameterless form includes the file name, so lists that display these objects show
		// it.
		return ToString(true);
	}
}
