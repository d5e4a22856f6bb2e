/*
 * Fits an auction page's HTML into fixed pixel widths. The Settings overload of
 * Adjust_HtmlElements_Width picks the page's sections, using template sections when
 * RALVORIA_AP_Template_v4 is found and an older set of named blocks otherwise, and passes each one
 * with a limit of 1200 or 400 to the recursive overload. That overload walks the element tree,
 * shrinks oversized images proportionally and, when enabled, other oversized elements, and hands
 * each child its parent's padding-reduced width as the new limit. The measuring and setting
 * helpers read offsetWidth or offsetHeight plus the current style's margins and paddings, parsed
 * by Adjust_ToInt. A separate instance path runs Adjust_PrepareDocument and then
 * Adjust_GetComputed_Width: it wraps the document, injects script code read from a file and asks a
 * page script for an element's computed width.
 */
using System;
using System.Windows.Forms;


namespace AllePomocnik2
{
	/// <summary>
	/// Holds one piece of state, ralvoria_Doc, the wrapped document that Adjust_PrepareDocument
	/// creates and Adjust_GetComputed_Width reads; the static members work directly on MSHTML
	/// elements and never use it.
	/// </summary>
	[Serializable()]
	public class RALVORIA_AuctionGenerator_Adjust: RALVORIA_AuctionGenerator_Base
	{
		//--------------------------------------------------------------------------------------------------

		private RALVORIA_HtmlDocument ralvoria_Doc = null;
		//--------------------------------------------------------------------------------------------------

		public RALVORIA_AuctionGenerator_Adjust(): base()
		{
		}
		//--------------------------------------------------------------------------------------------------

		public static bool Adjust_HtmlElements_Width(MSHTML.IHTMLElement HtmlElement, int MaxWidth, bool ApplyTo_Img, bool ApplyTo_All, bool AppyTo_ChildOnlny)
		{
			// Returns false only for a null element. When ApplyTo_Img and ApplyTo_All are both
			// false there is nothing to change, so it returns true without walking the subtree.
			if (HtmlElement == null) { return false; }

			if (!ApplyTo_Img)
			{
				if (!ApplyTo_All) { return true; }
			}

			string sTagName = HtmlElement.tagName;
			// An image is a leaf here: its children are never visited. It is scaled only when its
			// outer width (offsetWidth plus positive margins) is above MaxWidth, so a width of 0
			// or -1 leaves it alone. For example, an image 1600 wide with MaxWidth 1200 is set to
			// 1200 and its height is scaled by 0.75.
			if (sTagName == "IMG")
			{
				if (ApplyTo_Img)
				{
					int iWidth_OutSide = Adjust_Calculate_Width_OutSide(HtmlElement);
					if (iWidth_OutSide > 0)
					{
						if (iWidth_OutSide > MaxWidth) { return Adjust_Set_Width_OutSide(HtmlElement, MaxWidth, true); }
					}
				}

				return true;
			}

			// BODY and STYLE are never resized themselves, but their children are still walked
			// below.
			if (sTagName != "BODY")
			{
				if (sTagName != "STYLE")
				{
					int iWidth_OutSide = Adjust_Calculate_Width_OutSide(HtmlElement);

					// Other elements change only when ApplyTo_All is set. The top-level calls pass
					// true for AppyTo_ChildOnlny and the recursion passes false, so the starting
					// element keeps its own width and only its descendants can be narrowed.
					if (ApplyTo_All)
					{
						if (!AppyTo_ChildOnlny)
						{
							if (iWidth_OutSide > MaxWidth) { Adjust_Set_Width_OutSide(HtmlElement, MaxWidth); }
						}
					}
				}
			}

			// The inner width subtracts the padding from offsetWidth and is capped at MaxWidth. For
			// example, with offsetWidth 1300, 10 px padding on each side and MaxWidth 1200, 1280
			// becomes 1200 for the children. A MaxWidth of 0 or less leaves the measured width.
			int iWidth_InSide = Adjust_Calculate_Width_InSide(HtmlElement);
			if (iWidth_InSide > MaxWidth) { iWidth_InSide = (MaxWidth <= 0 ? iWidth_InSide : MaxWidth); }

			// Each child gets the capped inner width as its limit, so limits shrink level by
			// level. A child measuring 1200 with 20px padding on each side passes 1160 to its own
			// children.
			MSHTML.IHTMLElementCollection eColl = (MSHTML.IHTMLElementCollection)HtmlElement.children;
			for (int index=0; index < eColl.length; index++)
			{
				MSHTML.IHTMLElement wElement = (MSHTML.IHTMLElement)eColl.item(index, null);
				// Null items are skipped. The flags go down unchanged, apart from
				// AppyTo_ChildOnlny.
				if (wElement == null) { continue; }

				Adjust_HtmlElements_Width(wElement, iWidth_InSide, ApplyTo_Img, ApplyTo_All, false);
			}

			return true;
		}
		//--------------------------------------------------------------------------------------------------

