using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class Form_UploadImages : Form
    {
        /// <summary>
        /// Hosting stays null until a client is handed over, and until then UploadClick does
        /// nothing.
        /// </summary>
        public Form_UploadImages()
        {
            InitializeComponent();

            Hosting = null;
            NumUploadedFiles = 0;
        }

        /// <summary>
        /// The upload runs on a background thread so that the window stays responsive; progress and
        /// the result are shown in labelStat.
        /// </summary>
        private void UploadClick()
        {
            if (Hosting == null) return;

            GC_User User = Module1.GC_Get_CurrentUser();

            // A caller may hand over a client that is not logged in yet.
            if (!Hosting.IsLoged() && User != null)
                Hosting.LogIn(User.User_Login, User.User_Pass, User.Hosting_Settings);

            if (!Hosting.IsLoged())
            {
                WaitHide("Nie zalogowano do serwera hostingu zdjęć. " + Hosting.GetErrorMessage());
                return;
            }

            // Files and URLs are counted together. When the total is zero, only a message is shown
            // and the panel stays enabled.
            if (Hosting.GetNumImages_ToUpload() + Hosting.GetNumImages_ToUpload_URL() <= 0)
            {
                WaitHide("Brak zdjęć zaznaczonych do wysłania na serwer.");
                return;
            }

            // The panel stays disabled until UploadProgress_Show sees that the sending thread has
            // stopped, so a second upload cannot be started meanwhile.
            panel1.Enabled = false;
            WaitShow();

            // The handler is attached before the thread starts, so no progress event raised early
            // in the upload is missed.
            Hosting.FileUpload_Progress += Hosting_FileUpload_Progress;
            Hosting.UploadAllFiles_Background();
        }

        /// <summary>
        /// The event comes from the upload thread, so the controls are updated on the window's thread.
        /// </summary>
        private void Hosting_FileUpload_Progress(object sender, EventArgs e)
        {
            // The event can arrive after the window has closed, and BeginInvoke on a disposed
            // control or one without a handle throws.
            if (IsDisposed || !IsHandleCreated) return;

            BeginInvoke(new MethodInvoker(UploadProgress_Show));
        }

        private void UploadProgress_Show()
        {
            if (Hosting == null) return;

            int Success = Hosting.Thread_Background_FilesUploaded_Success_Count;
            int Fail = Hosting.Thread_Background_FilesUploaded_Fail_Count;
            int All = Hosting.Thread_Backgraund_FilesToUpload_Count;

            // While the thread runs, only the label changes. The rest runs once sending has
            // finished.
            if (Hosting.Is_SendingThread_Run())
            {
                labelStat.Text = "Trwa wysyłanie plików na serwer... proszę czekać!\n" + (Success + Fail).ToString() + " z " + All.ToString() + ": " + Hosting.Thread_Backgraund_CurrentFile_LocalUrl;
                return;
            }

            Hosting.FileUpload_Progress -= Hosting_FileUpload_Progress;
            // Only successfully sent files are counted.
            NumUploadedFiles = Success;
            panel1.Enabled = true;
            RefreshImageList();

            if (Fail > 0)
                WaitHide("Wysłano " + Success.ToString() + " z " + All.ToString() + " plików. " + Hosting.GetErrorMessage());
            else
                WaitHide("Wysłano " + Success.ToString() + " plików na serwer.");

            // The window closes by itself only when nothing failed, so a failure message stays
            // visible.
            if (Fail == 0 && Mode_AutoClose_OnSuccess)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Shrinks the images by the user's batch edit settings. The user's files are left as they are:
        /// JPEG copies in the temporary folder are uploaded instead.
        /// </summary>
        private void BatchImageEdit(List<GC_Hosting_ImageList.GC_Image_Item> Items)
        {
            if (Items == null) return;

            GC_User User = Module1.GC_Get_CurrentUser();
            GC_ImageTransform_ImageEdit_Batch_Params Params = (User != null && User.ImageEdit_Batch_Params != null) ? User.ImageEdit_Batch_Params : new GC_ImageTransform_ImageEdit_Batch_Params();

            string TempDir = (User != null) ? FileNames.GetUser_Temp_Dir(User.PathFileName) : null;
            // Falls back to the system temporary folder when there is no current user or no user
            // folder.
            if (TempDir == null) TempDir = Path.GetTempPath();

            labelStat.Text = "Trwa pomniejszanie zdjęć... proszę czekać!";
            Cursor = Cursors.WaitCursor;
            // Lets the label and the wait cursor repaint before the loop keeps the UI thread busy.
            Application.DoEvents();

            int Done = 0;
            foreach (GC_Hosting_ImageList.GC_Image_Item Item in Items)
            {
                if (Item == null) continue;

                // A free name is picked, so "a.png" and "a.bmp" do not overwrite each other's
                // "a.jpg".
                string TmpFile = Path.Combine(TempDir, FileNames.GenerateNonExistFileName(TempDir, Path.GetFileNameWithoutExtension(Item.FileLocal) + ".jpg"));
                if (GC_ImageTransform.ProcessImage_File(Item.FileLocal, TmpFile, Params))
                {
                    // Items whose processing failed keep their original file and are not counted
                    // in Done.
                    Item.FileLocal = TmpFile;
                    // Size in whole kB, rounded down: 1 500 bytes gives 1.
                    Item.FileSize_kB = (int)(new FileInfo(TmpFile).Length / 1024);
                    Item.FileSelectedToUpload = true;
                    Done++;
                }
            }

            RefreshImageList();
            WaitHide("Pomniejszono " + Done.ToString() + " z " + Items.Count.ToString() + " zdjęć.");
        }

        private void Form_UploadImages_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Hosting == null) return;

            // Detached before stopping, so no later progress event reaches this closed window.
            Hosting.FileUpload_Progress -= Hosting_FileUpload_Progress;
            Hosting.Stop();

            if (Auto_LogOut)
                Hosting.LogOut();
        }

        /// <summary>
        /// Changed hosting settings take effect only at login, so the client logs in again and the
        /// folder list is filled anew.
        /// </summary>
        private void buttonAccountConfigure_Click(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            if (User == null) return;

            Form_User_Settings Settings = new Form_User_Settings();
            Settings.Set_User(User);
            Settings.ShowPage_Hosting();

            if (Settings.ShowDialog(this) == DialogResult.OK)
            {
                Settings.ReadFromForm(User);

                if (Hosting != null)
                {
                    Hosting.LogOut();
                    Hosting.LogIn(User.User_Login, User.User_Pass, User.Hosting_Settings);
                    SetHosting(Hosting);
                }
            }
        }
    }
}
