using System;
using System.IO;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Batch edit of images: resizing (by percent or to the largest dimensions), a watermark and a
    /// file size limit, each result saved as JPEG in the chosen folder. The settings are kept in
    /// User.ImageEdit_Batch_Params.
    /// </summary>
    public partial class Tool_ImageEdit_Batch : Form
    {
        private GC_User User;
        private GC_ImageTransform_ImageEdit_Batch_Params Params;

        public Tool_ImageEdit_Batch()
        {
            InitializeComponent();

            User = Module1.GC_Get_CurrentUser();
            // Params is the same object as User.ImageEdit_Batch_Params when the user has one, so
            // ReadFromForm edits the user's stored settings directly. With no user, the settings
            // live only as long as this form.
            Params = (User != null && User.ImageEdit_Batch_Params != null) ? User.ImageEdit_Batch_Params : new GC_ImageTransform_ImageEdit_Batch_Params();
            WriteToForm();
        }

        private void WriteToForm()
        {
            checkBox_ImageResize.Checked = Params.ImageResize;
            Module1.GC_SafeSetValue(numericUpDown_ImagePercentSize, Params.ImagePercentSize);
            checkBox_ImageMaxSize.Checked = Params.ImageMaxSize;
            Module1.GC_SafeSetValue(numericUpDown_ImageMaxWidth, Params.ImageMaxWidth);
            Module1.GC_SafeSetValue(numericUpDown_ImageMaxHeight, Params.ImageMaxHeight);
            checkBox_ImageMaxFileSize.Checked = Params.ImageMaxFileSize;
            Module1.GC_SafeSetValue(numericUpDown_ImageMaxFileSize_kB, Params.ImageMaxFileSize_kB);
            checkBox_AddWatherMark.Checked = Params.AddWatherMark;
        }

        private void ReadFromForm()
        {
            Params.ImageResize = checkBox_ImageResize.Checked;
            Params.ImagePercentSize = (int)numericUpDown_ImagePercentSize.Value;
            Params.ImageMaxSize = checkBox_ImageMaxSize.Checked;
            Params.ImageMaxWidth = (int)numericUpDown_ImageMaxWidth.Value;
            Params.ImageMaxHeight = (int)numericUpDown_ImageMaxHeight.Value;
            Params.ImageMaxFileSize = checkBox_ImageMaxFileSize.Checked;
            Params.ImageMaxFileSize_kB = (int)numericUpDown_ImageMaxFileSize_kB.Value;
            Params.AddWatherMark = checkBox_AddWatherMark.Checked;
        }

        private void button_AddFiles_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // Duplicates are found by exact path string, so the same file under different
                // letter case is added twice.
                foreach (string FileName in openFileDialog1.FileNames)
                    if (!listBox_Files.Items.Contains(FileName))
                        listBox_Files.Items.Add(FileName);

                // The default target is a "Pomniejszone" subfolder next to the first listed file.
                // It is set only while the box is empty, so a folder the user chose is never
                // replaced.
                if (textBox_Dir.Text.Length <= 0 && listBox_Files.Items.Count > 0)
                    textBox_Dir.Text = Path.Combine(Path.GetDirectoryName(listBox_Files.Items[0].ToString()), "Pomniejszone");
            }
        }

        private void button_RemoveFile_Click(object sender, EventArgs e)
        {
            if (listBox_Files.SelectedIndex >= 0)
                listBox_Files.Items.RemoveAt(listBox_Files.SelectedIndex);
        }

        private void button_Dir_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.SelectedPath = textBox_Dir.Text;
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                textBox_Dir.Text = folderBrowserDialog1.SelectedPath;
        }

        private void button_WaterMark_Click(object sender, EventArgs e)
        {
            Tool_ImageEdit_WaterMark Dlg = new Tool_ImageEdit_WaterMark();
            if (listBox_Files.Items.Count > 0)
                Dlg.SetImage(GC_ImageTransform.LoadImage(listBox_Files.Items[0].ToString()));
            Dlg.Write_To_Form(Params);

            if (Dlg.ShowDialog(this) == DialogResult.OK)
            {
                Dlg.Read_From_Form(Params);
                Params.WatherMark_Image = null;
                // Accepting the watermark dialog always turns the watermark on.
                checkBox_AddWatherMark.Checked = true;
            }
        }

        private void button_Run_Click(object sender, EventArgs e)
        {
            ReadFromForm();
            // The settings are stored before the input check, so they are kept even when the run
            // stops at the message below.
            if (User != null)
                User.ImageEdit_Batch_Params = Params;

            string Dir = textBox_Dir.Text.Trim();
            if (listBox_Files.Items.Count <= 0 || Dir.Length <= 0)
            {
                MessageBox.Show(this, "Proszę dodać zdjęcia i wybrać katalog docelowy.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Cursor = Cursors.WaitCursor;
            int Done = 0;
            try
            {
                Directory.CreateDirectory(Dir);
                foreach (object Item in listBox_Files.Items)
                {
                    string FileName = Item.ToString();
                    // The output is always named after the source's base name with a .jpg
                    // extension, after passing through GenerateNonExistFileName. For example,
                    // C:\a\x.png and C:\a\x.bmp both start from "x.jpg" in Dir.
                    string ToFileName = Path.Combine(Dir, FileNames.GenerateNonExistFileName(Dir, Path.GetFileNameWithoutExtension(FileName) + ".jpg"));
                    // A false result only leaves the file out of Done. The loop goes on with the
                    // next file.
                    if (GC_ImageTransform.ProcessImage_File(FileName, ToFileName, Params))
                        Done++;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Błąd: " + ex.Message, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            Cursor = Cursors.Default;

            // Shown after errors too, so the count tells how far the batch got.
            MessageBox.Show(this, "Przetworzono " + Done.ToString() + " z " + listBox_Files.Items.Count.ToString() + " zdjęć.\nKatalog: " + Dir, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
