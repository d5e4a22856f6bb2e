/*
 * Shows the images held by a GC_Hosting object in a grid and lets the user add local files, mark
 * remote images for migration by address fragment, pick a target directory on the server, shrink
 * large images and start the upload. SetHosting installs the host, fills the directory combo
 * column and calls RefreshImageList. Actions that change the host's image list call
 * RefreshImageList afterwards, which rebinds the grid to a new GC_List_Uniqe built from
 * Hosting.ImageList. Moving the current cell calls Update_Preview, which points the embedded
 * browser at the row's local file or address. Clicking upload works only while the terms box is
 * ticked, but Mode_AutoSend calls UploadClick directly when the form is first shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;



namespace AllePomocnik2
{
    // -------------------------------------------------------------------------
    public partial class Form_UploadImages: Form
    {

        #region " Konstruktor klasy 'Form_UploadImages' "

        /// <summary>
        /// Swaps in a new hosting object and rebuilds everything bound to it. The previous one is
        /// disposed first when it implements IDisposable. Auto_LogOut is reset on every call.
        /// Passing null is allowed: the directory button is disabled and the list is refreshed.
        /// </summary>
        public void SetHosting(GC_Hosting host)
        {
            // ------------
            if (Hosting != null)
                if (Hosting is IDisposable)
                {
                    (Hosting as IDisposable).Dispose();
                };
            // ------------
            Hosting = host;
            // ---
            Auto_LogOut = false;
            // --- listowanie katalogów na serwerze
            if (host != null && host.Can_List())
            {
                // A null result from the server listing is replaced by an empty list, so the combo
                // column always gets at least the root entry.
                ArrayList ListDirectories = Hosting.ListDirectories_With_SubDirs();
                if (ListDirectories == null) ListDirectories = new ArrayList();

                // "/" goes at index 0 so the root directory is always the first choice, even when
                // the server reports no subdirectories.
                ListDirectories.Insert(0, "/");
                // One list instance supplies the choices for every row's combo cell. A row whose
                // Server_SubDir value is not among these strings raises the grid's DataError
                // event, whose handler here is empty, so no error dialog appears.
                this.Server_SubDir.DataSource = ListDirectories;


                // The directory picker is enabled only when a host is set and it can list
                // directories. Otherwise the button would open a dialog with nothing to show.
                button_HostingDirectories.Enabled = true;
            }
            else
                button_HostingDirectories.Enabled = false;


            // ------------
            RefreshImageList();
        }

        /// <summary>
        /// Overwrites Account_Szablony_TemplateName with the given name; null is stored as is and
        /// is not checked.
        /// </summary>
        public void SetAccount_Szablony(string TemplateName)
        {
            Account_Szablony_TemplateName = TemplateName;
        }

        /// <summary>
        /// Opens the server directory dialog and applies the chosen folder as the upload target for
        /// both file uploads and URL migration. Does nothing when no host is set.
        /// </summary>
        private void Select_Server_SubDir()
        {
            if (Hosting == null) return;

            // -----
            Form_Hosting_Directories form = new Form_Hosting_Directories();
            // The dialog browses the directories of this form's own host, so the folder it returns
            // belongs to the same server the setters below write to.
            form.Set_Hosting(Hosting);

            // The dialog is modal and owned by this form. Only OK applies a folder; every other
            // result takes the else branch.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                // --------
                SetHosting(Hosting);

                // -------
                string subdir = form.Get_SelectedSubDir();

                if (subdir != null)
                {
                    // Normalises the picked path to a relative form with forward slashes. For
                    // example, "\\foto\\2" becomes "foto/2", and "/" becomes "". A null result is
                    // passed on unchanged.
                    subdir = subdir.Replace("\\", "/");
                    // ---
                    subdir = subdir.TrimStart('/');
                };
                // --------
                if (Hosting.Set_SubDir_To_Upload_Files(subdir) +
                Hosting.Set_SubDir_To_Upload_Files_URL(subdir) > 0)
                {
                    // The two setters are joined with '+' rather than '||' so both always run. The
                    // list is refreshed only when their combined result is above zero.
                    RefreshImageList();
                };
            }
            else
            {
                // The directory list is rebuilt on cancel as well, so the combo column reflects
                // the server on both outcomes.
                SetHosting(this.Hosting);
            };

        }

        #endregion



        /// <summary>
        /// Returns the NumUploadedFiles counter, which is 0 until something in this form assigns
        /// it.
        /// </summary>
        public int GetNumUploadedFiles()
        {
            return NumUploadedFiles;
        }


        /// <summary>
        /// Ends the busy state set by WaitShow: the form's cursor goes back to the default and the
        /// status label shows the caller's text. Null or empty text leaves the label blank.
        /// </summary>
        public void WaitHide(string StatusText)
        {
            labelStat.Text = StatusText;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Puts the form into its busy state with a fixed status message and the wait cursor. Only
        /// this form's cursor changes, and WaitHide is the counterpart that undoes it.
        /// </summary>
        public void WaitShow()
        {

            labelStat.Text = "Trwa wysyłanie plików na serwer... proszę czekać!";
            Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// AutoGenerateColumns is turned off so the grid keeps only the designer's columns, which
        /// bind to item properties by their DataPropertyName, and adds no extra column for each
        /// public property.
        /// </summary>
        public void RefreshImageList()
        {
            // ---- odświeżenie listy na ekranie            
            this.dataGridViewImages.AutoGenerateColumns = false;
            // Clearing DataSource first makes the grid drop its old rows before rebinding. If
            // building the new source throws, for example with no host set, the grid is left empty
            // rather than stale.
            this.dataGridViewImages.DataSource = null;

            // Every exception from building or binding the list is swallowed, so a missing host or
            // a failing ImageList leaves an empty grid and shows no message.
            try
            {
                // A new wrapper is built on every refresh from the host's current ImageList. With
                // Hosting null, reading ImageList throws, and the catch below handles it.
                GC_List_Uniqe<GC_Hosting_ImageList.GC_Image_Item> clDataSource = new GC_List_Uniqe<GC_Hosting_ImageList.GC_Image_Item>(
                Hosting.ImageList);

                this.dataGridViewImages.DataSource = clDataSource;
            }
            catch (Exception)
            {

            }
        }

        public int Select_To_Upload_URL()
        {

            Dialog_GetText clFrm_Text = new Dialog_GetText();

            clFrm_Text.SetText("http://");
            clFrm_Text.SetDialogTitle("Zaznaczanie zdjęć do migracji.");
            clFrm_Text.SetDialogLabel("Podaj fragment adresu (nazwę serwera).");

            if (clFrm_Text.ShowDialog() == DialogResult.OK)
            {
                return Select_To_Upload_URL(clFrm_Text.GetText());
            };

            return 0;
        }


        /// <summary>
        /// Marks for migration every image whose address contains the given fragment, refreshes the
        /// grid and reports the count. A missing host, or a null or empty fragment, shows a warning
        /// and returns 0.
        /// </summary>
        public int Select_To_Upload_URL(string HttpUrl_Contains)
        {

            // All three conditions must hold. A missing host, a null fragment or an empty fragment
            // all fall through to the warning and return 0.
            if (Hosting != null && HttpUrl_Contains != null && HttpUrl_Contains.Length > 0)
            {
                // The host does the matching and returns how many images it marked. That count is
                // what the message shows and what the method returns.
                int ret = Hosting.Select_To_UploadURL(HttpUrl_Contains);

                // The grid is rebound before the message box opens, so the new marks are already
                // visible behind the dialog.
                RefreshImageList();

                // The count is shown even when it is 0, so a fragment that matched nothing still
                // gives the information box and not the warning.
                MessageBox.Show("Zaznaczono " + ret.ToString() + " zdjęć do migracji na serwer AllePomocnik", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return ret;
            }

            MessageBox.Show("Błąd podczas zaznaczania plików.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            return 0;

        }


        /// <summary>
        /// The leading dot and trailing slash make the fragment match the host name part of an
        /// address, such as "x.fotosik.pl/".
        /// </summary>
        public int Select_To_Upload_URL_fotosikpl()
        {
            return Select_To_Upload_URL(".fotosik.pl/");
        }

        /// <summary>
        /// Uses the same pattern as the fotosik variant: a leading dot and a trailing slash, so the
        /// fragment matches the allegroimg.pl host part of an address.
        /// </summary>
        public int Select_To_Upload_URL_MSAllegro()
        {
            return Select_To_Upload_URL(".allegroimg.pl/");
        }


        /// <summary>
        /// Shows the current row in the preview pane. The local-path column previews the file on
        /// disk and the address column previews the URL. Any other column uses the URL when it is
        /// non-empty, otherwise the local path. With no current cell, or a value still null, the
        /// pane shows about:blank.
        /// </summary>
        public void Update_Preview()
        {

            // -----------
            string PreviewPath = null;

            // -----------
            if (dataGridViewImages.CurrentCell != null)
            {
                // ----------
                GC_Hosting_ImageList.GC_Image_Item img = Get_DataBound(dataGridViewImages.CurrentCell.OwningRow);

                // ----------

                if (img != null)
                {

                    // The column is identified by its DataPropertyName rather than by its index.
                    // Users may reorder columns, since AllowUserToOrderColumns is true, and the
                    // test still picks the right one after a reorder.
                    if (dataGridViewImages.Columns[dataGridViewImages.CurrentCell.ColumnIndex].DataPropertyName == "FileLocal")
                    {
                        // -----------
                        PreviewPath = img.FileLocal;
                    }
                    else
                        if (dataGridViewImages.Columns[dataGridViewImages.CurrentCell.ColumnIndex].DataPropertyName == "FileOnline")
                    {
                        // -------
                        PreviewPath = img.HttpUrl;
                    };

                    // ----- (==null):
                    if (PreviewPath == null)
                    {
                        // This fallback also covers the address column when the row has no URL, so
                        // such a row previews its local file instead.
                        if (img.HttpUrl != null && img.HttpUrl.Length > 0)
                        {
                            PreviewPath = img.HttpUrl;
                        }
                        else
                        {
                            PreviewPath = img.FileLocal;
                        };
                    };
                }
            };
            // ---------

            // --------
            if (PreviewPath != null)
            {

                // WebBrowser.Navigate accepts both a local file path and a URL string, so one call
                // serves both sources.
                webBrowser_Preview.Navigate(PreviewPath);
            }
            else
            {
                webBrowser_Preview.Navigate("about:blank");
            };
        }


        /// <summary>
        /// Returns the image bound to the row. It returns null for a null row, an unbound row, or
        /// an item of another type, so callers only need a null check.
        /// </summary>
        public GC_Hosting_ImageList.GC_Image_Item Get_DataBound(DataGridViewRow row)
        {
            // ---------

            if (row != null)
            {
                // DataBoundItem is null for a row that has no bound object, which gives the final
                // null return.
                if (row.DataBoundItem != null)
                {
                    try
                    {
                        // A direct cast throws InvalidCastException when the bound object is of
                        // another type. The catch turns that into null, so this method does not
                        // throw on a bound item.
                        return (GC_Hosting_ImageList.GC_Image_Item)row.DataBoundItem;

                    }
                    catch (Exception)
                    {
                        return null;
                    };
                };
            };

            return null;
        }

        // --------------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // The components container holds contextMenuStrip_Select, which InitializeComponent
            // creates with it, so disposing the container also disposes that menu.
            try
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
            }
            finally
            {
                // base.Dispose runs in finally, so the form's own controls are released even if
                // disposing the container throws.
                base.Dispose(disposing);
            }
        }

        #region Kod wygenerowany przez Projektanta okien formularzy Windows

        // -----------
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Main;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonUpload;
        // -----------

        // ------
        private GC_Hosting Hosting;
        // ------
        private bool Auto_LogOut;

        // -----------
        private int NumUploadedFiles;

        /// <summary>
        /// Written by SetAccount_Szablony and public, so callers can also read or set it directly.
        /// </summary>
        public string Account_Szablony_TemplateName;

        /// <summary>
        /// Read once in the Shown handler. When it is true, the upload starts as soon as the form
        /// appears.
        /// </summary>
        public bool Mode_AutoSend;
        public bool Mode_AutoClose_OnSuccess;
        public bool Mode_AutoReduceImageSize;

        private System.Windows.Forms.DataGridView dataGridViewImages;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.LinkLabel linkLabelStatute;
        private System.Windows.Forms.CheckBox checkBoxAcceptStatute;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelStat;

        private System.Windows.Forms.Button buttonAccountConfigure;
        private System.Windows.Forms.Button buttonAddImage;
        private System.Windows.Forms.OpenFileDialog openFileDialogImages;

        private System.Windows.Forms.Button buttonBatchImageEdit;
        private System.Windows.Forms.Button button_HostingDirectories;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFileLocal;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatuteDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnImgNewURL;
        /// <summary>
        /// This combo column's DataSource is replaced by SetHosting with the server's directory
        /// list, and "/" is always the first entry.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn Server_SubDir;
        private System.Windows.Forms.DataGridViewCheckBoxColumn UploadFtp;
        private System.Windows.Forms.DataGridViewCheckBoxColumn UploadURL;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileSize;
        private System.Windows.Forms.Button buttonSelect;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;

        /// <summary>
        /// The menu is created with the components container and is shown by buttonSelect_Click
        /// below the Select button.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Select;
        private System.Windows.Forms.ToolStripMenuItem zaznaczDoMigracjiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zdjęciaZFotosikplToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wyszukajToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        private System.Windows.Forms.SplitContainer splitContainer_Middle;
        /// <summary>
        /// The preview sits in Panel2 of splitContainer_Middle, so collapsing that panel hides it
        /// without disposing it.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser_Preview;
        private System.Windows.Forms.CheckBox checkBox_Preview;
        private System.Windows.Forms.ToolStripMenuItem zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem;

        // ---------------------
        private System.ComponentModel.IContainer components;

        // -------------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_UploadImages));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel_Main = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox_Preview = new System.Windows.Forms.CheckBox();
            this.labelStat = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_HostingDirectories = new System.Windows.Forms.Button();
            this.buttonBatchImageEdit = new System.Windows.Forms.Button();
            this.buttonAddImage = new System.Windows.Forms.Button();
            this.buttonAccountConfigure = new System.Windows.Forms.Button();
            this.linkLabelStatute = new System.Windows.Forms.LinkLabel();
            this.checkBoxAcceptStatute = new System.Windows.Forms.CheckBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonSelect = new System.Windows.Forms.Button();
            this.buttonUpload = new System.Windows.Forms.Button();
            this.splitContainer_Middle = new System.Windows.Forms.SplitContainer();
            this.dataGridViewImages = new System.Windows.Forms.DataGridView();
            this.ColumnFileLocal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatuteDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnImgNewURL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Server_SubDir = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.UploadFtp = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.UploadURL = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.webBrowser_Preview = new System.Windows.Forms.WebBrowser();
            this.openFileDialogImages = new System.Windows.Forms.OpenFileDialog();
            this.contextMenuStrip_Select = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.zaznaczDoMigracjiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wyszukajToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.zdjęciaZFotosikplToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel_Main.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Middle)).BeginInit();
            this.splitContainer_Middle.Panel1.SuspendLayout();
            this.splitContainer_Middle.Panel2.SuspendLayout();
            this.splitContainer_Middle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewImages)).BeginInit();
            this.contextMenuStrip_Select.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Main
            // 
            this.tableLayoutPanel_Main.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_Main.ColumnCount = 1;
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Main.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel_Main.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel_Main.Controls.Add(this.splitContainer_Middle, 0, 1);
            this.tableLayoutPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Main.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Main.Name = "tableLayoutPanel_Main";
            this.tableLayoutPanel_Main.RowCount = 3;
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel_Main.Size = new System.Drawing.Size(964, 562);
            this.tableLayoutPanel_Main.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkBox_Preview);
            this.panel2.Controls.Add(this.labelStat);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(958, 57);
            this.panel2.TabIndex = 6;
            // 
            // checkBox_Preview
            // 
            this.checkBox_Preview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox_Preview.AutoSize = true;
            this.checkBox_Preview.Checked = true;
            this.checkBox_Preview.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preview.Location = new System.Drawing.Point(890, 40);
            this.checkBox_Preview.Name = "checkBox_Preview";
            this.checkBox_Preview.Size = new System.Drawing.Size(65, 17);
            this.checkBox_Preview.TabIndex = 5;
            this.checkBox_Preview.Text = "Podgląd";
            this.checkBox_Preview.UseVisualStyleBackColor = true;
            this.checkBox_Preview.CheckedChanged += new System.EventHandler(this.checkBox_Preview_CheckedChanged);
            // 
            // labelStat
            // 
            this.labelStat.ForeColor = System.Drawing.Color.White;
            this.labelStat.Location = new System.Drawing.Point(231, 0);
            this.labelStat.Name = "labelStat";
            this.labelStat.Size = new System.Drawing.Size(569, 57);
            this.labelStat.TabIndex = 4;
            this.labelStat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label1.ForeColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(958, 57);
            this.label1.TabIndex = 3;
            this.label1.Text = "Wysyłanie zdjęć na serwer";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button_HostingDirectories);
            this.panel1.Controls.Add(this.buttonBatchImageEdit);
            this.panel1.Controls.Add(this.buttonAddImage);
            this.panel1.Controls.Add(this.buttonAccountConfigure);
            this.panel1.Controls.Add(this.linkLabelStatute);
            this.panel1.Controls.Add(this.checkBoxAcceptStatute);
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Controls.Add(this.buttonSelect);
            this.panel1.Controls.Add(this.buttonUpload);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 480);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(958, 79);
            this.panel1.TabIndex = 1;
            // 
            // button_HostingDirectories
            // 
            this.button_HostingDirectories.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_HostingDirectories.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_HostingDirectories.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_HostingDirectories.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_HostingDirectories.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_HostingDirectories.Image = ((System.Drawing.Image)(resources.GetObject("button_HostingDirectories.Image")));
            this.button_HostingDirectories.Location = new System.Drawing.Point(513, 40);
            this.button_HostingDirectories.Name = "button_HostingDirectories";
            this.button_HostingDirectories.Size = new System.Drawing.Size(287, 30);
            this.button_HostingDirectories.TabIndex = 8;
            this.button_HostingDirectories.Text = "Wybierz katalog na serwerze...";
            this.button_HostingDirectories.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_HostingDirectories.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_HostingDirectories.UseVisualStyleBackColor = false;
            this.button_HostingDirectories.Click += new System.EventHandler(this.button_HostingDirectories_Click);
            // 
            // buttonBatchImageEdit
            // 
            this.buttonBatchImageEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonBatchImageEdit.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonBatchImageEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonBatchImageEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBatchImageEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonBatchImageEdit.Image = ((System.Drawing.Image)(resources.GetObject("buttonBatchImageEdit.Image")));
            this.buttonBatchImageEdit.Location = new System.Drawing.Point(513, 3);
            this.buttonBatchImageEdit.Name = "buttonBatchImageEdit";
            this.buttonBatchImageEdit.Size = new System.Drawing.Size(288, 31);
            this.buttonBatchImageEdit.TabIndex = 5;
            this.buttonBatchImageEdit.Text = "Automatycznie pomniejsz duże zdjęcia...";
            this.buttonBatchImageEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonBatchImageEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonBatchImageEdit.UseVisualStyleBackColor = false;
            this.buttonBatchImageEdit.Click += new System.EventHandler(this.buttonBatchImageEdit_Click);
            // 
            // buttonAddImage
            // 
            this.buttonAddImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonAddImage.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonAddImage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonAddImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAddImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonAddImage.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddImage.Image")));
            this.buttonAddImage.Location = new System.Drawing.Point(327, 4);
            this.buttonAddImage.Name = "buttonAddImage";
            this.buttonAddImage.Size = new System.Drawing.Size(180, 30);
            this.buttonAddImage.TabIndex = 4;
            this.buttonAddImage.Text = "Dodaj zdjęcia z dysku...";
            this.buttonAddImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAddImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAddImage.UseVisualStyleBackColor = false;
            this.buttonAddImage.Click += new System.EventHandler(this.buttonAddImage_Click);
            // 
            // buttonAccountConfigure
            // 
            this.buttonAccountConfigure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonAccountConfigure.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonAccountConfigure.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonAccountConfigure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAccountConfigure.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonAccountConfigure.Image = ((System.Drawing.Image)(resources.GetObject("buttonAccountConfigure.Image")));
            this.buttonAccountConfigure.Location = new System.Drawing.Point(327, 40);
            this.buttonAccountConfigure.Name = "buttonAccountConfigure";
            this.buttonAccountConfigure.Size = new System.Drawing.Size(180, 30);
            this.buttonAccountConfigure.TabIndex = 7;
            this.buttonAccountConfigure.Text = "Ustawienia konta...";
            this.buttonAccountConfigure.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAccountConfigure.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAccountConfigure.UseVisualStyleBackColor = false;
            this.buttonAccountConfigure.Click += new System.EventHandler(this.buttonAccountConfigure_Click);
            // 
            // linkLabelStatute
            // 
            this.linkLabelStatute.AutoSize = true;
            this.linkLabelStatute.Location = new System.Drawing.Point(82, 18);
            this.linkLabelStatute.Name = "linkLabelStatute";
            this.linkLabelStatute.Size = new System.Drawing.Size(57, 13);
            this.linkLabelStatute.TabIndex = 3;
            this.linkLabelStatute.TabStop = true;
            this.linkLabelStatute.Text = "Regulamin";
            this.linkLabelStatute.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelStatute_LinkClicked);
            // 
            // checkBoxAcceptStatute
            // 
            this.checkBoxAcceptStatute.AutoSize = true;
            this.checkBoxAcceptStatute.Location = new System.Drawing.Point(9, 17);
            this.checkBoxAcceptStatute.Name = "checkBoxAcceptStatute";
            this.checkBoxAcceptStatute.Size = new System.Drawing.Size(77, 17);
            this.checkBoxAcceptStatute.TabIndex = 2;
            this.checkBoxAcceptStatute.Text = "Akceptuje:";
            this.checkBoxAcceptStatute.UseVisualStyleBackColor = true;
            this.checkBoxAcceptStatute.CheckedChanged += new System.EventHandler(this.checkBoxAcceptStatute_CheckedChanged);
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonClose.Image = ((System.Drawing.Image)(resources.GetObject("buttonClose.Image")));
            this.buttonClose.Location = new System.Drawing.Point(9, 40);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(118, 30);
            this.buttonClose.TabIndex = 20;
            this.buttonClose.Text = "Zamknij";
            this.buttonClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonClose.UseVisualStyleBackColor = false;
            // 
            // buttonSelect
            // 
            this.buttonSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonSelect.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonSelect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonSelect.Image = ((System.Drawing.Image)(resources.GetObject("buttonSelect.Image")));
            this.buttonSelect.Location = new System.Drawing.Point(217, 4);
            this.buttonSelect.Name = "buttonSelect";
            this.buttonSelect.Size = new System.Drawing.Size(104, 30);
            this.buttonSelect.TabIndex = 6;
            this.buttonSelect.Text = "Zaznacz...";
            this.buttonSelect.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSelect.UseVisualStyleBackColor = false;
            this.buttonSelect.Click += new System.EventHandler(this.buttonSelect_Click);
            // 
            // buttonUpload
            // 
            this.buttonUpload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonUpload.Enabled = false;
            this.buttonUpload.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonUpload.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonUpload.Image = ((System.Drawing.Image)(resources.GetObject("buttonUpload.Image")));
            this.buttonUpload.Location = new System.Drawing.Point(133, 40);
            this.buttonUpload.Name = "buttonUpload";
            this.buttonUpload.Size = new System.Drawing.Size(188, 30);
            this.buttonUpload.TabIndex = 6;
            this.buttonUpload.Text = "Wyślij zdjęcia na serwer";
            this.buttonUpload.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonUpload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonUpload.UseVisualStyleBackColor = false;
            this.buttonUpload.Click += new System.EventHandler(this.buttonUpload_Click);
            // 
            // splitContainer_Middle
            // 
            this.splitContainer_Middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Middle.Location = new System.Drawing.Point(3, 66);
            this.splitContainer_Middle.Name = "splitContainer_Middle";
            // 
            // splitContainer_Middle.Panel1
            // 
            this.splitContainer_Middle.Panel1.Controls.Add(this.dataGridViewImages);
            // 
            // splitContainer_Middle.Panel2
            // 
            this.splitContainer_Middle.Panel2.Controls.Add(this.webBrowser_Preview);
            this.splitContainer_Middle.Size = new System.Drawing.Size(958, 408);
            this.splitContainer_Middle.SplitterDistance = 751;
            this.splitContainer_Middle.TabIndex = 7;
            // 
            // dataGridViewImages
            // 
            this.dataGridViewImages.AllowUserToAddRows = false;
            this.dataGridViewImages.AllowUserToDeleteRows = false;
            this.dataGridViewImages.AllowUserToOrderColumns = true;
            this.dataGridViewImages.AllowUserToResizeRows = false;
            this.dataGridViewImages.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewImages.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewImages.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImages.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewImages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewImages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnFileLocal,
            this.StatuteDescription,
            this.ColumnImgNewURL,
            this.Server_SubDir,
            this.UploadFtp,
            this.UploadURL,
            this.FileSize});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImages.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewImages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewImages.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewImages.MultiSelect = false;
            this.dataGridViewImages.Name = "dataGridViewImages";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImages.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewImages.RowHeadersVisible = false;
            this.dataGridViewImages.Size = new System.Drawing.Size(751, 408);
            this.dataGridViewImages.TabIndex = 1;
            this.dataGridViewImages.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridViewImages_CellBeginEdit);
            this.dataGridViewImages.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewImages_CellClick);
            this.dataGridViewImages.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewImages_CellContentClick);
            this.dataGridViewImages.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridViewImages_CellFormatting);
            this.dataGridViewImages.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.dataGridViewImages_CellStateChanged);
            this.dataGridViewImages.CurrentCellChanged += new System.EventHandler(this.dataGridViewImages_CurrentCellChanged);
            this.dataGridViewImages.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewImages_DataError);
            // 
            // ColumnFileLocal
            // 
            this.ColumnFileLocal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnFileLocal.DataPropertyName = "FileLocal";
            this.ColumnFileLocal.HeaderText = "Położenie pliku na dysku";
            this.ColumnFileLocal.Name = "ColumnFileLocal";
            this.ColumnFileLocal.ReadOnly = true;
            this.ColumnFileLocal.Width = 113;
            // 
            // StatuteDescription
            // 
            this.StatuteDescription.DataPropertyName = "FileStatute";
            this.StatuteDescription.HeaderText = "Status";
            this.StatuteDescription.Name = "StatuteDescription";
            this.StatuteDescription.ReadOnly = true;
            this.StatuteDescription.Width = 62;
            // 
            // ColumnImgNewURL
            // 
            this.ColumnImgNewURL.DataPropertyName = "FileOnline";
            this.ColumnImgNewURL.HeaderText = "Adres zdjęcia";
            this.ColumnImgNewURL.Name = "ColumnImgNewURL";
            this.ColumnImgNewURL.ReadOnly = true;
            this.ColumnImgNewURL.ToolTipText = "Aktualny adres zdjęcia dostępnego Online";
            this.ColumnImgNewURL.Width = 87;
            // 
            // Server_SubDir
            // 
            this.Server_SubDir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Server_SubDir.DataPropertyName = "Server_SubDir";
            this.Server_SubDir.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Server_SubDir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Server_SubDir.HeaderText = "Katalog na serwerze";
            this.Server_SubDir.Name = "Server_SubDir";
            this.Server_SubDir.ToolTipText = "Wybierz katalog na serwerze do którego maja być zapisane zdjęcia";
            this.Server_SubDir.Width = 98;
            // 
            // UploadFtp
            // 
            this.UploadFtp.DataPropertyName = "FileSelectedToUpload";
            this.UploadFtp.HeaderText = "Wyślij zdjęcie";
            this.UploadFtp.Name = "UploadFtp";
            this.UploadFtp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.UploadFtp.ToolTipText = "Zaznacz zdjęcia które mają być wysłane na serwer AllePomocnik z dysku lokalnego";
            this.UploadFtp.Width = 87;
            // 
            // UploadURL
            // 
            this.UploadURL.DataPropertyName = "FileSelectedToUpload_URL";
            this.UploadURL.HeaderText = "Migruj zdjęcie";
            this.UploadURL.Name = "UploadURL";
            this.UploadURL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.UploadURL.ToolTipText = "Zaznacz zdjęcia które mają być wysłane na serwer AllePomocnik z innego serwera";
            this.UploadURL.Width = 88;
            // 
            // FileSize
            // 
            this.FileSize.DataPropertyName = "FileSize_kB";
            this.FileSize.HeaderText = "Rozmiar zdjęcia (kB)";
            this.FileSize.Name = "FileSize";
            this.FileSize.ReadOnly = true;
            // 
            // webBrowser_Preview
            // 
            this.webBrowser_Preview.AllowWebBrowserDrop = false;
            this.webBrowser_Preview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Preview.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser_Preview.Location = new System.Drawing.Point(0, 0);
            this.webBrowser_Preview.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Preview.Name = "webBrowser_Preview";
            this.webBrowser_Preview.Size = new System.Drawing.Size(203, 408);
            this.webBrowser_Preview.TabIndex = 0;
            this.webBrowser_Preview.WebBrowserShortcutsEnabled = false;
            // 
            // openFileDialogImages
            // 
            this.openFileDialogImages.Filter = "Zdjęcia (*.bmp;*.jpg;*jpeg;*.png;*.gif)|*.BMP;*.JPG;*JPEG;*.PNG;*.GIF";
            this.openFileDialogImages.Multiselect = true;
            // 
            // contextMenuStrip_Select
            // 
            this.contextMenuStrip_Select.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zaznaczDoMigracjiToolStripMenuItem});
            this.contextMenuStrip_Select.Name = "contextMenuStrip_Select";
            this.contextMenuStrip_Select.Size = new System.Drawing.Size(180, 48);
            // 
            // zaznaczDoMigracjiToolStripMenuItem
            // 
            this.zaznaczDoMigracjiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wyszukajToolStripMenuItem,
            this.toolStripSeparator1,
            this.zdjęciaZFotosikplToolStripMenuItem,
            this.zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem});
            this.zaznaczDoMigracjiToolStripMenuItem.Name = "zaznaczDoMigracjiToolStripMenuItem";
            this.zaznaczDoMigracjiToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.zaznaczDoMigracjiToolStripMenuItem.Text = "Zaznacz do migracji";
            // 
            // wyszukajToolStripMenuItem
            // 
            this.wyszukajToolStripMenuItem.Name = "wyszukajToolStripMenuItem";
            this.wyszukajToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.wyszukajToolStripMenuItem.Text = "Wyszukaj...";
            this.wyszukajToolStripMenuItem.Click += new System.EventHandler(this.wyszukajToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(274, 6);
            // 
            // zdjęciaZFotosikplToolStripMenuItem
            // 
            this.zdjęciaZFotosikplToolStripMenuItem.Name = "zdjęciaZFotosikplToolStripMenuItem";
            this.zdjęciaZFotosikplToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.zdjęciaZFotosikplToolStripMenuItem.Text = "Zdjęcia z fotosik.pl";
            this.zdjęciaZFotosikplToolStripMenuItem.Click += new System.EventHandler(this.zdjęciaZFotosikplToolStripMenuItem_Click);
            // 
            // zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem
            // 
            this.zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem.Name = "zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem";
            this.zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem.Text = "Zdjęcia z Menedżera Sprzedaży Allegro";
            this.zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem.Click += new System.EventHandler(this.zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "FileLocal";
            this.dataGridViewTextBoxColumn1.HeaderText = "Położenie pliku na dysku";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "FileStatute";
            this.dataGridViewTextBoxColumn2.HeaderText = "Staus";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 59;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "FileOnline";
            this.dataGridViewTextBoxColumn3.HeaderText = "Adres zdjęcia";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.ToolTipText = "Aktualny adres zdjęcia dostępnego Online";
            this.dataGridViewTextBoxColumn3.Width = 87;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewComboBoxColumn1.DataPropertyName = "Server_SubDir";
            this.dataGridViewComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dataGridViewComboBoxColumn1.HeaderText = "Katalog na serwerze";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.ToolTipText = "Wybierz katalog na serwerze do którego maja być zapisane zdjęcia";
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "FileSelectedToUpload";
            this.dataGridViewCheckBoxColumn1.HeaderText = "Wyślij zdjęcie";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.ToolTipText = "Zaznacz zdjęcia które mają być wysłane na serwer AllePomocnik z dysku lokalnego";
            this.dataGridViewCheckBoxColumn1.Width = 87;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.DataPropertyName = "FileSelectedToUpload_URL";
            this.dataGridViewCheckBoxColumn2.HeaderText = "Migruj zdjęcie";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn2.ToolTipText = "Zaznacz zdjęcia które mają być wysłane na serwer AllePomocnik z innego serwera";
            this.dataGridViewCheckBoxColumn2.Width = 88;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "FileSize_kB";
            this.dataGridViewTextBoxColumn4.HeaderText = "Rozmiar zdjęcia (kB)";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // Form_UploadImages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(964, 562);
            this.Controls.Add(this.tableLayoutPanel_Main);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(830, 300);
            this.Name = "Form_UploadImages";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wysyłanie zdjęć na serwer";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_UploadImages_FormClosed);
            this.Shown += new System.EventHandler(this.Form_UploadImages_Shown);
            this.tableLayoutPanel_Main.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer_Middle.Panel1.ResumeLayout(false);
            this.splitContainer_Middle.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Middle)).EndInit();
            this.splitContainer_Middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewImages)).EndInit();
            this.contextMenuStrip_Select.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private void button1_Click(object sender, EventArgs e) {}

        private void linkLabelStatute_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -------------------------

            // ------------
            try
            {
                // Opens the terms in the system's browser (GC_Update.GoToURL). Any failure is reported to
                // the user instead of being thrown.
                GC_Update.GoToURL(FileNames.MelteRen_pl_Hosting_Regulamin);
            }
            catch (Exception)
            {
                // The failure is only reported. The exception is discarded and the checkbox state
                // is not changed.
                MessageBox.Show("Wystąpił błąd podczas otwierania regulaminu, proszę ponowić próbę za chwilę.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            };
        }

        private void checkBoxAcceptStatute_CheckedChanged(object sender, EventArgs e)
        {
            // Upload stays enabled only while the terms box is ticked. The designer starts the
            // button disabled to match the unticked box.
            buttonUpload.Enabled = checkBoxAcceptStatute.Checked;
        }

        private void buttonAddImage_Click(object sender, EventArgs e)
        {
            // Without a host there is nothing to add files to, so the file dialog is not shown.
            if (Hosting == null) return;

            // -----------
            if (openFileDialogImages.ShowDialog(this) == DialogResult.OK)
            {
                // The dialog allows multiselect, so every chosen file is added. The grid is
                // refreshed once, after the loop.
                foreach (string file in openFileDialogImages.FileNames)
                {
                    // Files are added one at a time. If Add throws, the exception leaves the
                    // handler, the remaining files are not added and the grid is not refreshed.
                    Hosting.Add(file, false);
                };

                // ---- odświeżenie ekranu ------
                RefreshImageList();
            };
        }

        private void dataGridViewImages_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

        }

        private void dataGridViewImages_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {

        }

        private void dataGridViewImages_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void buttonBatchImageEdit_Click(object sender, EventArgs e)
        {
            // The current host is read once, so the whole handler works on one object.
            GC_Hosting clHost = Hosting;

            // -----------
            if (clHost != null)
            {
                // ---------
                var clList = clHost.GetImages_ToSize(false);
                // ---------
                if (clList != null && clList.Count > 0)
                {
                    // Resizing runs only when the host reports at least one image that needs it.
                    // Otherwise the user is told there is nothing to shrink.
                    BatchImageEdit(clList);
                }
                else
                {
                    // Shown both when the host returns null and when it returns an empty list,
                    // since the two cases are not told apart.
                    MessageBox.Show("Nie znaleziono plików które muszą być pomniejszone " +
                        "aby wysłać na serwer hostujący.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
                };
            };
        }

        private void dataGridViewImages_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void button_HostingDirectories_Click(object sender, EventArgs e)
        {
            Select_Server_SubDir();
        }

        private void dataGridViewImages_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

        }

        private void dataGridViewImages_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {


        }

        /// <summary>
        /// The button is clickable only while the terms box is ticked, and UploadClick does the
        /// actual work.
        /// </summary>
        private void buttonUpload_Click(object sender, EventArgs e)
        {
            UploadClick();
        }

        private void Form_UploadImages_Shown(object sender, EventArgs e)
        {
            if (Mode_AutoSend)
            {
                // In auto-send mode the upload starts as soon as the form is shown, through
                // UploadClick directly, so the terms checkbox is not consulted on this path.
                UploadClick();
            }
        }

        private void buttonSelect_Click(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to buttons. In the designer, only
            // buttonSelect uses it.
            Button clButton = (Button)sender;

            // Drops the selection menu directly below the button's bottom edge.
            contextMenuStrip_Select.Show(clButton, 0, clButton.Height);

        }

        private void zdjęciaZFotosikplToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Select_To_Upload_URL_fotosikpl();
        }

        private void wyszukajToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Select_To_Upload_URL();
        }

        /// <summary>
        /// Fires on every change of the current cell, including when RefreshImageList sets
        /// DataSource to null and the grid loses its current cell. Update_Preview then finds no
        /// cell and shows about:blank.
        /// </summary>
        private void dataGridViewImages_CurrentCellChanged(object sender, EventArgs e)
        {
            Update_Preview();
        }

        private void checkBox_Preview_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding the preview collapses its panel and navigates the browser to about:blank, so
            // nothing keeps loading out of sight. Re-ticking the box does not reload the preview;
            // that happens on the next cell change.
            splitContainer_Middle.Panel2Collapsed = !checkBox_Preview.Checked;
            if (!checkBox_Preview.Checked)
                webBrowser_Preview.Navigate("about:blank");
        }

        private void zdjęciaZMenedżeraSprzedażyAllegroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Marks images whose address contains ".allegroimg.pl/" and shows the resulting count.
            Select_To_Upload_URL_MSAllegro();
        }



    }
}
