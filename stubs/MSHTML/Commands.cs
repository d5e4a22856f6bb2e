// Stand-in for the MSHTML renderer's editing commands (execCommand, queryCommandState/Value/Enabled)
// on the managed document: inline formatting, fonts and colours, alignment, lists, indent, links,
// clipboard, delete, select all, and undo/redo over snapshots of the body.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using AngleSharp.Css.Dom;
using AngleSharp.Dom;

namespace MSHTML
{
    public sealed partial class HTMLDocumentClass
    {
        readonly List<(string html, int from, int to)> undo = new List<(string, int, int)>();
        readonly List<(string html, int from, int to)> redo = new List<(string, int, int)>();

        static readonly Dictionary<string, string[]> inlineTags = new Dictionary<string, string[]> {
            { "bold", new[] { "B", "STRONG" } }, { "italic", new[] { "I", "EM" } }, { "underline", new[] { "U" } },
            { "subscript", new[] { "SUB" } }, { "superscript", new[] { "SUP" } } };
        static readonly Dictionary<string, string> fontAttrs = new Dictionary<string, string> {
            { "forecolor", "color" }, { "fontname", "face" }, { "fontsize", "size" }, { "backcolor", "background-color" } };
        static readonly Dictionary<string, string> aligns = new Dictionary<string, string> {
            { "justifyleft", "left" }, { "justifycenter", "center" }, { "justifyright", "right" }, { "justifyfull", "justify" } };
        static readonly Dictionary<string, string> lists = new Dictionary<string, string> {
            { "insertorderedlist", "OL" }, { "insertunorderedlist", "UL" } };
        static readonly HashSet<string> blockTags = new HashSet<string> {
            "P", "DIV", "LI", "TD", "TH", "H1", "H2", "H3", "H4", "H5", "H6", "BLOCKQUOTE", "PRE", "ADDRESS", "CENTER", "BODY",
            "UL", "OL", "TABLE", "TBODY", "TR", "HR", "FORM" };
        static readonly int[] fontPixels = { 10, 13, 16, 18, 24, 32, 48 };

        static string Command(string cmdID) => cmdID == null ? "" : cmdID.ToLowerInvariant();

        (string, int, int) Snapshot() => (Dom.Body == null ? "" : Dom.Body.InnerHtml, Selected.Start, Selected.End);

        internal void RecordUndo()
        {
            undo.Add(Snapshot());
            redo.Clear();
        }

        bool Restore(List<(string html, int from, int to)> from, List<(string, int, int)> to)
        {
            if (from.Count == 0 || Dom.Body == null) return false;
            var state = from[from.Count - 1];
            from.RemoveAt(from.Count - 1);
            to.Add(Snapshot());
            Dom.Body.InnerHtml = state.html;
            Selected = new HTMLTxtRangeClass(this, state.from, state.to);
            return true;
        }

        /// <summary>Runs an editing command on the selection; false when it does nothing.</summary>
        public bool execCommand(string cmdID, bool showUI = false, object value = null)
        {
            // showUI is never read, so createlink without a URL value just returns false; in
            // MSHTML, createlink with showUI set opens its link dialog instead.
            string cmd = Command(cmdID);
            switch (cmd)
            {
                case "undo": return Restore(undo, redo);
                case "redo": return Restore(redo, undo);
                case "selectall": Selected = HTMLTxtRangeClass.Whole(this); return true;
                case "copy": return CopyText();
            }
            if (Dom.Body == null) return false;
            var before = Snapshot();
            bool done;
            if (inlineTags.TryGetValue(cmd, out var tags)) done = ToggleInline(tags);
            else if (fontAttrs.TryGetValue(cmd, out var attr)) done = SetFont(attr, value);
            else if (aligns.TryGetValue(cmd, out var align))
            {
                var blocks = Blocks(true);
                blocks.ForEach(b => b.SetAttribute("align", align));
                done = blocks.Count > 0;
            }
            else if (lists.TryGetValue(cmd, out var list)) done = MakeList(list);
            else switch (cmd)
            {
                case "indent": done = Indent(); break;
                case "outdent": done = Outdent(); break;
                case "createlink": done = value is string url && url.Length > 0 && Wrap(SplitSelection(), () => { var a = Dom.CreateElement("a"); a.SetAttribute("href", url); return a; }); break;
                case "delete": done = DeleteSelection(true); break;
                case "cut": done = CopyText() && DeleteSelection(false); break;
                case "paste": done = PasteClipboard(); break;
                default: return false;
            }
            if (done && before.Item1 != Snapshot().Item1) { undo.Add(before); redo.Clear(); }
            return done;
        }

