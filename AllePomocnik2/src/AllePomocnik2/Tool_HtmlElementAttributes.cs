/*
 * A dialog that shows and edits one MSHTML element's class, id and inline CSS (size, alignment,
 * float, line height, borders, radius, margins, padding, background). SetHtmlElement stores the
 * element and copies its current values into the controls. Ok_Click calls UpdateHtmlElement, which
 * first runs ValidateForm and then writes the controls back to that same stored element. The three
 * all-sides border controls clear their four per-side counterparts whenever their text changes.
 * The same clearing happens in ValidateForm when a side matches the all-sides value, so only the
 * shared value is written.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MSHTML;

namespace AllePomocnik2
{
    public partial class Tool_HtmlElementAttributes : Form
    {
        /// <summary>
        /// The element being edited, set by SetHtmlElement and read by Ok_Click. While it is null,
        /// pressing Ok writes nothing.
        /// </summary>
        private IHTMLElement HtmlElement = null;

        public Tool_HtmlElementAttributes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this before showing the dialog. A null element leaves every control at its designer
        /// default.
        /// </summary>
        public void SetHtmlElement(IHTMLElement Element)
        {
            HtmlElement = Element;
            if (Element != null)
            {
                // The label shows the raw tag name followed by a description looked up from that
                // name in Module1.
                this.label_TagName.Text = Element.tagName + " - " + Module1.GetHtmlTagDescription(Element.tagName);
                this.textBox_ClassName.Text = Element.className;
                this.textBox_ID.Text = Element.id;

                this.textBox_Height.Text = GC_HtmlCss_Base.GetStyleValue_String(Element, "Height", false);
                this.textBox_Width.Text = GC_HtmlCss_Base.GetStyleValue_String(Element, "Width", false);

                string Border1;
                string Border2;

                // Text alignment and float come back as CSS values. They are turned into the
                // combo's descriptive entries, and UpdateHtmlElement converts them back with
                // DescriptionToHtmlCssValue.
                Border2 = GC_HtmlCss.GetStyleValue_TextAlign_String(Element);
                this.comboBox_TextAlign.Text = GC_HtmlCss.HtmlCssValueToDescription(Border2);
                Border1 = GC_HtmlCss.GetStyleValue_Float_String(Element);
                this.comboBox_Align_Float.Text = GC_HtmlCss.HtmlCssValueToDescription(Border1);

                this.comboBox_LineHeight.Text = GC_HtmlCss.GetStyleValue_LineHeight_String(Element);

                // Each all-sides border value must be assigned before its per-side values.
                // Assigning it can raise TextChanged, whose handler clears the four side fields,
                // so the per-side lines that follow fill them in again.
                this.textBox_BorderWidth.Text = GC_HtmlCss.GetStyleValue_BorderWidth_String(Element);
                this.comboBox_BorderStyle.Text = GC_HtmlCss.HtmlCssValueToDescription(GC_HtmlCss.GetStyleValue_BorderStyle_String(Element));
                this.textBox_BorderColor.Text = GC_HtmlCss.GetStyleValue_BorderColor_String(Element);

                this.textBox_BorderLeftWidth.Text = GC_HtmlCss.GetStyleValue_BorderLeftWidth_String(Element);
                this.comboBox_BorderLeftStyle.Text = GC_HtmlCss.HtmlCssValueToDescription(GC_HtmlCss.GetStyleValue_BorderLeftStyle_String(Element));
                this.textBox_BorderLeftColor.Text = GC_HtmlCss.GetStyleValue_BorderLeftColor_String(Element);

                this.textBox_BorderRightWidth.Text = GC_HtmlCss.GetStyleValue_BorderRightWidth_String(Element);
                this.comboBox_BorderRightStyle.Text = GC_HtmlCss.HtmlCssValueToDescription(GC_HtmlCss.GetStyleValue_BorderRightStyle_String(Element));
                this.textBox_BorderRightColor.Text = GC_HtmlCss.GetStyleValue_BorderRightColor_String(Element);

                this.textBox_BorderTopWidth.Text = GC_HtmlCss.GetStyleValue_BorderTopWidth_String(Element);
                this.comboBox_BorderTopStyle.Text = GC_HtmlCss.HtmlCssValueToDescription(GC_HtmlCss.GetStyleValue_BorderTopStyle_String(Element));
                this.textBox_BorderTopColor.Text = GC_HtmlCss.GetStyleValue_BorderTopColor_String(Element);

                this.textBox_BorderBottomWidth.Text = GC_HtmlCss.GetStyleValue_BorderBottomWidth_String(Element);
                this.comboBox_BorderBottomStyle.Text = GC_HtmlCss.HtmlCssValueToDescription(GC_HtmlCss.GetStyleValue_BorderBottomStyle_String(Element));
                this.textBox_BorderBottomColor.Text = GC_HtmlCss.GetStyleValue_BorderBottomColor_String(Element);

                this.textBox_BorderRadius.Text = GC_HtmlCss.GetStyleValue_BorderRadius_String(Element);

                this.textBox_MarginLeft.Text = GC_HtmlCss.GetStyleValue_MarginLeft_String(Element);
                this.textBox_MarginRight.Text = GC_HtmlCss.GetStyleValue_MarginRight_String(Element);
                this.textBox_MarginTop.Text = GC_HtmlCss.GetStyleValue_MarginTop_String(Element);
                this.textBox_MarginBottom.Text = GC_HtmlCss.GetStyleValue_MarginBottom_String(Element);

                this.textBox_PaddingLeft.Text = GC_HtmlCss.GetStyleValue_PaddingLeft_String(Element);
                this.textBox_PaddingRight.Text = GC_HtmlCss.GetStyleValue_PaddingRight_String(Element);
                this.textBox_PaddingTop.Text = GC_HtmlCss.GetStyleValue_PaddingTop_String(Element);
                this.textBox_PaddingBottom.Text = GC_HtmlCss.GetStyleValue_PaddingBottom_String(Element);

                this.textBox_BG_Color.Text = GC_HtmlCss.GetStyleValue_BackgroundColor_String(Element);
                this.textBox_BG_Image.Text = GC_HtmlCss.GetStyleValue_BackgroundImage_String(Element);
            }
        }

        /// <summary>
        /// Copies the controls onto the element. Most style fields are written only when non-empty,
        /// so clearing such a field leaves the element's existing value in place rather than
        /// removing it.
        /// </summary>
        private void UpdateHtmlElement(IHTMLElement Element)
        {
            if (Element != null)
            {
                // Poprawa błędów użytkownika
                this.ValidateForm();

                // Zapis właściwych wartości
                if ((Element.className != null) || (this.textBox_ClassName.Text.Length > 0))
                    Element.className = this.textBox_ClassName.Text;
                // className and id are written only if the element already has one or the box has
                // text. An element without the attribute therefore does not gain an empty one.
                if ((Element.id != null) || (this.textBox_ID.Text.Length > 0))
                    Element.id = this.textBox_ID.Text;

                // Height and Width are always passed through, including empty text, unlike the
                // guarded fields further down.
                GC_HtmlCss_Base.SetStyleValue(Element, "Height", this.textBox_Height.Text);
                GC_HtmlCss_Base.SetStyleValue(Element, "Width", this.textBox_Width.Text);

                string s;
                s = GC_HtmlCss.DescriptionToHtmlCssValue(this.comboBox_TextAlign.Text);
                // The "none" choice is passed as null for text-align and for the align attribute.
                // StyleFloat below gets the raw converted value, so float can be written as
                // "none".
                if (s == "none") s = null;
                GC_HtmlCss_Base.SetStyleValue(Element, "TextAlign", s); // style="text-align: left/right..."
                s = GC_HtmlCss.DescriptionToHtmlCssValue(this.comboBox_Align_Float.Text);
                if (s == "none") s = null;
                GC_HtmlCss_Base.SetStyleValue(Element, "Align", s);     // <object align="left/right/..."></object>
                GC_HtmlCss_Base.SetStyleValue(Element, "StyleFloat", GC_HtmlCss.DescriptionToHtmlCssValue(this.comboBox_Align_Float.Text));   // style="float: left/right..."

                // wysokość linii - interlinia
                if (!Empty(this.comboBox_LineHeight.Text)) GC_HtmlCss.SetStyleValue_LineHeight(Element, this.comboBox_LineHeight.Text);

                // By this point ValidateForm has blanked any side value equal to the all-sides
                // value. For example, width "1px" with left "1PX" and right "2px" writes border
                // width 1px and then only the right width 2px.
                if (!Empty(this.textBox_BorderWidth.Text)) GC_HtmlCss.SetStyleValue_BorderWidth(Element, this.textBox_BorderWidth.Text);
                if (!Empty(this.comboBox_BorderStyle.Text)) GC_HtmlCss.SetStyleValue_BorderStyle(Element, GC_HtmlCss.DescriptionToHtmlCssValue(this.comboBox_BorderStyle.Text));
                if (!Empty(this.textBox_BorderColor.Text)) GC_HtmlCss.SetStyleValue_BorderColor(Element, this.textBox_BorderColor.Text);

                if (!Empty(this.textBox_BorderLeftWidth.Text)) GC_HtmlCss.SetStyleValue_BorderLeftWidth(Element, this.textBox_BorderLeftWidth.Text);
                if (!Empty(this.comboBox_BorderLeftStyle.Text)) GC_HtmlCss.SetStyleValue_BorderLeftStyle(Element, GC_HtmlCss.DescriptionToHtmlCssValue(this.comboBox_BorderLeftStyle.Text));
                if (!Empty(this.textBox_BorderLeftColor.Text)) GC_HtmlCss.SetStyleValue_BorderLeftColor(Element, this.textBox_BorderLeftColor.Text);

                if (!Empty(this.textBox_BorderRightWidth.Text)) GC_HtmlCss.SetStyleValue_BorderRightWidth(Element, this.textBox_BorderRightWidth.Text);
                if (!Empty(this.comboBox_BorderRightStyle.Text)) GC_HtmlCss.SetStyleValue_BorderRightStyle(Element, GC_HtmlCss.DescriptionToHtmlCssValue(this.comboBox_BorderRightStyle.Text));
                if (!Empty(this.textBox_BorderRightColor.Text)) GC_HtmlCss.SetStyleValue_BorderRightColor(Element, this.textBox_BorderRightColor.Text);

                if (!Empty(this.textBox_BorderTopWidth.Text)) GC_HtmlCss.SetStyleValue_BorderTopWidth(Element, this.textBox_BorderTopWidth.Text);
                if (!Empty(this.comboBox_BorderTopStyle.Text)) GC_HtmlCss.SetStyleValue_BorderTopStyle(Element, GC_HtmlCss.DescriptionToHtmlCssValue(this.comboBox_BorderTopStyle.Text));
                if (!Empty(this.textBox_BorderTopColor.Text)) GC_HtmlCss.SetStyleValue_BorderTopColor(Element, this.textBox_BorderTopColor.Text);

                if (!Empty(this.textBox_BorderBottomWidth.Text)) GC_HtmlCss.SetStyleValue_BorderBottomWidth(Element, this.textBox_BorderBottomWidth.Text);
                if (!Empty(this.comboBox_BorderBottomStyle.Text)) GC_HtmlCss.SetStyleValue_BorderBottomStyle(Element, GC_HtmlCss.DescriptionToHtmlCssValue(this.comboBox_BorderBottomStyle.Text));
                if (!Empty(this.textBox_BorderBottomColor.Text)) GC_HtmlCss.SetStyleValue_BorderBottomColor(Element, this.textBox_BorderBottomColor.Text);

                if (!Empty(this.textBox_BorderRadius.Text)) GC_HtmlCss.SetStyleValue_BorderRadius(Element, this.textBox_BorderRadius.Text);

                if (!Empty(this.textBox_MarginLeft.Text)) GC_HtmlCss.SetStyleValue_MarginLeft(Element, this.textBox_MarginLeft.Text);
                if (!Empty(this.textBox_MarginRight.Text)) GC_HtmlCss.SetStyleValue_MarginRight(Element, this.textBox_MarginRight.Text);
                if (!Empty(this.textBox_MarginTop.Text)) GC_HtmlCss.SetStyleValue_MarginTop(Element, this.textBox_MarginTop.Text);
                if (!Empty(this.textBox_MarginBottom.Text)) GC_HtmlCss.SetStyleValue_MarginBottom(Element, this.textBox_MarginBottom.Text);

                if (!Empty(this.textBox_PaddingLeft.Text)) GC_HtmlCss.SetStyleValue_PaddingLeft(Element, this.textBox_PaddingLeft.Text);
                if (!Empty(this.textBox_PaddingRight.Text)) GC_HtmlCss.SetStyleValue_PaddingRight(Element, this.textBox_PaddingRight.Text);
                if (!Empty(this.textBox_PaddingTop.Text)) GC_HtmlCss.SetStyleValue_PaddingTop(Element, this.textBox_PaddingTop.Text);
                if (!Empty(this.textBox_PaddingBottom.Text)) GC_HtmlCss.SetStyleValue_PaddingBottom(Element, this.textBox_PaddingBottom.Text);

                // Background colour and image are written even when empty. An image of "none" was
                // turned into empty text by ValidateForm.
                GC_HtmlCss.SetStyleValue_BackgroundColor(Element, this.textBox_BG_Color.Text);
                GC_HtmlCss.SetStyleValue_BackgroundImage(Element, this.textBox_BG_Image.Text);
            }
        }

        /// <summary>
        /// Formularz został zatwierdzony - sprawdź dane na formularzu i spróbuj wyeliminować oczywiste błędy
        /// </summary>
        private void ValidateForm()
        {
            // Border1, Border2 and Border3 hold the all-sides color, style and width respectively.
            string Border1;
            string Border2;
            string Border3;

            // Sprawdź czy zdefiniowane są kolory i grubość a obramowanie poszczególnych stron
            // i w przypadku takiej samej definicji usuń je
            Border3 = this.textBox_BorderWidth.Text;
            // The comparison ignores case. When both the all-sides box and a side box are empty
            // they compare equal, and the side is set to empty again, which changes nothing.
            if (String.Compare(Border3, this.textBox_BorderLeftWidth.Text, true) == 0) textBox_BorderLeftWidth.Text = "";
            if (String.Compare(Border3, this.textBox_BorderRightWidth.Text, true) == 0) textBox_BorderRightWidth.Text = "";
            if (String.Compare(Border3, this.textBox_BorderTopWidth.Text, true) == 0) textBox_BorderTopWidth.Text = "";
            if (String.Compare(Border3, this.textBox_BorderBottomWidth.Text, true) == 0) textBox_BorderBottomWidth.Text = "";
            Border2 = this.comboBox_BorderStyle.Text;
            // Setting a per-side style combo to empty text works because each of those lists
            // starts with an empty item. The all-sides list has no empty item.
            if (String.Compare(Border2, this.comboBox_BorderLeftStyle.Text, true) == 0) comboBox_BorderLeftStyle.Text = "";
            if (String.Compare(Border2, this.comboBox_BorderRightStyle.Text, true) == 0) comboBox_BorderRightStyle.Text = "";
            if (String.Compare(Border2, this.comboBox_BorderTopStyle.Text, true) == 0) comboBox_BorderTopStyle.Text = "";
            if (String.Compare(Border2, this.comboBox_BorderBottomStyle.Text, true) == 0) comboBox_BorderBottomStyle.Text = "";
            Border1 = this.textBox_BorderColor.Text;
            if (String.Compare(Border1, this.textBox_BorderLeftColor.Text, true) == 0) textBox_BorderLeftColor.Text = "";
            if (String.Compare(Border1, this.textBox_BorderRightColor.Text, true) == 0) textBox_BorderRightColor.Text = "";
            if (String.Compare(Border1, this.textBox_BorderTopColor.Text, true) == 0) textBox_BorderTopColor.Text = "";
            if (String.Compare(Border1, this.textBox_BorderBottomColor.Text, true) == 0) textBox_BorderBottomColor.Text = "";

            // Any case of "none", such as "NONE", is cleared here.
            if (String.Compare(this.textBox_BG_Image.Text, "none", true) == 0) this.textBox_BG_Image.Text = "";
        }


        /// <summary>
        /// Returns true for null or zero-length text. Whitespace-only text such as " " counts as
        /// non-empty and is written to the element.
        /// </summary>
        private bool Empty(string Value)
        {
            if ((Value != null) && (Value.Length > 0)) return false;
            return true;
        }


        /// <summary>
        /// Wyświetlanie okna wyboru koloru
        /// </summary>
        private string ColorDialog_Show(string StartColor)
        {
            // Ustaw kolor startowy
            try
            {
                // Preloads the dialog with the current text as an HTML color. If parsing throws,
                // the exception is swallowed and the dialog keeps whatever color it last held.
                Color C = ColorTranslator.FromHtml(StartColor);
                this.colorDialog1.Color = C;
            }
            catch (Exception)
            { }

            // Pokaż okno wyboru koloru
            if (this.colorDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // Converts the picked color back to HTML text with ColorTranslator.ToHtml. On
                // Cancel the caller gets StartColor back unchanged, so the text box keeps its
                // value.
                return ColorTranslator.ToHtml(this.colorDialog1.Color);
            }

            // Wybór anulowany - zwróć poprzedni kolor
            return StartColor;
        }


        /// <summary>
        /// ButtonOk also carries DialogResult.OK, so the form closes after this handler has written
        /// the element.
        /// </summary>
        private void Ok_Click(object sender, EventArgs e)
        {
            UpdateHtmlElement(HtmlElement);
        }

        /// <summary>
        /// Editing the all-sides width discards every per-side width. The same happens when
        /// SetHtmlElement or the colour picker assigns a changed value to the all-sides box.
        /// </summary>
        private void textBox_BorderWidth_TextChanged(object sender, EventArgs e)
        {
            // Grubość obramowania zmieniona - usuń grubość obramowania poszczególnych boków
            textBox_BorderLeftWidth.Text = "";
            textBox_BorderRightWidth.Text = "";
            textBox_BorderTopWidth.Text = "";
            textBox_BorderBottomWidth.Text = "";
        }

        /// <summary>
        /// The all-sides style rule: a change here empties the four per-side style combos.
        /// </summary>
        private void comboBox_BorderStyle_TextChanged(object sender, EventArgs e)
        {
            comboBox_BorderLeftStyle.Text = "";
            comboBox_BorderRightStyle.Text = "";
            comboBox_BorderTopStyle.Text = "";
            comboBox_BorderBottomStyle.Text = "";
        }

        /// <summary>
        /// The all-sides colour rule: a change here, including one made by
        /// button_BorderColor_Wybierz_Click, empties the four per-side colour boxes.
        /// </summary>
        private void textBox_BorderColor_TextChanged(object sender, EventArgs e)
        {
            textBox_BorderLeftColor.Text = "";
            textBox_BorderRightColor.Text = "";
            textBox_BorderTopColor.Text = "";
            textBox_BorderBottomColor.Text = "";
        }

        /// <summary>
        /// Obsługa przycisku wyboru obrazka tła
        /// </summary>
        private void button_BG_Image_Browse_Click(object sender, EventArgs e)
        {
            // Wyświetlamy okno edytora obrazków
            Tool_InsertImage2 T = new Tool_InsertImage2();
            // The text box is updated only when the image dialog returns OK. Otherwise the
            // previous value stays.
            if (T.ShowDialog(this) == DialogResult.OK)
            {
                textBox_BG_Image.Text = T.GetImageUrl(true);
            }
        }

        private void button_BG_Color_Wybierz_Click(object sender, EventArgs e)
        {
            // Each colour button passes its own box's text as the start colour and stores the
            // result back into that box.
            textBox_BG_Color.Text = ColorDialog_Show(textBox_BG_Color.Text);
        }

        private void button_BorderColor_Wybierz_Click(object sender, EventArgs e)
        {
            // Storing the picked colour here raises TextChanged on the all-sides box when the text
            // changes, which clears the per-side colours.
            textBox_BorderColor.Text = ColorDialog_Show(textBox_BorderColor.Text);
        }

        private void button_BorderLeftColor_Wybierz_Click(object sender, EventArgs e)
        {
            // Per-side colour boxes have no TextChanged handler, so picking a side colour affects
            // only that side.
            textBox_BorderLeftColor.Text = ColorDialog_Show(textBox_BorderLeftColor.Text);
        }

        private void button_BorderRightColor_Wybierz_Click(object sender, EventArgs e)
        {
            textBox_BorderRightColor.Text = ColorDialog_Show(textBox_BorderRightColor.Text);
        }

        private void button_BorderTopColor_Wybierz_Click(object sender, EventArgs e)
        {
            textBox_BorderTopColor.Text = ColorDialog_Show(textBox_BorderTopColor.Text);
        }

        private void button_BorderBottomColor_Wybierz_Click(object sender, EventArgs e)
        {
            textBox_BorderBottomColor.Text = ColorDialog_Show(textBox_BorderBottomColor.Text);
        }
    }
}
