/*
 * Wraps one MSHTML document, held in _doc2, and offers editing helpers around it. These write
 * markup, switch design mode on and off, poll readyState, find, add and remove CSS rules, paste
 * HTML at the selection, append a script element and call page script functions by late binding.
 * Key-down, key-press and click handlers are remembered in fields and forwarded to a lazily
 * created RALVORIA_HTMLDocumentEvents2 object. Set_HtmlDocument moves them from the old document
 * to the new one. Most public methods return false, null or -1 when no document is bound.
 */
using System;
using System.Windows.Forms;

public partial class RALVORIA_HtmlDocument : RALVORIA_HtmlDocument_Functions
{
	/// <summary>
	/// The bound document, null until Set_HtmlDocument or Create_HtmlDocument supplies one. Most
	/// methods copy it into a local before their checks.
	/// </summary>
	MSHTML.IHTMLDocument2 _doc2;
	/// <summary>
	/// Event sink created by GetReady_DocEvents on the first attach that has both a document and a
	/// handler. It is kept for later documents, and each attach points it at the current _doc2.
	/// </summary>
	RALVORIA_HTMLDocumentEvents2 _docEvents;

#pragma warning disable CS0414 // The field 'RALVORIA_HtmlDocument._eventHandler_onkeydown' is assigned but its value is never used

	/// <summary>
	/// Each field holds the last handler given to its AttachEvent overload, kept even when
	/// attaching fails and cleared by DetachEvent. Set_HtmlDocument reads these fields to move
	/// handlers onto a new document.
	/// </summary>
	MSHTML.HTMLDocumentEvents2_onkeydownEventHandler _eventHandler_onkeydown = null;
	MSHTML.HTMLDocumentEvents2_onkeypressEventHandler _eventHandler_onkeypress = null;
	MSHTML.HTMLDocumentEvents2_onclickEventHandler _eventHandler_onclick = null;

#pragma warning restore CS0414 // The field 'RALVORIA_HtmlDocument._eventHandler_onkeydown' is assigned but its value is never used

	//------------------------------------------------------------------------------------

	public RALVORIA_HtmlDocument() : base()
	{
		// _doc2 is already null here, so the swap branch in Set_HtmlDocument is skipped and
		// nothing is attached.
		Set_HtmlDocument(null);
	}

	//------------------------------------------------------------------------------------

	public void Set_HtmlDocument(MSHTML.IHTMLDocument2 _doc2)
	{
		// Handlers are detached from the old document before the swap and reattached to the new
		// one, so events keep following the current document. DetachEvent clears the stored
		// fields, so all three are kept in locals first.
		if (this._doc2 != _doc2)
		{
			var onkeydown = _eventHandler_onkeydown; var onkeypress = _eventHandler_onkeypress; var onclick = _eventHandler_onclick;
			DetachEvent(onkeydown);
			DetachEvent(onkeypress);
			DetachEvent(onclick);
			this._doc2 = _doc2;
			AttachEvent(onkeydown);
			AttachEvent(onkeypress);
			AttachEvent(onclick);
		}
	}
	//------------------------------------------------------------------------------------

