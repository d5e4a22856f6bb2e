/*
 * Shows the logged-in user's library of auction-description projects and lets the user act on
 * them. The library is a grid bound through a binding source, with a preview control beside it in
 * a split container and a toolbar plus a filter strip above. Set_Templates_List fetches the
 * projects from the users manager, and every editing action (edit, copy, delete, import, upload)
 * calls it again afterwards, so the grid shows the saved state instead of being patched in place.
 * Selection, current-cell and visibility events all run through
 * dataGridView_Templates_SelectionChanged. That handler enables buttons by the selected count and
 * sends the current row to the preview. The _Mode_View flag hides the main toolbar and blocks
 * deletion and double-click editing, and the Get_/Set_ pairs read and restore the grid and split
 * layout.
 */
namespace AllePomocnik2 {
    using static GC_UserSettings_UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime;
    using System.Runtime.ExceptionServices;
    using System.Windows.Forms;

    public partial class Form_Templates_ProductDescription : UserControl {
        private ToolStrip toolStrip_Main;
        private ToolStripButton toolStripButton_New;
        private BindingSource bindingSource_Templates;
        private ToolStripButton toolStripButton_Edit;
        private ToolStripButton toolStripButton_Delete;
        private ToolStripButton toolStripButton_Copy;
        private SplitContainer splitContainer_LibraryTPD;
        private ToolStripButton toolStripButton_UploadAllFiles;
        private ToolStripButton toolStripButton_CopyHtmlCode;
        private ToolStripButton toolStripButton_Export;
        private ToolStripButton toolStripButton_Import;
        private ToolStripButton toolStripButton_Import_FromDir;
        private ToolStripContainer toolStripContainer1;
        private GC_DataGridView_ToolStrip ToolStrip_Filter;
        private GC_DataGridViewTextBoxColumn Title;
        private GC_DataGridViewTextBoxColumn TemplateName;
        private Form_Templates_ProductDescription_View_Control View_Control;
        private GC_DataGridView dataGridView_Templates;
        /// <summary>
        /// Set through Set_Mode_View. While it is true, the Delete handler and the double-click
        /// edit return without doing anything.
        /// </summary>
        private bool _Mode_View;
        /// <summary>
        /// The item last sent to the preview. Template_ShowInfo compares it by reference, and
        /// Set_Templates_List resets it to null.
        /// </summary>
        private RALVORIA_TemplateProductDescription _item_InView;
        /// <summary>
        /// Owns the binding source, the preview control and the filter strip created in
        /// InitializeComponent, and is disposed with them in Dispose.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// If InitializeComponent or Init throws, the flag stays false and the finally block
        /// disposes the half-built control before the exception propagates, so partly created child
        /// controls are not left alive.
        /// </summary>
        public Form_Templates_ProductDescription() {
            bool Initialized = false;
            try {
                this.InitializeComponent();
                this.Init();
                Initialized = true;
            } finally {
                if (!Initialized) {
                    base.Dispose(true);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing) {
            // When disposing is false, only the base is called and the component container is left
            // alone, as the dispose pattern requires for the finalizer path.
            if (disposing) {
                try {
                    IContainer components = this.components;
                    if (components != null) {
                        components.Dispose();
                    }
                } finally {
                    // Runs in a finally block so the base control is still disposed when disposing
                    // the component container throws.
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Reloads the grid from the users manager. Through Set_Templates_List, it also forgets the
        /// previewed item and re-runs the selection handler.
        /// </summary>
        public void Refresh_User() {
            Set_Templates_List();
        }

        public Int32 Get_NumSelected_TemplateProductDescription()
        {
            // Reports no selection while the column header menu is open, so callers see 0 rather
            // than whatever rows the grid still holds.
            if (dataGridView_Templates.ColumnHeader_MenuIsShown) return 0;
            // With FullRowSelect a whole row is the unit of selection, so the count equals the
            // number of highlighted projects. For example, 3 highlighted rows give 3, which
            // enables Delete but disables Edit, Copy, Copy HTML and Export.
            if (dataGridView_Templates.SelectedRows != null)
            {
                return dataGridView_Templates.SelectedRows.Count;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Passes straight through to the grid so the host can store the column layout.
        /// Set_DataGridView_ColumnsArrange is the matching restore.
        /// </summary>
        public List<GC_DataGridView.ColumnArrange> Get_DataGridView_ColumnsArrange()
        {
            GC_DataGridView View_Grid = this.dataGridView_Templates;
            if (View_Grid != null)
            {
                // Returns null when there is no grid, and callers must allow for that.
                return View_Grid.Get_ColumnsArrange();
            }
            return null;
        }

        /// <summary>
        /// Does nothing when there is no grid, and the arrangement list is handed over unchanged.
        /// </summary>
        public void Set_DataGridView_ColumnsArrange(List<GC_DataGridView.ColumnArrange> ColumnsArrange)
        {
            GC_DataGridView View_Grid = this.dataGridView_Templates;
            if (View_Grid != null)
            {
                View_Grid.Set_ColumnsArrange(ColumnsArrange);
            }
        }

        /// <summary>
        /// Like the column arrangement, this is returned by the grid itself and is null only when
        /// the grid field is null.
        /// </summary>
        public GC_DataGridView.GC_DataGridView_Settings Get_DataGridView_Settings() {
            GC_DataGridView View_Grid = this.dataGridView_Templates;
            if (View_Grid != null) {
                return View_Grid.Get_Settings();
            }
            return null;
        }

        /// <summary>
        /// The settings object goes to the grid as it is, and nothing happens without a grid.
        /// </summary>
        public void Set_DataGridView_Settings(GC_DataGridView.GC_DataGridView_Settings Settings) {
            GC_DataGridView View_Grid = this.dataGridView_Templates;
            if (View_Grid != null) {
                View_Grid.Set_Settings(Settings);
            }
        }

        public GC_Library_TPD_Settings Get_Settings() {
            // Captures the list width and preview scaling so that Set_Settings can restore them.
            return new GC_Library_TPD_Settings { List_Width = this.splitContainer_LibraryTPD.SplitterDistance, Preview_Scaling = this.View_Control.Preview_Scaling };
        }

        /// <summary>
        /// Null settings leave both the split position and the preview scaling as they are.
        /// </summary>
        public void Set_Settings(GC_Library_TPD_Settings Settings) {
            if (Settings != null) {
                Int32 ListWidth = Settings.List_Width;
                // Widths below the panel minimum are raised to it. A saved width of 40 with
                // Panel1MinSize 60 becomes 60. Widths above the largest the container allows are
                // lowered to it.
                Int32 maxDistance = this.splitContainer_LibraryTPD.Width - this.splitContainer_LibraryTPD.Panel2MinSize - this.splitContainer_LibraryTPD.SplitterWidth;
                // For example, with width 610, Panel2MinSize 25 and SplitterWidth 4 the limit is
                // 581, so a saved width of 700 is applied as 581.
                if (ListWidth > maxDistance) {
                    ListWidth = maxDistance;
                }
                // The minimum is applied after the maximum. When the container is too narrow for
                // both limits, the list panel therefore keeps its minimum width.
                if (ListWidth < this.splitContainer_LibraryTPD.Panel1MinSize) {
                    ListWidth = this.splitContainer_LibraryTPD.Panel1MinSize;
                }
                this.splitContainer_LibraryTPD.SplitterDistance = ListWidth;
                // The scaling value goes to the preview without any range check here.
                this.View_Control.Preview_Scaling = Settings.Preview_Scaling;
            }
        }

        private void Init() {
            // This overrides the designer value of false; current-cell change events are held back
            // while the header menu is open.
            dataGridView_Templates.Suspend_CurrentCellChanged_When_MenuIsShown = true;
            foreach (DataGridViewColumn column in this.dataGridView_Templates.Columns) {
                if (column != null) {
                    // Columns sort only from code, never by a plain header click.
                    column.SortMode = DataGridViewColumnSortMode.Programmatic;
                }
            }
            // Starts with every single-item button disabled, as if nothing were selected, until a
            // selection event updates them.
            Update_toolStripButtons(0);
            // The filter strip is attached only after the sort mode of each column has been set
            // above.
            ToolStrip_Filter.Set_DataGridView(dataGridView_Templates);
        }

        private void Template_ShowInfo(RALVORIA_TemplateProductDescription item) {
            // The same instance is not loaded twice in a row. Non-null items load through
            // ViewAsync, while null clears the preview through the synchronous path. _item_InView
            // is set right after the load starts, so a repeat call with the same item is skipped
            // even if that load has not finished.
            if (!ReferenceEquals(_item_InView, item)) {
                if (item != null) {
                    this.View_Control.ViewAsync(item);
                }
                else {
                    // The cast fixes which View overload receives the null.
                    this.View_Control.View((RALVORIA_TemplateProductDescription)null);
                }
                _item_InView = item;
            }
        }

        /// <summary>
        /// Acts on the grid's current row, not on the whole selection. When there is no current
        /// row, the overload receives null and returns at once.
        /// </summary>
        private void Template_CopyHtmlCode() {
            Template_CopyHtmlCode(Get_Current_TemplateProductDescription());
        }

        private void Update_toolStripButtons(Int32 NumSelectedItem) {
            // Example: with 0 selected, all five buttons handled here are off. New, Upload, Import
            // and Import from folder are never changed by this method.
            toolStripButton_Edit.Enabled = (NumSelectedItem == 1);
            // Delete accepts any number of selected rows. Edit, Copy, Copy HTML and Export need
            // exactly one.
            toolStripButton_Delete.Enabled = (NumSelectedItem > 0);
            toolStripButton_Copy.Enabled = (NumSelectedItem == 1);
            toolStripButton_CopyHtmlCode.Enabled = (NumSelectedItem == 1);
            toolStripButton_Export.Enabled = (NumSelectedItem == 1);
        }

        public void Export_TemplateProductDescription(RALVORIA_TemplateProductDescription Item) {
            if (Item != null) {
                // The dialog offers the project title as the file name, with filters for the two
                // project formats and for all files.
                String path = GC_Dialogs.SaveFileDialog_Show(Item.Title, "Projekt opisu aukcji AllePomocnik v1 (*.eap)|*.eap|Projekt opisu aukcji AllePomocnik v2 (*.eap2)|*.eap2|Wszystkie pliki (*.*)|*.*");
                // A null or empty path means the dialog was cancelled, so nothing is exported and
                // no message is shown.
                if ((path != null) && (path.Length > 0)) {
                    // Both outcomes are reported to the user. On failure the message also shows
                    // the chosen path.
                    if (GC_ImportExport.Export_TemplateProductDescription(path, Item)) {
                        MessageBox.Show("Pomyślnie exportowano projekt opisu aukcji: " + Item.Title, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else {
                        MessageBox.Show("Export projektu opisu aukcji nie powiódł się! \n" + path, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        public void Set_Mode_View(Boolean Mode_View) {
            _Mode_View = Mode_View;
            // View mode only hides the main toolbar. Delete and double-click edit check _Mode_View
            // themselves because they can be reached without it.
            toolStrip_Main.Visible = Mode_View == false;
        }

        private void TemplatesList_Changed(object sender, ListChangedEventArgs args) { }

        #region Biblioteka projektów

        /// <summary>
        /// Binds the grid to the current user's projects (an empty list when nobody is logged in);
        /// each project is generated with the user's fit options.
        /// </summary>
        private void Set_Templates_List() {
            GC_UsersManager UsersManager = Module1.GC_UsersManager_Instance;
            GC_User User = (UsersManager != null) ? UsersManager.CurrentUser : null;
            // Turning off automatic columns keeps the grid to its two designer columns, bound
            // through DataPropertyName. Other item properties therefore get no columns.
            dataGridView_Templates.AutoGenerateColumns = false;
            if (User != null) {
                GC_List_Uniqe<RALVORIA_TemplateProductDescription> List = UsersManager.Get_TemplateProductDescription(User);
                foreach (RALVORIA_TemplateProductDescription Item in List) {
                    Item._AuctionGenerator_Settings = User.AuctionGenerator_Settings;
                }
                bindingSource_Templates.DataSource = List;
            }
            else {
                // An empty list instead of null keeps the grid bound, with zero rows, when no user
                // is logged in.
                bindingSource_Templates.DataSource = new List<RALVORIA_TemplateProductDescription>();
            }
            // The grid's DataSource is assigned on every reload, binding it to the binding source
            // whose DataSource was just replaced.
            dataGridView_Templates.DataSource = bindingSource_Templates;
            // Clearing the remembered item makes Template_ShowInfo load the preview again, even if
            // the current row holds the same instance as before the reload.
            _item_InView = null;
            // Called directly so the buttons and the preview match the new list without waiting
            // for a grid event.
            dataGridView_Templates_SelectionChanged(this, EventArgs.Empty);
        }

        public RALVORIA_TemplateProductDescription Get_Current_TemplateProductDescription() {
            // The current row can differ from the selected rows. The result is null when no row is
            // current or when the row's bound item is not a project.
            DataGridViewRow Row = dataGridView_Templates.CurrentRow;
            return (Row != null) ? Row.DataBoundItem as RALVORIA_TemplateProductDescription : null;
        }

        public List<RALVORIA_TemplateProductDescription> Get_Selected_TemplateProductDescriptions() {
            List<RALVORIA_TemplateProductDescription> List = new List<RALVORIA_TemplateProductDescription>();
            // Rows whose bound item is not a project are skipped. The list follows the order of
            // SelectedRows and is empty when nothing usable is selected.
            foreach (DataGridViewRow Row in dataGridView_Templates.SelectedRows) {
                RALVORIA_TemplateProductDescription Item = Row.DataBoundItem as RALVORIA_TemplateProductDescription;
                if (Item != null) {
                    List.Add(Item);
                }
            }
            return List;
        }

        /// <summary>
        /// Copies the project's HTML as it goes into the auction description; without HTML the
        /// project's check message is shown instead.
        /// </summary>
        private void Template_CopyHtmlCode(RALVORIA_TemplateProductDescription Item) {
            if (Item == null) return;
            string Html = Item.GetHtml_InnerAndStyles();
            // Null and empty HTML are handled alike: the message from Validate is shown and the
            // clipboard is left untouched.
            if (Html == null || Html.Length <= 0) {
                MessageBox.Show(Item.Validate().Message, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Clipboard.SetText(Html);
        }

        private void DeleteSelectedItems() {
            List<RALVORIA_TemplateProductDescription> List = Get_Selected_TemplateProductDescriptions();
            if (List.Count <= 0) return;
            // The confirmation defaults to the second button, No, so pressing Enter cancels. The
            // count in the text is the number of projects found, e.g. 3 selected rows show (3).
            if (MessageBox.Show("Czy na pewno chcesz usunąć zaznaczone projekty opisu aukcji (" + List.Count.ToString() + ")?", "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;

            // Each failure is reported for that project and the loop continues with the rest. The
            // list is reloaded once at the end, whatever the outcome.
            foreach (RALVORIA_TemplateProductDescription Item in List) {
                if (!Module1.GC_UsersManager_Instance.Delete_User_TemplateProductDescription(Item)) {
                    MessageBox.Show("Usunięcie projektu opisu aukcji nie powiodło się: " + Item.Title, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            Set_Templates_List();
        }

        /// <summary>
        /// Adds a project file (.eap/.eap2) to the user's library.
        /// </summary>
        public bool Import_TemplateProductDescription() {
            string FileName = GC_Dialogs.OpenFileDialog_Show(null, "Projekt opisu aukcji AllePomocnik (*.eap;*.eap2)|*.eap;*.eap2|Wszystkie pliki (*.*)|*.*");
            // A cancelled dialog returns false without showing any message, unlike a failed
            // import.
            if (FileName == null || FileName.Length <= 0) return false;

            // The list is reloaded before the success message, so the new project is already in
            // the grid when the message appears.
            if (Import_TemplateProductDescription(FileName)) {
                Set_Templates_List();
                MessageBox.Show("Pomyślnie importowano projekt opisu aukcji.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            MessageBox.Show("Import projektu opisu aukcji nie powiódł się! \n" + FileName, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return false;
        }

        /// <summary>
        /// Adds every project file (.eap/.eap2) of a folder and its subfolders to the library.
        /// </summary>
        public bool Import_TemplateProductDescription_FromDir() {
            string Dir;
            using (FolderBrowserDialog Dialog = new FolderBrowserDialog()) {
                Dialog.Description = "Wybierz katalog z projektami opisu aukcji";
                // Cancelling the folder dialog returns false before any file is listed. The dialog
                // is disposed once the path has been read.
                if (Dialog.ShowDialog(this) != DialogResult.OK) return false;
                Dir = Dialog.SelectedPath;
            }

            int Count_OK = 0;
            List<string> Files_Error = new List<string>();
            // Every file in the tree is listed and then filtered by extension below, since one
            // search pattern cannot match both extensions.
            foreach (string FileName in System.IO.Directory.GetFiles(Dir, "*", System.IO.SearchOption.AllDirectories)) {
                // The extension is lower-cased before it is compared with the two FileNames
                // constants.
                string Ext = System.IO.Path.GetExtension(FileName).ToLower();
                if (Ext != FileNames.Template_TPD_Ext && Ext != FileNames.Template_TPD_Ext2) continue;
                // Each file is imported on its own, so one failure does not stop the others.
                // Failed paths are collected for the summary.
                if (Import_TemplateProductDescription(FileName)) Count_OK++;
                else Files_Error.Add(FileName);
            }
            // Reloaded once after the loop, even if nothing was imported.
            Set_Templates_List();

            string Message = "Zaimportowano projektów opisu aukcji: " + Count_OK.ToString();
            if (Files_Error.Count > 0) {
                Message += "\nNie udało się zaimportować:\n" + string.Join("\n", Files_Error.ToArray());
            }
            MessageBox.Show(Message, "AllePomocnik", MessageBoxButtons.OK, (Files_Error.Count > 0) ? MessageBoxIcon.Exclamation : MessageBoxIcon.Asterisk);
            // True only if no file failed. A folder with no matching files reports 0 imported and
            // returns true.
            return Files_Error.Count <= 0;
        }

        private bool Import_TemplateProductDescription(string FileName) {
            // Shared by both public imports. It returns false if the file cannot be read into a
            // project, if there is no users manager, or if the save fails.
            RALVORIA_TemplateProductDescription Item = GC_ImportExport.Import_TemplateProductDescription(FileName);
            if (Item == null || Module1.GC_UsersManager_Instance == null) return false;
            // The library keeps its own file per project, so the imported one gets a new ID.
            Item.ID = null;
            return Module1.GC_UsersManager_Instance.Save_User_TemplateProductDescription(Item);
        }

        private void Edit_TemplateProductDescription(RALVORIA_TemplateProductDescription Item) {
            if (Item == null) return;
            // The editor receives the given item with save mode None and is disposed after the
            // modal dialog closes. The list is then reloaded whatever the editor did.
            using (Form_Templates_ProductDescription_Edit Form_Edit = new Form_Templates_ProductDescription_Edit()) {
                Form_Edit.Set_TemplateProductDescription(Item, Form_Templates_ProductDescription_Edit.E_SaveToMode.None);
                Form_Edit.ShowDialog(this);
            }
            Set_Templates_List();
        }

        private void toolStripButton_New_Click(object sender, EventArgs e) {
            // A new empty project goes through the same editor path as an existing one.
            Edit_TemplateProductDescription(new RALVORIA_TemplateProductDescription());
        }

        private void toolStripButton_Edit_Click(object sender, EventArgs e) {
            Edit_TemplateProductDescription(Get_Current_TemplateProductDescription());
        }

        private void toolStripButton_Copy_Click(object sender, EventArgs e) {
            RALVORIA_TemplateProductDescription Item = Get_Current_TemplateProductDescription();
            // Nothing happens when there is no current row or no users manager.
            if (Item == null || Module1.GC_UsersManager_Instance == null) return;

            RALVORIA_TemplateProductDescription Copy = Item.Clone();
            // As with imports, the ID is cleared before the clone is saved.
            Copy.ID = null;
            // For example, a project titled Sklep is saved as Sklep - kopia.
            Copy.Title = Item.Title + " - kopia";
            if (!Module1.GC_UsersManager_Instance.Save_User_TemplateProductDescription(Copy)) {
                MessageBox.Show("Kopiowanie projektu opisu aukcji nie powiodło się!", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // The list is reloaded even after a failed save.
            Set_Templates_List();
        }

        /// <summary>
        /// Uploads the local images of all the user's projects to the image hosting, points the
        /// projects at the hosted addresses and saves them.
        /// </summary>
        public void toolStripButton_UploadAllFiles_Click(object sender, EventArgs e) {
            GC_UsersManager UsersManager = Module1.GC_UsersManager_Instance;
            GC_User User = (UsersManager != null) ? UsersManager.CurrentUser : null;
            if (User == null) return;

            GC_List_Uniqe<RALVORIA_TemplateProductDescription> List = UsersManager.Get_TemplateProductDescription(User);
            GC_Hosting Hosting = new GC_Hosting();
            // Scan goes over every project of the user, and the number of local images found
            // decides whether an upload is needed at all.
            Hosting.Scan(List);
            if (Hosting.GetNumImages_Local() <= 0) {
                MessageBox.Show("Wszystkie zdjęcia projektów opisu aukcji są dostępne online.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Login happens before the upload dialog is shown, using the user's credentials and
            // hosting settings.
            Hosting.LogIn(User.User_Login, User.User_Pass, User.Hosting_Settings);
            Form_UploadImages Form_Upload = new Form_UploadImages();
            Form_Upload.SetHosting(Hosting);
            Form_Upload.ShowDialog(this);

            // After the dialog closes, image references in the projects are replaced, and all of
            // the user's projects are saved in one call before the grid is reloaded.
            Hosting.ReplaceImages_ToHttpUrl(List);
            UsersManager.Save_User_TemplateProductDescription(User);
            Set_Templates_List();
        }

        private void dataGridView_Templates_SelectionChanged(object sender, EventArgs e) {
            Update_toolStripButtons(Get_NumSelected_TemplateProductDescription());
            // The preview follows the grid only while the library is shown.
            if (this.Visible) {
                Template_ShowInfo(Get_Current_TemplateProductDescription());
            }
        }

        private void dataGridView_Templates_DataError(object sender, DataGridViewDataErrorEventArgs e) {
            // Stops the grid from raising the exception for a data error. Cell errors are also
            // hidden by ShowCellErrors being false.
            e.ThrowException = false;
        }

        #endregion

        /// <summary>
        /// Builds the layout. The grid sits in the split container's fixed left panel (minimum 60,
        /// starting at 320 of 610), the preview fills the right panel, and both tool strips share
        /// the top panel of the tool strip container. The grid's selection, current-cell,
        /// double-click and data-error events, the button clicks and the control's VisibleChanged
        /// are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Templates_ProductDescription));
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            this.toolStrip_Main = new ToolStrip();
            this.toolStripButton_New = new ToolStripButton();
            this.toolStripButton_Edit = new ToolStripButton();
            this.toolStripButton_Delete = new ToolStripButton();
            this.toolStripButton_Copy = new ToolStripButton();
            this.toolStripButton_UploadAllFiles = new ToolStripButton();
            this.toolStripButton_CopyHtmlCode = new ToolStripButton();
            this.toolStripButton_Export = new ToolStripButton();
            this.toolStripButton_Import = new ToolStripButton();
            this.toolStripButton_Import_FromDir = new ToolStripButton();
            this.bindingSource_Templates = new BindingSource(this.components);
            this.splitContainer_LibraryTPD = new SplitContainer();
            this.dataGridView_Templates = new GC_DataGridView();
            this.Title = new GC_DataGridViewTextBoxColumn();
            this.TemplateName = new GC_DataGridViewTextBoxColumn();
            this.View_Control = new Form_Templates_ProductDescription_View_Control(this.components);
            this.toolStripContainer1 = new ToolStripContainer();
            this.ToolStrip_Filter = new GC_DataGridView_ToolStrip(this.components);
            this.toolStrip_Main.SuspendLayout();
            ((ISupportInitialize)this.bindingSource_Templates).BeginInit();
            ((ISupportInitialize)this.splitContainer_LibraryTPD).BeginInit();
            this.splitContainer_LibraryTPD.Panel1.SuspendLayout();
            this.splitContainer_LibraryTPD.Panel2.SuspendLayout();
            this.splitContainer_LibraryTPD.SuspendLayout();
            ((ISupportInitialize)this.dataGridView_Templates).BeginInit();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            base.SuspendLayout();
            this.toolStrip_Main.Dock = DockStyle.None;
            this.toolStrip_Main.Items.AddRange(new ToolStripItem[] { this.toolStripButton_New, this.toolStripButton_Edit, this.toolStripButton_Delete, this.toolStripButton_Copy, this.toolStripButton_UploadAllFiles, this.toolStripButton_CopyHtmlCode, this.toolStripButton_Export, this.toolStripButton_Import, this.toolStripButton_Import_FromDir });
            this.toolStrip_Main.Location = new Point(3, 0);
            this.toolStrip_Main.Name = "toolStrip_Main";
            this.toolStrip_Main.Size = new Size(0xdb, 0x19);
            this.toolStrip_Main.TabIndex = 0;
            this.toolStrip_Main.Text = "toolStrip1";
            this.toolStripButton_New.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_New.Image = (Image)resources.GetObject("toolStripButton_New.Image");
            this.toolStripButton_New.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_New.Name = "toolStripButton_New";
            this.toolStripButton_New.Size = new Size(0x17, 0x16);
            this.toolStripButton_New.Text = "Nowy...";
            this.toolStripButton_New.Click += new EventHandler(this.toolStripButton_New_Click);
            this.toolStripButton_Edit.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Edit.Image = (Image)resources.GetObject("toolStripButton_Edit.Image");
            this.toolStripButton_Edit.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Edit.Name = "toolStripButton_Edit";
            this.toolStripButton_Edit.Size = new Size(0x17, 0x16);
            this.toolStripButton_Edit.Text = "Edytuj...";
            this.toolStripButton_Edit.Click += new EventHandler(this.toolStripButton_Edit_Click);
            this.toolStripButton_Delete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Delete.Image = (Image)resources.GetObject("toolStripButton_Delete.Image");
            this.toolStripButton_Delete.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Delete.Name = "toolStripButton_Delete";
            this.toolStripButton_Delete.Size = new Size(0x17, 0x16);
            this.toolStripButton_Delete.Text = "Usuń zaznaczone projekty...";
            this.toolStripButton_Delete.Click += new EventHandler(this.toolStripButton_Delete_Click);
            this.toolStripButton_Copy.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Copy.Image = (Image)resources.GetObject("toolStripButton_Copy.Image");
            this.toolStripButton_Copy.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Copy.Name = "toolStripButton_Copy";
            this.toolStripButton_Copy.Size = new Size(0x17, 0x16);
            this.toolStripButton_Copy.Text = "Kopiuj...";
            this.toolStripButton_Copy.Click += new EventHandler(this.toolStripButton_Copy_Click);
            this.toolStripButton_UploadAllFiles.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_UploadAllFiles.Image = (Image)resources.GetObject("toolStripButton_UploadAllFiles.Image");
            this.toolStripButton_UploadAllFiles.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_UploadAllFiles.Name = "toolStripButton_UploadAllFiles";
            this.toolStripButton_UploadAllFiles.Size = new Size(0x17, 0x16);
            this.toolStripButton_UploadAllFiles.Text = "Wyślij wszystkie zdjęcia na serwer...";
            this.toolStripButton_UploadAllFiles.Click += new EventHandler(this.toolStripButton_UploadAllFiles_Click);
            this.toolStripButton_CopyHtmlCode.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_CopyHtmlCode.Image = (Image)resources.GetObject("toolStripButton_CopyHtmlCode.Image");
            this.toolStripButton_CopyHtmlCode.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_CopyHtmlCode.Name = "toolStripButton_CopyHtmlCode";
            this.toolStripButton_CopyHtmlCode.Size = new Size(0x17, 0x16);
            this.toolStripButton_CopyHtmlCode.Text = "Kopiuj wygenerowany kod HTML opisu aukcji";
            this.toolStripButton_CopyHtmlCode.Click += new EventHandler(this.toolStripButton_CopyHtmlCode_Click);
            this.toolStripButton_Export.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Export.Image = (Image)resources.GetObject("toolStripButton_Export.Image");
            this.toolStripButton_Export.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Export.Name = "toolStripButton_Export";
            this.toolStripButton_Export.Size = new Size(0x17, 0x16);
            this.toolStripButton_Export.Text = "Exportuj do projekt opisu aukcji do pliku...";
            this.toolStripButton_Export.Click += new EventHandler(this.toolStripButton_Export_Click);
            this.toolStripButton_Import.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Import.Image = (Image)resources.GetObject("toolStripButton_Import.Image");
            this.toolStripButton_Import.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Import.Name = "toolStripButton_Import";
            this.toolStripButton_Import.Size = new Size(0x17, 0x16);
            this.toolStripButton_Import.Text = "Importuj projekt opisu aukcji z pliku...";
            this.toolStripButton_Import.Click += new EventHandler(this.toolStripButton_Import_Click);
            this.toolStripButton_Import_FromDir.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Import_FromDir.Image = (Image)resources.GetObject("toolStripButton_Import_FromDir.Image");
            this.toolStripButton_Import_FromDir.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Import_FromDir.Name = "toolStripButton_Import_FromDir";
            this.toolStripButton_Import_FromDir.Size = new Size(0x17, 0x16);
            this.toolStripButton_Import_FromDir.Text = "Importuj projekty opisu aukcji z katalogu i podkatalogów...";
            this.toolStripButton_Import_FromDir.Click += new EventHandler(this.toolStripButton_Import_FromDir_Click);
            this.splitContainer_LibraryTPD.Dock = DockStyle.Fill;
            this.splitContainer_LibraryTPD.FixedPanel = FixedPanel.Panel1;
            this.splitContainer_LibraryTPD.Location = new Point(0, 0);
            this.splitContainer_LibraryTPD.Name = "splitContainer_LibraryTPD";
            this.splitContainer_LibraryTPD.Panel1.Controls.Add(this.dataGridView_Templates);
            this.splitContainer_LibraryTPD.Panel1MinSize = 60;
            this.splitContainer_LibraryTPD.Panel2.Controls.Add(this.View_Control);
            this.splitContainer_LibraryTPD.Size = new Size(610, 340);
            this.splitContainer_LibraryTPD.SplitterDistance = 320;
            this.splitContainer_LibraryTPD.TabIndex = 3;
            this.dataGridView_Templates.AllowUserToAddRows = false;
            this.dataGridView_Templates.AllowUserToDeleteRows = false;
            this.dataGridView_Templates.AllowUserToOrderColumns = true;
            this.dataGridView_Templates.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView_Templates.BackgroundColor = Color.White;
            this.dataGridView_Templates.BorderStyle = BorderStyle.Fixed3D;
            this.dataGridView_Templates.ColumnHeader_MenuIsShown = false;
            this.dataGridView_Templates.ColumnHeadersHeight = 40;
            this.dataGridView_Templates.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_Templates.Columns.AddRange(new DataGridViewColumn[] { this.Title, this.TemplateName });
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = SystemColors.Window;
            dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
            dataGridViewCellStyle.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView_Templates.DefaultCellStyle = dataGridViewCellStyle;
            this.dataGridView_Templates.Dock = DockStyle.Fill;
            this.dataGridView_Templates.Location = new Point(0, 0);
            this.dataGridView_Templates.Name = "dataGridView_Templates";
            this.dataGridView_Templates.ReadOnly = true;
            this.dataGridView_Templates.RowHeadersVisible = false;
            this.dataGridView_Templates.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dataGridView_Templates.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Templates.ShowCellErrors = false;
            this.dataGridView_Templates.Size = new Size(320, 340);
            this.dataGridView_Templates.Suspend_CurrentCellChanged = false;
            this.dataGridView_Templates.Suspend_CurrentCellChanged_When_MenuIsShown = false;
            this.dataGridView_Templates.TabIndex = 1;
            this.dataGridView_Templates.DataSourceChanged += new EventHandler(this.dataGridView_Templates_DataSourceChanged);
            this.dataGridView_Templates.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView_Templates_CellContentClick);
            this.dataGridView_Templates.CurrentCellChanged += new EventHandler(this.dataGridView_Templates_CurrentCellChanged);
            this.dataGridView_Templates.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.dataGridView_Templates_DataBindingComplete);
            this.dataGridView_Templates.DataError += new DataGridViewDataErrorEventHandler(this.dataGridView_Templates_DataError);
            this.dataGridView_Templates.SelectionChanged += new EventHandler(this.dataGridView_Templates_SelectionChanged);
            this.dataGridView_Templates.DoubleClick += new EventHandler(this.dataGridView_Templates_DoubleClick);
            this.Title.DataPropertyName = "Title";
            ((DataGridViewBand)this.Title).DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
            this.Title.HeaderText = "Nazwa projektu opisu aukcji";
            this.Title.Name = "Title";
            ((DataGridViewColumn)this.Title).ReadOnly = true;
            this.Title.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.Title.Width = 150;
            this.TemplateName.DataPropertyName = "TemplateName_Desc";
            ((DataGridViewBand)this.TemplateName).DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
            this.TemplateName.HeaderText = "Graficzny szablon opisu aukcji";
            this.TemplateName.Name = "TemplateName";
            ((DataGridViewColumn)this.TemplateName).ReadOnly = true;
            this.TemplateName.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.TemplateName.Width = 150;
            this.View_Control.AutoScroll = true;
            this.View_Control.Dock = DockStyle.Fill;
            this.View_Control.Location = new Point(0, 0);
            this.View_Control.MaximumSize = new Size(0x4b6, 0);
            this.View_Control.Name = "View_Control";
            this.View_Control.Size = new Size(0x11e, 340);
            this.View_Control.TabIndex = 1;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.splitContainer_LibraryTPD);
            this.toolStripContainer1.ContentPanel.Size = new Size(610, 340);
            this.toolStripContainer1.Dock = DockStyle.Fill;
            this.toolStripContainer1.Location = new Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new Size(610, 390);
            this.toolStripContainer1.TabIndex = 1;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip_Main);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.ToolStrip_Filter);
            ((ToolStrip)this.ToolStrip_Filter).Dock = DockStyle.None;
            this.ToolStrip_Filter.Location = new Point(3, 0x19);
            this.ToolStrip_Filter.Name = "ToolStrip_Filter";
            this.ToolStrip_Filter.Size = new Size(0x25f, 0x19);
            this.ToolStrip_Filter.TabIndex = 4;
            this.ToolStrip_Filter.Text = "Wyszkiwanie";
            base.Controls.Add(this.toolStripContainer1);
            base.Name = "Form_Templates_ProductDescription";
            base.Size = new Size(610, 390);
            base.VisibleChanged += new EventHandler(this.Form_Templates_ProductDescription_VisibleChanged);
            this.toolStrip_Main.ResumeLayout(false);
            this.toolStrip_Main.PerformLayout();
            ((ISupportInitialize)this.bindingSource_Templates).EndInit();
            this.splitContainer_LibraryTPD.Panel1.ResumeLayout(false);
            this.splitContainer_LibraryTPD.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainer_LibraryTPD).EndInit();
            this.splitContainer_LibraryTPD.ResumeLayout(false);
            ((ISupportInitialize)this.dataGridView_Templates).EndInit();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            base.ResumeLayout(false);
        }

        private void toolStripButton_Delete_Click(object sender, EventArgs e) {
            if (_Mode_View == false) {
                DeleteSelectedItems();
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e) { }

        private void toolStripButton_CopyHtmlCode_Click(object sender, EventArgs e) {
            Template_CopyHtmlCode();
        }

        private void toolStripButton_Export_Click(object sender, EventArgs e) {
            Export_TemplateProductDescription(Get_Current_TemplateProductDescription());
        }

        private void toolStripButton_Import_Click(object sender, EventArgs e) {
            Import_TemplateProductDescription();
        }

        private void toolStripButton_Import_FromDir_Click(object sender, EventArgs e) {
            Import_TemplateProductDescription_FromDir();
        }

        private void dataGridView_Templates_DoubleClick(object sender, EventArgs e) {
            if (_Mode_View == false) {
                // Double-click edits only outside view mode.
                toolStripButton_Edit_Click(sender, e);
            }
        }

        private void label_ImagesStat_Click(object sender, EventArgs e) { }
        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e) { }
        private void dataGridView_Templates_DataSourceChanged(object sender, EventArgs e) { }
        private void dataGridView_Templates_CellContentClick(object sender, DataGridViewCellEventArgs e) { }
        private void label_AllegroCompatibility_Click(object sender, EventArgs e) { }
        private void dataGridView_Templates_CurrentCellChanged(object sender, EventArgs e) {
            // A current-cell change is handled as a selection change, so the preview and buttons
            // follow keyboard moves too.
            this.dataGridView_Templates_SelectionChanged(sender, e);
        }

        private void dataGridView_Templates_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) { }
        private void Form_Templates_ProductDescription_VisibleChanged(object sender, EventArgs e) {
            // Re-applies the selection state whenever visibility changes, so the preview and
            // buttons match the grid when the panel is shown again.
            this.dataGridView_Templates_SelectionChanged(sender, e);
        }
    }
}
