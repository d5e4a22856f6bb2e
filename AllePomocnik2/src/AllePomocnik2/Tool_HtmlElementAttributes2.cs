/*
 * Edits either one HTML element's attributes and inline style or a pair of style objects (normal
 * and hover), with one enabled-plus-value control per attribute whose Tag holds the HTML or CSS
 * property name. Edit loads values through WriteToForm and marks the form saved. Any control's
 * ValueChanged clears the shared _Saved flag through Param_Value_Changed. Save, Ok and the closing
 * prompt call ReadFromForm for each object Edit received, setting or removing properties. Side
 * buttons switch pages through Container_Flip, which takes the page name from the button's Tag
 * because Init hides the tab headers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class Tool_HtmlElementAttributes2 : Form
    {
        #region Fields

        #region Blokada

        /// <summary>
        /// Shared dirty flag: true means the controls hold nothing that still needs writing back.
        /// Param_Value_Changed clears it; Init, Edit and Save set it.
        /// </summary>
        private bool _Saved = true;

        #endregion Blokada


        #region Obiekty

        /// <summary>
        /// The element passed to Edit(IHTMLElement). It stays null otherwise, and ReadFromForm then
        /// skips it on Save.
        /// </summary>
        private MSHTML.IHTMLElement _Edited = null;

        /// <summary>
        /// Style objects passed to Edit(IHTMLStyle, IHTMLStyle). Either may be null, and Save then
        /// skips it because ReadFromForm checks for null.
        /// </summary>
        private MSHTML.IHTMLStyle _Edited_Style = null;

        private MSHTML.IHTMLStyle _Edited_Style_hover = null;

        #endregion Obiekty


        #region Kontrolki

        /// <summary>
        /// Controls whose Tag names a style property. Values go through the GC_HtmlCss_Base style
        /// helpers.
        /// </summary>
        private List<RALVORIA_Control_EnabledValue_Base> _List_CtrAttr_ComboBox = null;
        /// <summary>
        /// Controls for class, ID, href and target. Save writes these with setAttribute and
        /// removeAttribute on the element, never to a style object.
        /// </summary>
        private List<RALVORIA_Control_EnabledValue_Base> _List_CtrAttr_ComboBox_OnlyHtmlParam = null;

        #endregion Kontrolki

        #endregion Fields

        #region Constructors

        public Tool_HtmlElementAttributes2()
        {
            // Must run before Init, because Init reads and fills the controls that
            // InitializeComponent creates.
            InitializeComponent();
            Init();
        }

        #endregion Constructors

        /// <summary>
        /// The side button currently highlighted. Container_Flip uses it to clear the previous
        /// highlight.
        /// </summary>
        Button SelectedButton = null;
        #region Methods

        public void Init()
        {
            // Hides the tab headers, so pages change only through the side buttons and
            // Container_Flip.
            MultiPanel_Main.TabsVisible = false;
            MultiPanel_Main.DockAllControls();

            #region Kontrolki

            _List_CtrAttr_ComboBox = new List<RALVORIA_Control_EnabledValue_Base>();

            _List_CtrAttr_ComboBox_OnlyHtmlParam = new List<RALVORIA_Control_EnabledValue_Base>() { CtrAttr_Class, CtrAttr_ID, CtrAttr_A_href, CtrAttr_A_target };

            _List_CtrAttr_ComboBox.Add(CtrAttr_Width);
            _List_CtrAttr_ComboBox.Add(CtrAttr_Height);
            _List_CtrAttr_ComboBox.Add(CtrAttr_TextAlign);
            _List_CtrAttr_ComboBox.Add(CtrAttr_Float);

            _List_CtrAttr_ComboBox.Add(CtrAttr_border_width);
            _List_CtrAttr_ComboBox.Add(CtrAttr_border_style);
            _List_CtrAttr_ComboBox.Add(CtrAttr_border_color);
            _List_CtrAttr_ComboBox.Add(CtrAttr_border_radius);

            _List_CtrAttr_ComboBox.Add(CtrAttr_background_color);
            _List_CtrAttr_ComboBox.Add(CtrAttr_background_image);

            _List_CtrAttr_ComboBox.Add(CtrAttr_margin_left);
            _List_CtrAttr_ComboBox.Add(CtrAttr_margin_right);
            _List_CtrAttr_ComboBox.Add(CtrAttr_margin_top);
            _List_CtrAttr_ComboBox.Add(CtrAttr_margin_bottom);
            _List_CtrAttr_ComboBox.Add(CtrAttr_padding_left);
            _List_CtrAttr_ComboBox.Add(CtrAttr_padding_right);
            _List_CtrAttr_ComboBox.Add(CtrAttr_padding_top);
            _List_CtrAttr_ComboBox.Add(CtrAttr_padding_bottom);

            _List_CtrAttr_ComboBox.Add(CtrAttr_font_family);
            _List_CtrAttr_ComboBox.Add(CtrAttr_font_size);
            _List_CtrAttr_ComboBox.Add(CtrAttr_color);
            _List_CtrAttr_ComboBox.Add(CtrAttr_font_style);
            _List_CtrAttr_ComboBox.Add(CtrAttr_text_decoration);
            _List_CtrAttr_ComboBox.Add(CtrAttr_font_weight);

            // One scratch list is refilled for each control. ToArray copies it into a new array
            // each time, so a later Clear does not affect items already assigned.
            List<GC_Item_Pair> data = new List<GC_Item_Pair>();

            #region Sposob otwarcia odniesienia TAG 'A'

            data.Clear();
            // Each pair puts a Polish caption first and the value written to the element second,
            // here the target keyword.
            data.Add(new GC_Item_Pair("w nowym oknie (karcie)", "_blank"));
            data.Add(new GC_Item_Pair("w bierzącym oknie", "_self"));

            CtrAttr_A_target.Value_Items = data.ToArray();


            #endregion


            #region CtrAttr_Width, CtrAttr_Height

            // Width and Height share this list, and each gets its own array copy.
            data.Clear();
            data.Add(new GC_Item_Pair("auto", "auto"));
            data.Add(new GC_Item_Pair("100%", "100%"));
            data.Add(new GC_Item_Pair("50px", "50px"));
            data.Add(new GC_Item_Pair("100px", "100px"));
            data.Add(new GC_Item_Pair("200px", "200px"));
            data.Add(new GC_Item_Pair("300px", "300px"));
            data.Add(new GC_Item_Pair("400px", "400px"));


            CtrAttr_Width.Value_Items = data.ToArray();
            CtrAttr_Height.Value_Items = data.ToArray();

            #endregion

            #region CtrAttr_TextAlign

            data.Clear();
            data.Add(new GC_Item_Pair("Lewo (left)", "left"));
            data.Add(new GC_Item_Pair("Prawo (right)", "right"));
            data.Add(new GC_Item_Pair("Do środka (center)", "center"));
            data.Add(new GC_Item_Pair("Wyjustuj (justify)", "justify"));
            data.Add(new GC_Item_Pair("Dziedzicz (inherit)", "inherit"));

            CtrAttr_TextAlign.Value_Items = data.ToArray();

            #endregion CtrAttr_TextAlign

            #region CtrAttr_Float

            data.Clear();
            data.Add(new GC_Item_Pair("Lewo (left)", "left"));
            data.Add(new GC_Item_Pair("Prawo (right)", "right"));
            data.Add(new GC_Item_Pair("Brak (none)", "none"));
            data.Add(new GC_Item_Pair("Dziedzicz (inherit)", "inherit"));

            CtrAttr_Float.Value_Items = data.ToArray();

            #endregion CtrAttr_Float

            #region CtrAttr_border_width

            data.Clear();
            data.Add(new GC_Item_Pair("Średnie (medium)", "medium"));
            data.Add(new GC_Item_Pair("Cienkie (thin)", "thin"));
            data.Add(new GC_Item_Pair("Grube (thick)", "thick"));
            data.Add(new GC_Item_Pair("1px", "1px"));
            data.Add(new GC_Item_Pair("2px", "2px"));
            data.Add(new GC_Item_Pair("3px", "3px"));
            data.Add(new GC_Item_Pair("4px", "4px"));
            data.Add(new GC_Item_Pair("5px", "5px"));
            data.Add(new GC_Item_Pair("Domyślnie (initial)", "initial"));
            data.Add(new GC_Item_Pair("Dziedzicz (inherit)", "inherit"));

            CtrAttr_border_width.Value_Items = data.ToArray();

            #endregion CtrAttr_border_width

            #region CtrAttr_border_style

            data.Clear();
            data.Add(new GC_Item_Pair("Brak", "none"));
            data.Add(new GC_Item_Pair("Ukryte (hidden)", "hidden"));
            data.Add(new GC_Item_Pair("Linia kropkowa (dotted)", "dotted"));
            data.Add(new GC_Item_Pair("Linia przerywana (dashed)", "dashed"));
            data.Add(new GC_Item_Pair("Linia ciągła (solid)", "solid"));
            data.Add(new GC_Item_Pair("Linia ciągła podwójna (double)", "double"));
            data.Add(new GC_Item_Pair("Rowek (groove)", "groove"));
            data.Add(new GC_Item_Pair("Grzebiet (ridge)", "ridge"));
            data.Add(new GC_Item_Pair("Ramka (inset)", "inset"));
            data.Add(new GC_Item_Pair("Przycisk (outset)", "outset"));
            data.Add(new GC_Item_Pair("Domyślnie (initial)", "initial"));
            data.Add(new GC_Item_Pair("Dziedzicz (inherit)", "inherit"));

            CtrAttr_border_style.Value_Items = data.ToArray();

            #endregion CtrAttr_border_style

            #region CtrAttr_border_radius

            data.Clear();
            // Shown as "Brak", this option writes the radius as the bare number 0.
            data.Add(new GC_Item_Pair("Brak", "0"));
            data.Add(new GC_Item_Pair("1px", "1px"));
            data.Add(new GC_Item_Pair("2px", "2px"));
            data.Add(new GC_Item_Pair("3px", "3px"));
            data.Add(new GC_Item_Pair("4px", "4px"));
            data.Add(new GC_Item_Pair("5px", "5px"));
            data.Add(new GC_Item_Pair("10px", "10px"));
            data.Add(new GC_Item_Pair("20px", "20px"));
            data.Add(new GC_Item_Pair("30px", "30px"));
            data.Add(new GC_Item_Pair("40px", "40px"));
            data.Add(new GC_Item_Pair("50px", "50px"));
            data.Add(new GC_Item_Pair("60px", "60px"));
            data.Add(new GC_Item_Pair("70px", "70px"));
            data.Add(new GC_Item_Pair("80px", "80px"));
            data.Add(new GC_Item_Pair("90px", "90px"));
            data.Add(new GC_Item_Pair("100px", "100px"));
            data.Add(new GC_Item_Pair("Domyślnie (initial)", "initial"));
            data.Add(new GC_Item_Pair("Dziedzicz (inherit)", "inherit"));

            CtrAttr_border_radius.Value_Items = data.ToArray();

            #endregion CtrAttr_border_radius

            #region CtrAttr_margin_left, CtrAttr_margin_right, CtrAttr_margin_top, CtrAttr_margin_bottom, CtrAttr_padding_left, CtrAttr_padding_right, CtrAttr_padding_top, CtrAttr_padding_bottom

            // These eight entries feed all margin and padding sides. "Automatyczny" maps to the
            // CSS value auto.
            data.Clear();
            data.Add(new GC_Item_Pair("Automatyczny", "auto"));
            data.Add(new GC_Item_Pair("0px", "0px"));
            data.Add(new GC_Item_Pair("2px", "2px"));
            data.Add(new GC_Item_Pair("5px", "5px"));
            data.Add(new GC_Item_Pair("10px", "10px"));
            data.Add(new GC_Item_Pair("15px", "15px"));
            data.Add(new GC_Item_Pair("20px", "20px"));
            data.Add(new GC_Item_Pair("30px", "30px"));
            data.Add(new GC_Item_Pair("40px", "40px"));
            data.Add(new GC_Item_Pair("50px", "50px"));
            data.Add(new GC_Item_Pair("Dziedzicz (inherit)", "inherit"));

            CtrAttr_margin_left.Value_Items = data.ToArray();
            CtrAttr_margin_right.Value_Items = data.ToArray();
            CtrAttr_margin_top.Value_Items = data.ToArray();
            CtrAttr_margin_bottom.Value_Items = data.ToArray();
            CtrAttr_padding_left.Value_Items = data.ToArray();
            CtrAttr_padding_right.Value_Items = data.ToArray();
            CtrAttr_padding_top.Value_Items = data.ToArray();
            CtrAttr_padding_bottom.Value_Items = data.ToArray();

            #endregion

            #region CtrAttr_font_family

            data.Clear();
            data.Add(new GC_Item_Pair("Arial", "Arial"));
            data.Add(new GC_Item_Pair("Courier New", "Courier New"));
            data.Add(new GC_Item_Pair("Times New Roman", "Times New Roman"));
            data.Add(new GC_Item_Pair("Tahoma", "Tahoma"));
            data.Add(new GC_Item_Pair("Verdana", "Verdana"));

            CtrAttr_font_family.Value_Items = data.ToArray();

            #endregion CtrAttr_font_family

            #region CtrAttr_font_size

            data.Clear();
            data.Add(new GC_Item_Pair("5px", "5px"));
            data.Add(new GC_Item_Pair("6px", "6px"));
            data.Add(new GC_Item_Pair("8px", "8px"));
            data.Add(new GC_Item_Pair("10px", "10px"));
            data.Add(new GC_Item_Pair("12px", "12px"));
            data.Add(new GC_Item_Pair("14px", "14px"));
            data.Add(new GC_Item_Pair("16px", "16px"));
            data.Add(new GC_Item_Pair("18px", "18px"));
            data.Add(new GC_Item_Pair("20px", "20px"));

            CtrAttr_font_size.Value_Items = data.ToArray();

            #endregion CtrAttr_font_size

            #region CtrAttr_font_style

            data.Clear();
            data.Add(new GC_Item_Pair("Normalna (normal)", "normal"));
            data.Add(new GC_Item_Pair("Kursywa (italic)", "italic"));
            data.Add(new GC_Item_Pair("Ukośna (oblique)", "oblique"));
            data.Add(new GC_Item_Pair("Domyślnie (initial)", "initial"));
            data.Add(new GC_Item_Pair("Dziedzicz (inherit)", "inherit"));

            CtrAttr_font_style.Value_Items = data.ToArray();

            #endregion CtrAttr_font_style

            #region CtrAttr_text_decoration

            data.Clear();
            data.Add(new GC_Item_Pair("Brak (none)", "none"));
            data.Add(new GC_Item_Pair("Podkreślenie (underline)", "underline"));
            data.Add(new GC_Item_Pair("Linia nad tekstem (overline)", "overline"));
            data.Add(new GC_Item_Pair("Przekreślenie (line-through)", "line-through"));
            data.Add(new GC_Item_Pair("Domyślnie (initial)", "initial"));
            data.Add(new GC_Item_Pair("Dziedzicz (inherit)", "inherit"));

            CtrAttr_text_decoration.Value_Items = data.ToArray();


            #endregion CtrAttr_text_decoration

            #region CtrAttr_font_weight

            data.Clear();
            data.Add(new GC_Item_Pair("Normalne (normal)", "normal"));
            data.Add(new GC_Item_Pair("Pogrubione (bold)", "bold"));
            data.Add(new GC_Item_Pair("Pogrubione (bolder)", "bolder"));
            data.Add(new GC_Item_Pair("Lekkie (lighter)", "lighter"));
            data.Add(new GC_Item_Pair("400", "400"));
            data.Add(new GC_Item_Pair("500", "500"));
            data.Add(new GC_Item_Pair("600", "600"));
            data.Add(new GC_Item_Pair("700", "700"));
            data.Add(new GC_Item_Pair("Domyślnie (initial)", "initial"));
            data.Add(new GC_Item_Pair("Dziedzicz (inherit)", "inherit"));

            CtrAttr_font_weight.Value_Items = data.ToArray();

            #endregion CtrAttr_font_weight


            #endregion

            // Passes the Ogolne button as sender so the general page opens first with its button
            // highlighted. The null EventArgs is never read.
            Container_Flip(button_Ogolne, null);

            // Resets the flag after all setup, so the form starts with nothing to save.
            SetSaved(true);
        }


        public void ShowContainer(string ContainerName, string ContainerLabel)
        {
            // ContainerName must match a page's name; Container_Flip takes it from the button Tag.
            MultiPanel_Main.FlipToTabPage(ContainerName);

            if (ContainerLabel != null)
            {
                // Side button texts start with three spaces for spacing next to the icon. Trim
                // removes them before the text is used as the page heading.
                Label_Container.Text = ContainerLabel.Trim();
            }
            else
            {
                Label_Container.Text = "";
            }
        }

        public void WriteToForm(MSHTML.IHTMLElement Item)
        {
            if (Item != null)
            {
                // The TAG page button is hidden in the designer, and its Tag names no page there.
                // Only an A element points it at Container_TAG_A, renames it and shows it.
                if (Item.tagName == "A")
                {
                    button_TAG_Specified.Tag = "Container_TAG_A";
                    button_TAG_Specified.Text = "   Odnośnik (link)";
                    button_TAG_Specified.Visible = true;
                }

                // For example, tagName A gives "A - " followed by Module1's description of A.
                label_Html_Tag.Text = Item.tagName + " - "+ Module1.GetHtmlTagDescription(Item.tagName);

                // Attribute controls load first, then style controls. Both go through
                // WriteToControl, which reads with GC_HtmlCss_Base.GetStyle using each control's
                // Tag.
                foreach (RALVORIA_Control_EnabledValue_Base CtrParam in _List_CtrAttr_ComboBox_OnlyHtmlParam)
                    WriteToControl(Item, CtrParam);

                foreach (RALVORIA_Control_EnabledValue_Base CtrParam in _List_CtrAttr_ComboBox)
                    WriteToControl(Item, CtrParam);
            }
        }

        /// <summary>
        /// Only the style controls are filled here. Class, ID, href and target keep whatever they
        /// already hold.
        /// </summary>
        public void WriteToForm(MSHTML.IHTMLStyle Item, bool hover)
        {
            if (Item != null)
            {
                foreach (RALVORIA_Control_EnabledValue_Base CtrParam in _List_CtrAttr_ComboBox)
                    WriteToControl(Item, CtrParam, hover);
            }
        }

        /// <summary>
        /// A null element does nothing. Otherwise attribute controls go through setAttribute and
        /// removeAttribute, and style controls through SetStyleValue and RemoveStyleValue.
        /// </summary>
        public void ReadFromForm(MSHTML.IHTMLElement Item)
        {
            if (Item != null)
            {
                foreach (RALVORIA_Control_EnabledValue_Base CtrParam in _List_CtrAttr_ComboBox_OnlyHtmlParam)
                    ReadFromControl_HtmlParam(Item, CtrParam);

                foreach (RALVORIA_Control_EnabledValue_Base CtrParam in _List_CtrAttr_ComboBox)
                    ReadFromControl(Item, CtrParam);
            }
        }

        /// <summary>
        /// The hover flag is passed on to the style helpers, so the same control values are stored
        /// in the normal or the hover form.
        /// </summary>
        public void ReadFromForm(MSHTML.IHTMLStyle Item, bool hover)
        {
            if (Item != null)
            {
                foreach (RALVORIA_Control_EnabledValue_Base CtrParam in _List_CtrAttr_ComboBox)
                    ReadFromControl(Item, CtrParam, hover);
            }
        }

        #region Preview

        public void Preview()
        {
            this.IsSaved();
        }

        #endregion Preview





        /// <summary>
        /// Writes only when something changed, and writes each non-null target the last Edit calls
        /// supplied: normal style, hover style, then the element. Both branches return true, so the
        /// Ok button and the closing prompt always proceed.
        /// </summary>
        public bool Save()
        {
            if (IsSaved())
            {
                return true;
            }
            else
            {
                ReadFromForm(this._Edited_Style, false);
                ReadFromForm(this._Edited_Style_hover, true);
                ReadFromForm(this._Edited);

                this.SetSaved(true);

                return true;
            }
        }



        /// <summary>
        /// The controls are filled first and the flag is reset after, so the loaded values count as
        /// saved whatever ValueChanged events the loading raised.
        /// </summary>
        public void Edit(MSHTML.IHTMLElement Item)
        {
            this._Edited = Item;

            this.WriteToForm(Item);

            SetSaved(true);
        }

        public void Edit(MSHTML.IHTMLStyle Edited_Style, MSHTML.IHTMLStyle Edited_Style_hover)
        {
            this._Edited_Style = Edited_Style;
            this._Edited_Style_hover = Edited_Style_hover;

            // The normal style goes first because WriteToControl changes controls only when hover
            // is false. The hover call reads attributes but leaves the controls as the normal
            // style set them. Save later writes those same values to both objects.
            this.WriteToForm(Edited_Style, false);
            this.WriteToForm(Edited_Style_hover, true);

            SetSaved(true);
        }

        #endregion Methods

        #region Getter And Setter Methods

        public void SetSaved(bool s)
        {
            _Saved = s;
        }

        public bool IsSaved()
        {
            return _Saved;
        }

        #endregion Getter And Setter Methods

        #region Worker Methods

        /// <summary>
        /// Copies one property's value and on or off state from the element into Ctr, using Ctr.Tag
        /// as the property name. With a null item or a missing Tag, the control is cleared and
        /// switched off.
        /// </summary>
        private void WriteToControl(MSHTML.IHTMLElement Item, RALVORIA_Control_EnabledValue_Base Ctr)
        {
            if (Ctr != null)
            {
                string HtmlParamName = (string)Ctr.Tag;

                if ((Item != null) && (HtmlParamName != null))
                {
                    // A new attribute holder is created for each control. GetStyle fills it, and
                    // it is disposed only if its type implements IDisposable.
                    GC_HtmlCss_Base.GC_HtmlCss_Attribute Item_Attr = new GC_HtmlCss_Base.GC_HtmlCss_Attribute();

                    GC_HtmlCss_Base.GetStyle(Item, HtmlParamName, Item_Attr);

                    Ctr.Value = Item_Attr.Value;
                    Ctr.Value_Enabled = Item_Attr.Enabled;

                    if (Item_Attr is IDisposable)
                    {
                        (Item_Attr as IDisposable).Dispose();
                    }
                }
                else
                {
                    Ctr.Value_Enabled = false;
                    Ctr.Value = null;
                }
            }
        }

        private void WriteToControl(MSHTML.IHTMLStyle Item, RALVORIA_Control_EnabledValue_Base Ctr, bool hover)
        {
            if (Ctr != null)
            {
                string HtmlParamName = (string)Ctr.Tag;

                if ((Item != null) && (HtmlParamName != null))
                {
                    GC_HtmlCss_Base.GC_HtmlCss_Attribute Item_Attr = new GC_HtmlCss_Base.GC_HtmlCss_Attribute();

                    GC_HtmlCss_Base.GetStyleAttribute(Item, HtmlParamName, Item_Attr, hover);
                    // Only the non-hover read reaches the control. With hover true the fetched
                    // value is dropped, so one set of controls never mixes both states.
                    if (!hover)
                    {
                        Ctr.Value = Item_Attr.Value;
                        Ctr.Value_Enabled = Item_Attr.Enabled;
                    }

                    if (Item_Attr is IDisposable)
                    {
                        (Item_Attr as IDisposable).Dispose();
                    }
                }
                else
                {
                    Ctr.Value_Enabled = false;
                    Ctr.Value = null;
                }
            }
        }

        private void ReadFromControl(MSHTML.IHTMLElement Item, RALVORIA_Control_EnabledValue_Base Ctr)
        {
            if ((Ctr != null) && (Item != null))
            {
                string HtmlCssParamName = (string)Ctr.Tag;

                // A switched-off control removes the property rather than leaving its old value,
                // so unticking a property clears it from the element.
                if (Ctr.Value_Enabled)
                {
                    GC_HtmlCss_Base.SetStyleValue(Item, HtmlCssParamName, Ctr.Value);
                }
                else
                {
                    GC_HtmlCss_Base.RemoveStyleValue(Item, HtmlCssParamName);
                }
            }
        }

        private void ReadFromControl(MSHTML.IHTMLStyle Item, RALVORIA_Control_EnabledValue_Base Ctr, bool hover)
        {
            if ((Ctr != null) && (Item != null))
            {
                string HtmlParamName = (string)Ctr.Tag;

                // A switched-off control removes the attribute from the style object, normal or
                // hover, instead of keeping its previous value.
                if (Ctr.Value_Enabled)
                {
                    GC_HtmlCss_Base.SetStyleAttribute(Item, HtmlParamName, Ctr.Value);
                }
                else
                {
                    GC_HtmlCss_Base.RemoveStyleAttribute(Item, HtmlParamName);
                }
            }
        }

        private void ReadFromControl_HtmlParam(MSHTML.IHTMLElement Item, RALVORIA_Control_EnabledValue_Base Ctr)
        {
            if ((Ctr != null) && (Item != null))
            {
                string HtmlParamName = (string)Ctr.Tag;

                // These values go to the element as plain HTML attributes, such as class or href,
                // not into its style. Switching the control off removes the attribute.
                if (Ctr.Value_Enabled)
                {
                    Item.setAttribute(HtmlParamName, Ctr.Value, 0);
                }
                else
                {
                    Item.removeAttribute(HtmlParamName, 0);
                }
            }
        }






        #region Szczegó³owe kontrolki HTML


        private void BackgroundImage_Browse()
        {
            // Opens the image tool preset with the current URL. Only an OK result replaces the
            // field, with GetImageUrl(true); cancelling keeps the old value.
            Tool_InsertImage2 Tool = new Tool_InsertImage2();

            Tool.SetImageUrl(CtrAttr_background_image.Value);

            if (Tool.ShowDialog(this) == DialogResult.OK)
            {
                CtrAttr_background_image.Value = Tool.GetImageUrl(true);
            }
        }

        #endregion Szczegó³owe kontrolki HTML


        #endregion Worker Methods

        #region Event Handlers

        private void Container_Flip(object sender, EventArgs e)
        {
            try
            {
                // The button's Tag selects the page, and its Text becomes the heading. An
                // exception, for example from a non-Button sender or a null Tag, stops the
                // remaining steps and is swallowed by the catch below.
                ShowContainer((sender as Button).Tag.ToString(), (sender as Button).Text);

                // Moves the highlight by clearing the previous button's background and giving the
                // clicked one the first image from imageList_Button_BG.
                var prevButton = SelectedButton;
                if (prevButton != null)
                {
                    prevButton.BackgroundImage = null;
                }
                (sender as Button).BackgroundImage = imageList_Button_BG.Images[0];
                SelectedButton = sender as Button;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs Preview only when the preview page becomes the selected page.
        /// </summary>
        private void MultiPanel_Main_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (MultiPanel_Main.SelectedTab == Container_Preview)
            {
                Preview();
            }
        }


        /// <summary>
        /// Every attribute control's ValueChanged is wired here in the designer. Any edit marks the
        /// form unsaved, which later enables Save's write-back and the closing prompt.
        /// </summary>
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
            // Save writes changes first, so the FormClosing that Close raises finds the form saved
            // and shows no prompt.
            if (Save())
            {
                Close();
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Closing still goes through FormClosing, so unsaved edits trigger the save question
            // before the form shuts.
            this.Close();
        }



        /// <summary>
        /// Yes saves and closes, No closes and drops the changes, and Cancel or the dialog's close
        /// box keeps the form open. A saved form closes without asking.
        /// </summary>
        private void Tool_HtmlElementAttributes2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.IsSaved())
            {
                DialogResult Result = MessageBox.Show("Atrybuty elementu HTML / styli CSS nie zostały zapisane, czy chcesz je zapisać?", "AllePomocnik", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                if (Result != DialogResult.Cancel)
                {
                    if (Result == DialogResult.Yes)
                    {
                        if (!Save())
                        {
                            e.Cancel = true;
                        }
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        private void CtrAttr_background_image_ValueChanged(object sender, EventArgs e)
        {
            // The browse button tracks the background image control's switch, matching the
            // designer, where both start disabled.
            button_BackgroundImage_Browse.Enabled = CtrAttr_background_image.Value_Enabled;

            // Passes the event on so background image changes also clear the saved flag.
            Param_Value_Changed(sender, e);
        }

        private void button_BackgroundImage_Browse_Click(object sender, EventArgs e)
        {
            BackgroundImage_Browse();
        }


        #endregion Event Handlers
    }
}
