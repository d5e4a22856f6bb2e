using System;
using System.Collections;
using MSHTML;

namespace AllePomocnik2
{
	internal class GC_AllegroCompatibility
	{
		// Zgodnoc s Allegro

		public static string[] AllegroCompatibilityElements =
		{
			"!",
			"html", "meta", "link", "a", "abbr", "acronym", "address", "area",
			"b", "basefont", "bdo", "big", "blockquote", "body", "br", "button",
			"caption", "center", "cite", "code", "col", "colgroup", "dd", "del",
			"dfn", "dir", "div", "dl", "dt", "em", "font", "h1",
			"h2", "h3", "h4", "h5", "h6", "head", "hr", "i",
			"img", "ins", "isindex", "kbd", "label", "legend", "li", "map",
			"menu", "nobr", "noframes", "noscript", "ol", "optgroup", "option", "p",
			"pre", "q", "s", "samp", "select", "small", "span", "strike",
			"strong", "sub", "sup", "table", "tbody", "td", "tfoot", "th",
			"thead", "title", "tr", "tt", "u", "ul", "var",

			// style
			"style",

			// Wyjtki od firmy Allegro (HTML Aukcji)
			"galeria"
		};

		public static string[] NeedlessStyleExpression = {
			"-webkit-text-decorations-in-effect",
			"-webkit-text-size-adjust",
			"mso-bidi-theme-font",
			"mso-bidi-font-family",
			"mso-fareast-font-family",
			"mso-fareast-language",
			"mso-ansi-language",
			"mso-ascii-theme-font",
			"mso-hansi-theme-font",
		};

		// Zgodnoc s Allegro

		static public bool IsHtmlElementAllegroCompatibility(IHTMLElement HtmlElement)
		{
			if (HtmlElement == null) return false;
			if (HtmlElement.tagName == null) return false;

			// Allegro Zabrania w Aukcjach Elementw com_wyst_puj_cych w przestrzeni Urn XMLNS
			if (((IHTMLElement2)HtmlElement).tagUrn != null) return false;

			// Zgodno z Allegro z uwzgldnieniem tylko nazwy znacznika
			return IsHtmlElementAllegroCompatibility_TagNameOnly(HtmlElement);
		}

		static public bool IsHtmlElementAllegroCompatibility_TagNameOnly(IHTMLElement HtmlElement)
		{
			if (HtmlElement == null) return false;
			if (HtmlElement.tagName == null) return false;

			// The slash is stripped so that a tag name like "/P" reported for a stray end tag
			// matches its open-tag name.
			string TagName = HtmlElement.tagName.ToLower();
			TagName = TagName.Replace("/", "");
			// "!" is listed so that comment and doctype nodes, whose tag name MSHTML reports as
			// "!", count as allowed.
			System.Collections.ArrayList ElementList = new System.Collections.ArrayList(AllegroCompatibilityElements);
			if (ElementList.IndexOf(TagName) == -1) return false;
			return true;
		}

		static public ArrayList FindNotAllegroCompatibilityElements(string HtmlCode)
		{
			// Znajd elementy, kre Allegro zabrania w Aukcjach

			if (HtmlCode == null) return null;

			// Inicjuj dokument celem uzyskania HTMLElement
			IHTMLDocument2 HtmlDocument = new HTMLDocumentClass();
			// Design mode keeps the written code from running scripts or loading as a live page
			// while it is parsed.
			HtmlDocument.designMode = "On";

			// Wstaw kod HTML
			HtmlDocument.write(HtmlCode);
			HtmlDocument.close();

			// Znajd niezgodnoci Allegro
			return FindNotAllegroCompatibilityElements(HtmlDocument.all);
		}

		static public ArrayList FindNotAllegroCompatibilityElements(IHTMLElement HtmlElement)
		{
			// Znajd elementy, kre Allegro zabrania w Aukcjach
			if (HtmlElement == null) return null;
			if (HtmlElement.tagName == null) return null;
			return FindNotAllegroCompatibilityElements((IHTMLElementCollection)HtmlElement.all);
		}

		static public ArrayList FindNotAllegroCompatibilityElements(IHTMLElementCollection HtmlElementCollection)
		{
			IHTMLElement ElementObject;

			// Znajd elementy, kre Allegro zabrania w Aukcjach
			if (HtmlElementCollection == null) return null;

			// An empty collection gives null rather than an empty list, so callers must test for
			// both.
			if (HtmlElementCollection.length > 0)
			{
				ArrayList ElementList = new ArrayList();

				for (int I = 0; I < HtmlElementCollection.length; I++)
				{
					// A failure on one element skips only that element; the others are still
					// checked.
					try
					{
						ElementObject = (IHTMLElement)HtmlElementCollection.item(I, null);
						if (IsHtmlElementAllegroCompatibility(ElementObject) == false)
						{
							ElementList.Add(ElementObject);
						}
					}
					catch (Exception)
					{
					}
				}
				return ElementList;
			}

			return null;
		}