        public bool queryCommandState(string cmdID)
        {
            string cmd = Command(cmdID);
            var nodes = TouchedTexts();
            if (inlineTags.TryGetValue(cmd, out var tags))
                return nodes.Count > 0 && nodes.All(t => t.Ancestors<IElement>().Any(a => tags.Contains(a.TagName)));
            var block = nodes.Select(t => t.Ancestors<IElement>().FirstOrDefault(a => blockTags.Contains(a.TagName))).FirstOrDefault();
            if (aligns.TryGetValue(cmd, out var align) && block != null)
                return string.Equals(block.GetAttribute("align") is string own ? own : Css.Current(block, "text-align"), align, StringComparison.OrdinalIgnoreCase);
            if (lists.TryGetValue(cmd, out var list))
                return nodes.Count > 0 && nodes[0].Ancestors<IElement>().FirstOrDefault(a => a.TagName == "OL" || a.TagName == "UL")?.TagName == list;
            return false;
        }

        /// <summary>FontName, FontSize (1-7), ForeColor and BackColor (#rrggbb) at the selection start.</summary>
        public object queryCommandValue(string cmdID)
        {
            var text = TouchedTexts().FirstOrDefault();
            var element = text != null && text.ParentElement != null ? text.ParentElement : Dom.Body;
            if (element == null) return null;
            var font = new[] { element }.Concat(element.Ancestors<IElement>()).ToList();
            Func<string, string> FontAttribute = name => font.Select(e => e.TagName == "FONT" ? e.GetAttribute(name) : null).FirstOrDefault(f => f != null);
            switch (Command(cmdID))
            {
                case "fontname": return FontAttribute("face") is string face ? face : Css.Current(element, "font-family").Trim('"', '\'');
                case "fontsize":
                    string size = FontAttribute("size");
                    if (size != null) return size;
                    int px = Css.Pixels(Css.Current(element, "font-size")).GetValueOrDefault(16);
                    return (Array.FindIndex(fontPixels, p => p >= px) is int i && i >= 0 ? i : fontPixels.Length - 1) + 1;
                case "forecolor": return FontAttribute("color") is string color ? color : Css.Current(element, "color");
                case "backcolor":
                    return font.Select(e => Css.Norm(e.GetStyle().GetPropertyValue("background-color")))
                        .FirstOrDefault(c => !string.IsNullOrEmpty(c) && c != "transparent") is string back ? back : "#ffffff";
                default: return null;
            }
        }

        public bool queryCommandEnabled(string cmdID)
        {
            string c = Command(cmdID);
            switch (c)
            {
                case "undo": return undo.Count > 0;
                case "redo": return redo.Count > 0;
                case "cut": case "copy": return Selected.Start < Selected.End;
                case "paste": try { return Clipboard.ContainsText(); } catch (Exception) { return false; }
                case "selectall": case "delete": case "indent": case "outdent": case "createlink": return Dom.Body != null;
                default: return Dom.Body != null && (inlineTags.ContainsKey(c) || fontAttrs.ContainsKey(c) || aligns.ContainsKey(c) || lists.ContainsKey(c));
            }
        }

        #region Helpers

