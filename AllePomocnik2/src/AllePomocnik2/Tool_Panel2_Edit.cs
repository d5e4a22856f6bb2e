/*
 * Backs the auction-panel editor window: it moves a panel's settings between the form controls and
 * RALVORIA_Panel2_Data objects, tracks whether the edits are saved, and sends data to the server
 * through _Panel2 for saving or preview. A caller hands in a panel with Edit, which records it in
 * _EditedPanel, fills the form and marks it saved. Almost every control change then calls
 * SetSaved(false). Save clones the edited panel, pours the form into the clone with ReadFromForm,
 * and copies it back only after the server accepts it. Closing the form while unsaved asks whether
 * to save first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class Tool_Panel2_Edit : Form
    {
        /// <summary>
        /// Local half of the saved state; IsSaved also needs the presentation-params control to
        /// report saved, so both halves must be true.
        /// </summary>
        private bool _Saved = false;
        /// <summary>
        /// Server helper used by Preview and SaveToServer; its Response_Error supplies the message
        /// shown when a call fails.
        /// </summary>
        private RALVORIA_Panel2 _Panel2;

        /// <summary>
        /// The panel passed to Edit; Save replaces its contents only after a successful server
        /// save.
        /// </summary>
        private RALVORIA_Panel2_Data _EditedPanel;

        public Tool_Panel2_Edit()
        {
            // Must run first, because every control touched below is created here.
            InitializeComponent();

            // Applies the checkbox's starting state, so the advanced draw options start hidden or
            // shown to match it.
            DrawParams_Advanced_Show(checkBox_DrawParams_Advanced.Checked);

            Init();
        }

        /// <summary>
        /// Switches the visible tab by name and puts the caption in the header label; a null
        /// caption leaves the label empty, and Trim removes the leading spaces used in the menu
        /// button texts.
        /// </summary>
        public void ShowContainer(string ContainerName, string ContainerLabel)
        {
            MultiPanel_Main.FlipToTabPage(ContainerName);

            if (ContainerLabel != null)
                Label_Container.Text = ContainerLabel.Trim();
            else
                Label_Container.Text = "";
        }

        /// <summary>
        /// Serialises the thumbnail draw settings shown in the form into one string through
        /// RALVORIA_Panel2_Data_ItemDrawParams.Params_ToString. Numeric values are truncated to
        /// int, the checkboxes are stored negated as the *_Disabled flags, and each dimension
        /// control's Begin and End become the Top/Bottom or Left/Right of its box.
        /// </summary>
        public string ItemDrawParams_ToString()
        {
            RALVORIA_Panel2_Data_ItemDrawParams p = new RALVORIA_Panel2_Data_ItemDrawParams();

            p.Width = (int)numericUpDown_Width.Value;
            p.Height = (int)numericUpDown_Height.Value;

            p.BG_Color = textBox_BG_Color.Text;
            p.BG_Image = textBox_BG_Image.Text;

            p.Thumb_Pos_Top = (int)(numericUpDown_Thumb_Pos_Top.Value);
            p.Thumb_Pos_Left = (int)(numericUpDown_Thumb_Pos_Left.Value);

            // Comes back null when no item or a non-GC_Item_Pair item is selected.
            p.Thumb_photoSize = Get_Selected_GC_Item_Pair_ValueString(comboBox_Thumb_photoSize);

            p.Title_Container_Top = Control_DimensionsValue_Title_Container_V.Begin;
            p.Title_Container_Bottom = Control_DimensionsValue_Title_Container_V.End;

            p.Title_Container_Left = Control_DimensionsValue_Title_Container_H.Begin;
            p.Title_Container_Right = Control_DimensionsValue_Title_Container_H.End;

            p.Title_Container_BG_Color = textBox_Title_Container_BG_Color.Text;
            p.Title_Container_Padding = (int)(numericUpDown_Title_Container_Padding.Value);

            p.Title_Font_Name = Get_Selected_GC_Item_Pair_ValueString(comboBox_Title_Font_Name);
            p.Title_Font_Size = (int)(numericUpDown_Title_Font_Size.Value);
            p.Title_Font_Color = textBox_Title_Font_Color.Text;

            p.TimeToEnd_Disabled = !checkBox_TimeToEnd.Checked;

            p.TimeToEnd_Container_Top = Control_DimensionsValue_TimeToEnd_Container_V.Begin;
            p.TimeToEnd_Container_Bottom = Control_DimensionsValue_TimeToEnd_Container_V.End;
            p.TimeToEnd_Container_Left = Control_DimensionsValue_TimeToEnd_Container_H.Begin;
            p.TimeToEnd_Container_Right = Control_DimensionsValue_TimeToEnd_Container_H.End;
            p.TimeToEnd_Container_BG_Color = textBox_TimeToEnd_Container_BG_Color.Text;
            p.TimeToEnd_Container_Padding = (int)(numericUpDown_TimeToEnd_Container_Padding.Value);
            p.TimeToEnd_Font_Name = Get_Selected_GC_Item_Pair_ValueString(comboBox_TimeToEnd_Font_Name);
            p.TimeToEnd_Font_Size = (int)(numericUpDown_TimeToEnd_Font_Size.Value);
            p.TimeToEnd_Font_Color = textBox_TimeToEnd_Font_Color.Text;

            p.Price_Disabled = !checkBox_Price.Checked;

            p.Price_Container_Top = Control_DimensionsValue_Price_Container_V.Begin;
            p.Price_Container_Bottom = Control_DimensionsValue_Price_Container_V.End;
            p.Price_Container_Left = Control_DimensionsValue_Price_Container_H.Begin;
            p.Price_Container_Right = Control_DimensionsValue_Price_Container_H.End;
            p.Price_Container_BG_Color = textBox_Price_Container_BG_Color.Text;
            p.Price_Container_Padding = (int)(numericUpDown_Price_Container_Padding.Value);
            p.Price_Font_Name = Get_Selected_GC_Item_Pair_ValueString(comboBox_Price_Font_Name);
            p.Price_Font_Size = (int)(numericUpDown_Price_Font_Size.Value);
            p.Price_Font_Color = textBox_Price_Font_Color.Text;

            p.BuyNow_Container_Top = (int)(numericUpDown_BuyNow_Container_Top.Value);
            p.BuyNow_Container_Left = (int)(numericUpDown_BuyNow_Container_Left.Value);
            p.BuyNow_ImgFileName = textBox_BuyNow_ImgFileName.Text;

            // The string is taken before any disposal, so the result does not depend on p after
            // this point.
            string Result = p.Params_ToString();
            if (p is IDisposable)
                ((IDisposable)p).Dispose();

            return Result;
        }

        /// <summary>
        /// Inverse of ItemDrawParams_ToString: parses the string and pushes each value into its
        /// control. Setting the controls fires their change handlers, so loading a template this
        /// way also marks the panel unsaved and updates the SpaceEnd of the dimension controls.
        /// </summary>
        public void ItemDrawParams_FromString(string Params)
        {
            RALVORIA_Panel2_Data_ItemDrawParams p = new RALVORIA_Panel2_Data_ItemDrawParams();

            p.Params_FromString(Params);

            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum
            // (width is 100..1200 here), so these values go through Module1.GC_SafeSetValue
            // instead of direct assignment.
            Module1.GC_SafeSetValue(numericUpDown_Width, p.Width);
            Module1.GC_SafeSetValue(numericUpDown_Height, p.Height);

            textBox_BG_Color.Text = p.BG_Color;
            textBox_BG_Image.Text = p.BG_Image;

            Module1.GC_SafeSetValue(numericUpDown_Thumb_Pos_Top, p.Thumb_Pos_Top);
            Module1.GC_SafeSetValue(numericUpDown_Thumb_Pos_Left, p.Thumb_Pos_Left);

            // If no combo item carries the stored value, the current selection stays as it was.
            Set_Selected_GC_Item_Pair_Value(comboBox_Thumb_photoSize, p.Thumb_photoSize);

            Control_DimensionsValue_Title_Container_V.Begin = p.Title_Container_Top;
            Control_DimensionsValue_Title_Container_V.End = p.Title_Container_Bottom;

            Control_DimensionsValue_Title_Container_H.Begin = p.Title_Container_Left;
            Control_DimensionsValue_Title_Container_H.End = p.Title_Container_Right;

            textBox_Title_Container_BG_Color.Text = p.Title_Container_BG_Color;
            Module1.GC_SafeSetValue(numericUpDown_Title_Container_Padding, p.Title_Container_Padding);

            Set_Selected_GC_Item_Pair_Value(comboBox_Title_Font_Name, p.Title_Font_Name);
            Module1.GC_SafeSetValue(numericUpDown_Title_Font_Size, p.Title_Font_Size);
            textBox_Title_Font_Color.Text = p.Title_Font_Color;

            // Checking the box also enables or disables the matching panel through
            // checkBox_TimeToEnd_CheckedChanged.
            checkBox_TimeToEnd.Checked = !p.TimeToEnd_Disabled;

            Control_DimensionsValue_TimeToEnd_Container_V.Begin = p.TimeToEnd_Container_Top;
            Control_DimensionsValue_TimeToEnd_Container_V.End = p.TimeToEnd_Container_Bottom;
            Control_DimensionsValue_TimeToEnd_Container_H.Begin = p.TimeToEnd_Container_Left;
            Control_DimensionsValue_TimeToEnd_Container_H.End = p.TimeToEnd_Container_Right;
            textBox_TimeToEnd_Container_BG_Color.Text = p.TimeToEnd_Container_BG_Color;
            Module1.GC_SafeSetValue(numericUpDown_TimeToEnd_Container_Padding, p.TimeToEnd_Container_Padding);
            Set_Selected_GC_Item_Pair_Value(comboBox_TimeToEnd_Font_Name, p.TimeToEnd_Font_Name);
            Module1.GC_SafeSetValue(numericUpDown_TimeToEnd_Font_Size, p.TimeToEnd_Font_Size);
            textBox_TimeToEnd_Font_Color.Text = p.TimeToEnd_Font_Color;

            checkBox_Price.Checked = !p.Price_Disabled;

            Control_DimensionsValue_Price_Container_V.Begin = p.Price_Container_Top;
            Control_DimensionsValue_Price_Container_V.End = p.Price_Container_Bottom;
            Control_DimensionsValue_Price_Container_H.Begin = p.Price_Container_Left;
            Control_DimensionsValue_Price_Container_H.End = p.Price_Container_Right;
            textBox_Price_Container_BG_Color.Text = p.Price_Container_BG_Color;
            Module1.GC_SafeSetValue(numericUpDown_Price_Container_Padding, p.Price_Container_Padding);
            Set_Selected_GC_Item_Pair_Value(comboBox_Price_Font_Name, p.Price_Font_Name);
            Module1.GC_SafeSetValue(numericUpDown_Price_Font_Size, p.Price_Font_Size);
            textBox_Price_Font_Color.Text = p.Price_Font_Color;

            Module1.GC_SafeSetValue(numericUpDown_BuyNow_Container_Top, p.BuyNow_Container_Top);
            Module1.GC_SafeSetValue(numericUpDown_BuyNow_Container_Left, p.BuyNow_Container_Left);
            textBox_BuyNow_ImgFileName.Text = p.BuyNow_ImgFileName;

            if (p is IDisposable)
                ((IDisposable)p).Dispose();
        }

        /// <summary>
        /// Loads a panel template into the presentation-params control, allowed params first and
        /// then the defaults; a null template leaves the control unchanged.
        /// </summary>
        public void WriteToForm(GC_Panel2_Template Item)
        {
            if (Item != null)
            {
                CollectionPresentation_Control_Params.WriteToForm(Item.AllowedParams);
                CollectionPresentation_Control_Params.WriteToForm((RALVORIA_CollectionPresentation_Template_Params)Item.DefaultParams);
            }
        }

        /// <summary>
        /// Fills Item from the whole form: template identity and default params, draw settings,
        /// title, grid size, sorting and filters, and finally the presentation params. A null Item
        /// does nothing.
        /// </summary>
        public void ReadFromForm(RALVORIA_Panel2_Data Item)
        {
            if (Item != null)
            {
                GC_Panel2_Template PanelTemplate = Get_Selected_Panel2_Template();

                if (PanelTemplate != null)
                {
                    Item.TemplateName = PanelTemplate.Name;
                    Item.TemplateBase = null;
                    Item.TemplateItem = null;

                    // The template's defaults are stored as their string form, or null when the
                    // template has none.
                    RALVORIA_Panel2_Data_Template_Params TemplateParams = PanelTemplate.DefaultParams;

                    if (TemplateParams != null)
                        Item.TemplateParams = TemplateParams.Params_ToString();
                    else
                        Item.TemplateParams = null;
                }
                else
                {
                    Item.TemplateName = null;
                    Item.TemplateBase = null;
                    Item.TemplateItem = null;

                    Item.TemplateParams = null;
                }

                if (Item.ItemDrawParams == null)
                    Item.ItemDrawParams = new RALVORIA_Panel2_Data_ItemDrawParams();

                // Draw settings go through their string form, so Item receives exactly what
                // ItemDrawParams_ToString produces, and an existing object is reused rather than
                // replaced.
                Item.ItemDrawParams.Params_FromString(ItemDrawParams_ToString());

                Item.Title = textBox_Title.Text;

                Item.Rows = (int)(numericUpDown_Rows.Value);
                Item.Colls = (int)(numericUpDown_Colls.Value);

                // With nothing selected the helper gives -1, so the enum receives -1 instead of a
                // named value.
                Item.SortMode = (RALVORIA_Panel2_Data.E_SortMode)(Get_Selected_GC_Item_Pair_ValueInt(comboBox_SortMode));

                Item.FilterTextMode = (RALVORIA_Panel2_Data.E_FilterTextMode)(Get_Selected_GC_Item_Pair_ValueInt(comboBox_FilterTextMode));
                Item.FilterText = textBox_FilterText.Text;
                // Non-numeric category text is passed to GC_StringToInt with 0 as its fallback
                // argument.
                Item.FilterCategory = Module1.GC_StringToInt(textBox_FilterCategory.Text, 0);
                // Prices are decimal in the controls (2 decimal places) and are narrowed to float
                // here.
                Item.FilterPriceFrom = (float)(numericUpDown_FilterPriceFrom.Value);
                Item.FilterPriceTo = (float)(numericUpDown_FilterPriceTo.Value);
                Item.FilterAuctionType = (RALVORIA_Panel2_Data.E_FilterAuctionType)(Get_Selected_GC_Item_Pair_ValueInt(comboBox_FilterAuctionType));

                // Read again to copy TemplateBase and TemplateItem, which the first block set to
                // null.
                GC_Panel2_Template Dane = Get_Selected_Panel2_Template();

                if (Dane != null)
                {
                    Item.TemplateName = Dane.Name;
                    Item.TemplateBase = Dane.TemplateBase;
                    Item.TemplateItem = Dane.TemplateItem;
                }
                else
                {
                    Item.TemplateName = null;
                    Item.TemplateBase = null;
                    Item.TemplateItem = null;
                }

                // This branch writes the backing field directly, while the first branch assigned
                // the TemplateParams string. Whether those two touch the same data depends on
                // RALVORIA_Panel2_Data, so keep this order: the control params are read last and win
                // over the template defaults.
                if (Item._TemplateParams == null)
                    Item._TemplateParams = new RALVORIA_Panel2_Data_Template_Params();

                CollectionPresentation_Control_Params.ReadFromForm(Item._TemplateParams);
            }
        }

        /// <summary>
        /// Gives the selected template, or null when nothing is selected; a selected object of
        /// another type raises InvalidCastException, which is swallowed, and null comes back.
        /// </summary>
        public GC_Panel2_Template Get_Selected_Panel2_Template()
        {
            try
            {
                return ((GC_Panel2_Template)(comboBox_Panel_Template.SelectedItem));
            }
            catch (Exception) { }

            return null;
        }

        /// <summary>
        /// Shows the stored panel when nothing has changed and it already has a _Panel_ID.
        /// Otherwise it builds a fresh item from the form and asks the server to render a preview,
        /// clearing the browser and showing the server's error message when that fails.
        /// </summary>
        public void Preview()
        {
            if (IsSaved())
            {
                RALVORIA_Panel2_Data Panel = _EditedPanel;

                if (Panel != null)
                {
                    if (Panel._Panel_ID != null)
                    {
                        Preview_View(Panel);
                        return;
                    }
                }
            }

            RALVORIA_Panel2_Data Item = new RALVORIA_Panel2_Data();

            ReadFromForm(Item);

            // The preview item is a new object, so a failed preview never touches _EditedPanel.
            if (_Panel2.Panel2_Preview(Item))
            {
                Preview_View(Item);
            }
            else
            {
                Preview_View(null);

                RALVORIA_Server_Communication_Response ServerResponseError = _Panel2.Response_Error;

                string ErrorMessage = "Wystąpił błąd podczas zapisywania panelu na serwerze.";

                // The server's message replaces the generic one only when an error response object
                // exists.
                if (ServerResponseError != null)
                    ErrorMessage = ServerResponseError.Error_Message;

                MessageBox.Show(this, ErrorMessage, "AllePomocnik 2 - Błąd zapisu panelu", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Renders a panel as HTML into the embedded browser; a null argument blanks it.
        /// </summary>
        public void Preview_View(RALVORIA_Panel2_Data ItemPreview)
        {
            if (ItemPreview != null)
            {
                string PanelHtmlView = RALVORIA_Panel2.Get_Panel_Html_View(ItemPreview);

                // An already-loaded document is reopened before new text is assigned; without a
                // document the browser is first sent to about:blank.
                if (webBrowser_Panel.Document != null)
                {
                    webBrowser_Panel.Document.OpenNew(false);

                    webBrowser_Panel.DocumentText = PanelHtmlView;
                }
                else
                {
                    webBrowser_Panel.Navigate("about:blank");
                    webBrowser_Panel.DocumentText = PanelHtmlView;
                }
            }
            else
            {
                webBrowser_Panel.DocumentText = "";
            }
        }

        /// <summary>
        /// Returns false without contacting the server when Item or _Panel2 is null; otherwise it
        /// returns whatever Panel2_Save reports.
        /// </summary>
        public bool SaveToServer(RALVORIA_Panel2_Data Item)
        {
            if (Item != null)
            {
                RALVORIA_Panel2 Panel2 = _Panel2;

                if (Panel2 != null)
                {
                    return Panel2.Panel2_Save(Item);
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true only when the server save succeeds and the result is copied into
        /// _EditedPanel; it returns false without any message when no panel is being edited or
        /// CopyTo fails.
        /// </summary>
        public bool Save()
        {
            RALVORIA_Panel2_Data _EditedPanel_Clone = this._EditedPanel;

            if (_EditedPanel_Clone == null)
            {
                return false;
            }

            // Working on a serialised clone keeps _EditedPanel unchanged when the server rejects
            // the save.
            RALVORIA_Panel2_Data Item = (RALVORIA_Panel2_Data)(GC_Serializer.Clone(_EditedPanel_Clone));

            ReadFromForm(Item);

            if (SaveToServer(Item))
            {
                if (!Item.CopyTo(_EditedPanel))
                {
                    return false;
                }

                // Refreshes the form from the stored panel, then marks both saved halves and
                // re-renders the preview.
                WriteToForm(_EditedPanel);

                SetSaved(true);
                Preview_View(_EditedPanel);

                return true;
            }
            else
            {
                RALVORIA_Server_Communication_Response ServerResponseError = _Panel2.Response_Error;

                string ErrorMessage = "Wystąpił błąd podczas zapisywania panelu na serwerze.";

                if (ServerResponseError != null)
                    ErrorMessage = ServerResponseError.Error_Message;

                MessageBox.Show(this, ErrorMessage, "AllePomocnik 2 - Błąd zapisu panelu", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return false;
        }

        /// <summary>
        /// Starts editing Item and marks it saved, then compares its template name, base and item
        /// with the combo selection; any difference marks it unsaved. If nothing is selected or
        /// Item is null, the comparison throws, the exception is swallowed, and the panel stays
        /// marked saved.
        /// </summary>
        public void Edit(RALVORIA_Panel2_Data Item, bool WriteItemToForm)
        {
            _EditedPanel = Item;

            if (WriteItemToForm)
                WriteToForm(Item);

            SetSaved(true);

            // Sprawdź przypisanie do szablonu
            try
            {
                GC_Panel2_Template SpecificTemplate = (GC_Panel2_Template)(comboBox_Panel_Template.SelectedItem);

                if (Item.TemplateName != SpecificTemplate.Name)
                    SetSaved(false);

                if (Item.TemplateBase != SpecificTemplate.TemplateBase)
                    SetSaved(false);

                if (Item.TemplateItem != SpecificTemplate.TemplateItem)
                    SetSaved(false);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Only a true value is passed on to the params control; false just clears the local flag,
        /// which already makes IsSaved false.
        /// </summary>
        public void SetSaved(bool s)
        {
            _Saved = s;

            if (s)
            {
                CollectionPresentation_Control_Params.SetSaved(s);
            }
        }

        public bool IsSaved()
        {
            return (_Saved && CollectionPresentation_Control_Params.IsSaved());
        }

        /// <summary>
        /// Returns the Value of the selected GC_Item_Pair, or null for a null control, no selection
        /// or an item of another type; the null and cast exceptions are swallowed.
        /// </summary>
        public string Get_Selected_GC_Item_Pair_ValueString(ComboBox control)
        {
            if (control == null)
                return null;

            try
            {
                return ((GC_Item_Pair)(control.SelectedItem)).Value;
            }
            catch (Exception) { };

            return null;
        }

        /// <summary>
        /// Same as the string version but returns Value_Int, with -1 as the not-found result.
        /// </summary>
        public int Get_Selected_GC_Item_Pair_ValueInt(ComboBox control)
        {
            if (control == null)
                return -1;

            try
            {
                return ((GC_Item_Pair)(control.SelectedItem)).Value_Int;
            }
            catch (Exception) { };

            return -1;
        }

        /// <summary>
        /// Selects the first item whose Value equals the argument by string equality; items that
        /// are not GC_Item_Pair are skipped by the catch. Returns false when nothing matches,
        /// leaving the selection alone.
        /// </summary>
        public bool Set_Selected_GC_Item_Pair_Value(ComboBox control, string Value)
        {
            if (control == null)
                return false;

            foreach (object o in control.Items)
            {
                try
                {
                    if (((GC_Item_Pair)o).Value == Value)
                    {
                        control.SelectedItem = o;
                        return true;
                    }
                }
                catch (Exception) { }
            }

            return false;
        }

        /// <summary>
        /// Integer twin of the method above, matching on Value_Int.
        /// </summary>
        public bool Set_Selected_GC_Item_Pair_ValueInt(ComboBox control, int Value)
        {
            if (control == null)
                return false;

            foreach (object o in control.Items)
            {
                try
                {
                    if (((GC_Item_Pair)o).Value_Int == Value)
                    {
                        control.SelectedItem = o;
                        return true;
                    }
                }
                catch (Exception) { }
            }

            return false;
        }

        /// <summary>
        /// Shows or hides the fine-grained layout controls and turns on RGB entry and transparency
        /// in every colour control; the basic colour, font and size fields stay visible either way.
        /// </summary>
        private void DrawParams_Advanced_Show(bool ShowAdvanced)
        {
            // Layout is suspended so the many visibility changes are applied in one pass.
            groupBox_DrawParams.SuspendLayout();

            textBox_BG_Color.Show_RGB_Control = ShowAdvanced;
            textBox_Title_Container_BG_Color.Show_RGB_Control = ShowAdvanced;
            textBox_Title_Font_Color.Show_RGB_Control = ShowAdvanced;
            textBox_TimeToEnd_Container_BG_Color.Show_RGB_Control = ShowAdvanced;
            textBox_TimeToEnd_Font_Color.Show_RGB_Control = ShowAdvanced;
            textBox_Price_Container_BG_Color.Show_RGB_Control = ShowAdvanced;
            textBox_Price_Font_Color.Show_RGB_Control = ShowAdvanced;

            textBox_BG_Color.Transparency = ShowAdvanced;
            textBox_Title_Container_BG_Color.Transparency = ShowAdvanced;
            textBox_Title_Font_Color.Transparency = ShowAdvanced;
            textBox_TimeToEnd_Container_BG_Color.Transparency = ShowAdvanced;
            textBox_TimeToEnd_Font_Color.Transparency = ShowAdvanced;
            textBox_Price_Container_BG_Color.Transparency = ShowAdvanced;
            textBox_Price_Font_Color.Transparency = ShowAdvanced;

            numericUpDown_Height.Visible = ShowAdvanced;
            numericUpDown_Width.Visible = ShowAdvanced;

            label_Height.Visible = ShowAdvanced;
            label_Width.Visible = ShowAdvanced;

            numericUpDown_Thumb_Pos_Top.Visible = ShowAdvanced;
            numericUpDown_Thumb_Pos_Left.Visible = ShowAdvanced;

            label_Thumb_Pos_Top.Visible = ShowAdvanced;
            label_Thumb_Pos_Left.Visible = ShowAdvanced;

            comboBox_Thumb_photoSize.Visible = ShowAdvanced;
            label_Thumb_photoSize.Visible = ShowAdvanced;

            numericUpDown_Title_Container_Padding.Visible = ShowAdvanced;
            label_Title_Container_Padding.Visible = ShowAdvanced;

            Control_DimensionsValue_Title_Container_V.Visible = ShowAdvanced;
            Control_DimensionsValue_Title_Container_H.Visible = ShowAdvanced;

            numericUpDown_Price_Container_Padding.Visible = ShowAdvanced;
            label_Price_Container_Padding.Visible = ShowAdvanced;

            Control_DimensionsValue_Price_Container_V.Visible = ShowAdvanced;
            Control_DimensionsValue_Price_Container_H.Visible = ShowAdvanced;

            numericUpDown_TimeToEnd_Container_Padding.Visible = ShowAdvanced;
            label_TimeToEnd_Container_Padding.Visible = ShowAdvanced;

            Control_DimensionsValue_TimeToEnd_Container_V.Visible = ShowAdvanced;
            Control_DimensionsValue_TimeToEnd_Container_H.Visible = ShowAdvanced;

            groupBox_BuyNow.Visible = ShowAdvanced;

            groupBox_DrawParams.ResumeLayout();
        }

        /// <summary>
        /// Shared handler of the left menu buttons: each button's Tag holds the tab page name and
        /// its Text becomes the header caption. The clicked button gets the highlight image and the
        /// previous one loses it; any exception, such as a null Tag, is swallowed and the menu
        /// stays as it was.
        /// </summary>
        private void Container_Flip(object sender, EventArgs e)
        {
            try
            {
                ShowContainer(((Button)sender).Tag.ToString(), ((Button)sender).Text);

                if (SelectedButton != null)
                    SelectedButton.BackgroundImage = null;

                ((Button)sender).BackgroundImage = imageList_Button_BG.Images[0];
                SelectedButton = (Button)sender;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies a stored draw-params template into the form; it does not save, but the control
        /// handlers mark the panel unsaved.
        /// </summary>
        private void button_ItemDrawParams_Template_Load_Click(object sender, EventArgs e)
        {
            if (comboBox_ItemDrawParams_Template.SelectedItem != null)
            {
                GC_Item_Pair SelectedItemDrawParams = (GC_Item_Pair)(comboBox_ItemDrawParams_Template.SelectedItem);

                if (SelectedItemDrawParams != null)
                    ItemDrawParams_FromString(SelectedItemDrawParams.Value);
            }
        }

        /// <summary>
        /// The preview is rebuilt each time the preview tab becomes visible, so it reflects the
        /// current form.
        /// </summary>
        private void MultiPanel_Main_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (MultiPanel_Main.SelectedTab == Container_Preview)
            {
                Preview();
            }
        }

        private void comboBox_SortMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetSaved(false);
        }

        private void textBox_FilterText_TextChanged(object sender, EventArgs e)
        {
            SetSaved(false);
        }

        private void Param_Value_Changed(object sender, EventArgs e)
        {
            SetSaved(false);
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            if (Save())
                Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Keeps the SpaceEnd of the three vertical dimension controls equal to the thumbnail
        /// height; for example, height 250 sets each SpaceEnd to 250.
        /// </summary>
        private void numericUpDown_Height_ValueChanged(object sender, EventArgs e)
        {
            Control_DimensionsValue_Title_Container_V.SpaceEnd = (int)(numericUpDown_Height.Value);
            Control_DimensionsValue_TimeToEnd_Container_V.SpaceEnd = (int)(numericUpDown_Height.Value);
            Control_DimensionsValue_Price_Container_V.SpaceEnd = (int)(numericUpDown_Height.Value);
            SetSaved(false);
        }

        /// <summary>
        /// Horizontal counterpart: thumbnail width becomes the SpaceEnd of the three horizontal
        /// dimension controls.
        /// </summary>
        private void numericUpDown_Width_ValueChanged(object sender, EventArgs e)
        {
            Control_DimensionsValue_Title_Container_H.SpaceEnd = (int)(numericUpDown_Width.Value);
            Control_DimensionsValue_TimeToEnd_Container_H.SpaceEnd = (int)(numericUpDown_Width.Value);
            Control_DimensionsValue_Price_Container_H.SpaceEnd = (int)(numericUpDown_Width.Value);
            SetSaved(false);
        }

        /// <summary>
        /// Disabling the panel greys out every time-to-end setting, while their values are still
        /// written by ItemDrawParams_ToString.
        /// </summary>
        private void checkBox_TimeToEnd_CheckedChanged(object sender, EventArgs e)
        {
            panel_TimeToEnd_Container.Enabled = checkBox_TimeToEnd.Checked;
            SetSaved(false);
        }

        private void checkBox_Price_CheckedChanged(object sender, EventArgs e)
        {
            panel_Price_Container.Enabled = checkBox_Price.Checked;
            SetSaved(false);
        }

        /// <summary>
        /// Opens the image picker pre-filled with the current URL; the field changes only on OK,
        /// and its TextChanged handler then marks the panel unsaved.
        /// </summary>
        private void button_BG_Image_Choose_Click(object sender, EventArgs e)
        {
            Tool_InsertImage2 Form = new Tool_InsertImage2();

            Form.SetImageUrl(textBox_BG_Image.Text);
            Form.SetMode_OnlyOnline();

            if (Form.ShowDialog() == DialogResult.OK)
            {
                textBox_BG_Image.Text = Form.GetImageUrl(true);
            }
        }

        /// <summary>
        /// Guards every close, including the Ok and Cancel buttons: when unsaved, Cancel keeps the
        /// form open, Yes saves and keeps it open if the save fails, and No closes without saving.
        /// </summary>
        private void Tool_Panel2_Edit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!IsSaved())
            {
                DialogResult ask =
                    MessageBox.Show
                    (
                        "Panel aukcji nie został zapisany, czy chcesz go zapisać?",
                        "AllePomocnik",
                        MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1
                    );

                if (ask == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
                else if ((ask == DialogResult.Yes))
                {
                    if (!Save())
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        private void checkBox_DrawParams_Advanced_CheckedChanged(object sender, EventArgs e)
        {
            DrawParams_Advanced_Show(checkBox_DrawParams_Advanced.Checked);
        }

        /// <summary>
        /// Picking another panel template marks the panel unsaved and loads that template's allowed
        /// and default params into the params control.
        /// </summary>
        private void comboBox_Panel_Template_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetSaved(false);
            WriteToForm(Get_Selected_Panel2_Template());
        }

        /// <summary>
        /// Strips quotes, asterisks, percent signs, ampersands, question marks and slashes from
        /// both ends of the title only; for example "*Promo?" becomes "Promo", while the same
        /// characters in the middle stay. Assigning Text raises this handler again, but the second
        /// trim finds nothing to remove, so the loop stops.
        /// </summary>
        private void textBox_Title_TextChanged(object sender, EventArgs e)
        {
            if (textBox_Title.Text != null)
            {
                textBox_Title.Text = textBox_Title.Text.Trim(new char[] { '\'', '"', '*', '%', '&', '?', '\\', '/' });
            }

            SetSaved(false);
        }
    } // class
} // namespace