		static public bool ReplaceNotAllegroCompatibilityElements(ArrayList HtmlElementArray)
		{
			// Zastp elementy, kre Allegro zabrania w Aukcjach
			if (HtmlElementArray == null) return false;

			for (int I = 0; I < HtmlElementArray.Count; I++)
			{
				// Per-element failures are swallowed so that one bad node does not stop the
				// remaining replacements; the method still returns true.
				try
				{
					IHTMLElement ParentElement = (IHTMLElement)HtmlElementArray[I];
					if (ParentElement != null)
					{
						// Pozostaw zgodne z Allegro jeli nie s w przestrzeni Urn
						if (IsHtmlElementAllegroCompatibility_TagNameOnly(ParentElement) == false || ((IHTMLElement2)ParentElement).tagUrn != null)
						{
							IHTMLElement NewElement = null;

							IHTMLDocument2 HtmlDocument = (IHTMLDocument2)ParentElement.document;
							if (IsHtmlElementAllegroCompatibility_TagNameOnly(ParentElement))
							{
								// Znacznik Tag jest zgodny z Allegro, w rodku usu zastrzeone przestrzenie Urn
								NewElement = HtmlDocument.createElement(ParentElement.tagName);
							}
							else
							{
								// Znacznik jest niezgodny z Allegro, wstaw Tag SPAN
								NewElement = HtmlDocument.createElement("span");
							}

							// Przenie Potomne elementy do nowego elementu
							IHTMLDOMNode ChildNode = ((IHTMLDOMNode)ParentElement).firstChild;
							// The next sibling is read before the move, because appending the
							// child to the new element unlinks it from this parent and nextSibling
							// would then point into the new element.
							while (ChildNode != null)
							{
								IHTMLDOMNode NextChildNode = ChildNode.nextSibling;
								((IHTMLDOMNode)ParentElement).removeChild(ChildNode);
								((IHTMLDOMNode)NewElement).appendChild(ChildNode);
								ChildNode = NextChildNode;
							}

							// Przenies styl, klase i identyfikator
							string CssText = ParentElement.style.cssText;
							// Style, class and id are copied after the children are moved; any
							// other attribute of the old element is lost in the swap.
							NewElement.style.cssText = CssText;
							// className is copied only when set, so an element without a class
							// does not get an empty class attribute.
							if (ParentElement.className != null)
							{
								NewElement.className = ParentElement.className;
							}
							NewElement.id = ParentElement.id;

							// Zamie elementy z rodzicem
							((IHTMLDOMNode)ParentElement).parentNode.replaceChild((IHTMLDOMNode)NewElement,
								(IHTMLDOMNode)ParentElement);
						}
					}
				}
				catch (Exception)
				{
				}
			}

			return true;
		}

		static public string FindAndReplaceNotAllegroCompatibilityElements(string HtmlCode)
		{
			// Znajd i zastp (w elemencie HTML Body) elementy, kre Allegro zabrania w Aukcjach
			if (HtmlCode != null && HtmlCode.Length > 0)
			{
				IHTMLDocument2 HtmlDocument;

				// Inicjuj dokument celem uzyskania HTMLElement
				HtmlDocument = new HTMLDocumentClass();
				HtmlDocument.designMode = "On";

				// Wstaw kod HTML
				HtmlDocument.write(HtmlCode);
				HtmlDocument.close();

				// Szukaj elementw, kre Allegro zabrania w Aukcjach
				ArrayList ElementList = FindNotAllegroCompatibilityElements(HtmlDocument.body);
				if (ElementList != null)
				{
					if (ElementList.Count > 0)
					{
						// Wyszukane elementy, kre Allegro zabrania w Aukcjach, zastp ich odpowiednikami
						ReplaceNotAllegroCompatibilityElements(ElementList);
					}
				}

				// Usu puste elementy
				Module1.ClearEmptyElements(HtmlDocument.body);

				// Only the body's inner HTML is returned; the doctype, head and body tag of the
				// input are dropped.
				return HtmlDocument.body.innerHTML;
			}

			return null;
		}

		static public bool IsHtmlOverSize(string HtmlCode)
		{
			// Sprawd rozmiar kodu HTML

			if (HtmlCode == null) return false;
			// Code of 65036 characters or more counts as too long; 65035 characters passes.
			if (HtmlCode.Length < 65036) return false;

			return true;
		}

