/*
 * Lets the user place a text or picture watermark on an image, preview it as a selection in
 * ImageEdit_View, and on Ok render the final bitmap through GC_ImageTransform. A caller passes the
 * image in with SetImage and can preload settings from a GC_ImageTransform_ImageEdit_Batch_Params
 * with Write_To_Form. After the dialog closes, the caller reads the settings back with
 * Read_From_Form and the result with GetImageWithStamp. Most control events funnel into
 * UpdateWaterMarkPreview, which uses the selected tab to choose the text path or the picture path
 * and pushes those settings into the view's selection. The position is either the selection's own
 * X/Y or one of 25 cells in a 5x5 grid picked with radio buttons.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Dialog form; Ok sets DialogResult.OK only after a watermark has been rendered successfully,
    /// or straight away when no image was set.
    /// </summary>
    public class Tool_ImageEdit_WaterMark : Form
    {
        // OBRAZ NA KTÓRYM DOKONYWANA JEST EDYCJJA ZNAKU WODNEGO.
        private Image ImageEdit = null;

        // OBRAZ ZNAKU TEKSTOWEGO.
        private Image ImageStamp_Text = null;

        // OBRAZ ZAWIERAJACY ZNAK GRAFICZNY WCZYTANY Z PLIKU.
        private Image ImageStamp_LoadedFromFile = null;

        // OBRAZ EDYTOWANY TO KOPIA OBZAR EDYCJI ALE Z ADYTOWANYM
        // ZNAKIEM WODNYM. 
        private Image ImageWithStamp = null;

        // CZCIONKA DLA ZNAKU TEKSTOWEGO.
        private Font TextFont;

        // KOLOR TEKTU DLA ZNAKU TEKSTOWEGO.
        private Color TextColor;


        // KONSTRUKTOR OKNA.
        public Tool_ImageEdit_WaterMark()
        {
            // INICJALIZUJE KONTROLKI.
            InitializeComponent();

            // INICJALIZUJE WNETRZNOSC KLASY.
            this.Init();
        }


        // FUNKCJA INICJALIZUJE WNĘTRZNOŚĆ KLASY
        void Init()
        {
            // ZDEFINIOWANIE POCZATKOWEGO STANU ZNAKU
            // TEKSTOWEGO.
            TextFont = new Font("Arial", 72, FontStyle.Regular, GraphicsUnit.Pixel);

            // USTAWIENIA KOLORU TEKSTU.
            TextColor = System.Drawing.Color.Black;

            // WSTEPNY STAN ZMIENNYCH PAMIEĆI.
            ImageStamp_LoadedFromFile = null;
            // These resets repeat the field initialisers, so Init leaves every image slot empty
            // whichever constructor path reaches it.
            ImageStamp_Text = null;
            ImageEdit = null;
            ImageWithStamp = null;

            // USTAWIEBIE KONTROLI EDYCJI OBRAZU.
            decimal Alpha = this.numericUpDownAlpha.Value;
            // The spinner holds a percentage and the view takes a fraction, e.g. 50 becomes 0.5f;
            // the same division appears in GetWaterMark_Alpha and numericUpDownAlpha_ValueChanged.
            this.ImageEdit_View.SetSelection_Alpha((float)((float)Alpha / (float)100));
            // Starts the view in text drawing with a fixed-size selection, matching what
            // UpdateWaterMarkText sets later.
            this.ImageEdit_View.SetSelectionMode(GC_ImageEdit_View.GC_ImageEdit_View_SelectionMode.AlwaysVisible);
            this.ImageEdit_View.SetSelectionMode_Resize(GC_ImageEdit_View.GC_ImageEdit_View_SelectionMode_Resize.UserCanNotResize);
            this.ImageEdit_View.SetSelectionMode_Draw(GC_ImageEdit_View.GC_ImageEdit_View_SelectionMode_Draw.Text);
        }

        // FUNKCJA ZWALNIA OBRAZY ZNAKOW WODNYCH.
        void Free()
        {
            // ZWOLNIENIE PAMIECI.
            if (this.ImageStamp_LoadedFromFile != null)
            {
                // Free releases only the two stamp images; ImageEdit and ImageWithStamp are left
                // alone, so a caller holding the rendered result can still use it after Dispose.
                this.ImageStamp_LoadedFromFile.Dispose();
            }
            this.ImageStamp_LoadedFromFile = null;
            if (this.ImageStamp_Text != null)
            {
                this.ImageStamp_Text.Dispose();
            }
            this.ImageStamp_Text = null;
        }


        // FUNKCJA WCZYTUJE OBRAZ W PAMIETCI.
        public void SetImage(Image Img)
        {
            // Stores the caller's reference, not a copy, and this form never disposes it; the same
            // object goes to the view for display.
            this.ImageEdit = Img;
            this.ImageEdit_View.SetImage(Img);
        }

        public void SetImageStamp(Image Img)
        {
        }

        // FUNKCJA WCZYTUJE OBRAZ ZAWIERAJĄCY ZNAK GRAFICZNY PRZEZ
        // JEGO PELE NAZWE Z FOLDERU.
        public void LoadImageStamp_FromFile(string ImgFileName)
        {
            // ZWOLNIENIE STAREGO OBRAZU ZNAKU GRAFICZNEGO.
            if (ImageStamp_LoadedFromFile != null)
            {
                // The previous stamp is disposed before the new load, so each edit of
                // textBoxFileNameStamp (every keystroke via TextChanged) replaces it.
                ImageStamp_LoadedFromFile.Dispose();
                ImageStamp_LoadedFromFile = null;
            }

            // WCZYTANO NOWEGO ZNAKU GRAFICZNEGO.
            this.ImageStamp_LoadedFromFile = GC_ImageTransform.LoadImage(ImgFileName);

            // REALIZ PODGLĄDU.
            this.UpdateWaterMarkPreview();
        }


        // REALIZ ZNAKU TEKSTOWEGO W OBSZERZE.
        private void UpdateWaterMarkText()
        {
            // OBRAZ EDYTOWANY MUSI BYC WCZYTANY.
            if (ImageEdit != null)
            {
                // USTAWIENE KONTROLI EDYCJI OBRAZU.
                this.ImageEdit_View.SetSelection_Text(this.textBoxText.Text);
                // The font is always in pixel units here, because Init and SetWaterMark_TextFont
                // both produce GraphicsUnit.Pixel fonts.
                this.ImageEdit_View.SetSelection_Text_Font(this.TextFont);
                this.ImageEdit_View.SetSelection_Text_Color(this.TextColor);
                // Angle is whole degrees from the spinner; values past ±360 have already been
                // folded by numericUpDownTextAngle_ValueChanged.
                decimal Angle = this.numericUpDownTextAngle.Value;
                this.ImageEdit_View.SetSelection_Angle((float)Angle);
                decimal Alpha = this.numericUpDownAlpha.Value;
                this.ImageEdit_View.SetSelection_Alpha((float)((float)Alpha / (float)100));
                this.ImageEdit_View.SetSelectionMode_Draw(GC_ImageEdit_View.GC_ImageEdit_View_SelectionMode_Draw.Text);
                this.ImageEdit_View.SetSelectionMode_Resize(GC_ImageEdit_View.GC_ImageEdit_View_SelectionMode_Resize.UserCanNotResize);
                // Runs only when ImageEdit is set; before SetImage, text changes leave the view
                // untouched.
                this.ImageEdit_View.ShowSelection();
            }
        }

        // REALIZ ZNAKU GRAFICZNEGO W OBSZERZE.
        private void UpdateWaterMarkImage()
        {
            // USTAWIENIE KONTROLI EDYCJI OBRAZU.
            this.ImageEdit_View.SetSelection_Image(this.ImageStamp_LoadedFromFile,
                false);
            // Unlike the text path, there is no ImageEdit check here, and
            // ImageStamp_LoadedFromFile may still be null if no file has loaded yet.
            this.ImageEdit_View.SetSelectionMode_Draw(GC_ImageEdit_View.GC_ImageEdit_View_SelectionMode_Draw.Image);
            // The picture stamp can be resized by the user, and the resulting selection rectangle
            // later feeds GC_ImageTransform.WatherMark in XY mode.
            this.ImageEdit_View.SetSelectionMode_Resize(GC_ImageEdit_View.GC_ImageEdit_View_SelectionMode_Resize.UserCanResize);
            this.ImageEdit_View.ShowSelection();
        }

        // REALIZ PODGLĄDU ZNAKU WODNEGO W OBSZERZE.
        public void UpdateWaterMarkPreview()
        {
            // TWORZENIE PODGLĄDU.
            if (this.tabControlWaterMarkMode.SelectedTab == this.tabPageImage)
            { 
                // REALIZ PIERWSZYM OBRAZEM (GRAFICZNYM).
                this.UpdateWaterMarkImage();
            }
            else if (this.tabControlWaterMarkMode.SelectedTab == this.tabPageText)
            { 
                // REALIZ DRUGIM OBRAZEM (TEKSTOWYM).
                this.UpdateWaterMarkText();
            }
        }
        /// <summary>
        /// Centres the current selection inside a cell of a 5x5 grid over ImageEdit; Col and Row
        /// are 1-based as returned by GetWaterMark_PosCol/Row.
        /// </summary>
        private void Set_panelWaterMarkPosition_NetMode(int Col, int Row)
        {
            // OZNACZONA KOMORKA.
            Image EditImage = this.ImageEdit;
            // Skips the work while no image is loaded or when a getter returned a negative index.
            if (EditImage != null && Col >= 0 && Row >= 0)
            {
                // WYMIAR KOMORKI.
                int Width = EditImage.Width / 5;
                int Height = EditImage.Height / 5;

                // POZYCJA
                System.Drawing.Point Position = new System.Drawing.Point();
                // Uses the selection's current size, so the stamp or text must already be in the
                // view for the centring to be right.
                Rectangle bound = this.ImageEdit_View.GetSelectionBound();
                // Example: image 1000x500 gives 200x100 cells; for a selection of 80x40 at Col 3,
                // Row 2, X = (200-80)/2 + 2*200 = 460 and Y = (100-40)/2 + 1*100 = 130.
                Position.X = ((Width - bound.Width) / 2) + (Col - 1) * Width;
                Position.Y = ((Height - bound.Height) / 2) + (Row - 1) * Height;

                // POZYCJA ZDEFINIOWANA.
                this.ImageEdit_View.SetSelectionPosition(Position.X, Position.Y);
            }
        }
        /// <summary>
        /// Renders the final image into ImageWithStamp according to the tab (picture or text) and
        /// the position mode (selection X/Y or grid cell); returns false when neither tab is active
        /// or the transform yields null.
        /// </summary>
        private bool Generate_ImageWithStamp()
        {
            // ZWOLNIENIE ICH OBEKTU.
            if (ImageWithStamp != null)
            {
                // The previous result is disposed here, so any Image obtained earlier from
                // GetImageWithStamp becomes unusable after another generation.
                ImageWithStamp.Dispose();
            }
            ImageWithStamp = null;
            // POZYCJA ZAZNACZENIA.
            Rectangle EditPosition = this.ImageEdit_View.GetSelectionBound();
            // In XY mode the picture path passes the whole selection rectangle, which includes any
            // user resizing; the text path passes only its X and Y.
            if (IsWaterMark_Image())
            { 
                // Grid mode hands column and row to the 5x5 overloads instead of the selection
                // bound, so the rendered position does not depend on where the preview selection
                // sits.
                if (IsWaterMark_PosMode_XY())
                { 
                    // REALIZ ZNAKU GRAFICZNEGO PODANE W OBSZARZE.
                    this.ImageWithStamp =
                        GC_ImageTransform.WatherMark(this.ImageEdit, this.ImageStamp_LoadedFromFile, 
                        EditPosition, this.GetWaterMark_Alpha(),
                        true);
                }
                else
                { 
                    // REALIZ ZNAKU GRAFICZNEGO PODANO W KOMOROKACH.
                    this.ImageWithStamp =
                        GC_ImageTransform.WatherMark_PosCellMode_5x5(this.ImageEdit,
                        this.ImageStamp_LoadedFromFile,
                        this.GetWaterMark_PosCol(), this.GetWaterMark_PosRow(),
                        this.GetWaterMark_Alpha(),
                        true);
                }
                // A null from the transform is the only failure signal checked; Ok_Click turns
                // false into a warning and keeps the dialog open.
                return this.ImageWithStamp != null;
            }
            else if (IsWaterMark_Text())
            { 
                // REALIZ ZNAKU TEKSTOWEGO.
                if (IsWaterMark_PosMode_XY())
                { 
                    // REALIZ ZNAKU TEKSTOWEGO PODANE W OBSZARZE.
                    this.ImageWithStamp =
                        GC_ImageTransform.WatherMark(this.ImageEdit, 
                        this.GetWaterMark_Text(), 
                        EditPosition.X, EditPosition.Y,
                        this.GetWaterMark_Alpha(),
                        this.GetWaterMark_TextFont(),
                        this.GetWaterMark_TextColor(),
                        this.GetWaterMark_TextAngle(),
                        true);
                }
                else
                { 
                    // REALIZ ZNAKU TEKSTOWEGO PODANO W KOMOROKACH.
                    this.ImageWithStamp =
                        GC_ImageTransform.WatherMark_PosCellMode_5x5(this.ImageEdit, 
                        this.GetWaterMark_Text(),
                        this.GetWaterMark_PosCol(), this.GetWaterMark_PosRow(),
                        this.GetWaterMark_Alpha(),
                        this.GetWaterMark_TextFont(),
                        this.GetWaterMark_TextColor(),
                        this.GetWaterMark_TextAngle(),
                        true);
                }
                return this.ImageWithStamp != null;
            }
            else
            { 
                // Reached only if the tab control has a page other than the two known ones
                // selected.
                return false;
            }
        }

        // FUNKCJA POBIERA OBRAZ POPRAWNIE REALIZOWANY ZNAKIEM WODNYM.
        public Image GetImageWithStamp()
        {
            // Returns the field itself; it stays null until Ok generates successfully with an
            // image set.
            return this.ImageWithStamp;
        }

        // FUNKCJA OTWIERA ZNAK GRAFICZNY.
        private void OpenImageStamp()
        {
            // Whatever GetImageUrl(true) returns is written into the file-name box, whose
            // TextChanged handler then loads it as the stamp.
            Tool_InsertImage2 Tool = new Tool_InsertImage2();
            if (Tool.ShowDialog(this) == DialogResult.OK)
            {
                // WCZYTANO OBRĄZEK.
                textBoxFileNameStamp.Text = Tool.GetImageUrl(true);
            }
        }




        // FUNKCJE INTERFACU.
        public bool IsWaterMark_Image()
        {
            // The tab selection is the single source of truth for the watermark kind; there is no
            // separate mode field.
            return this.tabControlWaterMarkMode.SelectedTab == this.tabPageImage;
        }
        public bool IsWaterMark_Text()
        {
            return this.tabControlWaterMarkMode.SelectedTab == this.tabPageText;
        }
        public bool IsWaterMark_PosMode_XY()
        {
            // The XY radio shares groupBox1 with the 25 grid radios, so at most one of all 26 is
            // checked at a time.
            return this.radioButton_PosMode_XY.Checked == true;
        }
        public int GetWaterMark_PosCol()
        { 
            // Column comes from the letter of the checked grid radio, A=1 through E=5; 0 means no
            // grid cell is checked, which is the case in XY mode.
            if (this.radioButton_Pos_1A.Checked) return 1;
            else if (this.radioButton_Pos_1B.Checked) return 2;
            else if (this.radioButton_Pos_1C.Checked) return 3;
            else if (this.radioButton_Pos_1D.Checked) return 4;
            else if (this.radioButton_Pos_1E.Checked) return 5;
            else if (this.radioButton_Pos_2A.Checked) return 1;
            else if (this.radioButton_Pos_2B.Checked) return 2;
            else if (this.radioButton_Pos_2C.Checked) return 3;
            else if (this.radioButton_Pos_2D.Checked) return 4;
            else if (this.radioButton_Pos_2E.Checked) return 5;
            else if (this.radioButton_Pos_3A.Checked) return 1;
            else if (this.radioButton_Pos_3B.Checked) return 2;
            else if (this.radioButton_Pos_3C.Checked) return 3;
            else if (this.radioButton_Pos_3D.Checked) return 4;
            else if (this.radioButton_Pos_3E.Checked) return 5;
            else if (this.radioButton_Pos_4A.Checked) return 1;
            else if (this.radioButton_Pos_4B.Checked) return 2;
            else if (this.radioButton_Pos_4C.Checked) return 3;
            else if (this.radioButton_Pos_4D.Checked) return 4;
            else if (this.radioButton_Pos_4E.Checked) return 5;
            else if (this.radioButton_Pos_5A.Checked) return 1;
            else if (this.radioButton_Pos_5B.Checked) return 2;
            else if (this.radioButton_Pos_5C.Checked) return 3;
            else if (this.radioButton_Pos_5D.Checked) return 4;
            else if (this.radioButton_Pos_5E.Checked) return 5;
            else return 0;
        }
        /// <summary>
        /// Row comes from the digit of the checked grid radio, 1 through 5; 0 when none is checked,
        /// matching GetWaterMark_PosCol.
        /// </summary>
        public int GetWaterMark_PosRow()
        { 
            if (this.radioButton_Pos_1A.Checked) return 1;
            else if (this.radioButton_Pos_1B.Checked) return 1;
            else if (this.radioButton_Pos_1C.Checked) return 1;
            else if (this.radioButton_Pos_1D.Checked) return 1;
            else if (this.radioButton_Pos_1E.Checked) return 1;
            else if (this.radioButton_Pos_2A.Checked) return 2;
            else if (this.radioButton_Pos_2B.Checked) return 2;
            else if (this.radioButton_Pos_2C.Checked) return 2;
            else if (this.radioButton_Pos_2D.Checked) return 2;
            else if (this.radioButton_Pos_2E.Checked) return 2;
            else if (this.radioButton_Pos_3A.Checked) return 3;
            else if (this.radioButton_Pos_3B.Checked) return 3;
            else if (this.radioButton_Pos_3C.Checked) return 3;
            else if (this.radioButton_Pos_3D.Checked) return 3;
            else if (this.radioButton_Pos_3E.Checked) return 3;
            else if (this.radioButton_Pos_4A.Checked) return 4;
            else if (this.radioButton_Pos_4B.Checked) return 4;
            else if (this.radioButton_Pos_4C.Checked) return 4;
            else if (this.radioButton_Pos_4D.Checked) return 4;
            else if (this.radioButton_Pos_4E.Checked) return 4;
            else if (this.radioButton_Pos_5A.Checked) return 5;
            else if (this.radioButton_Pos_5B.Checked) return 5;
            else if (this.radioButton_Pos_5C.Checked) return 5;
            else if (this.radioButton_Pos_5D.Checked) return 5;
            else if (this.radioButton_Pos_5E.Checked) return 5;
            else return 0;
        }
        /// <summary>
        /// Example: a spinner value of 35 gives 0.35f.
        /// </summary>
        public float GetWaterMark_Alpha()
        {
            return (float)((float)this.numericUpDownAlpha.Value / (float)100);
        }
        public string GetWaterMark_Text()
        {
            return this.textBoxText.Text;
        }
        public Font GetWaterMark_TextFont()
        {
            return this.TextFont;
        }
        /// <summary>
        /// Returns Color boxed as ValueType, so callers such as Write_To_Form must unbox it with a
        /// cast back to Color.
        /// </summary>
        public System.ValueType GetWaterMark_TextColor()
        {
            return this.TextColor;
        }
        public float GetWaterMark_TextAngle()
        {
            // Decimal to float; the spinner has no decimal places set, so this is a whole number
            // of degrees.
            return (float)this.numericUpDownTextAngle.Value;
        }
        public string GetWaterMark_ImageStamp_FileName()
        {
            // The text box value is returned as typed, even if it never loaded as an image.
            return this.textBoxFileNameStamp.Text;
        }

        // ZAPIS USTAWIEŃ WEWNATRZ FORMULARZA.
        public void SetWaterMark_Image()
        {
            // Changing the tab raises SelectedIndexChanged, which refreshes the preview.
            this.tabControlWaterMarkMode.SelectedTab = this.tabPageImage;
        }
        /// <summary>
        /// Setting the text raises TextChanged and a preview refresh when the value differs from
        /// the current text.
        /// </summary>
        public void SetWaterMark_Text(string value)
        {
            this.textBoxText.Text = value;
        }
        /// <summary>
        /// Overload without a parameter: it selects the text tab, while SetWaterMark_Text(string)
        /// sets the content.
        /// </summary>
        public void SetWaterMark_Text()
        {
            this.tabControlWaterMarkMode.SelectedTab = this.tabPageText;
        }
        public void SetWaterMark_PosMode_XY()
        {
            // Checking XY unchecks any grid radio in the same group box.
            this.radioButton_PosMode_XY.Checked = true;
        }
        /// <summary>
        /// Column and row outside 1..5 leave all radios unchanged; so does a valid column with an
        /// invalid row.
        /// </summary>
        public void SetWaterMark_PosColRow(int Col, int Row)
        {
            // USTAWIENIE POZYCJI ZNAKU WODNEGO W KOMOROKACH.
            if (Col == 1)
            {
                // Checking a grid radio fires radioButton_Pos_CheckedChanged, which centres the
                // selection in that cell.
                if (Row == 1) { this.radioButton_Pos_1A.Checked = true; }
                else if (Row == 2) { this.radioButton_Pos_2A.Checked = true; }
                else if (Row == 3) { this.radioButton_Pos_3A.Checked = true; }
                else if (Row == 4) { this.radioButton_Pos_4A.Checked = true; }
                else if (Row == 5) { this.radioButton_Pos_5A.Checked = true; }
            }
            else if (Col == 2)
            {
                if (Row == 1) { this.radioButton_Pos_1B.Checked = true; }
                else if (Row == 2) { this.radioButton_Pos_2B.Checked = true; }
                else if (Row == 3) { this.radioButton_Pos_3B.Checked = true; }
                else if (Row == 4) { this.radioButton_Pos_4B.Checked = true; }
                else if (Row == 5) { this.radioButton_Pos_5B.Checked = true; }
            }
            else if (Col == 3)
            {
                if (Row == 1) { this.radioButton_Pos_1C.Checked = true; }
                else if (Row == 2) { this.radioButton_Pos_2C.Checked = true; }
                else if (Row == 3) { this.radioButton_Pos_3C.Checked = true; }
                else if (Row == 4) { this.radioButton_Pos_4C.Checked = true; }
                else if (Row == 5) { this.radioButton_Pos_5C.Checked = true; }
            }
            else if (Col == 4)
            {
                if (Row == 1) { this.radioButton_Pos_1D.Checked = true; }
                else if (Row == 2) { this.radioButton_Pos_2D.Checked = true; }
                else if (Row == 3) { this.radioButton_Pos_3D.Checked = true; }
                else if (Row == 4) { this.radioButton_Pos_4D.Checked = true; }
                else if (Row == 5) { this.radioButton_Pos_5D.Checked = true; }
            }
            else if (Col == 5)
            {
                if (Row == 1) { this.radioButton_Pos_1E.Checked = true; }
                else if (Row == 2) { this.radioButton_Pos_2E.Checked = true; }
                else if (Row == 3) { this.radioButton_Pos_3E.Checked = true; }
                else if (Row == 4) { this.radioButton_Pos_4E.Checked = true; }
                else if (Row == 5) { this.radioButton_Pos_5E.Checked = true; }
            }
        }
        /// <summary>
        /// Converts a fraction back to the spinner's percentage, e.g. 0.25f becomes 25.
        /// </summary>
        public void SetWaterMark_Alpha(float value)
        {
            decimal Scale = 100;
            // Out-of-range values make the NumericUpDown setter throw, and NaN or infinity make
            // the decimal cast throw; both are swallowed, so the spinner keeps its previous value.
            try
            {
                decimal v = (decimal)value;
                decimal a = v * (decimal)Scale;
                this.numericUpDownAlpha.Value = a;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// A null font is ignored and the current TextFont stays.
        /// </summary>
        public void SetWaterMark_TextFont(Font font)
        {
            if (font != null)
            {
                // USTAWIENIE CZCIONKI.
                this.TextFont = font;
                // Keeps the numeric Size and only changes the unit, so a 12-point font becomes a
                // 12-pixel font.
                if (font.Unit != GraphicsUnit.Pixel)
                {
                    // ZEBY USTALOC JEDNOZNACZNIE ZIECIONKE.
                    this.TextFont = new Font(this.TextFont.FontFamily,
                        this.TextFont.Size, this.TextFont.Style, GraphicsUnit.Pixel);
                }
            }
        }
        /// <summary>
        /// Plain assignment with no preview refresh; callers such as buttonColor_Click call
        /// UpdateWaterMarkText themselves.
        /// </summary>
        public void SetWaterMark_TextColor(Color color)
        {
            // USTAWIENIE KOLORU.
            this.TextColor = color;
        }
        /// <summary>
        /// The NumericUpDown setter throws for values outside the control's Minimum..Maximum;
        /// within range, ValueChanged folds anything beyond ±360.
        /// </summary>
        public void SetWaterMark_TextAngle(float value)
        {
            // USTAWIENIE KATA.
            decimal o = (decimal)value;
            // Assigning a new value raises numericUpDownTextAngle_ValueChanged, which may refresh
            // the preview.
            this.numericUpDownTextAngle.Value = o;
        }
        public void SetWaterMark_ImageStamp_FileName(string FileName)
        {
            // Setting the file name fires textBoxFileNameStamp_TextChanged, which loads the stamp
            // image immediately.
            this.textBoxFileNameStamp.Text = FileName;
        }
        /// <summary>
        /// Pushes saved batch settings into the controls; each setter's change event updates the
        /// preview, and a final UpdateWaterMarkPreview makes sure it is current. A null Params does
        /// nothing.
        /// </summary>
        public void Write_To_Form(GC_ImageTransform_ImageEdit_Batch_Params Params)
        {
            if (Params != null)
            {
                // The text tab is selected first and the image tab afterwards, so when both flags
                // are true the image tab ends up selected.
                if (Params.AddWatherMark_Text)
                {
                    this.SetWaterMark_Text();
                }

                // TEKST, CZCIONKA, KOLOR TEKSTU, KĄT TEKSTU.
                this.SetWaterMark_Text(Params.WatherMark_Text);
                // Font, colour and angle are applied whatever mode is chosen, so switching tabs
                // later keeps them.
                this.SetWaterMark_TextFont(Params.WatherMark_TextFont);
                System.ValueType WatherMark_TextColor = Params.WatherMark_TextColor;
                // The cast unboxes, so the stored object must be a boxed Color; null leaves the
                // current colour.
                if (WatherMark_TextColor != null) { this.SetWaterMark_TextColor((Color)WatherMark_TextColor); }
                this.SetWaterMark_TextAngle(Params.WatherMark_TextAngle);

                if (Params.AddWatherMark_Image)
                {
                    // Image selection happens before the file name is set, so the stamp loads
                    // while the image tab is already active.
                    this.SetWaterMark_Image();
                }

                // ZNAK GRAFICZNY.
                this.SetWaterMark_ImageStamp_FileName(Params.WatherMark_Image_FileName);

                if (Params.WaterMark_PosMode_XY)
                {
                    this.SetWaterMark_PosMode_XY();
                }
                else
                {
                    // Checking the grid radio triggers cell centring through
                    // radioButton_Pos_CheckedChanged.
                    this.SetWaterMark_PosColRow(Params.WatherMark_PosCol, Params.WatherMark_PosRow);
                }

                // Runs after the grid choice, so the saved X/Y is where the selection finally
                // sits, even in cell mode.
                this.ImageEdit_View.SetSelectionPosition(Params.WatherMark_PosX,
                    Params.WatherMark_PosY);

                // Alpha is stored as a fraction; SetWaterMark_Alpha scales it to a percentage and
                // drops values the spinner rejects.
                this.SetWaterMark_Alpha(Params.WatherMark_Alpha);

                // REALIZ PODGLĄDU ZNAKU WODNEGO.
                this.UpdateWaterMarkPreview();
            }
        }
        /// <summary>
        /// Copies the current control state into Params, the reverse of Write_To_Form; both XY
        /// coordinates and grid cell are stored whatever the active mode.
        /// </summary>
        public void Read_From_Form(GC_ImageTransform_ImageEdit_Batch_Params Params)
        {
            if (Params != null)
            {
                // Only one of AddWatherMark_Text and AddWatherMark_Image can be true, because both
                // come from the same selected tab.
                Params.AddWatherMark_Text = this.IsWaterMark_Text();
                Params.WatherMark_Text = this.GetWaterMark_Text();
                Params.WatherMark_TextFont = this.GetWaterMark_TextFont();
                // Stores the boxed Color from GetWaterMark_TextColor, which Write_To_Form later
                // unboxes.
                Params.WatherMark_TextColor = this.GetWaterMark_TextColor();
                Params.WatherMark_TextAngle = this.GetWaterMark_TextAngle();

                Params.AddWatherMark_Image = this.IsWaterMark_Image();
                Params.WatherMark_Image_FileName = this.GetWaterMark_ImageStamp_FileName();

                // The selection bound is read from the view even in grid mode, so PosX/PosY always
                // hold the current preview position.
                Rectangle EditPosition = this.ImageEdit_View.GetSelectionBound();
                Params.WaterMark_PosMode_XY = this.IsWaterMark_PosMode_XY();
                Params.WatherMark_PosX = EditPosition.X;
                Params.WatherMark_PosY = EditPosition.Y;

                // In XY mode both values are 0, because no grid radio is checked.
                Params.WatherMark_PosCol = this.GetWaterMark_PosCol();
                Params.WatherMark_PosRow = this.GetWaterMark_PosRow();

                // Stored as a fraction, e.g. 0.5 for a spinner value of 50.
                Params.WatherMark_Alpha = this.GetWaterMark_Alpha();
            }
        }


        /// <summary>
        /// Pre-fills the dialog only when the box names an existing file; on OK the chosen path
        /// goes into the box, and its TextChanged handler loads the stamp.
        /// </summary>
        private void buttonOpenLocal_Click(object sender, EventArgs e)
        {
            // OTWRCIE W WIMDOWSIE.
            if (File.Exists(this.textBoxFileNameStamp.Text))
            {
                this.openFileDialog1.FileName = this.textBoxFileNameStamp.Text;
            }
            if (this.openFileDialog1.ShowDialog(this) == DialogResult.OK)
            { 
                this.textBoxFileNameStamp.Text = this.openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// With no image set, nothing is generated and the form still closes with OK, so
        /// GetImageWithStamp keeps its previous value, null on a fresh form.
        /// </summary>
        private void Ok_Click(object sender, EventArgs e)
        {
            // USTALENIE POLOZENIA ZNAKU WODNEGO.
            if (this.ImageEdit != null)
            {
                // GENERACJA ZNAKU WODNEGO I JEGO ZAPISANIE W PAMIECI.
                if (!Generate_ImageWithStamp())
                {
                    // On failure the dialog stays open with DialogResult unchanged, letting the
                    // user adjust settings and retry.
                    MessageBox.Show("Wystąpił błąd podczas tworzenia znaku wodnego.", 
                        "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // ZAKOŃCZENIE PRACY OKNA.
            this.DialogResult = DialogResult.OK;
            // DialogResult is set before Close, so ShowDialog in the caller returns OK.
            Close();
        }


        /// <summary>
        /// Delegates to OpenImageStamp, which fills the file-name box and so starts loading.
        /// </summary>
        private void buttonOpen_Click(object sender, EventArgs e)
        {
            // OTWIERA ZNAK GRAFICZNY.
            OpenImageStamp();
        }

        /// <summary>
        /// Every keystroke re-pushes all text settings to the view.
        /// </summary>
        private void textBoxText_TextChanged(object sender, EventArgs e)
        {
            // REALIZACJA PODGLĄDU.
            this.UpdateWaterMarkPreview();
        }

        /// <summary>
        /// Switching tabs swaps the view between text and picture drawing and their resize rules.
        /// </summary>
        private void tabControlWaterMarkMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // REALIZ PODGLĄDU ZNAKU WODNEGO.
            this.UpdateWaterMarkPreview();
        }

        /// <summary>
        /// Fires on every change to the box, including programmatic ones from Write_To_Form and the
        /// open buttons, so each partial path typed is passed to LoadImageStamp_FromFile.
        /// </summary>
        private void textBoxFileNameStamp_TextChanged(object sender, EventArgs e)
        {
            // WCZYTANIE OBRAZU ZE ŚCIEŻKI.
            LoadImageStamp_FromFile(this.textBoxFileNameStamp.Text);
        }

        /// <summary>
        /// Only the view's alpha changes here; the full preview is not rebuilt.
        /// </summary>
        private void numericUpDownAlpha_ValueChanged(object sender, EventArgs e)
        {
            // ALPHA OBRAZU ZNAKU WODNEGO.
            decimal Alpha = this.numericUpDownAlpha.Value;
            this.ImageEdit_View.SetSelection_Alpha((float)((float)Alpha / (float)100));
        }

        /// <summary>
        /// The dialog opens on the current font; the chosen one goes through SetWaterMark_TextFont
        /// so it is converted to pixel units.
        /// </summary>
        private void buttonFont_Click(object sender, EventArgs e)
        {
            // USTAWIENIE CZCIONKI.
            fontDialog1.Font = this.TextFont;
            if (fontDialog1.ShowDialog(this) == DialogResult.OK)
            { 
                SetWaterMark_TextFont(fontDialog1.Font);
                // Calls UpdateWaterMarkText directly, so the view switches to text drawing even
                // while the image tab is selected.
                this.UpdateWaterMarkText();
            }
        }

        /// <summary>
        /// A cancelled dialog keeps the old colour and leaves the preview untouched.
        /// </summary>
        private void buttonColor_Click(object sender, EventArgs e)
        {
            // USTAWIENIE KOLORU TEXTU.
            colorDialog1.Color = TextColor;
            if (colorDialog1.ShowDialog(this) == DialogResult.OK)
            {
                this.TextColor = colorDialog1.Color;
                this.UpdateWaterMarkText();
            }
        }

        /// <summary>
        /// CheckedChanged fires for the radio being unchecked as well as the one being checked, so
        /// only the newly checked one repositions the selection.
        /// </summary>
        private void radioButton_Pos_CheckedChanged(object sender, EventArgs e)
        {
            // USTAELNIE KOMORKI ZNAKU WODNEGO.
            try
            {
                if (((System.Windows.Forms.RadioButton)sender).Checked == true)
                {
                    // The getters read the radio state after the change, so they already return
                    // the new cell.
                    Set_panelWaterMarkPosition_NetMode(this.GetWaterMark_PosCol(), 
                        this.GetWaterMark_PosRow());
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Folds angles outside -360..360 back into range, e.g. 370 becomes 10 and -400 becomes
        /// -40, since decimal % keeps the dividend's sign.
        /// </summary>
        private void numericUpDownTextAngle_ValueChanged(object sender, EventArgs e)
        {
            // USTALENIE KATA OBROTU.
            decimal noArg = 360;
            decimal nbArg = -360;
            if (this.numericUpDownTextAngle.Value > noArg || 
                this.numericUpDownTextAngle.Value < nbArg)
            { 
                // RUCHOME OPERACJA DZIELENIE MODULO.
                decimal Result = this.numericUpDownTextAngle.Value % (decimal)noArg;
                // Writing the folded value raises ValueChanged again; the value is now in range,
                // so that second call takes the else branch and refreshes the preview.
                this.numericUpDownTextAngle.Value = Result;
            }
            else
            {
                // PODGLĄD RUCHOMY.
                UpdateWaterMarkPreview();
            }
        }

        /// <summary>
        /// Refreshes once the form is visible, after SetImage and Write_To_Form have run, so the
        /// selection shows the loaded settings.
        /// </summary>
        private void Tool_ImageEdit_WaterMark_Shown(object sender, EventArgs e)
        {
            // REALIZ PODGLĄDU.
            UpdateWaterMarkPreview();
        }

        // ZWOLNIENIE ZASOBOW OKNA.
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup runs only when called from Dispose, not from the finaliser.
            if (disposing)
            {
                // The finally ensures base.Dispose(true) runs even if releasing components or the
                // stamp images throws.
                try
                {
                    if (this.components != null)
                    {
                        this.components.Dispose();
                    }
                    this.Free();
                }
                finally
                {
                    base.Dispose(true);
                }
                // Returning here stops base.Dispose(false) running a second time on the managed
                // path.
                return;
            }
            base.Dispose(false);
        }

        // INICJALIZACJA KONTROLEK OKNA.
        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_ImageEdit_WaterMark));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Ok = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panelScroll = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tabControlWaterMarkMode = new System.Windows.Forms.TabControl();
            this.tabPageImage = new System.Windows.Forms.TabPage();
            this.buttonOpen = new System.Windows.Forms.Button();
            this.buttonOpenLocal = new System.Windows.Forms.Button();
            this.textBoxFileNameStamp = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPageText = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDownTextAngle = new System.Windows.Forms.NumericUpDown();
            this.buttonColor = new System.Windows.Forms.Button();
            this.buttonFont = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxText = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_Pos_1A = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_1B = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_1C = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_1D = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_1E = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_2A = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_2B = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_2C = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_2D = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_2E = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_3A = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_3B = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_3C = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_3D = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_3E = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_4A = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_4B = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_4C = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_4D = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_4E = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_5A = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_5B = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_5C = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_5D = new System.Windows.Forms.RadioButton();
            this.radioButton_Pos_5E = new System.Windows.Forms.RadioButton();
            this.radioButton_PosMode_XY = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDownAlpha = new System.Windows.Forms.NumericUpDown();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.ImageEdit_View = new GC_ImageEdit_View(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panelScroll.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabControlWaterMarkMode.SuspendLayout();
            this.tabPageImage.SuspendLayout();
            this.tabPageText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTextAngle)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAlpha)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1008, 641);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.label3.Size = new System.Drawing.Size(1002, 63);
            this.label3.TabIndex = 3;
            this.label3.Text = "Wstaw znak wodny";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Ok);
            this.panel1.Controls.Add(this.Cancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 584);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 54);
            this.panel1.TabIndex = 1;
            // 
            // Ok
            // 
            this.Ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.Ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.Ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Ok.Image = ((System.Drawing.Image)(resources.GetObject("Ok.Image")));
            this.Ok.Location = new System.Drawing.Point(136, 12);
            this.Ok.Name = "Ok";
            this.Ok.Size = new System.Drawing.Size(110, 30);
            this.Ok.TabIndex = 5;
            this.Ok.Text = "Ok";
            this.Ok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ok.UseVisualStyleBackColor = false;
            this.Ok.Click += new System.EventHandler(this.Ok_Click);
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Cancel.Image")));
            this.Cancel.Location = new System.Drawing.Point(9, 12);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(110, 30);
            this.Cancel.TabIndex = 4;
            this.Cancel.Text = "Anuluj";
            this.Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Cancel.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.panelScroll, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 66);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1002, 512);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // panelScroll
            // 
            this.panelScroll.AutoScroll = true;
            this.panelScroll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelScroll.Controls.Add(this.ImageEdit_View);
            this.panelScroll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScroll.Location = new System.Drawing.Point(253, 3);
            this.panelScroll.Name = "panelScroll";
            this.panelScroll.Size = new System.Drawing.Size(746, 506);
            this.panelScroll.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.tabControlWaterMarkMode, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(244, 506);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // tabControlWaterMarkMode
            // 
            this.tabControlWaterMarkMode.Controls.Add(this.tabPageImage);
            this.tabControlWaterMarkMode.Controls.Add(this.tabPageText);
            this.tabControlWaterMarkMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlWaterMarkMode.Location = new System.Drawing.Point(3, 3);
            this.tabControlWaterMarkMode.Name = "tabControlWaterMarkMode";
            this.tabControlWaterMarkMode.SelectedIndex = 0;
            this.tabControlWaterMarkMode.Size = new System.Drawing.Size(238, 159);
            this.tabControlWaterMarkMode.TabIndex = 0;
            this.tabControlWaterMarkMode.SelectedIndexChanged += new System.EventHandler(this.tabControlWaterMarkMode_SelectedIndexChanged);
            // 
            // tabPageImage
            // 
            this.tabPageImage.Controls.Add(this.buttonOpen);
            this.tabPageImage.Controls.Add(this.buttonOpenLocal);
            this.tabPageImage.Controls.Add(this.textBoxFileNameStamp);
            this.tabPageImage.Controls.Add(this.label1);
            this.tabPageImage.Location = new System.Drawing.Point(4, 22);
            this.tabPageImage.Name = "tabPageImage";
            this.tabPageImage.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageImage.Size = new System.Drawing.Size(230, 133);
            this.tabPageImage.TabIndex = 0;
            this.tabPageImage.Text = "Zdjęcie";
            this.tabPageImage.UseVisualStyleBackColor = true;
            // 
            // buttonOpen
            // 
            this.buttonOpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonOpen.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonOpen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonOpen.Image = ((System.Drawing.Image)(resources.GetObject("buttonOpen.Image")));
            this.buttonOpen.Location = new System.Drawing.Point(6, 93);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new System.Drawing.Size(154, 30);
            this.buttonOpen.TabIndex = 8;
            this.buttonOpen.Text = "Otwórz...";
            this.buttonOpen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOpen.UseVisualStyleBackColor = false;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // buttonOpenLocal
            // 
            this.buttonOpenLocal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonOpenLocal.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonOpenLocal.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonOpenLocal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOpenLocal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonOpenLocal.Image = ((System.Drawing.Image)(resources.GetObject("buttonOpenLocal.Image")));
            this.buttonOpenLocal.Location = new System.Drawing.Point(6, 57);
            this.buttonOpenLocal.Name = "buttonOpenLocal";
            this.buttonOpenLocal.Size = new System.Drawing.Size(154, 30);
            this.buttonOpenLocal.TabIndex = 7;
            this.buttonOpenLocal.Text = "Otwórz z dysku...";
            this.buttonOpenLocal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonOpenLocal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOpenLocal.UseVisualStyleBackColor = false;
            this.buttonOpenLocal.Click += new System.EventHandler(this.buttonOpenLocal_Click);
            // 
            // textBoxFileNameStamp
            // 
            this.textBoxFileNameStamp.Location = new System.Drawing.Point(6, 31);
            this.textBoxFileNameStamp.Name = "textBoxFileNameStamp";
            this.textBoxFileNameStamp.Size = new System.Drawing.Size(218, 20);
            this.textBoxFileNameStamp.TabIndex = 1;
            this.textBoxFileNameStamp.TextChanged += new System.EventHandler(this.textBoxFileNameStamp_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Oznacz zdjęciem:";
            // 
            // tabPageText
            // 
            this.tabPageText.Controls.Add(this.label5);
            this.tabPageText.Controls.Add(this.numericUpDownTextAngle);
            this.tabPageText.Controls.Add(this.buttonColor);
            this.tabPageText.Controls.Add(this.buttonFont);
            this.tabPageText.Controls.Add(this.label4);
            this.tabPageText.Controls.Add(this.textBoxText);
            this.tabPageText.Location = new System.Drawing.Point(4, 22);
            this.tabPageText.Name = "tabPageText";
            this.tabPageText.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageText.Size = new System.Drawing.Size(230, 133);
            this.tabPageText.TabIndex = 1;
            this.tabPageText.Text = "Tekst";
            this.tabPageText.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Kąt obrotu:";
            // 
            // numericUpDownTextAngle
            // 
            this.numericUpDownTextAngle.Location = new System.Drawing.Point(72, 93);
            this.numericUpDownTextAngle.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.numericUpDownTextAngle.Minimum = new decimal(new int[] {
            3600,
            0,
            0,
            -2147483648});
            this.numericUpDownTextAngle.Name = "numericUpDownTextAngle";
            this.numericUpDownTextAngle.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownTextAngle.TabIndex = 9;
            this.numericUpDownTextAngle.ValueChanged += new System.EventHandler(this.numericUpDownTextAngle_ValueChanged);
            // 
            // buttonColor
            // 
            this.buttonColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(224)))), ((int)(((byte)(238)))));
            this.buttonColor.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(196)))), ((int)(((byte)(225)))));
            this.buttonColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonColor.Image = ((System.Drawing.Image)(resources.GetObject("buttonColor.Image")));
            this.buttonColor.Location = new System.Drawing.Point(127, 57);
            this.buttonColor.Name = "buttonColor";
            this.buttonColor.Size = new System.Drawing.Size(97, 30);
            this.buttonColor.TabIndex = 8;
            this.buttonColor.Text = "Kolor...";
            this.buttonColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonColor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonColor.UseVisualStyleBackColor = false;
            this.buttonColor.Click += new System.EventHandler(this.buttonColor_Click);
            // 
            // buttonFont
            // 
            this.buttonFont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(224)))), ((int)(((byte)(238)))));
            this.buttonFont.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(196)))), ((int)(((byte)(225)))));
            this.buttonFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonFont.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonFont.Image = ((System.Drawing.Image)(resources.GetObject("buttonFont.Image")));
            this.buttonFont.Location = new System.Drawing.Point(6, 57);
            this.buttonFont.Name = "buttonFont";
            this.buttonFont.Size = new System.Drawing.Size(115, 30);
            this.buttonFont.TabIndex = 8;
            this.buttonFont.Text = "Czcionka...";
            this.buttonFont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFont.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFont.UseVisualStyleBackColor = false;
            this.buttonFont.Click += new System.EventHandler(this.buttonFont_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Oznacz tekstem";
            // 
            // textBoxText
            // 
            this.textBoxText.Location = new System.Drawing.Point(6, 31);
            this.textBoxText.Name = "textBoxText";
            this.textBoxText.Size = new System.Drawing.Size(218, 20);
            this.textBoxText.TabIndex = 0;
            this.textBoxText.Text = "Tekst";
            this.textBoxText.TextChanged += new System.EventHandler(this.textBoxText_TextChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.numericUpDownAlpha);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 168);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(238, 335);
            this.panel2.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_Pos_1A);
            this.groupBox1.Controls.Add(this.radioButton_Pos_1B);
            this.groupBox1.Controls.Add(this.radioButton_Pos_1C);
            this.groupBox1.Controls.Add(this.radioButton_Pos_1D);
            this.groupBox1.Controls.Add(this.radioButton_Pos_1E);
            this.groupBox1.Controls.Add(this.radioButton_Pos_2A);
            this.groupBox1.Controls.Add(this.radioButton_Pos_2B);
            this.groupBox1.Controls.Add(this.radioButton_Pos_2C);
            this.groupBox1.Controls.Add(this.radioButton_Pos_2D);
            this.groupBox1.Controls.Add(this.radioButton_Pos_2E);
            this.groupBox1.Controls.Add(this.radioButton_Pos_3A);
            this.groupBox1.Controls.Add(this.radioButton_Pos_3B);
            this.groupBox1.Controls.Add(this.radioButton_Pos_3C);
            this.groupBox1.Controls.Add(this.radioButton_Pos_3D);
            this.groupBox1.Controls.Add(this.radioButton_Pos_3E);
            this.groupBox1.Controls.Add(this.radioButton_Pos_4A);
            this.groupBox1.Controls.Add(this.radioButton_Pos_4B);
            this.groupBox1.Controls.Add(this.radioButton_Pos_4C);
            this.groupBox1.Controls.Add(this.radioButton_Pos_4D);
            this.groupBox1.Controls.Add(this.radioButton_Pos_4E);
            this.groupBox1.Controls.Add(this.radioButton_Pos_5A);
            this.groupBox1.Controls.Add(this.radioButton_Pos_5B);
            this.groupBox1.Controls.Add(this.radioButton_Pos_5C);
            this.groupBox1.Controls.Add(this.radioButton_Pos_5D);
            this.groupBox1.Controls.Add(this.radioButton_Pos_5E);
            this.groupBox1.Controls.Add(this.radioButton_PosMode_XY);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(0, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(234, 157);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Położenie znaku";
            // 
            // radioButton_Pos_1A
            // 
            this.radioButton_Pos_1A.AutoSize = true;
            this.radioButton_Pos_1A.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_1A.Location = new System.Drawing.Point(20, 50);
            this.radioButton_Pos_1A.Name = "radioButton_Pos_1A";
            this.radioButton_Pos_1A.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_1A.TabIndex = 0;
            this.radioButton_Pos_1A.TabStop = true;
            this.radioButton_Pos_1A.UseVisualStyleBackColor = false;
            this.radioButton_Pos_1A.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_1B
            // 
            this.radioButton_Pos_1B.AutoSize = true;
            this.radioButton_Pos_1B.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_1B.Location = new System.Drawing.Point(50, 50);
            this.radioButton_Pos_1B.Name = "radioButton_Pos_1B";
            this.radioButton_Pos_1B.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_1B.TabIndex = 1;
            this.radioButton_Pos_1B.TabStop = true;
            this.radioButton_Pos_1B.UseVisualStyleBackColor = false;
            this.radioButton_Pos_1B.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_1C
            // 
            this.radioButton_Pos_1C.AutoSize = true;
            this.radioButton_Pos_1C.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_1C.Location = new System.Drawing.Point(80, 50);
            this.radioButton_Pos_1C.Name = "radioButton_Pos_1C";
            this.radioButton_Pos_1C.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_1C.TabIndex = 2;
            this.radioButton_Pos_1C.TabStop = true;
            this.radioButton_Pos_1C.UseVisualStyleBackColor = false;
            this.radioButton_Pos_1C.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_1D
            // 
            this.radioButton_Pos_1D.AutoSize = true;
            this.radioButton_Pos_1D.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_1D.Location = new System.Drawing.Point(110, 50);
            this.radioButton_Pos_1D.Name = "radioButton_Pos_1D";
            this.radioButton_Pos_1D.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_1D.TabIndex = 3;
            this.radioButton_Pos_1D.TabStop = true;
            this.radioButton_Pos_1D.UseVisualStyleBackColor = false;
            this.radioButton_Pos_1D.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_1E
            // 
            this.radioButton_Pos_1E.AutoSize = true;
            this.radioButton_Pos_1E.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_1E.Location = new System.Drawing.Point(140, 50);
            this.radioButton_Pos_1E.Name = "radioButton_Pos_1E";
            this.radioButton_Pos_1E.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_1E.TabIndex = 4;
            this.radioButton_Pos_1E.TabStop = true;
            this.radioButton_Pos_1E.UseVisualStyleBackColor = false;
            this.radioButton_Pos_1E.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_2A
            // 
            this.radioButton_Pos_2A.AutoSize = true;
            this.radioButton_Pos_2A.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_2A.Location = new System.Drawing.Point(20, 70);
            this.radioButton_Pos_2A.Name = "radioButton_Pos_2A";
            this.radioButton_Pos_2A.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_2A.TabIndex = 0;
            this.radioButton_Pos_2A.TabStop = true;
            this.radioButton_Pos_2A.UseVisualStyleBackColor = false;
            this.radioButton_Pos_2A.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_2B
            // 
            this.radioButton_Pos_2B.AutoSize = true;
            this.radioButton_Pos_2B.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_2B.Location = new System.Drawing.Point(50, 70);
            this.radioButton_Pos_2B.Name = "radioButton_Pos_2B";
            this.radioButton_Pos_2B.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_2B.TabIndex = 1;
            this.radioButton_Pos_2B.TabStop = true;
            this.radioButton_Pos_2B.UseVisualStyleBackColor = false;
            this.radioButton_Pos_2B.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_2C
            // 
            this.radioButton_Pos_2C.AutoSize = true;
            this.radioButton_Pos_2C.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_2C.Location = new System.Drawing.Point(80, 70);
            this.radioButton_Pos_2C.Name = "radioButton_Pos_2C";
            this.radioButton_Pos_2C.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_2C.TabIndex = 2;
            this.radioButton_Pos_2C.TabStop = true;
            this.radioButton_Pos_2C.UseVisualStyleBackColor = false;
            this.radioButton_Pos_2C.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_2D
            // 
            this.radioButton_Pos_2D.AutoSize = true;
            this.radioButton_Pos_2D.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_2D.Location = new System.Drawing.Point(110, 70);
            this.radioButton_Pos_2D.Name = "radioButton_Pos_2D";
            this.radioButton_Pos_2D.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_2D.TabIndex = 3;
            this.radioButton_Pos_2D.TabStop = true;
            this.radioButton_Pos_2D.UseVisualStyleBackColor = false;
            this.radioButton_Pos_2D.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_2E
            // 
            this.radioButton_Pos_2E.AutoSize = true;
            this.radioButton_Pos_2E.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_2E.Location = new System.Drawing.Point(140, 70);
            this.radioButton_Pos_2E.Name = "radioButton_Pos_2E";
            this.radioButton_Pos_2E.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_2E.TabIndex = 4;
            this.radioButton_Pos_2E.TabStop = true;
            this.radioButton_Pos_2E.UseVisualStyleBackColor = false;
            this.radioButton_Pos_2E.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_3A
            // 
            this.radioButton_Pos_3A.AutoSize = true;
            this.radioButton_Pos_3A.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_3A.Location = new System.Drawing.Point(20, 90);
            this.radioButton_Pos_3A.Name = "radioButton_Pos_3A";
            this.radioButton_Pos_3A.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_3A.TabIndex = 0;
            this.radioButton_Pos_3A.TabStop = true;
            this.radioButton_Pos_3A.UseVisualStyleBackColor = false;
            this.radioButton_Pos_3A.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_3B
            // 
            this.radioButton_Pos_3B.AutoSize = true;
            this.radioButton_Pos_3B.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_3B.Location = new System.Drawing.Point(50, 90);
            this.radioButton_Pos_3B.Name = "radioButton_Pos_3B";
            this.radioButton_Pos_3B.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_3B.TabIndex = 1;
            this.radioButton_Pos_3B.TabStop = true;
            this.radioButton_Pos_3B.UseVisualStyleBackColor = false;
            this.radioButton_Pos_3B.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_3C
            // 
            this.radioButton_Pos_3C.AutoSize = true;
            this.radioButton_Pos_3C.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_3C.Location = new System.Drawing.Point(80, 90);
            this.radioButton_Pos_3C.Name = "radioButton_Pos_3C";
            this.radioButton_Pos_3C.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_3C.TabIndex = 2;
            this.radioButton_Pos_3C.TabStop = true;
            this.radioButton_Pos_3C.UseVisualStyleBackColor = false;
            this.radioButton_Pos_3C.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_3D
            // 
            this.radioButton_Pos_3D.AutoSize = true;
            this.radioButton_Pos_3D.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_3D.Location = new System.Drawing.Point(110, 90);
            this.radioButton_Pos_3D.Name = "radioButton_Pos_3D";
            this.radioButton_Pos_3D.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_3D.TabIndex = 3;
            this.radioButton_Pos_3D.TabStop = true;
            this.radioButton_Pos_3D.UseVisualStyleBackColor = false;
            this.radioButton_Pos_3D.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_3E
            // 
            this.radioButton_Pos_3E.AutoSize = true;
            this.radioButton_Pos_3E.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_3E.Location = new System.Drawing.Point(140, 90);
            this.radioButton_Pos_3E.Name = "radioButton_Pos_3E";
            this.radioButton_Pos_3E.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_3E.TabIndex = 4;
            this.radioButton_Pos_3E.TabStop = true;
            this.radioButton_Pos_3E.UseVisualStyleBackColor = false;
            this.radioButton_Pos_3E.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_4A
            // 
            this.radioButton_Pos_4A.AutoSize = true;
            this.radioButton_Pos_4A.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_4A.Location = new System.Drawing.Point(20, 110);
            this.radioButton_Pos_4A.Name = "radioButton_Pos_4A";
            this.radioButton_Pos_4A.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_4A.TabIndex = 0;
            this.radioButton_Pos_4A.TabStop = true;
            this.radioButton_Pos_4A.UseVisualStyleBackColor = false;
            this.radioButton_Pos_4A.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_4B
            // 
            this.radioButton_Pos_4B.AutoSize = true;
            this.radioButton_Pos_4B.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_4B.Location = new System.Drawing.Point(50, 110);
            this.radioButton_Pos_4B.Name = "radioButton_Pos_4B";
            this.radioButton_Pos_4B.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_4B.TabIndex = 1;
            this.radioButton_Pos_4B.TabStop = true;
            this.radioButton_Pos_4B.UseVisualStyleBackColor = false;
            this.radioButton_Pos_4B.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_4C
            // 
            this.radioButton_Pos_4C.AutoSize = true;
            this.radioButton_Pos_4C.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_4C.Location = new System.Drawing.Point(80, 110);
            this.radioButton_Pos_4C.Name = "radioButton_Pos_4C";
            this.radioButton_Pos_4C.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_4C.TabIndex = 2;
            this.radioButton_Pos_4C.TabStop = true;
            this.radioButton_Pos_4C.UseVisualStyleBackColor = false;
            this.radioButton_Pos_4C.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_4D
            // 
            this.radioButton_Pos_4D.AutoSize = true;
            this.radioButton_Pos_4D.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_4D.Location = new System.Drawing.Point(110, 110);
            this.radioButton_Pos_4D.Name = "radioButton_Pos_4D";
            this.radioButton_Pos_4D.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_4D.TabIndex = 3;
            this.radioButton_Pos_4D.TabStop = true;
            this.radioButton_Pos_4D.UseVisualStyleBackColor = false;
            this.radioButton_Pos_4D.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_4E
            // 
            this.radioButton_Pos_4E.AutoSize = true;
            this.radioButton_Pos_4E.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_4E.Location = new System.Drawing.Point(140, 110);
            this.radioButton_Pos_4E.Name = "radioButton_Pos_4E";
            this.radioButton_Pos_4E.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_4E.TabIndex = 4;
            this.radioButton_Pos_4E.TabStop = true;
            this.radioButton_Pos_4E.UseVisualStyleBackColor = false;
            this.radioButton_Pos_4E.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_5A
            // 
            this.radioButton_Pos_5A.AutoSize = true;
            this.radioButton_Pos_5A.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_5A.Location = new System.Drawing.Point(20, 130);
            this.radioButton_Pos_5A.Name = "radioButton_Pos_5A";
            this.radioButton_Pos_5A.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_5A.TabIndex = 0;
            this.radioButton_Pos_5A.TabStop = true;
            this.radioButton_Pos_5A.UseVisualStyleBackColor = false;
            this.radioButton_Pos_5A.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_5B
            // 
            this.radioButton_Pos_5B.AutoSize = true;
            this.radioButton_Pos_5B.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_5B.Location = new System.Drawing.Point(50, 130);
            this.radioButton_Pos_5B.Name = "radioButton_Pos_5B";
            this.radioButton_Pos_5B.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_5B.TabIndex = 1;
            this.radioButton_Pos_5B.TabStop = true;
            this.radioButton_Pos_5B.UseVisualStyleBackColor = false;
            this.radioButton_Pos_5B.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_5C
            // 
            this.radioButton_Pos_5C.AutoSize = true;
            this.radioButton_Pos_5C.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_5C.Location = new System.Drawing.Point(80, 130);
            this.radioButton_Pos_5C.Name = "radioButton_Pos_5C";
            this.radioButton_Pos_5C.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_5C.TabIndex = 2;
            this.radioButton_Pos_5C.TabStop = true;
            this.radioButton_Pos_5C.UseVisualStyleBackColor = false;
            this.radioButton_Pos_5C.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_5D
            // 
            this.radioButton_Pos_5D.AutoSize = true;
            this.radioButton_Pos_5D.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_5D.Location = new System.Drawing.Point(110, 130);
            this.radioButton_Pos_5D.Name = "radioButton_Pos_5D";
            this.radioButton_Pos_5D.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_5D.TabIndex = 3;
            this.radioButton_Pos_5D.TabStop = true;
            this.radioButton_Pos_5D.UseVisualStyleBackColor = false;
            this.radioButton_Pos_5D.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_Pos_5E
            // 
            this.radioButton_Pos_5E.AutoSize = true;
            this.radioButton_Pos_5E.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Pos_5E.Location = new System.Drawing.Point(140, 130);
            this.radioButton_Pos_5E.Name = "radioButton_Pos_5E";
            this.radioButton_Pos_5E.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Pos_5E.TabIndex = 4;
            this.radioButton_Pos_5E.TabStop = true;
            this.radioButton_Pos_5E.UseVisualStyleBackColor = false;
            this.radioButton_Pos_5E.CheckedChanged += new System.EventHandler(this.radioButton_Pos_CheckedChanged);
            // 
            // radioButton_PosMode_XY
            // 
            this.radioButton_PosMode_XY.AutoSize = true;
            this.radioButton_PosMode_XY.Checked = true;
            this.radioButton_PosMode_XY.ForeColor = System.Drawing.Color.White;
            this.radioButton_PosMode_XY.Location = new System.Drawing.Point(6, 19);
            this.radioButton_PosMode_XY.Name = "radioButton_PosMode_XY";
            this.radioButton_PosMode_XY.Size = new System.Drawing.Size(196, 17);
            this.radioButton_PosMode_XY.TabIndex = 0;
            this.radioButton_PosMode_XY.TabStop = true;
            this.radioButton_PosMode_XY.Text = "Ręczne (ustawiona pozycja myszką)";
            this.radioButton_PosMode_XY.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.Location = new System.Drawing.Point(6, 42);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(160, 110);
            this.panel3.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(10, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Widoczność znaku (%)";
            // 
            // numericUpDownAlpha
            // 
            this.numericUpDownAlpha.Location = new System.Drawing.Point(131, 3);
            this.numericUpDownAlpha.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownAlpha.Name = "numericUpDownAlpha";
            this.numericUpDownAlpha.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownAlpha.TabIndex = 0;
            this.numericUpDownAlpha.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownAlpha.ValueChanged += new System.EventHandler(this.numericUpDownAlpha_ValueChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Zdjęcia (*.bmp;*.jpg;*jpeg;*.png;*.gif)|*.BMP;*.JPG;*JPEG;*.PNG;*.GIF";
            // 
            // fontDialog1
            // 
            this.fontDialog1.Color = System.Drawing.SystemColors.ControlText;
            // 
            // ImageEdit_View
            // 
            this.ImageEdit_View.AutoScroll = true;
            this.ImageEdit_View.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ImageEdit_View.Location = new System.Drawing.Point(-1, -1);
            this.ImageEdit_View.Name = "ImageEdit_View";
            this.ImageEdit_View.Size = new System.Drawing.Size(518, 280);
            this.ImageEdit_View.TabIndex = 2;
            // 
            // Tool_ImageEdit_WaterMark
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1008, 641);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 420);
            this.Name = "Tool_ImageEdit_WaterMark";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wstaw znak wodny";
            this.Shown += new System.EventHandler(this.Tool_ImageEdit_WaterMark_Shown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panelScroll.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tabControlWaterMarkMode.ResumeLayout(false);
            this.tabPageImage.ResumeLayout(false);
            this.tabPageImage.PerformLayout();
            this.tabPageText.ResumeLayout(false);
            this.tabPageText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTextAngle)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAlpha)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Container for designer components; Dispose releases it, and ImageEdit_View is
        /// constructed with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button Ok;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Panel panelScroll;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TabControl tabControlWaterMarkMode;
        private System.Windows.Forms.TabPage tabPageImage;
        private System.Windows.Forms.TabPage tabPageText;
        private System.Windows.Forms.TextBox textBoxFileNameStamp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonOpen;
        private System.Windows.Forms.Button buttonOpenLocal;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDownAlpha;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.TextBox textBoxText;
        private System.Windows.Forms.Button buttonFont;
        private System.Windows.Forms.Button buttonColor;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.NumericUpDown numericUpDownTextAngle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_PosMode_XY;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// The 25 grid radios follow the pattern radioButton_Pos_&lt;row digit&gt;&lt;column
        /// letter&gt;, and GetWaterMark_PosCol/Row and SetWaterMark_PosColRow all rely on that
        /// mapping.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_Pos_1A;
        private System.Windows.Forms.RadioButton radioButton_Pos_5E;
        private System.Windows.Forms.RadioButton radioButton_Pos_5D;
        private System.Windows.Forms.RadioButton radioButton_Pos_4E;
        private System.Windows.Forms.RadioButton radioButton_Pos_4D;
        private System.Windows.Forms.RadioButton radioButton_Pos_3E;
        private System.Windows.Forms.RadioButton radioButton_Pos_3D;
        private System.Windows.Forms.RadioButton radioButton_Pos_5C;
        private System.Windows.Forms.RadioButton radioButton_Pos_2E;
        private System.Windows.Forms.RadioButton radioButton_Pos_4C;
        private System.Windows.Forms.RadioButton radioButton_Pos_2D;
        private System.Windows.Forms.RadioButton radioButton_Pos_3C;
        private System.Windows.Forms.RadioButton radioButton_Pos_5B;
        private System.Windows.Forms.RadioButton radioButton_Pos_1E;
        private System.Windows.Forms.RadioButton radioButton_Pos_4B;
        private System.Windows.Forms.RadioButton radioButton_Pos_2C;
        private System.Windows.Forms.RadioButton radioButton_Pos_3B;
        private System.Windows.Forms.RadioButton radioButton_Pos_5A;
        private System.Windows.Forms.RadioButton radioButton_Pos_1D;
        private System.Windows.Forms.RadioButton radioButton_Pos_4A;
        private System.Windows.Forms.RadioButton radioButton_Pos_2B;
        private System.Windows.Forms.RadioButton radioButton_Pos_3A;
        private System.Windows.Forms.RadioButton radioButton_Pos_1C;
        private System.Windows.Forms.RadioButton radioButton_Pos_2A;
        private System.Windows.Forms.RadioButton radioButton_Pos_1B;
        private GC_ImageEdit_View ImageEdit_View;
    }
}
