using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AllePomocnik;

namespace AllePomocnik2
{
    /// <summary>
    /// The auction templates tab: the user's auction templates in a grid, with new, edit, copy,
    /// delete, import and export and a preview of the selected one.
    /// </summary>
    public partial class Form_Templates_Auction : UserControl
    {
        private RALVORIA_TemplateAuction _item_InView;

        public Form_Templates_Auction()
        {
            InitializeComponent();

            // Columns come from the designer, not from the bound type's properties.
            dataGridView_Templates.AutoGenerateColumns = false;
            ToolStrip_Filter.Set_DataGridView(dataGridView_Templates);
            // Nothing is selected yet, so every button that needs a selection starts disabled.
            Update_toolStripButtons(0);
        }

        /// <summary>
        /// Binds the grid to the current user's auction templates (empty when nobody is logged in).
        /// </summary>
        public void Refresh_User()
        {
            GC_UsersManager UsersManager = Module1.GC_UsersManager_Instance;
            if (UsersManager != null && UsersManager.CurrentUser != null)
            {
                bindingSource_Templates.DataSource = UsersManager.Get_TemplateAuction();
            }
            else
            {
                bindingSource_Templates.DataSource = new List<RALVORIA_TemplateAuction>();
            }
            dataGridView_Templates.DataSource = bindingSource_Templates;
            // Clearing the remembered item makes the next step reload the preview even if the
            // current row still holds the same template object.
            _item_InView = null;
            // Updates the buttons and preview for the new binding. The preview loads only if the
            // tab is visible; otherwise the VisibleChanged handler loads it later.
            dataGridView_Templates_SelectionChanged(this, EventArgs.Empty);
        }

        public GC_DataGridView.GC_DataGridView_Settings Get_DataGridView_Settings()
        {
            return dataGridView_Templates.Get_Settings();
        }

        public void Set_DataGridView_Settings(GC_DataGridView.GC_DataGridView_Settings Settings)
        {
            dataGridView_Templates.Set_Settings(Settings);
        }

        public RALVORIA_TemplateAuction Get_Current_TemplateAuction()
        {
            DataGridViewRow Row = dataGridView_Templates.CurrentRow;
            // Returns null when there is no current row, or when the row is not bound to a
            // template.
            return (Row != null) ? Row.DataBoundItem as RALVORIA_TemplateAuction : null;
        }

