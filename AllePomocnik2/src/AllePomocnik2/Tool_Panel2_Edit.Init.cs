using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class Tool_Panel2_Edit : Form
    {
        private void Init()
        {
            MultiPanel_Main.TabsVisible = false;
            MultiPanel_Main.DockAllControls();
            Container_Flip(button_Ogolne, null);

            _Panel2 = new RALVORIA_Panel2();
            _Panel2.Set_User(Module1.GC_Get_CurrentUser());
            // Must come before the combo boxes are filled, since fonts, draw parameters and
            // templates are read from _Panel2.
            _Panel2.Panel2_List_Templates();

            // Each item's Value_Int is its position, so this order must follow the sort mode enum.
            // A name inserted in the middle shifts every later value.
            Fill_ComboBox(comboBox_SortMode, new string[] { "Czas do końca - rosnąco", "Czas do końca - malejąco", "Czas rozpoczęcia - rosnąco", "Czas rozpoczęcia - malejąco",
                "Liczba ofert - rosnąco", "Liczba ofert - malejąco", "Nazwa - rosnąco", "Nazwa - malejąco", "Cena - rosnąco", "Cena - malejąco",
                "Cena z dostawą - rosnąco", "Cena z dostawą - malejąco", "Losowo" });
            Fill_ComboBox(comboBox_FilterTextMode, new string[] { "W tytule", "W opisie", "W tytule i opisie" });
            Fill_ComboBox(comboBox_FilterAuctionType, new string[] { "Wszystkie", "Kup Teraz", "Licytacje" });

            comboBox_Thumb_photoSize.Items.Clear();
            // The second value is the stored size name; the first is only the label.
            comboBox_Thumb_photoSize.Items.Add(new GC_Item_Pair("Mała miniaturka", "small"));
            comboBox_Thumb_photoSize.Items.Add(new GC_Item_Pair("Średnia miniaturka", "medium"));
            comboBox_Thumb_photoSize.Items.Add(new GC_Item_Pair("Duża miniaturka", "large"));

            // Fonts come from the server; without its answer the fonts set in the designer stay.
            foreach (ComboBox Font_ComboBox in new ComboBox[] { comboBox_Title_Font_Name, comboBox_TimeToEnd_Font_Name, comboBox_Price_Font_Name })
            {
                List<GC_Item_Pair> Fonts = new List<GC_Item_Pair>();
                if (_Panel2._Templates_Fonts != null)
                    foreach (GC_Item_Pair_List Font in _Panel2._Templates_Fonts) Fonts.Add(new GC_Item_Pair(Font.Name, Font.Value != null ? Font.Value : Font.Name));
                else
                    foreach (object Font in Font_ComboBox.Items) Fonts.Add(new GC_Item_Pair(Font.ToString(), Font.ToString()));
                // Items are collected before Clear because the fallback reads the items being
                // replaced.
                Font_ComboBox.Items.Clear();
                Font_ComboBox.Items.AddRange(Fonts.ToArray());
            }

            comboBox_ItemDrawParams_Template.Items.Clear();
            if (_Panel2._Templates_ItemDrawParams != null)
                foreach (GC_Item_Pair_List DrawParams in _Panel2._Templates_ItemDrawParams) comboBox_ItemDrawParams_Template.Items.Add(new GC_Item_Pair(DrawParams.Name, DrawParams.Value));

            comboBox_Panel_Template.Items.Clear();
            if (_Panel2._Templates != null)
                comboBox_Panel_Template.Items.AddRange(_Panel2._Templates.ToArray());
            // With no templates, nothing is selected.
            if (comboBox_Panel_Template.Items.Count > 0)
                comboBox_Panel_Template.SelectedIndex = 0;
        }

        /// <summary>
        /// The names must come in the order of the enum's values, since an item's Value_Int is its index.
        /// </summary>
        private static void Fill_ComboBox(ComboBox Control, string[] Names)
        {
            Control.Items.Clear();
            // The value text and Value_Int are both the index; the third name gets "2" and 2.
            for (int i = 0; i < Names.Length; i++)
                Control.Items.Add(new GC_Item_Pair(Names[i], i.ToString(), i));
            // Names must not be empty, since SelectedIndex 0 on an empty list throws.
            Control.SelectedIndex = 0;
        }

        public void WriteToForm(RALVORIA_Panel2_Data Item)
        {
            // A null item leaves the form unchanged.
            if (Item == null)
                return;

            textBox_Title.Text = Item.Title;
            Module1.GC_SafeSetValue(numericUpDown_Rows, Item.Rows);
            Module1.GC_SafeSetValue(numericUpDown_Colls, Item.Colls);
            // A missing date shows "-".
            label_DateCreate.Text = Item.DateCreate.HasValue ? Item.DateCreate.Value.ToString() : "-";
            label_DateUpdate.Text = Item.DateUpdate.HasValue ? Item.DateUpdate.Value.ToString() : "-";
            label_DateShow.Text = Item.DateShow.HasValue ? Item.DateShow.Value.ToString() : "-";

            Set_Selected_GC_Item_Pair_ValueInt(comboBox_SortMode, (int)Item.SortMode);
            Set_Selected_GC_Item_Pair_ValueInt(comboBox_FilterTextMode, (int)Item.FilterTextMode);
            Set_Selected_GC_Item_Pair_ValueInt(comboBox_FilterAuctionType, (int)Item.FilterAuctionType);
            textBox_FilterText.Text = Item.FilterText;
            // Zero or negative means all categories and shows as empty.
            textBox_FilterCategory.Text = (Item.FilterCategory > 0) ? Item.FilterCategory.ToString() : "";
            Module1.GC_SafeSetValue(numericUpDown_FilterPriceFrom, Item.FilterPriceFrom);
            Module1.GC_SafeSetValue(numericUpDown_FilterPriceTo, Item.FilterPriceTo);

            if (Item.ItemDrawParams != null)
                ItemDrawParams_FromString(Item.ItemDrawParams.Params_ToString());

            // Selecting the template writes its default parameters, so the panel's own ones follow.
            foreach (object Template in comboBox_Panel_Template.Items)
                if (Template.ToString() == Item.TemplateName)
                    comboBox_Panel_Template.SelectedItem = Template;

            // A null _TemplateParams keeps the defaults written by selecting the template.
            if (Item._TemplateParams != null)
                CollectionPresentation_Control_Params.WriteToForm(Item._TemplateParams);
        }

        /// <summary>
        /// The panel looks for auctions in this Allegro category; 0 or empty means all categories.
        /// </summary>
        private void button_Kategoria_Wybierz_Click(object sender, EventArgs e)
        {
            Dialog_GetText Dlg = new Dialog_GetText();
            Dlg.SetDialogTitle("Kategoria aukcji panelu");
            Dlg.SetDialogLabel("Podaj numer kategorii Allegro (puste - wszystkie kategorie):");
            Dlg.SetText(textBox_FilterCategory.Text);

            if (Dlg.ShowDialog(this) == DialogResult.OK)
            {
                string Text = Dlg.GetText().Trim();
                // Empty input means 0, all categories. Text that does not parse gives -1, and a
                // negative number warns and leaves the field unchanged.
                int Category = (Text.Length == 0) ? 0 : Module1.GC_StringToInt(Text, -1);
                if (Category >= 0)
                    textBox_FilterCategory.Text = (Category > 0) ? Category.ToString() : "";
                else
                    MessageBox.Show("Proszę podać numer kategorii.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void textBox_Kategoria_TextChanged(object sender, EventArgs e)
        {
            SetSaved(false);
        }
    }
}