		static public string RemoveNeedlessStyleExpression(string StyleText)
		{
			// Usu niepotrzebne style

			// Nie poskada wartoci
			if (StyleText == null) return null;

			string SingleExpression;

			// Podziel Style
			string[] StyleArray = StyleText.Split(new char[] { ';' });
			if (StyleArray == null) return null;
			for (int I = 0; I < StyleArray.Length; I++)
			{
				// Podzia Styli
				SingleExpression = (string)StyleArray.GetValue(I);
				if (SingleExpression != null)
				{
					// Usu odstpy
					SingleExpression = SingleExpression.Trim();

					// Niepotrzebnym stylem jest kady zaczynajcy si od jednego z tych cigw
					if (SingleExpression.StartsWith("-webkit-", StringComparison.CurrentCultureIgnoreCase) ||
						SingleExpression.StartsWith("webkit-", StringComparison.CurrentCultureIgnoreCase) ||
						SingleExpression.StartsWith("mso-", StringComparison.CurrentCultureIgnoreCase))
					{

						// Usu jako niepotrzebny
						StyleArray.SetValue(null, I);
					}
				}
			}

			// Zescal Style
			return String.Join("; ", StyleArray);
		}

		static public bool RemoveNeedlessStyleExpression(IHTMLStyle2 HtmlStyle)
		{
			// Usu niepotrzebne style z obiektu IHTMLStyle

			if (HtmlStyle == null) return false;

			string StyleText = ((IHTMLStyle)HtmlStyle).cssText;
			if (StyleText != null)
			{
				((IHTMLStyle)HtmlStyle).cssText = RemoveNeedlessStyleExpression(StyleText);
			}

			return true;
		}

		static public bool RemoveNeedlessStyleExpression(IHTMLElementCollection HtmlElementCollection)
		{
			// Usu niepotrzebne style

			if (HtmlElementCollection != null)
			{
				if (HtmlElementCollection.length > 0)
				{
					IHTMLElement ElementObject;

					for (int I = 0; I < HtmlElementCollection.length; I++)
					{
						try
						{
							ElementObject = (IHTMLElement)HtmlElementCollection.item(I, null);
							IHTMLStyle2 SingleStyle = (IHTMLStyle2)ElementObject.style;

							// Pobierz biezacy styl elementu
							IHTMLCurrentStyle CurrentStyle = ((IHTMLElement2)ElementObject).currentStyle;

							// Usu niepotrzebne style
							RemoveNeedlessStyleExpression(SingleStyle);
						}
						catch (Exception)
						{
						}
					}

					return true;
				}
			}

			return false;
		}

		static public bool RemoveNeedlessStyleExpression(IHTMLElement HtmlElement)
		{
			// Usu niepotrzebne style

			if (HtmlElement == null) return false;
			if (HtmlElement.tagName == null) return false;

			return RemoveNeedlessStyleExpression((IHTMLElementCollection)HtmlElement.all);
		}

		static public bool RemoveNeedlessClass(IHTMLElementCollection HtmlElementCollection)
		{
			// Usu niepotrzebne klasy

			if (HtmlElementCollection != null)
			{
				if (HtmlElementCollection.length > 0)
				{
					IHTMLElement ElementObject;

					for (int I = 0; I < HtmlElementCollection.length; I++)
					{
						try
						{
							ElementObject = (IHTMLElement)HtmlElementCollection.item(I, null);
							// The class is removed only when it equals one of these names exactly,
							// ignoring case; a list such as "MsoNormal foo" is left untouched.
							if (string.Equals(ElementObject.className, "MsoNormal", StringComparison.CurrentCultureIgnoreCase) == true)
							{
								// Both spellings are removed because the attribute name used for
								// the class differs between MSHTML document modes.
								ElementObject.removeAttribute("Class", 0);
								ElementObject.removeAttribute("ClassName", 0);
							}
							if (string.Equals(ElementObject.className, "Apple-style-span", StringComparison.CurrentCultureIgnoreCase) == true)
							{
								ElementObject.removeAttribute("Class", 0);
								ElementObject.removeAttribute("ClassName", 0);
							}
						}
						catch (Exception)
						{
						}
					}

					return true;
				}
			}

			return false;
		}

		static public bool RemoveNeedlessClass(IHTMLElement HtmlElement)
		{
			// Usu niepotrzebne klasy

			if (HtmlElement == null) return false;
			if (HtmlElement.tagName == null) return false;

			return RemoveNeedlessClass((IHTMLElementCollection)HtmlElement.all);
		}
	}
}
