/*
 * A dialog that browses image files on a hosting server and returns the HTTP addresses of the rows
 * the user selects. It can also preview, delete, upload and replace those files, and manage each
 * image's variants. When the form is shown it logs in and fills the directory tree. Picking a
 * directory calls ListFiles, which rebinds the grid, and each grid selection change rebuilds
 * HttpFilesList and the browser preview. The row context menu is rebuilt for each right-clicked
 * row and keeps that row's item info in contextMenuStrip_Image.Tag, which the variant and replace
 * handlers read back. Every server call goes through the one shared Hosting object.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using Newtonsoft.Json;

namespace AllePomocnik2
{
    public partial class Tool_InsertImageFromServer : Form
    {
        /// <summary>
        /// The single hosting object for this dialog. It is created in the constructor and handed
        /// to the directory control and to every upload dialog opened from here, so they all work
        /// on the same login, directory and upload queue.
        /// </summary>
        GC_Hosting Hosting;

        public Tool_InsertImageFromServer()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            // Only the object is created here; no server traffic happens until the Shown handler
            // runs LogIn.
            Hosting = new GC_Hosting();

            HttpFilesList = null;
        }

        /// <summary>
        /// Null until a selection has been turned into addresses. Null or empty means there is
        /// nothing to insert, preview or copy.
        /// </summary>
        System.Collections.Generic.List<string> HttpFilesList;
        /// <summary>
        /// Returns the field itself, so the caller sees whatever the last rebuild produced. It is
        /// read after the dialog closes with OK.
        /// </summary>
        public System.Collections.Generic.List<string> GetHttpFilesList()
        {
            return HttpFilesList;
        }

        /// <summary>
        /// Rebuilds HttpFilesList from scratch: it is reset to null, then gets one address per
        /// selected row, made by joining the current HTTP directory with the row's file name
        /// through CombineUrl. The list order follows the grid's SelectedRows collection.
        /// </summary>
        void GenerateSelectedHttpFilesList()
        {
            HttpFilesList = null;

            DataGridViewSelectedRowCollection Rows = this.dataGridViewFtpFiles.SelectedRows;
            if (Rows != null)
            {
                DataGridViewRow row;
                // Read once before the loop, so every address in one build shares the same
                // directory.
                string FtpRootDir = Hosting.Get_Full_Dir_HTTP();

                HttpFilesList = new List<string>();

                foreach (var item in Rows)
                {
                    row = (DataGridViewRow)item;
                    HttpFilesList.Add(GC_Hosting_ImageList.CombineUrl(FtpRootDir, Get_FileName(row)));
                }
            }
        }

        /// <summary>
        /// Shows the wait state, logs in, then hands Hosting to the directory control so it can
        /// fill its tree. Returns true in every case; the tree's AfterSelect event then drives
        /// ListFiles.
        /// </summary>
        bool ListDirs()
        {

            WaitShow();

            LogIn();

            Hosting_Directories_Control.Set_Hosting(Hosting);

            WaitHide();

            return true;
        }


        /// <summary>
        /// Reloads the file grid from the server and keeps the user's view. It remembers the
        /// selected item and the sort, unbinds the grid, fetches the list, rebinds it, then
        /// restores the selection by name and reapplies the sort. Returns true in every case.
        /// </summary>
        bool ListFiles()
        {
            {
                WaitShow();

                dataGridViewFtpFiles.AutoGenerateColumns = false;

                GC_Hosting_Client.GC_HostingItemInfo ItemInfo = null;
                // Throws when no row is selected, since SelectedRows[0] is then out of range. The
                // catch leaves ItemInfo null, so no row is reselected after the reload.
                try
                {
                    ItemInfo = (GC_Hosting_Client.GC_HostingItemInfo)dataGridViewFtpFiles.SelectedRows[0].DataBoundItem;
                }
                catch (Exception)
                {
                }

                // Column and direction are captured before the DataSource is cleared, so the same
                // sort can be applied again to the fresh rows.
                var SortByColumn = dataGridViewFtpFiles.SortedColumn;
                var SortOrder = dataGridViewFtpFiles.SortOrder;

                dataGridViewFtpFiles.SuspendLayout();
                // Unbinding the grid and blanking the browser first keeps entries from the old
                // listing out of view during the server call.
                dataGridViewFtpFiles.DataSource = null;
                this.webBrowserPreview.Navigate("about:blank");

                LogIn();

                // The returned list is used both as the grid's data source and for the Find_By
                // lookup below.
                var obj = Hosting.ListFiles(true);

                WaitHide();

                dataGridViewFtpFiles.DataSource = obj;

                // Leaves no row selected after binding, so at most the remembered item ends up
                // selected.
                dataGridViewFtpFiles.ClearSelection();

                if (ItemInfo != null)
                {
                    // The rows are bound to new objects, so the old ItemInfo is swapped for the
                    // fresh object with the same name. The reference comparison with DataBoundItem
                    // below only matches that fresh instance.
                    ItemInfo = obj.Find_By("_Name", ItemInfo.Name);
                    if(ItemInfo != null)
                        foreach (DataGridViewRow row in dataGridViewFtpFiles.Rows)
                        {
                            if (row != null)
                            {
                                if (row.DataBoundItem == ItemInfo)
                                {
                                    row.Selected = true;
                                    break;
                                }
                            }
                        }
                }


                // The sort is reapplied after the reselection; a None order, or no sorted column,
                // leaves the server's order.
                if (SortByColumn != null)
                {
                    switch (SortOrder)
                    {
                        case SortOrder.None:
                            break;
                        case SortOrder.Ascending:
                            dataGridViewFtpFiles.Sort(SortByColumn, System.ComponentModel.ListSortDirection.Ascending);
                            break;
                        case SortOrder.Descending:
                            dataGridViewFtpFiles.Sort(SortByColumn, System.ComponentModel.ListSortDirection.Descending);
                            break;
                        default:
                            break;
                    }
                }


                // Pairs with the SuspendLayout before the grid was unbound.
                dataGridViewFtpFiles.ResumeLayout();
            }

            return true;
        }


        /// <summary>
        /// Asks once for all selected rows, for example "usunąć 3 plik(ów)" when three are
        /// selected, then deletes each by its Name. A failing delete is swallowed so that the rest
        /// still run, and the grid is reloaded afterwards. Returns true in every case.
        /// </summary>
        bool DeleteFiles()
        {
            DataGridViewSelectedRowCollection selected = dataGridViewFtpFiles.SelectedRows;
            if (selected != null && selected.Count > 0)
            {
                int n = selected.Count;
                if (MessageBox.Show("Czy napewno chcesz usunąć " + n.ToString() + " plik(ów) z serwera?", "AllePomocnik", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    GC_Hosting_Client.GC_HostingItemInfo ItemInfo;
                    // The grid is not rebound until the loop ends, so the selected collection and
                    // its indexes stay valid while the files are deleted.
                    for (int i = 0; i < selected.Count; i++)
                    {
                        try
                        {
                            ItemInfo = (GC_Hosting_Client.GC_HostingItemInfo)selected[i].DataBoundItem;
                            Hosting.DeleteFile(ItemInfo.Name);
                        }
                        catch (Exception)
                        {
                        }
                    }

                    ListFiles();
                }
            }

            return true;
        }

        /// <summary>
        /// DoEvents processes the pending window messages, so the label and cursor repaint before
        /// the blocking server call on the UI thread.
        /// </summary>
        private void WaitShow()
        {
            labelWait.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
        }
        private void WaitHide()
        {
            labelWait.Visible = false;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Builds one img tag per address, each followed by a space. For example, two addresses u1
        /// and u2 give "&lt;img src='u1'&gt; &lt;img src='u2'&gt; ". A null list gives an empty
        /// string.
        /// </summary>
        private string Generate_SelectedImage_HtmlView()
        {
            string Result = "";
            System.Collections.Generic.List<string> HttpFilesList = this.HttpFilesList;
            if (HttpFilesList != null)
                foreach (string s in HttpFilesList)
                {
                    Result += "<img src='" + s + "'> ";
                }

            return Result;
        }


        /// <summary>
        /// Rebuilds the address list from the current selection and shows it as HTML in the preview
        /// browser. OpenNew clears any loaded document before the new text is set.
        /// </summary>
        private void ViewSelectedImage()
        {
            GenerateSelectedHttpFilesList();
            if (webBrowserPreview.Document != null)
                webBrowserPreview.Document.OpenNew(true);

            string msg = Generate_SelectedImage_HtmlView();
            webBrowserPreview.DocumentText = msg;
        }

        /// <summary>
        /// Opens the upload dialog modally with the shared Hosting. Whatever the dialog's result,
        /// the directories and then the files are reloaded afterwards.
        /// </summary>
        void UploadNewImages()
        {
            Form_UploadImages frm = new Form_UploadImages();
            frm.SetHosting(Hosting);
            frm.ShowDialog(this);

            ListDirs();
            ListFiles();
        }

        /// <summary>
        /// Asks the directory control for its current subdirectory.
        /// </summary>
        string Get_Current_SubDir()
        {
            return Hosting_Directories_Control.Get_Current_SubDir();
        }




        /// <summary>
        /// Takes the file name from the row's bound item first. If that is missing or is the wrong
        /// type, it falls back to the ColumnFiles cell, which is bound to the same Name property. A
        /// null row makes the cell access throw, and the catch returns null.
        /// </summary>
        string Get_FileName(DataGridViewRow row)
        {
            if (row != null && row.DataBoundItem != null)
                try
                {
                    return ((GC_Hosting_Client.GC_HostingItemInfo)row.DataBoundItem).Name;
                }
                catch (Exception)
                {
                }

            try
            {
                return (String)row.Cells["ColumnFiles"].Value;
            }
            catch (Exception)
            {
            }

            return null;
        }


        /// <summary>
        /// Returns the bound item, or null when the row is null, when nothing is bound, or when the
        /// bound item has another type; a failed cast is swallowed.
        /// </summary>
        GC_Hosting_Client.GC_HostingItemInfo Get_HostingItemInfo(DataGridViewRow row)
        {
            GC_Hosting_Client.GC_HostingItemInfo Result = null;
            try
            {
                Result = (GC_Hosting_Client.GC_HostingItemInfo)row.DataBoundItem;
            }
            catch (Exception)
            {
            }

            return Result;
        }


        /// <summary>
        /// Rebuilds the "Warianty zdjęcia" submenu for one row. The "Dodaj nowy wariant" entry with
        /// its two sub-entries is added every time. When the item has variants, the menu gains a
        /// label for the current variant, the original entry when another variant is current, and
        /// one entry per variant with set, remove and preview actions. The row's item is stored in
        /// contextMenuStrip_Image.Tag for the click handlers.
        /// </summary>
        void Create_contextMenuStrip_Image(DataGridViewRow row)
        {
            // Clearing first stops entries for a previously right-clicked row from piling up.
            this.toolStripMenuItem_Image_Variants.DropDownItems.Clear();

            GC_Hosting_Client.GC_HostingItemInfo ItemInfo = Get_HostingItemInfo(row);

            ToolStripMenuItem ToolStripMenuItem_AddNewVariant = new ToolStripMenuItem("Dodaj nowy wariant");
            toolStripMenuItem_Image_Variants.DropDownItems.Add(ToolStripMenuItem_AddNewVariant);
            ToolStripMenuItem_AddNewVariant.DropDownItems.Add("Wybierz nowe zdjęcie z dysku...").Click += new System.EventHandler(this.toolStripMenuItem_Image_Variants_Add_Click);
            ToolStripMenuItem_AddNewVariant.DropDownItems.Add("Dodaj tekst / grafikę do aktualnego zdjęcia...").Click += new System.EventHandler(this.toolStripMenuItem_Image_Variants_Add_Text_Click);

            if (ItemInfo != null)
            {
                if (ItemInfo.Variants != null && ItemInfo.Variants.Count > 0)
                {
                    ToolStripLabel ToolStripLabel_CurrentVariant;
                    if (ItemInfo.IsCurrentOryginal())
                        ToolStripLabel_CurrentVariant = new ToolStripLabel("Aktualnie: Zdjęcie podstawowe");
                    else
                    {
                        string variant_name = GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo.VariantID_To_VariantName(ItemInfo.CurrentVariant);
                        ToolStripLabel_CurrentVariant = new ToolStripLabel("Aktualnie: Zdjęcie " + variant_name);
                    }

                    ToolStripLabel_CurrentVariant.ForeColor = System.Drawing.Color.BlueViolet;
                    this.toolStripMenuItem_Image_Variants.DropDownItems.Add(ToolStripLabel_CurrentVariant);

                    // The "Zdjęcie podstawowe" entry, with its set and preview actions, is offered
                    // only while a variant other than the original is current.
                    if (!ItemInfo.IsCurrentOryginal())
                    {
                        toolStripMenuItem_Image_Variants.DropDownItems.Add(new ToolStripSeparator());

                        ToolStripMenuItem ToolStripLabel_Orginal = new ToolStripMenuItem("Zdjęcie podstawowe");
                        ToolStripLabel_Orginal.DropDownItems.Add("Ustaw aktualne...").Click += new System.EventHandler(this.toolStripMenuItem_Image_Variants_Variant_SetOryginal_Click);
                        ToolStripLabel_Orginal.DropDownItems.Add("Podgląd").Click += new System.EventHandler(this.toolStripMenuItem_Image_Variants_Variant_Preview_Oryginal_Click);
                        this.toolStripMenuItem_Image_Variants.DropDownItems.Add(ToolStripLabel_Orginal);
                    }

                    toolStripMenuItem_Image_Variants.DropDownItems.Add(new ToolStripSeparator());

                    foreach (var variant in ItemInfo.Variants)
                    {
                        var item = new ToolStripMenuItem(GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo.VariantID_To_VariantName(variant.VariantID));
                        // The variant rides along in Tag on the entry and on each of its
                        // sub-entries. The click handlers read it from the sender, so each action
                        // gets its own variant.
                        item.Tag = variant;
                        string textTooltip = variant.Description;
                        if (textTooltip != null && textTooltip.Length > 0)
                        {
                            item.ToolTipText = variant.Description;
                        }
                        // The current variant is marked by putting " * " in front of its name.
                        if (variant.VariantID == ItemInfo.CurrentVariant)
                            item.Text = " * " + item.Text;

                        var SubItemSet = item.DropDownItems.Add("Ustaw aktualny...");
                        SubItemSet.Tag = variant;
                        SubItemSet.Click += new System.EventHandler(this.toolStripMenuItem_Image_Variants_Variant_SetVariant_Click);

                        var SubItemRemove = item.DropDownItems.Add("Usuń...");
                        SubItemRemove.Tag = variant;
                        SubItemRemove.Click += new System.EventHandler(this.toolStripMenuItem_Image_Variants_Variant_Remove_Click);

                        var SubItemPreview = item.DropDownItems.Add("Podgląd");
                        SubItemPreview.Tag = variant;
                        SubItemPreview.Click += new System.EventHandler(this.toolStripMenuItem_Image_Variants_Variant_Preview_Click);





                        toolStripMenuItem_Image_Variants.DropDownItems.Add(item);
                    }
                }
            }

            // Set even when ItemInfo is null. Variants_New tests the Tag for null, and the other
            // handlers pass the null on to methods that check for it.
            contextMenuStrip_Image.Tag = ItemInfo;
        }

        /// <summary>
        /// Runs when the context menu closes. The body is empty, so the submenu and Tag stay as
        /// built until the next row's menu is created.
        /// </summary>
        void Delete_contextMenuStrip_Image()
        {
        }

        /// <summary>
        /// Needs an item in the menu Tag and asks for a local image file. The chosen file goes to
        /// the three-argument overload with no description.
        /// </summary>
        void Variants_New()
        {
            if (Hosting != null && contextMenuStrip_Image.Tag != null)
            {
                GC_Hosting_Client.GC_HostingItemInfo ItemInfo = null;
                try
                {
                    // A Tag of another type ends the action without a message.
                    ItemInfo = (GC_Hosting_Client.GC_HostingItemInfo)contextMenuStrip_Image.Tag;
                }
                catch (Exception)
                {
                    return;
                }

                if (openFileDialog_Image.ShowDialog(this) == DialogResult.OK)
                {
                    string FileName = openFileDialog_Image.FileName;
                    Variants_New(ItemInfo, FileName, null);
                }
            }
        }

        void Variants_New(GC_Hosting_Client.GC_HostingItemInfo ItemInfo, string FileName, string Description)
        {
            // Add only queues the file; its HttpUrl is filled only by a successful upload
            // in the dialog below, so an empty address afterwards means the upload failed
            // and no variant is linked. As in Image_Replace, the queue is emptied first so that
            // the dialog uploads only this file.
            Hosting.ImageList.Clear();
            var new_image_HttpUrl = Hosting.Add(FileName, false);
            if (new_image_HttpUrl != null)
            {
                Form_UploadImages frm = new Form_UploadImages();
                frm.Mode_AutoClose_OnSuccess = true;
                frm.Mode_AutoSend = true;
                frm.SetHosting(Hosting);

                frm.ShowDialog(this);

                string HttpUrl = new_image_HttpUrl.HttpUrl;
                if (HttpUrl != null && HttpUrl.Length > 0)
                {
                    string New_HttpUrl = new_image_HttpUrl.HttpUrl;
                    // The parent address is HttpRoot joined with Name, built the same way as in
                    // the other variant methods. The grid is reloaded only when Variant_Add
                    // reports success.
                    string Parent_HttpUrl = GC_Hosting_ImageList.CombineUrl(ItemInfo.HttpRoot, ItemInfo.Name);
                    if (Hosting.Variant_Add(Parent_HttpUrl, New_HttpUrl, null, Description))
                    {
                        ListFiles();
                    }
                }
            }
        }

        /// <summary>
        /// Makes the given variant current for the image at HttpRoot plus Name. The grid is
        /// reloaded only when the server call returns true; a false result is silent.
        /// </summary>
        void Variants_Variant_SetVariant(GC_Hosting_Client.GC_HostingItemInfo ImageInfo, GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo VariantInfo)
        {
            if (Hosting != null && ImageInfo != null && VariantInfo != null)
            {
                string ImageUrl = GC_Hosting_ImageList.CombineUrl(ImageInfo.HttpRoot, ImageInfo.Name);
                if (Hosting.Variant_SetVariant(ImageUrl, VariantInfo.VariantID))
                {
                    ListFiles();
                }
            }
        }

        /// <summary>
        /// Makes the original image current again and reloads the grid only when the call succeeds.
        /// </summary>
        void Variants_Variant_SetOryginal(GC_Hosting_Client.GC_HostingItemInfo ImageInfo)
        {
            if (Hosting != null && ImageInfo != null)
            {
                string ImageUrl = GC_Hosting_ImageList.CombineUrl(ImageInfo.HttpRoot, ImageInfo.Name);
                if (Hosting.Variant_SetOryginal(ImageUrl))
                {
                    ListFiles();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, showing the variant name, the image address and the variant
        /// description. Any answer other than No goes on to remove the variant, and the grid is
        /// reloaded on success.
        /// </summary>
        void Variants_Variant_Remove(GC_Hosting_Client.GC_HostingItemInfo ImageInfo, GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo VariantInfo)
        {
            if (Hosting != null && ImageInfo != null && VariantInfo != null)
            {
                string ImageUrl = GC_Hosting_ImageList.CombineUrl(ImageInfo.HttpRoot, ImageInfo.Name);
                var variat_name = GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo.VariantID_To_VariantName(VariantInfo.VariantID);
                if (MessageBox.Show("Czy na pewno chcesz usunąć wariant '" + variat_name + "?' zdjęcia:\n" + ImageUrl + "\n" + VariantInfo.Description, "AllePomocnik", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) != DialogResult.No)
                {
                    string UrlImage = GC_Hosting_ImageList.CombineUrl(ImageInfo.HttpRoot, ImageInfo.Name);
                    if (Hosting.Variant_Remove(UrlImage, VariantInfo.VariantID))
                    {
                        ListFiles();
                    }
                }
            }
        }

        /// <summary>
        /// Asks to remove every variant of the image. Any answer other than No goes on, and the
        /// grid is reloaded when Variant_RemoveAll succeeds.
        /// </summary>
        void Variants_Variant_RemoveAll(GC_Hosting_Client.GC_HostingItemInfo ImageInfo)
        {
            if (Hosting != null && ImageInfo != null)
            {
                string ImageUrl = GC_Hosting_ImageList.CombineUrl(ImageInfo.HttpRoot, ImageInfo.Name);
                if (MessageBox.Show("Czy na pewno chcesz usunąć wszystkie warianty zdjęcia:\n" + ImageUrl + "?", "AllePomocnik", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) != DialogResult.No)
                {
                    string UrlImage = GC_Hosting_ImageList.CombineUrl(ImageInfo.HttpRoot, ImageInfo.Name);
                    if (Hosting.Variant_RemoveAll(UrlImage))
                    {
                        ListFiles();
                    }
                }
            }
        }





        /// <summary>
        /// Loads one variant directly in the preview browser. The address is the image address with
        /// a dot and the variant ID appended, so for an image ending in photo.jpg the browser loads
        /// photo.jpg, a dot, then the ID.
        /// </summary>
        void Variants_Variant_Preview(GC_Hosting_Client.GC_HostingItemInfo ImageInfo, GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo VariantInfo)
        {
            if (Hosting != null && ImageInfo != null && VariantInfo != null)
            {
                string ImageUrl = GC_Hosting_ImageList.CombineUrl(ImageInfo.HttpRoot, ImageInfo.Name);
                this.webBrowserPreview.Navigate(ImageUrl + "." + VariantInfo.VariantID);
            }
        }

        /// <summary>
        /// With at least one variant, the original is previewed at the image address plus a dot and
        /// the ImageVariant_ID_Prefix_Oryginal constant. With no variants, the plain image address
        /// is used.
        /// </summary>
        void Variants_Variant_Preview_Oryginal(GC_Hosting_Client.GC_HostingItemInfo ImageInfo)
        {
            if (Hosting != null && ImageInfo != null)
            {
                if (ImageInfo.VariantsNum() > 0)
                {
                    string ImageUrl = GC_Hosting_ImageList.CombineUrl(ImageInfo.HttpRoot, ImageInfo.Name);
                    this.webBrowserPreview.Navigate(ImageUrl + "." + GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo.ImageVariant_ID_Prefix_Oryginal);
                }
                else
                {
                    string ImageUrl = GC_Hosting_ImageList.CombineUrl(ImageInfo.HttpRoot, ImageInfo.Name);
                    this.webBrowserPreview.Navigate(ImageUrl);
                }
            }
        }







        /// <summary>
        /// Uploads a chosen local file in place of an existing image. The upload queue is emptied
        /// so that only this file goes, and the queued entry is given the existing file's name and
        /// the current hosting subdirectory as its target. The grid is reloaded only when the entry
        /// received an address, which shows the upload happened.
        /// </summary>
        void Image_Replace(GC_Hosting_Client.GC_HostingItemInfo ImageInfo)
        {
            if (Hosting != null && ImageInfo != null)
            {
                if (openFileDialog_Image.ShowDialog(this) == DialogResult.OK)
                {
                    string FileName = openFileDialog_Image.FileName;
                    Hosting.ImageList.Clear();
                    var image_HttpUrl = Hosting.Add(FileName, false);
                    if (image_HttpUrl != null)
                    {
                        image_HttpUrl.Forced_ServerFileName = ImageInfo.Name;
                        image_HttpUrl.Server_SubDir = Hosting.Get_SubDir();
                        
                        Form_UploadImages frm = new Form_UploadImages();
                        frm.Mode_AutoClose_OnSuccess = true;
                        frm.Mode_AutoSend = true;
                        frm.SetHosting(Hosting);

                        frm.ShowDialog(this);

                        string HttpUrl = image_HttpUrl.HttpUrl;
                        if (HttpUrl != null && HttpUrl.Length > 0)
                        {
                            ListFiles();
                        }
                    }
                }
            }
        }






        /// <summary>
        /// While the button is disabled, its click handler cannot run, so the dialog cannot close
        /// with OK through that button.
        /// </summary>
        public void EnableInsertButton(bool EnableButton)
        {
            buttonInsertImage.Enabled = EnableButton;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer

        /// <summary>
        /// Owns the directory control and the context menu, which are created with this container,
        /// and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonInsertImage;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button buttonPreview;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Label labelWait;
        private System.Windows.Forms.Button buttonUploadImages;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.DataGridView dataGridViewFtpFiles;
        private System.Windows.Forms.WebBrowser webBrowserPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Form_Hosting_Directories_Control Hosting_Directories_Control;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Image;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Image_Variants;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.OpenFileDialog openFileDialog_Image;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnVariantsDescription_Short;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFiles;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Images_Replace;
        private System.Windows.Forms.Button buttonImageReplace;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Image_Copy_URL;

        /// <summary>
        /// Lays out three rows: a 63-pixel header, a body and a 50-pixel button bar. The body is
        /// split into the directory tree on the left and the file grid beside the browser preview.
        /// The grid is read-only with full-row selection and two columns bound to
        /// VariantDescription_Short and Name. The handlers wired here drive the whole dialog: Shown
        /// logs in, AfterSelect lists files, SelectionChanged previews, and
        /// RowContextMenuStripNeeded builds the menu. Cancel closes the dialog through its
        /// DialogResult.
        /// </summary>
        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_InsertImageFromServer));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelWait = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonImageReplace = new System.Windows.Forms.Button();
            this.buttonUploadImages = new System.Windows.Forms.Button();
            this.buttonInsertImage = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.buttonPreview = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Hosting_Directories_Control = new Form_Hosting_Directories_Control(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridViewFtpFiles = new System.Windows.Forms.DataGridView();
            this.ColumnVariantsDescription_Short = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFiles = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip_Image = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Image_Variants = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Images_Replace = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Image_Copy_URL = new System.Windows.Forms.ToolStripMenuItem();
            this.webBrowserPreview = new System.Windows.Forms.WebBrowser();
            this.openFileDialog_Image = new System.Windows.Forms.OpenFileDialog();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFtpFiles)).BeginInit();
            this.contextMenuStrip_Image.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.splitContainer1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(984, 562);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelWait);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(978, 57);
            this.panel2.TabIndex = 10;
            // 
            // labelWait
            // 
            this.labelWait.BackColor = System.Drawing.Color.Transparent;
            this.labelWait.ForeColor = System.Drawing.Color.White;
            this.labelWait.Location = new System.Drawing.Point(279, 16);
            this.labelWait.Name = "labelWait";
            this.labelWait.Size = new System.Drawing.Size(255, 25);
            this.labelWait.TabIndex = 6;
            this.labelWait.Text = "Proszę czekać... trwa komunikacja z serwerem.";
            this.labelWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWait.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(978, 57);
            this.label1.TabIndex = 5;
            this.label1.Text = "Lista zdjęć na serwerze";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonImageReplace);
            this.panel1.Controls.Add(this.buttonUploadImages);
            this.panel1.Controls.Add(this.buttonInsertImage);
            this.panel1.Controls.Add(this.Cancel);
            this.panel1.Controls.Add(this.buttonPreview);
            this.panel1.Controls.Add(this.buttonDelete);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 515);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(978, 44);
            this.panel1.TabIndex = 7;
            // 
            // buttonImageReplace
            // 
            this.buttonImageReplace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonImageReplace.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonImageReplace.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonImageReplace.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonImageReplace.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonImageReplace.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageReplace.Image")));
            this.buttonImageReplace.Location = new System.Drawing.Point(711, 5);
            this.buttonImageReplace.Name = "buttonImageReplace";
            this.buttonImageReplace.Size = new System.Drawing.Size(165, 30);
            this.buttonImageReplace.TabIndex = 11;
            this.buttonImageReplace.Text = "Podmień zdjęcie...";
            this.buttonImageReplace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonImageReplace.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonImageReplace.UseVisualStyleBackColor = false;
            this.buttonImageReplace.Click += new System.EventHandler(this.buttonImageReplace_Click);
            // 
            // buttonUploadImages
            // 
            this.buttonUploadImages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonUploadImages.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonUploadImages.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonUploadImages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUploadImages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonUploadImages.Image = ((System.Drawing.Image)(resources.GetObject("buttonUploadImages.Image")));
            this.buttonUploadImages.Location = new System.Drawing.Point(540, 5);
            this.buttonUploadImages.Name = "buttonUploadImages";
            this.buttonUploadImages.Size = new System.Drawing.Size(165, 30);
            this.buttonUploadImages.TabIndex = 10;
            this.buttonUploadImages.Text = "Dodaj zdjęcia...";
            this.buttonUploadImages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonUploadImages.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonUploadImages.UseVisualStyleBackColor = false;
            this.buttonUploadImages.Click += new System.EventHandler(this.buttonUploadImages_Click);
            // 
            // buttonInsertImage
            // 
            this.buttonInsertImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonInsertImage.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonInsertImage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonInsertImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonInsertImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonInsertImage.Image = ((System.Drawing.Image)(resources.GetObject("buttonInsertImage.Image")));
            this.buttonInsertImage.Location = new System.Drawing.Point(115, 5);
            this.buttonInsertImage.Name = "buttonInsertImage";
            this.buttonInsertImage.Size = new System.Drawing.Size(207, 30);
            this.buttonInsertImage.TabIndex = 8;
            this.buttonInsertImage.Text = "Wstaw  zdjęcia z serwera...";
            this.buttonInsertImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonInsertImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonInsertImage.UseVisualStyleBackColor = false;
            this.buttonInsertImage.Click += new System.EventHandler(this.buttonInsertImage_Click);
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Cancel.Image")));
            this.Cancel.Location = new System.Drawing.Point(9, 5);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(100, 30);
            this.Cancel.TabIndex = 9;
            this.Cancel.Text = "Zamknij";
            this.Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Cancel.UseVisualStyleBackColor = false;
            // 
            // buttonPreview
            // 
            this.buttonPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonPreview.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonPreview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonPreview.Image = ((System.Drawing.Image)(resources.GetObject("buttonPreview.Image")));
            this.buttonPreview.Location = new System.Drawing.Point(328, 5);
            this.buttonPreview.Name = "buttonPreview";
            this.buttonPreview.Size = new System.Drawing.Size(100, 30);
            this.buttonPreview.TabIndex = 8;
            this.buttonPreview.Text = "Podgląd...";
            this.buttonPreview.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonPreview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonPreview.UseVisualStyleBackColor = false;
            this.buttonPreview.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonDelete.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonDelete.Image = ((System.Drawing.Image)(resources.GetObject("buttonDelete.Image")));
            this.buttonDelete.Location = new System.Drawing.Point(434, 5);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(100, 30);
            this.buttonDelete.TabIndex = 8;
            this.buttonDelete.Text = "Usuń...";
            this.buttonDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonDelete.UseVisualStyleBackColor = false;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(3, 66);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(978, 443);
            this.splitContainer1.SplitterDistance = 223;
            this.splitContainer1.TabIndex = 11;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.Hosting_Directories_Control, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 443F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(223, 443);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // Hosting_Directories_Control
            // 
            this.Hosting_Directories_Control.AutoScroll = true;
            this.Hosting_Directories_Control.AutoSize = true;
            this.Hosting_Directories_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Hosting_Directories_Control.Location = new System.Drawing.Point(3, 3);
            this.Hosting_Directories_Control.MaximumSize = new System.Drawing.Size(1210, 0);
            this.Hosting_Directories_Control.MinimumSize = new System.Drawing.Size(160, 150);
            this.Hosting_Directories_Control.Name = "Hosting_Directories_Control";
            this.Hosting_Directories_Control.Size = new System.Drawing.Size(217, 437);
            this.Hosting_Directories_Control.TabIndex = 0;
            this.Hosting_Directories_Control.AfterSelect_Directories += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Dirs_AfterSelect);
            this.Hosting_Directories_Control.Load += new System.EventHandler(this.Hosting_Directories_Control_Load);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.label2);
            this.splitContainer2.Panel1.Controls.Add(this.dataGridViewFtpFiles);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.webBrowserPreview);
            this.splitContainer2.Size = new System.Drawing.Size(751, 443);
            this.splitContainer2.SplitterDistance = 256;
            this.splitContainer2.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(2, 412);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(252, 28);
            this.label2.TabIndex = 2;
            this.label2.Text = "Aby wybrać więcej plików proszę je zanaczyć trzymając klawisz CTRL";
            // 
            // dataGridViewFtpFiles
            // 
            this.dataGridViewFtpFiles.AllowUserToAddRows = false;
            this.dataGridViewFtpFiles.AllowUserToDeleteRows = false;
            this.dataGridViewFtpFiles.AllowUserToOrderColumns = true;
            this.dataGridViewFtpFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewFtpFiles.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewFtpFiles.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewFtpFiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewFtpFiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnVariantsDescription_Short,
            this.ColumnFiles});
            this.dataGridViewFtpFiles.ContextMenuStrip = this.contextMenuStrip_Image;
            this.dataGridViewFtpFiles.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewFtpFiles.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewFtpFiles.Name = "dataGridViewFtpFiles";
            this.dataGridViewFtpFiles.RowHeadersVisible = false;
            this.dataGridViewFtpFiles.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewFtpFiles.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewFtpFiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewFtpFiles.Size = new System.Drawing.Size(253, 409);
            this.dataGridViewFtpFiles.TabIndex = 1;
            this.dataGridViewFtpFiles.DataSourceChanged += new System.EventHandler(this.dataGridViewFtpFiles_DataSourceChanged);
            this.dataGridViewFtpFiles.RowContextMenuStripNeeded += new System.Windows.Forms.DataGridViewRowContextMenuStripNeededEventHandler(this.dataGridViewFtpFiles_RowContextMenuStripNeeded);
            this.dataGridViewFtpFiles.SelectionChanged += new System.EventHandler(this.dataGridViewFtpFiles_SelectionChanged);
            // 
            // ColumnVariantsDescription_Short
            // 
            this.ColumnVariantsDescription_Short.DataPropertyName = "VariantDescription_Short";
            this.ColumnVariantsDescription_Short.HeaderText = "W";
            this.ColumnVariantsDescription_Short.Name = "ColumnVariantsDescription_Short";
            this.ColumnVariantsDescription_Short.ToolTipText = "Warianty";
            this.ColumnVariantsDescription_Short.Width = 25;
            // 
            // ColumnFiles
            // 
            this.ColumnFiles.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnFiles.DataPropertyName = "Name";
            this.ColumnFiles.HeaderText = "Nazwa pliku";
            this.ColumnFiles.Name = "ColumnFiles";
            // 
            // contextMenuStrip_Image
            // 
            this.contextMenuStrip_Image.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Image_Variants,
            this.toolStripMenuItem_Images_Replace,
            this.toolStripMenuItem_Image_Copy_URL});
            this.contextMenuStrip_Image.Name = "contextMenuStrip_Image";
            this.contextMenuStrip_Image.Size = new System.Drawing.Size(179, 70);
            this.contextMenuStrip_Image.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.contextMenuStrip_Image_Closed);
            this.contextMenuStrip_Image.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Image_Opening);
            // 
            // toolStripMenuItem_Image_Variants
            // 
            this.toolStripMenuItem_Image_Variants.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Image_Variants.Image")));
            this.toolStripMenuItem_Image_Variants.Name = "toolStripMenuItem_Image_Variants";
            this.toolStripMenuItem_Image_Variants.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem_Image_Variants.Text = "Warianty zdjęcia";
            // 
            // toolStripMenuItem_Images_Replace
            // 
            this.toolStripMenuItem_Images_Replace.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Images_Replace.Image")));
            this.toolStripMenuItem_Images_Replace.Name = "toolStripMenuItem_Images_Replace";
            this.toolStripMenuItem_Images_Replace.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem_Images_Replace.Text = "Podmień zdjęcie...";
            this.toolStripMenuItem_Images_Replace.Click += new System.EventHandler(this.toolStripMenuItem_Images_Replace_Click);
            // 
            // toolStripMenuItem_Image_Copy_URL
            // 
            this.toolStripMenuItem_Image_Copy_URL.Name = "toolStripMenuItem_Image_Copy_URL";
            this.toolStripMenuItem_Image_Copy_URL.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem_Image_Copy_URL.Text = "Kopiuj adres zdjęcia";
            this.toolStripMenuItem_Image_Copy_URL.Click += new System.EventHandler(this.toolStripMenuItem_Image_Copy_URL_Click);
            // 
            // webBrowserPreview
            // 
            this.webBrowserPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserPreview.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserPreview.Location = new System.Drawing.Point(0, 0);
            this.webBrowserPreview.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserPreview.Name = "webBrowserPreview";
            this.webBrowserPreview.ScriptErrorsSuppressed = true;
            this.webBrowserPreview.Size = new System.Drawing.Size(491, 443);
            this.webBrowserPreview.TabIndex = 0;
            // 
            // openFileDialog_Image
            // 
            this.openFileDialog_Image.Filter = "Zdjęcia (*.bmp;*.jpg;*jpeg;*.png;*.gif)|*.BMP;*.JPG;*JPEG;*.PNG;*.GIF";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "VariantDescription_Short";
            this.dataGridViewTextBoxColumn1.HeaderText = "Lista plików";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ToolTipText = "Warianty";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn2.HeaderText = "Nazwa pliku";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // Tool_InsertImageFromServer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(984, 562);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(740, 300);
            this.Name = "Tool_InsertImageFromServer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lista zdjęć na serwerze...";
            this.Shown += new System.EventHandler(this.Tool_InsertImageFromServer_Shown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFtpFiles)).EndInit();
            this.contextMenuStrip_Image.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region События
        /// <summary>
        /// Rebuilds the address list from the selection, then closes with OK only when there is at
        /// least one address. With no selection the dialog stays open.
        /// </summary>
        void buttonInsertImage_Click(object sender, EventArgs e)
        {
            GenerateSelectedHttpFilesList();
            if (HttpFilesList != null && HttpFilesList.Count>0)
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Uses the list from the last selection change as it is, without rebuilding it, and shows
        /// the images in a modal view form.
        /// </summary>
        void buttonPreview_Click(object sender, EventArgs e)
        {
            if (HttpFilesList != null && HttpFilesList.Count > 0)
            {
                Form_Templates_ProductDescription_View frm = new Form_Templates_ProductDescription_View();
                frm.Set_ViewMode(false);
                frm.ViewHtml(Generate_SelectedImage_HtmlView());
                frm.ShowDialog(this);
            }
        }

        void buttonDelete_Click(object sender, EventArgs e)
        {
            DeleteFiles();
        }

        /// <summary>
        /// A failed login only shows the error message, and the dialog stays open. When a hosting
        /// client exists but cannot list files, the user is warned and the dialog closes. In every
        /// other case, including a null client, the directories are listed and the upload button is
        /// enabled.
        /// </summary>
        void Tool_InsertImageFromServer_Shown(object sender, EventArgs e)
        {
            if (LogIn())
            {
                if (Hosting.Get_HostingClient() != null && !Hosting.Can_List())
                {
                    MessageBox.Show("Nie można wyświetlić plików na wybranym koncie hostingowym. Proszę zmienić w ustawieniach hostingu - Serwer/Konto hostingowe.", "AllePomocnik", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    Close();
                }
                else
                {
                    ListDirs();
                    buttonUploadImages.Enabled = true;
                }
            }
            else
            {
                MessageBox.Show("Nie można się zalogować. " + Hosting.GetErrorMessage(), "AllePomocnik", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }

        }


        /// <summary>
        /// Selection changes made by ListFiles while it rebinds and reselects also arrive here, so
        /// the preview follows them.
        /// </summary>
        void dataGridViewFtpFiles_SelectionChanged(object sender, EventArgs e)
        {
            ViewSelectedImage();
        }

        void buttonUploadImages_Click(object sender, EventArgs e)
        {
            UploadNewImages();
        }



        #endregion События

        void webBrowserPreview_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        /// <summary>
        /// ListFiles reads from Hosting, so the grid shows whichever directory Hosting points at
        /// after the tree selection.
        /// </summary>
        void treeView_Dirs_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ListFiles();
        }

        private void button_Dir_New_Click(object sender, EventArgs e)
        {
 
        }

        private void Hosting_Directories_Control_Load(object sender, EventArgs e)
        {

        }

        private void dataGridViewFtpFiles_DataSourceChanged(object sender, EventArgs e)
        {

        }

        private void contextMenuStrip_Image_Opening(object sender, CancelEventArgs e)
        {

        }

        private void contextMenuStrip_Image_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            Delete_contextMenuStrip_Image();
        }

        private void toolStripMenuItem_Image_Variants_Add_Click(object sender, EventArgs e)
        {
            Variants_New();
        }

        private void toolStripMenuItem_Image_Variants_Add_Text_Click(object sender, EventArgs e)
        {
            Variants_New_Text();
        }

        /// <summary>
        /// The image comes from the menu Tag and the variant from the clicked entry's Tag. If
        /// either cast fails, the handler returns without acting.
        /// </summary>
        private void toolStripMenuItem_Image_Variants_Variant_SetVariant_Click(object sender, EventArgs e)
        {
            GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo VariantInfo = null;

            GC_Hosting_Client.GC_HostingItemInfo ImageInfo = null;

            VariantInfo = null;

            try
            {
                ImageInfo = (GC_Hosting_Client.GC_HostingItemInfo)contextMenuStrip_Image.Tag;
                VariantInfo = (GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo)((ToolStripMenuItem)sender).Tag;
            }
            catch (Exception)
            {
                return;
            }

            Variants_Variant_SetVariant(ImageInfo, VariantInfo);
        }

        /// <summary>
        /// Only the image is needed, so only the menu Tag is read; a failed cast returns without
        /// acting.
        /// </summary>
        private void toolStripMenuItem_Image_Variants_Variant_SetOryginal_Click(object sender, EventArgs e)
        {
            GC_Hosting_Client.GC_HostingItemInfo ImageInfo = null;

            try
            {
                ImageInfo = (GC_Hosting_Client.GC_HostingItemInfo)contextMenuStrip_Image.Tag;
            }
            catch (Exception)
            {
                return;
            }

            Variants_Variant_SetOryginal(ImageInfo);
        }

        /// <summary>
        /// Reads the image and the variant the same way as the set handler before asking to remove
        /// the variant.
        /// </summary>
        private void toolStripMenuItem_Image_Variants_Variant_Remove_Click(object sender, EventArgs e)
        {
            GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo VariantInfo = null;

            GC_Hosting_Client.GC_HostingItemInfo ImageInfo = null;

            VariantInfo = null;

            try
            {
                ImageInfo = (GC_Hosting_Client.GC_HostingItemInfo)contextMenuStrip_Image.Tag;
                VariantInfo = (GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo)((ToolStripMenuItem)sender).Tag;
            }
            catch (Exception)
            {
                return;
            }

            Variants_Variant_Remove(ImageInfo, VariantInfo);
        }

        /// <summary>
        /// Reads the image and the variant the same way before loading the variant in the preview
        /// browser.
        /// </summary>
        private void toolStripMenuItem_Image_Variants_Variant_Preview_Click(object sender, EventArgs e)
        {
            GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo VariantInfo = null;

            GC_Hosting_Client.GC_HostingItemInfo ImageInfo = null;

            VariantInfo = null;

            try
            {
                ImageInfo = (GC_Hosting_Client.GC_HostingItemInfo)contextMenuStrip_Image.Tag;
                VariantInfo = (GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo)((ToolStripMenuItem)sender).Tag;
            }
            catch (Exception)
            {
                return;
            }

            Variants_Variant_Preview(ImageInfo, VariantInfo);
        }

        /// <summary>
        /// Reads only the image from the menu Tag before previewing the original.
        /// </summary>
        private void toolStripMenuItem_Image_Variants_Variant_Preview_Oryginal_Click(object sender, EventArgs e)
        {
            GC_Hosting_Client.GC_HostingItemInfo ImageInfo = null;

            try
            {
                ImageInfo = (GC_Hosting_Client.GC_HostingItemInfo)contextMenuStrip_Image.Tag;
            }
            catch (Exception)
            {
                return;
            }

            Variants_Variant_Preview_Oryginal(ImageInfo);
        }


        /// <summary>
        /// Builds the menu for the row under the mouse, which need not be the selected row. An
        /// index the Rows indexer rejects throws, the exception is swallowed, and the menu keeps
        /// its previous content and Tag.
        /// </summary>
        private void dataGridViewFtpFiles_RowContextMenuStripNeeded(object sender, DataGridViewRowContextMenuStripNeededEventArgs e)
        {
            try
            {
                var row = dataGridViewFtpFiles.Rows[e.RowIndex];
                Create_contextMenuStrip_Image(row);
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Replaces the right-clicked row's image, taken from the menu Tag rather than from the
        /// grid selection.
        /// </summary>
        private void toolStripMenuItem_Images_Replace_Click(object sender, EventArgs e)
        {
            GC_Hosting_Client.GC_HostingItemInfo ImageInfo = null;

            try
            {
                ImageInfo = (GC_Hosting_Client.GC_HostingItemInfo)contextMenuStrip_Image.Tag;
            }
            catch (Exception)
            {
                return;
            }

            Image_Replace(ImageInfo);
        }

        /// <summary>
        /// Acts only on the current row, and only while it is selected. With several rows selected,
        /// only the current one is replaced.
        /// </summary>
        private void buttonImageReplace_Click(object sender, EventArgs e)
        {
            var row = dataGridViewFtpFiles.CurrentRow;
            if (row != null && row.Selected)
            {
                Image_Replace(Get_HostingItemInfo(row));
            }
        }

        /// <summary>
        /// Copies the addresses of all selected rows, not only the right-clicked one. Each address
        /// is followed by "\n", so two addresses u1 and u2 become "u1\nu2\n", and the message
        /// reports 2.
        /// </summary>
        private void toolStripMenuItem_Image_Copy_URL_Click(object sender, EventArgs e)
        {
            GenerateSelectedHttpFilesList();
            if (HttpFilesList != null && HttpFilesList.Count > 0)
            {
                string result = "";
                foreach (var item in HttpFilesList)
                    result += item + "\n";

                Clipboard.SetText(result);
                int num = HttpFilesList.Count;
                MessageBox.Show("Skopiowano " + num.ToString() + " adresów zdjęć do schowka Windows.", "AllePomocnik", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Nie skopiowano żadnych adresów zdjęć.", "AllePomocnik", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }
    }
}
