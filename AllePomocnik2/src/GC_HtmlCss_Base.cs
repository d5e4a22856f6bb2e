/*
 * Reads and writes CSS properties of MSHTML elements, either on the inline style object or through
 * the computed current style, and copies them to and from GC_HtmlCss_Attribute records that hold a
 * normal value and a hover value. The element-level methods take the element's style and hand it
 * to the style-level methods, which make the actual getAttribute, setAttribute and removeAttribute
 * calls. 'background-image' gets special handling: values are wrapped as url("...") when written
 * and unwrapped when read, so records carry the bare path. ObjectToString and Empty normalize the
 * COM values that come back, so comparisons and emptiness checks work on strings. All methods are
 * static apart from those of the nested attribute record, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using MSHTML;
using System.Runtime.InteropServices;


public class GC_HtmlCss_Base
{
    #region "Style Functions"
    /// <summary>
    /// Returns the inline style value as an invariant-culture string, or null when style or name is
    /// null; unlike GetStyleAttribute it does not unwrap url() for 'background-image'.
    /// </summary>
    public static string GetStyleAttribute_String(IHTMLStyle style, string AttributeName)
    {
        if ((style != null) && (AttributeName != null))
        {
            return ObjectToString(style.getAttribute(AttributeName, 0));
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Writes a property to the inline style and returns true whenever style and name are given,
    /// whether or not a write was needed. For 'background-image' the value is wrapped first, e.g.
    /// C:\img\a.png becomes url("C:/img/a.png").
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool SetStyleAttribute(IHTMLStyle style, string AttributeName, object AttributeValue)
    {
        if ((style != null) && (AttributeName != null))
        {
            //Spezial für 'background-image'
            if (string.Compare(AttributeName, "background-image", true) == 0)
            {
                AttributeValue = PrefixAdd_Url(AttributeValue.ToString());
            }
            
            //Überprüfung ob Veränderung nötig
            string CurrentValue_String = ObjectToString(style.getAttribute(AttributeName, 0));
            // Skips setAttribute when the string form is unchanged, so the document is not changed
            // for nothing.
            if ((CurrentValue_String == null) || (CurrentValue_String != ObjectToString(AttributeValue)))
            {
                //Änderung durchführen
                style.setAttribute(AttributeName, AttributeValue, 0);
            }
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Removes a property from the inline style, then reads it back. If the read still gives the
    /// same non-null value as before and that value is not 'none', the removal did not take effect,
    /// so the property is overwritten with an empty string instead. Returns true whenever style and
    /// name are given.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool RemoveStyleAttribute(IHTMLStyle style, string AttributeName)
    {
        if ((style != null) && (AttributeName != null))
        {
            //Vorherigen Style sichern
            string LastStyle = ObjectToString(style.getAttribute(AttributeName, 0));

            //Fest eingetragene HTML-Werte löschen
            style.removeAttribute(AttributeName, 0);


            //Extra überprüfung ob Wert gelöscht wurde
            string NewStyle_String = ObjectToString(style.getAttribute(AttributeName, 0));

            //Wert hat sich nicht geändert obwohl etwas im Style eingetragen war
            if ((NewStyle_String != null) && (NewStyle_String != "none"))
            {
                if (NewStyle_String == LastStyle)
                {
                    // SetStyleAttribute writes "" only because the stored string differs from it;
                    // e.g. a leftover 'red' becomes ''.
                    SetStyleAttribute(style, AttributeName, "");
                }
            }
            return true;
        }
        else
        {
            return false;
        }

    }

    /// <summary>
    /// Copies one inline style property into either the hover slot or the normal slot of Attribute.
    /// Assigning Value also recomputes Enabled through the property setter, while assigning
    /// hover_Value changes no flag. Name is not set here, so the record keeps whatever name it
    /// already had.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool GetStyleAttribute(IHTMLStyle style, string AttributeName, GC_HtmlCss_Attribute Attribute, bool hover)
    {
        if ((style != null) && (Attribute != null) && (AttributeName != null))
        {
            //Style-Wert vom Element holen
            string Value =ObjectToString(style.getAttribute(AttributeName, 0));


            //Spezial für 'background-image'
            if (string.Compare(AttributeName, "background-image", true) == 0)
            {
                // Stored bare: url("a.png") becomes a.png, and 'none' becomes null.
                Value = PrefixRemove_Url(Value);
            }

            if (hover == true)
            {
                Attribute.hover_Value = Value;
            }
            else
            {
                Attribute.Value = Value;
            }
            
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Applies each record in turn and keeps going after a failure, so one failing record makes the
    /// result false without stopping the rest; an empty collection gives true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool UpdateStyleAttribute(IHTMLStyle style, Collection<GC_HtmlCss_Attribute> Attributes, bool hover)
    {
        if ((style != null) && (Attributes != null))
        {
            bool Result = true;

            //Element Stile ändern
            foreach (GC_HtmlCss_Attribute Attribute in Attributes)
            {
                if (UpdateStyleAttribute(style, Attribute, hover))
                {

                }
                else
                {
                    Result = false;
                }
            }
            return Result;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// A disabled record removes the property, and an enabled one writes Value or hover_Value
    /// depending on hover. Returns false when style, record or Name is null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool UpdateStyleAttribute(IHTMLStyle style, GC_HtmlCss_Attribute Attribute, bool hover)
    {
        if ((style != null) && (Attribute != null))
        {
            string AttributeName = Attribute.Name;
            if (AttributeName != null)
            {
                if (Attribute.Enabled == true)
                {
                    //Style-Attribute-Wert im Element ändern
                    string AttributeValue;
                    if (hover == true)
                    {
                        AttributeValue = Attribute.hover_Value;
                    }
                    else
                    {
                        AttributeValue = Attribute.Value;
                    }
                    // A hover state with no value of its own is removed, not written as null.
                    if (AttributeValue == null)
                    {
                        return RemoveStyleAttribute(style, AttributeName);
                    }
                    return SetStyleAttribute(style, Attribute.Name, AttributeValue);
                }
                else
                {
                    // Disabled records, such as those whose Value is a default keyword, are
                    // removed so the inline style no longer sets that property.
                    return RemoveStyleAttribute(style, AttributeName);
                }
            }
        }
        return false;
    }
    #endregion

    #region "Element Functions"
    /// <summary>
    /// Reads a property from the inline style only, or, when OnlyStyleInline is false, from the
    /// computed current style, falling back to the element's HTML attribute of the same name when
    /// the computed value is empty (null, DBNull or blank). Any exception from the COM calls yields
    /// null, as does a null element or an empty name.
    /// </summary>
    public static Object GetStyleValue(MSHTML.IHTMLElement Element, string AttributeName, bool OnlyStyleInline)
    {
        if ((Element != null) && (AttributeName != null) && (AttributeName.Length > 0))
        {
            try
            {
                object Result;
                if (OnlyStyleInline == true)
                {
                    MSHTML.IHTMLStyle style = Element.style;
                    if (style == null)
                    {
                        return null;
                    }

                    Result = style.getAttribute(AttributeName, 0);
                }
                else
                {
                    // If the element does not support IHTMLElement2 the cast throws, and the catch
                    // below returns null.
                    MSHTML.IHTMLCurrentStyle CurrentStyle = ((MSHTML.IHTMLElement2)Element).currentStyle;
                    if (CurrentStyle == null)
                    {
                        return null;
                    }

                    Result = CurrentStyle.getAttribute(AttributeName, 0);

                    //Spezial für 'background-image'
                    if (string.Compare(AttributeName, "background-image", true) == 0)
                    {
                        // Brings the computed value into the url("...") form with forward slashes,
                        // the same form the setters write, so the string comparison in
                        // SetStyleValue matches like with like.
                        Result = PrefixAdd_Url(Result.ToString());
                    }


                    //Style-Eigenschaft nicht gefunden
                    //   -> Attribut im 'html'-Element ist die Quelle
                    if (Empty(Result) == true)
                    {
                        // A value given in markup rather than in CSS is still found this way.
                        Result = Element.getAttribute(AttributeName, 0);
                    }

                }
                return Result;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        else
        {
            return null;
        }

    }

    /// <summary>
    /// Same lookup as GetStyleValue, with the result converted by ObjectToString.
    /// </summary>
    public static String GetStyleValue_String(MSHTML.IHTMLElement Element, string AttributeName, bool OnlyStyleInline)
    {
        return ObjectToString(GetStyleValue(Element, AttributeName, OnlyStyleInline));
    }

    /// <summary>
    /// Blank or whitespace-only values count as null and remove the inline property. Other values
    /// are written only when they differ from the computed value, so a value already in effect
    /// through a stylesheet is not copied inline. Afterwards the same value is mirrored into a
    /// matching HTML attribute if one exists. Exceptions from the style calls are swallowed, and
    /// true is returned whenever element and name are given.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool SetStyleValue(MSHTML.IHTMLElement Element, string AttributeName, object AttributeValue)
    {
        if ((Element != null) && (AttributeName != null) && (AttributeName.Length > 0))
        {
            if ((AttributeValue != null) && (AttributeValue.ToString().Trim().Length <= 0))
            {
                AttributeValue = null;
            }

            //Spezial für 'background-image'
            if ((AttributeValue != null) && (string.Compare(AttributeName, "background-image", true) == 0))
            {
                AttributeValue = PrefixAdd_Url(AttributeValue.ToString());
            }

            //Element Style-Attribute ändern
            try
            {
                MSHTML.IHTMLStyle style = Element.style;
                if (style != null)
                {
                    if (AttributeValue != null)
                    {
                        //Überprüfung ob Veränderung nötig
                        object CurrentStyleAttribute = style.getAttribute(AttributeName, 0);
                        // Compares against the computed style, not the inline one, so if the
                        // element already shows the value, writing it again is skipped.
                        string CurrentValue_String = ObjectToString(GetStyleValue(Element, AttributeName, false));
                        if ((CurrentValue_String == null) || (CurrentValue_String != AttributeValue.ToString()))
                        {
                            //Änderung durchführen
                            style.setAttribute(AttributeName, AttributeValue, 0);
                        }
                    }
                    else
                    {
                        // A null or blank value deletes the inline property rather than writing an
                        // empty one.
                        style.removeAttribute(AttributeName, 0);
                    }
                }
            }
            catch (Exception ex)
            {
            }

            //Html Attribute ändern (falls vorhanden)
            UpdateHtmlParamIfExist(Element, AttributeName, AttributeValue);

            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Clears both the inline style property and the element's HTML attribute of that name. There
    /// is no try/catch here, so COM exceptions reach the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool RemoveStyleValue(MSHTML.IHTMLElement Element, string AttributeName)
    {
        if ((Element != null) && (AttributeName != null) && (AttributeName.Length > 0))
        {
            RemoveStyleAttribute(Element.style, AttributeName);

            //Fest eingetragene HTML-Werte löschen
            Element.removeAttribute(AttributeName, 0);
            return true;
        }
        else
        {
            return false;
        }

    }

    /// <summary>
    /// Applies each record to the element's inline style through UpdateStyleAttribute; true only if
    /// every record succeeds.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool UpdateStyle(IHTMLElement Element, Collection<GC_HtmlCss_Attribute> Attributes, bool hover)
    {
        if ((Element != null) && (Attributes != null))
        {
            return UpdateStyleAttribute(Element.style, Attributes, hover);
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Applies one record to the element's inline style through UpdateStyleAttribute.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool UpdateStyle(IHTMLElement Element, GC_HtmlCss_Attribute Attribute, bool hover)
    {
        if ((Element != null) && (Attribute != null))
        {
            return UpdateStyleAttribute(Element.style, Attribute, hover);
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Builds one new record per name from computed values and appends it. A null name gets no
    /// record because GetStyle returns false for it. Existing entries in Attributes stay, and a
    /// repeated name gives a repeated record.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool GetStyle(IHTMLElement Element, IEnumerable<string> AttributeNames, ICollection<GC_HtmlCss_Attribute> Attributes)
    {
        if ((Element != null) && (Attributes != null) && (AttributeNames != null))
        {
            foreach (string AttributeName in AttributeNames)
            {
                GC_HtmlCss_Attribute Attribute = new GC_HtmlCss_Attribute();
                if (GetStyle(Element, AttributeName, Attribute))
                {
                    Attributes.Add(Attribute);
                }
            }
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Fills a record from the computed style, with the HTML attribute as fallback, unwraps
    /// background-image and resets the hover state to null and disabled. Assigning Value also sets
    /// Enabled, so a default such as 'auto' yields a disabled record.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool GetStyle(IHTMLElement Element, String AttributeName, GC_HtmlCss_Attribute Attribute)
    {
        if ((Element != null) && (Attribute != null) && (AttributeName != null))
        {
            string Value = ObjectToString(GetStyleValue(Element, AttributeName, false));
            
            //Spezial für 'background-image'
            if (string.Compare(AttributeName, "background-image", true) == 0)
            {
                Value = PrefixRemove_Url(Value);
            }

            Attribute.Name = AttributeName;
            Attribute.Value = Value;
            Attribute.hover_Value = null;
            Attribute.hover_Enabled = false;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Mirrors a style value into the element's HTML attribute but only overwrites an attribute
    /// that already holds a non-empty value, so no new attribute is created. A null or blank value
    /// removes the attribute outright. Returns false if a COM call throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool UpdateHtmlParamIfExist(MSHTML.IHTMLElement Element, string AttributeName, object AttributeValue)
    {
        if ((Element != null) && (AttributeName != null) && (AttributeName.Length > 0))
        {
            if ((AttributeValue != null) && (AttributeValue.ToString().Trim().Length <= 0))
            {
                AttributeValue = null;
            }

            //Element Style-Attribute ändern
            try
            {
                if (AttributeValue != null)
                {
                    if (Empty(Element.getAttribute(AttributeName, 0)) == false)
                    {
                        Element.setAttribute(AttributeName, AttributeValue, 0);
                    }
                }
                else
                {
                    Element.removeAttribute(AttributeName, 0);
                }
            }
            catch (Exception ex)
            {
                return false;
            }

            return true;
        }
        else
        {
            return false;
        }
    }
    #endregion

    #region "Basic Functions"
    /// <summary>
    /// Null in gives null out, and a conversion that throws also gives null, so callers treat both
    /// as no value.
    /// </summary>
    public static String ObjectToString(object Obj)
    {
        if (Obj == null)
        {
            return null;
        }
        else
        {
            try
            {
                // COM gives some values as numbers, such as a z-index, so they are written out the
                // way CSS spells them.
                return Convert.ToString(Obj, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Treats null, DBNull and strings made only of whitespace as empty. Any other object, e.g. a
    /// boxed int 0, fails the string cast, lands in the catch and counts as not empty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool Empty(object Value)
    {

        if (Value != null)
        {
            if (Value.GetType() != typeof(DBNull))
            {
                try
                {
                    if (((string)Value).Trim().Length <= 0)
                    {
                        return true;
                    }
                }
                catch (Exception ex)
                {
                }
                return false;
            }
        }
        return true;
    }
    #endregion

    #region "webBrowser support"
    /// <summary>
    /// Wraps a non-empty value as url("...") unless it already starts with url(" in any letter
    /// case, then turns every backslash into a slash. Empty input is returned unchanged.
    /// </summary>
    public static string PrefixAdd_Url(string Value)
    {
        if (Empty(Value) == false)
        {
            //url sicher stellen
            if (Value.StartsWith("url(\"", true, null) == false)
            {
                Value = "url(\"" + Value;
                Value = Value + "\")";
            }

            //Slashes an Installationssystem anpassen
            Value = Value.Replace("\\", "/");
        }
        return Value;
    }
    /// <summary>
    /// Strips a leading url(" or url( and then every matching closing sequence in the rest, e.g.
    /// url("a.png") gives a.png. A result equal to 'none' in any letter case becomes null, and
    /// empty input is returned unchanged.
    /// </summary>
    public static string PrefixRemove_Url(string Value)
    {
        if (Empty(Value) == false)
        {
            if (Value.StartsWith("url(\"", true, null))
            {
                Value = Value.Remove(0, 5);
                Value = Value.Replace("\")", "");
            }

            if (Value.StartsWith("url(", true, null))
            {
                Value = Value.Remove(0, 4);
                Value = Value.Replace(")", "");
            }
            if ((Value != null) && (string.Compare(Value, "none", true) == 0))
            {
                return null;
            }
        }
        return Value;
    }
    #endregion

    #region "CSS"
    /// <summary>
    /// One CSS property with a normal and a hover value. Enabled is derived: every assignment to
    /// Value sets it, false for null, empty or a default keyword and true otherwise, so writing
    /// Enabled directly lasts only until the next Value assignment.
    /// </summary>
    public class GC_HtmlCss_Attribute
    {
        public string Name;
        public bool Enabled;
        public string hover_Value;
        public bool hover_Enabled;

        private string _Value;
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                if ((value != null) && (value.Length > 0))
                {
                    if (IsDefault_Value(value))
                    {
                        Enabled = false;
                    }
                    else
                    {
                        Enabled = true;
                    }
                }
                else
                {
                    Enabled = false;
                }
            }
        }

        /// <summary>
        /// Checks the stored _Value against auto, none, medium, initial and transparent with
        /// case-sensitive comparison. The setter assigns _Value before calling it, so Value =
        /// "auto" gives Enabled false, while "Auto" gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsDefault_Value(string ValueToCheck)
        {
            if ((_Value == "auto") || (_Value == "none") || (_Value == "medium") || (_Value == "initial") || (_Value == "transparent"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
    #endregion
}