        /// <summary>
        /// Adds an auction template file (.eaa) to the user's templates.
        /// </summary>
        public bool Import_TemplateAuction()
        {
            string FileName = GC_Dialogs.OpenFileDialog_Show(null, "Szablon aukcji AllePomocnik (*.eaa)|*.eaa|Wszystkie pliki (*.*)|*.*");
            // A cancelled dialog gives null or an empty name.
            if (FileName == null || FileName.Length <= 0) return false;

            RALVORIA_TemplateAuction Item = null;
            try
            {
                using (System.IO.FileStream Stream = System.IO.File.OpenRead(FileName))
                {
                    // Any failure leaves Item null and ends in the failure message below. This
                    // includes an unreadable file, bad data, or an object of another type, since
                    // the cast then throws inside the try.
                    Item = (RALVORIA_TemplateAuction)GC_Serializer.DeSerialize(Stream);
                }
            }
            catch (Exception)
            {
            }

            // The templates keep their own file per template, so the imported one gets a new ID.
            if (Item != null) Item.ID = null;
            // One message covers three cases: no template read, no users manager, or a failed
            // save.
            if (Item == null || Module1.GC_UsersManager_Instance == null || !Module1.GC_UsersManager_Instance.Save_User_TemplateAuction(Item))
            {
                MessageBox.Show("Import szablonu aukcji nie powiódł się! \n" + FileName, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            Refresh_User();
            MessageBox.Show("Pomyślnie importowano szablon aukcji: " + Item.Title, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return true;
        }

        /// <summary>
        /// Reads auction templates from a CSV file into the user's templates.
        /// </summary>
        public bool Import_TemplateAuctions_From_CSV()
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            if (User == null) return false;

            string FileName = GC_Dialogs.OpenFileDialog_Show(null, "Plik CSV (*.csv)|*.csv|Wszystkie pliki (*.*)|*.*");
            if (FileName == null || FileName.Length <= 0) return false;

            bool Result = User.Load_TA_FromCSV(FileName);
            Refresh_User();
            if (Result)
            {
                MessageBox.Show("Pomyślnie importowano szablony aukcji z pliku CSV.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("Import szablonów aukcji z pliku CSV nie powiódł się! \n" + FileName, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            return Result;
        }

        public bool Export_TemplateAuction(RALVORIA_TemplateAuction Item)
        {
            if (Item == null) return false;
            string FileName = GC_Dialogs.SaveFileDialog_Show(Item.Title, "Szablon aukcji AllePomocnik (*.eaa)|*.eaa");
            if (FileName == null || FileName.Length <= 0) return false;

            try
            {
                // Both serialization errors and file errors reach the catch below. An existing
                // file is overwritten.
                System.IO.File.WriteAllBytes(FileName, GC_Serializer.Serialize_ToByte(Item));
                MessageBox.Show("Pomyślnie exportowano szablon aukcji: " + Item.Title, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return true;
            }
            catch (Exception)
            {
                MessageBox.Show("Export szablonu aukcji nie powiódł się! \n" + FileName, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            return false;
        }

        private void Edit_TemplateAuction(RALVORIA_TemplateAuction Item)
        {
            if (Item == null) return;
            using (Form_Templates_Auction_Edit Form_Edit = new Form_Templates_Auction_Edit())
            {
                Form_Edit.Set_TemplateAuction(Item);
                Form_Edit.ShowDialog(this);
            }
            // The dialog result is not checked, so the grid is rebound after every edit, whether
            // saved or not.
            Refresh_User();
        }

        private void Update_toolStripButtons(int NumSelectedItem)
        {
            // Edit, copy and export act on CurrentRow and need exactly one selected row. Delete,
            // check and listing act on every selected row.
            toolStripButton_Edit.Enabled = (NumSelectedItem == 1);
            toolStripButton_Delete.Enabled = (NumSelectedItem > 0);
            toolStripButton_Copy.Enabled = (NumSelectedItem == 1);
            toolStripButton_Export.Enabled = (NumSelectedItem == 1);
            toolStripButton_Check.Enabled = (NumSelectedItem > 0);
            toolStripButton_Add_Auction.Enabled = (NumSelectedItem > 0);
        }

        private void toolStripButton_New_Click(object sender, EventArgs e)
        {
            RALVORIA_TemplateAuction Item = new RALVORIA_TemplateAuction();
            // A new template starts with an empty, non-null list of field values.
            Item.Allegro_FieldsValue = new List<pl_allegrowebapi.FieldsValue>();
            Edit_TemplateAuction(Item);
        }

        private void toolStripButton_Edit_Click(object sender, EventArgs e)
        {
            Edit_TemplateAuction(Get_Current_TemplateAuction());
        }

        private void toolStripButton_Copy_Click(object sender, EventArgs e)
        {
            RALVORIA_TemplateAuction Item = Get_Current_TemplateAuction();
            if (Item == null || Module1.GC_UsersManager_Instance == null) return;

            RALVORIA_TemplateAuction Copy = Item.Clone();
            // A null ID makes the save store the copy as a new template instead of overwriting the
            // original.
            Copy.ID = null;
            Copy.Title = Item.Title + " - kopia";
            if (!Module1.GC_UsersManager_Instance.Save_User_TemplateAuction(Copy))
            {
                MessageBox.Show("Kopiowanie szablonu aukcji nie powiodło się!", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            Refresh_User();
        }

        private void toolStripButton_Delete_Click(object sender, EventArgs e)
        {
            // The items are collected before the prompt so the message can give their count. The
            // grid is rebound only after all deletions.
            List<RALVORIA_TemplateAuction> List = new List<RALVORIA_TemplateAuction>();
            foreach (DataGridViewRow Row in dataGridView_Templates.SelectedRows)
            {
                RALVORIA_TemplateAuction Item = Row.DataBoundItem as RALVORIA_TemplateAuction;
                if (Item != null) List.Add(Item);
            }
            if (List.Count <= 0) return;
            // Button2 makes "No" the default answer.
            if (MessageBox.Show("Czy na pewno chcesz usunąć zaznaczone szablony aukcji (" + List.Count.ToString() + ")?", "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;

            foreach (RALVORIA_TemplateAuction Item in List)
            {
                Module1.GC_UsersManager_Instance.Delete_User_TemplateAuction(Item);
            }
            Refresh_User();
        }

        private void toolStripButton_Export_Click(object sender, EventArgs e)
        {
            Export_TemplateAuction(Get_Current_TemplateAuction());
        }

        private void toolStripButton_Import_Click(object sender, EventArgs e)
        {
            Import_TemplateAuction();
        }

        private void toolStripButton_Import_CSV_Click(object sender, EventArgs e)
        {
            Import_TemplateAuctions_From_CSV();
        }

        #region Wystawianie aukcji z szablonów
        /// <summary>
        /// The selected templates in the grid's order.
        /// </summary>
        private List<RALVORIA_TemplateAuction> Get_Selected_TemplateAuctions()
        {
            List<RALVORIA_TemplateAuction> List = new List<RALVORIA_TemplateAuction>();
            // Walks Rows rather than SelectedRows because SelectedRows follows the order of
            // selection, not the order in the grid.
            foreach (DataGridViewRow Row in dataGridView_Templates.Rows)
            {
                RALVORIA_TemplateAuction Item = Row.DataBoundItem as RALVORIA_TemplateAuction;
                if (Row.Selected && Item != null) List.Add(Item);
            }
            return List;
        }

        /// <summary>
        /// Asks the marketplace for each selected template's listing fee and, for an old-style
        /// description, checks the description; with List set, each template that passes is listed
        /// too (it waits for the service's confirmation until the next sync of the current
        /// auctions). Returns the service's answers, one line per template, or null when a call got
        /// no answer at all: the SOAP client has then shown its own message (e.g. no active key).
        /// </summary>
        public string Check_Add_Selected_TemplateAuctions(bool List)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            if (User == null) return null;

            System.Text.StringBuilder Answer = new System.Text.StringBuilder();
            bool Listed = false;
            foreach (RALVORIA_TemplateAuction Item in Get_Selected_TemplateAuctions())
            {
                // Without its description project an old-style template cannot be prepared.
                if (!Item.NewItemDescription && Item.Find_TemplateProductDescription_ByID() == null)
                {
                    Answer.AppendLine(Item.Title + ": brak powiązanego projektu opisu aukcji.");
                    // A skipped template still gets its line, but no service call is made for it.
                    continue;
                }
                Result_doCheckNewAuctionExt Fee = User.Allegro_CheckNewAuction(Item);
                // A null result means the call got no answer. The loop stops here, so later
                // templates are neither checked nor listed, but lines already collected are still
                // returned.
                if (Fee == null) break;
                if (Fee.Fail)
                {
                    Answer.AppendLine(Item.Title + ": " + Fee.AllegroErrorMessage);
                    continue;
                }
                string Line = Item.Title + ": opłata " + Fee.itemPrice;
                // Only old-style templates get the separate description check.
                if (!Item.NewItemDescription)
                {
                    Result_doCheckItemDescription Description = User.Allegro_CheckItemDescription(Item);
                    if (Description == null) break;
                    if (Description.Fail)
                    {
                        Answer.AppendLine(Line + ", opis: " + Description.AllegroErrorMessage);
                        continue;
                    }
                    Line += ", opis poprawny";
                }
                if (List)
                {
                    if (User.Auction_Add(Item))
                    {
                        Listed = true;
                        Line += ", wystawiono (czeka na potwierdzenie serwisu)";
                    }
                    else
                    {
                        // Takes the SOAP client's last error for the failed listing. When it is
                        // null, the line ends without a reason.
                        Result_AllegroWebApi_Base Error = User.Get_AllegroSOAP().Error_Result;
                        Line += ", nie wystawiono" + ((Error != null) ? ": " + Error.AllegroErrorMessage : "");
                    }
                }
                Answer.AppendLine(Line + ".");
            }
            // The next sync of the current auctions confirms the listed ones (doVerifyItem).
            if (Listed) User.AddTask_Allegro_doGetMySellItem_Update();
            return (Answer.Length > 0) ? Answer.ToString() : null;
        }

        private void toolStripButton_Check_Click(object sender, EventArgs e)
        {
            string Answer = Check_Add_Selected_TemplateAuctions(false);
            if (Answer != null) MessageBox.Show(Answer, "AllePomocnik - Sprawdzenie szablonów aukcji", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void toolStripButton_Add_Auction_Click(object sender, EventArgs e)
        {
            // The count is taken again when listing starts, so the listing covers whatever rows
            // are selected after the prompt.
            int Count = Get_Selected_TemplateAuctions().Count;
            if (Count <= 0) return;
            if (MessageBox.Show("Czy na pewno chcesz wystawić aukcje z zaznaczonych szablonów (" + Count.ToString() + ")?", "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            string Answer = Check_Add_Selected_TemplateAuctions(true);
            if (Answer != null) MessageBox.Show(Answer, "AllePomocnik - Wystawianie aukcji", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        private void dataGridView_Templates_SelectionChanged(object sender, EventArgs e)
        {
            // The buttons follow the number of selected rows. The preview follows the current row.
            Update_toolStripButtons(dataGridView_Templates.SelectedRows.Count);
            RALVORIA_TemplateAuction Item = Get_Current_TemplateAuction();
            // The preview page is loaded only while the tab is shown, and once per template.
            if (this.Visible && !ReferenceEquals(_item_InView, Item))
            {
                _item_InView = Item;
                View_Control.View(Item);
            }
        }

        private void dataGridView_Templates_DoubleClick(object sender, EventArgs e)
        {
            toolStripButton_Edit_Click(sender, e);
        }

        private void dataGridView_Templates_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Keeps the grid's default error dialog from appearing for cell values it cannot show.
            e.ThrowException = false;
        }

        private void Form_Templates_Auction_VisibleChanged(object sender, EventArgs e)
        {
            // Loads a preview that was skipped while the tab was hidden.
            dataGridView_Templates_SelectionChanged(sender, e);
        }
    }
}
