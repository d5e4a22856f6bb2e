/*
 * Implements a modal picker that lets the user choose one image from five sources: an image
 * library, a background library, a typed address, a file picked through a server chooser, or a
 * local file. Each source is a tab page of MultiPanel_Main, with the tab headers hidden, and the
 * side buttons switch between them through Container_Flip. The two library tabs render HTML built
 * from the loaded library data in WebBrowser controls, filtered by a tag list, and read the user's
 * choice back by invoking a page script and mapping element ids to library entries. OK runs
 * Check_IsSelectedImage, which looks only at the visible tab and stores the address in
 * SelectedImage, which the getters return after the dialog closes. Closing goes through a saved
 * flag that Init sets to true, so the prompt appears only after SetSaved(false).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Web;
using System.Windows.Forms;


namespace AllePomocnik2
{
    public class Tool_InsertImage2 : Form
    {                
        /// <summary>
        /// Owns the image list and MultiPanel_Main, which InitializeComponent creates with it, so
        /// disposing this container in Dispose releases both.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private RALVORIA_MultiPanel MultiPanel_Main;
        private System.Windows.Forms.TabPage Container_ImgLibrary;
        private System.Windows.Forms.TabPage Container_BGLibrary;
        private System.Windows.Forms.TabPage Container_ImgLocal;
        private System.Windows.Forms.TabPage Container_ImgServer;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button_ImgServer;
        private System.Windows.Forms.Button button_ImgLibrary;
        private System.Windows.Forms.Button button_ImgLocal;
        private System.Windows.Forms.Button button_BGLibrary;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label Label_Container;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// Holds a single image at index 0, which Container_Flip uses as the highlight behind the
        /// active side button.
        /// </summary>
        private System.Windows.Forms.ImageList imageList_Button_BG;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ListBox listBox_ImgLibrary_TAGs;
        private System.Windows.Forms.WebBrowser webBrowser_ImgLibrary;
        private System.Windows.Forms.WebBrowser webBrowser_BGLibrary;
        private System.Windows.Forms.ListBox listBox_BGLibrary_TAGs;
        private System.Windows.Forms.TabPage Container_ImageURL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_ImageURL;
        private System.Windows.Forms.WebBrowser webBrowser_ImageURL;
        private System.Windows.Forms.Button button_ImageURL;
        private System.Windows.Forms.Button button_ChooseImageFromServer;
        private System.Windows.Forms.WebBrowser webBrowser_ImageFromServer;
        private System.Windows.Forms.Button button_ChooseImageFromDisk;
        private System.Windows.Forms.WebBrowser webBrowser_ImageFromDisk;
        private System.Windows.Forms.Panel panel9;

        /// <summary>
        /// Null until OK succeeds or SetImageUrl assigns it; Check_IsSelectedImage overwrites it on
        /// every OK press.
        /// </summary>
        public string SelectedImage;
        /// <summary>
        /// Read only by IsSaved, which FormClosing checks to decide whether to prompt.
        /// </summary>
        private bool _Saved;        
        private RALVORIA_ImagesLibrary LibraryImg;
        private RALVORIA_ImagesLibrary LibraryBG;
        /// <summary>
        /// Remembered across tab switches, so a file chosen earlier still counts when the server
        /// tab is visible at OK.
        /// </summary>
        private string ImageFromServer_Url;
        /// <summary>
        /// The previous local path; ImageFromDisk_Choose also passes it back to the file dialog.
        /// </summary>
        private string ImageFromDisk_Url;
        /// <summary>
        /// The side button currently highlighted; null only before the first successful
        /// Container_Flip.
        /// </summary>
        private System.Windows.Forms.Button SelectedButton;

        #region Form's Constructor and Destructor
        /// <summary>
        /// If InitializeComponent or Init throws, the half-built form is disposed here so its
        /// controls and handles are released before the exception reaches the caller.
        /// </summary>
        public Tool_InsertImage2()
        {
            bool initialized = false;
            try
            {                
                InitializeComponent();

                Init();                
                initialized = true;
            }
            finally
            {
                // Reached only when InitializeComponent or Init threw, because the flag is set
                // after both return.
                if (!initialized)
                    base.Dispose(true);
            }
        }

        /// <summary>
        /// With disposing false, only the base runs and the designer container is left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The designer container owns the image list and the multi-panel, so it is
                    // disposed first; the finally makes sure the base form is disposed even if
                    // this throws.
                    System.ComponentModel.IContainer container = components;	
                    if (container != null) 
                        container.Dispose();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
                base.Dispose(disposing);
        }
        #endregion


        #region Tool's Variables

        /// <summary>
        /// Runs once from the constructor, after InitializeComponent, because it relies on every
        /// control already existing.
        /// </summary>
        public void Init()
        {        
            // Hidden because pages are switched only through the side buttons, which name a page
            // through their Tag.
            MultiPanel_Main.TabsVisible = false;
            MultiPanel_Main.DockAllControls();
            // Opens the image library tab and highlights its button, so the dialog never starts
            // with no button selected.
            Container_Flip(button_ImgLibrary, null);
            // Starts as saved so that closing an untouched dialog asks no question.
            SetSaved(true);
            // Cleared so GetImageUrl and GetImageHtmlTag give null until a choice is made.
            SelectedImage = null;

            // Two separate instances, one per library tab; the filter, selection and tag-list
            // methods each pick the one that matches their tab.
            LibraryImg = new RALVORIA_ImagesLibrary();
            LibraryBG = new RALVORIA_ImagesLibrary();

            // Each library loads in its own try, so a missing or broken file leaves only that tab
            // with an empty tag list and the other still loads.
            try
            {
                // Any failure here, whether loading, reading a template or binding, skips the rest
                // of this block, so the tag list may stay unbound.
                LibraryImg.Load_From_File_XML(FileNames.Get_LibraryImages());
                LibraryImg.Template_Base = System.IO.File.ReadAllText(FileNames.Get_LibraryImages_Template_Base());
                LibraryImg.Template_Item = System.IO.File.ReadAllText(FileNames.Get_LibraryImages_Template_Item());
                // DataSource is set last because binding can raise SelectedIndexChanged, whose
                // handler builds HTML from the templates loaded above.
                listBox_ImgLibrary_TAGs.DataSource = LibraryImg.Get_TAGs();                
            }
            catch (Exception)
            { /* Ignore this exception */ }

            try
            {
                LibraryBG.Load_From_File_XML(FileNames.Get_LibraryBackgrounds());
                LibraryBG.Template_Base = System.IO.File.ReadAllText(FileNames.Get_LibraryBackgrounds_Template_Base());
                LibraryBG.Template_Item = System.IO.File.ReadAllText(FileNames.Get_LibraryBackgrounds_Template_Item());
                listBox_BGLibrary_TAGs.DataSource = LibraryBG.Get_TAGs();                
            }
            catch (Exception)
            { /* Ignore this exception */ }

        }


        /// <summary>
        /// ContainerName must match a tab page's Name; the designer gives each side button's Tag
        /// the same text as its page's Name.
        /// </summary>
        public void ShowContainer(string ContainerName, string ContainerLabel)
        {
            MultiPanel_Main.FlipToTabPage(ContainerName);
            if (ContainerLabel != null)
                Label_Container.Text = ContainerLabel.Trim();
            else
                Label_Container.Text = "";
        }

        public void Preview()
        {
            IsSaved();
        }

        public bool Save()
        {
            return false;
        }


        /// <summary>
        /// Called with false from Param_Value_Changed, which makes the next close ask the user.
        /// </summary>
        public void SetSaved(bool s)
        {
            _Saved = s;
        }

        public bool IsSaved()
        {
            return _Saved;
        }
        

        #endregion Tool's Variables

        /// <summary>
        /// Switches to the address tab so that OK reads the text box. Setting the text also raises
        /// TextChanged, which redraws the preview.
        /// </summary>
        public void SetImageUrl(string ImageUrl)
        {
            // Assigning the text first raises TextChanged, so the preview shows this address
            // before the tab switch.
            textBox_ImageURL.Text = ImageUrl;
            Container_Flip(button_ImageURL, null);
            // Set directly, untrimmed and with no length check, unlike the OK path, so the getters
            // return it even if the dialog is never confirmed.
            SelectedImage = ImageUrl;
        }

        /// <summary>
        /// Returns SelectedImage whatever Online is.
        /// </summary>
        public string GetImageUrl(bool Online)
        {
            return SelectedImage;
        }

        /// <summary>
        /// Builds the tag by plain concatenation with no encoding. For "a.jpg" and "Cat" the result
        /// is &lt;Img src="a.jpg" style="border-style:hidden" alt = "Cat"&gt;. A null address gives
        /// null, and a null description leaves out alt.
        /// </summary>
        public static string GetImageHtmlTag(string ImageUrl, string ImageDescription)
        {
            if (ImageUrl == null)
                return null;

            string Result = "<Img src=\"" + ImageUrl;
            Result += "\" style=\"border-style:hidden\" ";
            if (ImageDescription != null)
            {
                Result += "alt = \"" + ImageDescription + "\"";
            }

            return Result + ">";
        }

        /// <summary>
        /// The address comes from SelectedImage, which is filled only after a successful OK; before
        /// that this returns null.
        /// </summary>
        public string GetImageHtmlTag()
        {
            return GetImageHtmlTag(GetImageUrl(true), null);
        }

        /// <summary>
        /// On a library tab, the tags of every element the page script RALVORIA_GetSelectedItems
        /// gives (LibraryImg_GetSelected reads only its first); on the other tabs, the one image OK
        /// chose. Empty when nothing is selected or the page has no script.
        /// </summary>
        public List<string> GetImagesHtmlTagList()
        {
            List<string> Result = new List<string>();
            // True only on the image library tab; the background library tab is the other case
            // that reaches the script call below.
            bool Images = MultiPanel_Main.SelectedTab == Container_ImgLibrary;
            if (!Images && MultiPanel_Main.SelectedTab != Container_BGLibrary)
            {
                string Tag = GetImageHtmlTag();
                if (Tag != null)
                    Result.Add(Tag);
                return Result;
            }

            try
            {
                // InvokeScript returns an object; if the script is missing or returns something
                // else, the cast or call throws and the catch leaves Result empty.
                MSHTML.IHTMLElementCollection el = (MSHTML.IHTMLElementCollection)(Images ? webBrowser_ImgLibrary : webBrowser_BGLibrary).Document.InvokeScript("RALVORIA_GetSelectedItems");
                for (int index = 0; index < el.length; index++)
                {
                    // Ids the library does not know give null and are skipped, so the list may be
                    // shorter than the script's selection.
                    RALVORIA_ImagesLibrary.RALVORIA_ImageData data = (Images ? LibraryImg : LibraryBG).Get_Image_From_ID(((MSHTML.IHTMLElement)el.item(index, 0)).id);
                    if (data != null)
                        Result.Add(GetImageHtmlTag(data.Url, null));
                }
            }
            catch (Exception)
            { /* No document or script: nothing selected. */ }
            return Result;
        }

        /// <summary>
        /// Hides the tab of images from disk, for a picture that must already be online, such as a
        /// panel's background.
        /// </summary>
        public void SetMode_OnlyOnline()
        {            
            button_ImgLocal.Visible = false;
        }

        /// <summary>
        /// Rebuilds the image library page for one tag; called from the tag list's
        /// SelectedIndexChanged, including the first bind in Init.
        /// </summary>
        private void LibraryImg_Filter(string Tag)
        {
            string Result = LibraryImg.Get_CollectionPresentation_HTML(Tag);
            // Document is null before the control has loaded any page.
            if (webBrowser_ImgLibrary.Document != null)
            {
                // A document that is already loaded is reopened and rewritten in place; setting
                // DocumentText is only used before the first page exists.
                webBrowser_ImgLibrary.Document.OpenNew(true);
                webBrowser_ImgLibrary.Document.Write(Result);
            }
            else
                webBrowser_ImgLibrary.DocumentText = Result;
        }

        /// <summary>
        /// Mirrors LibraryImg_Filter for the background browser and library.
        /// </summary>
        private void LibraryBG_Filter(string Tag)
        {
            string Result = LibraryBG.Get_CollectionPresentation_HTML(Tag);
            if (webBrowser_BGLibrary.Document != null)
            {
                webBrowser_BGLibrary.Document.OpenNew(true);
                webBrowser_BGLibrary.Document.Write(Result);
            }
            else
                webBrowser_BGLibrary.DocumentText = Result;
        }

        /// <summary>
        /// Asks the page script RALVORIA_GetSelectedItems for the selected elements and maps the first
        /// one's id back to library data. An empty list, a missing script or no document all give
        /// null.
        /// </summary>
        private RALVORIA_ImagesLibrary.RALVORIA_ImageData LibraryImg_GetSelected()
        {
            try
            {
                MSHTML.IHTMLElementCollection el = (MSHTML.IHTMLElementCollection)webBrowser_ImgLibrary.Document.InvokeScript("RALVORIA_GetSelectedItems");
                // A selection of zero elements gives null, so OK on this tab then returns false.
                if (el.length <= 0)
                    return null;

                MSHTML.IHTMLElement ele;
                int index = 0;
                ele = (MSHTML.IHTMLElement)el.item(index, 0);

                return LibraryImg.Get_Image_From_ID(ele.id);
            }
            catch (Exception)
            { return null; }
        }

        /// <summary>
        /// Mirrors LibraryImg_GetSelected for the background browser and library.
        /// </summary>
        private RALVORIA_ImagesLibrary.RALVORIA_ImageData LibraryBG_GetSelected()
        {
            try
            {
                MSHTML.IHTMLElementCollection el = (MSHTML.IHTMLElementCollection)webBrowser_BGLibrary.Document.InvokeScript("RALVORIA_GetSelectedItems");
                if (el.length <= 0)
                    return null;

                MSHTML.IHTMLElement ele;
                int index = 0;
                ele = (MSHTML.IHTMLElement)el.item(index, 0);

                return LibraryBG.Get_Image_From_ID(ele.id);
            }
            catch (Exception)
            { return null; }
        }

        /// <summary>
        /// Clears SelectedImage first, so a false result always leaves it null. Only the tab on
        /// screen counts; a choice made earlier on another tab is ignored.
        /// </summary>
        private bool Check_IsSelectedImage()
        {
            SelectedImage = null;
            if (MultiPanel_Main.SelectedTab == Container_ImgLibrary)
            {
                RALVORIA_ImagesLibrary.RALVORIA_ImageData data = LibraryImg_GetSelected();
                if(data!=null)
                {
                    SelectedImage = data.Url;
                    return true;
                }
            }
            if (MultiPanel_Main.SelectedTab == Container_BGLibrary)
            {
                RALVORIA_ImagesLibrary.RALVORIA_ImageData data = LibraryBG_GetSelected();
                if (data != null)
                {
                    SelectedImage = data.Url;
                    return true;
                }
            }
            // Text of five characters or fewer after trimming is not accepted, so "a.jpg" fails
            // and "ab.jpg" passes.
            if(MultiPanel_Main.SelectedTab == Container_ImageURL &&
               textBox_ImageURL.Text != null && textBox_ImageURL.Text.Trim().Length > 5)
            {
                SelectedImage = textBox_ImageURL.Text.Trim();
                return true;
            }
            // The server and disk tabs use the stored path from their choose methods rather than
            // anything in the preview, with the same more-than-five-characters rule: a null path
            // fails.
            if (MultiPanel_Main.SelectedTab == Container_ImgServer)
            {
                string Url = ImageFromServer_Url;
                if (Url!=null && Url.Trim().Length > 5)
                {
                    SelectedImage = ImageFromServer_Url.Trim();
                    return true;
                }
            }
            if (MultiPanel_Main.SelectedTab == Container_ImgLocal)
            {
                string Url = ImageFromDisk_Url;
                if (Url != null && Url.Trim().Length > 5)
                {
                    SelectedImage = ImageFromDisk_Url.Trim();
                    return true;
                }                
            }
            return false;
        }

        /// <summary>
        /// Rebuilt on every change of the text box, so the preview follows typing.
        /// </summary>
        private void Navigate_ImageURL()
        {
            // The typed text goes into the src attribute as is, between single quotes; assigning
            // DocumentText replaces the whole page on every keystroke.
            string imageurl = textBox_ImageURL.Text;
            string ResHtml;
            ResHtml = "<img src='" + imageurl + "'>";
            webBrowser_ImageURL.DocumentText = ResHtml;
        }

        private void ImageFromServer_Choose()
        {
            
            // Modal; any result other than OK leaves the stored address and the preview unchanged.
            Tool_InsertImageFromServer w = new Tool_InsertImageFromServer();
            if (w.ShowDialog() == DialogResult.OK)
            {
                // Only the first of the returned files is used, even when several were chosen.
                List<string> Files = w.GetHttpFilesList();
                if (Files!=null && Files.Count>0)
                {
                    string filename = Files[0];
                    ImageFromServer_Url = filename;
                    // The preview navigates to the address, while OK reads ImageFromServer_Url.
                    webBrowser_ImageFromServer.Navigate(filename);
                }
            }
        }

        private void ImageFromDisk_Choose()
        {            
            // The previous path is passed in so the file dialog can start from it; an empty or
            // null answer keeps the earlier choice.
            string file = GC_Dialogs.OpenFileDialog_Show(ImageFromDisk_Url, GC_Dialogs.Filter_Images);
            if (file!=null && file.Length>0)
            {
                ImageFromDisk_Url = file;
                // The preview loads the chosen file directly; OK later reads ImageFromDisk_Url.
                webBrowser_ImageFromDisk.Navigate(file);
            }
        }

        /// <summary>
        /// Builds a four-by-five table: the side buttons sit in column 1 row 2, MultiPanel_Main
        /// with its five tab pages in column 3 row 2, and OK and Cancel in column 3 row 4. Every
        /// side button is wired to Container_Flip. Only Cancel carries a DialogResult, so OK's
        /// result is set in code.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_InsertImage2));
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panel1 = new System.Windows.Forms.Panel();
            button_Cancel = new System.Windows.Forms.Button();
            button_Ok = new System.Windows.Forms.Button();
            panel2 = new System.Windows.Forms.Panel();
            button_ImgServer = new System.Windows.Forms.Button();
            button_ImgLibrary = new System.Windows.Forms.Button();
            button_ImgLocal = new System.Windows.Forms.Button();
            button_ImageURL = new System.Windows.Forms.Button();
            button_BGLibrary = new System.Windows.Forms.Button();
            panel5 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            panel7 = new System.Windows.Forms.Panel();
            Label_Container = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            panel6 = new System.Windows.Forms.Panel();
            panel8 = new System.Windows.Forms.Panel();
            panel9 = new System.Windows.Forms.Panel();
            imageList_Button_BG = new System.Windows.Forms.ImageList(components);
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            MultiPanel_Main = new RALVORIA_MultiPanel(components);
            Container_ImgLibrary = new System.Windows.Forms.TabPage();
            webBrowser_ImgLibrary = new System.Windows.Forms.WebBrowser();
            listBox_ImgLibrary_TAGs = new System.Windows.Forms.ListBox();
            Container_BGLibrary = new System.Windows.Forms.TabPage();
            webBrowser_BGLibrary = new System.Windows.Forms.WebBrowser();
            listBox_BGLibrary_TAGs = new System.Windows.Forms.ListBox();
            Container_ImgLocal = new System.Windows.Forms.TabPage();
            webBrowser_ImageFromDisk = new System.Windows.Forms.WebBrowser();
            button_ChooseImageFromDisk = new System.Windows.Forms.Button();
            Container_ImgServer = new System.Windows.Forms.TabPage();
            webBrowser_ImageFromServer = new System.Windows.Forms.WebBrowser();
            button_ChooseImageFromServer = new System.Windows.Forms.Button();
            Container_ImageURL = new System.Windows.Forms.TabPage();
            label1 = new System.Windows.Forms.Label();
            textBox_ImageURL = new System.Windows.Forms.TextBox();
            webBrowser_ImageURL = new System.Windows.Forms.WebBrowser();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel7.SuspendLayout();
            MultiPanel_Main.SuspendLayout();
            Container_ImgLibrary.SuspendLayout();
            Container_BGLibrary.SuspendLayout();
            Container_ImgLocal.SuspendLayout();
            Container_ImgServer.SuspendLayout();
            Container_ImageURL.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackgroundImage = (System.Drawing.Image)resources.GetObject("tableLayoutPanel1.BackgroundImage");
            tableLayoutPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 202F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(MultiPanel_Main, 3, 2);
            tableLayoutPanel1.Controls.Add(panel1, 3, 4);
            tableLayoutPanel1.Controls.Add(panel2, 1, 2);
            tableLayoutPanel1.Controls.Add(panel5, 1, 1);
            tableLayoutPanel1.Controls.Add(panel3, 1, 3);
            tableLayoutPanel1.Controls.Add(panel7, 3, 1);
            tableLayoutPanel1.Controls.Add(panel4, 2, 1);
            tableLayoutPanel1.Controls.Add(panel6, 2, 2);
            tableLayoutPanel1.Controls.Add(panel8, 2, 3);
            tableLayoutPanel1.Controls.Add(panel9, 3, 3);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.Size = new System.Drawing.Size(974, 562);
            tableLayoutPanel1.TabIndex = 3;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Transparent;
            panel1.Controls.Add(button_Cancel);
            panel1.Controls.Add(button_Ok);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(245, 515);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(726, 44);
            panel1.TabIndex = 1;
            // 
            // button_Cancel
            // 
            button_Cancel.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            button_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            button_Cancel.Image = (System.Drawing.Image)resources.GetObject("button_Cancel.Image");
            button_Cancel.Location = new System.Drawing.Point(120, 8);
            button_Cancel.Name = "button_Cancel";
            button_Cancel.Size = new System.Drawing.Size(110, 30);
            button_Cancel.TabIndex = 4;
            button_Cancel.Text = "Anuluj";
            button_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            button_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            button_Cancel.UseVisualStyleBackColor = false;
            button_Cancel.Click += new System.EventHandler(button_Cancel_Click);
            // 
            // button_Ok
            // 
            button_Ok.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            button_Ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            button_Ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            button_Ok.Image = (System.Drawing.Image)resources.GetObject("button_Ok.Image");
            button_Ok.Location = new System.Drawing.Point(4, 8);
            button_Ok.Name = "button_Ok";
            button_Ok.Size = new System.Drawing.Size(110, 30);
            button_Ok.TabIndex = 1;
            button_Ok.Text = "Ok";
            button_Ok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            button_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            button_Ok.UseVisualStyleBackColor = false;
            button_Ok.Click += new System.EventHandler(button_Ok_Click);
            // 
            // panel2
            // 
            panel2.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel2.BackgroundImage");
            panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel2.Controls.Add(button_ImgServer);
            panel2.Controls.Add(button_ImgLibrary);
            panel2.Controls.Add(button_ImgLocal);
            panel2.Controls.Add(button_ImageURL);
            panel2.Controls.Add(button_BGLibrary);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(20, 90);
            panel2.Margin = new System.Windows.Forms.Padding(0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(202, 402);
            panel2.TabIndex = 2;
            // 
            // button_ImgServer
            // 
            button_ImgServer.BackColor = System.Drawing.Color.Transparent;
            button_ImgServer.FlatAppearance.BorderSize = 0;
            button_ImgServer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            button_ImgServer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            button_ImgServer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_ImgServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            button_ImgServer.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            button_ImgServer.Image = (System.Drawing.Image)resources.GetObject("button_ImgServer.Image");
            button_ImgServer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_ImgServer.Location = new System.Drawing.Point(1, 90);
            button_ImgServer.Name = "button_ImgServer";
            button_ImgServer.Size = new System.Drawing.Size(200, 30);
            button_ImgServer.TabIndex = 4;
            button_ImgServer.Tag = "Container_ImgServer";
            button_ImgServer.Text = "   Zdjęcie z serwera";
            button_ImgServer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_ImgServer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            button_ImgServer.UseVisualStyleBackColor = false;
            button_ImgServer.Click += new System.EventHandler(Container_Flip);
            // 
            // button_ImgLibrary
            // 
            button_ImgLibrary.BackColor = System.Drawing.Color.Transparent;
            button_ImgLibrary.FlatAppearance.BorderSize = 0;
            button_ImgLibrary.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            button_ImgLibrary.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            button_ImgLibrary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_ImgLibrary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            button_ImgLibrary.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            button_ImgLibrary.Image = (System.Drawing.Image)resources.GetObject("button_ImgLibrary.Image");
            button_ImgLibrary.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_ImgLibrary.Location = new System.Drawing.Point(1, 0);
            button_ImgLibrary.Name = "button_ImgLibrary";
            button_ImgLibrary.Size = new System.Drawing.Size(200, 30);
            button_ImgLibrary.TabIndex = 4;
            button_ImgLibrary.Tag = "Container_ImgLibrary";
            button_ImgLibrary.Text = "   Zdjęcie z biblioteki";
            button_ImgLibrary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_ImgLibrary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            button_ImgLibrary.UseVisualStyleBackColor = false;
            button_ImgLibrary.Click += new System.EventHandler(Container_Flip);
            // 
            // button_ImgLocal
            // 
            button_ImgLocal.BackColor = System.Drawing.Color.Transparent;
            button_ImgLocal.FlatAppearance.BorderSize = 0;
            button_ImgLocal.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            button_ImgLocal.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            button_ImgLocal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_ImgLocal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            button_ImgLocal.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            button_ImgLocal.Image = (System.Drawing.Image)resources.GetObject("button_ImgLocal.Image");
            button_ImgLocal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_ImgLocal.Location = new System.Drawing.Point(1, 120);
            button_ImgLocal.Name = "button_ImgLocal";
            button_ImgLocal.Size = new System.Drawing.Size(200, 30);
            button_ImgLocal.TabIndex = 3;
            button_ImgLocal.Tag = "Container_ImgLocal";
            button_ImgLocal.Text = "   Zdjęcie z dysku";
            button_ImgLocal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_ImgLocal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            button_ImgLocal.UseVisualStyleBackColor = false;
            button_ImgLocal.Click += new System.EventHandler(Container_Flip);
            // 
            // button_ImageURL
            // 
            button_ImageURL.BackColor = System.Drawing.Color.Transparent;
            button_ImageURL.FlatAppearance.BorderSize = 0;
            button_ImageURL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            button_ImageURL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            button_ImageURL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_ImageURL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            button_ImageURL.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            button_ImageURL.Image = (System.Drawing.Image)resources.GetObject("button_ImageURL.Image");
            button_ImageURL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_ImageURL.Location = new System.Drawing.Point(1, 60);
            button_ImageURL.Name = "button_ImageURL";
            button_ImageURL.Size = new System.Drawing.Size(200, 30);
            button_ImageURL.TabIndex = 1;
            button_ImageURL.Tag = "Container_ImageURL";
            button_ImageURL.Text = "   Zdjęcie z adresu URL";
            button_ImageURL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_ImageURL.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            button_ImageURL.UseVisualStyleBackColor = false;
            button_ImageURL.Click += new System.EventHandler(Container_Flip);
            // 
            // button_BGLibrary
            // 
            button_BGLibrary.BackColor = System.Drawing.Color.Transparent;
            button_BGLibrary.FlatAppearance.BorderSize = 0;
            button_BGLibrary.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            button_BGLibrary.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            button_BGLibrary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_BGLibrary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            button_BGLibrary.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            button_BGLibrary.Image = (System.Drawing.Image)resources.GetObject("button_BGLibrary.Image");
            button_BGLibrary.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_BGLibrary.Location = new System.Drawing.Point(1, 30);
            button_BGLibrary.Name = "button_BGLibrary";
            button_BGLibrary.Size = new System.Drawing.Size(200, 30);
            button_BGLibrary.TabIndex = 1;
            button_BGLibrary.Tag = "Container_BGLibrary";
            button_BGLibrary.Text = "   Tło z biblioteki";
            button_BGLibrary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_BGLibrary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            button_BGLibrary.UseVisualStyleBackColor = false;
            button_BGLibrary.Click += new System.EventHandler(Container_Flip);
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.Transparent;
            panel5.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel5.BackgroundImage");
            panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            panel5.Location = new System.Drawing.Point(20, 40);
            panel5.Margin = new System.Windows.Forms.Padding(0);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(202, 50);
            panel5.TabIndex = 10;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.Transparent;
            panel3.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel3.BackgroundImage");
            panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(20, 492);
            panel3.Margin = new System.Windows.Forms.Padding(0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(202, 20);
            panel3.TabIndex = 11;
            // 
            // panel7
            // 
            panel7.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel7.BackgroundImage");
            panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel7.Controls.Add(Label_Container);
            panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            panel7.Location = new System.Drawing.Point(242, 40);
            panel7.Margin = new System.Windows.Forms.Padding(0);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(732, 50);
            panel7.TabIndex = 12;
            // 
            // Label_Container
            // 
            Label_Container.AutoSize = true;
            Label_Container.BackColor = System.Drawing.Color.Transparent;
            Label_Container.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Label_Container.Location = new System.Drawing.Point(3, 16);
            Label_Container.Name = "Label_Container";
            Label_Container.Size = new System.Drawing.Size(104, 20);
            Label_Container.TabIndex = 2;
            Label_Container.Text = "AllePomocnik";
            // 
            // panel4
            // 
            panel4.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel4.BackgroundImage");
            panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            panel4.Location = new System.Drawing.Point(222, 40);
            panel4.Margin = new System.Windows.Forms.Padding(0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(20, 50);
            panel4.TabIndex = 13;
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.White;
            panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            panel6.Location = new System.Drawing.Point(222, 90);
            panel6.Margin = new System.Windows.Forms.Padding(0);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(20, 402);
            panel6.TabIndex = 14;
            // 
            // panel8
            // 
            panel8.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel8.BackgroundImage");
            panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            panel8.Location = new System.Drawing.Point(222, 492);
            panel8.Margin = new System.Windows.Forms.Padding(0);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(20, 20);
            panel8.TabIndex = 15;
            // 
            // panel9
            // 
            panel9.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel9.BackgroundImage");
            panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            panel9.Location = new System.Drawing.Point(242, 492);
            panel9.Margin = new System.Windows.Forms.Padding(0);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(732, 20);
            panel9.TabIndex = 16;
            // 
            // imageList_Button_BG
            // 
            imageList_Button_BG.Images.Add((System.Drawing.Image)resources.GetObject("AP2_UI_Menu_Button_Selected.png"));
            imageList_Button_BG.TransparentColor = System.Drawing.Color.Transparent;
            imageList_Button_BG.Images.SetKeyName(0, "AP2_UI_Menu_Button_Selected.png");
            // 
            // openFileDialog1
            // 
            openFileDialog1.Filter = "Zdjęcia (*.bmp;*.jpg;*jpeg;*.png;*.gif)|*.BMP;*.JPG;*JPEG;*.PNG;*.GIF";
            openFileDialog1.Multiselect = true;
            // 
            // MultiPanel_Main
            // 
            MultiPanel_Main.Controls.Add(Container_ImgLibrary);
            MultiPanel_Main.Controls.Add(Container_BGLibrary);
            MultiPanel_Main.Controls.Add(Container_ImgLocal);
            MultiPanel_Main.Controls.Add(Container_ImgServer);
            MultiPanel_Main.Controls.Add(Container_ImageURL);
            MultiPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            MultiPanel_Main.Location = new System.Drawing.Point(242, 90);
            MultiPanel_Main.Margin = new System.Windows.Forms.Padding(0);
            MultiPanel_Main.Name = "MultiPanel_Main";
            MultiPanel_Main.Padding = new System.Drawing.Point(0, 0);
            MultiPanel_Main.SelectedIndex = 0;
            MultiPanel_Main.Size = new System.Drawing.Size(732, 402);
            MultiPanel_Main.TabIndex = 9;
            MultiPanel_Main.TabsVisible = true;
            MultiPanel_Main.SelectedIndexChanged += new System.EventHandler(MultiPanel_Main_SelectedIndexChanged);
            // 
            // Container_ImgLibrary
            // 
            Container_ImgLibrary.Controls.Add(webBrowser_ImgLibrary);
            Container_ImgLibrary.Controls.Add(listBox_ImgLibrary_TAGs);
            Container_ImgLibrary.Location = new System.Drawing.Point(4, 22);
            Container_ImgLibrary.Name = "Container_ImgLibrary";
            Container_ImgLibrary.Padding = new System.Windows.Forms.Padding(3);
            Container_ImgLibrary.Size = new System.Drawing.Size(724, 376);
            Container_ImgLibrary.TabIndex = 0;
            Container_ImgLibrary.Text = "ImgLibrary";
            Container_ImgLibrary.UseVisualStyleBackColor = true;
            // 
            // webBrowser_ImgLibrary
            // 
            webBrowser_ImgLibrary.AllowNavigation = false;
            webBrowser_ImgLibrary.AllowWebBrowserDrop = false;
            webBrowser_ImgLibrary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            webBrowser_ImgLibrary.IsWebBrowserContextMenuEnabled = false;
            webBrowser_ImgLibrary.Location = new System.Drawing.Point(186, 8);
            webBrowser_ImgLibrary.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser_ImgLibrary.Name = "webBrowser_ImgLibrary";
            webBrowser_ImgLibrary.ScriptErrorsSuppressed = true;
            webBrowser_ImgLibrary.Size = new System.Drawing.Size(532, 362);
            webBrowser_ImgLibrary.TabIndex = 1;
            webBrowser_ImgLibrary.WebBrowserShortcutsEnabled = false;
            // 
            // listBox_ImgLibrary_TAGs
            // 
            listBox_ImgLibrary_TAGs.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            listBox_ImgLibrary_TAGs.FormattingEnabled = true;
            listBox_ImgLibrary_TAGs.Location = new System.Drawing.Point(6, 8);
            listBox_ImgLibrary_TAGs.Name = "listBox_ImgLibrary_TAGs";
            listBox_ImgLibrary_TAGs.Size = new System.Drawing.Size(174, 355);
            listBox_ImgLibrary_TAGs.TabIndex = 0;
            listBox_ImgLibrary_TAGs.SelectedIndexChanged += new System.EventHandler(listBox_ImgLibrary_TAGs_SelectedIndexChanged);
            // 
            // Container_BGLibrary
            // 
            Container_BGLibrary.AutoScroll = true;
            Container_BGLibrary.Controls.Add(webBrowser_BGLibrary);
            Container_BGLibrary.Controls.Add(listBox_BGLibrary_TAGs);
            Container_BGLibrary.Location = new System.Drawing.Point(4, 22);
            Container_BGLibrary.Name = "Container_BGLibrary";
            Container_BGLibrary.Padding = new System.Windows.Forms.Padding(3);
            Container_BGLibrary.Size = new System.Drawing.Size(724, 376);
            Container_BGLibrary.TabIndex = 1;
            Container_BGLibrary.Text = "BGLibrary";
            Container_BGLibrary.UseVisualStyleBackColor = true;
            // 
            // webBrowser_BGLibrary
            // 
            webBrowser_BGLibrary.AllowNavigation = false;
            webBrowser_BGLibrary.AllowWebBrowserDrop = false;
            webBrowser_BGLibrary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            webBrowser_BGLibrary.IsWebBrowserContextMenuEnabled = false;
            webBrowser_BGLibrary.Location = new System.Drawing.Point(186, 5);
            webBrowser_BGLibrary.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser_BGLibrary.Name = "webBrowser_BGLibrary";
            webBrowser_BGLibrary.ScriptErrorsSuppressed = true;
            webBrowser_BGLibrary.Size = new System.Drawing.Size(527, 325);
            webBrowser_BGLibrary.TabIndex = 3;
            webBrowser_BGLibrary.WebBrowserShortcutsEnabled = false;
            // 
            // listBox_BGLibrary_TAGs
            // 
            listBox_BGLibrary_TAGs.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            listBox_BGLibrary_TAGs.FormattingEnabled = true;
            listBox_BGLibrary_TAGs.Location = new System.Drawing.Point(6, 5);
            listBox_BGLibrary_TAGs.Name = "listBox_BGLibrary_TAGs";
            listBox_BGLibrary_TAGs.Size = new System.Drawing.Size(174, 329);
            listBox_BGLibrary_TAGs.TabIndex = 2;
            listBox_BGLibrary_TAGs.SelectedIndexChanged += new System.EventHandler(listBox_BGLibrary_TAGs_SelectedIndexChanged);
            // 
            // Container_ImgLocal
            // 
            Container_ImgLocal.AutoScroll = true;
            Container_ImgLocal.Controls.Add(webBrowser_ImageFromDisk);
            Container_ImgLocal.Controls.Add(button_ChooseImageFromDisk);
            Container_ImgLocal.Location = new System.Drawing.Point(4, 22);
            Container_ImgLocal.Name = "Container_ImgLocal";
            Container_ImgLocal.Padding = new System.Windows.Forms.Padding(3);
            Container_ImgLocal.Size = new System.Drawing.Size(724, 376);
            Container_ImgLocal.TabIndex = 2;
            Container_ImgLocal.Text = "ImgLocal";
            Container_ImgLocal.UseVisualStyleBackColor = true;
            // 
            // webBrowser_ImageFromDisk
            // 
            webBrowser_ImageFromDisk.AllowWebBrowserDrop = false;
            webBrowser_ImageFromDisk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            webBrowser_ImageFromDisk.IsWebBrowserContextMenuEnabled = false;
            webBrowser_ImageFromDisk.Location = new System.Drawing.Point(6, 44);
            webBrowser_ImageFromDisk.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser_ImageFromDisk.Name = "webBrowser_ImageFromDisk";
            webBrowser_ImageFromDisk.Size = new System.Drawing.Size(715, 329);
            webBrowser_ImageFromDisk.TabIndex = 3;
            webBrowser_ImageFromDisk.WebBrowserShortcutsEnabled = false;
            // 
            // button_ChooseImageFromDisk
            // 
            button_ChooseImageFromDisk.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            button_ChooseImageFromDisk.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            button_ChooseImageFromDisk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            button_ChooseImageFromDisk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_ChooseImageFromDisk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            button_ChooseImageFromDisk.Image = (System.Drawing.Image)resources.GetObject("button_ChooseImageFromDisk.Image");
            button_ChooseImageFromDisk.Location = new System.Drawing.Point(3, 6);
            button_ChooseImageFromDisk.Name = "button_ChooseImageFromDisk";
            button_ChooseImageFromDisk.Size = new System.Drawing.Size(226, 30);
            button_ChooseImageFromDisk.TabIndex = 2;
            button_ChooseImageFromDisk.Text = "Wybierz zdjęcie z dysku...";
            button_ChooseImageFromDisk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            button_ChooseImageFromDisk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            button_ChooseImageFromDisk.UseVisualStyleBackColor = false;
            button_ChooseImageFromDisk.Click += new System.EventHandler(button_ChooseImageFromDisk_Click);
            // 
            // Container_ImgServer
            // 
            Container_ImgServer.Controls.Add(webBrowser_ImageFromServer);
            Container_ImgServer.Controls.Add(button_ChooseImageFromServer);
            Container_ImgServer.Location = new System.Drawing.Point(4, 22);
            Container_ImgServer.Name = "Container_ImgServer";
            Container_ImgServer.Padding = new System.Windows.Forms.Padding(3);
            Container_ImgServer.Size = new System.Drawing.Size(724, 376);
            Container_ImgServer.TabIndex = 4;
            Container_ImgServer.Text = "ImgServer";
            Container_ImgServer.UseVisualStyleBackColor = true;
            // 
            // webBrowser_ImageFromServer
            // 
            webBrowser_ImageFromServer.AllowWebBrowserDrop = false;
            webBrowser_ImageFromServer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            webBrowser_ImageFromServer.IsWebBrowserContextMenuEnabled = false;
            webBrowser_ImageFromServer.Location = new System.Drawing.Point(6, 44);
            webBrowser_ImageFromServer.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser_ImageFromServer.Name = "webBrowser_ImageFromServer";
            webBrowser_ImageFromServer.Size = new System.Drawing.Size(715, 329);
            webBrowser_ImageFromServer.TabIndex = 2;
            webBrowser_ImageFromServer.WebBrowserShortcutsEnabled = false;
            // 
            // button_ChooseImageFromServer
            // 
            button_ChooseImageFromServer.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            button_ChooseImageFromServer.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            button_ChooseImageFromServer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            button_ChooseImageFromServer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_ChooseImageFromServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            button_ChooseImageFromServer.Image = (System.Drawing.Image)resources.GetObject("button_ChooseImageFromServer.Image");
            button_ChooseImageFromServer.Location = new System.Drawing.Point(3, 6);
            button_ChooseImageFromServer.Name = "button_ChooseImageFromServer";
            button_ChooseImageFromServer.Size = new System.Drawing.Size(226, 30);
            button_ChooseImageFromServer.TabIndex = 1;
            button_ChooseImageFromServer.Text = "Wybierz zdjęcie z serwera...";
            button_ChooseImageFromServer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            button_ChooseImageFromServer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            button_ChooseImageFromServer.UseVisualStyleBackColor = false;
            button_ChooseImageFromServer.Click += new System.EventHandler(button_ChooseImageFromServer_Click);
            // 
            // Container_ImageURL
            // 
            Container_ImageURL.Controls.Add(label1);
            Container_ImageURL.Controls.Add(textBox_ImageURL);
            Container_ImageURL.Controls.Add(webBrowser_ImageURL);
            Container_ImageURL.Location = new System.Drawing.Point(4, 22);
            Container_ImageURL.Name = "Container_ImageURL";
            Container_ImageURL.Padding = new System.Windows.Forms.Padding(3);
            Container_ImageURL.Size = new System.Drawing.Size(724, 376);
            Container_ImageURL.TabIndex = 5;
            Container_ImageURL.Text = "ImageURL";
            Container_ImageURL.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(8, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(73, 13);
            label1.TabIndex = 2;
            label1.Text = "Adres zdjęcia:";
            // 
            // textBox_ImageURL
            // 
            textBox_ImageURL.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox_ImageURL.Location = new System.Drawing.Point(87, 6);
            textBox_ImageURL.Name = "textBox_ImageURL";
            textBox_ImageURL.Size = new System.Drawing.Size(624, 20);
            textBox_ImageURL.TabIndex = 1;
            textBox_ImageURL.TextChanged += new System.EventHandler(textBox_ImageURL_TextChanged);
            // 
            // webBrowser_ImageURL
            // 
            webBrowser_ImageURL.AllowNavigation = false;
            webBrowser_ImageURL.AllowWebBrowserDrop = false;
            webBrowser_ImageURL.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            webBrowser_ImageURL.IsWebBrowserContextMenuEnabled = false;
            webBrowser_ImageURL.Location = new System.Drawing.Point(3, 38);
            webBrowser_ImageURL.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser_ImageURL.Name = "webBrowser_ImageURL";
            webBrowser_ImageURL.ScriptErrorsSuppressed = true;
            webBrowser_ImageURL.Size = new System.Drawing.Size(713, 295);
            webBrowser_ImageURL.TabIndex = 0;
            webBrowser_ImageURL.WebBrowserShortcutsEnabled = false;
            // 
            // Tool_InsertImage2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.SystemColors.Control;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(974, 562);
            Controls.Add(tableLayoutPanel1);
            DoubleBuffered = true;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MinimumSize = new System.Drawing.Size(860, 480);
            Name = "Tool_InsertImage2";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Wstaw zdjęcie...";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Tool_InsertImage2_FormClosing);
            tableLayoutPanel1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            MultiPanel_Main.ResumeLayout(false);
            Container_ImgLibrary.ResumeLayout(false);
            Container_BGLibrary.ResumeLayout(false);
            Container_ImgLocal.ResumeLayout(false);
            Container_ImgServer.ResumeLayout(false);
            Container_ImageURL.ResumeLayout(false);
            Container_ImageURL.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Each side button keeps the name of its tab page in Tag and the heading in Text; the Trim
        /// in ShowContainer drops the leading spaces used for padding on the button.
        /// </summary>
        private void Container_Flip(object sender, EventArgs e)
        {
            // If the sender is not a Button or its Tag is null, this throws before the highlight
            // moves, and the previous button stays selected.
            try
            {
                Button button = (Button)sender;
                ShowContainer(button.Tag.ToString(), button.Text);
                if (SelectedButton != null)
                    SelectedButton.BackgroundImage = null;
                // Index 0 of the image list is the highlight, moved from the previous button to
                // this one.
                button.BackgroundImage = imageList_Button_BG.Images[0];
                SelectedButton = button;
            }
            catch (Exception)
            { /* Ignore this exception */ }
        }

        private void MultiPanel_Main_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Marks the dialog unsaved so the next close shows the save prompt.
        /// </summary>
        private void Param_Value_Changed(object sender, EventArgs e)
        {
            SetSaved(false);
        }

        /// <summary>
        /// The result of Save is not used here.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// With nothing valid selected on the visible tab, the dialog stays open and DialogResult
        /// is not set.
        /// </summary>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            // Also fills SelectedImage, which is what the caller reads afterwards.
            if (Check_IsSelectedImage())
            {
                DialogResult = DialogResult.OK;
                // Close raises FormClosing, where the saved flag can still cancel the close even
                // though DialogResult is already OK.
                Close();
            }
        }

        /// <summary>
        /// The designer gives this button DialogResult.Cancel, so the caller sees Cancel when the
        /// dialog closes this way.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Also passes through FormClosing, so an unsaved flag can keep the dialog open here
            // too.
            Close();
        }

        /// <summary>
        /// Only asks when the saved flag is false. Cancel keeps the dialog open, and so does Yes
        /// when Save returns false; No closes it.
        /// </summary>
        private void Tool_InsertImage2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!IsSaved())
            {
                DialogResult answer = MessageBox.Show("Galeria zdjęć nie została zapisana, czy chcesz ją zapisać?", "AllePomocnik", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                // Cancel in the message box aborts the close whichever button started it.
                if (answer == DialogResult.Cancel)
                    e.Cancel = true;
                else if (answer == DialogResult.Yes && !Save())
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Also raised when Init binds DataSource; with no selected item, for example an empty tag
        /// list, the page is not rebuilt.
        /// </summary>
        private void listBox_ImgLibrary_TAGs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox_ImgLibrary_TAGs.SelectedItem != null)
                LibraryImg_Filter(listBox_ImgLibrary_TAGs.SelectedItem.ToString());
        }

        private void listBox_BGLibrary_TAGs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox_BGLibrary_TAGs.SelectedItem != null)
                LibraryBG_Filter(listBox_BGLibrary_TAGs.SelectedItem.ToString());
        }

        /// <summary>
        /// Also raised by SetImageUrl, since it assigns the text box.
        /// </summary>
        private void textBox_ImageURL_TextChanged(object sender, EventArgs e)
        {
            Navigate_ImageURL();
        }

        /// <summary>
        /// Opens the server chooser; the stored address changes only when that dialog returns OK
        /// with at least one file.
        /// </summary>
        private void button_ChooseImageFromServer_Click(object sender, EventArgs e)
        {
            ImageFromServer_Choose();
        }

        /// <summary>
        /// The stored path changes only when the file dialog returns a non-empty path.
        /// </summary>
        private void button_ChooseImageFromDisk_Click(object sender, EventArgs e)
        {
            ImageFromDisk_Choose();
        }
    }
}
