using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using AllePomocnik_2.KompositPresentationLayer;
using Xunit;

namespace AllePomocnik2.Tests
{
    /// <summary>
    /// The HTML editor (RALVORIA_HtmlEdit on a shown form, Standard mode over the MSHTML stand-in)
    /// driven through its toolbar buttons, context menu and the dialogs they open. Modal dialogs
    /// are answered by a timer that acts as the user; it never leaves a dialog open.
    /// </summary>
    public class EditorTests : IDisposable
    {
        /// <summary>
        /// xUnit makes an instance per test, so this list holds one test's forms and Dispose
        /// disposes them with their editors.
        /// </summary>
        private readonly List<Form> Forms = new List<Form>();

        public void Dispose()
        {
            foreach (Form Form in Forms) Form.Dispose();
        }

        internal static RALVORIA_HtmlEdit Editor(List<Form> Forms, string Html)
        {
            var Form = new Form();
            var Editor = new RALVORIA_HtmlEdit { Dock = DockStyle.Fill };
            Form.Controls.Add(Editor);
            Form.Show();
            // The form is registered before the code is set, so it is disposed even if SetHTMLCode
            // throws.
            Forms.Add(Form);
            Editor.SetHTMLCode(Html);
            return Editor;
        }

        private RALVORIA_HtmlEdit Editor(string Html) => Editor(Forms, Html);

        /// <summary>The visual editor's body code, as the program reads it back.</summary>
        internal static string Html(RALVORIA_HtmlEdit Editor) => Editor.GetHTMLCode(true);

        /// <summary>Clicks a toolbar button of the editor, found by its designer name.</summary>
        internal static void Click(Control Editor, string Name) =>
            Strips(Editor).SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Name == Name).PerformClick();

        /// <summary>
        /// This goes through every level of child controls. Since Click uses Single, a button name
        /// must be unique over all strips found.
        /// </summary>
        private static IEnumerable<ToolStrip> Strips(Control Parent) =>
            Parent.Controls.Cast<Control>().SelectMany(c => (c is ToolStrip s ? new[] { s } : new ToolStrip[0]).Concat(Strips(c)));

        /// <summary>
        /// The search covers all descendants. Single throws when the name is missing or appears
        /// twice, and the cast throws on a control of another type.
        /// </summary>
        internal static T Find<T>(Control Parent, string Name) where T : Control => (T)Parent.Controls.Find(Name, true).Single();

        /// <summary>
        /// Answers the next visible dialog of type T with Act (run inside its modal loop). The
        /// returned check stops the wait, disposes the dialog, rethrows what Act threw and tells
        /// whether it ran. The dialog is disposed here too, so no closed dialog outlives its test.
        /// </summary>
        internal static Func<bool> WhenShown<T>(Action<T> Act) where T : Form
        {
            bool Ran = false;
            Exception Failure = null;
            T Answered = null;
            // Ticks run on the UI thread, so they also fire inside the dialog's own modal loop,
            // where Act can drive it.
            var Timer = new System.Windows.Forms.Timer { Interval = 50 };
            Timer.Tick += (s, e) =>
            {
                // Only a visible dialog counts, so one created but not yet shown is skipped until
                // a later tick.
                T Dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (Dialog == null) return;
                // Stopped before Act, so a tick during Act's own message pumping cannot answer the
                // same dialog twice.
                Timer.Stop();
                Ran = true;
                Answered = Dialog;
                // An exception thrown here would surface inside the modal loop. It is kept
                // instead, and the dialog is closed so the modal call returns.
                try { Act(Dialog); }
                catch (Exception ex)
                {
                    Failure = ex;
                    (Dialog as Tool_HtmlElementAttributes2)?.SetSaved(true);
                    Dialog.Close();
                }
            };
            Timer.Start();
            return () =>
            {
                Timer.Dispose();
                Answered?.Dispose();
                // ExceptionDispatchInfo rethrows with the original stack trace of the assert that
                // failed in Act.
                if (Failure != null) ExceptionDispatchInfo.Capture(Failure).Throw();
                // The check returns false when the dialog never appeared. Callers assert true.
                return Ran;
            };
        }

