/*
 * Shrinks HTML held in an MSHTML element tree. It deletes childless formatting elements, merges
 * nested elements of the same tag and, at the strongest level, first strips most attributes and
 * FONT wrappers. Optimize(root, level) picks the tag lists for the level. It then reruns the
 * recursive Optimize pass, up to ten times, while the root's outerHTML keeps getting shorter. That
 * pass keeps one dictionary of the last mergeable element seen per tag name and clears it at
 * boundaries. A second feature counts each attribute name/value pair and each style cssText into a
 * list of GC_Property_Occurrence items. After a caller marks items with Replace or ReplaceValue,
 * Property_Occurrence_Process walks the tree again and rewrites or removes matching attributes;
 * string overloads load markup through Module1 first.
 */
using MSHTML;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using AllePomocnik_2.KompositPresentationLayer;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

 /// <summary>
 /// Holds no instance state; the static tag arrays are filled once by the static constructor and
 /// shared by every call.
 /// </summary>
 public class GC_HtmlOptimize
    {

            /// <summary>
            /// One distinct name/value pair found while parsing, with the number of times it
            /// occurred and what processing should do with it.
            /// </summary>
            public class GC_Property_Occurrence : GC_Item_Pair
            {
                /// <summary>
                /// Starts at 0; Property_Occurrence_Add sets it to 1 on creation and adds 1 for
                /// each later element carrying the same pair.
                /// </summary>
                private int _Count = 0;

                public int Count
                {
                    get { return _Count; }
                    set { _Count = value; }
                }

                private bool _Replace = false;
                /// <summary>
                /// Property_Occurrence_Process changes nothing for an item unless this is true;
                /// true with a null ReplaceValue means the matching attribute is removed.
                /// </summary>
                public bool Replace
                {
                    get { return _Replace; }
                    set { _Replace = value; }
                }

                private string _ReplaceValue = null;
                public string ReplaceValue
                {
                    get { return _ReplaceValue; }
                    // A non-null value also turns Replace on, but assigning null leaves Replace as
                    // it was, so the item then switches from rewriting to removing.
                    set
                    {
                        _ReplaceValue = value;
                        if (value != null)
                        {
                            _Replace = true;
                        }
                    }
                }

                /// <summary>
                /// Estimated characters taken by all occurrences: name length, plus value length
                /// and 2 when a value exists, times Count. Example: Name "class", Value "red",
                /// Count 4 gives (5 + 3 + 2) × 4 = 40; with a null Value only the name length is
                /// multiplied.
                /// </summary>
                public int HtmlSize
                {
                    get
                    {
                        int HtmlSize = 0;
                        if (Name != null)
                        {
                            HtmlSize = Name.Length;
                        }
                        if (Value != null)
                        {
                            HtmlSize = Value.Length + HtmlSize + 2;
                        }

                        return _Count * HtmlSize;

                    }
                }


            }


            // Ustawienia zresetowania parametrów optymalizacji poziomu
            static string[] ElementsReset_Level1;

            // Ustawienia łączenia elementów poziomu
            static string[] ElementsCanMerge_Level1;

            // Ustawienia łączenia elementów poziomu wymagających istnienia tylko pojedynczego dziecka
            static string[] ElementsCanMergeOnlyChild_Level1;

            // Ustawienia - elementy do usunięcia gdy puste
            static string[] ElementsCanDelete_IfEmpty;

            /// <summary>
            /// Tag names are stored upper case because the recursive Optimize compares them with an
            /// upper-cased tagName. The only-child list is empty, so its early return never fires
            /// for the level-1 settings.
            /// </summary>
            static GC_HtmlOptimize()
            {

                //'poziom 1

                // Reset optymalizatora
                string[] Local_ElementsReset_Level1 = {"TABLE", "TD" };
                ElementsReset_Level1 = Local_ElementsReset_Level1;

                // Elementy która można łączyć z innymi
                string[] Local_ElementsCanMerge_Level1 = {"A", 
            "B", 
            "BIG", 
            "CENTER", 
            "CODE", 
            "DIV", 
            "EM", "FONT", 
            "H1", 
            "H2", 
            "H3", 
            "H4", 
            "H5", 
            "H6", 
            "I", 
            "P", 
            "PRE", 
            "SMALL", 
            "SPAN", 
            "STRIKE", 
            "STRONG", 
            "U"};

                ElementsCanMerge_Level1 = Local_ElementsCanMerge_Level1;

                // Elementy poziom 1, dziecko powinno być tylko pojedyncze, łączy z rodzicem
                string[] Local_ElementsCanMergeOnlyChild_Level1 = new string[] { };


                ElementsCanMergeOnlyChild_Level1 = Local_ElementsCanMergeOnlyChild_Level1;

                // Elementy które można usunąć gdy puste
                string[] Local_ElementsCanDelete_IfEmpty = {"B", 
            "BIG", 
            "BLOCKQUOTE", 
            "CENTER", 
            "DIV", 
            "FONT", 
            "H1", 
            "H2", 
            "H3", 
            "H4", 
            "H5", 
            "H6", 
            "I", 
            "LI", 
            "PRE", 
            "SMALL", 
            "SPAN", 
            "STRIKE", 
            "STRONG", 
            "U"};

                ElementsCanDelete_IfEmpty = Local_ElementsCanDelete_IfEmpty;

            }

            /// <summary>
            /// Depth-first: children are handled before the element itself, so merges and deletions
            /// happen bottom-up. LastElements maps an upper-case tag to an earlier element of that
            /// tag still waiting for a merge partner. Returns false only when the element or the
            /// dictionary is null, which also covers a null child.
            /// </summary>
            public static bool Optimize(IHTMLElement HtmlElement, Dictionary<string, IHTMLElement> LastElements, string[] ElementsReset, string[] ElementsCanMerge, string[] ElementsCanMergeOnlyChild)
            {
                if (HtmlElement is object & LastElements is object)
                {
                    string NodeName = ((IHTMLDOMNode)HtmlElement).nodeName;
                    // Upper-casing and dropping "/" lets names such as "/B" from broken markup
                    // match the tag lists.
                    string TagName = HtmlElement.tagName.ToUpper();

                    // * Przykładowy błąd Tidy <p style="margin-top: 0px; margin-bottom: 0px"> <B></B></p>
                    TagName = TagName.Replace("/", "");

                    // Dziecko
                    int C_Child = Module1.Get_HtmlElement_ChildNodes_Count(HtmlElement);
                    // The count from Module1 decides the branch, while the recursion itself walks
                    // the element-only children collection.
                    if (C_Child > 0)
                    {
                        IHTMLElementCollection Ec = (IHTMLElementCollection)HtmlElement.children;
                        if ((Ec is object))
                        {
                            // A single child is visited without clearing the dictionary, so
                            // nesting can merge. Example: for <B><B>text</B></B> the inner B
                            // records itself under "B", then the outer B, having one child, finds
                            // that key and is passed to MergeHtmlElement with the inner one.
                            if (C_Child == 1)
                            {
                                Optimize((IHTMLElement)Ec.item(0), LastElements, ElementsReset, ElementsCanMerge, ElementsCanMergeOnlyChild);
                            }
                            else
                            {
                                // With several children the dictionary is cleared after each one,
                                // so siblings never merge with each other's subtrees and the
                                // parent then sees an empty dictionary.
                                IEnumerator EnumChildren = Ec.GetEnumerator();
                                ;
                                try
                                {
                                    while (EnumChildren.MoveNext())
                                    {
                                        var Child = EnumChildren.Current;

                                        Optimize((IHTMLElement)Child, LastElements, ElementsReset, ElementsCanMerge, ElementsCanMergeOnlyChild);
                                        LastElements.Clear();
                                    }
                                }
                                finally
                                {
                                    // Releases the COM enumerator when it supports IDisposable,
                                    // even if a child's pass throws.
                                    if (EnumChildren is IDisposable)
                                    {
                                        (EnumChildren as IDisposable).Dispose();
                                    }
                                }
                            }
                        }
                    }
                    // Czy element jest do kasowania
                    else if (Array.IndexOf(ElementsCanDelete_IfEmpty, TagName) >= 0)
                    {
                        // Only elements without child nodes reach this test. On a reported
                        // deletion the method returns at once, so a removed node is never recorded
                        // for merging; if deletion fails the element goes on to the steps below.
                        if (Module1.DeleteHtmlElement(HtmlElement))
                            return true;
                    }

                    if (ElementsReset is object)
                    {
                        // Clearing on TABLE and TD, after their contents were processed, stops
                        // elements inside a table from pairing with anything outside it.
                        if (Array.IndexOf(ElementsReset, TagName) >= 0)
                        {
                            LastElements.Clear();
                        }
                    }

                    if (ElementsCanMergeOnlyChild is object)
                    {
                        // Pomiń elementy które wymagają wyłącznie jednego dziecka. Nie łączy ich z rodzicem.
                        if (Array.IndexOf(ElementsCanMergeOnlyChild, TagName) >= 0)
                        {
                            // Leaving here skips the merge step, so such a tag is never recorded
                            // or merged with its parent.
                            return true;
                        }
                    }

                    if (ElementsCanMerge is object)
                    {
                        if (Array.IndexOf(ElementsCanMerge, TagName) >= 0)
                        {
                            // Merges only when this element has at most one child node and a
                            // same-tag element is waiting. Removing the key consumes the pair, so
                            // a third nested level starts a new pair instead of merging twice.
                            if (C_Child <= 1 && LastElements.ContainsKey(TagName))
                            {
                                Module1.MergeHtmlElement(LastElements[TagName], HtmlElement, false);
                                LastElements.Remove(TagName);
                            }
                            else
                            {
                                // Otherwise this element becomes the waiting candidate for its
                                // tag.
                                LastElements.Add(TagName, HtmlElement);
                            }
                        }
                    }

                    return true;
                }
                return false;
            }

            /// <summary>
            /// Entry point for a whole tree. Returns false for a null root or the Repair_TidyNet
            /// level; otherwise it returns the result of the last pass.
            /// </summary>
            public static bool Optimize(IHTMLElement HtmlElementRoot, E_OptimizeLevel Level)
            {
                string[] ElementsReset = null;
                string[] ElementsCanMerge = null;
                string[] ElementsCanMergeOnlyChild = null;

                if (HtmlElementRoot == null)
                {
                    return false;
                }

                // RemoveUnNeeded matches no case, so all three lists stay null: passes still
                // delete empty elements but never reset or merge.
                switch (Level)
                {
                    case E_OptimizeLevel.RemoveUnNeeded_Optymalize:
                    case E_OptimizeLevel.RemoveAll:
                        // RemoveAll strips attributes and FONT elements once before the passes,
                        // then shares the level-2 lists.
                        if (Level == E_OptimizeLevel.RemoveAll)
                        {
                            // Kasuj wszystkie właściwości
                            Clear_PropertyAndStyle(HtmlElementRoot);

                        }
                        ElementsReset = ElementsReset_Level1;
                        ElementsCanMerge = ElementsCanMerge_Level1;
                        ElementsCanMergeOnlyChild = ElementsCanMergeOnlyChild_Level1;
                        break;

                    case E_OptimizeLevel.Repair_TidyNet:
                        {
                            return false;
                        }
                }

                // One dictionary is reused by every pass and cleared before each, so no candidates
                // carry over between passes.
                Dictionary<string, IHTMLElement> LastElements = new Dictionary<string, IHTMLElement>();

                int I;
                bool Test;
                int OldHtmlSize;
                int HtmlSize;
            

                // *** Optymalizacja Poziom 1
                // Kasowanie elementów Html bez "Arguments"
                I = 0;
                // Each pass can expose new empty or mergeable elements, so passes repeat. The loop
                // stops after 10 passes, on a false result, or when a pass did not shorten
                // outerHTML. Example: sizes 500→420, then 420→420, gives two passes.
                do
                {
                        OldHtmlSize = HtmlElementRoot.outerHTML.Length;
                        LastElements.Clear();
                        Test = GC_HtmlOptimize.Optimize(HtmlElementRoot, LastElements, ElementsReset, ElementsCanMerge, ElementsCanMergeOnlyChild);
                        HtmlSize = HtmlElementRoot.outerHTML.Length;

                        if (!Test)
                            break;
                        I = I + 1;

                    
                } while (!(I >= 10 || OldHtmlSize <= HtmlSize));


                return Test;
            }
        
            /// <summary>
            /// Removes every specified attribute except src and href from each descendant; the root
            /// keeps its own attributes. Children are walked before FONT handling, so a FONT's
            /// contents are stripped before the FONT itself is deleted.
            /// </summary>
            public static bool Clear_PropertyAndStyle(IHTMLElement HtmlElementRoot)
            {
                if (HtmlElementRoot == null)
                    return false;

                // An exception from one child's attribute collection is swallowed, which skips
                // that child's remaining attributes but still recurses into it.
                foreach (IHTMLElement Child in (IHTMLElementCollection)HtmlElementRoot.children)
                {
                    IHTMLAttributeCollection Arguments = null;
                    IEnumerator EnumA;
                    Arguments = (IHTMLAttributeCollection)((IHTMLDOMNode)Child).attributes;
                    IHTMLDOMAttribute Argument;
                    // Try Catch - bo czasami występuje błąd
                    try
                    {
                        EnumA = Arguments.GetEnumerator();
                        while (EnumA is object && EnumA.MoveNext())
                        {
                            Argument = (IHTMLDOMAttribute)EnumA.Current;
                            if ((Argument is object))
                            {
                                // The specified check skips attributes the parser reports only as
                                // defaults, so only attributes present in the markup are removed.
                                if (Argument.specified && Argument.nodeName != "src" && Argument.nodeName != "href")
                                {
                                    Child.removeAttribute(Argument.nodeName, 0);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    Clear_PropertyAndStyle(Child);
                }

                // The comparison is exact, so the tagName must read "FONT" in upper case; a root
                // FONT is deleted as well.
                if (HtmlElementRoot.tagName == "FONT")
                {
                    Module1.DeleteHtmlElement(HtmlElementRoot, false);
                }

                return true;
            }


            public static GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> Property_Occurrence_Parse(string HtmlElementRoot, GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> Property_Occurrence)
            {
                // Either null argument gives null, and no document is created.
                if (HtmlElementRoot == null)
                    return null;

                if (Property_Occurrence == null)
                    return null;

                // The string is written into a blank document so it can be walked as an MSHTML
                // DOM; attributes are then counted from the body down.
                IHTMLDocument2 Hd = Module1.GetIHTMLDocument2(HtmlElementRoot);

                // Counting starts at the body's children, so the body's own attributes are not
                // counted.
                return Property_Occurrence_Parse(Hd.body, Property_Occurrence);

            }

            /// <summary>
            /// Adds to the given list and returns that same list. Style is recorded from cssText
            /// whenever the style object and its text exist, and other attributes are recorded by
            /// name and value.
            /// </summary>
            public static GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> Property_Occurrence_Parse(IHTMLElement HtmlElementRoot, GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> Property_Occurrence)
            {
                if (HtmlElementRoot == null)
                    return null;

                if (Property_Occurrence == null)
                    return null;

                // Only descendants are visited; the root's own attributes are never counted.
                foreach (IHTMLElement Child in (IHTMLElementCollection)HtmlElementRoot.children)
                {
                    IHTMLAttributeCollection Arguments = (IHTMLAttributeCollection)((IHTMLDOMNode)Child).attributes;
                    IEnumerator Ea1;
                    IHTMLDOMAttribute Argument;
                    try
                    {
                        string Value;
                        // Sprawdź style
                        if ((Child.style is object) && (Child.style.cssText is object))
                        {
                            Property_Occurrence_Add(Property_Occurrence, "style", Child.style.cssText);
                        }

                        // Sprawdź atrybuty HTML

                        Ea1 = Arguments.GetEnumerator();
                        while (Ea1 is object && Ea1.MoveNext())
                        {
                            Argument = (IHTMLDOMAttribute)Ea1.Current;
                            if ((Argument is object))
                            {
                                // src is skipped because its values are usually unique per element
                                // and never worth replacing; style is counted from cssText above.
                                if (Argument.specified && Argument.nodeName != "src" && Argument.nodeName != "style")
                                {
                                    Value = null;
                                    try
                                    {
                                        // A nodeValue that is not a string makes the cast throw;
                                        // the catch skips that attribute and moves on to the next.
                                        Value = (string)Argument.nodeValue;
                                        Property_Occurrence_Add(Property_Occurrence, Argument.nodeName, Value);
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Recursion runs even when the attribute step threw, so one bad element does
                    // not stop the count below it.
                    Property_Occurrence_Parse(Child, Property_Occurrence);
                }

                return Property_Occurrence;
            }

            /// <summary>
            /// Starts from a new empty list; null for a null root.
            /// </summary>
            public static GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> Property_Occurrence_Parse(IHTMLElement HtmlElementRoot)
            {
                if (HtmlElementRoot is null)
                    return null;

                var Property_Occurrence = new GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence>();
                return Property_Occurrence_Parse(HtmlElementRoot, Property_Occurrence);


            }


            /// <summary>
            /// Keeps one entry per distinct pair. Example: three elements with class="x" yield one
            /// item with Count 3. A null value is stored and matched like any other value.
            /// </summary>
            private static void Property_Occurrence_Add(GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> Property_Occurrence, string PropertyName, string PropertyValue)
            {
                if (Property_Occurrence == null)
                    return;

                if (PropertyName == null)
                    return;

                var PEPO = Property_Occurrence_Find(Property_Occurrence, PropertyName, PropertyValue);
                GC_HtmlOptimize.GC_Property_Occurrence PEP;

                if (PEPO is object)
                {
                    PEPO.Count = PEPO.Count + 1;
                }
                else
                {
                    PEP = new GC_HtmlOptimize.GC_Property_Occurrence();
                    PEP.Name = PropertyName;
                    PEP.Value = PropertyValue;
                    PEP.Count = 1;
                    Property_Occurrence.Add(PEP);
                }
            }

            /// <summary>
            /// Linear scan with case-sensitive string equality, so parsing costs roughly elements
            /// times distinct pairs; "Class" and "class" become separate items.
            /// </summary>
            private static GC_HtmlOptimize.GC_Property_Occurrence Property_Occurrence_Find(GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> Property_Occurrence, string PropertyName, string PropertyValue)
            {
                if (Property_Occurrence == null) return null;

                if (PropertyName == null) return null;

                GC_HtmlOptimize.GC_Property_Occurrence PEP;

                using (var EnumItems = Property_Occurrence.GetEnumerator())
                {
                    while (EnumItems.MoveNext())
                    {
                        PEP = EnumItems.Current;
                        if (PEP.Name == PropertyName && PEP.Value == PropertyValue)
                        {
                            return PEP;
                        }
                    }
                }

                return null;
            }



            /// <summary>
            /// Returns false only for null arguments and true otherwise, whether or not anything
            /// matched. At most one attribute per item is changed on an element, because each
            /// branch returns after its first change.
            /// </summary>
            public static bool Property_Occurrence_Process(IHTMLElement HtmlElement, GC_HtmlOptimize.GC_Property_Occurrence Property_Occurrence)
            {
                if (HtmlElement is object & Property_Occurrence is object)
                {
                    IHTMLAttributeCollection Arguments;
                    IEnumerator EnumA;
                    IHTMLDOMAttribute Argument;

                    if (Property_Occurrence.Replace)
                    {

                        // Style items are compared with the element's whole cssText, so any
                        // difference in text or order means no match.
                        if (Property_Occurrence.Name == "style" && HtmlElement.style is object && HtmlElement.style.cssText == Property_Occurrence.Value)
                        {
                            if (Property_Occurrence.ReplaceValue is object)
                            {
                                HtmlElement.style.cssText = Property_Occurrence.ReplaceValue;
                            }
                            else
                            {
                                // A null ReplaceValue drops the whole style attribute instead of
                                // writing empty text.
                                HtmlElement.removeAttribute("style", 0);
                            }

                            return true;
                        }

                        Arguments = (IHTMLAttributeCollection)((IHTMLDOMNode)HtmlElement).attributes;


                        if ((Arguments is object))
                        {
                            EnumA = Arguments.GetEnumerator();
                            while (EnumA is object && EnumA.MoveNext())
                            {
                                try
                                {
                                    Argument = (IHTMLDOMAttribute)EnumA.Current;
                                    // The name must match exactly and the value must equal the
                                    // item's Value; a failing cast is caught and only skips that
                                    // attribute.
                                    if (Argument is object && Argument.nodeName == Property_Occurrence.Name)
                                    {
                                        string Value = (string)Argument.nodeValue;
                                        if (Property_Occurrence.Value == Value)
                                        {
                                            if (Property_Occurrence.ReplaceValue is object)
                                            {
                                                Argument.nodeValue = Property_Occurrence.ReplaceValue;
                                            }
                                            else
                                            {
                                                // Without a ReplaceValue the attribute is removed;
                                                // the class case then also empties the value and
                                                // removes "className".
                                                HtmlElement.removeAttribute(Argument.nodeName, 0);
                                                if (Argument.nodeName == "class")
                                                {
                                                    Argument.nodeValue = "";

                                                    // Dla tagu CLASS nie usuwa w/w metodą
                                                    HtmlElement.removeAttribute("className", 0);
                                                }
                                            }

                                            return true;

                                        }
                                    }
                                }
                                catch (Exception ex)
                                {

                                }
                            }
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
            /// Applies every item to each descendant, root excluded, then recurses. It always
            /// returns true for non-null arguments, so the string overload then always returns
            /// markup.
            /// </summary>
            public static bool Property_Occurrence_Process(IHTMLElement HtmlElementRoot, GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> Property_Occurrence_List)
            {
                if (HtmlElementRoot is object & Property_Occurrence_List is object)
                {
                    foreach (IHTMLElement Child in (IHTMLElementCollection)HtmlElementRoot.children)
                    {
                        foreach (GC_HtmlOptimize.GC_Property_Occurrence Property_Occurrence in Property_Occurrence_List)
                        {
                            // Items run in list order on the same element, so an earlier item's
                            // rewrite can make or break a later item's match.
                            Property_Occurrence_Process(Child, Property_Occurrence);
                        }

                        Property_Occurrence_Process(Child, Property_Occurrence_List);
                    }

                    return true;
                }
                else
                {
                    return false;
                }

            }

            /// <summary>
            /// Loads the markup into a document, processes its body and returns Module1's
            /// body-and-style markup; null when either argument is null.
            /// </summary>
            public static string Property_Occurrence_Process(string HtmlElementRoot, GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> Property_Occurrence_List)
            {
                if (HtmlElementRoot is object & Property_Occurrence_List is object)
                {

                    string Html;

                    IHTMLDocument2 Hd = Module1.GetIHTMLDocument2(HtmlElementRoot);

                    Html = null;
                    if (Property_Occurrence_Process(Hd.body, Property_Occurrence_List))
                    {
                        Html = Module1.GetHtmlInnerBodyAndStyle(Hd);
                    }

                    return Html;
                }

                return null;

            }

            /// <summary>
            /// Input of three characters or fewer comes back unchanged. Tidy's messages are
            /// collected in M but not returned.
            /// </summary>
            public static string Repair_TidyNet(string HtmlCode)
            {
                if (HtmlCode is object)
                {
                    if (HtmlCode.Length > 3)
                    {
                        var Tidy = new TidyNet.Tidy();
                        Tidy.InitOptions();
                        var M = new TidyNet.TidyMessageCollection();

                        string HtmlCodeOut = Tidy.Parse(HtmlCode, M);

                        return HtmlCodeOut;
                    }
                }
                return HtmlCode;
            }

            /// <summary>
            /// Runs the same parse only to gather messages. A title element is put in front of the
            /// input, so the messages describe that combined text; null or short input returns
            /// null.
            /// </summary>
            public static TidyNet.TidyMessageCollection Repair_TidyNet_Check(string HtmlCode)
            {
                if (HtmlCode is object)
                {
                    if (HtmlCode.Length > 3)
                    {
                        var Tidy = new TidyNet.Tidy();
                        Tidy.InitOptions();

                        HtmlCode = "<title>AP</title>" + HtmlCode;
                        var M = new TidyNet.TidyMessageCollection();
                        Tidy.Parse(HtmlCode, M);

                        return M;
                    }
                }
                return null;
            }

            /// <summary>
            /// Optimize selects tag lists only for levels 2 and 3, runs deletion only for level 1
            /// and returns false for level 4 without calling TidyNet.
            /// </summary>
            public enum E_OptimizeLevel
            {
                RemoveUnNeeded = 1,
                // Usuń tylko o najmniejszym znaczeniu
                RemoveUnNeeded_Optymalize = 2,
                // Podobnie jak 1 ale dodatkowo łączy inne elementy np. div
                RemoveAll = 3,
                // Usuń prawie wszystko. Wymaga ponownego stylowania strony.
                Repair_TidyNet = 4,
                // Napraw Html poprzez bibliotekę TidyNet
            }
        }
