using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AllePomocnik;

namespace AllePomocnik2
{
    /// <summary>
    /// The template takes the form's values only when saved, so closing without saving leaves it
    /// unchanged.
    /// </summary>
    public partial class Form_Templates_Auction_Edit : Form
    {
        private const string NewItemDescription_Text = "<Nowy opis przedmiotu>";

        private RALVORIA_TemplateAuction _TemplateAuction;
        private GC_AllegroSOAP _AllegroSOAP;
        private bool _Saved = true;

        public Form_Templates_Auction_Edit()
        {
            InitializeComponent();
        }

        public void Set_TemplateAuction(RALVORIA_TemplateAuction TemplateAuction)
        {
            _TemplateAuction = TemplateAuction;

            GC_UsersManager UsersManager = Module1.GC_UsersManager_Instance;
            // Without a users manager the panels get no service, and the field lists stay empty.
            _AllegroSOAP = (UsersManager != null) ? UsersManager.Get_AllegroSOAP() : null;
            Param_General.Set_AllegroSOAP(_AllegroSOAP);
            Param_Category.Set_AllegroSOAP(_AllegroSOAP);

            WriteToForm(TemplateAuction);
        }

        private void WriteToForm(RALVORIA_TemplateAuction TemplateAuction)
        {
            if (TemplateAuction == null) return;
            GC_User User = Module1.GC_Get_CurrentUser();

            textBox_Title.Text = TemplateAuction.Title;

            comboBox_TemplateProductDescription.Items.Clear();
            comboBox_TemplateProductDescription.Items.Add(NewItemDescription_Text);
            comboBox_TemplateProductDescription.SelectedIndex = 0;
            if (User != null && User.TemplateProductDescription != null)
            {
                foreach (RALVORIA_TemplateProductDescription Item in User.TemplateProductDescription)
                {
                    comboBox_TemplateProductDescription.Items.Add(Item);
                    // The new-description flag wins over a stored ID. If no item matches, the
                    // placeholder at index 0 stays selected.
                    if (!TemplateAuction.NewItemDescription && Item.ID == TemplateAuction.TemplateProductDescription_ID)
                        comboBox_TemplateProductDescription.SelectedItem = Item;
                }
            }

            Module1.GC_SafeSetValue(numericUpDown_Category, TemplateAuction.Auction_Category);
            label_Category_Description.Text = TemplateAuction.Auction_Category_Description;

            Param_General.Set_AdditionalSellForms(Get_SellForms(0));
            Param_General.WriteToForm(TemplateAuction);

            Sending_Control.SetTemplates((User != null) ? User.SendingsAllegro_Templates : null);
            Sending_Control.SetItems(Get_Sending_Items(TemplateAuction));

            Param_Category.Set_AdditionalSellForms(Get_SellForms(TemplateAuction.Auction_Category));
            Param_Category.WriteToForm(TemplateAuction);

            View_Control.View(TemplateAuction);
            // Filling the controls above raises the change handlers that clear _Saved. The flag is
            // reset last so a freshly loaded template does not count as edited.
            _Saved = true;
        }

        private void ReadFromForm(RALVORIA_TemplateAuction TemplateAuction)
        {
            if (TemplateAuction == null) return;

            TemplateAuction.Title = textBox_Title.Text;
            RALVORIA_TemplateProductDescription TemplateProductDescription = comboBox_TemplateProductDescription.SelectedItem as RALVORIA_TemplateProductDescription;
            // The placeholder string is not a description object, so choosing it marks a new
            // description. The old ID is then left as it was.
            TemplateAuction.NewItemDescription = (TemplateProductDescription == null);
            if (TemplateProductDescription != null) TemplateAuction.TemplateProductDescription_ID = TemplateProductDescription.ID;

            TemplateAuction.SetField((int)RALVORIA_TemplateAuction.Allegro_FieldsID.Kategoria, (int)numericUpDown_Category.Value);
            Param_General.ReadFromForm(TemplateAuction);

            RALVORIA_TemplateAuction_Sending Sending = new RALVORIA_TemplateAuction_Sending();
            Sending.Items = Sending_Control.GetItems();
            TemplateAuction.TemplateAuction_Sending_To_Allegro_FieldsValue(Sending);

            Param_Category.ReadFromForm(TemplateAuction);
            TemplateAuction.ChangeProperty();
        }

        /// <summary>
        /// The shipping presets with the prices the template holds in fields 36+i (first item),
        /// 136+i (each further item) and 236+i (items per parcel).
        /// </summary>
        private List<RALVORIA_TemplateAuction_Sending_Item> Get_Sending_Items(RALVORIA_TemplateAuction TemplateAuction)
        {
            List<RALVORIA_TemplateAuction_Sending_Item> Items = new RALVORIA_TemplateAuction_Sending().Items;
            for (int i = 0; i < Items.Count; i++)
            {
                int fid = i + (int)RALVORIA_TemplateAuction.Allegro_FieldsID.PaczkaPocztowaEkonomiczna_PierwszaSztuka;
                // A preset with no first-item field stays disabled with its default values.
                if (TemplateAuction.FindField(fid) == null) continue;

                Items[i].Enabled = true;
                Items[i].Value_Float = TemplateAuction.GetField_Value_Float(fid);
                if (TemplateAuction.FindField(fid + 100) != null) Items[i].Value_Next_Float = TemplateAuction.GetField_Value_Float(fid + 100);
                // A missing items-per-parcel field reads as 0.
                Items[i].Count = TemplateAuction.GetField_Value_Int(fid + 200, 0);
            }
            return Items;
        }

