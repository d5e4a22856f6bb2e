using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Manages the user's image galleries: the list from the server, new, edit, delete, preview and
    /// insert.
    /// </summary>
    public partial class Tool_GalleryManager : Form
    {
        private GC_User User;
        private string GalleryHtml;
        private bool EnableButton_InsertGallery;

        public Tool_GalleryManager()
        {
            InitializeComponent();

            User = Module1.GC_Get_CurrentUser();
            GalleryHtml = null;
            EnableButton_InsertGallery = false;
        }

        /// <summary>
        /// Turns the insert button on; only the description editor opens the window with it.
        /// </summary>
        public void Set_EnableButton_InsertGallery()
        {
            EnableButton_InsertGallery = true;
            On_SelectionChanged();
        }

        /// <summary>
        /// The HTML of the gallery chosen with "Wstaw galerię".
        /// </summary>
        public string Get_GalleryHtml()
        {
            return GalleryHtml;
        }

        /// <summary>
        /// Lists the galleries from the server. The list is also kept with the user's data, because
        /// Gallery_Repair_InHtml mends the galleries in descriptions from it.
        /// </summary>
        public void Gallery_List()
        {
            if (User == null)
                return;

            // The selection is read before the list is cleared so it can be restored afterwards.
            // It is matched by _Gallery_ID because the server returns new objects.
            GC_Gallery Selected = listBox_Galleries.SelectedItem as GC_Gallery;
            Collection<GC_Gallery> Galleries = new Collection<GC_Gallery>();

            // If the fetch fails, both User.Galleries and the list box keep their previous
            // contents.
            if (!User.Gallery_List(Galleries))
            {
                MessageBox.Show(this, "Nie powiodło się pobranie listy galerii zdjęć.\n" + User.Get_Response_Error_Message(), "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            User.Galleries = new List<GC_Gallery>(Galleries);

            listBox_Galleries.Items.Clear();
            foreach (GC_Gallery Gallery in Galleries)
            {
                listBox_Galleries.Items.Add(Gallery);
                if (Selected != null && Gallery._Gallery_ID == Selected._Gallery_ID)
                    listBox_Galleries.SelectedItem = Gallery;
            }

            // If the previous gallery is gone, or nothing was selected, the first one is picked.
            // An empty list leaves nothing selected.
            if (listBox_Galleries.SelectedIndex < 0 && listBox_Galleries.Items.Count > 0)
                listBox_Galleries.SelectedIndex = 0;
            // This is called explicitly so the preview and buttons refresh even when the selected
            // index ends up unchanged.
            On_SelectionChanged();
        }

        /// <summary>
        /// The gallery's HTML, pointing at the images on the server.
        /// </summary>
        private string Get_Html(GC_Gallery Gallery)
        {
            // Returns null when nothing is selected or generation fails. Callers treat null as
            // "nothing to preview, copy or insert".
            if (Gallery == null || User == null || !User.GenerateGallery(Gallery, false, true))
                return null;

            return Gallery._Gallery_Html_Online;
        }

        private void On_SelectionChanged()
        {
            GC_Gallery Gallery = listBox_Galleries.SelectedItem as GC_Gallery;
            string Html = Get_Html(Gallery);

            webBrowser_Preview.DocumentText = (Html != null) ? RALVORIA_HtmlEdit_Base.Set_Use_DTD_HTML_5_ToHtml(Html) : "";

            button_Edit.Enabled = Gallery != null;
            button_Delete.Enabled = Gallery != null;
            button_Copy_HTML.Enabled = Html != null;
            // Insert needs both generated HTML and the flag from Set_EnableButton_InsertGallery.
            button_Insert.Enabled = Html != null && EnableButton_InsertGallery;
        }

        private void Gallery_Edit(GC_Gallery Gallery)
        {
            if (User == null || Gallery == null)
                return;

            Tool_GalleryEdit Dlg = new Tool_GalleryEdit();
            Dlg.Set_GalleryManager(User);
            Dlg.Edit(Gallery);
            Dlg.ShowDialog(this);

            // The list is reloaded whatever the dialog result, since the edit window works against
            // the server directly.
            Gallery_List();
        }

        private void Tool_GalleryManager_Shown(object sender, EventArgs e)
        {
            Gallery_List();
        }

        private void listBox_Galleries_SelectedIndexChanged(object sender, EventArgs e)
        {
            On_SelectionChanged();
        }

        private void button_New_Click(object sender, EventArgs e)
        {
            Gallery_Edit(new GC_Gallery());
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            Gallery_Edit(listBox_Galleries.SelectedItem as GC_Gallery);
        }

        private void button_Delete_Click(object sender, EventArgs e)
        {
            GC_Gallery Gallery = listBox_Galleries.SelectedItem as GC_Gallery;
            if (User == null || Gallery == null)
                return;

            if (MessageBox.Show(this, "Czy chcesz usunąć galerię: " + Gallery.ToString() + " ?", "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                if (!User.Gallery_Delete(Gallery._Gallery_ID))
                    MessageBox.Show(this, "Wystąpił błąd.\n" + User.Get_Response_Error_Message(), "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                // The list is reloaded even after a failed delete, so it matches the server.
                Gallery_List();
            }
        }

        private void button_Refresh_Click(object sender, EventArgs e)
        {
            Gallery_List();
        }

        private void button_Copy_HTML_Click(object sender, EventArgs e)
        {
            string Html = Get_Html(listBox_Galleries.SelectedItem as GC_Gallery);
            if (Html != null)
            {
                Clipboard.SetText(Html);
                MessageBox.Show(this, "Skopiowano kod HTML galerii do schowka Windows.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void button_Insert_Click(object sender, EventArgs e)
        {
            // If generation fails, GalleryHtml stays null and the window stays open.
            GalleryHtml = Get_Html(listBox_Galleries.SelectedItem as GC_Gallery);
            if (GalleryHtml != null)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
