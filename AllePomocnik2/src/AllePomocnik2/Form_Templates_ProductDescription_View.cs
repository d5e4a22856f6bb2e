using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Preview window of a description project or of HTML code: the view control in a dialog.
    /// </summary>
    public partial class Form_Templates_ProductDescription_View : Form
    {
        public Form_Templates_ProductDescription_View()
        {
            InitializeComponent();
        }

        public bool View(RALVORIA_TemplateProductDescription Item)
        {
            this.Text = (Item != null && Item.Title != null) ? "Podgląd projektu opisu aukcji - " + Item.Title : "Podgląd projektu opisu aukcji";
            return View_Control.View(Item);
        }

        public void Set_ViewMode(bool Image)
        {
            View_Control.Set_ViewMode(Image);
        }

        public bool ViewHtml(string Html)
        {
            return View_Control.ViewHtml(Html);
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
