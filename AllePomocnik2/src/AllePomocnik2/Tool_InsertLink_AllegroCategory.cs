using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Asks for an Allegro category number and the link text, and gives the link to that category's
    /// listing. OK is enabled only for a number.
    /// </summary>
    public class Tool_InsertLink_AllegroCategory : Form
    {
        private TextBox textBox_CategoryID;
        private TextBox textBox_Text;
        private Button button_Ok;

        public Tool_InsertLink_AllegroCategory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text is HTML-encoded; without text the category number is shown.
        /// </summary>
        public string Get_HtmlCode()
        {
            string ID = textBox_CategoryID.Text.Trim();
            // With no link text, the category number is shown as the text.
            string Text = (textBox_Text.Text.Trim().Length > 0) ? textBox_Text.Text.Trim() : ID;
            // Only the text is encoded. The number goes into the URL trimmed but otherwise as
            // typed.
            return "<a href=\"http://allegro.pl/listing.php/browse?category=" + ID + "\" target=\"_blank\">" + WebUtility.HtmlEncode(Text) + "</a>";
        }

        private void InitializeComponent()
        {
            Label label_CategoryID = new Label();
            Label label_Text = new Label();
            this.textBox_CategoryID = new TextBox();
            this.textBox_Text = new TextBox();
            this.button_Ok = new Button();
            Button button_Cancel = new Button();
            this.SuspendLayout();
            label_CategoryID.Location = new Point(10, 14);
            label_CategoryID.Size = new Size(120, 20);
            label_CategoryID.Text = "Numer kategorii:";
            this.textBox_CategoryID.Location = new Point(135, 11);
            this.textBox_CategoryID.Size = new Size(100, 20);
            this.textBox_CategoryID.TextChanged += new EventHandler(this.textBox_CategoryID_TextChanged);
            label_Text.Location = new Point(10, 44);
            label_Text.Size = new Size(120, 20);
            label_Text.Text = "Tekst odnośnika:";
            this.textBox_Text.Location = new Point(135, 41);
            this.textBox_Text.Size = new Size(250, 20);
            this.button_Ok.DialogResult = DialogResult.OK;
            this.button_Ok.Enabled = false;
            this.button_Ok.Location = new Point(200, 75);
            this.button_Ok.Size = new Size(90, 28);
            this.button_Ok.Text = "OK";
            button_Cancel.DialogResult = DialogResult.Cancel;
            button_Cancel.Location = new Point(295, 75);
            button_Cancel.Size = new Size(90, 28);
            button_Cancel.Text = "Anuluj";
            this.Controls.AddRange(new Control[] { label_CategoryID, this.textBox_CategoryID, label_Text, this.textBox_Text, this.button_Ok, button_Cancel });
            this.AcceptButton = this.button_Ok;
            this.CancelButton = button_Cancel;
            this.ClientSize = new Size(395, 112);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Tool_InsertLink_AllegroCategory";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wstaw link do kategorii Allegro";
            this.ResumeLayout(false);
        }

        private void textBox_CategoryID_TextChanged(object sender, EventArgs e)
        {
            long ID;
            // Zero, negative numbers and values outside the long range keep OK disabled.
            button_Ok.Enabled = long.TryParse(textBox_CategoryID.Text.Trim(), out ID) && ID > 0;
        }
    }
}