		public static bool Adjust_HtmlElements_Width(MSHTML.IHTMLDocument2 doc2, RALVORIA_AuctionGenerator_Settings Settings)
		{
			// Returns false only for a missing document or settings. Sections that are not found
			// come back as null and are skipped by the recursive overload, so the result is true
			// even when nothing matched.
			if (doc2 == null) { return false; }
			if (Settings == null) { return false; }

			MSHTML.IHTMLElement wElem_Template = Module1.FindHtmlElement_IDClass(doc2.body, "RALVORIA_AP_Template_v4");
			// The template layout limits every section to 1200 pixels.
			// Settings.FitLargeElements_Images and FitLargeElements_Others choose whether images
			// and other elements are fitted.
			if (wElem_Template != null)
			{
				MSHTML.IHTMLElement wElem_Content = Module1.FindHtmlElement_IDClass(wElem_Template, "RALVORIA_AP_Content");
				Adjust_HtmlElements_Width(wElem_Content, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				MSHTML.IHTMLElement wElem_PasekiInfo_Kontakty = Module1.FindHtmlElement_IDClass(wElem_Template, "RALVORIA_AP_PanelInfo_Contacts");
				Adjust_HtmlElements_Width(wElem_PasekiInfo_Kontakty, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				MSHTML.IHTMLElement wElem_PasekiInfo_Przesylki = Module1.FindHtmlElement_IDClass(wElem_Template, "RALVORIA_AP_PanelInfo_Sending");
				Adjust_HtmlElements_Width(wElem_PasekiInfo_Przesylki, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				MSHTML.IHTMLElement wElem_PasekiInfo_Oplaty = Module1.FindHtmlElement_IDClass(wElem_Template, "RALVORIA_AP_PanelInfo_Payments");
				Adjust_HtmlElements_Width(wElem_PasekiInfo_Oplaty, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				MSHTML.IHTMLElement wElem_PasekiInfo_Regulamin = Module1.FindHtmlElement_IDClass(wElem_Template, "RALVORIA_AP_PanelInfo_Statute");
				Adjust_HtmlElements_Width(wElem_PasekiInfo_Regulamin, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				MSHTML.IHTMLElement wElem_PasekiInfo_Inne = Module1.FindHtmlElement_IDClass(wElem_Template, "RALVORIA_AP_PanelInfo_Other");
				Adjust_HtmlElements_Width(wElem_PasekiInfo_Inne, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				MSHTML.IHTMLElement wElem_Header = Module1.FindHtmlElement_IDClass(wElem_Template, "RALVORIA_AP_Header");
				// The header is looked up under a second name when the first one is absent.
				if (wElem_Header == null)
				{
					wElem_Header = Module1.FindHtmlElement_IDClass(wElem_Template, "RALVORIA_AP_TP_Container_Header");
				}
				Adjust_HtmlElements_Width(wElem_Header, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				MSHTML.IHTMLElement wElem_Foot = Module1.FindHtmlElement_IDClass(wElem_Template, "RALVORIA_AP_Foot");
				Adjust_HtmlElements_Width(wElem_Foot, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);
			}
			else
			{
				// Without the template element, the main column, header and foot get 1200 pixels,
				// and the contact, sending, bank, statute and other blocks get 400.
				MSHTML.IHTMLElement wElem;

				wElem = Module1.FindHtmlElement_IDClass(doc2.body, "ColumnBody");
				Adjust_HtmlElements_Width(wElem, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				wElem = Module1.FindHtmlElement_IDClass(doc2.body, "Table_Contacts");
				Adjust_HtmlElements_Width(wElem, 400, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				wElem = Module1.FindHtmlElement_IDClass(doc2.body, "Table_Sending");
				Adjust_HtmlElements_Width(wElem, 400, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				wElem = Module1.FindHtmlElement_IDClass(doc2.body, "Table_Banks");
				Adjust_HtmlElements_Width(wElem, 400, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				wElem = Module1.FindHtmlElement_IDClass(doc2.body, "ColumnStatute");
				Adjust_HtmlElements_Width(wElem, 400, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				wElem = Module1.FindHtmlElement_IDClass(doc2.body, "ColumnOther");
				Adjust_HtmlElements_Width(wElem, 400, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				wElem = Module1.FindHtmlElement_IDClass(doc2.body, "HeaderEnabled");
				if (wElem == null)
				{
					wElem = Module1.FindHtmlElement_IDClass(doc2.body, "RALVORIA_AP_TP_Container_Header");
				}
				Adjust_HtmlElements_Width(wElem, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

				wElem = Module1.FindHtmlElement_IDClass(doc2.body, "RALVORIA_AP_Foot");
				Adjust_HtmlElements_Width(wElem, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);
			}

			return true;
		}
		//--------------------------------------------------------------------------------------------------

		public static int Adjust_Calculate_Width_OutSide(MSHTML.IHTMLElement element)
		{
			// Outer width is offsetWidth plus margins. Only positive margins count, so auto
			// (parsed as -1), zero and negative margins add nothing. For example, offsetWidth 500
			// with 10px margins on both sides gives 520. A null element gives -1.
			if (element == null) { return -1; }

			int iWidth		= element.offsetWidth;
			MSHTML.IHTMLCurrentStyle currentStyle = ((MSHTML.IHTMLElement2)element).currentStyle;

			if (currentStyle != null)
			{
				int iPixels;
				
				iPixels = Adjust_ToInt(currentStyle.marginLeft);
				if (iPixels > 0) { iWidth = iPixels + iWidth; }

				iPixels = Adjust_ToInt(currentStyle.marginRight);
				if (iPixels > 0) { iWidth = iPixels + iWidth; }
			}

			return iWidth;
		}
		//--------------------------------------------------------------------------------------------------

		public static int Adjust_Calculate_Width_InSide(MSHTML.IHTMLElement element)
		{
			// A null element gives -1. For example, offsetWidth 400 with 15px padding on each side
			// gives 370.
			if (element == null) { return -1; }

			// offsetWidth already includes padding, so padding is subtracted here. This value
			// only bounds children, and the same formula is used on every level.
			int iWidth		= element.offsetWidth;
			MSHTML.IHTMLCurrentStyle currentStyle = ((MSHTML.IHTMLElement2)element).currentStyle;

			if (currentStyle != null)
			{
				int iPixels;
				
				iPixels = Adjust_ToInt(currentStyle.paddingLeft);
				if (iPixels > 0) { iWidth = iWidth - iPixels; }

				iPixels = Adjust_ToInt(currentStyle.paddingRight);
				if (iPixels > 0) { iWidth = iWidth - iPixels; }
			}

			return iWidth;
		}
		//--------------------------------------------------------------------------------------------------

		public static int Adjust_Calculate_Height_OutSide(MSHTML.IHTMLElement element)
		{
			// Works like the outer-width helper on the vertical axis: offsetHeight plus positive
			// top and bottom margins, and -1 for a null element.
			if (element == null) { return -1; }

			int iHeight		= element.offsetHeight;
			MSHTML.IHTMLCurrentStyle currentStyle = ((MSHTML.IHTMLElement2)element).currentStyle;

			if (currentStyle != null)
			{
				int iPixels;

				iPixels = Adjust_ToInt(currentStyle.marginTop);
				if (iPixels > 0) { iHeight = iPixels + iHeight; }
			
				iPixels = Adjust_ToInt(currentStyle.marginBottom);
				if (iPixels > 0) { iHeight = iPixels + iHeight; }
			}

			return iHeight;
		}
		//--------------------------------------------------------------------------------------------------

		public static bool Adjust_Set_Height_OutSide(MSHTML.IHTMLElement element, int Height_OutSide)
		{
			// Turns an outer height into the style height by taking off positive margins and
			// paddings, then passes it to GC_HtmlCss.SetStyleValue_Height, whose result is
			// returned. For example, 300 with 10px top and bottom margins and 5px paddings gives
			// 270.
			if (element == null) { return false; }

			int iHeight		= Height_OutSide;
			MSHTML.IHTMLCurrentStyle currentStyle = ((MSHTML.IHTMLElement2)element).currentStyle;

			if (currentStyle != null)
			{
				int iPixels;

				iPixels = Adjust_ToInt(currentStyle.marginTop);
				if (iPixels > 0) { iHeight = Height_OutSide - iPixels; }
			
				iPixels = Adjust_ToInt(currentStyle.marginBottom);
				if (iPixels > 0) { iHeight = iHeight - iPixels; }

				iPixels = Adjust_ToInt(currentStyle.paddingTop);
				if (iPixels > 0) { iHeight = iHeight - iPixels; }

				iPixels = Adjust_ToInt(currentStyle.paddingBottom);
				if (iPixels > 0) { iHeight = iHeight - iPixels; }
			}

			return GC_HtmlCss.SetStyleValue_Height(element, iHeight);
		}
		//--------------------------------------------------------------------------------------------------

		public static bool Adjust_Set_Width_OutSide(MSHTML.IHTMLElement element, int Width_OutSide, bool Set_Proportionally_Height)
		{
			// Proportional variant used for images. It returns false for a null element or a
			// target of 0 or less. Outer width and height are measured before anything changes,
			// and the height is scaled by the same ratio and truncated: an image 1600 by 1200 with
			// target 1200 gets a height of (1200/1600)*1200 = 900.
			if (element == null) { return false; }
			if (Width_OutSide <= 0) { return false; }

			int iWidth		= Adjust_Calculate_Width_OutSide(element);
			int iHeight		= Adjust_Calculate_Height_OutSide(element);

			// Unlike the two-argument overload, the target goes to the style width as is, with no
			// margins or paddings removed. The results of both setter calls are ignored and true
			// is returned.
			GC_HtmlCss.SetStyleValue_Width(element, Width_OutSide);
			GC_HtmlCss.SetStyleValue_Height(element, (int)(((float)Width_OutSide / (float)iWidth) * (float)iHeight));

			return true;
		}
		//--------------------------------------------------------------------------------------------------

		public static bool Adjust_Set_Width_OutSide(MSHTML.IHTMLElement element, int Width_OutSide)
		{
			// Turns an outer width into the style width by removing positive left and right
			// margins and paddings, then passes it to GC_HtmlCss.SetStyleValue_Width and returns
			// that call's result. For example, 1200 with no margins and 20px padding on each side
			// gives 1160.
			if (element == null) { return false; }

			int iWidth	= Width_OutSide;
			MSHTML.IHTMLCurrentStyle currentStyle = ((MSHTML.IHTMLElement2)element).currentStyle;

			if (currentStyle != null)
			{
				int iPixels;

				iPixels = Adjust_ToInt(currentStyle.marginLeft);
				if (iPixels > 0) { iWidth = Width_OutSide - iPixels; }
			
				iPixels = Adjust_ToInt(currentStyle.marginRight);
				if (iPixels > 0) { iWidth = iWidth - iPixels; }

				iPixels = Adjust_ToInt(currentStyle.paddingLeft);
				if (iPixels > 0) { iWidth = iWidth - iPixels; }

				iPixels = Adjust_ToInt(currentStyle.paddingRight);
				if (iPixels > 0) { iWidth = iWidth - iPixels; }
			}

			return GC_HtmlCss.SetStyleValue_Width(element, iWidth);
		}
		//--------------------------------------------------------------------------------------------------

		//--------------------------------------------------------------------------------------------------

		private bool Adjust_PrepareDocument(MSHTML.IHTMLDocument2 doc2)
		{
			// Any previous wrapper is dropped first. After a null document, ralvoria_Doc therefore
			// stays null and Adjust_GetComputed_Width returns -1.
			if (ralvoria_Doc != null)
			{
				ralvoria_Doc = null;
			}

			if (doc2 == null) { return false; }

			
			// A document that is not yet at least interactive is put into design mode and waited
			// on, for about two seconds at most, before the script is appended.
			ralvoria_Doc = new RALVORIA_HtmlDocument();
			ralvoria_Doc.Set_HtmlDocument(doc2);

			if (!ralvoria_Doc.Is_Document_Complete())
			{
				ralvoria_Doc.Set_DesignMode_On();
				ralvoria_Doc.WaitFor_ReadyState_Complete();
			}

			
			// A missing script file gives null, and Append_IHTMLScriptElement then adds nothing.
			// Neither this nor a timed-out wait changes the true result.
			string RALVORIA_ScriptsCode_FileName = FileNames.Get_RALVORIA_ScriptsCode_FileName();
			
			string sScriptsCode;
			if (System.IO.File.Exists(RALVORIA_ScriptsCode_FileName)) { sScriptsCode = System.IO.File.ReadAllText(RALVORIA_ScriptsCode_FileName); }
			else { sScriptsCode = null; }

			ralvoria_Doc.Append_IHTMLScriptElement(sScriptsCode);

			// Design mode is switched off in every case, even when it was never switched on, and
			// the document is waited on again.
			ralvoria_Doc.Set_DesignMode_Off();
			ralvoria_Doc.WaitFor_ReadyState_Complete();

			return true;
		}
		//--------------------------------------------------------------------------------------------------

		private int Adjust_GetComputed_Width(MSHTML.IHTMLElement element)
		{
			// Needs Adjust_PrepareDocument to have run first. It calls the page function
			// RALVORIA_GetComputedStyle with the element, null and "width", then parses the answer
			// with Adjust_ToInt, so "250px" gives 250. A failed call, a null answer or unparsable
			// text gives -1.
			if (ralvoria_Doc == null) { return -1; }
			if (element == null) { return -1; }
			object[]objParam = new object[3];

			objParam[0] = element;
			objParam[1] = null;
			objParam[2] = "width";


			object oValue = ralvoria_Doc.InvokeMember_Script("RALVORIA_GetComputedStyle", objParam);
			if (oValue == null) { return -1; }

			return Adjust_ToInt(oValue);
		}
		//--------------------------------------------------------------------------------------------------

		private int Adjust_GetComputed_InnerWidth(MSHTML.IHTMLElement element)
		{
			if (ralvoria_Doc == null) { return -1; }
			if (element == null) { return -1; }

			return -1;
		}
		//--------------------------------------------------------------------------------------------------

		private static int Adjust_ToInt(object value)
		{
			// Strings go to the string overload, and any other non-null value is cast to int. Null
			// gives -1.
			if (value == null) { return -1; }
			string svalue = (value as string);
			if (svalue != null) { return Adjust_ToInt(svalue); }

			return (int)value;
		}
		//--------------------------------------------------------------------------------------------------

		private static int Adjust_ToInt(string value)
		{
			// Removes every "px" and parses the rest as a whole number: "12px" gives 12 and "-5px"
			// gives -5, while "auto", "1.5px" and "2em" give -1. Callers use only values above 0,
			// so failed parses and negative lengths are both ignored.
			if (value == null) { return -1; }

			int iValue = -1;
			value = value.Replace("px", "");

			return int.TryParse(value, out iValue) ? iValue : -1;
		}
		//--------------------------------------------------------------------------------------------------

		private static int Adjust_ScriptReturn_To_Int(object value)
		{
			// Does the same conversion as Adjust_ToInt(object), under a name for values returned
			// by page scripts.
			return Adjust_ToInt(value);
		}
		//--------------------------------------------------------------------------------------------------

		private string Get_RALVORIA_ScriptsCode()
		{
			// Reads the same script file as Adjust_PrepareDocument and returns null when the file
			// does not exist.
			string RALVORIA_ScriptsCode_FileName = FileNames.Get_RALVORIA_ScriptsCode_FileName();
			if (System.IO.File.Exists(RALVORIA_ScriptsCode_FileName)) { return System.IO.File.ReadAllText(RALVORIA_ScriptsCode_FileName); }

			return null;
		}
		//--------------------------------------------------------------------------------------------------
	}
}
