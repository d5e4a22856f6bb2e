/*
 * A modal dialog for correcting a single word flagged by a spell check. The caller fills in the
 * word, its suggestions and its context, then shows the form. When the dialog closes, the caller
 * reads Statute and Get_CorrectWord. The Replace, Replace All and Ignore buttons each record their
 * choice in Statute and close with DialogResult OK, while the close button returns Cancel. Picking
 * a suggestion copies it into the editable replacement box, and that box is the value handed back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AllePomocnik2
{
	/// <summary>
	/// Choice made in Tool_SpellCheck_Correct; Undefined until a button other than close is used.
	/// </summary>
	public enum E_Tool_SpellCheck_Correct_Statute
	{
		/// <summary>
		/// Undefined is the first member, so it is also the default value of a new Statute field.
		/// </summary>
		Undefined,
		Replace,
		ReplaceAll,
		Ignore
	}

	public class Tool_SpellCheck_Correct : Form
	{
		private Button buttonIgnore;
		private TextBox textBoxWord;
		private TextBox textBox1;
		private Button buttonReplace;
		private TextBox textBoxReplaceTo;
		private Container components;
		private Button buttonClose;
		private GroupBox groupBox1;
		private Button buttonReplaceAll;
		private Label label2;
		private Label label1;
		private ListBox listBoxSuggestions;
		private Label label4;
		private TextBox textBoxContext;
		private Label label3;

		/// <summary>
		/// Meaningful only when ShowDialog returned OK, because each of the three OK buttons sets
		/// it just before closing.
		/// </summary>
		public E_Tool_SpellCheck_Correct_Statute Statute;

        /// <summary>
        /// Ustawia zaznaczone słowo
        /// </summary>
        /// <param name="Word"></param>
        public void Set_SpellCheck_Word(string Word)
        {
            textBoxWord.Text = Word;
            textBoxReplaceTo.Text = Word;
            // Reset so that a caller reading Statute after the dialog closes sees Undefined on
            // cancel or window close, not the previous word's choice.
            Statute = E_Tool_SpellCheck_Correct_Statute.Undefined;
        }
        /// <summary>
        /// Ustawia sugestie dla słowa
        /// </summary>
        /// <param name="Suggestions"></param>
        public void Set_SpellCheck_Suggestions(List<string> Suggestions)
        {
            // Binding can raise SelectedIndexChanged and fill the replacement box, so the first
            // suggestion is set explicitly. Call this after Set_SpellCheck_Word, which would
            // overwrite it. With null or no suggestions, the word itself stays as the replacement.
            listBoxSuggestions.DataSource = Suggestions;
            if (Suggestions != null && Suggestions.Count > 0)
            {
                textBoxReplaceTo.Text = Suggestions[0];
            }
        }
        /// <summary>
        /// Ustawia kontekst dla słowa
        /// </summary>
        /// <param name="Context"></param>
        public void Set_SpellCheck_Context(string Context)
        {
            textBoxContext.Text = Context;
        }
        /// <summary>
        /// Zwraca nowe słowo
        /// </summary>
        /// <returns></returns>
        public string Get_CorrectWord()
        {
            // Returns the box as it stands, so it equals the original word when there were no
            // suggestions and the user typed nothing.
            return textBoxReplaceTo.Text;
        }

        #region windows
        public Tool_SpellCheck_Correct()
		{
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// InitializeComponent never assigns components, so this check is what stops a null
				// dereference here.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Only textBoxReplaceTo is editable, because the word and context boxes are read-only. The
		/// tab order runs from the replacement box and suggestions to Replace, Replace All and
		/// Ignore.
		/// </summary>
		public void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Tool_SpellCheck_Correct));
			buttonIgnore = new Button();
			buttonReplace = new Button();
			textBoxReplaceTo = new TextBox();
			buttonClose = new Button();
			textBoxWord = new TextBox();
			groupBox1 = new GroupBox();
			label4 = new Label();
			listBoxSuggestions = new ListBox();
			label3 = new Label();
			label2 = new Label();
			label1 = new Label();
			buttonReplaceAll = new Button();
			textBoxContext = new TextBox();
			groupBox1.SuspendLayout();
			SuspendLayout();
			//
			// buttonIgnore
			//
			buttonIgnore.BackColor = Color.FromArgb(247, 249, 253);
			buttonIgnore.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
			buttonIgnore.FlatAppearance.MouseOverBackColor = Color.White;
			buttonIgnore.FlatStyle = FlatStyle.Flat;
			buttonIgnore.Font = new Font("Microsoft Sans Serif", 9.75f);
			buttonIgnore.ForeColor = SystemColors.ControlText;
			buttonIgnore.Image = (Image)resources.GetObject("buttonIgnore.Image");
			buttonIgnore.Location = new Point(452, 104);
			buttonIgnore.Name = "buttonIgnore";
			buttonIgnore.Size = new Size(150, 30);
			buttonIgnore.TabIndex = 4;
			buttonIgnore.Text = "Ignoruj";
			buttonIgnore.TextAlign = ContentAlignment.MiddleRight;
			buttonIgnore.TextImageRelation = TextImageRelation.ImageBeforeText;
			buttonIgnore.UseVisualStyleBackColor = false;
			buttonIgnore.Click += new System.EventHandler(buttonIgnore_Click);
			//
			// buttonReplace
			//
			buttonReplace.BackColor = Color.FromArgb(247, 249, 253);
			buttonReplace.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
			buttonReplace.FlatAppearance.MouseOverBackColor = Color.White;
			buttonReplace.FlatStyle = FlatStyle.Flat;
			buttonReplace.Font = new Font("Microsoft Sans Serif", 9.75f);
			buttonReplace.ForeColor = SystemColors.ControlText;
			buttonReplace.Image = (Image)resources.GetObject("buttonReplace.Image");
			buttonReplace.Location = new Point(452, 170);
			buttonReplace.Name = "buttonReplace";
			buttonReplace.Size = new Size(150, 30);
			buttonReplace.TabIndex = 2;
			buttonReplace.Text = "Zamień";
			buttonReplace.TextAlign = ContentAlignment.MiddleRight;
			buttonReplace.TextImageRelation = TextImageRelation.ImageBeforeText;
			buttonReplace.UseVisualStyleBackColor = false;
			buttonReplace.Click += new System.EventHandler(buttonReplace_Click);
			//
			// textBoxReplaceTo
			//
			textBoxReplaceTo.Location = new Point(119, 176);
			textBoxReplaceTo.Name = "textBoxReplaceTo";
			textBoxReplaceTo.Size = new Size(303, 20);
			textBoxReplaceTo.TabIndex = 0;
			//
			// buttonClose
			//
			buttonClose.BackColor = Color.FromArgb(247, 249, 253);
			buttonClose.DialogResult = DialogResult.Cancel;
			buttonClose.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
			buttonClose.FlatAppearance.MouseOverBackColor = Color.White;
			buttonClose.FlatStyle = FlatStyle.Flat;
			buttonClose.Font = new Font("Microsoft Sans Serif", 9.75f);
			buttonClose.ForeColor = SystemColors.ControlText;
			buttonClose.Image = (Image)resources.GetObject("buttonClose.Image");
			buttonClose.Location = new Point(464, 343);
			buttonClose.Name = "buttonClose";
			buttonClose.Size = new Size(150, 30);
			buttonClose.TabIndex = 0;
			buttonClose.Text = "Anuluj sprawdzanie";
			buttonClose.TextAlign = ContentAlignment.MiddleRight;
			buttonClose.TextImageRelation = TextImageRelation.ImageBeforeText;
			buttonClose.UseVisualStyleBackColor = false;
			buttonClose.Click += new System.EventHandler(buttonClose_Click);
			//
			// textBoxWord
			//
			textBoxWord.Location = new Point(119, 140);
			textBoxWord.Name = "textBoxWord";
			textBoxWord.ReadOnly = true;
			textBoxWord.Size = new Size(303, 20);
			textBoxWord.TabIndex = 0;
			//
			// groupBox1
			//
			groupBox1.BackColor = Color.Transparent;
			groupBox1.Controls.Add(label4);
			groupBox1.Controls.Add(listBoxSuggestions);
			groupBox1.Controls.Add(label3);
			groupBox1.Controls.Add(label2);
			groupBox1.Controls.Add(label1);
			groupBox1.Controls.Add(buttonReplaceAll);
			groupBox1.Controls.Add(buttonReplace);
			groupBox1.Controls.Add(textBoxWord);
			groupBox1.Controls.Add(textBoxContext);
			groupBox1.Controls.Add(textBoxReplaceTo);
			groupBox1.Controls.Add(buttonIgnore);
			groupBox1.ForeColor = Color.White;
			groupBox1.Location = new Point(12, 12);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(608, 325);
			groupBox1.TabIndex = 0;
			groupBox1.TabStop = false;
			groupBox1.Text = "Popraw błędy";
			//
			// label4
			//
			label4.AutoSize = true;
			label4.ForeColor = Color.White;
			label4.Location = new Point(62, 26);
			label4.Name = "label4";
			label4.Size = new Size(52, 13);
			label4.TabIndex = 10;
			label4.Text = "Kontekst:";
			//
			// listBoxSuggestions
			//
			listBoxSuggestions.FormattingEnabled = true;
			listBoxSuggestions.Location = new Point(119, 211);
			listBoxSuggestions.Name = "listBoxSuggestions";
			listBoxSuggestions.Size = new Size(303, 108);
			listBoxSuggestions.TabIndex = 1;
			listBoxSuggestions.SelectedIndexChanged += new System.EventHandler(listBoxSuggestions_SelectedIndexChanged);
			//
			// label3
			//
			label3.AutoSize = true;
			label3.ForeColor = Color.White;
			label3.Location = new Point(62, 211);
			label3.Name = "label3";
			label3.Size = new Size(51, 13);
			label3.TabIndex = 10;
			label3.Text = "Sugestie:";
			//
			// label2
			//
			label2.AutoSize = true;
			label2.ForeColor = Color.White;
			label2.Location = new Point(59, 179);
			label2.Name = "label2";
			label2.Size = new Size(54, 13);
			label2.TabIndex = 9;
			label2.Text = "Zmień na:";
			//
			// label1
			//
			label1.AutoSize = true;
			label1.ForeColor = Color.White;
			label1.Location = new Point(13, 143);
			label1.Name = "label1";
			label1.Size = new Size(100, 13);
			label1.TabIndex = 8;
			label1.Text = "Nie ma w słowniku:";
			//
			// buttonReplaceAll
			//
			buttonReplaceAll.BackColor = Color.FromArgb(247, 249, 253);
			buttonReplaceAll.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
			buttonReplaceAll.FlatAppearance.MouseOverBackColor = Color.White;
			buttonReplaceAll.FlatStyle = FlatStyle.Flat;
			buttonReplaceAll.Font = new Font("Microsoft Sans Serif", 9.75f);
			buttonReplaceAll.ForeColor = SystemColors.ControlText;
			buttonReplaceAll.Image = (Image)resources.GetObject("buttonReplaceAll.Image");
			buttonReplaceAll.Location = new Point(452, 236);
			buttonReplaceAll.Name = "buttonReplaceAll";
			buttonReplaceAll.Size = new Size(150, 30);
			buttonReplaceAll.TabIndex = 3;
			buttonReplaceAll.Text = "Zamień wszystko";
			buttonReplaceAll.TextAlign = ContentAlignment.MiddleRight;
			buttonReplaceAll.TextImageRelation = TextImageRelation.ImageBeforeText;
			buttonReplaceAll.UseVisualStyleBackColor = false;
			buttonReplaceAll.Click += new System.EventHandler(buttonReplaceAll_Click);
			//
			// textBoxContext
			//
			textBoxContext.Location = new Point(120, 26);
			textBoxContext.Multiline = true;
			textBoxContext.Name = "textBoxContext";
			textBoxContext.ReadOnly = true;
			textBoxContext.ScrollBars = ScrollBars.Both;
			textBoxContext.Size = new Size(303, 108);
			textBoxContext.TabIndex = 0;
			//
			// Tool_SpellCheck_Correct
			//
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.Control;
			BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
			BackgroundImageLayout = ImageLayout.Stretch;
			ClientSize = new Size(632, 385);
			Controls.Add(groupBox1);
			Controls.Add(buttonClose);
			DoubleBuffered = true;
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Tool_SpellCheck_Correct";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "AllePomocnik - Popraw błędy";
			TopMost = true;
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			ResumeLayout(false);
		}

		/// <summary>
		/// buttonClose has DialogResult Cancel, so the dialog returns Cancel and Statute keeps its
		/// earlier value.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		private void buttonReplace_Click(object sender, System.EventArgs e)
		{
			// Statute is set before closing so that the caller can read it once ShowDialog returns
			// OK.
			Statute = E_Tool_SpellCheck_Correct_Statute.Replace;
			// On a modal form, assigning DialogResult is what makes ShowDialog return OK rather
			// than Cancel.
			DialogResult = DialogResult.OK;
			Close();
		}
		private void buttonReplaceAll_Click(object sender, System.EventArgs e)
		{
			Statute = E_Tool_SpellCheck_Correct_Statute.ReplaceAll;
			DialogResult = DialogResult.OK;
			Close();
		}
		private void buttonIgnore_Click(object sender, System.EventArgs e)
		{
			Statute = E_Tool_SpellCheck_Correct_Statute.Ignore;
			DialogResult = DialogResult.OK;
			Close();
		}
        private void listBoxSuggestions_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedItem is null when the list has no selection, for example after binding an
            // empty list, so the replacement text stays as it was.
            if (listBoxSuggestions.SelectedItem != null)
            {
                textBoxReplaceTo.Text = listBoxSuggestions.SelectedItem.ToString();
            }            
        }
		#endregion
	}
}
