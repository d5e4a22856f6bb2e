using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// The project takes the form's values only when saved, so closing without saving leaves it
    /// unchanged.
    /// </summary>
    public partial class Form_Templates_ProductDescription_Edit : Form
    {
        /// <summary>
        /// Where Save writes: ToFile back to the project's file (_FileName), None into the user's
        /// library.
        /// </summary>
        public enum E_SaveToMode
        {
            None,
            ToFile
        }

        private RALVORIA_TemplateProductDescription _TPD;
        private E_SaveToMode _SaveToMode;
        private bool _Saved = true;

        public Form_Templates_ProductDescription_Edit()
        {
            InitializeComponent();

            GC_User User = Module1.GC_Get_CurrentUser();
            foreach (RALVORIA_HtmlEdit HtmlEdit in Get_HtmlEdits())
            {
                HtmlEdit.Set_Use_DTD_HTML_4_01_Transitional();
                // Without a current user the editors use the standard mode.
                HtmlEdit.Set_VisualEditor_Mode((User != null) ? User.VisualEditor_Mode : RALVORIA_HtmlEdit_Base.RALVORIA_VisualEditor_Mode.Standard);
            }
        }

        public void Set_TemplateProductDescription(RALVORIA_TemplateProductDescription TemplateProductDescription, E_SaveToMode SaveToMode)
        {
            _TPD = TemplateProductDescription;
            _SaveToMode = SaveToMode;
            WriteToForm(TemplateProductDescription);
        }

        #region Form <-> project

        private void WriteToForm(RALVORIA_TemplateProductDescription Item)
        {
            if (Item == null) return;
            GC_User User = Module1.GC_Get_CurrentUser();
            RALVORIA_TemplateProductDescription.RALVORIA_Editor_Settings Editor_Settings = Item.Editor_Settings;

            this.Text = "Projekt opisu aukcji - " + Item.Title;
            textBox_Title.Text = Item.Title;

            // A template that is not installed stays listed, so saving keeps its name.
            comboBox_TemplateName.Items.Clear();
            comboBox_TemplateName.Items.AddRange(Get_TemplateManager().GetTemplateList().ToArray());
            comboBox_TemplateName.Items.AddRange(Get_TemplateManager().GetTemplateList_User().ToArray());
            // A null name selects nothing. A name missing from both lists is added so the project
            // keeps it.
            if (Item.TemplateName != null && !comboBox_TemplateName.Items.Contains(Item.TemplateName)) comboBox_TemplateName.Items.Add(Item.TemplateName);
            // Setting the selection fires comboBox_TemplateName_SelectedIndexChanged, which
            // rebuilds the layout lists from the current combos, ticks TemplateEnabled and marks
            // the form unsaved. The next two lines must come after it so that the project's own
            // layout and enabled flag win.
            comboBox_TemplateName.SelectedItem = Item.TemplateName;
            Populate_Layout(Item.TemplateLayout);
            checkBox_TemplateEnabled.Checked = Item.TemplateEnabled;

            HtmlEdit_Description.SetHTMLCode(Item.Description);
            HtmlEdit_Description.Set_Settings(Editor_Settings.Description);

            checkBox_ShowContacts.Checked = Item.ShowContacts;
            Set_Items(dataGridView_Contacts, Item.Contacts);
            checkBox_ShowContactsOther.Checked = Item.ShowContactsOther;
            HtmlEdit_ContactsOther.SetHTMLCode(Item.ContactsOtherHtml);
            HtmlEdit_ContactsOther.Set_Settings(Editor_Settings.Contacts);
            Populate_Templates(comboBox_Contacts_Templates, (User != null) ? User.Contacts_Templates : null);

            checkBox_ShowSendings.Checked = Item.ShowSendings;
            Set_Items(dataGridView_Sendings, Item.Sendings);
            checkBox_ShowSendingsOther.Checked = Item.ShowSendingsOther;
            HtmlEdit_SendingsOther.SetHTMLCode(Item.SendingsOtherHtml);
            HtmlEdit_SendingsOther.Set_Settings(Editor_Settings.Sendings);
            checkBox_KurJerzy_Visible.Checked = Item.KurJerzy_Visible;
            textBox_KurJerzy_Value.Text = Item.KurJerzy_Value;
            Populate_Templates(comboBox_Sendings_Templates, (User != null) ? User.Sendings_Templates : null);

            checkBox_ShowPayments.Checked = Item.ShowPayments;
            Set_Items(dataGridView_Payments, Item.Payments);
            checkBox_ShowPaymentsOther.Checked = Item.ShowPaymentsOther;
            HtmlEdit_PaymentsOther.SetHTMLCode(Item.PaymentsOtherHtml);
            HtmlEdit_PaymentsOther.Set_Settings(Editor_Settings.Payments);
            Populate_Templates(comboBox_Payments_Templates, (User != null) ? User.Payments_Templates : null);

            checkBox_ShowStatute.Checked = Item.ShowStatute;
            HtmlEdit_Statute.SetHTMLCode(Item.StatuteHtml);
            HtmlEdit_Statute.Set_Settings(Editor_Settings.Statute);
            Populate_Templates(comboBox_Statute_Templates, (User != null) ? User.Statute_Templates : null);

            checkBox_ShowOther.Checked = Item.ShowOther;
            HtmlEdit_Other.SetHTMLCode(Item.OtherHtml);
            HtmlEdit_Other.Set_Settings(Editor_Settings.Other);
            Populate_Templates(comboBox_Other_Templates, (User != null) ? User.Other_Templates : null);

            checkBox_ShowFoot.Checked = Item.ShowFoot;
            HtmlEdit_Foot.SetHTMLCode(Item.FootHtml);
            HtmlEdit_Foot.Set_Settings(Editor_Settings.Foot);
            Populate_Templates(comboBox_Foot_Templates, (User != null) ? User.Foot_Templates : null);

            checkBox_ShowHeader.Checked = Item.ShowHeader;
            radioButton_Header_Default.Checked = (Item.HeaderMode == RALVORIA_TemplateProductDescription.Class_HeaderMode.DEFAULT);
            radioButton_Header_Library.Checked = (Item.HeaderMode == RALVORIA_TemplateProductDescription.Class_HeaderMode.FROM_LIBRARY);
            radioButton_Header_User.Checked = (Item.HeaderMode == RALVORIA_TemplateProductDescription.Class_HeaderMode.USER_HTML);
            comboBox_Header_Library.Items.Clear();
            List<GC_TemplateManager_Header.GC_Header_Item> Headers = Get_TemplateManager().Get_Headers();
            if (Headers != null) comboBox_Header_Library.Items.AddRange(Headers.ToArray());
            comboBox_Header_Library.SelectedItem = Get_TemplateManager().Find_Header(Item.HeaderLibraryName);
            checkBox_HeaderUseDefaultText.Checked = Item.HeaderUseDefaultText;
            HtmlEdit_Header.SetHTMLCode(Item.HeaderHtml);
            HtmlEdit_Header.Set_Settings(Editor_Settings.Header);
            Populate_Templates(comboBox_Header_Templates, (User != null) ? User.Header_Templates : null);

            checkBox_ShowLinks.Checked = Item.ShowLinks;
            checkBox_ShowLinkComments.Checked = Item.ShowLinkComments;
            checkBox_ShowLinkAuctions.Checked = Item.ShowLinkAuctions;
            checkBox_ShowLinkMyPage.Checked = Item.ShowLinkMyPage;
            checkBox_ShowLinkFavourite.Checked = Item.ShowLinkFavourite;
            checkBox_ShowLinkQuestion.Checked = Item.ShowLinkQuestion;

            // One row per appearance tag: the project's value, else the tag's default.
            checkBox_UserApperance_Enable.Checked = (Item.UserApperance != null && Item.UserApperance.Enable);
            dataGridView_UserApperance.Rows.Clear();
            for (int i = 0; i < TemplateV4.TemplateV4_TagParams.GetLength(0); i++)
            {
                string Tag_Name = TemplateV4.TemplateV4_TagParams[i, 0];
                string Tag_Value = (Item.UserApperance != null) ? Item.UserApperance.Get_ItemValue_TagName(Tag_Name) : null;
                dataGridView_UserApperance.Rows.Add(Tag_Name, (Tag_Value != null) ? Tag_Value : TemplateV4.TemplateV4_TagParams[i, 2]);
            }

            // Filling the controls above can mark the form unsaved, for example through the
            // template name event. Marking it saved last clears that, including each HTML editor's
            // own change mark.
            SetSaved(true);
        }

        private void ReadFromForm(RALVORIA_TemplateProductDescription Item)
        {
            if (Item == null) return;
            GC_User User = Module1.GC_Get_CurrentUser();
            RALVORIA_TemplateProductDescription.RALVORIA_Editor_Settings Editor_Settings = Item.Editor_Settings;

            Item.Title = textBox_Title.Text;
            Item.TemplateEnabled = checkBox_TemplateEnabled.Checked;
            Item.TemplateName = comboBox_TemplateName.SelectedItem as string;
            Item.TemplateLayout = Get_Layout(Item.TemplateLayout);

            Item.Description = HtmlEdit_Description.GetHTMLCode(true);
            // The editor's settings are written into the project's settings object in place, not
            // replaced.
            HtmlEdit_Description.Get_Settings(Editor_Settings.Description);

            Item.ShowContacts = checkBox_ShowContacts.Checked;
            Item.Contacts = Get_Items(dataGridView_Contacts);
            Item.ShowContactsOther = checkBox_ShowContactsOther.Checked;
            Item.ContactsOtherHtml = HtmlEdit_ContactsOther.GetHTMLCode(true);
            HtmlEdit_ContactsOther.Get_Settings(Editor_Settings.Contacts);

            Item.ShowSendings = checkBox_ShowSendings.Checked;
            Item.Sendings = Get_Items(dataGridView_Sendings);
            Item.ShowSendingsOther = checkBox_ShowSendingsOther.Checked;
            Item.SendingsOtherHtml = HtmlEdit_SendingsOther.GetHTMLCode(true);
            HtmlEdit_SendingsOther.Get_Settings(Editor_Settings.Sendings);
            Item.KurJerzy_Visible = checkBox_KurJerzy_Visible.Checked;
            Item.KurJerzy_Value = textBox_KurJerzy_Value.Text;

            Item.ShowPayments = checkBox_ShowPayments.Checked;
            Item.Payments = Get_Items(dataGridView_Payments);
            Item.ShowPaymentsOther = checkBox_ShowPaymentsOther.Checked;
            Item.PaymentsOtherHtml = HtmlEdit_PaymentsOther.GetHTMLCode(true);
            HtmlEdit_PaymentsOther.Get_Settings(Editor_Settings.Payments);

            Item.ShowStatute = checkBox_ShowStatute.Checked;
            Item.StatuteHtml = HtmlEdit_Statute.GetHTMLCode(true);
            HtmlEdit_Statute.Get_Settings(Editor_Settings.Statute);

            Item.ShowOther = checkBox_ShowOther.Checked;
            Item.OtherHtml = HtmlEdit_Other.GetHTMLCode(true);
            HtmlEdit_Other.Get_Settings(Editor_Settings.Other);

            Item.ShowFoot = checkBox_ShowFoot.Checked;
            Item.FootHtml = HtmlEdit_Foot.GetHTMLCode(true);
            HtmlEdit_Foot.Get_Settings(Editor_Settings.Foot);

            Item.ShowHeader = checkBox_ShowHeader.Checked;
            // User HTML wins over library, and anything else is stored as DEFAULT. A HeaderMode
            // outside the three radios therefore comes back as DEFAULT.
            if (radioButton_Header_User.Checked) Item.HeaderMode = RALVORIA_TemplateProductDescription.Class_HeaderMode.USER_HTML;
            else if (radioButton_Header_Library.Checked) Item.HeaderMode = RALVORIA_TemplateProductDescription.Class_HeaderMode.FROM_LIBRARY;
            else Item.HeaderMode = RALVORIA_TemplateProductDescription.Class_HeaderMode.DEFAULT;
            GC_TemplateManager_Header.GC_Header_Item Header = comboBox_Header_Library.SelectedItem as GC_TemplateManager_Header.GC_Header_Item;
            // With no library header selected, the old name is kept, so a header missing from the
            // library is not lost on save.
            Item.HeaderLibraryName = (Header != null) ? Header.Name : Item.HeaderLibraryName;
            Item.HeaderUseDefaultText = checkBox_HeaderUseDefaultText.Checked;
            Item.HeaderHtml = HtmlEdit_Header.GetHTMLCode(true);
            HtmlEdit_Header.Get_Settings(Editor_Settings.Header);

            Item.ShowLinks = checkBox_ShowLinks.Checked;
            Item.ShowLinkComments = checkBox_ShowLinkComments.Checked;
            Item.ShowLinkAuctions = checkBox_ShowLinkAuctions.Checked;
            Item.ShowLinkMyPage = checkBox_ShowLinkMyPage.Checked;
            Item.ShowLinkFavourite = checkBox_ShowLinkFavourite.Checked;
            Item.ShowLinkQuestion = checkBox_ShowLinkQuestion.Checked;

            // Only the tags set away from their default are kept; a changed appearance is a new
            // template HTML.
            RALVORIA_TemplateProductDescription_UserApperance UserApperance = new RALVORIA_TemplateProductDescription_UserApperance();
            UserApperance.Enable = checkBox_UserApperance_Enable.Checked;
            // Rows are matched to tags by index, so this relies on WriteToForm adding one row per
            // tag in table order. It stops at the shorter of the two counts.
            for (int i = 0; i < dataGridView_UserApperance.Rows.Count && i < TemplateV4.TemplateV4_TagParams.GetLength(0); i++)
            {
                string Tag_Value = dataGridView_UserApperance.Rows[i].Cells[1].Value as string;
                // A value equal to the tag's default is not stored, so setting a tag back to its
                // default removes it. A non-string cell value counts as unset.
                if (Tag_Value != null && Tag_Value != TemplateV4.TemplateV4_TagParams[i, 2])
                {
                    UserApperance.Set_Item(TemplateV4.TemplateV4_TagParams[i, 0], Tag_Value);
                }
            }
            Item.UserApperance = UserApperance;

            // Attached on every read, so the project carries the current user's generator
            // settings, or null without a user.
            Item._AuctionGenerator_Settings = (User != null) ? User.AuctionGenerator_Settings : null;
            Item.ChangeProperty(true);
        }

        #endregion

        #region Template and layout

        private GC_TemplateManager Get_TemplateManager()
        {
            // Created on first use and shared through Module1, so every caller gets the same
            // manager.
            if (Module1.GC_TemplateManager_Instance == null) Module1.GC_TemplateManager_Instance = new GC_TemplateManager();
            return Module1.GC_TemplateManager_Instance;
        }

        /// <summary>
        /// Info box places for the chosen template's version, then the link places that go with
        /// the chosen info box; the layout code picks the entries.
        /// </summary>
        private void Populate_Layout(string Layout)
        {
            float TemplateVer = Get_TemplateManager().GetTemplateVer(comboBox_TemplateName.SelectedItem as string);

            comboBox_Layout_InfoBox.Items.Clear();
            comboBox_Layout_InfoBox.Items.AddRange((TemplateVer > 4) ? GC_TemplateManager.TemplateV4a_InfoBoxes : GC_TemplateManager.Template_InfoBoxes);
            comboBox_Layout_InfoBox.SelectedItem = GC_TemplateManager.GetItemInfoBox(Layout);
            // A layout code whose info box is not in this version's list falls back to the first
            // entry.
            if (comboBox_Layout_InfoBox.SelectedIndex < 0 && comboBox_Layout_InfoBox.Items.Count > 0) comboBox_Layout_InfoBox.SelectedIndex = 0;

            Populate_Layout_Links(GC_TemplateManager.GetItemLinks(Layout));
        }

        private void Populate_Layout_Links(object Links)
        {
            float TemplateVer = Get_TemplateManager().GetTemplateVer(comboBox_TemplateName.SelectedItem as string);
            // Compares by reference against the shared bottom info box item, so the combo must
            // hold the items from GC_TemplateManager itself.
            bool InfoBox_Bottom = (comboBox_Layout_InfoBox.SelectedItem == GC_TemplateManager.LayoutItem_InfoBoxB);

            GC_Layout_Item[] Items;
            // Version above 4 uses the 4a list, exactly 4 the V4 lists, above 0 and below 4 the V3
            // lists, and zero or less the generic list. V3 and V4 also depend on whether the info
            // box sits at the bottom.
            if (TemplateVer <= 0) Items = GC_TemplateManager.Template_Links;
            else if (TemplateVer > 4) Items = GC_TemplateManager.TemplateV4a_Links;
            else if (TemplateVer >= 4) Items = InfoBox_Bottom ? GC_TemplateManager.TemplateV4_B_Links : GC_TemplateManager.TemplateV4_RL_Links;
            else Items = InfoBox_Bottom ? GC_TemplateManager.TemplateV3_B_Links : GC_TemplateManager.TemplateV3_RL_Links;

            comboBox_Layout_Links.Items.Clear();
            comboBox_Layout_Links.Items.AddRange(Items);
            // The previous choice survives only if the same item is in the new list; otherwise the
            // first entry is chosen.
            comboBox_Layout_Links.SelectedItem = Links;
            if (comboBox_Layout_Links.SelectedIndex < 0 && comboBox_Layout_Links.Items.Count > 0) comboBox_Layout_Links.SelectedIndex = 0;
        }

        /// <summary>
        /// The layout code of the chosen places, such as "RT1"; without places to choose (version
        /// 4a) the old code stays, "RT1" when there is none.
        /// </summary>
        private string Get_Layout(string Layout)
        {
            GC_Layout_Item InfoBox = comboBox_Layout_InfoBox.SelectedItem as GC_Layout_Item;
            GC_Layout_Item Links = comboBox_Layout_Links.SelectedItem as GC_Layout_Item;
            if (InfoBox != null && Links != null) return InfoBox.ShortID + Links.ShortID;
            // A code shorter than two characters counts as no code and gives the default info box
            // and links.
            return (Layout != null && Layout.Length > 1) ? Layout : GC_TemplateManager.LayoutItem_InfoBoxR.ShortID + GC_TemplateManager.LayoutItem_LinksT1.ShortID;
        }

        #endregion

        #region Lists and presets

        private void Set_Items(DataGridView Grid, List<GC_Item_Pair_Enabled> Items)
        {
            // The rows hold a copy, so editing the grid never changes the project's list or a
            // preset's list before ReadFromForm runs. Load_Template_Items relies on this to leave
            // the stored preset as it was.
            List<GC_Item_Pair_Enabled> Copy = (Items != null) ? GC_Clone<List<GC_Item_Pair_Enabled>>.Clone(Items) : null;
            // The grid is filled by hand, not bound: Mono's DataGridView loses its current cell when a bound
            // grid commits its new row, and Tab after typing there ends the dialog's message loop.
            Grid.Rows.Clear();
            if (Copy == null) return;
            foreach (GC_Item_Pair_Enabled Item in Copy)
            {
                Grid.Rows[Grid.Rows.Add(Item.Enabled, Item.Name, Item.Value)].Tag = Item;
            }
        }

        private List<GC_Item_Pair_Enabled> Get_Items(DataGridView Grid)
        {
            // Commits the cell still being typed in; without this the last typed value would be
            // missed.
            Grid.EndEdit();
            List<GC_Item_Pair_Enabled> Items = new List<GC_Item_Pair_Enabled>();
            foreach (DataGridViewRow Row in Grid.Rows)
            {
                if (Row.IsNewRow) continue;
                // A row the user added has no Tag and gets a fresh pair. A loaded row reuses its
                // copied pair, so any fields of the pair the grid does not show carry over.
                GC_Item_Pair_Enabled Item = (Row.Tag is GC_Item_Pair_Enabled) ? (GC_Item_Pair_Enabled)Row.Tag : new GC_Item_Pair_Enabled();
                // An empty or non-bool check cell reads as not enabled.
                Item.Enabled = Row.Cells[0].Value is bool && (bool)Row.Cells[0].Value;
                Item.Name = Row.Cells[1].Value as string;
                Item.Value = Row.Cells[2].Value as string;
                // A row with neither name nor value is dropped, even if its check box is ticked.
                if (Item.Name != null || Item.Value != null) Items.Add(Item);
            }
            return Items;
        }

        private void Populate_Templates(ComboBox Combo, IList Templates)
        {
            Combo.Items.Clear();
            if (Templates == null) return;
            foreach (object Template in Templates)
            {
                if (Template != null) Combo.Items.Add(Template);
            }
        }

        /// <summary>
        /// Replaces the list's rows with a copy of the preset chosen in the combo box.
        /// </summary>
        private void Load_Template_Items(ComboBox Combo, DataGridView Grid)
        {
            GC_Item_Pair_Enabled_List Template = Combo.SelectedItem as GC_Item_Pair_Enabled_List;
            if (Template == null) return;
            Set_Items(Grid, Template.Items);
            SetSaved(false);
        }

        /// <summary>
        /// Stores a copy of the list's rows as a new preset of the user under a name asked for.
        /// </summary>
        private void Save_Template_Items(ComboBox Combo, DataGridView Grid, List<GC_Item_Pair_Enabled_List> Templates)
        {
            if (Templates == null) return;
            string Title = Ask_Template_Title();
            if (Title == null) return;

            GC_Item_Pair_Enabled_List Template = new GC_Item_Pair_Enabled_List();
            Template.Title = Title;
            // Cloned because the rows' Tag pairs stay live in the grid and later edits would
            // otherwise change the stored preset.
            Template.Items = GC_Clone<List<GC_Item_Pair_Enabled>>.Clone(Get_Items(Grid));
            Templates.Add(Template);
            Populate_Templates(Combo, Templates);
            // The list is rebuilt first, then the new preset is selected by reference.
            Combo.SelectedItem = Template;
        }

        private void Load_Template_Html(ComboBox Combo, RALVORIA_HtmlEdit HtmlEdit)
        {
            GC_Item_Pair_Enabled Template = Combo.SelectedItem as GC_Item_Pair_Enabled;
            if (Template == null) return;
            HtmlEdit.SetHTMLCode(Template.Value);
            SetSaved(false);
        }

        private void Save_Template_Html(ComboBox Combo, RALVORIA_HtmlEdit HtmlEdit, List<GC_Item_Pair_Enabled> Templates)
        {
            if (Templates == null) return;
            string Title = Ask_Template_Title();
            if (Title == null) return;

            GC_Item_Pair_Enabled Template = new GC_Item_Pair_Enabled(Title, HtmlEdit.GetHTMLCode(true), true);
            Templates.Add(Template);
            Populate_Templates(Combo, Templates);
            Combo.SelectedItem = Template;
        }

        private string Ask_Template_Title()
        {
            Dialog_GetText dGetText = new Dialog_GetText();
            if (dGetText.ShowDialog(this) != DialogResult.OK) return null;
            string Title = dGetText.GetText();
            // A blank or whitespace-only title counts as cancelled. The title is stored trimmed.
            return (Title != null && Title.Trim().Length > 0) ? Title.Trim() : null;
        }

        #endregion

        #region Save

        private IEnumerable<RALVORIA_HtmlEdit> Get_HtmlEdits()
        {
            // This list drives editor set-up in the constructor, the saved reset and IsSaved. An
            // editor left out of it would never mark the form unsaved.
            return new RALVORIA_HtmlEdit[] { HtmlEdit_Description, HtmlEdit_ContactsOther, HtmlEdit_SendingsOther, HtmlEdit_PaymentsOther, HtmlEdit_Statute, HtmlEdit_Other, HtmlEdit_Foot, HtmlEdit_Header };
        }

        public void SetSaved(bool Saved)
        {
            _Saved = Saved;
            if (Saved)
            {
                // The HTML editors track changes themselves. Marking unsaved only sets the form
                // flag, which already makes IsSaved false.
                foreach (RALVORIA_HtmlEdit HtmlEdit in Get_HtmlEdits()) HtmlEdit.SetSaved();
            }
        }

        public bool IsSaved()
        {
            // The form is unsaved if its own flag is cleared or any HTML editor reports a change.
            if (!_Saved) return false;
            foreach (RALVORIA_HtmlEdit HtmlEdit in Get_HtmlEdits())
            {
                if (!HtmlEdit.IsSaved()) return false;
            }
            return true;
        }

        private bool Check_Valid_Title()
        {
            if (textBox_Title.Text != null && textBox_Title.Text.Trim().Length > 0) return true;

            MessageBox.Show("Proszę podać nazwę projektu opisu aukcji w zakładce 'Ogólne'.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// ToFile: back into the project's file; None: into the user's library.
        /// </summary>
        public bool Save()
        {
            // The title is checked before the form is read, so a missing title leaves _TPD
            // untouched.
            if (_TPD == null || !Check_Valid_Title()) return false;

            // _TPD takes the form's values before writing. If writing then fails, it keeps them
            // but is not marked saved.
            ReadFromForm(_TPD);

            bool Result;
            // ToFile without a file name falls through to the user's library.
            if (_SaveToMode == E_SaveToMode.ToFile && _TPD._FileName != null && _TPD._FileName.Length > 0)
            {
                Result = GC_ImportExport.Export_TemplateProductDescription(_TPD._FileName, _TPD);
            }
            else
            {
                // No users manager counts as a failed save.
                Result = (Module1.GC_UsersManager_Instance != null) && Module1.GC_UsersManager_Instance.Save_User_TemplateProductDescription(_TPD);
            }

            if (!Result)
            {
                MessageBox.Show("Zapis projektu opisu aukcji nie powiódł się!", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            _TPD.SetSaved(true);
            SetSaved(true);
            // Refreshed because the title may have changed in this save.
            this.Text = "Projekt opisu aukcji - " + _TPD.Title;
            return true;
        }

        /// <summary>
        /// Exports the project to a file chosen by the user (.eap or .eap2); in ToFile mode the
        /// file becomes the project's file.
        /// </summary>
        public bool Save_ToFileAs()
        {
            if (_TPD == null || !Check_Valid_Title()) return false;

            // The suggested name is the project's file, or the title when there is none.
            string FileName = GC_Dialogs.SaveFileDialog_Show((_TPD._FileName != null) ? _TPD._FileName : textBox_Title.Text, "Projekt opisu aukcji AllePomocnik v2 (*.eap2)|*.eap2|Projekt opisu aukcji AllePomocnik v1 (*.eap)|*.eap");
            if (FileName == null || FileName.Length <= 0) return false;

            ReadFromForm(_TPD);
            if (!GC_ImportExport.Export_TemplateProductDescription(FileName, _TPD))
            {
                MessageBox.Show("Export projektu opisu aukcji nie powiódł się! \n" + FileName, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // In None mode the export is only a copy; the project still has to be saved into the
            // library, so the saved state is left as it was.
            if (_SaveToMode == E_SaveToMode.ToFile)
            {
                _TPD._FileName = FileName;
                _TPD.SetSaved(true);
                SetSaved(true);
            }
            return true;
        }

        public bool CanCloseDocument()
        {
            if (IsSaved()) return true;

            switch (MessageBox.Show("Projekt opisu aukcji jest niezapisany, czy chcesz go zapisać?", "AllePomocnik", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                case DialogResult.Yes:
                    // The form closes only if the save succeeds; a failed save keeps it open.
                    return Save();
                case DialogResult.No:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Shows the form's project as generated, with the project check, without touching the
        /// project itself.
        /// </summary>
        private void Preview()
        {
            if (_TPD == null) return;
            // The preview reads the form into a clone.
            RALVORIA_TemplateProductDescription Item = _TPD.Clone();
            ReadFromForm(Item);
            View_Control.View(Item);
            label_Validate.Text = Item.Validate().Message;
        }

        #endregion

        #region Events

        private void Param_Value_Changed(object sender, EventArgs e)
        {
            SetSaved(false);
        }

        private void comboBox_TemplateName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The layout code is taken from the current combos before they are rebuilt for the new
            // template's version. With empty combos the default code is used.
            Populate_Layout(Get_Layout(null));
            if (comboBox_TemplateName.SelectedItem != null) checkBox_TemplateEnabled.Checked = true;
            SetSaved(false);
        }

        private void comboBox_Layout_InfoBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Populate_Layout_Links(comboBox_Layout_Links.SelectedItem);
            SetSaved(false);
        }

        private void button_Contacts_Templates_Load_Click(object sender, EventArgs e)
        {
            Load_Template_Items(comboBox_Contacts_Templates, dataGridView_Contacts);
        }

        private void button_Contacts_Templates_Save_Click(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            Save_Template_Items(comboBox_Contacts_Templates, dataGridView_Contacts, (User != null) ? User.Contacts_Templates : null);
        }

        private void button_Sendings_Templates_Load_Click(object sender, EventArgs e)
        {
            Load_Template_Items(comboBox_Sendings_Templates, dataGridView_Sendings);
        }

        private void button_Sendings_Templates_Save_Click(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            Save_Template_Items(comboBox_Sendings_Templates, dataGridView_Sendings, (User != null) ? User.Sendings_Templates : null);
        }

        private void button_Payments_Templates_Load_Click(object sender, EventArgs e)
        {
            Load_Template_Items(comboBox_Payments_Templates, dataGridView_Payments);
        }

        private void button_Payments_Templates_Save_Click(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            Save_Template_Items(comboBox_Payments_Templates, dataGridView_Payments, (User != null) ? User.Payments_Templates : null);
        }

        private void button_Statute_Templates_Load_Click(object sender, EventArgs e)
        {
            Load_Template_Html(comboBox_Statute_Templates, HtmlEdit_Statute);
        }

        private void button_Statute_Templates_Save_Click(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            Save_Template_Html(comboBox_Statute_Templates, HtmlEdit_Statute, (User != null) ? User.Statute_Templates : null);
        }

        private void button_Other_Templates_Load_Click(object sender, EventArgs e)
        {
            Load_Template_Html(comboBox_Other_Templates, HtmlEdit_Other);
        }

        private void button_Other_Templates_Save_Click(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            Save_Template_Html(comboBox_Other_Templates, HtmlEdit_Other, (User != null) ? User.Other_Templates : null);
        }

        private void button_Foot_Templates_Load_Click(object sender, EventArgs e)
        {
            Load_Template_Html(comboBox_Foot_Templates, HtmlEdit_Foot);
        }

        private void button_Foot_Templates_Save_Click(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            Save_Template_Html(comboBox_Foot_Templates, HtmlEdit_Foot, (User != null) ? User.Foot_Templates : null);
        }

        private void button_Header_Templates_Load_Click(object sender, EventArgs e)
        {
            Load_Template_Html(comboBox_Header_Templates, HtmlEdit_Header);
        }

        private void button_Header_Templates_Save_Click(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            // This section creates its preset list on first use. The other sections do nothing
            // while their list is null.
            if (User != null && User.Header_Templates == null) User.Header_Templates = new List<GC_Item_Pair_Enabled>();
            Save_Template_Html(comboBox_Header_Templates, HtmlEdit_Header, (User != null) ? User.Header_Templates : null);
        }

        private void dataGridView_Items_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A cell value the grid cannot take is refused without the grid's exception being
            // thrown.
            e.ThrowException = false;
        }

        private void tabControl_Main_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The preview is rebuilt every time its tab is selected, so it follows the latest
            // edits.
            if (tabControl_Main.SelectedTab == tabPage_Preview) Preview();
        }

        private void button_Preview_Click(object sender, EventArgs e)
        {
            Preview();
        }

        /// <summary>
        /// Runs the Allegro compatibility and optimisation dialog on the description and writes its
        /// result back into the description editor.
        /// </summary>
        private void button_AllegroCompatibility_Click(object sender, EventArgs e)
        {
            using (Tool_AllegroCompatibility_Optimize Dialog = new Tool_AllegroCompatibility_Optimize())
            {
                Dialog.Set_HtmlCode(HtmlEdit_Description.GetHTMLCode(true));
                // The description is replaced only when the dialog ends with OK.
                if (Dialog.ShowDialog(this) == DialogResult.OK) HtmlEdit_Description.SetHTMLCode(Dialog.Get_HtmlCode());
            }
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void button_SaveToFile_Click(object sender, EventArgs e)
        {
            Save_ToFileAs();
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // After a successful save IsSaved is true, so the FormClosing check passes without
            // asking.
            if (Save())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Closing goes through FormClosing, which asks about unsaved changes and may cancel.
            Close();
        }

        private void Form_Templates_ProductDescription_Edit_Load(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            if (User != null && User.UserSettings_UI != null) Window_Info_Load_Save(this, ref User.UserSettings_UI.Window_Info_Form_Templates_ProductDescription_Edit, false);
        }

        private void Form_Templates_ProductDescription_Edit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A cancelled close does not store the window layout.
            if (!CanCloseDocument())
            {
                e.Cancel = true;
                return;
            }

            GC_User User = Module1.GC_Get_CurrentUser();
            if (User != null && User.UserSettings_UI != null) Window_Info_Load_Save(this, ref User.UserSettings_UI.Window_Info_Form_Templates_ProductDescription_Edit, true);
        }

        /// <summary>
        /// The auction template editor keeps its window layout the same way, in its own field.
        /// </summary>
        internal static void Window_Info_Load_Save(Form Form, ref GC_UserSettings_UI.GC_Window_Info Info, bool Save)
        {
            // The info object is created only when saving. Loading with nothing stored leaves the
            // form's own size and place.
            if (Save && Info == null) Info = new GC_UserSettings_UI.GC_Window_Info();
            if (Save) Info.ReadFromForm(Form); else if (Info != null) Info.WriteToForm(Form);
        }

        #endregion
    }
}
