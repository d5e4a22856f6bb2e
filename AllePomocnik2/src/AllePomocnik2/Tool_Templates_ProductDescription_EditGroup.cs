/*
 * Lets the user open one base auction-description project, collect more projects from disk or from
 * a library dialog, and overwrite chosen sections of each with the base's content or with empty
 * values. The collected projects sit in a BindingList shown in the grid. GroupEdit_Process walks
 * that list using the checkbox and combo-box settings, then marks the form unsaved. Save writes
 * back only the items that carry a rooted file path. Processing needs a loaded base and a
 * non-empty list, and closing goes through FormClosing, which asks CanCloseDocument whether
 * unsaved changes may be dropped or should be saved first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Funkcjonalność narzędzia do grupowej modyfikacji projektów opisu aukcji.
    /// </summary>
    public class Tool_Templates_ProductDescription_EditGroup : Form
    {
        // Private Fields
        private Boolean _Saved = false;
        private TabPage Current_TabPage;
        /// <summary>
        /// The base project that every copy-from-base branch reads from. It stays null until an
        /// import runs, and each base open overwrites it, with null too when the import fails.
        /// </summary>
        private RALVORIA_TemplateProductDescription _TPD_Base;
        /// <summary>
        /// The projects being edited, bound to dataGridView_Edited. GroupEdit_Process changes these
        /// same objects in place, and SaveAll exports them from here.
        /// </summary>
        private BindingList<RALVORIA_TemplateProductDescription> _TPD_Edited;
        /// <summary>
        /// The preview window, created on the first preview request and reused for every later one.
        /// </summary>
        private Form_Templates_ProductDescription_View _Form_TPD_View;

        // Operation GC_Item_Pair
        private GC_Item_Pair Operation_Delete;
        /// <summary>
        /// Both operation fields are created once in Init and never replaced. GroupEdit_Process
        /// tells the choices apart only by comparing SelectedItem against these references.
        /// </summary>
        private GC_Item_Pair Operation_CopyFromBase;

        // Public Methods

        /// <summary>
        /// Konstruktor. 
        /// </summary>
        public Tool_Templates_ProductDescription_EditGroup()
        {
            // Metoda automatycznie generowana przez projektanta formularzy 
            InitializeComponent();

            // Metoda inicjalizująca właściwości obiektu.
            Init();
        }

        /// <summary>
        /// Metoda inicjalizuje właściwości obiektu.
        /// </summary>
        public void Init()
        {
            /** Metoda inicjalizuje właściwości obiektu. **/
            MultiPanel_Main.TabsVisible = false;
            // With the tabs hidden, pages change only through the side buttons and Container_Flip.
            MultiPanel_Main.DockAllControls();

            // DataGridView
            _TPD_Edited = new BindingList<RALVORIA_TemplateProductDescription>();
            // Automatic columns are off, so only the three designer columns appear, bound through
            // their DataPropertyName.
            dataGridView_Edited.AutoGenerateColumns = false;
            // Because the grid is bound to this BindingList, later Add calls on _TPD_Edited show
            // up as new rows without rebinding.
            dataGridView_Edited.DataSource = _TPD_Edited;

            // Operacje
            Operation_Delete = new GC_Item_Pair("Usuń", "Delete");
            // Each pair is built from the label shown in the combo box and a key string. This form
            // only ever uses the pair's object identity.
            Operation_CopyFromBase = new GC_Item_Pair("Kopiuj z projektu bazowego", "CopyFromBaseProject");

            // Operacje - ComboBox Items
            List<GC_Item_Pair> _Operations = new List<GC_Item_Pair>();
            // The same two GC_Item_Pair instances go into every combo box. GroupEdit_Process
            // compares SelectedItem by reference, so these must stay the very objects held in
            // Operation_Delete and Operation_CopyFromBase.
            _Operations.Add(Operation_Delete);
            _Operations.Add(Operation_CopyFromBase);
            // AddRange gets a fresh array each time, but the elements are the same two objects in
            // every combo box.
            comboBox_Operation_Description.Items.AddRange(_Operations.ToArray());
            comboBox_Operation_Contacts.Items.AddRange(_Operations.ToArray());
            comboBox_Operation_Sendings.Items.AddRange(_Operations.ToArray());
            comboBox_Operation_Payments.Items.AddRange(_Operations.ToArray());
            comboBox_Operation_Statute.Items.AddRange(_Operations.ToArray());
            comboBox_Operation_OtherInfo.Items.AddRange(_Operations.ToArray());
            comboBox_Operation_Header.Items.AddRange(_Operations.ToArray());
            comboBox_Operation_Foot.Items.AddRange(_Operations.ToArray());
            // All combo boxes use DropDownList style and start on "copy from base", so a section
            // that is ticked always has an operation selected.
            comboBox_Operation_Description.SelectedItem = Operation_CopyFromBase;
            comboBox_Operation_Contacts.SelectedItem = Operation_CopyFromBase;
            comboBox_Operation_Sendings.SelectedItem = Operation_CopyFromBase;
            comboBox_Operation_Payments.SelectedItem = Operation_CopyFromBase;
            comboBox_Operation_Statute.SelectedItem = Operation_CopyFromBase;
            comboBox_Operation_OtherInfo.SelectedItem = Operation_CopyFromBase;
            comboBox_Operation_Header.SelectedItem = Operation_CopyFromBase;
            comboBox_Operation_Foot.SelectedItem = Operation_CopyFromBase;


            // Strona selekcji odpowiadająca wciśniętemu przyciskowi Container_Menu
            Container_Flip(button_Ogolne, null);

            // Uaktualniamy flagę stanu edytowanego szablonu.
            SetSaved(true);
        }

        /// <summary>
        /// Metoda wyświetla kontener reprezentujący wybraną funkcjonalność okna.
        /// </summary>
        /// <param name="ContainerName">Nazwa kontenera</param>
        /// <param name="ContainerLabel">Tekst etykiety kontenera.</param>
        public void ShowContainer(String ContainerName, String ContainerLabel)
        {
            /**
             * Metoda wyświetla kontener reprezentujący wybraną funkcjonalność okna.
             * @param ContainerName Nazwa kontenera
             * @param ContainerLabel Tekst etykiety kontenera.
             **/
            MultiPanel_Main.FlipToTabPage(ContainerName);
            // The side buttons carry leading spaces in their text, and Trim removes them for the
            // title label.
            if (ContainerLabel != null) { Label_Container.Text = ContainerLabel.Trim(); }
            else { Label_Container.Text = ""; }
        }

        /// <summary>
        /// Renders one project in the embedded browser. The project's GetHtml output goes through a
        /// helper that applies the HTML 4.01 Transitional doctype, and the result replaces whatever
        /// the browser showed before.
        /// </summary>
        public void Preview_View(RALVORIA_TemplateProductDescription ItemPreview)
        {
            // A null project skips the HTML build and falls through to the placeholder text below.
            if (ItemPreview != null)
            {
                // Page HTML
                String _PageHtml = RALVORIA_HtmlEdit_Base.Set_Use_DTD_HTML_4_01_Transitional_ToHtml(ItemPreview.GetHtml());

                // Preview
                if (webBrowser_Preview.Document != null)
                {
                    // When a document already exists, it is reset before new text is assigned, so
                    // the preview is replaced rather than appended.
                    webBrowser_Preview.Document.OpenNew(false);
                    // In the WebBrowser control, assigning DocumentText starts loading the string,
                    // so the new page can appear after this method returns.
                    webBrowser_Preview.DocumentText = _PageHtml;
                }
                else
                {
                    // With no document yet, navigating to about:blank creates one before the HTML
                    // is assigned.
                    webBrowser_Preview.Navigate("about:blank");
                    // The HTML is assigned right after the about:blank navigation, without waiting
                    // for that navigation to finish.
                    webBrowser_Preview.DocumentText = _PageHtml;
                }
            }
            else
            {
                // Passing null shows a placeholder text asking for a refresh.
                webBrowser_Preview.DocumentText = "Wymagane jest odświeżenie podglądu...";
            }
        }

        /// <summary>
        /// Metoda ustawia flagę stanu edytowanego szablonu.
        /// </summary>
        public void SetSaved(Boolean s)
        {
            /**
             * Metoda ustawia flagę stanu edytowanego szablonu.
             * @param s Wartość
             **/
            _Saved = s;
        }

        /// <summary>
        /// Metoda zwraca flagę stanu edytowanego szablonu.
        /// </summary>
        public Boolean IsSaved()
        {
            /** Metoda zwraca flagę stanu edytowanego szablonu. **/
            return _Saved;
        }

        /// <summary>
        /// Metoda sprawdza, czy można zamknąć okno, pytając o opcje zapisu w przypadku zmian.
        /// </summary>
        public Boolean CanCloseDocument()
        {
            /** Metoda sprawdza, czy można zamknąć okno, pytając o opcje zapisu w przypadku zmian **/
            if (IsSaved() == true) { return true; }

            // The prompt is only reached when the saved flag is false.
            DialogResult _Res = MessageBox.Show("Aktualny Graficzny szablon opisu aukcji AllePomocnik " +
                "jest niezapisany, czy chcesz go zapisać?", "AllePomocnik", MessageBoxButtons.YesNoCancel,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            // Cancel keeps the window open. Yes defers to Save(), and No lets it close without
            // saving.
            if (_Res == DialogResult.Cancel)
            { return false; }
            else if (_Res == DialogResult.Yes)
            {
                // Save returns false when any export fails. The close is then refused and the form
                // stays open, with the warnings already shown.
                if (Save() == false)
                { return false; }
                else
                { return true; }
            }
            else if (_Res == DialogResult.No)
            { return true; }
            else
            { return false; }
        }

        /// <summary>
        /// Metoda zapisuje wszystkie projekty opisu aukcji wczytane do edycji.
        /// </summary>
        private Boolean SaveAll()
        {
            // Edited TemplateProductDescription
            if (_TPD_Edited != null)
            {
                // With nothing loaded there is nothing to save, so this reports success without a
                // message.
                if (_TPD_Edited.Count > 0)
                {

                    // Count 
                    int _Error_Count = 0;

                    // All TemplateProductDescriptions
                    foreach (RALVORIA_TemplateProductDescription _TPD_Item in _TPD_Edited)
                    {
                        // Export File
                        if (_TPD_Item._FileName != null && System.IO.Path.IsPathRooted(_TPD_Item._FileName) == true)
                        {
                            // Only items whose file name holds a full path are written back. Items
                            // added from the library get no _FileName in this class, so they are
                            // skipped and never counted as errors.
                            if (GC_ImportExport.Export_TemplateProductDescription(_TPD_Item._FileName, _TPD_Item) == false)
                            {
                                // Failures are only counted and reported here, and the loop goes
                                // on. Example: with four rooted items where the second export
                                // fails, _Error_Count ends at 1 and items one, three and four are
                                // still written.
                                _Error_Count += 1;

                                String _FileName = _TPD_Item._FileName;
                                MessageBox.Show("Nie powiódł się zapis projektu '" + _TPD_Item.Title + "' do pliku:\n" + _FileName, "AllePomocnik",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }

                    // The success message depends only on the failure count. It also appears when
                    // no item had a rooted path, in which case nothing was written.
                    if (_Error_Count > 0)
                    {
                        // The failure count is turned into text and placed inside the summary
                        // sentence. For example, two failures produce a message naming 2 projects.
                        MessageBox.Show("Nie powiódł się zapis " + (new string[] { _Error_Count.ToString() })[0] + " projektu(ów) do pliku.", "AllePomocnik",
                               MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // One warning appears per failed file, then a summary. A single failure
                        // makes the whole call return false, though the other files were still
                        // written.
                        return false;
                    }
                    else
                    {
                        MessageBox.Show("Poprawnie zapisano wszystkie projekty.", "AllePomocnik",
                               MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Returning true lets Save set the saved flag.
                        return true;
                    }
                }
                else
                {
                    // Returning true here means Save marks an empty list as saved.
                    return true;
                }
            }
            else
            {
                // A null list is treated the same way as an empty one.
                return true;
            }
        }

        /// <summary>
        /// Metoda zapisu edytowanych projektów (zapisuje wszystkie).
        /// </summary>
        private bool Save()
        {
            // The saved flag is set only after SaveAll succeeds. On any failure it keeps its old
            // value, so a later close still prompts.
            if (SaveAll() == false) { return false; }
            SetSaved(true);
            return true;
        }

        /// <summary>
        /// Metoda uruchamia grupową edycję opisu aukcji zgodnie z wybranymi parametrami.
        /// </summary>
        private Boolean GroupEdit_Process()
        {
            // Check: TemplateProductDescription_Base
            if (_TPD_Base == null)
            {
                // A base project is required even when every ticked section uses Delete.
                MessageBox.Show("Nie otworzono bazowego projektu opisu aukcji.", "AllePomocnik",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // When the base is missing, no project is changed and the saved flag keeps its
                // value.
                return false;
            }

            // Edited TemplateProductDescription
            if (_TPD_Edited != null)
            {
                // An empty or missing list shows a message and returns false without touching
                // anything.
                if (_TPD_Edited.Count > 0)
                {
                    // All TemplateProductDescriptions
                    foreach (RALVORIA_TemplateProductDescription _Item in _TPD_Edited)
                    {
                        //  Description
                        if (checkBox_Description.Checked == true)
                        {
                            // The two operations are checked as separate ifs against the shared
                            // instances. A combo box item that is neither of them leaves the
                            // section unchanged.
                            if (comboBox_Operation_Description.SelectedItem == Operation_Delete)
                            {
                                /** Delete **/
                                _Item.Description = "";
                            }
                            if (comboBox_Operation_Description.SelectedItem == Operation_CopyFromBase)
                            {
                                /** CopyFromBaseProject **/
                                _Item.Description = _TPD_Base.Description;
                            }
                        }

                        // Contacts
                        if (checkBox_Contacts.Checked == true)
                        {
                            // Delete empties the item's existing list object with Clear rather
                            // than assigning a new list.
                            if (comboBox_Operation_Contacts.SelectedItem == Operation_Delete)
                            {
                                /** Delete **/
                                if (checkBox_Contacts_Items.Checked == true) { _Item.Contacts.Clear(); }
                                // The "other" HTML is cleared together with its own visibility
                                // flag, so an emptied block is not shown.
                                if (checkBox_Contacts_Other.Checked == true) { _Item.ContactsOtherHtml = ""; _Item.ShowContactsOther = false; }
                                // Section visibility is switched off even when neither sub-option
                                // is ticked.
                                _Item.ShowContacts = false;
                            }
                            // Copy replaces the item's list with whatever GC_Clone returns for the
                            // base list, whereas Delete emptied the existing one.
                            if (comboBox_Operation_Contacts.SelectedItem == Operation_CopyFromBase)
                            {
                                /** CopyFromBaseProject **/
                                if (checkBox_Contacts_Items.Checked == true) { _Item.Contacts = GC_Clone<List<GC_Item_Pair_Enabled>>.Clone(_TPD_Base.Contacts); }
                                // The other-HTML and its visibility flag are copied together. With
                                // only that sub-option ticked, the item keeps its own contact
                                // entries but takes the base's extra HTML, ShowContactsOther and
                                // ShowContacts.
                                if (checkBox_Contacts_Other.Checked == true) { _Item.ContactsOtherHtml = _TPD_Base.ContactsOtherHtml; _Item.ShowContactsOther = _TPD_Base.ShowContactsOther; }
                                // The section visibility flag follows the base even when neither
                                // sub-option is ticked.
                                _Item.ShowContacts = _TPD_Base.ShowContacts;
                            }
                        }

                        // Sendings
                        if (checkBox_Sendings.Checked == true)
                        {
                            // Sendings follow the same pattern as contacts, with their own
                            // sub-option checkboxes and combo box.
                            if (comboBox_Operation_Sendings.SelectedItem == Operation_Delete)
                            {
                                /** Delete **/
                                if (checkBox_Sendings_Items.Checked == true) { _Item.Sendings.Clear(); }
                                if (checkBox_Sendings_Other.Checked == true) { _Item.SendingsOtherHtml = ""; _Item.ShowSendingsOther = false; }
                                _Item.ShowSendings = false;
                            }
                            if (comboBox_Operation_Sendings.SelectedItem == Operation_CopyFromBase)
                            {
                                /** CopyFromBaseProject **/
                                if (checkBox_Sendings_Items.Checked == true) { _Item.Sendings = GC_Clone<List<GC_Item_Pair_Enabled>>.Clone(_TPD_Base.Sendings); }
                                if (checkBox_Sendings_Other.Checked == true) { _Item.SendingsOtherHtml = _TPD_Base.SendingsOtherHtml; _Item.ShowSendingsOther = _TPD_Base.ShowSendingsOther; }
                                _Item.ShowSendings = _TPD_Base.ShowSendings;
                            }
                        }

                        // Payments
                        if (checkBox_Payments.Checked == true)
                        {
                            // Payments follow the same pattern as contacts and sendings.
                            if (comboBox_Operation_Payments.SelectedItem == Operation_Delete)
                            {
                                /** Delete **/
                                if (checkBox_Payments_Items.Checked == true) { _Item.Payments.Clear(); }
                                if (checkBox_Payments_Other.Checked == true) { _Item.PaymentsOtherHtml = ""; _Item.ShowPaymentsOther = false; }
                                _Item.ShowPayments = false;
                            }
                            if (comboBox_Operation_Payments.SelectedItem == Operation_CopyFromBase)
                            {
                                /** CopyFromBaseProject **/
                                if (checkBox_Payments_Items.Checked == true) { _Item.Payments = GC_Clone<List<GC_Item_Pair_Enabled>>.Clone(_TPD_Base.Payments); }
                                if (checkBox_Payments_Other.Checked == true) { _Item.PaymentsOtherHtml = _TPD_Base.PaymentsOtherHtml; _Item.ShowPaymentsOther = _TPD_Base.ShowPaymentsOther; }
                                _Item.ShowPayments = _TPD_Base.ShowPayments;
                            }
                        }

                        // Statute
                        if (checkBox_Statute.Checked == true)
                        {
                            // Statute, other info and foot have no sub-options. Delete empties the
                            // HTML and hides the block, and Copy takes both the HTML and the
                            // visibility flag from the base.
                            if (comboBox_Operation_Statute.SelectedItem == Operation_Delete)
                            {
                                /** Delete **/
                                _Item.StatuteHtml = "";
                                _Item.ShowStatute = false;
                            }
                            if (comboBox_Operation_Statute.SelectedItem == Operation_CopyFromBase)
                            {
                                /** CopyFromBaseProject **/
                                _Item.StatuteHtml = _TPD_Base.StatuteHtml;
                                _Item.ShowStatute = _TPD_Base.ShowStatute;
                            }
                        }

                        // OtherInfo
                        if (checkBox_OtherInfo.Checked == true)
                        {
                            if (comboBox_Operation_OtherInfo.SelectedItem == Operation_Delete)
                            {
                                /** Delete **/
                                _Item.OtherHtml = "";
                                _Item.ShowOther = false;
                            }
                            if (comboBox_Operation_OtherInfo.SelectedItem == Operation_CopyFromBase)
                            {
                                /** CopyFromBaseProject **/
                                _Item.OtherHtml = _TPD_Base.OtherHtml;
                                _Item.ShowOther = _TPD_Base.ShowOther;
                            }
                        }

                        // Header
                        if (checkBox_Header.Checked == true)
                        {
                            // Delete resets the header settings to the default text and DEFAULT
                            // mode. HeaderLibraryName is not touched here, while copying from the
                            // base also brings the library name across.
                            if (comboBox_Operation_Header.SelectedItem == Operation_Delete)
                            {
                                /** Delete **/
                                if (checkBox_Header_Settings.Checked == true) { _Item.HeaderUseDefaultText = true; _Item.HeaderMode = RALVORIA_TemplateProductDescription.Class_HeaderMode.DEFAULT; }
                                // Header settings and header text are separate sub-options.
                                // ShowHeader changes whichever of them is ticked, including when
                                // neither is.
                                if (checkBox_Header_HTML.Checked == true) { _Item.HeaderHtml = ""; }
                                _Item.ShowHeader = false;
                            }
                            // Example: with only the settings option ticked and Copy chosen, the
                            // item takes the base's default-text flag, mode, library name and
                            // ShowHeader, and keeps its own HeaderHtml.
                            if (comboBox_Operation_Header.SelectedItem == Operation_CopyFromBase)
                            {
                                /** CopyFromBaseProject **/
                                if (checkBox_Header_Settings.Checked == true) { _Item.HeaderUseDefaultText = _TPD_Base.HeaderUseDefaultText; _Item.HeaderMode = _TPD_Base.HeaderMode; _Item.HeaderLibraryName = _TPD_Base.HeaderLibraryName; }
                                if (checkBox_Header_HTML.Checked == true) { _Item.HeaderHtml = _TPD_Base.HeaderHtml; }
                                _Item.ShowHeader = _TPD_Base.ShowHeader;
                            }
                        }

                        // Foot
                        if (checkBox_Foot.Checked == true)
                        {
                            if (comboBox_Operation_Foot.SelectedItem == Operation_Delete)
                            {
                                /** Delete **/
                                _Item.FootHtml = "";
                                _Item.ShowFoot = false;
                            }
                            if (comboBox_Operation_Foot.SelectedItem == Operation_CopyFromBase)
                            {
                                /** CopyFromBaseProject **/
                                _Item.FootHtml = _TPD_Base.FootHtml;
                                _Item.ShowFoot = _TPD_Base.ShowFoot;
                            }
                        }

                        // List edits pass no setter, so the project is marked changed here.
                        _Item.ChangeProperty();
                    }

                    // The edited projects now differ from their files.
                    SetSaved(false);

                    // Finish
                    MessageBox.Show("Poprawnie edytowano wszystkie projekty według ustawionych operacji.", "AllePomocnik",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // True comes back only after every item in the list was visited.
                    // button_Process_Click ignores the result, since each outcome already shows
                    // its own message.
                    return true;
                }
                else
                {
                    // This branch is reached when the list exists but holds no projects, for
                    // example when every add dialog was cancelled.
                    MessageBox.Show("Nie otworzono projektów opisu aukcji do edycji.", "AllePomocnik",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Nie otworzono projektów opisu aukcji do edycji.", "AllePomocnik", 
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }

        /// <summary>
        /// Metoda zwraca obiekt wybranego projektu opisu aukcji w liście edytowanych.
        /// </summary>
        private RALVORIA_TemplateProductDescription Get_Selected_TPD_Edited()
        {
            // Check: dataGridView_Edited
            if (dataGridView_Edited.SelectedRows != null)
            {
                // The grid has MultiSelect off, so the first selected row is the only one.
                if (dataGridView_Edited.SelectedRows.Count > 0)
                {
                    try
                    {
                        // A row whose bound item is not a project falls through to the null
                        // return.
                        return (RALVORIA_TemplateProductDescription)dataGridView_Edited.SelectedRows[0].DataBoundItem;
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Default
            return null;
        }

        /// <summary>
        /// Metoda otwiera projekty opisu aukcji do edycji z biblioteki.
        /// </summary>
        private Boolean Open_TPD_Edited_From_Library()
        {
            // A new library list dialog is built on each call, and its selection is read only when
            // it closes with OK.
            Form_Templates_ProductDescription_View_List _Form = new Form_Templates_ProductDescription_View_List();
            if (_Form.ShowDialog() == DialogResult.OK)
            {
                // Returned projects are appended without checking for items already listed, so
                // picking the same project again adds a second row.
                List<RALVORIA_TemplateProductDescription> _List = _Form.Get_Selected_TemplateProductDescriptions();
                if (_List != null)
                {
                    // A cancelled dialog or an empty selection returns false and adds nothing.
                    if (_List.Count > 0)
                    {
                        // Library items are added without a file path, so SaveAll skips them.
                        foreach (RALVORIA_TemplateProductDescription _Item in _List)
                        {
                            // Add item
                            _TPD_Edited.Add(_Item);
                        }

                        // Finish
                        return true;
                    }
                }

                // Finish
                return false;
            }

            // Finish
            return false;
        }



        /// <summary>
        /// Zmienne używane w projektancie formularzy
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The side button currently highlighted. Container_Flip clears its background before it
        /// highlights the newly clicked button.
        /// </summary>
        private Button SelectedButton;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Holds the four pages. Init hides its tabs, and the Tag of each side button names one of
        /// these pages.
        /// </summary>
        private RALVORIA_MultiPanel MultiPanel_Main;
        private TabPage Container_TPD_Base;
        private TabPage Container_TPD_Destination;
        private TabPage Container_Operation;
        private TabPage Container_Preview;
        private Panel panel1;
        private Button button_Cancel;
        private Button button_SaveAll;
        private Panel panel2;
        private Button button_Preview;
        private Button button_Ogolne;
        private Button button_ThumbinalInAuctionDescription;
        private Button button_EditTemplate;
        private Panel panel5;
        private Panel panel3;
        private Panel panel7;
        private Label Label_Container;
        private Panel panel4;
        private Panel panel6;
        private Panel panel8;
        private ImageList imageList_Button_BG;
        private WebBrowser webBrowser_Preview;
        /// <summary>
        /// Shared by the base-open action and the edited-add action, and each of them sets
        /// Multiselect before showing the dialog.
        /// </summary>
        private OpenFileDialog openFileDialog_TPD;
        private ImageList imageListPairsSelected;
        private SaveFileDialog saveFileDialog1;
        private Button button_SaveTo;
        private ContextMenuStrip contextMenuStrip_SaveAs;
        private ToolStripMenuItem toolStripMenuItem_SaveAll;
        private ToolStripMenuItem toolStripMenuItem_SaveAllAsCopy;
        /// <summary>
        /// Shows the loaded base project. It is handed the base after a successful import and null
        /// after a failed one.
        /// </summary>
        private Form_Templates_ProductDescription_View_Control form_Templates_ProductDescription_View_Control_TPD_Base;
        private Button button_TPD_Base_Open;
        /// <summary>
        /// A read-only grid with full-row, single-row selection. Get_Selected_TPD_Edited reads the
        /// bound item of its selected row.
        /// </summary>
        private DataGridView dataGridView_Edited;
        private Button button_Open_TPD_Edited;
        private GroupBox groupBox_Contacts;
        private CheckBox checkBox_Contacts_Other;
        private CheckBox checkBox_Contacts_Items;
        private CheckBox checkBox_Contacts;
        private CheckBox checkBox_Description;
        private Panel panel10;
        private GroupBox groupBox_Description;
        private ComboBox comboBox_Operation_Description;
        private ComboBox comboBox_Operation_Contacts;
        private CheckBox checkBox_OtherInfo;
        private CheckBox checkBox_Statute;
        private CheckBox checkBox_Payments;
        private CheckBox checkBox_Sendings;
        private GroupBox groupBox_Payments;
        private ComboBox comboBox_Operation_Payments;
        private CheckBox checkBox_Payments_Other;
        private CheckBox checkBox_Payments_Items;
        private GroupBox groupBox_Sendings;
        private ComboBox comboBox_Operation_Sendings;
        private CheckBox checkBox_Sendings_Other;
        private CheckBox checkBox_Sendings_Items;
        private GroupBox groupBox_OtherInfo;
        private ComboBox comboBox_Operation_OtherInfo;
        private GroupBox groupBox_Statute;
        private ComboBox comboBox_Operation_Statute;
        private CheckBox checkBox_Header;
        private GroupBox groupBox_Header;
        private CheckBox checkBox_Header_HTML;
        private CheckBox checkBox_Header_Settings;
        private CheckBox checkBox_Foot;
        private GroupBox groupBox_Foot;
        private ComboBox comboBox_Operation_Foot;
        private ComboBox comboBox_Operation_Header;
        private Button button_Process;
        private Label label_TPD_Base_FileName;
        private Button button_Preview_Selected_TPD;
        private DataGridViewTextBoxColumn Column_Title;
        private DataGridViewTextBoxColumn Column_TemplateName;
        private DataGridViewTextBoxColumn Column_FileName;
        private Button button_Open_TPD_Edited_From_Library;
        private Panel panel9;

        /// <summary>
        /// This attribute lets the finally block still run base.Dispose when a corrupted state
        /// exception passes through.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing)
        {
            // When disposing, the components container is released first, and finally makes sure
            // base.Dispose still runs if that throws. The non-disposing path goes straight to
            // base.Dispose.
            if (disposing)
            {
                try 
                {
                    if (components != null)
                        components.Dispose();
                }
                finally
	            {
                    base.Dispose(disposing);
                }
            }
            else
                base.Dispose(disposing);
        }
        
        /// <summary>
        /// Wczytanie komponentów.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_Templates_ProductDescription_EditGroup));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_SaveTo = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_SaveAll = new System.Windows.Forms.Button();
            this.button_Process = new System.Windows.Forms.Button();
            this.MultiPanel_Main = new AllePomocnik2.RALVORIA_MultiPanel(this.components);
            this.Container_TPD_Base = new System.Windows.Forms.TabPage();
            this.label_TPD_Base_FileName = new System.Windows.Forms.Label();
            this.form_Templates_ProductDescription_View_Control_TPD_Base = new AllePomocnik2.Form_Templates_ProductDescription_View_Control(this.components);
            this.button_TPD_Base_Open = new System.Windows.Forms.Button();
            this.Container_TPD_Destination = new System.Windows.Forms.TabPage();
            this.dataGridView_Edited = new System.Windows.Forms.DataGridView();
            this.Column_Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_TemplateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button_Preview_Selected_TPD = new System.Windows.Forms.Button();
            this.button_Open_TPD_Edited_From_Library = new System.Windows.Forms.Button();
            this.button_Open_TPD_Edited = new System.Windows.Forms.Button();
            this.Container_Operation = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.checkBox_OtherInfo = new System.Windows.Forms.CheckBox();
            this.checkBox_Foot = new System.Windows.Forms.CheckBox();
            this.checkBox_Statute = new System.Windows.Forms.CheckBox();
            this.checkBox_Description = new System.Windows.Forms.CheckBox();
            this.checkBox_Header = new System.Windows.Forms.CheckBox();
            this.checkBox_Payments = new System.Windows.Forms.CheckBox();
            this.groupBox_Header = new System.Windows.Forms.GroupBox();
            this.comboBox_Operation_Header = new System.Windows.Forms.ComboBox();
            this.checkBox_Header_HTML = new System.Windows.Forms.CheckBox();
            this.checkBox_Header_Settings = new System.Windows.Forms.CheckBox();
            this.checkBox_Sendings = new System.Windows.Forms.CheckBox();
            this.groupBox_Payments = new System.Windows.Forms.GroupBox();
            this.comboBox_Operation_Payments = new System.Windows.Forms.ComboBox();
            this.checkBox_Payments_Other = new System.Windows.Forms.CheckBox();
            this.checkBox_Payments_Items = new System.Windows.Forms.CheckBox();
            this.checkBox_Contacts = new System.Windows.Forms.CheckBox();
            this.groupBox_Sendings = new System.Windows.Forms.GroupBox();
            this.comboBox_Operation_Sendings = new System.Windows.Forms.ComboBox();
            this.checkBox_Sendings_Other = new System.Windows.Forms.CheckBox();
            this.checkBox_Sendings_Items = new System.Windows.Forms.CheckBox();
            this.groupBox_OtherInfo = new System.Windows.Forms.GroupBox();
            this.comboBox_Operation_OtherInfo = new System.Windows.Forms.ComboBox();
            this.groupBox_Foot = new System.Windows.Forms.GroupBox();
            this.comboBox_Operation_Foot = new System.Windows.Forms.ComboBox();
            this.groupBox_Statute = new System.Windows.Forms.GroupBox();
            this.comboBox_Operation_Statute = new System.Windows.Forms.ComboBox();
            this.groupBox_Description = new System.Windows.Forms.GroupBox();
            this.comboBox_Operation_Description = new System.Windows.Forms.ComboBox();
            this.groupBox_Contacts = new System.Windows.Forms.GroupBox();
            this.comboBox_Operation_Contacts = new System.Windows.Forms.ComboBox();
            this.checkBox_Contacts_Other = new System.Windows.Forms.CheckBox();
            this.checkBox_Contacts_Items = new System.Windows.Forms.CheckBox();
            this.Container_Preview = new System.Windows.Forms.TabPage();
            this.webBrowser_Preview = new System.Windows.Forms.WebBrowser();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_Preview = new System.Windows.Forms.Button();
            this.button_Ogolne = new System.Windows.Forms.Button();
            this.button_ThumbinalInAuctionDescription = new System.Windows.Forms.Button();
            this.button_EditTemplate = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.Label_Container = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.imageListPairsSelected = new System.Windows.Forms.ImageList(this.components);
            this.imageList_Button_BG = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog_TPD = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.contextMenuStrip_SaveAs = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_SaveAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_SaveAllAsCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.MultiPanel_Main.SuspendLayout();
            this.Container_TPD_Base.SuspendLayout();
            this.Container_TPD_Destination.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Edited)).BeginInit();
            this.Container_Operation.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupBox_Header.SuspendLayout();
            this.groupBox_Payments.SuspendLayout();
            this.groupBox_Sendings.SuspendLayout();
            this.groupBox_OtherInfo.SuspendLayout();
            this.groupBox_Foot.SuspendLayout();
            this.groupBox_Statute.SuspendLayout();
            this.groupBox_Description.SuspendLayout();
            this.groupBox_Contacts.SuspendLayout();
            this.Container_Preview.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.contextMenuStrip_SaveAs.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tableLayoutPanel1.BackgroundImage")));
            this.tableLayoutPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 202F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.MultiPanel_Main, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel7, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel9, 3, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(939, 541);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.button_SaveTo);
            this.panel1.Controls.Add(this.button_Cancel);
            this.panel1.Controls.Add(this.button_SaveAll);
            this.panel1.Controls.Add(this.button_Process);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(225, 494);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(711, 44);
            this.panel1.TabIndex = 1;
            // 
            // button_SaveTo
            // 
            this.button_SaveTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_SaveTo.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_SaveTo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_SaveTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SaveTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_SaveTo.Image = ((System.Drawing.Image)(resources.GetObject("button_SaveTo.Image")));
            this.button_SaveTo.Location = new System.Drawing.Point(422, 8);
            this.button_SaveTo.Name = "button_SaveTo";
            this.button_SaveTo.Size = new System.Drawing.Size(25, 30);
            this.button_SaveTo.TabIndex = 12;
            this.button_SaveTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_SaveTo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_SaveTo.UseVisualStyleBackColor = false;
            this.button_SaveTo.Click += new System.EventHandler(this.button_SaveTo_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_Cancel.Image")));
            this.button_Cancel.Location = new System.Drawing.Point(453, 8);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(110, 30);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Zamknij";
            this.button_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Cancel.UseVisualStyleBackColor = false;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_SaveAll
            // 
            this.button_SaveAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_SaveAll.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_SaveAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_SaveAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SaveAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_SaveAll.Image = ((System.Drawing.Image)(resources.GetObject("button_SaveAll.Image")));
            this.button_SaveAll.Location = new System.Drawing.Point(277, 8);
            this.button_SaveAll.Name = "button_SaveAll";
            this.button_SaveAll.Size = new System.Drawing.Size(146, 30);
            this.button_SaveAll.TabIndex = 2;
            this.button_SaveAll.Text = "Zapisz wszystko";
            this.button_SaveAll.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_SaveAll.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_SaveAll.UseVisualStyleBackColor = false;
            this.button_SaveAll.Click += new System.EventHandler(this.button_SaveAll_Click);
            // 
            // button_Process
            // 
            this.button_Process.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Process.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Process.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Process.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Process.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Process.Image = ((System.Drawing.Image)(resources.GetObject("button_Process.Image")));
            this.button_Process.Location = new System.Drawing.Point(3, 8);
            this.button_Process.Name = "button_Process";
            this.button_Process.Size = new System.Drawing.Size(268, 30);
            this.button_Process.TabIndex = 1;
            this.button_Process.Text = "Uruchom grupową edycję projektów";
            this.button_Process.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Process.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Process.UseVisualStyleBackColor = false;
            this.button_Process.Click += new System.EventHandler(this.button_Process_Click);
            // 
            // MultiPanel_Main
            // 
            this.MultiPanel_Main.Controls.Add(this.Container_TPD_Base);
            this.MultiPanel_Main.Controls.Add(this.Container_TPD_Destination);
            this.MultiPanel_Main.Controls.Add(this.Container_Operation);
            this.MultiPanel_Main.Controls.Add(this.Container_Preview);
            this.MultiPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MultiPanel_Main.Location = new System.Drawing.Point(242, 90);
            this.MultiPanel_Main.Margin = new System.Windows.Forms.Padding(0);
            this.MultiPanel_Main.Name = "MultiPanel_Main";
            this.MultiPanel_Main.Padding = new System.Drawing.Point(0, 0);
            this.MultiPanel_Main.SelectedIndex = 0;
            this.MultiPanel_Main.Size = new System.Drawing.Size(697, 381);
            this.MultiPanel_Main.TabIndex = 9;
            this.MultiPanel_Main.TabsVisible = true;
            this.MultiPanel_Main.SelectedIndexChanged += new System.EventHandler(this.MultiPanel_Main_SelectedIndexChanged);
            // 
            // Container_TPD_Base
            // 
            this.Container_TPD_Base.Controls.Add(this.label_TPD_Base_FileName);
            this.Container_TPD_Base.Controls.Add(this.form_Templates_ProductDescription_View_Control_TPD_Base);
            this.Container_TPD_Base.Controls.Add(this.button_TPD_Base_Open);
            this.Container_TPD_Base.Location = new System.Drawing.Point(4, 22);
            this.Container_TPD_Base.Name = "Container_TPD_Base";
            this.Container_TPD_Base.Padding = new System.Windows.Forms.Padding(3);
            this.Container_TPD_Base.Size = new System.Drawing.Size(689, 355);
            this.Container_TPD_Base.TabIndex = 0;
            this.Container_TPD_Base.Text = "Projekt bazowy";
            this.Container_TPD_Base.UseVisualStyleBackColor = true;
            // 
            // label_TPD_Base_FileName
            // 
            this.label_TPD_Base_FileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_TPD_Base_FileName.AutoEllipsis = true;
            this.label_TPD_Base_FileName.Location = new System.Drawing.Point(285, 8);
            this.label_TPD_Base_FileName.Name = "label_TPD_Base_FileName";
            this.label_TPD_Base_FileName.Size = new System.Drawing.Size(377, 30);
            this.label_TPD_Base_FileName.TabIndex = 17;
            this.label_TPD_Base_FileName.Text = "<nie otworzono projektu bazowego>";
            // 
            // form_Templates_ProductDescription_View_Control_TPD_Base
            // 
            this.form_Templates_ProductDescription_View_Control_TPD_Base.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.form_Templates_ProductDescription_View_Control_TPD_Base.AutoScroll = true;
            this.form_Templates_ProductDescription_View_Control_TPD_Base.Location = new System.Drawing.Point(7, 41);
            this.form_Templates_ProductDescription_View_Control_TPD_Base.Name = "form_Templates_ProductDescription_View_Control_TPD_Base";
            this.form_Templates_ProductDescription_View_Control_TPD_Base.Preview_Scaling = false;
            this.form_Templates_ProductDescription_View_Control_TPD_Base.Size = new System.Drawing.Size(655, 308);
            this.form_Templates_ProductDescription_View_Control_TPD_Base.TabIndex = 16;
            // 
            // button_TPD_Base_Open
            // 
            this.button_TPD_Base_Open.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_TPD_Base_Open.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_TPD_Base_Open.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_TPD_Base_Open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TPD_Base_Open.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_TPD_Base_Open.Image = ((System.Drawing.Image)(resources.GetObject("button_TPD_Base_Open.Image")));
            this.button_TPD_Base_Open.Location = new System.Drawing.Point(6, 6);
            this.button_TPD_Base_Open.Name = "button_TPD_Base_Open";
            this.button_TPD_Base_Open.Size = new System.Drawing.Size(273, 30);
            this.button_TPD_Base_Open.TabIndex = 15;
            this.button_TPD_Base_Open.Text = "Otwórz bazowy projekt opisu aukcji...";
            this.button_TPD_Base_Open.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_TPD_Base_Open.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_TPD_Base_Open.UseVisualStyleBackColor = false;
            this.button_TPD_Base_Open.Click += new System.EventHandler(this.button_TPD_Base_Open_Click);
            // 
            // Container_TPD_Destination
            // 
            this.Container_TPD_Destination.AutoScroll = true;
            this.Container_TPD_Destination.Controls.Add(this.dataGridView_Edited);
            this.Container_TPD_Destination.Controls.Add(this.button_Preview_Selected_TPD);
            this.Container_TPD_Destination.Controls.Add(this.button_Open_TPD_Edited_From_Library);
            this.Container_TPD_Destination.Controls.Add(this.button_Open_TPD_Edited);
            this.Container_TPD_Destination.Location = new System.Drawing.Point(4, 22);
            this.Container_TPD_Destination.Name = "Container_TPD_Destination";
            this.Container_TPD_Destination.Padding = new System.Windows.Forms.Padding(3);
            this.Container_TPD_Destination.Size = new System.Drawing.Size(689, 355);
            this.Container_TPD_Destination.TabIndex = 1;
            this.Container_TPD_Destination.Text = "Projekty do edycji";
            this.Container_TPD_Destination.UseVisualStyleBackColor = true;
            // 
            // dataGridView_Edited
            // 
            this.dataGridView_Edited.AllowUserToAddRows = false;
            this.dataGridView_Edited.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Edited.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Edited.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Title,
            this.Column_TemplateName,
            this.Column_FileName});
            this.dataGridView_Edited.Location = new System.Drawing.Point(6, 78);
            this.dataGridView_Edited.MultiSelect = false;
            this.dataGridView_Edited.Name = "dataGridView_Edited";
            this.dataGridView_Edited.ReadOnly = true;
            this.dataGridView_Edited.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Edited.Size = new System.Drawing.Size(677, 271);
            this.dataGridView_Edited.TabIndex = 17;
            // 
            // Column_Title
            // 
            this.Column_Title.DataPropertyName = "Title";
            this.Column_Title.HeaderText = "Nazwa projektu opisu aukcji";
            this.Column_Title.Name = "Column_Title";
            this.Column_Title.ReadOnly = true;
            this.Column_Title.Width = 300;
            // 
            // Column_TemplateName
            // 
            this.Column_TemplateName.DataPropertyName = "TemplateName";
            this.Column_TemplateName.HeaderText = "Nazwa graficznego szablonu opisu aukcji";
            this.Column_TemplateName.Name = "Column_TemplateName";
            this.Column_TemplateName.ReadOnly = true;
            this.Column_TemplateName.Width = 300;
            // 
            // Column_FileName
            // 
            this.Column_FileName.DataPropertyName = "FileName";
            this.Column_FileName.HeaderText = "Nazwa pliku";
            this.Column_FileName.Name = "Column_FileName";
            this.Column_FileName.ReadOnly = true;
            this.Column_FileName.Width = 300;
            // 
            // button_Preview_Selected_TPD
            // 
            this.button_Preview_Selected_TPD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Preview_Selected_TPD.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Preview_Selected_TPD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Preview_Selected_TPD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Preview_Selected_TPD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Preview_Selected_TPD.Image = ((System.Drawing.Image)(resources.GetObject("button_Preview_Selected_TPD.Image")));
            this.button_Preview_Selected_TPD.Location = new System.Drawing.Point(401, 21);
            this.button_Preview_Selected_TPD.Name = "button_Preview_Selected_TPD";
            this.button_Preview_Selected_TPD.Size = new System.Drawing.Size(126, 30);
            this.button_Preview_Selected_TPD.TabIndex = 16;
            this.button_Preview_Selected_TPD.Text = "Podgląd...";
            this.button_Preview_Selected_TPD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Preview_Selected_TPD.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Preview_Selected_TPD.UseVisualStyleBackColor = false;
            this.button_Preview_Selected_TPD.Click += new System.EventHandler(this.button_Preview_Selected_TPD_Click);
            // 
            // button_Open_TPD_Edited_From_Library
            // 
            this.button_Open_TPD_Edited_From_Library.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Open_TPD_Edited_From_Library.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Open_TPD_Edited_From_Library.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Open_TPD_Edited_From_Library.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Open_TPD_Edited_From_Library.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Open_TPD_Edited_From_Library.Image = ((System.Drawing.Image)(resources.GetObject("button_Open_TPD_Edited_From_Library.Image")));
            this.button_Open_TPD_Edited_From_Library.Location = new System.Drawing.Point(6, 42);
            this.button_Open_TPD_Edited_From_Library.Name = "button_Open_TPD_Edited_From_Library";
            this.button_Open_TPD_Edited_From_Library.Size = new System.Drawing.Size(343, 30);
            this.button_Open_TPD_Edited_From_Library.TabIndex = 16;
            this.button_Open_TPD_Edited_From_Library.Text = "Dodaj projekty opisu aukcji do edycji z biblioteki...";
            this.button_Open_TPD_Edited_From_Library.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Open_TPD_Edited_From_Library.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Open_TPD_Edited_From_Library.UseVisualStyleBackColor = false;
            this.button_Open_TPD_Edited_From_Library.Click += new System.EventHandler(this.button_Open_TPD_Edited_From_Library_Click);
            // 
            // button_Open_TPD_Edited
            // 
            this.button_Open_TPD_Edited.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Open_TPD_Edited.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Open_TPD_Edited.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Open_TPD_Edited.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Open_TPD_Edited.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Open_TPD_Edited.Image = ((System.Drawing.Image)(resources.GetObject("button_Open_TPD_Edited.Image")));
            this.button_Open_TPD_Edited.Location = new System.Drawing.Point(6, 6);
            this.button_Open_TPD_Edited.Name = "button_Open_TPD_Edited";
            this.button_Open_TPD_Edited.Size = new System.Drawing.Size(343, 30);
            this.button_Open_TPD_Edited.TabIndex = 16;
            this.button_Open_TPD_Edited.Text = "Dodaj projekty opisu aukcji do edycji z dysku...";
            this.button_Open_TPD_Edited.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Open_TPD_Edited.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Open_TPD_Edited.UseVisualStyleBackColor = false;
            this.button_Open_TPD_Edited.Click += new System.EventHandler(this.button_Open_TPD_Edited_Click);
            // 
            // Container_Operation
            // 
            this.Container_Operation.AutoScroll = true;
            this.Container_Operation.Controls.Add(this.panel10);
            this.Container_Operation.Location = new System.Drawing.Point(4, 22);
            this.Container_Operation.Name = "Container_Operation";
            this.Container_Operation.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Operation.Size = new System.Drawing.Size(689, 355);
            this.Container_Operation.TabIndex = 2;
            this.Container_Operation.Text = "Operacje";
            this.Container_Operation.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.checkBox_OtherInfo);
            this.panel10.Controls.Add(this.checkBox_Foot);
            this.panel10.Controls.Add(this.checkBox_Statute);
            this.panel10.Controls.Add(this.checkBox_Description);
            this.panel10.Controls.Add(this.checkBox_Header);
            this.panel10.Controls.Add(this.checkBox_Payments);
            this.panel10.Controls.Add(this.groupBox_Header);
            this.panel10.Controls.Add(this.checkBox_Sendings);
            this.panel10.Controls.Add(this.groupBox_Payments);
            this.panel10.Controls.Add(this.checkBox_Contacts);
            this.panel10.Controls.Add(this.groupBox_Sendings);
            this.panel10.Controls.Add(this.groupBox_OtherInfo);
            this.panel10.Controls.Add(this.groupBox_Foot);
            this.panel10.Controls.Add(this.groupBox_Statute);
            this.panel10.Controls.Add(this.groupBox_Description);
            this.panel10.Controls.Add(this.groupBox_Contacts);
            this.panel10.Location = new System.Drawing.Point(3, 3);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(626, 671);
            this.panel10.TabIndex = 4;
            // 
            // checkBox_OtherInfo
            // 
            this.checkBox_OtherInfo.AutoSize = true;
            this.checkBox_OtherInfo.Location = new System.Drawing.Point(22, 442);
            this.checkBox_OtherInfo.Name = "checkBox_OtherInfo";
            this.checkBox_OtherInfo.Size = new System.Drawing.Size(156, 17);
            this.checkBox_OtherInfo.TabIndex = 0;
            this.checkBox_OtherInfo.Text = "Zmień pozostałe informacje";
            this.checkBox_OtherInfo.UseVisualStyleBackColor = true;
            this.checkBox_OtherInfo.CheckedChanged += new System.EventHandler(this.checkBox_OtherInfo_CheckedChanged);
            // 
            // checkBox_Foot
            // 
            this.checkBox_Foot.AutoSize = true;
            this.checkBox_Foot.Location = new System.Drawing.Point(22, 606);
            this.checkBox_Foot.Name = "checkBox_Foot";
            this.checkBox_Foot.Size = new System.Drawing.Size(90, 17);
            this.checkBox_Foot.TabIndex = 0;
            this.checkBox_Foot.Text = "Zmień stopkę";
            this.checkBox_Foot.UseVisualStyleBackColor = true;
            this.checkBox_Foot.CheckedChanged += new System.EventHandler(this.checkBox_Foot_CheckedChanged);
            // 
            // checkBox_Statute
            // 
            this.checkBox_Statute.AutoSize = true;
            this.checkBox_Statute.Location = new System.Drawing.Point(22, 381);
            this.checkBox_Statute.Name = "checkBox_Statute";
            this.checkBox_Statute.Size = new System.Drawing.Size(103, 17);
            this.checkBox_Statute.TabIndex = 0;
            this.checkBox_Statute.Text = "Zmień regulamin";
            this.checkBox_Statute.UseVisualStyleBackColor = true;
            this.checkBox_Statute.CheckedChanged += new System.EventHandler(this.checkBox_Statute_CheckedChanged);
            // 
            // checkBox_Description
            // 
            this.checkBox_Description.AutoSize = true;
            this.checkBox_Description.Location = new System.Drawing.Point(19, 12);
            this.checkBox_Description.Name = "checkBox_Description";
            this.checkBox_Description.Size = new System.Drawing.Size(131, 17);
            this.checkBox_Description.TabIndex = 0;
            this.checkBox_Description.Text = "Zmień opis przedmiotu";
            this.checkBox_Description.UseVisualStyleBackColor = true;
            this.checkBox_Description.CheckedChanged += new System.EventHandler(this.checkBox_Description_CheckedChanged);
            // 
            // checkBox_Header
            // 
            this.checkBox_Header.AutoSize = true;
            this.checkBox_Header.Location = new System.Drawing.Point(20, 503);
            this.checkBox_Header.Name = "checkBox_Header";
            this.checkBox_Header.Size = new System.Drawing.Size(106, 17);
            this.checkBox_Header.TabIndex = 1;
            this.checkBox_Header.Text = "Zmień nagłówek";
            this.checkBox_Header.UseVisualStyleBackColor = true;
            this.checkBox_Header.CheckedChanged += new System.EventHandler(this.checkBox_Header_CheckedChanged);
            // 
            // checkBox_Payments
            // 
            this.checkBox_Payments.AutoSize = true;
            this.checkBox_Payments.Location = new System.Drawing.Point(19, 278);
            this.checkBox_Payments.Name = "checkBox_Payments";
            this.checkBox_Payments.Size = new System.Drawing.Size(129, 17);
            this.checkBox_Payments.TabIndex = 1;
            this.checkBox_Payments.Text = "Zmień dane płatności";
            this.checkBox_Payments.UseVisualStyleBackColor = true;
            this.checkBox_Payments.CheckedChanged += new System.EventHandler(this.checkBox_Payments_CheckedChanged);
            // 
            // groupBox_Header
            // 
            this.groupBox_Header.Controls.Add(this.comboBox_Operation_Header);
            this.groupBox_Header.Controls.Add(this.checkBox_Header_HTML);
            this.groupBox_Header.Controls.Add(this.checkBox_Header_Settings);
            this.groupBox_Header.Enabled = false;
            this.groupBox_Header.Location = new System.Drawing.Point(14, 507);
            this.groupBox_Header.Name = "groupBox_Header";
            this.groupBox_Header.Size = new System.Drawing.Size(314, 93);
            this.groupBox_Header.TabIndex = 2;
            this.groupBox_Header.TabStop = false;
            this.groupBox_Header.Text = "                                              ";
            // 
            // comboBox_Operation_Header
            // 
            this.comboBox_Operation_Header.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Operation_Header.FormattingEnabled = true;
            this.comboBox_Operation_Header.Location = new System.Drawing.Point(6, 65);
            this.comboBox_Operation_Header.Name = "comboBox_Operation_Header";
            this.comboBox_Operation_Header.Size = new System.Drawing.Size(302, 21);
            this.comboBox_Operation_Header.TabIndex = 2;
            // 
            // checkBox_Header_HTML
            // 
            this.checkBox_Header_HTML.AutoSize = true;
            this.checkBox_Header_HTML.Checked = true;
            this.checkBox_Header_HTML.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Header_HTML.Location = new System.Drawing.Point(6, 42);
            this.checkBox_Header_HTML.Name = "checkBox_Header_HTML";
            this.checkBox_Header_HTML.Size = new System.Drawing.Size(104, 17);
            this.checkBox_Header_HTML.TabIndex = 1;
            this.checkBox_Header_HTML.Text = "Tekst nagłówka";
            this.checkBox_Header_HTML.UseVisualStyleBackColor = true;
            // 
            // checkBox_Header_Settings
            // 
            this.checkBox_Header_Settings.AutoSize = true;
            this.checkBox_Header_Settings.Checked = true;
            this.checkBox_Header_Settings.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Header_Settings.Location = new System.Drawing.Point(6, 19);
            this.checkBox_Header_Settings.Name = "checkBox_Header_Settings";
            this.checkBox_Header_Settings.Size = new System.Drawing.Size(78, 17);
            this.checkBox_Header_Settings.TabIndex = 0;
            this.checkBox_Header_Settings.Text = "Ustawienia";
            this.checkBox_Header_Settings.UseVisualStyleBackColor = true;
            // 
            // checkBox_Sendings
            // 
            this.checkBox_Sendings.AutoSize = true;
            this.checkBox_Sendings.Location = new System.Drawing.Point(19, 175);
            this.checkBox_Sendings.Name = "checkBox_Sendings";
            this.checkBox_Sendings.Size = new System.Drawing.Size(138, 17);
            this.checkBox_Sendings.TabIndex = 1;
            this.checkBox_Sendings.Text = "Zmień dane wysyłkowe";
            this.checkBox_Sendings.UseVisualStyleBackColor = true;
            this.checkBox_Sendings.CheckedChanged += new System.EventHandler(this.checkBox_Sendings_CheckedChanged);
            // 
            // groupBox_Payments
            // 
            this.groupBox_Payments.Controls.Add(this.comboBox_Operation_Payments);
            this.groupBox_Payments.Controls.Add(this.checkBox_Payments_Other);
            this.groupBox_Payments.Controls.Add(this.checkBox_Payments_Items);
            this.groupBox_Payments.Enabled = false;
            this.groupBox_Payments.Location = new System.Drawing.Point(13, 282);
            this.groupBox_Payments.Name = "groupBox_Payments";
            this.groupBox_Payments.Size = new System.Drawing.Size(314, 93);
            this.groupBox_Payments.TabIndex = 2;
            this.groupBox_Payments.TabStop = false;
            this.groupBox_Payments.Text = "                                              ";
            // 
            // comboBox_Operation_Payments
            // 
            this.comboBox_Operation_Payments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Operation_Payments.FormattingEnabled = true;
            this.comboBox_Operation_Payments.Location = new System.Drawing.Point(6, 65);
            this.comboBox_Operation_Payments.Name = "comboBox_Operation_Payments";
            this.comboBox_Operation_Payments.Size = new System.Drawing.Size(302, 21);
            this.comboBox_Operation_Payments.TabIndex = 2;
            // 
            // checkBox_Payments_Other
            // 
            this.checkBox_Payments_Other.AutoSize = true;
            this.checkBox_Payments_Other.Checked = true;
            this.checkBox_Payments_Other.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Payments_Other.Location = new System.Drawing.Point(6, 42);
            this.checkBox_Payments_Other.Name = "checkBox_Payments_Other";
            this.checkBox_Payments_Other.Size = new System.Drawing.Size(125, 17);
            this.checkBox_Payments_Other.TabIndex = 1;
            this.checkBox_Payments_Other.Text = "Pozostałe informacje";
            this.checkBox_Payments_Other.UseVisualStyleBackColor = true;
            // 
            // checkBox_Payments_Items
            // 
            this.checkBox_Payments_Items.AutoSize = true;
            this.checkBox_Payments_Items.Checked = true;
            this.checkBox_Payments_Items.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Payments_Items.Location = new System.Drawing.Point(6, 19);
            this.checkBox_Payments_Items.Name = "checkBox_Payments_Items";
            this.checkBox_Payments_Items.Size = new System.Drawing.Size(110, 17);
            this.checkBox_Payments_Items.TabIndex = 0;
            this.checkBox_Payments_Items.Text = "Pozycje płatności";
            this.checkBox_Payments_Items.UseVisualStyleBackColor = true;
            // 
            // checkBox_Contacts
            // 
            this.checkBox_Contacts.AutoSize = true;
            this.checkBox_Contacts.Location = new System.Drawing.Point(16, 72);
            this.checkBox_Contacts.Name = "checkBox_Contacts";
            this.checkBox_Contacts.Size = new System.Drawing.Size(141, 17);
            this.checkBox_Contacts.TabIndex = 1;
            this.checkBox_Contacts.Text = "Zmień dane kontaktowe";
            this.checkBox_Contacts.UseVisualStyleBackColor = true;
            this.checkBox_Contacts.CheckedChanged += new System.EventHandler(this.checkBox_Contacts_CheckedChanged);
            // 
            // groupBox_Sendings
            // 
            this.groupBox_Sendings.Controls.Add(this.comboBox_Operation_Sendings);
            this.groupBox_Sendings.Controls.Add(this.checkBox_Sendings_Other);
            this.groupBox_Sendings.Controls.Add(this.checkBox_Sendings_Items);
            this.groupBox_Sendings.Enabled = false;
            this.groupBox_Sendings.Location = new System.Drawing.Point(13, 179);
            this.groupBox_Sendings.Name = "groupBox_Sendings";
            this.groupBox_Sendings.Size = new System.Drawing.Size(314, 93);
            this.groupBox_Sendings.TabIndex = 2;
            this.groupBox_Sendings.TabStop = false;
            this.groupBox_Sendings.Text = "                                              ";
            // 
            // comboBox_Operation_Sendings
            // 
            this.comboBox_Operation_Sendings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Operation_Sendings.FormattingEnabled = true;
            this.comboBox_Operation_Sendings.Location = new System.Drawing.Point(6, 65);
            this.comboBox_Operation_Sendings.Name = "comboBox_Operation_Sendings";
            this.comboBox_Operation_Sendings.Size = new System.Drawing.Size(302, 21);
            this.comboBox_Operation_Sendings.TabIndex = 2;
            // 
            // checkBox_Sendings_Other
            // 
            this.checkBox_Sendings_Other.AutoSize = true;
            this.checkBox_Sendings_Other.Checked = true;
            this.checkBox_Sendings_Other.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Sendings_Other.Location = new System.Drawing.Point(6, 42);
            this.checkBox_Sendings_Other.Name = "checkBox_Sendings_Other";
            this.checkBox_Sendings_Other.Size = new System.Drawing.Size(125, 17);
            this.checkBox_Sendings_Other.TabIndex = 1;
            this.checkBox_Sendings_Other.Text = "Pozostałe informacje";
            this.checkBox_Sendings_Other.UseVisualStyleBackColor = true;
            // 
            // checkBox_Sendings_Items
            // 
            this.checkBox_Sendings_Items.AutoSize = true;
            this.checkBox_Sendings_Items.Checked = true;
            this.checkBox_Sendings_Items.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Sendings_Items.Location = new System.Drawing.Point(6, 19);
            this.checkBox_Sendings_Items.Name = "checkBox_Sendings_Items";
            this.checkBox_Sendings_Items.Size = new System.Drawing.Size(101, 17);
            this.checkBox_Sendings_Items.TabIndex = 0;
            this.checkBox_Sendings_Items.Text = "Pozycje wysyłki";
            this.checkBox_Sendings_Items.UseVisualStyleBackColor = true;
            // 
            // groupBox_OtherInfo
            // 
            this.groupBox_OtherInfo.Controls.Add(this.comboBox_Operation_OtherInfo);
            this.groupBox_OtherInfo.Enabled = false;
            this.groupBox_OtherInfo.Location = new System.Drawing.Point(13, 442);
            this.groupBox_OtherInfo.Name = "groupBox_OtherInfo";
            this.groupBox_OtherInfo.Size = new System.Drawing.Size(314, 55);
            this.groupBox_OtherInfo.TabIndex = 2;
            this.groupBox_OtherInfo.TabStop = false;
            this.groupBox_OtherInfo.Text = "                                              ";
            // 
            // comboBox_Operation_OtherInfo
            // 
            this.comboBox_Operation_OtherInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Operation_OtherInfo.FormattingEnabled = true;
            this.comboBox_Operation_OtherInfo.Location = new System.Drawing.Point(6, 23);
            this.comboBox_Operation_OtherInfo.Name = "comboBox_Operation_OtherInfo";
            this.comboBox_Operation_OtherInfo.Size = new System.Drawing.Size(302, 21);
            this.comboBox_Operation_OtherInfo.TabIndex = 2;
            // 
            // groupBox_Foot
            // 
            this.groupBox_Foot.Controls.Add(this.comboBox_Operation_Foot);
            this.groupBox_Foot.Enabled = false;
            this.groupBox_Foot.Location = new System.Drawing.Point(13, 606);
            this.groupBox_Foot.Name = "groupBox_Foot";
            this.groupBox_Foot.Size = new System.Drawing.Size(314, 55);
            this.groupBox_Foot.TabIndex = 2;
            this.groupBox_Foot.TabStop = false;
            this.groupBox_Foot.Text = "                                              ";
            // 
            // comboBox_Operation_Foot
            // 
            this.comboBox_Operation_Foot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Operation_Foot.FormattingEnabled = true;
            this.comboBox_Operation_Foot.Location = new System.Drawing.Point(6, 23);
            this.comboBox_Operation_Foot.Name = "comboBox_Operation_Foot";
            this.comboBox_Operation_Foot.Size = new System.Drawing.Size(302, 21);
            this.comboBox_Operation_Foot.TabIndex = 2;
            // 
            // groupBox_Statute
            // 
            this.groupBox_Statute.Controls.Add(this.comboBox_Operation_Statute);
            this.groupBox_Statute.Enabled = false;
            this.groupBox_Statute.Location = new System.Drawing.Point(13, 381);
            this.groupBox_Statute.Name = "groupBox_Statute";
            this.groupBox_Statute.Size = new System.Drawing.Size(314, 55);
            this.groupBox_Statute.TabIndex = 2;
            this.groupBox_Statute.TabStop = false;
            this.groupBox_Statute.Text = "                                              ";
            // 
            // comboBox_Operation_Statute
            // 
            this.comboBox_Operation_Statute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Operation_Statute.FormattingEnabled = true;
            this.comboBox_Operation_Statute.Location = new System.Drawing.Point(6, 23);
            this.comboBox_Operation_Statute.Name = "comboBox_Operation_Statute";
            this.comboBox_Operation_Statute.Size = new System.Drawing.Size(302, 21);
            this.comboBox_Operation_Statute.TabIndex = 2;
            // 
            // groupBox_Description
            // 
            this.groupBox_Description.Controls.Add(this.comboBox_Operation_Description);
            this.groupBox_Description.Enabled = false;
            this.groupBox_Description.Location = new System.Drawing.Point(10, 12);
            this.groupBox_Description.Name = "groupBox_Description";
            this.groupBox_Description.Size = new System.Drawing.Size(314, 55);
            this.groupBox_Description.TabIndex = 2;
            this.groupBox_Description.TabStop = false;
            this.groupBox_Description.Text = "                                              ";
            // 
            // comboBox_Operation_Description
            // 
            this.comboBox_Operation_Description.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Operation_Description.FormattingEnabled = true;
            this.comboBox_Operation_Description.Location = new System.Drawing.Point(6, 23);
            this.comboBox_Operation_Description.Name = "comboBox_Operation_Description";
            this.comboBox_Operation_Description.Size = new System.Drawing.Size(302, 21);
            this.comboBox_Operation_Description.TabIndex = 2;
            // 
            // groupBox_Contacts
            // 
            this.groupBox_Contacts.Controls.Add(this.comboBox_Operation_Contacts);
            this.groupBox_Contacts.Controls.Add(this.checkBox_Contacts_Other);
            this.groupBox_Contacts.Controls.Add(this.checkBox_Contacts_Items);
            this.groupBox_Contacts.Enabled = false;
            this.groupBox_Contacts.Location = new System.Drawing.Point(10, 76);
            this.groupBox_Contacts.Name = "groupBox_Contacts";
            this.groupBox_Contacts.Size = new System.Drawing.Size(314, 93);
            this.groupBox_Contacts.TabIndex = 2;
            this.groupBox_Contacts.TabStop = false;
            this.groupBox_Contacts.Text = "                                              ";
            // 
            // comboBox_Operation_Contacts
            // 
            this.comboBox_Operation_Contacts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Operation_Contacts.FormattingEnabled = true;
            this.comboBox_Operation_Contacts.Location = new System.Drawing.Point(6, 65);
            this.comboBox_Operation_Contacts.Name = "comboBox_Operation_Contacts";
            this.comboBox_Operation_Contacts.Size = new System.Drawing.Size(302, 21);
            this.comboBox_Operation_Contacts.TabIndex = 2;
            // 
            // checkBox_Contacts_Other
            // 
            this.checkBox_Contacts_Other.AutoSize = true;
            this.checkBox_Contacts_Other.Checked = true;
            this.checkBox_Contacts_Other.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Contacts_Other.Location = new System.Drawing.Point(6, 42);
            this.checkBox_Contacts_Other.Name = "checkBox_Contacts_Other";
            this.checkBox_Contacts_Other.Size = new System.Drawing.Size(125, 17);
            this.checkBox_Contacts_Other.TabIndex = 1;
            this.checkBox_Contacts_Other.Text = "Pozostałe informacje";
            this.checkBox_Contacts_Other.UseVisualStyleBackColor = true;
            // 
            // checkBox_Contacts_Items
            // 
            this.checkBox_Contacts_Items.AutoSize = true;
            this.checkBox_Contacts_Items.Checked = true;
            this.checkBox_Contacts_Items.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Contacts_Items.Location = new System.Drawing.Point(6, 19);
            this.checkBox_Contacts_Items.Name = "checkBox_Contacts_Items";
            this.checkBox_Contacts_Items.Size = new System.Drawing.Size(108, 17);
            this.checkBox_Contacts_Items.TabIndex = 0;
            this.checkBox_Contacts_Items.Text = "Pozycje kontaktu";
            this.checkBox_Contacts_Items.UseVisualStyleBackColor = true;
            // 
            // Container_Preview
            // 
            this.Container_Preview.Controls.Add(this.webBrowser_Preview);
            this.Container_Preview.Location = new System.Drawing.Point(4, 22);
            this.Container_Preview.Name = "Container_Preview";
            this.Container_Preview.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Preview.Size = new System.Drawing.Size(689, 355);
            this.Container_Preview.TabIndex = 4;
            this.Container_Preview.Text = "Podgląd";
            this.Container_Preview.UseVisualStyleBackColor = true;
            // 
            // webBrowser_Preview
            // 
            this.webBrowser_Preview.AllowWebBrowserDrop = false;
            this.webBrowser_Preview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Preview.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser_Preview.Location = new System.Drawing.Point(3, 3);
            this.webBrowser_Preview.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Preview.Name = "webBrowser_Preview";
            this.webBrowser_Preview.Size = new System.Drawing.Size(683, 349);
            this.webBrowser_Preview.TabIndex = 0;
            this.webBrowser_Preview.WebBrowserShortcutsEnabled = false;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.button_Preview);
            this.panel2.Controls.Add(this.button_Ogolne);
            this.panel2.Controls.Add(this.button_ThumbinalInAuctionDescription);
            this.panel2.Controls.Add(this.button_EditTemplate);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(20, 90);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(202, 381);
            this.panel2.TabIndex = 2;
            // 
            // button_Preview
            // 
            this.button_Preview.BackColor = System.Drawing.Color.Transparent;
            this.button_Preview.FlatAppearance.BorderSize = 0;
            this.button_Preview.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Preview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Preview.Image = ((System.Drawing.Image)(resources.GetObject("button_Preview.Image")));
            this.button_Preview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Preview.Location = new System.Drawing.Point(1, 188);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(200, 30);
            this.button_Preview.TabIndex = 4;
            this.button_Preview.Tag = "Container_Preview";
            this.button_Preview.Text = "   Podgląd...";
            this.button_Preview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Preview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Preview.UseVisualStyleBackColor = false;
            this.button_Preview.Visible = false;
            this.button_Preview.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Ogolne
            // 
            this.button_Ogolne.BackColor = System.Drawing.Color.Transparent;
            this.button_Ogolne.FlatAppearance.BorderSize = 0;
            this.button_Ogolne.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Ogolne.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Ogolne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ogolne.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Ogolne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Ogolne.Image = ((System.Drawing.Image)(resources.GetObject("button_Ogolne.Image")));
            this.button_Ogolne.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Ogolne.Location = new System.Drawing.Point(1, 0);
            this.button_Ogolne.Name = "button_Ogolne";
            this.button_Ogolne.Size = new System.Drawing.Size(200, 30);
            this.button_Ogolne.TabIndex = 4;
            this.button_Ogolne.Tag = "Container_TPD_Base";
            this.button_Ogolne.Text = "   Projekt bazowy";
            this.button_Ogolne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Ogolne.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Ogolne.UseVisualStyleBackColor = false;
            this.button_Ogolne.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_ThumbinalInAuctionDescription
            // 
            this.button_ThumbinalInAuctionDescription.BackColor = System.Drawing.Color.Transparent;
            this.button_ThumbinalInAuctionDescription.FlatAppearance.BorderSize = 0;
            this.button_ThumbinalInAuctionDescription.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_ThumbinalInAuctionDescription.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_ThumbinalInAuctionDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ThumbinalInAuctionDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_ThumbinalInAuctionDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_ThumbinalInAuctionDescription.Image = ((System.Drawing.Image)(resources.GetObject("button_ThumbinalInAuctionDescription.Image")));
            this.button_ThumbinalInAuctionDescription.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_ThumbinalInAuctionDescription.Location = new System.Drawing.Point(1, 60);
            this.button_ThumbinalInAuctionDescription.Name = "button_ThumbinalInAuctionDescription";
            this.button_ThumbinalInAuctionDescription.Size = new System.Drawing.Size(200, 30);
            this.button_ThumbinalInAuctionDescription.TabIndex = 3;
            this.button_ThumbinalInAuctionDescription.Tag = "Container_Operation";
            this.button_ThumbinalInAuctionDescription.Text = "   Operacje na projektach";
            this.button_ThumbinalInAuctionDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_ThumbinalInAuctionDescription.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ThumbinalInAuctionDescription.UseVisualStyleBackColor = false;
            this.button_ThumbinalInAuctionDescription.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_EditTemplate
            // 
            this.button_EditTemplate.BackColor = System.Drawing.Color.Transparent;
            this.button_EditTemplate.FlatAppearance.BorderSize = 0;
            this.button_EditTemplate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_EditTemplate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_EditTemplate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_EditTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_EditTemplate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_EditTemplate.Image = ((System.Drawing.Image)(resources.GetObject("button_EditTemplate.Image")));
            this.button_EditTemplate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_EditTemplate.Location = new System.Drawing.Point(1, 30);
            this.button_EditTemplate.Name = "button_EditTemplate";
            this.button_EditTemplate.Size = new System.Drawing.Size(200, 30);
            this.button_EditTemplate.TabIndex = 1;
            this.button_EditTemplate.Tag = "Container_TPD_Destination";
            this.button_EditTemplate.Text = "   Projekty do edycji";
            this.button_EditTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_EditTemplate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_EditTemplate.UseVisualStyleBackColor = false;
            this.button_EditTemplate.Click += new System.EventHandler(this.Container_Flip);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(20, 40);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(202, 50);
            this.panel5.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(20, 471);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(202, 20);
            this.panel3.TabIndex = 11;
            // 
            // panel7
            // 
            this.panel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel7.BackgroundImage")));
            this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel7.Controls.Add(this.Label_Container);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(242, 40);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(697, 50);
            this.panel7.TabIndex = 12;
            // 
            // Label_Container
            // 
            this.Label_Container.AutoSize = true;
            this.Label_Container.BackColor = System.Drawing.Color.Transparent;
            this.Label_Container.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_Container.Location = new System.Drawing.Point(3, 16);
            this.Label_Container.Name = "Label_Container";
            this.Label_Container.Size = new System.Drawing.Size(104, 20);
            this.Label_Container.TabIndex = 2;
            this.Label_Container.Text = "AllePomocnik";
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(222, 40);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(20, 50);
            this.panel4.TabIndex = 13;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(222, 90);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(20, 381);
            this.panel6.TabIndex = 14;
            // 
            // panel8
            // 
            this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(222, 471);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(20, 20);
            this.panel8.TabIndex = 15;
            // 
            // panel9
            // 
            this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel9.BackgroundImage")));
            this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(242, 471);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(697, 20);
            this.panel9.TabIndex = 16;
            // 
            // imageListPairsSelected
            // 
            this.imageListPairsSelected.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("1285574511_button_cancel.ico"), (System.Drawing.Image)resources.GetObject("1307515088_button_ok.ico"), (System.Drawing.Image)resources.GetObject("1307515161_arrow_state_blue_right.ico") });
            this.imageListPairsSelected.TransparentColor = System.Drawing.Color.White;
            this.imageListPairsSelected.Images.SetKeyName(0, "1285574511_button_cancel.ico");
            this.imageListPairsSelected.Images.SetKeyName(1, "1307515088_button_ok.ico");
            this.imageListPairsSelected.Images.SetKeyName(2, "1307515161_arrow_state_blue_right.ico");
            // 
            // imageList_Button_BG
            // 
            this.imageList_Button_BG.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("AP2_UI_Menu_Button_Selected.png") });
            this.imageList_Button_BG.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Button_BG.Images.SetKeyName(0, "AP2_UI_Menu_Button_Selected.png");
            // 
            // openFileDialog_TPD
            // 
            this.openFileDialog_TPD.Filter = "Projekty opisu aukcji AllePomocnik (*.eap;*.eap2)|*.eap;*.eap2";
            this.openFileDialog_TPD.Multiselect = true;
            // 
            // contextMenuStrip_SaveAs
            // 
            this.contextMenuStrip_SaveAs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_SaveAll,
            this.toolStripMenuItem_SaveAllAsCopy});
            this.contextMenuStrip_SaveAs.Name = "contextMenuStrip_SaveAs";
            this.contextMenuStrip_SaveAs.Size = new System.Drawing.Size(224, 48);
            // 
            // toolStripMenuItem_SaveAll
            // 
            this.toolStripMenuItem_SaveAll.Name = "toolStripMenuItem_SaveAll";
            this.toolStripMenuItem_SaveAll.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItem_SaveAll.Text = "Zapisz wszystko";
            this.toolStripMenuItem_SaveAll.Click += new System.EventHandler(this.button_SaveAll_Click);
            // 
            // toolStripMenuItem_SaveAllAsCopy
            // 
            this.toolStripMenuItem_SaveAllAsCopy.Enabled = false;
            this.toolStripMenuItem_SaveAllAsCopy.Name = "toolStripMenuItem_SaveAllAsCopy";
            this.toolStripMenuItem_SaveAllAsCopy.Size = new System.Drawing.Size(223, 22);
            this.toolStripMenuItem_SaveAllAsCopy.Text = "Zapisz wszystko jako kopię...";
            // 
            // Tool_Templates_ProductDescription_EditGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(939, 541);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(935, 480);
            this.Name = "Tool_Templates_ProductDescription_EditGroup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Grupowa edycja projektów opisu aukcji...";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tool_Templates_ProductDescription_EditGroup_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.MultiPanel_Main.ResumeLayout(false);
            this.Container_TPD_Base.ResumeLayout(false);
            this.Container_TPD_Destination.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Edited)).EndInit();
            this.Container_Operation.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.groupBox_Header.ResumeLayout(false);
            this.groupBox_Header.PerformLayout();
            this.groupBox_Payments.ResumeLayout(false);
            this.groupBox_Payments.PerformLayout();
            this.groupBox_Sendings.ResumeLayout(false);
            this.groupBox_Sendings.PerformLayout();
            this.groupBox_OtherInfo.ResumeLayout(false);
            this.groupBox_Foot.ResumeLayout(false);
            this.groupBox_Statute.ResumeLayout(false);
            this.groupBox_Description.ResumeLayout(false);
            this.groupBox_Contacts.ResumeLayout(false);
            this.groupBox_Contacts.PerformLayout();
            this.Container_Preview.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.contextMenuStrip_SaveAs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Metoda strony selekcji funkcjonalności okna.
        /// </summary>
        private void Container_Flip(object sender, EventArgs e)
        {
            // A sender that is not a Button, or has no Tag, is ignored silently. The Tag must
            // match a TabPage name in MultiPanel_Main.
            try
            {
                // Zmiana strony kontenera.
                ShowContainer(((Button)sender).Tag.ToString(), ((Button)sender).Text);

                // Wstawienie tła przycisku.
                if (SelectedButton != null) { SelectedButton.BackgroundImage = null; }
                ((Button)sender).BackgroundImage = imageList_Button_BG.Images[0];

                // Zmiana wybranego przycisku.
                SelectedButton = (Button)sender;
            }
            catch (Exception) { }
        }

        private void MultiPanel_Main_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tracked page follows every page switch, whether made by the side buttons or by
            // the panel itself.
            Current_TabPage = MultiPanel_Main.SelectedTab;
        }

        private void Param_Value_Changed(object sender, EventArgs e)
        {
            /**
                * Metoda informuje o zmianie parametrów szablonu.
                **/
            SetSaved(false);
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            /** Metoda zapisuje nastawy edytowanego szablonu. **/
            Save();
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            /**
                * Metoda kończy edycję szablonu i zamyka okno z własności edycji.
                * Przed jej zamknięciem metoda zapisuje edytowany szablon.
                **/
            if (Save() == true) { this.Close(); }
        }

        /// <summary>
        /// Close raises FormClosing, so the save prompt in CanCloseDocument runs before the form
        /// goes away. Cancel there keeps the form open.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            /**
                * Metoda zamyka okno edycji szablonu.
                **/
            Close();
        }

        /// <summary>
        /// Cancelling here keeps the form open whenever CanCloseDocument refuses.
        /// </summary>
        private void Tool_Templates_ProductDescription_EditGroup_FormClosing(object sender, FormClosingEventArgs e)
        {
            /**
                * Metoda zamyka okno edycji szablonu.
                **/
            if (CanCloseDocument() == false) { e.Cancel = true; }
        }

        /// <summary>
        /// The menu opens directly below the button.
        /// </summary>
        private void button_SaveTo_Click(object sender, EventArgs e)
        {
            /**
                * Metoda wyświetla menu opcji zapisu.
                **/
            contextMenuStrip_SaveAs.Show((Control)sender, 0, ((Button)sender).Height);
        }

        private void toolStripMenuItem_SaveToFile_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem_SaveToFileAs_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opening a base first runs CanCloseDocument, so unsaved edits to the listed projects
        /// bring up the save prompt, and choosing Cancel there aborts the open.
        /// </summary>
        private void button_TPD_Base_Open_Click(object sender, EventArgs e)
        {
            // Metoda otwiera projekt opisu aukcji (bazowy).
            if (CanCloseDocument() == true)
            {
                // The file dialog is shared with the "add edited projects" action, which turns
                // multiselect back on. The base must be a single file, so it is switched off here.
                openFileDialog_TPD.Multiselect = false;
                // Cancelling the dialog leaves the current base, label and view as they were.
                if (openFileDialog_TPD.ShowDialog() == DialogResult.OK)
                {
                    // A null result marks a failed import and is handled in the else branch below.
                    RALVORIA_TemplateProductDescription _TPD = GC_ImportExport.Import_TemplateProductDescription(openFileDialog_TPD.FileName);
                    // The base is replaced before the null check, so a failed import also drops
                    // the previously opened base and GroupEdit_Process will refuse to run until a
                    // new one loads.
                    _TPD_Base = _TPD;
                    if (_TPD != null)
                    {
                        // The label shows the full path picked in the dialog.
                        label_TPD_Base_FileName.Text = openFileDialog_TPD.FileName;
                        form_Templates_ProductDescription_View_Control_TPD_Base.View(_TPD_Base);
                    }
                    else 
                    {
                        label_TPD_Base_FileName.Text = "<nie otworzono projektu bazowego>";
                        // The cast makes the compiler choose the View overload that takes a
                        // project, passing it null.
                        form_Templates_ProductDescription_View_Control_TPD_Base.View((RALVORIA_TemplateProductDescription)null);
                        MessageBox.Show("Nie otworzono bazowego projektu opisu aukcji.", "AllePomocnik", 
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike opening a base, adding projects skips CanCloseDocument and leaves the saved flag
        /// unchanged.
        /// </summary>
        private void button_Open_TPD_Edited_Click(object sender, EventArgs e)
        {
            // Metoda otwiera projekty opisu aukcji (edytowane).
            openFileDialog_TPD.Multiselect = true;
            // Cancel leaves the list unchanged. With OK, FileNames holds every picked path, in the
            // order the dialog returns them.
            if (openFileDialog_TPD.ShowDialog() == DialogResult.OK)
            {
                // Files that fail to import are skipped silently. The same file picked twice is
                // added twice.
                foreach (String _FileName in openFileDialog_TPD.FileNames)
                {
                    RALVORIA_TemplateProductDescription _TPD = GC_ImportExport.Import_TemplateProductDescription(_FileName);
                    if (_TPD != null)
                    {
                        // The source path is stored on the item so SaveAll can later export it
                        // back to the same file.
                        _TPD._FileName = _FileName;
                        // Adding to the bound list puts the project into the grid at once.
                        _TPD_Edited.Add(_TPD);
                    }
                }
            }
        }

        /// <summary>
        /// The result is ignored, so a cancelled or empty selection simply leaves the list as it
        /// was.
        /// </summary>
        private void button_Open_TPD_Edited_From_Library_Click(object sender, EventArgs e)
        {
            // Metoda otwiera projekty do edycji z biblioteki.
            Open_TPD_Edited_From_Library();
        }

        private void checkBox_Description_CheckedChanged(object sender, EventArgs e)
        {
            // The option boxes start disabled in the designer and become editable only while their
            // section is ticked.
            groupBox_Description.Enabled = checkBox_Description.Checked;
        }
        /// <summary>
        /// Same enable rule as the description section, applied to the contacts options.
        /// </summary>
        private void checkBox_Contacts_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_Contacts.Enabled = checkBox_Contacts.Checked;
        }

        private void checkBox_Sendings_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_Sendings.Enabled = checkBox_Sendings.Checked;
        }

        private void checkBox_Payments_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_Payments.Enabled = checkBox_Payments.Checked;
        }

        private void checkBox_Statute_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_Statute.Enabled = checkBox_Statute.Checked;
        }

        private void checkBox_OtherInfo_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_OtherInfo.Enabled = checkBox_OtherInfo.Checked;
        }

        private void checkBox_Header_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_Header.Enabled = checkBox_Header.Checked;
        }

        private void checkBox_Foot_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_Foot.Enabled = checkBox_Foot.Checked;
        }

        /// <summary>
        /// The result is ignored because GroupEdit_Process already reports success or the reason it
        /// stopped.
        /// </summary>
        private void button_Process_Click(object sender, EventArgs e)
        {
            // Metoda uruchamia grupową edycję.
            GroupEdit_Process();
        }

        /// <summary>
        /// Goes through Save rather than SaveAll, so a fully successful write also sets the saved
        /// flag.
        /// </summary>
        private void button_SaveAll_Click(object sender, EventArgs e)
        {
            // Metoda zapisuje wszystkie projekty wczytane do edycji.
            Save();
        }

        /// <summary>
        /// Shows the selected row's project in a separate modal window, and does nothing when no
        /// row is selected.
        /// </summary>
        private void button_Preview_Selected_TPD_Click(object sender, EventArgs e)
        {
            // Podgląd projektu opisu aukcji.
            RALVORIA_TemplateProductDescription _Template = Get_Selected_TPD_Edited();
            // A null result means no row is selected or the selected row's bound item is not a
            // project.
            if (_Template != null)
            {
                // View Form
                if (_Form_TPD_View == null)
                {
                    _Form_TPD_View = new Form_Templates_ProductDescription_View();
                }

                // View receives the object held in the edited list, so the preview reflects any
                // group edits already applied to it.
                _Form_TPD_View.View(_Template);
                // ShowDialog blocks until the preview window closes. In WinForms a modal form is
                // hidden on close rather than disposed, which lets the same instance be shown
                // again next time.
                _Form_TPD_View.ShowDialog();
            }
        }
    }
}
