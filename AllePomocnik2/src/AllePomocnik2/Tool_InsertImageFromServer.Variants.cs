using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class Tool_InsertImageFromServer : Form
    {
        bool LogIn()
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            if (User == null)
                return false;

            return Hosting.LogIn(User.User_Login, User.User_Pass, User.Hosting_Settings);
        }

        /// <summary>
        /// Like Variants_New, but the new variant is the server's image with a watermark, and the
        /// watermark's text or image file becomes the variant's description.
        /// </summary>
        void Variants_New_Text()
        {
            if (Hosting == null || contextMenuStrip_Image.Tag == null)
                return;

            GC_Hosting_Client.GC_HostingItemInfo ItemInfo = contextMenuStrip_Image.Tag as GC_Hosting_Client.GC_HostingItemInfo;
            if (ItemInfo == null)
                return;

            string Parent_HttpUrl = ItemInfo.HttpName;
            Image Img = GC_ImageTransform.LoadImage(Parent_HttpUrl);
            if (Img == null)
            {
                MessageBox.Show("Nie można wczytać zdjęcia z serwera:\n" + Parent_HttpUrl, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            GC_User User = Module1.GC_Get_CurrentUser();

            Tool_ImageEdit_WaterMark Dlg = new Tool_ImageEdit_WaterMark();
            Dlg.SetImage(Img);
            // Without a user, the dialog keeps its own default settings.
            if (User != null)
                Dlg.Write_To_Form(User.ImageEdit_Batch_Params);

            if (Dlg.ShowDialog(this) == DialogResult.OK && Dlg.GetImageWithStamp() != null)
            {
                // Falls back to the system temp folder when there is no user or no user temp
                // folder.
                string TempDir = (User != null) ? FileNames.GetUser_Temp_Dir(User.PathFileName) : null;
                if (TempDir == null) TempDir = Path.GetTempPath();
                string FileName = Path.Combine(TempDir, FileNames.GenerateNonExistFileName(TempDir, Path.GetFileNameWithoutExtension(ItemInfo.Name) + ".jpg"));

                // Saved at JPEG quality 90. The variant is created only if saving succeeds. Its
                // description is the watermark text, or else the stamp image's file name.
                if (GC_ImageTransform.SaveAsJpeg(FileName, Dlg.GetImageWithStamp(), 90))
                    Variants_New(ItemInfo, FileName, Dlg.IsWaterMark_Text() ? Dlg.GetWaterMark_Text() : Dlg.GetWaterMark_ImageStamp_FileName());
            }

            // Img is disposed only after the dialog is gone, since the dialog was given it to
            // show. On the early return above, no image was loaded.
            Dlg.Dispose();
            Img.Dispose();
        }
    }
}