        /// <summary>Text nodes the selection touches, or the one at the caret; changes nothing.</summary>
        List<IText> TouchedTexts()
        {
            int s = Selected.Start, e = Selected.End, at = 0;
            var result = new List<IText>();
            foreach (var t in Texts())
            {
                int a = at, b = at += t.Length;
                if (s < e ? a < e && b > s : a <= s && s <= b) result.Add(t);
                if (s == e && result.Count > 0) break;
            }
            return result;
        }

        /// <summary>Splits text nodes at the selection ends and returns those inside it.</summary>
        List<IText> SplitSelection()
        {
            int s = Selected.Start, e = Selected.End;
            var result = SplitTexts(s, e);
            Selected = new HTMLTxtRangeClass(this, s, e);
            return result;
        }

        static bool Wrap(List<IText> texts, Func<IElement> make)
        {
            var visible = texts.Where(t => t.Data.Trim().Length > 0).ToList();
            foreach (var t in visible)
            {
                var el = make();
                t.Parent.InsertBefore(el, t);
                el.AppendChild(t);
            }
            return visible.Count > 0;
        }

        bool ToggleInline(string[] tags)
        {
            var texts = SplitSelection();
            if (texts.Count == 0) return false;
            var inside = texts.Where(t => t.Ancestors<IElement>().Any(a => tags.Contains(a.TagName))).ToList();
            if (inside.Count < texts.Count)
                return Wrap(texts.Except(inside).ToList(), () => Dom.CreateElement(tags[0].ToLowerInvariant()));
            // Every selected text is formatted: unwrap the formatting elements and wrap again the text that was not selected.
            var owners = texts.SelectMany(t => t.Ancestors<IElement>().Where(a => tags.Contains(a.TagName))).Distinct().ToList();
            foreach (var owner in owners)
            {
                var keep = owner.Descendants<IText>().Except(texts).ToList();
                var parent = owner.Parent;
                while (owner.FirstChild != null) parent.InsertBefore(owner.FirstChild, owner);
                parent.RemoveChild(owner);
                Wrap(keep, () => (IElement)owner.Clone(false));
            }
            return true;
        }

        /// <summary>Sets a FONT attribute (or the background colour) on the selected text.</summary>
        bool SetFont(string attr, object value)
        {
            string text = value == null ? null : HTMLElementClass.Text(value);
            if (string.IsNullOrEmpty(text)) return false;
            var texts = SplitSelection().Where(t => t.Data.Trim().Length > 0).ToList();
            foreach (var t in texts)
            {
                var font = t.Parent is IElement p && p.TagName == "FONT" && p.ChildNodes.Length == 1 ? p : null;
                if (font == null)
                {
                    font = Dom.CreateElement("font");
                    t.Parent.InsertBefore(font, t);
                    font.AppendChild(t);
                }
                if (attr != "background-color") font.SetAttribute(attr, text);
                else { font.GetStyle().SetProperty(attr, text); InlineStyleChanged(font); }
            }
            return texts.Count > 0;
        }

        /// <summary>Block elements holding the selection; loose text in BODY or a cell gets a P when create is set.</summary>
        List<IElement> Blocks(bool create)
        {
            var blocks = new List<IElement>();
            foreach (var t in TouchedTexts())
            {
                var block = t.Ancestors<IElement>().First(a => blockTags.Contains(a.TagName) || a.TagName == "HTML");
                if (create && (block.TagName == "BODY" || block.TagName == "TD" || block.TagName == "TH"))
                {
                    INode top = t;
                    while (top.Parent != block) top = top.Parent;
                    var run = new List<INode> { top };
                    for (var n = top.PreviousSibling; n != null && !IsBreak(n); n = n.PreviousSibling) run.Insert(0, n);
                    for (var n = top.NextSibling; n != null && !IsBreak(n); n = n.NextSibling) run.Add(n);
                    var p = Dom.CreateElement("p");
                    block.InsertBefore(p, run[0]);
                    foreach (var n in run) p.AppendChild(n);
                    block = p;
                }
                if (!blocks.Contains(block)) blocks.Add(block);
            }
            return blocks;
        }