        [Fact]
        public void SelectingTheVisualEditor_FromAnotherControl_FocusesIt()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p>Ala ma kota.</p>");
            var Other = new TextBox();
            Editor.Parent.Controls.Add(Other);
            // Focus is moved away first, so the Select below has to move it back.
            Other.Select();

            Control View = Find<Control>(Editor, "webBrowserEditorVisual");
            View.Select();
            Assert.True(View.Focused);
        }

        [Fact]
        public void Bold_ThroughToolbar_ShowsInCode_AndUndoRedoFollow()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p>Ala ma kota.</p>");

            Assert.True(Editor.FindFirst("kota", true, false));
            Click(Editor, "toolStripButtonBold");
            Assert.Equal("<p>Ala ma <b>kota</b>.</p>", Html(Editor));
            // The button's checked state follows the formatting at the selection.
            Assert.True(Strips(Editor).SelectMany(s => s.Items.OfType<ToolStripButton>()).Single(b => b.Name == "toolStripButtonBold").Checked);

            Click(Editor, "toolStripButtonUndo");
            Assert.Equal("<p>Ala ma kota.</p>", Html(Editor));
            Click(Editor, "toolStripButtonRedo");
            Assert.Equal("<p>Ala ma <b>kota</b>.</p>", Html(Editor));
        }

        [Fact]
        public void Enter_TypedAtTheEndOfTheText_StartsASecondLine()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("line1");
            var View = Find<MSHTML.HTMLEditView>(Editor, "webBrowserEditorVisual");
            View.ShowDocument(); // what its 200 ms poll shows
            // The caret is at the end of the text, so Enter starts a new line there.
            View.Select(View.TextLength, 0);
            foreach (char C in "\rline2")
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(View, new object[] { new KeyPressEventArgs(C) });
            Assert.Equal("line1<br>line2", Html(Editor));
        }

        [Fact]
        public void RightClick_InTheVisualEditor_ShowsTheEditorsContextMenu()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p>tekst</p>");
            var View = Find<Control>(Editor, "webBrowserEditorVisual");
            Assert.Null(View.ContextMenu); // Mono's own TextBox menu would show modally instead of the strip
            // An lParam of -1 is the Win32 form for a context menu asked for from the keyboard,
            // without a mouse position.
            var Message = System.Windows.Forms.Message.Create(View.Handle, 0x7B /* WM_CONTEXTMENU */, View.Handle, (IntPtr)(-1));
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(View, new object[] { Message });
            Assert.True(View.ContextMenuStrip.Visible);
            Assert.True(View.ContextMenuStrip.Items["właściwościElementuToolStripMenuItem"].Visible);
            // Closing the strip leaves no menu open for the next test.
            View.ContextMenuStrip.Close();
        }

        [Fact]
        public void RightClick_InTheHtmlTab_ShowsTheEditorsMenu_WithCopyOnlyForASelection()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p>tekst</p>");
            Find<TabControl>(Editor, "tabControl").SelectedTab = Find<TabPage>(Editor, "tabPageEditHTML");
            var Box = Find<TextBox>(Editor, "textBoxHTML");
            // Mono's TextBox.ContextMenu hides its own menu, which Control.WndProc would show modally instead of the strip.
            Assert.Null(typeof(Control).GetField("context_menu", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Box));
            var Menu = Box.ContextMenuStrip;
            Action RightClick = () => typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Box, new object[] { System.Windows.Forms.Message.Create(Box.Handle, 0x7B /* WM_CONTEXTMENU */, Box.Handle, (IntPtr)(-1)) });
            RightClick();
            Assert.True(Menu.Visible);
            // With nothing selected, Copy is disabled. The menu re-reads the selection each time
            // it opens.
            Assert.False(Menu.Items["toolStripMenuItem_HtmlEditCopy"].Enabled);
            Menu.Items["toolStripMenuItem_HtmlEditSelectAll"].PerformClick();
            Assert.Equal("<p>tekst</p>", Box.SelectedText);
            RightClick();
            Assert.True(Menu.Items["toolStripMenuItem_HtmlEditCopy"].Enabled);
            Menu.Close();
        }

        [Fact]
        public void HtmlTab_ShowsVisualCode_AndItsEditComesBackToTheVisualEditor()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p>Ala ma kota.</p>");
            Assert.True(Editor.FindFirst("kota", true, false));
            Click(Editor, "toolStripButtonItalic");
            var Tabs = Find<TabControl>(Editor, "tabControl");
            var Box = Find<TextBox>(Editor, "textBoxHTML");

            Tabs.SelectedTab = Find<TabPage>(Editor, "tabPageEditHTML");
            Assert.Equal("<p>Ala ma <i>kota</i>.</p>", Box.Text);
            Box.Text = "<p>Ala ma <u>psa</u>.</p>";
            // The HTML tab's edit is what GetHTMLCode(false) reads, before the tab is left.
            Assert.Equal(Box.Text, Editor.GetHTMLCode(false));

            Tabs.SelectedTab = Find<TabPage>(Editor, "tabPageEditVisual");
            Assert.Equal("<p>Ala ma <u>psa</u>.</p>", Html(Editor));

            // The images tab's reload rebuilds the visual editor from its own code, not from the
            // HTML tab's older text.
            Assert.True(Editor.FindFirst("psa", true, false));
            Click(Editor, "toolStripButtonBold");
            Tabs.SelectedTab = Find<TabPage>(Editor, "tabPageImagesControl");
            // The expected code keeps the <b> added after leaving the HTML tab. A rebuild from
            // textBoxHTML would lose it.
            Find<Button>(Editor, "buttonClearTemporaryInternetFiles").PerformClick();
            Assert.Equal("<p>Ala ma <u><b>psa</b></u>.</p>", Html(Editor));
        }

        [Fact]
        public void FindReplaceDialog_ReplacesAll_WholeWords_InVisualEditor_AndMatchCase_InHtmlTab()
        {
            const string Text = "<p>Kot i kotek. KOT śpi, kot je.</p>";
            RALVORIA_HtmlEdit Editor = this.Editor(Text);

            Click(Editor, "toolStripButtonFind");
            // Whole words, ignoring case: "Kot", "KOT" and "kot" change, while "kotek" stays.
            ReplaceAll("kot", "pies", MatchCase: false);
            Assert.Equal("<p>pies i kotek. pies śpi, pies je.</p>", Html(Editor));

            Find<TabControl>(Editor, "tabControl").SelectedTab = Find<TabPage>(Editor, "tabPageEditHTML");
            var Box = Find<TextBox>(Editor, "textBoxHTML");
            // The HTML tab starts again from the original text.
            Box.Text = Text;
            Click(Editor, "toolStripButtonHtmlFindReplace");
            // With case matched, only the lowercase "kot" changes.
            ReplaceAll("kot", "pies", MatchCase: true);
            Assert.Equal("<p>Kot i kotek. KOT śpi, pies je.</p>", Box.Text);
        }

        /// <summary>Fills the open find dialog (whole words) and presses "Zamień wszystko", then closes it.</summary>
        private static void ReplaceAll(string What, string With, bool MatchCase)
        {
            Tool_FindReplace Dialog = Application.OpenForms.OfType<Tool_FindReplace>().Single();
            // The find text and replacement boxes are taken by their order among the dialog's
            // controls.
            TextBox[] Boxes = Dialog.Controls.OfType<TextBox>().ToArray();
            Boxes[0].Text = What;
            Boxes[1].Text = With;
            // The check boxes and the button are found by their label text, so changing a label
            // breaks this helper.
            Dialog.Controls.OfType<CheckBox>().Single(c => c.Text == "Tylko całe wyrazy").Checked = true;
            Dialog.Controls.OfType<CheckBox>().Single(c => c.Text == "Uwzględnij wielkość liter").Checked = MatchCase;
            Dialog.Controls.OfType<Button>().Single(b => b.Text == "Zamień wszystko").PerformClick();
            // Closed here, so no dialog remains open after the helper.
            Dialog.Close();
        }

        [Fact]
        public void Tables_RowsAndColumns_ThroughToolbar_AndTablePropertiesDialog()
        {
            const string Table = "<table><tbody><tr><td>a1</td><td>b1</td></tr><tr><td>a2</td><td>b2</td></tr></tbody></table>";
            RALVORIA_HtmlEdit Editor = this.Editor(Table);

            Assert.True(Editor.FindFirst("b1", true, true));
            // From the caret in b1, the row is added under the first row and the column after the
            // second, which gives three columns with the empty row in the middle.
            Click(Editor, "toolStripButtonTableAddRowDown");
            Click(Editor, "toolStripButtonTableAddColRight");
            Assert.Equal("<table><tbody><tr><td>a1</td><td>b1</td><td></td></tr><tr><td></td><td></td><td></td></tr>"
                + "<tr><td>a2</td><td>b2</td><td></td></tr></tbody></table>", Html(Editor));

            // Each step starts again from the 2 x 2 table.
            Editor.SetHTMLCode(Table);
            Assert.True(Editor.FindFirst("b2", true, true));
            Click(Editor, "toolStripButtonTableDeleteCol");
            Assert.Equal("<table><tbody><tr><td>a1</td></tr><tr><td>a2</td></tr></tbody></table>", Html(Editor));

            Editor.SetHTMLCode(Table);
            Assert.True(Editor.FindFirst("b2", true, true));
            Click(Editor, "toolStripButtonTableDeleteRow");
            Assert.Equal("<table><tbody><tr><td>a1</td><td>b1</td></tr></tbody></table>", Html(Editor));

            // Edit: the dialog reads the table (2 rows, 2 columns); one more column is asked for.
            Editor.SetHTMLCode(Table);
            Assert.True(Editor.FindFirst("a1", true, true));
            // Registered before the click, because the dialog is modal and Click does not return
            // until it closes.
            Func<bool> Edited = WhenShown<Tool_TableProperties>(Dialog =>
            {
                NumericUpDown[] Values = Dialog.Controls.OfType<NumericUpDown>().ToArray();
                Assert.Equal(new decimal[] { 2, 2 }, new[] { Values[0].Value, Values[1].Value });
                Values[1].Value = 3;
                Dialog.AcceptButton.PerformClick();
            });
            Click(Editor, "toolStripButtonTableEdit");
            Assert.True(Edited());
            // Editing writes border, cellpadding and cellspacing of 0, and fills the new cells
            // with &nbsp;.
            Assert.Equal("<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\"><tbody><tr><td>a1</td><td>b1</td><td>&nbsp;</td></tr>"
                + "<tr><td>a2</td><td>b2</td><td>&nbsp;</td></tr></tbody></table>", Html(Editor));

            // Insert: the dialog's defaults (2 x 2, border 1, padding and spacing 2, width 100%) at the caret.
            Editor.SetHTMLCode("<p>opis</p>");
            Func<bool> Inserted = WhenShown<Tool_TableProperties>(Dialog => Dialog.AcceptButton.PerformClick());
            Click(Editor, "toolStripButtonTableInsert");
            Assert.True(Inserted());
            // The table goes in at the caret, which is at the start of the paragraph after
            // SetHTMLCode.
            Assert.Equal("<p><table border=\"1\" cellpadding=\"2\" cellspacing=\"2\" width=\"100%\"><tbody><tr><td>&nbsp;</td><td>&nbsp;</td></tr>"
                + "<tr><td>&nbsp;</td><td>&nbsp;</td></tr></tbody></table>opis</p>", Html(Editor));
        }

        [Fact]
        public void ElementPropertiesDialog_FromContextMenu_ShowsAndWritesAttributesAndStyle()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p>Tekst <span id=\"x\" style=\"color: #008000\">ramka</span> koniec</p>");
            Assert.True(Editor.FindFirst("ramka", true, true));

            Func<bool> Shown = WhenShown<Tool_HtmlElementAttributes2>(Dialog =>
            {
                var Id = Find<RALVORIA_Control_EnabledValue_Base>(Dialog, "CtrAttr_ID");
                var Color = Find<RALVORIA_Control_EnabledValue_Base>(Dialog, "CtrAttr_color");
                var Weight = Find<RALVORIA_Control_EnabledValue_Base>(Dialog, "CtrAttr_font_weight");
                Assert.Equal(("x", "#008000"), (Id.Value, Color.Value));
                Id.Value = "nowy";
                // A value is written only while its control is enabled. The new property is
                // appended after the existing color with "; ".
                Weight.Value_Enabled = true;
                Weight.Value = "bold";
                Find<Button>(Dialog, "button_Ok").PerformClick();
            });
            Find<Control>(Editor, "webBrowserEditorVisual").ContextMenuStrip.Items["właściwościElementuToolStripMenuItem"].PerformClick();

            Assert.True(Shown());
            Assert.Equal("<p>Tekst <span id=\"nowy\" style=\"color: #008000; font-weight: bold\">ramka</span> koniec</p>", Html(Editor));
        }

        [Fact]
        public void ClearFormatting_StripsTheElementAtTheCaret_AndPasteUnformattedKeepsOnlyLinksAndImages()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p class=\"c\">Ala <b style=\"font-size: 20px\">ma</b> <font color=\"blue\">kota</font></p>");
            // The caret is inside <font>, so only that element is unwrapped. The <b> with its
            // style and the paragraph's class stay.
            Assert.True(Editor.FindFirst("kota", true, true));
            Click(Editor, "toolStripButtonClearFormat");
            Assert.Equal("<p class=\"c\">Ala <b style=\"font-size: 20px\">ma</b> kota</p>", Html(Editor));

            Editor.SetHTMLCode("<p>x</p>");
            // Pasted without formatting: the style, class, target and width attributes and the
            // <font> wrapper are dropped, while the elements, href and src stay.
            Assert.True(Editor.PasteHtml("<div style=\"color: red\"><font face=\"Arial\"><b class=\"q\">gruby</b></font> "
                + "<a href=\"http://sklep.example/\" target=\"_blank\">sklep</a><img src=\"a.png\" width=\"5\"></div>", true));
            Assert.Equal("<p><div><b>gruby</b> <a href=\"http://sklep.example/\">sklep</a><img src=\"a.png\"></div>x</p>", Html(Editor));
        }

        [Fact]
        public void SpellCheck_OffersPolishSuggestions_AndReplacesOnceOrEverywhere()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p>Mam kotta w domu, 2kot, kotta i psa.</p>");
            var Words = new List<string>();
            Func<bool> Second = null;
            Action<Tool_SpellCheck_Correct> Answer = Dialog =>
            {
                Words.Add(Find<TextBox>(Dialog, "textBoxWord").Text);
                var Suggestions = Find<ListBox>(Dialog, "listBoxSuggestions");
                Assert.Contains("kota", Suggestions.Items.Cast<string>());
                Suggestions.SelectedItem = "kota";
                Assert.Equal("kota", Find<TextBox>(Dialog, "textBoxReplaceTo").Text);
                // The first dialog replaces only its own word, so the second "kotta" is offered
                // again. The second dialog then replaces everywhere.
                Find<Button>(Dialog, Words.Count == 1 ? "buttonReplace" : "buttonReplaceAll").PerformClick();
            };
            // The second wait is registered inside the first answer, because the next dialog opens
            // only after the first closes, still within the spell-check click.
            Func<bool> First = WhenShown<Tool_SpellCheck_Correct>(Dialog => { Answer(Dialog); Second = WhenShown(Answer); });

            Click(Editor, "toolStripButton_SpellCheck");

            Assert.True(First());
            Assert.True(Second());
            Assert.Equal(new[] { "kotta", "kotta" }, Words);
            Assert.Equal("<p>Mam kota w domu, 2kot, kota i psa.</p>", Html(Editor));
        }

        [Fact]
        public void CommunicatorBadge_InsertsTheBadgeOfTheShownTab()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p>Kontakt</p>");

            // OK at once: the Gadu-Gadu tab is shown, so its badge comes in (not the last tab's).
            Func<bool> Empty = WhenShown<Tool_InsertCommunicatorStatus>(Dialog => Find<Button>(Dialog, "Ok").PerformClick());
            Click(Editor, "toolStripButtonInsertCommunicatorStatus");
            Assert.True(Empty());
            // An empty number gives "gg:" and an empty id. The & in the address is written as
            // &amp; inside the attribute.
            Assert.Equal("<p><a href=\"gg:\"><img src=\"http://status.gadu-gadu.pl/users/status.asp?id=&amp;styl=0\" border=\"0\"></a>Kontakt</p>", Html(Editor));

            Editor.SetHTMLCode("<p>Kontakt</p>");
            Func<bool> Typed = WhenShown<Tool_InsertCommunicatorStatus>(Dialog =>
            {
                // The spaces around the number are trimmed (id=1234567 below).
                Find<TextBox>(Dialog, "textBox_GG_ID").Text = " 1234567 ";
                // Without the link option, the badge image is inserted with no <a> around it.
                Find<CheckBox>(Dialog, "checkBox_GG_Link").Checked = false;
                Find<Button>(Dialog, "Ok").PerformClick();
            });
            Click(Editor, "toolStripButtonInsertCommunicatorStatus");
            Assert.True(Typed());
            Assert.Equal("<p><img src=\"http://status.gadu-gadu.pl/users/status.asp?id=1234567&amp;styl=0\" border=\"0\">Kontakt</p>", Html(Editor));
        }

        [Fact]
        public void OptimizerHelpers_CountAttributeValues_AndReplaceOrRemoveThem()
        {
            const string Source = "<p class=\"box\">a</p><div class=\"box\"><span class=\"inna\" title=\"t\">b</span><img src=\"x.png\" alt=\"o\"></div>";

            var Found = GC_HtmlOptimize.Property_Occurrence_Parse(Source, new GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence>());
            GC_HtmlOptimize.GC_Property_Occurrence Box = Found.Single(o => o.Name == "class" && o.Value == "box");
            // class="box" is counted over both elements that carry it.
            Assert.Equal((2, 20), (Box.Count, Box.HtmlSize));
            // src attributes are not offered for optimizing.
            Assert.DoesNotContain(Found, o => o.Name == "src");

            Box.ReplaceValue = "ramka";
            // Replace with no ReplaceValue removes the attribute, as the span below shows.
            Found.Single(o => o.Name == "class" && o.Value == "inna").Replace = true;
            Assert.Equal("<p class=\"ramka\">a</p><div class=\"ramka\"><span title=\"t\">b</span><img src=\"x.png\" alt=\"o\"></div>",
                GC_HtmlOptimize.Property_Occurrence_Process(Source, Found));
        }

        [Fact]
        public void RepairTidyNet_ClosesUnclosedTags_AndCheckReportsThem()
        {
            // Besides closing <b> and <div>, the repair wraps the fragment in html, head and body.
            Assert.Equal("<html><head></head><body><div><b>Ala <i>ma</i> kota</b></div></body></html>",
                GC_HtmlOptimize.Repair_TidyNet("<div><b>Ala <i>ma</i> kota"));
            Assert.Contains(GC_HtmlOptimize.Repair_TidyNet_Check("<div><b>Ala <i>ma</i> kota"), m => m.ToString() == "line 1 column 44 - The body has been closed wrong.");
        }

        [Fact]
        public void AllegroCompatibility_ReplacesForbiddenElements_WithoutEmptyAttributes_AndStylesAreCountedOnce()
        {
            Assert.Equal("<div><span>dane</span></div>", GC_AllegroCompatibility.FindAndReplaceNotAllegroCompatibilityElements("<div><form>dane</form></div>"));
            // Only elements that carry a style are counted, so the bare <p> adds nothing.
            Assert.Equal(1, GC_HtmlOptimize.Property_Occurrence_Parse("<p>a</p><p style=\"color: red\">b</p>",
                new GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence>()).Single(o => o.Name == "style").Count);
        }

        [Fact]
        public void InsertImageDialog_TagList_HoldsTheImageChosenOnTheAddressTab()
        {
            RALVORIA_HtmlEdit Editor = this.Editor("<p>opis</p>");
            List<string> Tags = null;
            Func<bool> Chosen = WhenShown<Tool_InsertImage2>(Dialog =>
            {
                Dialog.SetImageUrl("http://img.example/kubek.jpg");
                Find<Button>(Dialog, "button_Ok").PerformClick();
                // The tag list is read after OK. The dialog is disposed only when the check runs.
                Tags = Dialog.GetImagesHtmlTagList();
            });
            Editor.InsertImage_Library();
            Assert.True(Chosen());
            Assert.Equal(new[] { Tool_InsertImage2.GetImageHtmlTag("http://img.example/kubek.jpg", null) }, Tags);
            Assert.Contains("kubek.jpg", Html(Editor));
        }

        [Fact]
        public void InsertImagesFromDisk_WithTheUsersBrSeparator_PastesThemJoinedInOrder()
        {
            var User = new GC_User { ImageInsert_Separator_Enabled = true, ImageInsert_Separator = new GC_UserSettings_Image_Separator { Mode = GC_UserSettings_Image_Separator.GC_Image_Separator_Mode.BR } };
            // This user is never logged out, and no Dispose knows of it, so its task thread is
            // stopped here.
            User.Task_Thread_Stop();
            // The editor takes the separator from the static manager's current user. The finally
            // below resets it.
            Module1.GC_UsersManager_Instance = new GC_UsersManager { CurrentUser = User };
            RALVORIA_HtmlEdit Editor = this.Editor("<p>opis</p>");
            string Dir = TemplatesTests.NewDir("img");
            foreach (string Name in new[] { "a.png", "b.png" }) File.WriteAllBytes(Path.Combine(Dir, Name), new byte[1]);
            // Mono's open-file dialog: both names typed in its file name box, then "Open".
            var Timer = new System.Windows.Forms.Timer { Interval = 50 };
            Timer.Tick += (s, e) =>
            {
                Form Dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == "Open");
                if (Dialog == null) return;
                Timer.Stop();
                // Mono's dialog is an ordinary Form in OpenForms. Its second ComboBox is the file
                // name box, and several quoted names separated by spaces select several files in
                // that order.
                Dialog.Controls.OfType<ComboBox>().ElementAt(1).Text = "\"" + Dir + "/a.png\" \"" + Dir + "/b.png\"";
                Dialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            };
            Timer.Start();
            try { Editor.InsertImages_Local(); }
            finally { Timer.Dispose(); Module1.GC_UsersManager_Instance = null; Directory.Delete(Dir, true); }
            string Img = "<img src=\"file://" + Dir + "/{0}.png\" style=\"border-style:hidden\">";
            // The separator goes between images only: a, <br>, b, then the paragraph's own text.
            Assert.Equal("<p>" + string.Format(Img, "a") + "<br>" + string.Format(Img, "b") + "opis</p>", Html(Editor));
        }
    }

    /// <summary>
    /// Starts the YouTube Data API stand-in (stubs/YouTube, built before the tests) on a free
    /// loopback port and points ALLEPOMOCNIK_YOUTUBE_API_URL at it. The client reads that variable
    /// once, when it is first used, so no other test may use the client before these.
    /// </summary>
    public sealed class YouTubeStandIn : IDisposable
    {
        private readonly Process Server;
        public readonly int Port;

        public YouTubeStandIn()
        {
            Port = StandIn.FreePort();
            // The variable is set before the first test, since the client reads it only once.
            Environment.SetEnvironmentVariable("ALLEPOMOCNIK_YOUTUBE_API_URL", "http://127.0.0.1:" + Port + "/youtube/v3/");
            Server = StandIn.Start(new ProcessStartInfo("mono", "\"" + StandIn.Root + "/stubs/YouTube/bin/Debug/net48/YouTubeServer.exe\" " + Port) { RedirectStandardOutput = true }, Port);
            // Redirected output is read and dropped, so the server never blocks writing to a full
            // pipe.
            Server.OutputDataReceived += (s, e) => { };
            Server.BeginOutputReadLine();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("ALLEPOMOCNIK_YOUTUBE_API_URL", null);
            Server.Kill();
            Server.Dispose();
        }
    }

    /// <summary>
    /// One server, started before the first test, serves every test of the class, and its port
    /// gives the expected thumbnail address.
    /// </summary>
    public class EditorYouTubeTests : IClassFixture<YouTubeStandIn>, IDisposable
    {
        private readonly YouTubeStandIn Server;
        private readonly List<Form> Forms = new List<Form>();

        public EditorYouTubeTests(YouTubeStandIn Server) { this.Server = Server; }

        public void Dispose()
        {
            foreach (Form Form in Forms) Form.Dispose();
        }

        [Fact]
        public void YouTubeDialog_ListsUploadsOverPages_FindsByLink_AndInsertsThumbnailLink()
        {
            RALVORIA_HtmlEdit Editor = EditorTests.Editor(Forms, "<p>Film</p>");
            Func<bool> Shown = EditorTests.WhenShown<Tool_YouTube>(Dialog =>
            {
                var Videos = EditorTests.Find<ListBox>(Dialog, "listBox_Videos");
                EditorTests.Find<TextBox>(Dialog, "textBox_YouTube_Uploader").Text = "ExampleChannel";
                EditorTests.Find<Button>(Dialog, "button_YouTube_Uploader").PerformClick();
                // Seven videos mean the uploads were gathered over the server's result pages, not
                // only the first.
                Assert.Equal(7, Videos.Items.Count);
                Assert.Equal("Prezentacja produktu", Videos.Items[0].ToString());

                // The ID is taken from v= even with another parameter after it.
                EditorTests.Find<TextBox>(Dialog, "textBox_YouTube_Url").Text = "https://www.youtube.com/watch?v=vid0000008h&t=5";
                EditorTests.Find<Button>(Dialog, "button_YouTube_Find_UrlID").PerformClick();
                Assert.Equal("Sklep od kuchni", EditorTests.Find<TextBox>(Dialog, "textBox_Video_Title").Text);
                var Thumbnails = EditorTests.Find<ListView>(Dialog, "listView_YouTube_Thumbnails");
                Assert.Equal(new[] { "Miniaturka: 120x90", "Miniaturka: 320x180", "Miniaturka: 480x360" }, Thumbnails.Items.Cast<ListViewItem>().Select(i => i.Text));
                // The middle thumbnail, 320x180, is preselected, and it is the mqdefault image in
                // the inserted link.
                Assert.True(Thumbnails.Items[1].Selected);
                EditorTests.Find<Button>(Dialog, "buttonOk").PerformClick();
            });
            EditorTests.Click(Editor, "toolStripButton_InsertYouTubeViedo");

            Assert.True(Shown());
            // The thumbnail comes from the API server's own address, so the expected src carries
            // its port.
            Assert.Equal("<p><a href=\"http://videoplayer.example/YouTube/play.php?v=vid0000008h\" target=\"_blank\"><img src=\"http://127.0.0.1:"
                + Server.Port + "/vi/vid0000008h/mqdefault.jpg\" border=\"0\"></a>Film</p>", EditorTests.Html(Editor));
        }
    }
}