        /// <summary>
        /// Sale-form fields the panels can show: with Category 0 the general ones (without the
        /// category, description, photo and shipping fields, which have their own places), else
        /// those of the category and its parent categories.
        /// </summary>
        private List<pl_allegrowebapi.SellFormType> Get_SellForms(int Category)
        {
            List<pl_allegrowebapi.SellFormType> List = new List<pl_allegrowebapi.SellFormType>();
            // Without the service data or with a negative category the panels get an empty list.
            if (_AllegroSOAP == null || _AllegroSOAP.FormTypes == null) return List;
            if (Category < 0) return List;

            List<int> Categories = new List<int>();
            Dictionary<int, pl_allegrowebapi.CatInfoType> Cats = null;
            // A failed conversion leaves Cats null, and only the selected category is used.
            try { Cats = GC_AllegroSOAP_Data.CatsData_ArrayToDictionary(_AllegroSOAP.CatsData); }
            catch (Exception) { }
            pl_allegrowebapi.CatInfoType Cat;
            // Walk up from the category through its parents until 0 or a repeated ID, so a loop in
            // the data cannot spin forever. With no category data only the category itself is
            // collected. Example: 5 with parent 2, whose parent is 0, gives [5, 2].
            for (int ID = Category; ID > 0 && !Categories.Contains(ID); ID = (Cats != null && Cats.TryGetValue(ID, out Cat)) ? Cat.catParent : 0)
            {
                Categories.Add(ID);
            }

            foreach (pl_allegrowebapi.SellFormType FormType in _AllegroSOAP.FormTypes)
            {
                // Form types whose variety is not in AllegroSoap_VarietyType are dropped.
                if (FormType == null || !Enum.IsDefined(typeof(AllegroSoap_VarietyType), FormType.sellFormType)) continue;

                if (Category == 0)
                {
                    int fid = FormType.sellFormId;
                    // Shipping fields sit at 36+i, 136+i and 236+i, so the part below 100 groups
                    // all three. For example 137 gives 37, the same as its first-item field.
                    // Values of 300 and up are never shipping.
                    bool Sending = (fid < 300) && (fid % 100 >= (int)RALVORIA_TemplateAuction.Allegro_FieldsID.PaczkaPocztowaEkonomiczna_PierwszaSztuka) && (fid % 100 <= (int)RALVORIA_TemplateAuction.Allegro_FieldsID.OdbiorWPunkcie_E_PRZESYLKA_PierwszaSztuka);
                    if (FormType.sellFormCat == 0 && fid != (int)RALVORIA_TemplateAuction.Allegro_FieldsID.Kategoria && !Sending) List.Add(FormType);
                }
                else if (Categories.Contains(FormType.sellFormCat))
                {
                    List.Add(FormType);
                }
            }
            return List;
        }

        private bool IsSaved()
        {
            return _Saved && Param_General.IsSaved() && Param_Category.IsSaved() && Sending_Control.IsSaved();
        }

        private bool Save()
        {
            if (textBox_Title.Text == null || textBox_Title.Text.Trim().Length <= 0)
            {
                MessageBox.Show("Proszę podać nazwę szablonu aukcji.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The template takes the form values before storing, so it holds them even when
            // storing fails.
            ReadFromForm(_TemplateAuction);
            if (Module1.GC_UsersManager_Instance == null || !Module1.GC_UsersManager_Instance.Save_User_TemplateAuction(_TemplateAuction))
            {
                MessageBox.Show("Zapis szablonu aukcji nie powiódł się!", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // The panels are marked saved only after storing succeeded.
            _Saved = true;
            Param_General.SetSaved(true);
            Param_Category.SetSaved(true);
            Sending_Control.SetSaved(true);
            return true;
        }

        private bool CanCloseDocument()
        {
            if (IsSaved()) return true;

            // Yes closes only if saving succeeds. Cancel, or dismissing the box, keeps the form
            // open.
            switch (MessageBox.Show("Szablon aukcji jest niezapisany, czy chcesz go zapisać?", "AllePomocnik", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                case DialogResult.Yes:
                    return Save();
                case DialogResult.No:
                    return true;
                default:
                    return false;
            }
        }

        private void Param_Value_Changed(object sender, EventArgs e)
        {
            _Saved = false;
        }

        private void numericUpDown_Category_ValueChanged(object sender, EventArgs e)
        {
            int Category = (int)numericUpDown_Category.Value;
            label_Category_Description.Text = PageAuctionTemplates.Get_Auction_Category_Description(Category);
            Param_Category.Set_AdditionalSellForms(Get_SellForms(Category));
            // The category panel is refilled from the template's last saved values for the new
            // category.
            if (_TemplateAuction != null) Param_Category.WriteToForm(_TemplateAuction);
            _Saved = false;
        }

        private void button_Preview_Click(object sender, EventArgs e)
        {
            if (_TemplateAuction == null) return;
            // The preview works on a copy, so unsaved edits never reach the edited template.
            RALVORIA_TemplateAuction Preview = _TemplateAuction.Clone();
            ReadFromForm(Preview);
            View_Control.View(Preview);
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_Templates_Auction_Edit_Load(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            if (User != null && User.UserSettings_UI != null) Form_Templates_ProductDescription_Edit.Window_Info_Load_Save(this, ref User.UserSettings_UI.Window_Info_Form_Templates_Auction_Edit, false);
        }

        private void Form_Templates_Auction_Edit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!CanCloseDocument())
            {
                e.Cancel = true;
                return;
            }

            GC_User User = Module1.GC_Get_CurrentUser();
            // Window placement is stored only when closing goes ahead.
            if (User != null && User.UserSettings_UI != null) Form_Templates_ProductDescription_Edit.Window_Info_Load_Save(this, ref User.UserSettings_UI.Window_Info_Form_Templates_Auction_Edit, true);
        }
    }
}
