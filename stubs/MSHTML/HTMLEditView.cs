// Stand-in for the WebBrowser control that showed and edited the MSHTML document (the IE renderer's
// view): a text box over the managed HTMLDocumentClass. It shows the body text, a line per block or
// BR (line breaks and tabs inside the text as spaces), keeps the box's selection and the
// document's selection in step, types characters, Enter (as BR) and Backspace into a document in
// design mode, and hands key presses and clicks to the document's event sinks (FireEvent).
// It draws no HTML and runs no script; DocumentText and Navigate load the document at once and
// raise DocumentCompleted before they return.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace MSHTML
{
    public class HTMLEditView : TextBox
    {
        readonly Timer poll = new Timer { Interval = 200 };
        /// <summary>Selection last handed over in either direction (start, end).</summary>
        (int, int) shown = (-1, -1);
        /// <summary>Document position of a caret the user put at the start of a line after a break, else -1:
        /// the document puts a caret there at the end of the line before, so typing goes in by hand.</summary>
        int lineStart = -1;
        bool loaded;

        public HTMLEditView()
        {
            Multiline = true;
            ReadOnly = true;
            HideSelection = false;
            ScrollBars = ScrollBars.Vertical;
            BackColor = System.Drawing.SystemColors.Window;
            // Mono's TextBox brings its own Undo/Cut/Copy/Paste menu, which would show instead of the editor's ContextMenuStrip.
            ContextMenu = null;
            poll.Tick += (s, e) => ShowDocument();
        }

        /// <summary>The edited document; never null.</summary>
        public HTMLDocumentClass Dom { get; } = new HTMLDocumentClass();

        /// <summary>What the program reads of WebBrowser.Document: the DOM, editing commands and focus.</summary>
        public HTMLEditViewDocument Document => new HTMLEditViewDocument(this);

        /// <summary>False keeps Navigate from replacing a loaded document.</summary>
        public bool AllowNavigation { get; set; } = true;
        public bool AllowWebBrowserDrop { get => AllowDrop; set => AllowDrop = value; }
        public bool WebBrowserShortcutsEnabled { get => ShortcutsEnabled; set => ShortcutsEnabled = value; }
        /// <summary>The box's own menu is dropped in the constructor, so only ContextMenuStrip shows; kept for the designer.</summary>
        public bool IsWebBrowserContextMenuEnabled { get; set; }

        public event WebBrowserDocumentCompletedEventHandler DocumentCompleted;
        public event WebBrowserNavigatingEventHandler Navigating;

        /// <summary>Loads the markup as a new document.</summary>
        public string DocumentText
        {
            set
            {
                Dom.write(value == null ? "" : value);
                Dom.close();
                loaded = true;
                ShowDocument();
                DocumentCompleted?.Invoke(this, new WebBrowserDocumentCompletedEventArgs(new Uri("about:blank")));
            }
        }

        /// <summary>Loads a local file; "about:blank" and any other address give an empty page (no network).</summary>
        public void Navigate(string urlString)
        {
            if (loaded && !AllowNavigation) return;
            Uri url = File.Exists(urlString) ? new Uri(Path.GetFullPath(urlString)) : new Uri(urlString, UriKind.RelativeOrAbsolute);
            var e = new WebBrowserNavigatingEventArgs(url, "");
            Navigating?.Invoke(this, e);
            if (!e.Cancel) DocumentText = url.IsAbsoluteUri && url.IsFile ? File.ReadAllText(url.LocalPath) : "";
        }

        /// <summary>Document positions where the box shows a line break ("\r\n" before that character).</summary>
        int[] breaks = new int[0];

        int ViewPos(int pos) => pos + 2 * breaks.Count(b => b <= pos);

        int DocPos(int view)
        {
            int offset = 0;
            foreach (int b in breaks)
            {
                if (view < b + offset + 2) return view <= b + offset ? view - offset : b;
                offset += 2;
            }
            return view - offset;
        }

        /// <summary>Shows the document's text and selection where they changed since the last call.</summary>
        public void ShowDocument()
        {
            string all = Dom.AllText.Replace('\r', ' ').Replace('\n', ' ').Replace('\t', ' ');
            breaks = Dom.Breaks().Where(b => b > 0).OrderBy(b => b).ToArray();
            string text = string.Concat(all.Select((c, i) => (Array.BinarySearch(breaks, i) >= 0 ? "\r\n" : "") + c));
            var selected = (Dom.Selected.Start, Dom.Selected.End);
            if (Text != text) { Text = text; shown = (-1, -1); }
            if (selected == shown) return;
            Select(ViewPos(selected.Item1), ViewPos(selected.Item2) - ViewPos(selected.Item1));
            shown = selected;
            if (IsHandleCreated) ScrollToCaret();
        }

        /// <summary>Hands the box's selection to the document when the user moved it.</summary>
        void TakeSelection()
        {
            var selected = (DocPos(SelectionStart), DocPos(SelectionStart + SelectionLength));
            lineStart = SelectionLength == 0 && Array.BinarySearch(breaks, selected.Item1) >= 0 && ViewPos(selected.Item1) == SelectionStart ? selected.Item1 : -1;
            if (selected == shown) return;
            Dom.Selected = new HTMLTxtRangeClass(Dom, selected.Item1, selected.Item2);
            shown = selected;
        }

        bool Editable => Dom.designMode == "On";

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            TakeSelection();
            Dom.FireEvent("keydown", new HTMLEventObjClass());
            if (e.KeyCode != Keys.Back || !Editable) return;
            int start = Dom.Selected.Start, end = Dom.Selected.End;
            if (start == end && start > 0) Dom.Selected = new HTMLTxtRangeClass(Dom, start - 1, start);
            Dom.execCommand("Delete");
            ShowDocument();
            e.Handled = true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            TakeSelection();
            bool go = Dom.FireEvent("keypress", new HTMLEventObjClass());
            if (go && Editable && (e.KeyChar == '\r' || !char.IsControl(e.KeyChar)))
            {
                int start = Dom.Selected.Start;
                if (e.KeyChar == '\r') Dom.Selected.pasteHTML("<br>");
                else if (start != lineStart || Dom.Selected.End != start) Dom.Selected.text = e.KeyChar.ToString();
                else
                {
                    // The first character of the line is retyped behind the new one, so both stay in that line.
                    var first = new HTMLTxtRangeClass(Dom, start, start + 1);
                    first.text = e.KeyChar + first.text;
                    Dom.Selected = new HTMLTxtRangeClass(Dom, start + 1, start + 1);
                }
                lineStart = -1;
                ShowDocument();
            }
            e.Handled = true;
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            TakeSelection();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            TakeSelection();
            Dom.FireEvent("click", new HTMLEventObjClass());
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            poll.Start();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            poll.Stop();
            base.OnHandleDestroyed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) poll.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Stand-in for the WinForms HtmlDocument of the view: the members the program calls.</summary>
    public sealed class HTMLEditViewDocument
    {
        readonly HTMLEditView view;
        internal HTMLEditViewDocument(HTMLEditView View) { view = View; }

        public object DomDocument => view.Dom;
        public void ExecCommand(string Command, bool ShowUI, object Value) => view.Dom.execCommand(Command, ShowUI, Value);
        public void Focus() => view.Focus();
    }
}