	public bool Write(string HtmlCode)
	{
		// The markup goes in a one-element object array, the parameter array that write takes, and
		// close ends the write stream. Returns false only when no document is bound.
		if (this._doc2 == null) { return false; }

		object[] oPageText = new object[1];
		oPageText[0] = HtmlCode;

		this._doc2.write(oPageText);
		this._doc2.close();

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool Set_DesignMode_On()
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;
		if (_doc2 == null) { return false; }

		// Sets both contentEditable on the body and designMode. The designMode check skips
		// reassigning a value that is already On.
		if (_doc2.body != null) { _doc2.body.setAttribute("contentEditable", true, 0); }
		if (_doc2.designMode != "On") { _doc2.designMode = "On"; }

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool Set_DesignMode_Off()
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;
		if (_doc2 == null) { return false; }

		// Reverses Set_DesignMode_On: removes contentEditable and turns designMode Off only when
		// it is not Off already.
		if (_doc2.body != null) { _doc2.body.removeAttribute("contentEditable", 0); }
		if (_doc2.designMode != "Off") { _doc2.designMode = "Off"; }

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool Is_Document_Complete()
	{
		// Returns false without a document or root element. Unlike WaitFor_ReadyState_Complete,
		// which waits for "complete", this also counts "interactive" and "loaded" as ready.
		if(Get_Document_IHTMLElement() == null) { return false; }

		if (_doc2.readyState == "complete") { return true; }
		if (_doc2.readyState == "interactive") { return true; }
		if (_doc2.readyState == "loaded") { return true; }

		return false;
	}
	//------------------------------------------------------------------------------------

	public bool WaitFor_ReadyState_Complete()
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;
		if (_doc2 == null) { return false; }

		// Polls every 100 ms. readyState is checked after each of the first 20 sleeps; after the
		// 21st the method gives up and returns false, so the longest wait is about 2.1 seconds. An
		// already complete document returns true at once.
		const int MaxLoop = 20;
		int mLoop = 0;

		if (_doc2.readyState != "complete")
		{
			for (; ; )
			{
				System.Threading.Thread.Sleep(100);

				// Processing pending window messages between sleeps keeps the calling thread's
				// message queue moving while it waits.
				System.Windows.Forms.Application.DoEvents();

				mLoop++;
				if (mLoop > MaxLoop) { return false; }

				if (_doc2.readyState == "complete") { break; }
			}
		}

		return true;
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLStyleSheet GetStyleSheet()
	{
		object oIndex = null;
		MSHTML.IHTMLElement wElement;

		MSHTML.IHTMLDocument2 _doc2 = this._doc2;
		if (_doc2 == null) { return null; }

		// Returns the first existing style sheet. Only a document with no sheets gets a new STYLE
		// element appended to its body, and that element's sheet is returned.
		if (_doc2.styleSheets != null)
		{
			if (_doc2.styleSheets.length > 0)
			{
				oIndex = (int)0;
				return (MSHTML.IHTMLStyleSheet)_doc2.styleSheets.item(ref oIndex);
			}
		}

		wElement = _doc2.createElement("STYLE");
		if (wElement != null)
		{
			((MSHTML.IHTMLDOMNode)_doc2.body).appendChild((MSHTML.IHTMLDOMNode)wElement);
			return ((MSHTML.IHTMLStyleElement)wElement).styleSheet;
		}

		return null;
	}
	//------------------------------------------------------------------------------------

	public int FindRuleStyle_index(MSHTML.IHTMLStyleSheet StyleSheet, string RuleSelector)
	{
		// Finds the index of the first rule whose selector text equals RuleSelector, ignoring case
		// under the current culture. It gives -1 for no document, no sheet or rules, an empty
		// selector or no match. The text must match as a whole, so "div.a" matches "DIV.A" but not
		// "div .a".
		int index;

		MSHTML.IHTMLDocument2 _doc2 = this._doc2;
		if (_doc2 == null) { return -1; }

		if (StyleSheet == null) { return -1; }
		if (StyleSheet.rules == null) { return -1; }

		if (RuleSelector == null) { return -1; }
		if (RuleSelector.Length <= 0) { return -1; }
		
		for (index=0; index < StyleSheet.rules.length; index++)
		{
			MSHTML.IHTMLStyleSheetRule wRule = StyleSheet.rules.item(index);
			if (wRule == null) { continue; }
			if (wRule.selectorText == null) { continue; }

			if (string.Compare(wRule.selectorText, RuleSelector, StringComparison.CurrentCultureIgnoreCase) == 0) { return index; }
		}

		return -1;
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLStyle FindRuleStyle(string RuleSelector)
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;

		if (_doc2 == null) { return null; }
		if (RuleSelector == null) { return null; }
		if (RuleSelector.Length <= 0) { return null; }

		// Sheets are searched in collection order, and the first matching rule in any sheet wins.
		foreach (MSHTML.IHTMLStyleSheet StyleSheet in _doc2.styleSheets)
		{
			MSHTML.IHTMLStyle wStyle = FindRuleStyle(StyleSheet, RuleSelector);
			if (wStyle != null) { return wStyle; }
		}

		return null;
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLStyle FindRuleStyle(MSHTML.IHTMLStyleSheet StyleSheet, string RuleSelector)
	{
		// Runs the same scan as FindRuleStyle_index, but returns the matching rule's style object
		// instead of its index.
		int index;

		MSHTML.IHTMLDocument2 _doc2 = this._doc2;

		if (_doc2 == null) { return null; }

		if (StyleSheet == null) { return null; }
		if (StyleSheet.rules == null) { return null; }

		if (RuleSelector == null) { return null; }
		if (RuleSelector.Length <= 0) { return null; }

		for (index=0; index < StyleSheet.rules.length; index++)
		{
			MSHTML.IHTMLStyleSheetRule wRule = StyleSheet.rules.item(index);
			if (wRule == null) { continue; }
			if (wRule.selectorText == null) { continue; }

			if (string.Compare(wRule.selectorText, RuleSelector, StringComparison.CurrentCultureIgnoreCase) == 0) { return (MSHTML.IHTMLStyle)wRule.style; }
		}

		return null;
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLStyle AddRuleStyle(MSHTML.IHTMLStyleSheet StyleSheet, string RuleSelector, string StyleText)
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;

		if (_doc2 == null) { return null; }

		if (StyleSheet == null) { return null; }

		if (RuleSelector == null) { return null; }
		if (RuleSelector.Length <= 0) { return null; }

		// An index of -1 appends the rule at the end of the sheet. The lookup that follows returns
		// the first rule with this selector, which is an older rule when the selector already
		// existed.
		StyleSheet.addRule(RuleSelector, StyleText, -1);

		return FindRuleStyle(StyleSheet, RuleSelector);
	}
	//------------------------------------------------------------------------------------

	public bool RemoveRuleStyle(string RuleSelector)
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;

		if (_doc2 == null) { return false; }
		if (RuleSelector == null) { return false; }
		if (RuleSelector.Length <= 0) { return false; }

		// Removes at most the first matching rule from each sheet, and returns true whether or not
		// anything was removed.
		foreach (MSHTML.IHTMLStyleSheet StyleSheet in _doc2.styleSheets)
		{
			RemoveRuleStyle(StyleSheet, RuleSelector);
		}

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool RemoveRuleStyle(MSHTML.IHTMLStyleSheet StyleSheet, string RuleSelector)
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;

		if (_doc2 == null) { return false; }

		if (StyleSheet == null) { return false; }

		if (RuleSelector == null) { return false; }
		if (RuleSelector.Length <= 0) { return false; }

		// A lookup result of -1 means no match, and the sheet is left unchanged.
		int iIndex = FindRuleStyle_index(StyleSheet, RuleSelector);
		if (iIndex >= 0) { StyleSheet.removeRule(iIndex); }

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool AttachEvent(MSHTML.HTMLDocumentEvents2_onclickEventHandler eventHandler)
	{
		// The handler is stored before the checks, so a handler given while no document is bound
		// is attached by a later Set_HtmlDocument. Returns false without a document, for a null
		// handler, or when the sink does not accept the document.
		_eventHandler_onclick = eventHandler;

		if (_doc2 == null) { return false; }
		if (eventHandler == null) { return false; }

		if (!GetReady_DocEvents()) { return false; }
		_docEvents.SetEventHandler(eventHandler);

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool AttachEvent(MSHTML.HTMLDocumentEvents2_onkeypressEventHandler eventHandler)
	{
		// Stores the handler first, like the click overload, and registers it through
		// SetEventHandler. Returns false on the same conditions.
		_eventHandler_onkeypress = eventHandler;

		if (_doc2 == null) { return false; }
		if (eventHandler == null) { return false; }

		if (!GetReady_DocEvents()) { return false; }
		_docEvents.SetEventHandler(eventHandler);

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool AttachEvent(MSHTML.HTMLDocumentEvents2_onkeydownEventHandler eventHandler)
	{
		_eventHandler_onkeydown = eventHandler;

		if (_doc2 == null) { return false; }
		if (eventHandler == null) { return false; }

		if (!GetReady_DocEvents()) { return false; }
		// Key-down handlers are combined with +=, so attaching the same delegate twice makes it
		// run twice, and each DetachEvent removes one copy.
		_docEvents.onkeydownEventHandler += eventHandler;

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool DetachEvent(MSHTML.HTMLDocumentEvents2_onclickEventHandler eventHandler)
	{
		// As for keydown and keypress, a detached handler is not reattached by a later document swap.
		_eventHandler_onclick = null;

		if (_doc2 == null) { return false; }
		if (eventHandler == null) { return false; }

		if (_docEvents != null) { _docEvents.RemoveEventHandler(eventHandler); }

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool DetachEvent(MSHTML.HTMLDocumentEvents2_onkeypressEventHandler eventHandler)
	{
		_eventHandler_onkeypress = null;

		if (_doc2 == null) { return false; }
		if (eventHandler == null) { return false; }

		if (_docEvents != null) { _docEvents.RemoveEventHandler(eventHandler); }

		return true;
	}
	//------------------------------------------------------------------------------------

	public bool DetachEvent(MSHTML.HTMLDocumentEvents2_onkeydownEventHandler eventHandler)
	{
		// The field is cleared before the checks, so the stored handler is dropped even when no
		// document is bound and the sink is never touched.
		_eventHandler_onkeydown = null;

		if (_doc2 == null) { return false; }
		if (eventHandler == null) { return false; }

		// -= removes the most recently added copy of this delegate. A handler that was never added
		// leaves the chain unchanged.
		if (_docEvents != null) { _docEvents.onkeydownEventHandler -= eventHandler; }

		return true;
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLSelectionObject Get_Selection()
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;
		if (_doc2 == null) { return null; }

		return _doc2.selection;
	}
	//------------------------------------------------------------------------------------

	public bool PasteHtml(string Html)
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;
		if (_doc2 == null) { return false; }

		MSHTML.IHTMLSelectionObject selection = _doc2.selection;
		if (selection == null) { return false; }

		// Pastes only for a "Text" selection or a bare caret ("None"). Any other selection type
		// returns true without pasting, so a true result does not prove a paste happened.
		if (selection.type != "Text")
		{
			if (selection.type != "None") { return true; }
		}

		MSHTML.IHTMLTxtRange range = (MSHTML.IHTMLTxtRange)selection.createRange();
		if (range == null) { return false; }

		// pasteHTML replaces the range's content; for a caret, this inserts the HTML at that
		// point.
		range.pasteHTML(Html);

		return true;
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLScriptElement Append_IHTMLScriptElement(string Script_HtmlCode)
	{
		// Null or empty code returns null without touching the document, which is what a missing
		// script file leads to. The new SCRIPT element is added under the root html element
		// through AppendChild and is returned only when that call reports success.
		if (doc2 == null) { return null; }

		if (Script_HtmlCode == null) { return null; }
		if (Script_HtmlCode.Length <= 0) { return null; }

		MSHTML.IHTMLScriptElement wElem = (MSHTML.IHTMLScriptElement)doc2.createElement("SCRIPT");
		wElem.type = "text/javascript";
		wElem.text = Script_HtmlCode;

		if (AppendChild((doc3.documentElement as MSHTML.IHTMLElement), (MSHTML.IHTMLElement)wElem)) { return wElem; }
		return null;
	}
	//------------------------------------------------------------------------------------

	public object InvokeMember_Script(string Script_FunctionName)
	{
		// Calls the function with an empty argument array.
		object[] oParameters = new object[0];
		return InvokeMember_Script(Script_FunctionName, oParameters);
	}
	//------------------------------------------------------------------------------------

	/// <summary>
	/// Calls a script function of the page by late binding on the document's script object; null
	/// when there is no document or the call fails (the stand-in document runs no scripts).
	/// </summary>
	public object InvokeMember_Script(string Script_FunctionName, object[] oParameters)
	{
		if (_doc2 == null || Script_FunctionName == null) { return null; }
		try
		{
			// Type.InvokeMember binds by name at run time on the document object. Because the
			// catch swallows every exception, a null result cannot be told apart from a function
			// that returned nothing.
			return _doc2.GetType().InvokeMember(Script_FunctionName, System.Reflection.BindingFlags.InvokeMethod, null, _doc2, oParameters);
		}
		catch (Exception) { }
		return null;
	}
	//------------------------------------------------------------------------------------

	public object InvokeMember_Script_str(string Script_FunctionName, string Script_Param1)
	{
		// Wraps a single string argument for InvokeMember_Script.
		object[] oParameters = new object[1];
		oParameters[0] = Script_Param1;

		return InvokeMember_Script(Script_FunctionName, oParameters);
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLElement Get_Document_IHTMLElement()
	{
		if (_doc2 == null) { return null; }
		// The root element comes through IHTMLDocument3, so it is null when the document does not
		// expose that interface.
		return (doc3.documentElement as MSHTML.IHTMLElement);
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLElement Get_Body_IHTMLElement()
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;
		if (_doc2 == null) { return null; }
		if (_doc2.body == null) { return null; }

		return (_doc2.body as MSHTML.IHTMLElement);
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLBodyElement Get_Body()
	{
		MSHTML.IHTMLDocument2 _doc2 = this._doc2;
		if (_doc2 == null) { return null; }
		if (_doc2.body == null) { return null; }

		// Makes the same checks as Get_Body_IHTMLElement and returns the body through its
		// IHTMLBodyElement interface.
		return (_doc2.body as MSHTML.IHTMLBodyElement);
	}
	//------------------------------------------------------------------------------------

	/// <summary>
	/// Parses the markup into a new standalone document and binds it; false for null markup.
	/// </summary>
	public bool Create_HtmlDocument(string HtmlCode)
	{
		if (HtmlCode == null) { return false; }
		// Rebinding through Set_HtmlDocument moves the stored handlers onto the parsed document.
		Set_HtmlDocument(Module1.GetIHTMLDocument2(HtmlCode));
		return true;
	}
	//------------------------------------------------------------------------------------

	/// <summary>
	/// Text range of the current selection; null without a document or for a control selection.
	/// </summary>
	public MSHTML.IHTMLTxtRange Get_Selection_TxtRange()
	{
		MSHTML.IHTMLSelectionObject selection = Get_Selection();
		if (selection == null) { return null; }

		return selection.createRange() as MSHTML.IHTMLTxtRange;
	}
	//------------------------------------------------------------------------------------

	/// <summary>
	/// Innermost element holding the whole selection (the caret's element when nothing is selected).
	/// </summary>
	public MSHTML.IHTMLElement Get_Selection_RootElement()
	{
		MSHTML.IHTMLTxtRange range = Get_Selection_TxtRange();
		if (range == null) { return null; }

		return range.parentElement();
	}
	//------------------------------------------------------------------------------------

	public object queryCommandValue(string cmdID)
	{
		// These three methods pass straight through to the document's command queries. Without a
		// document they give null or false.
		if (_doc2 == null) { return null; }
		return _doc2.queryCommandValue(cmdID);
	}
	//------------------------------------------------------------------------------------

	public bool queryCommandState(string cmdID)
	{
		if (_doc2 == null) { return false; }
		return _doc2.queryCommandState(cmdID);
	}
	//------------------------------------------------------------------------------------

	public bool queryCommandEnabled(string cmdID)
	{
		if (_doc2 == null) { return false; }
		return _doc2.queryCommandEnabled(cmdID);
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLDocument2 doc2
	{
		// Returns the bound document as is, possibly null. Append_IHTMLScriptElement reads the
		// document through this property.
		get { return this._doc2; }
	}
	//------------------------------------------------------------------------------------

	public MSHTML.IHTMLDocument3 doc3
	{
		get
		{
			// Gives the same COM object seen as IHTMLDocument3, or null without a document or when
			// the cast fails.
			MSHTML.IHTMLDocument2 _doc2 = this._doc2;
			if (_doc2 == null) { return null; }

			return (_doc2 as MSHTML.IHTMLDocument3);
		}
	}
	//------------------------------------------------------------------------------------

	private bool GetReady_DocEvents()
	{
		// The sink is created once and reused. Every call points it at the current _doc2, and the
		// result of Set_Document decides whether the attach goes ahead.
		if (this._docEvents == null)
		{
			this._docEvents = new RALVORIA_HTMLDocumentEvents2();
		}

		return this._docEvents.Set_Document(_doc2);
	}
	//------------------------------------------------------------------------------------
}
