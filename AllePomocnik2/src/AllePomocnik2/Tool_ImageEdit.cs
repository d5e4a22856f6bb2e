using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Edits one image: cropping to the selection, rotating, flipping, resizing, a watermark and
    /// saving.
    /// </summary>
    public partial class Tool_ImageEdit : Form
    {
        private Image EditedImage;
        private string ImageFileName;
        private GC_User User;

        public Tool_ImageEdit()
        {
            InitializeComponent();

            User = Module1.GC_Get_CurrentUser();
            EditedImage = null;
            ImageFileName = null;

            ImageEdit_View.SetSelectionMode(GC_ImageEdit_View.GC_ImageEdit_View_SelectionMode.AutoVisible);
            // Without a user, the form starts at 800 x 600 px in dimension mode with the aspect
            // ratio kept.
            Resize_WriteToForm((User != null) ? User.ImageEdit_Resize : null);
            Update_Info();
        }

        /// <summary>
        /// Reads the image from disk or from a URL.
        /// </summary>
        public bool OpenImage(string FileName)
        {
            Image Img = GC_ImageTransform.LoadImage(FileName);
            // On a failed load, the current image and name are kept.
            if (Img == null)
            {
                MessageBox.Show("Nie można wczytać zdjęcia:\n" + FileName, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The name is set before SetEditedImage, because that call updates the info line.
            ImageFileName = FileName;
            SetEditedImage(Img);
            return true;
        }

        private void SetEditedImage(Image Img)
        {
            // The old image is disposed only when a different object replaces it; rotating and
            // flipping pass the same object back, which must stay alive.
            if (EditedImage != null && EditedImage != Img)
                EditedImage.Dispose();

            EditedImage = Img;
            ImageEdit_View.SetImage(Img);
            Update_Info();
        }

        private void Update_Info()
        {
            bool IsImage = EditedImage != null;
            label_Info.Text = IsImage ? EditedImage.Width.ToString() + " x " + EditedImage.Height.ToString() + " px   " + ImageFileName : "Brak zdjęcia - proszę otworzyć zdjęcie.";
            // With no image the tools are disabled, so their handlers use EditedImage without a
            // null check.
            panel_Tools_Edit.Enabled = IsImage;
            button_Save.Enabled = IsImage;
        }

        private void Resize_WriteToForm(GC_UserSettings_Image_Resize Resize)
        {
            radioButton_Resize_Percent.Checked = Resize != null && Resize.Mode == GC_UserSettings_Image_Resize.GC_Image_Resize_Mode.PERCENT;
            radioButton_Resize_Dimension.Checked = !radioButton_Resize_Percent.Checked;
            Module1.GC_SafeSetValue(numericUpDown_Resize_Width, (Resize != null) ? (float)Resize.Width : 800f);
            Module1.GC_SafeSetValue(numericUpDown_Resize_Height, (Resize != null) ? (float)Resize.Height : 600f);
            checkBox_Resize_AspectRatio.Checked = (Resize == null) || Resize.AspectRatio;
        }

        private GC_UserSettings_Image_Resize Resize_ReadFromForm()
        {
            GC_UserSettings_Image_Resize Resize = new GC_UserSettings_Image_Resize();
            Resize.Mode = radioButton_Resize_Percent.Checked ? GC_UserSettings_Image_Resize.GC_Image_Resize_Mode.PERCENT : GC_UserSettings_Image_Resize.GC_Image_Resize_Mode.DIMENSION;
            Resize.Width = (double)numericUpDown_Resize_Width.Value;
            Resize.Height = (double)numericUpDown_Resize_Height.Value;
            Resize.AspectRatio = checkBox_Resize_AspectRatio.Checked;
            return Resize;
        }

        private void RotateFlip(RotateFlipType Type)
        {
            GC_ImageTransform.RotateFlipImage(EditedImage, Type);
            // The image was changed in place, so the same object is passed to refresh the view and
            // the size label; a 90° turn swaps width and height.
            SetEditedImage(EditedImage);
        }

        private void button_Open_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                OpenImage(openFileDialog1.FileName);
        }

        private void button_Crop_Click(object sender, EventArgs e)
        {
            Rectangle Bound = ImageEdit_View.GetSelectionBound();
            // Clipping keeps the crop inside the image. A selection wholly outside it leaves an
            // empty rectangle, which the check below rejects.
            Bound.Intersect(new Rectangle(0, 0, EditedImage.Width, EditedImage.Height));
            if (!ImageEdit_View.IsSelected() || Bound.Width <= 0 || Bound.Height <= 0)
            {
                MessageBox.Show("Proszę zaznaczyć myszą obszar zdjęcia do przycięcia.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Image Img = GC_ImageTransform.CropImage(EditedImage, Bound);
            if (Img != null)
                SetEditedImage(Img);
        }

        private void button_RotateLeft_Click(object sender, EventArgs e)
        {
            RotateFlip(RotateFlipType.Rotate270FlipNone);
        }

        private void button_RotateRight_Click(object sender, EventArgs e)
        {
            RotateFlip(RotateFlipType.Rotate90FlipNone);
        }

        private void button_FlipX_Click(object sender, EventArgs e)
        {
            RotateFlip(RotateFlipType.RotateNoneFlipX);
        }

        private void button_FlipY_Click(object sender, EventArgs e)
        {
            RotateFlip(RotateFlipType.RotateNoneFlipY);
        }

        /// <summary>
        /// The resize settings are kept in User.ImageEdit_Resize, so the next edit starts from them.
        /// </summary>
        private void button_Resize_Click(object sender, EventArgs e)
        {
            GC_UserSettings_Image_Resize Resize = Resize_ReadFromForm();
            // The settings are stored before resizing, even if the resize returns null.
            if (User != null)
                User.ImageEdit_Resize = Resize;

            Image Img;
            if (Resize.Mode == GC_UserSettings_Image_Resize.GC_Image_Resize_Mode.PERCENT)
                Img = GC_ImageTransform.ResizeImagePercent(EditedImage, (int)Resize.Width, Resize.AspectRatio ? (int)Resize.Width : (int)Resize.Height);
            else if (Resize.AspectRatio)
                Img = GC_ImageTransform.ResizeImageProportionToWidth(EditedImage, (int)Resize.Width);
            else
                Img = GC_ImageTransform.ResizeImage(EditedImage, (int)Resize.Width, (int)Resize.Height);

            if (Img != null)
                SetEditedImage(Img);
        }

        private void Resize_Mode_CheckedChanged(object sender, EventArgs e)
        {
            numericUpDown_Resize_Height.Enabled = !checkBox_Resize_AspectRatio.Checked;
            label_Resize_Unit.Text = radioButton_Resize_Percent.Checked ? "%" : "px";
        }

        /// <summary>
        /// The watermark settings are kept in User.ImageEdit_Batch_Params, which the batch edit reads
        /// too, so both put on the same watermark.
        /// </summary>
        private void button_WaterMark_Click(object sender, EventArgs e)
        {
            Tool_ImageEdit_WaterMark Dlg = new Tool_ImageEdit_WaterMark();
            Dlg.SetImage(EditedImage);
            if (User != null)
                Dlg.Write_To_Form(User.ImageEdit_Batch_Params);

            // The settings are written back only when the dialog gives OK and a stamped image.
            if (Dlg.ShowDialog(this) == DialogResult.OK && Dlg.GetImageWithStamp() != null)
            {
                if (User != null)
                    Dlg.Read_From_Form(User.ImageEdit_Batch_Params);
                SetEditedImage(Dlg.GetImageWithStamp());
            }
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            string Name = null;
            if (ImageFileName != null)
            {
                Uri Url;
                // An absolute URL gives the last segment of its path, so a URL ending in
                // "/img/a.jpg" gives "a.jpg". A relative path fails TryCreate and falls back to
                // plain path parsing.
                Name = Uri.TryCreate(ImageFileName, UriKind.Absolute, out Url) ? Path.GetFileName(Url.LocalPath) : Path.GetFileName(ImageFileName);
            }
            // A null Name stays null here. Otherwise the extension is dropped from the suggested
            // name.
            saveFileDialog1.FileName = Path.GetFileNameWithoutExtension(Name);

            if (saveFileDialog1.ShowDialog(this) != DialogResult.OK)
                return;

            string FileName = saveFileDialog1.FileName;
            bool Saved;
            try
            {
                // Any extension other than .png or .bmp, including none or .gif, is written as
                // JPEG at quality 90.
                switch (Path.GetExtension(FileName).ToLower())
                {
                    case ".png": EditedImage.Save(FileName, ImageFormat.Png); Saved = true; break;
                    case ".bmp": EditedImage.Save(FileName, ImageFormat.Bmp); Saved = true; break;
                    default: Saved = GC_ImageTransform.SaveAsJpeg(FileName, EditedImage, 90); break;
                }
            }
            catch (Exception)
            {
                Saved = false;
            }

            if (Saved)
            {
                // After a save, the info line shows the new file.
                ImageFileName = FileName;
                Update_Info();
            }
            else
                MessageBox.Show("Nie można zapisać zdjęcia:\n" + FileName, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