        static bool IsBreak(INode node) => node is IElement e && (blockTags.Contains(e.TagName) || e.TagName == "BR");

        bool MakeList(string tag)
        {
            var blocks = Blocks(true);
            if (blocks.Count == 0) return false;
            var owners = blocks.Select(b => b.TagName == "LI" ? b.ParentElement : null).Distinct().ToList();
            if (owners.All(o => o != null && o.TagName == tag))
            {
                // Already this list: its items become paragraphs.
                foreach (var list in owners)
                {
                    foreach (var li in list.Children.Where(c => c.TagName == "LI").ToList()) Rename(li, "p");
                    new HTMLDOMNodeClass(this, list).removeNode(false);
                }
                return true;
            }
            foreach (var list in owners.Where(o => o != null)) Rename(list, tag.ToLowerInvariant());
            var loose = blocks.Where(b => b.TagName != "LI").ToList();
            foreach (var group in loose.GroupBy(b => b.Parent))
            {
                var list = Dom.CreateElement(tag.ToLowerInvariant());
                group.Key.InsertBefore(list, group.First());
                foreach (var b in group) list.AppendChild(Rename(b, "li"));
            }
            return true;
        }

        /// <summary>Replaces an element by a new one with the given tag holding its children.</summary>
        IElement Rename(IElement element, string tag)
        {
            var renamed = Dom.CreateElement(tag);
            while (element.FirstChild != null) renamed.AppendChild(element.FirstChild);
            element.Parent.ReplaceChild(renamed, element);
            return renamed;
        }

        bool Indent()
        {
            var blocks = Blocks(true).Where(b => b.TagName != "BODY").ToList();
            foreach (var group in blocks.GroupBy(b => b.Parent))
            {
                var quote = Dom.CreateElement("blockquote");
                quote.SetAttribute("style", "margin-right: 0px");
                quote.SetAttribute("dir", "ltr");
                group.Key.InsertBefore(quote, group.First());
                foreach (var b in group) quote.AppendChild(b);
            }
            return blocks.Count > 0;
        }

        bool Outdent()
        {
            var quotes = TouchedTexts().Select(t => t.Ancestors<IElement>().FirstOrDefault(a => a.TagName == "BLOCKQUOTE")).Where(q => q != null).Distinct().ToList();
            foreach (var q in quotes) new HTMLDOMNodeClass(this, q).removeNode(false);
            return quotes.Count > 0;
        }

        /// <summary>Deletes the selection; with nothing selected and nextChar set, the character after the caret.</summary>
        bool DeleteSelection(bool nextChar)
        {
            int s = Selected.Start, e = Selected.End;
            if (s == e && nextChar) e = Math.Min(s + 1, AllText.Length);
            if (s == e) return false;
            Delete(s, e);
            Selected = new HTMLTxtRangeClass(this, s, s);
            return true;
        }

        bool CopyText()
        {
            string text = Selected.text;
            if (text.Length == 0) return false;
            // Only plain text goes to the clipboard, while MSHTML's copy also puts the selection
            // there in the HTML clipboard format.
            try { Clipboard.SetText(text); return true; } catch (Exception) { return false; }
        }

        /// <summary>Pastes clipboard text at the selection, lines as BR.</summary>
        bool PasteClipboard()
        {
            string text;
            try { text = Clipboard.GetText(); } catch (Exception) { return false; }
            if (string.IsNullOrEmpty(text)) return false;
            // Only the clipboard's plain text is pasted, encoded, with each line break as BR;
            // MSHTML's paste also takes the HTML clipboard format and keeps its markup.
            Selected.pasteHTML(WebUtility.HtmlEncode(text).Replace("\r\n", "\n").Replace("\n", "<br>"));
            undo.RemoveAt(undo.Count - 1); // execCommand records the state before the paste
            return true;
        }

        #endregion
    }
}
