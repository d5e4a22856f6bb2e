/*
 * Translates CSS keyword values to Polish labels and back, reads and writes single inline style
 * properties on MSHTML elements, and offers DOM helpers for ancestry tests, common ancestors, tag
 * search, text search, innerHTML replacement and attribute merging. Style getters and setters pass
 * a property name to the base-class helpers GetStyleValue_String and SetStyleValue and add no
 * logic of their own, except for fallbacks. Several side-specific getters retry a shorthand
 * property when the specific one yields null. FindCommonParent calls ElementRelation_IsChildren
 * repeatedly. Most DOM helpers come in pairs, one for Windows Forms HtmlElement and one for the
 * MSHTML IHTMLElement interface. No state is kept between calls.
 */
using System;
using System.Windows.Forms;

using MSHTML;

/// <summary>
/// Every member is static and the class has no fields, so all state lives in the elements and
/// documents passed in.
/// </summary>
class GC_HtmlCss
    : GC_HtmlCss_Base
{


    /// <param name="HtmlCssValue">parametr wejściowy do funkcji, przekazywany do funkcji w pisowni w języku angielskim.</param>
    /// <returns>Funkcji zwraca opis w języku polskim odpowiadajacy "HtmlCssValue".</returns>
    public static string HtmlCssValueToDescription(string HtmlCssValue)
    {
        // uzupelnienie opisu
        if (HtmlCssValue != null && HtmlCssValue.Length > 0)
        {

            // The comparisons ignore case, so "LEFT" and "Left" both yield "Lewo". They use the
            // culture-aware string.Compare overload, and the first match in order wins.
            if (string.Compare(HtmlCssValue, "left", true) == 0) { return "Lewo"; };
            if (string.Compare(HtmlCssValue, "right", true) == 0) { return "Prawo"; };
            if (string.Compare(HtmlCssValue, "center", true) == 0) { return "Do środka"; };
            if (string.Compare(HtmlCssValue, "justify", true) == 0) { return "Wyjustuj"; };
            // "none" is tested in this first group, so a border-style value of "none" also yields
            // "Brak" rather than a border-specific label.
            if (string.Compare(HtmlCssValue, "none", true) == 0) { return "Brak"; };
            if (string.Compare(HtmlCssValue, "inherit", true) == 0) { return "Dziedzicz"; };

            // This second group covers border-style keywords; "hidden" through "outset" each map
            // to a distinct label.
            if (string.Compare(HtmlCssValue, "hidden", true) == 0) { return "Ukryte obramowanie"; };
            if (string.Compare(HtmlCssValue, "dashed", true) == 0) { return "Linia kreskowa"; };
            if (string.Compare(HtmlCssValue, "dotted", true) == 0) { return "Linia kropkowa"; };
            if (string.Compare(HtmlCssValue, "solid", true) == 0) { return "Linia ciągła"; };
            if (string.Compare(HtmlCssValue, "double", true) == 0) { return "Linia ciągła podwójna"; };
            if (string.Compare(HtmlCssValue, "groove", true) == 0) { return "Rowek"; };
            if (string.Compare(HtmlCssValue, "ridge", true) == 0) { return "Grzbiet"; };
            if (string.Compare(HtmlCssValue, "inset", true) == 0) { return "Ramka"; };
            if (string.Compare(HtmlCssValue, "outset", true) == 0) { return "Przycisk"; };
        }

        // Null, empty or unrecognised input all end here, so callers must handle a null result.
        return null;
    }


    /// <param name="Description">parametr wejściowy do funkcji, przekazywany do funkcji w pisowni w języku polskim.
    /// Wymagane jest by do funkcji przekazany został opis !!! </param>
    /// <returns>Funkcji zwraca opis w języku angielskim odpowiadajacy "Description".</returns>
    public static string DescriptionToHtmlCssValue(string Description)
    {
        // uzupelnienie opisu
        if (Description != null && Description.Length > 0)
        {

            // Inverse of HtmlCssValueToDescription; the two tables must stay in step for a round
            // trip, e.g. "dashed" -> "Linia kreskowa" -> "dashed".
            if (string.Compare(Description, "Lewo", true) == 0) { return "left"; };
            if (string.Compare(Description, "Prawo", true) == 0) { return "right"; };
            if (string.Compare(Description, "Do środka", true) == 0) { return "center"; };
            if (string.Compare(Description, "Wyjustuj", true) == 0) { return "justify"; };
            if (string.Compare(Description, "Brak", true) == 0) { return "none"; };
            if (string.Compare(Description, "Dziedzicz", true) == 0) { return "inherit"; };

            if (string.Compare(Description, "Ukryte obramowanie", true) == 0) { return "hidden"; };
            if (string.Compare(Description, "Linia kreskowa", true) == 0) { return "dashed"; };
            if (string.Compare(Description, "Linia kropkowa", true) == 0) { return "dotted"; };
            // Each test compares whole strings, so "Linia ciągła" does not match "Linia ciągła
            // podwójna"; that longer label reaches the next line and yields "double".
            if (string.Compare(Description, "Linia ciągła", true) == 0) { return "solid"; };
            if (string.Compare(Description, "Linia ciągła podwójna", true) == 0) { return "double"; };
            if (string.Compare(Description, "Rowek", true) == 0) { return "groove"; };
            if (string.Compare(Description, "Grzbiet", true) == 0) { return "ridge"; };
            if (string.Compare(Description, "Ramka", true) == 0) { return "inset"; };
            if (string.Compare(Description, "Przycisk", true) == 0) { return "outset"; };
        }

        // Null, empty or unknown descriptions return null. An English keyword such as "left" is
        // not accepted here either.
        return null;
    }




    public static string GetStyleValue_TextAlign_String(IHTMLElement Element)
    {
        // Returns whatever the base helper gives for this name; the fallback getters below treat a
        // null from it as "not found".
        return GetStyleValue_String(Element, "TextAlign", false);
    }

    public static string GetStyleValue_Float_String(IHTMLElement Element)
    {
        // The first non-null of Float, StyleFloat and Align wins. For example, an element with
        // only an align value returns that value from the third lookup.
        string AttributeValue = GetStyleValue_String(Element, "Float", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "StyleFloat", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Align", false);
        return AttributeValue;
    }

    public static string GetStyleValue_BorderWidth_String(IHTMLElement Element)
    {
        // Falls back to the Border shorthand when BorderWidth is null; in CSS that shorthand can
        // combine width, style and colour, so the result may hold more than a width.
        string AttributeValue = GetStyleValue_String(Element, "BorderWidth", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Border", false);
        return AttributeValue;
    }

    public static string GetStyleValue_BorderStyle_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderStyle", false);
    }

    public static string GetStyleValue_BorderColor_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderColor", false);
    }

    public static string GetStyleValue_BorderLeftWidth_String(IHTMLElement Element)
    {
        // Side-specific widths fall back directly to Border, not to BorderWidth. Margin and
        // padding getters below follow the same specific-then-shorthand pattern.
        string AttributeValue = GetStyleValue_String(Element, "BorderLeftWidth", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Border", false);
        return AttributeValue;
    }

    public static string GetStyleValue_BorderLeftStyle_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderLeftStyle", false);
    }

    public static string GetStyleValue_BorderLeftColor_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderLeftColor", false);
    }

    public static string GetStyleValue_BorderRightWidth_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "BorderRightWidth", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Border", false);
        return AttributeValue;
    }

    public static string GetStyleValue_BorderRightStyle_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderRightStyle", false);
    }

    public static string GetStyleValue_BorderRightColor_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderRightColor", false);
    }

    public static string GetStyleValue_BorderTopWidth_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "BorderTopWidth", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Border", false);
        return AttributeValue;
    }

    public static string GetStyleValue_BorderTopStyle_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderTopStyle", false);
    }

    public static string GetStyleValue_BorderTopColor_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderTopColor", false);
    }

    public static string GetStyleValue_BorderBottomWidth_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "BorderBottomWidth", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Border", false);
        return AttributeValue;
    }

    public static string GetStyleValue_BorderBottomStyle_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderBottomStyle", false);
    }

    public static string GetStyleValue_BorderBottomColor_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BorderBottomColor", false);
    }

    public static string GetStyleValue_BorderRadius_String(IHTMLElement Element)
    {
        // Uses the hyphenated name, as SetStyleValue_BorderRadius does; most other properties here
        // use camel-case names.
        return GetStyleValue_String(Element, "border-radius", false);
    }

    public static string GetStyleValue_LineHeight_String(IHTMLElement Element)
    {
        // This getter passes "lineHeight" while SetStyleValue_LineHeight passes "line-height", so
        // renaming one does not affect the other.
        return GetStyleValue_String(Element, "lineHeight", false);
    }

    public static string GetStyleValue_MarginLeft_String(IHTMLElement Element)
    {
        // Passes "marginleft" in lower case while SetStyleValue_MarginLeft passes "MarginLeft"; a
        // null result falls back to the Margin shorthand.
        string AttributeValue = GetStyleValue_String(Element, "marginleft", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Margin", false);
        return AttributeValue;
    }

    public static string GetStyleValue_MarginRight_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "marginright", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Margin", false);
        return AttributeValue;
    }

    public static string GetStyleValue_MarginTop_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "MarginTop", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Margin", false);
        return AttributeValue;
    }

    public static string GetStyleValue_MarginBottom_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "MarginBottom", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Margin", false);
        return AttributeValue;
    }

    public static string GetStyleValue_PaddingLeft_String(IHTMLElement Element)
    {
        // The padding getters use the same specific-then-shorthand fallback, here with
        // "Paddingleft" and then "Padding".
        string AttributeValue = GetStyleValue_String(Element, "Paddingleft", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Padding", false);
        return AttributeValue;
    }

    public static string GetStyleValue_PaddingRight_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "Paddingright", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Padding", false);
        return AttributeValue;
    }

    public static string GetStyleValue_PaddingTop_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "PaddingTop", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Padding", false);
        return AttributeValue;
    }

    public static string GetStyleValue_PaddingBottom_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "PaddingBottom", false);
        if (AttributeValue == null) AttributeValue = GetStyleValue_String(Element, "Padding", false);
        return AttributeValue;
    }

    public static string GetStyleValue_BackgroundColor_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "BackgroundColor", false);
    }

    public static string GetStyleValue_BackgroundImage_String(IHTMLElement Element)
    {
        string AttributeValue = GetStyleValue_String(Element, "BackgroundImage", false);
        // The check ignores case, so "NONE" also returns null. A null value compares unequal to
        // "none" and passes on to PrefixRemove_Url unchanged.
        if (string.Compare(AttributeValue, "none", true) == 0)
            return null;
        // Strips the url prefix through the base helper, so callers get the bare image reference.
        return PrefixRemove_Url(AttributeValue);
    }

    public static string GetStyleValue_maxWidth_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "maxWidth", false);
    }

    public static string GetStyleValue_Width_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "Width", false);
    }

    public static string GetStyleValue_Height_String(IHTMLElement Element)
    {
        return GetStyleValue_String(Element, "Height", false);
    }

    public static Boolean SetStyleValue_BorderWidth(IHTMLElement Element, object AttributeValue)
    {
        // Setters return the Boolean from SetStyleValue and, unlike the getters, never write to a
        // shorthand property.
        return SetStyleValue(Element, "BorderWidth", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderStyle(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderStyle", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderColor(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderColor", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderLeftWidth(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderLeftWidth", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderLeftStyle(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderLeftStyle", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderLeftColor(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderLeftColor", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderRightWidth(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderRightWidth", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderRightStyle(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderRightStyle", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderRightColor(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderRightColor", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderTopWidth(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderTopWidth", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderTopStyle(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderTopStyle", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderTopColor(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderTopColor", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderBottomWidth(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderBottomWidth", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderBottomStyle(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderBottomStyle", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderBottomColor(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BorderBottomColor", AttributeValue);
    }

    public static Boolean SetStyleValue_BorderRadius(IHTMLElement Element, object AttributeValue)
    {
        // Hyphenated name, matching GetStyleValue_BorderRadius_String.
        return SetStyleValue(Element, "border-radius", AttributeValue);
    }

    public static Boolean SetStyleValue_LineHeight(IHTMLElement Element, object AttributeValue)
    {
        // Hyphenated "line-height", unlike the getter's "lineHeight".
        return SetStyleValue(Element, "line-height", AttributeValue);
    }

    public static Boolean SetStyleValue_MarginLeft(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "MarginLeft", AttributeValue);
    }

    public static Boolean SetStyleValue_MarginRight(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "MarginRight", AttributeValue);
    }

    public static Boolean SetStyleValue_MarginTop(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "MarginTop", AttributeValue);
    }

    public static Boolean SetStyleValue_MarginBottom(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "MarginBottom", AttributeValue);
    }

    public static Boolean SetStyleValue_PaddingLeft(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "PaddingLeft", AttributeValue);
    }

    public static Boolean SetStyleValue_PaddingRight(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "PaddingRight", AttributeValue);
    }

    public static Boolean SetStyleValue_PaddingTop(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "PaddingTop", AttributeValue);
    }

    public static Boolean SetStyleValue_PaddingBottom(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "PaddingBottom", AttributeValue);
    }

    public static Boolean SetStyleValue_BackgroundColor(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "BackgroundColor", AttributeValue);
    }

    public static Boolean SetStyleValue_BackgroundImage(IHTMLElement Element, object AttributeValue)
    {
        // wprowadzenie uniwersalnego obrazu do hmtl
        string NewBackgroundImg = null;
        // NewBackgroundImg stays null when the base helper Empty reports the value empty;
        // otherwise it takes the value's string form.
        if (!Empty(AttributeValue))
            NewBackgroundImg = AttributeValue.ToString();
        // Updates the element's background parameter with the url prefix removed before the style
        // is set; only the SetStyleValue outcome is returned.
        UpdateHtmlParamIfExist(Element, "background", PrefixRemove_Url(NewBackgroundImg));

        // The style receives the same image with the url prefix added, so the parameter and the
        // style hold two forms of one image.
        return SetStyleValue(Element, "BackgroundImage", PrefixAdd_Url(NewBackgroundImg));
    }

    public static Boolean SetStyleValue_maxWidth(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "maxWidth", AttributeValue);
    }

    public static Boolean SetStyleValue_Width(IHTMLElement Element, int AttributeValue)
    {
        // The int overload appends a pixel unit, e.g. 120 becomes "120px" and -5 becomes "-5px".
        object PixelValue = AttributeValue.ToString() + "px";
        return SetStyleValue(Element, "Width", PixelValue);
    }

    public static Boolean SetStyleValue_Width(IHTMLElement Element, object AttributeValue)
    {
        // The object overload passes the value as given, with no unit added.
        return SetStyleValue(Element, "Width", AttributeValue);
    }

    public static Boolean SetStyleValue_Height(IHTMLElement Element, int AttributeValue)
    {
        object PixelValue = AttributeValue.ToString() + "px";
        return SetStyleValue(Element, "Height", PixelValue);
    }

    public static Boolean SetStyleValue_Height(IHTMLElement Element, object AttributeValue)
    {
        return SetStyleValue(Element, "Height", AttributeValue);
    }


    /// <summary>
    /// Sprawdza czę jeden element Html jest elementem potomnym dla drugiego elementu.
    /// </summary>
    public static Boolean ElementRelation_IsChildren(HtmlElement Parent, HtmlElement Children)
    {
        // Returns false when either argument is null. An element is never its own child, because
        // the walk starts at the child's parent.
        if (Parent != null && Children != null)
        {
            HtmlElement IHTMLElement_child = Children;
            HtmlElement IHTMLElement_parent = Parent;
            if (IHTMLElement_parent != null && IHTMLElement_child != null)
            {
                HtmlElement parentTag;
                do
                {
                    // Climbs one level per pass and compares with HtmlElement's equality operator;
                    // the loop ends once the top of the tree yields a null parent.
                    parentTag = IHTMLElement_child.Parent;
                    if (IHTMLElement_parent == parentTag) return true;
                    IHTMLElement_child = parentTag;
                } while (parentTag != null);
                // Reached when the walk ran past the root without meeting Parent.
                return false;
            }
            return false;
        }
        return false;
    }




    public static Boolean ElementRelation_IsChildren(IHTMLElement Parent, IHTMLElement Children)
    {
        // Same walk as the HtmlElement overload, but == here compares the interface references.
        // Reassigning Children changes only the local copy, not the caller's variable.
        if (Parent != null && Children != null)
        {
            IHTMLElement parentTag;
            do
            {
                parentTag = Children.parentElement;
                if (Parent == parentTag) return true;
                Children = parentTag;
            } while (parentTag != null);
            return false;
        }
        return false;
    }




    public static HtmlElement FindCommonParent(HtmlElement Child1, HtmlElement Child2)
    {
        // A single null argument is replaced by the other one. With both equal, the method returns
        // that element's parent, because each climb stops at once and the final test of an element
        // against itself is false.
        if (Child1 == null)
            Child1 = Child2;
        if (Child2 == null)
            Child2 = Child1;

        // Only both arguments null returns null directly.
        if (Child1 == null && Child2 == null)
            return null;


        HtmlElement Parent1 = Child1.Parent;
        HtmlElement Parent2 = Child2.Parent;

        // Climbs from Child1's parent until it reaches an ancestor of Child2, or null past the
        // root.
        if (Parent1 != null)
            while (!ElementRelation_IsChildren(Parent1, Child2))
            {
                Parent1 = Parent1.Parent;
                if (Parent1 == null)
                    break;
            }
        // Mirrors the previous climb from Child2's side. If Child2 is inside Child1, this climb
        // passes Child1 itself, because an element is not its own child. Both results are then
        // Child1's parent.
        if (Parent2 != null)
            while (!ElementRelation_IsChildren(Parent2, Child1))
            {
                Parent2 = Parent2.Parent;
                if (Parent2 == null)
                    break;
            }

        // If both climbs reached the same element, this test is false and Parent2, the same
        // element, is returned. If Parent1 is null, the test is false and Parent2 is returned,
        // which may also be null.
        if (ElementRelation_IsChildren(Parent1, Parent2))
            return Parent1;

        return Parent2;
    }




    public static IHTMLElement FindCommonParent(IHTMLElement Child1, IHTMLElement Child2)
    {
        // Unlike the HtmlElement overload, a single null argument returns null here instead of
        // standing in for the other.
        if (Child1 == null || Child2 == null) return null;

        // find the nearest parent
        IHTMLElement Parent1 = Child1.parentElement;
        IHTMLElement Parent2 = Child2.parentElement;

        // The same two-sided climb as the HtmlElement overload, so the result is always a strict
        // ancestor of both inputs, never one of the inputs itself.
        if (Parent1 != null)
            while (!ElementRelation_IsChildren(Parent1, Child2))
            {
                Parent1 = Parent1.parentElement;
                if (Parent1 == null)
                    break;
            }
        if (Parent2 != null)
            while (!ElementRelation_IsChildren(Parent2, Child1))
            {
                Parent2 = Parent2.parentElement;
                if (Parent2 == null)
                    break;
            }

        if (ElementRelation_IsChildren(Parent1, Parent2))
            return Parent1;

        return Parent2;
    }





    public static IHTMLElement FindParentElement(IHTMLElement element, string ParentTagName)
    {
        // The search includes the starting element: a starting element whose tag matches is
        // returned itself.
        if (element == null) return null;
        if (ParentTagName == null) return null;
        while (element != null)
        {
            // Tag names are compared with case-sensitive ==, so "TD" and "td" differ. The caller
            // must use the casing tagName returns. Returns null when no ancestor matches.
            if (element.tagName == ParentTagName) break;
            element = element.parentElement;
        }
        return element;
    }




    public static HtmlElement FindParentElement(HtmlElement element, string ParentTagName)
    {
        // Same search for HtmlElement, using case-sensitive comparison against TagName.
        if (element == null) return null;
        if (ParentTagName == null) return null;
        while (element != null)
        {
            if (element.TagName == ParentTagName) break;
            element = element.Parent;
        }
        return element;
    }




    public static IHTMLElement FindElement_ContainsText(IHTMLDocument2 doc, string text, bool matchWholeWord, bool matchCase)
    {
        // A missing document, body or search text returns null before any range is created.
        if (doc == null || doc.body == null) return null;
        if (text == null || text.Length <= 0) return null;
        try
        {
            // The cast throws if the body object does not support IHTMLBodyElement, and the catch
            // below turns that into a null result.
            IHTMLBodyElement body = (IHTMLBodyElement)doc.body;
            IHTMLTxtRange range = body.createTextRange();
            int flags = 0;
            // The values 2 and 4 are the MSHTML findText flags for whole-word and case-sensitive
            // matching; they combine with OR.
            if (matchWholeWord) flags |= 2;
            if (matchCase) flags |= 4;
            if (text.Length > 0)
                if (range.findText(text, 1000000000, flags))
                    return range.parentElement();
        }
        catch
        { }

        // Reached when nothing was found or any call above threw.
        return null;
    }


    /// <summary>
    /// Zastępuje właściwowśc innerHtml w przekazanym jako paramettr elemencie.
    /// Ż uwagi na ograniczenia systemu MSHTML zastosowanie w funkcji dodatkowego <DIV></DIV> pomiędzy urchamianie nowego html.
    /// </summary>
    public static Boolean SetInnerHtml(IHTMLElement Element, string Html)
    {
        // A null element returns false without touching anything.
        if (Element == null) return false;
        try
        {
            // Clears the element first, so if a later step throws, the element is left empty and
            // the method returns false.
            Element.innerHTML = "";
            // The wrapper DIV is created by the element's own document. After the call the
            // element's innerHTML is that DIV wrapping Html, not Html alone.
            IHTMLElement tmpDiv = ((IHTMLDocument2)Element.document).createElement("DIV");
            tmpDiv.innerHTML = Html;
            ((IHTMLDOMNode)Element).appendChild((IHTMLDOMNode)tmpDiv);

        }
        catch
        {
            return false;
        }
        return true;
    }




    public static Boolean Copy_PropertyAndStyle(IHTMLElement ElementTo, IHTMLElement ElementFrom, Boolean Overwrite)
    {
        // With Overwrite false, ElementFrom first receives ElementTo's attributes. ElementTo then
        // receives the combined set from ElementFrom, so this path modifies both elements.
        if (Overwrite == false && ElementFrom != null && ElementTo != null)
        {
            ((IHTMLElement2)ElementFrom).mergeAttributes((IHTMLElement)ElementTo);
        }

        // With Overwrite true, only this merge from ElementFrom into ElementTo runs; a null
        // argument returns false.
        if (ElementTo != null && ElementFrom != null)
        {
            ((IHTMLElement2)ElementTo).mergeAttributes((IHTMLElement)ElementFrom);
            return true;
        }

        return false;
    }

    public static Boolean Copy_PropertyAndStyle(IHTMLElement ElementTo, IHTMLElement ElementFrom)
    {
        // Single-direction merge from ElementFrom into ElementTo; ElementFrom is left unchanged.
        if (ElementTo != null && ElementFrom != null)
        {
            ((IHTMLElement2)ElementTo).mergeAttributes((IHTMLElement)ElementFrom);
            return true;
        }
        return false;
    }

    public static Boolean Copy_PropertyAndStyle_ToParent(IHTMLElement Element)
    {
        // Merges the element's attributes into its direct parent. Returns false when the element
        // or its parent is null.
        if (Element != null)
        {
            IHTMLElement parentElement = Element.parentElement;
            if (parentElement != null)
            {
                ((IHTMLElement2)parentElement).mergeAttributes((IHTMLElement)Element);
                return true;
            }
        }
        return false;
    }
}
