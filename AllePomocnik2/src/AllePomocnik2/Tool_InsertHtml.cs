/*
 * Shows an editable multiline text box for HTML under a title label, with Ok and Cancel buttons
 * that set the form's DialogResult; callers put text in with SetHtmlCode and read the edited text
 * back with GetHtmlCode.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AllePomocnik2
{
	public class Tool_InsertHtml : Form
	{
		private TableLayoutPanel tableLayoutPanel1;
		private Panel panel1;
		private Label label1;
		private Button Ok;
		private Button Cancel;
		private TextBox textBoxHTML;
		private IContainer components;

        /// <summary>
        /// Ustawia kod HTML w TextBox
        /// </summary>
        /// <param name="HtmlCode"></param>
        public void SetHtmlCode(string HtmlCode)
        {
            textBoxHTML.Text = HtmlCode;
        }

        /// <summary>
        /// Odczytuje kod HTML z TextBox
        /// </summary>
        /// <returns></returns>
        public string GetHtmlCode()
        {
            return textBoxHTML.Text;
        }
        

        #region windows
        public Tool_InsertHtml()
		{
			// Creates textBoxHTML, so SetHtmlCode and GetHtmlCode work only after this call has
			// run.
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		public void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Tool_InsertHtml));
			tableLayoutPanel1 = new TableLayoutPanel();
			label1 = new Label();
			panel1 = new Panel();
			Ok = new Button();
			Cancel = new Button();
			textBoxHTML = new TextBox();
			tableLayoutPanel1.SuspendLayout();
			panel1.SuspendLayout();
			SuspendLayout();
			//
			// tableLayoutPanel1
			//
			tableLayoutPanel1.BackColor = Color.Transparent;
			tableLayoutPanel1.ColumnCount = 1;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			tableLayoutPanel1.Controls.Add(label1, 0, 0);
			tableLayoutPanel1.Controls.Add(panel1, 0, 2);
			tableLayoutPanel1.Controls.Add(textBoxHTML, 0, 1);
			tableLayoutPanel1.Dock = DockStyle.Fill;
			tableLayoutPanel1.Location = new Point(0, 0);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 3;
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 63f));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 60f));
			tableLayoutPanel1.Size = new Size(605, 342);
			tableLayoutPanel1.TabIndex = 0;
			//
			// label1
			//
			label1.AutoSize = true;
			label1.Dock = DockStyle.Fill;
			label1.Font = new Font("Microsoft Sans Serif", 12f);
			label1.ForeColor = Color.White;
			label1.Location = new Point(3, 0);
			label1.Name = "label1";
			label1.Padding = new Padding(20, 0, 0, 0);
			label1.Size = new Size(599, 63);
			label1.TabIndex = 3;
			label1.Text = "Wstaw kod HTML...";
			label1.TextAlign = ContentAlignment.MiddleLeft;
			//
			// panel1
			//
			panel1.Controls.Add(Ok);
			panel1.Controls.Add(Cancel);
			panel1.Dock = DockStyle.Fill;
			panel1.Location = new Point(3, 285);
			panel1.Name = "panel1";
			panel1.Size = new Size(599, 54);
			panel1.TabIndex = 1;
			//
			// Ok
			//
			Ok.BackColor = Color.FromArgb(247, 249, 253);
			Ok.DialogResult = DialogResult.OK;
			Ok.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
			Ok.FlatAppearance.MouseOverBackColor = Color.White;
			Ok.FlatStyle = FlatStyle.Flat;
			Ok.Font = new Font("Microsoft Sans Serif", 9.75f);
			Ok.Image = (Image)resources.GetObject("Ok.Image");
			Ok.Location = new Point(125, 12);
			Ok.Name = "Ok";
			Ok.Size = new Size(100, 30);
			Ok.TabIndex = 5;
			Ok.Text = "Ok";
			Ok.TextAlign = ContentAlignment.MiddleRight;
			Ok.TextImageRelation = TextImageRelation.ImageBeforeText;
			Ok.UseVisualStyleBackColor = false;
			//
			// Cancel
			//
			Cancel.BackColor = Color.FromArgb(247, 249, 253);
			Cancel.DialogResult = DialogResult.Cancel;
			Cancel.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
			Cancel.FlatAppearance.MouseOverBackColor = Color.White;
			Cancel.FlatStyle = FlatStyle.Flat;
			Cancel.Font = new Font("Microsoft Sans Serif", 9.75f);
			Cancel.Image = (Image)resources.GetObject("Cancel.Image");
			Cancel.Location = new Point(9, 12);
			Cancel.Name = "Cancel";
			Cancel.Size = new Size(100, 30);
			Cancel.TabIndex = 4;
			Cancel.Text = "Anuluj";
			Cancel.TextAlign = ContentAlignment.MiddleRight;
			Cancel.TextImageRelation = TextImageRelation.ImageBeforeText;
			Cancel.UseVisualStyleBackColor = false;
			//
			// textBoxHTML
			//
			textBoxHTML.Dock = DockStyle.Fill;
			textBoxHTML.Location = new Point(3, 66);
			textBoxHTML.Multiline = true;
			textBoxHTML.Name = "textBoxHTML";
			textBoxHTML.ScrollBars = ScrollBars.Both;
			textBoxHTML.Size = new Size(599, 213);
			textBoxHTML.TabIndex = 4;
			//
			// Tool_InsertHtml
			//
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			BackColor = SystemColors.Control;
			BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
			ClientSize = new Size(605, 342);
			Controls.Add(tableLayoutPanel1);
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "Tool_InsertHtml";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Wstaw kod HTML...";
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			panel1.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
