using System;
using System.Drawing;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Window holding one RALVORIA_HtmlEdit, with OK and Cancel; GC_Dialogs.EditHtml_Show reads the
    /// code back only after OK.
    /// </summary>
    public class Tool_HtmlEdit : Form
    {
        private RALVORIA_HtmlEdit htmlEdit;

        public Tool_HtmlEdit()
        {
            InitializeComponent();
        }

        public void SetHtmlCode(string HtmlCode)
        {
            htmlEdit.SetHTMLCode(HtmlCode);
        }

        public string GetHtmlCode(bool OnlyInnerBody)
        {
            return htmlEdit.GetHTMLCode(OnlyInnerBody);
        }

        /// <summary>
        /// OK and Anuluj close the window through their DialogResult. Only Anuluj is bound to Esc,
        /// and Enter is not bound to OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.htmlEdit = new RALVORIA_HtmlEdit();
            Panel panel_Buttons = new Panel();
            Button button_Ok = new Button();
            Button button_Cancel = new Button();
            this.SuspendLayout();
            this.htmlEdit.Dock = DockStyle.Fill;
            this.htmlEdit.Name = "htmlEdit";
            button_Ok.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button_Ok.DialogResult = DialogResult.OK;
            button_Ok.Location = new Point(580, 8);
            button_Ok.Size = new Size(100, 28);
            button_Ok.Text = "OK";
            button_Cancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button_Cancel.DialogResult = DialogResult.Cancel;
            button_Cancel.Location = new Point(685, 8);
            button_Cancel.Size = new Size(100, 28);
            button_Cancel.Text = "Anuluj";
            panel_Buttons.Controls.Add(button_Ok);
            panel_Buttons.Controls.Add(button_Cancel);
            panel_Buttons.Dock = DockStyle.Bottom;
            panel_Buttons.Size = new Size(794, 44);
            this.Controls.Add(this.htmlEdit);
            this.Controls.Add(panel_Buttons);
            this.CancelButton = button_Cancel;
            this.ClientSize = new Size(794, 560);
            this.Name = "Tool_HtmlEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "AllePomocnik - Edycja HTML";
            this.ResumeLayout(false);
        }
    }
}
