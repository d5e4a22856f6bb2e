using System;
using System.Drawing;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Find and replace dialog, shown modeless. It searches nothing itself: the buttons raise the
    /// events below, which the editor answers. "Znajdź" and "Zamień" raise the First event after
    /// the searched text or an option changed, the Next event otherwise.
    /// </summary>
    public class Tool_FindReplace : Form
    {
        public delegate void TextFindFirst_EventHandler(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase);
        public delegate void TextFindNext_EventHandler(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase);
        public delegate void TextReplaceFirst_EventHandler(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase, string ReplaceTo);
        public delegate void TextReplaceNext_EventHandler(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase, string ReplaceTo);
        public delegate void TextReplaceAll_EventHandler(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase, string ReplaceTo);

        public event TextFindFirst_EventHandler TextFindFirst;
        public event TextFindNext_EventHandler TextFindNext;
        public event TextReplaceFirst_EventHandler TextReplaceFirst;
        public event TextReplaceNext_EventHandler TextReplaceNext;
        public event TextReplaceAll_EventHandler TextReplaceAll;

        private TextBox textBox_Find;
        private TextBox textBox_ReplaceTo;
        private CheckBox checkBox_WholeWord;
        private CheckBox checkBox_MatchCase;
        /// <summary>
        /// True after a search with the current text and options, so the next one continues.
        /// </summary>
        private bool _Started = false;

        public Tool_FindReplace()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Label label_Find = new Label();
            Label label_ReplaceTo = new Label();
            this.textBox_Find = new TextBox();
            this.textBox_ReplaceTo = new TextBox();
            this.checkBox_WholeWord = new CheckBox();
            this.checkBox_MatchCase = new CheckBox();
            Button button_Find = new Button();
            Button button_Replace = new Button();
            Button button_ReplaceAll = new Button();
            Button button_Close = new Button();
            this.SuspendLayout();
            label_Find.Location = new Point(10, 14);
            label_Find.Size = new Size(80, 20);
            label_Find.Text = "Znajdź:";
            label_ReplaceTo.Location = new Point(10, 44);
            label_ReplaceTo.Size = new Size(80, 20);
            label_ReplaceTo.Text = "Zamień na:";
            this.textBox_Find.Location = new Point(90, 11);
            this.textBox_Find.Size = new Size(230, 20);
            this.textBox_Find.TextChanged += new EventHandler(this.Options_Changed);
            this.textBox_ReplaceTo.Location = new Point(90, 41);
            this.textBox_ReplaceTo.Size = new Size(230, 20);
            this.checkBox_WholeWord.Location = new Point(90, 70);
            this.checkBox_WholeWord.Size = new Size(230, 20);
            this.checkBox_WholeWord.Text = "Tylko całe wyrazy";
            this.checkBox_WholeWord.CheckedChanged += new EventHandler(this.Options_Changed);
            this.checkBox_MatchCase.Location = new Point(90, 92);
            this.checkBox_MatchCase.Size = new Size(230, 20);
            this.checkBox_MatchCase.Text = "Uwzględnij wielkość liter";
            this.checkBox_MatchCase.CheckedChanged += new EventHandler(this.Options_Changed);
            button_Find.Location = new Point(335, 9);
            button_Find.Size = new Size(120, 25);
            button_Find.Text = "Znajdź";
            button_Find.Click += new EventHandler(this.button_Find_Click);
            button_Replace.Location = new Point(335, 39);
            button_Replace.Size = new Size(120, 25);
            button_Replace.Text = "Zamień";
            button_Replace.Click += new EventHandler(this.button_Replace_Click);
            button_ReplaceAll.Location = new Point(335, 69);
            button_ReplaceAll.Size = new Size(120, 25);
            button_ReplaceAll.Text = "Zamień wszystko";
            button_ReplaceAll.Click += new EventHandler(this.button_ReplaceAll_Click);
            button_Close.Location = new Point(335, 99);
            button_Close.Size = new Size(120, 25);
            button_Close.Text = "Zamknij";
            button_Close.Click += new EventHandler(this.button_Close_Click);
            this.AcceptButton = button_Find;
            this.CancelButton = button_Close;
            this.ClientSize = new Size(465, 135);
            this.Controls.AddRange(new Control[] { label_Find, label_ReplaceTo, this.textBox_Find, this.textBox_ReplaceTo, this.checkBox_WholeWord, this.checkBox_MatchCase, button_Find, button_Replace, button_ReplaceAll, button_Close });
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Tool_FindReplace";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "AllePomocnik - Znajdź i zamień";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void Options_Changed(object sender, EventArgs e)
        {
            _Started = false;
        }

        private void button_Find_Click(object sender, EventArgs e)
        {
            if (!_Started)
            {
                if (TextFindFirst != null) TextFindFirst(this, e, textBox_Find.Text, checkBox_WholeWord.Checked, checkBox_MatchCase.Checked);
            }
            else
            {
                if (TextFindNext != null) TextFindNext(this, e, textBox_Find.Text, checkBox_WholeWord.Checked, checkBox_MatchCase.Checked);
            }
            _Started = true;
        }

        private void button_Replace_Click(object sender, EventArgs e)
        {
            if (!_Started)
            {
                if (TextReplaceFirst != null) TextReplaceFirst(this, e, textBox_Find.Text, checkBox_WholeWord.Checked, checkBox_MatchCase.Checked, textBox_ReplaceTo.Text);
            }
            else
            {
                if (TextReplaceNext != null) TextReplaceNext(this, e, textBox_Find.Text, checkBox_WholeWord.Checked, checkBox_MatchCase.Checked, textBox_ReplaceTo.Text);
            }
            _Started = true;
        }

        private void button_ReplaceAll_Click(object sender, EventArgs e)
        {
            if (TextReplaceAll != null) TextReplaceAll(this, e, textBox_Find.Text, checkBox_WholeWord.Checked, checkBox_MatchCase.Checked, textBox_ReplaceTo.Text);
            _Started = false;
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
