/*
 * Provides a dialog for building an HTML description template. HTML is imported into HtmlEdit or
 * typed there, shown again in webBrowser_Mapping where template parts are bound to elements,
 * rendered with sample data on the preview page, and written to an XML data set file. Each page
 * change copies the HTML from the page being left into the other view, which keeps the editor and
 * the mapping document in step. Each node of treeView_Mapping holds a
 * TemplateElementID_ElementHtml_Pair whose class name is written onto the bound element, and
 * reloading HTML rebuilds the bindings from those class names. The saved state combines the form's
 * flag with the editor's, and closing or opening asks to save when it is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AllePomocnik2
{
     public partial class Tool_TemplateGraphicAuction_Creator : Form
    {
        /// <summary>
        /// Owns the components created with it, such as MultiPanel_Main, HtmlEdit, both image lists
        /// and the context menu, so disposing it releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the owned components only when disposing is true; base.Dispose runs in a
        /// finally block, so the form is still torn down if disposing a component throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                        components.Dispose();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                // On the finalizer path (disposing false) the managed components are not touched,
                // and only the base class cleans up.
                base.Dispose(disposing);
            }

            return;
        }

        #region Komponent Windows Forms
        // UWAGA: Nastpujca procedura jest wymagana przez Projektanta komponentw Windows Forms
        // Moe by modyfikowana przy uyciu Projektanta komponentw Windows Forms.  
        // Nie nale modyfikowa jej w edytorze kodu.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_TemplateGraphicAuction_Creator));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Tekst nagłówka");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Nagłowek", new System.Windows.Forms.TreeNode[] {
            treeNode1});
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Opis przedmiotu");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Nazwa kontaktu");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Wartość kontaktu");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Pozycja kontaktu", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Pozostałe informacje");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Kontakt", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Nazwa wysyłki");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Wartość wysyłki");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Pozycja wysyłki", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10});
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Pozostałe informacje");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Wysyłka", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Nazwa płatności");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Wartość płatności");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Pozycja płatności", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15});
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Pozostałe informacje");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Płatność", new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode17});
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Treść regulaminu");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Regulamin", new System.Windows.Forms.TreeNode[] {
            treeNode19});
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Treść pozostałe informacje");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Pozostałe informacje", new System.Windows.Forms.TreeNode[] {
            treeNode21});
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Treść stopki");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Stopka", new System.Windows.Forms.TreeNode[] {
            treeNode23});
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Link");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Link Allegro: Moje komentarze", new System.Windows.Forms.TreeNode[] {
            treeNode25});
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Link");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Link Allegro: Moje aukcje", new System.Windows.Forms.TreeNode[] {
            treeNode27});
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Link");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Link Allegro: Strona o mnie", new System.Windows.Forms.TreeNode[] {
            treeNode29});
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Link");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Link Allegro: Dodaj do ulubionych", new System.Windows.Forms.TreeNode[] {
            treeNode31});
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Link");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Link Allegro: Zadaj pytanie", new System.Windows.Forms.TreeNode[] {
            treeNode33});
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("Szablon", new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode3,
            treeNode8,
            treeNode13,
            treeNode18,
            treeNode20,
            treeNode22,
            treeNode24,
            treeNode26,
            treeNode28,
            treeNode30,
            treeNode32,
            treeNode34});
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.MultiPanel_Main = new AllePomocnik2.RALVORIA_MultiPanel(this.components);
            this.Container_Ogolne = new System.Windows.Forms.TabPage();
            this.textBox_TemplateName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Container_Edit_Template = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.HtmlEdit = new AllePomocnik2.RALVORIA_HtmlEdit(this.components);
            this.panel10 = new System.Windows.Forms.Panel();
            this.button_Import = new System.Windows.Forms.Button();
            this.Container_MappingData = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel12 = new System.Windows.Forms.Panel();
            this.button_UnMap = new System.Windows.Forms.Button();
            this.button_Map = new System.Windows.Forms.Button();
            this.treeView_Mapping = new System.Windows.Forms.TreeView();
            this.imageListPairsSelected = new System.Windows.Forms.ImageList(this.components);
            this.treeView_Mapping_HtmlElements = new System.Windows.Forms.TreeView();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.webBrowser_Mapping = new System.Windows.Forms.WebBrowser();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label_Mapping_Action = new System.Windows.Forms.Label();
            this.label_Mapping_MouseOverTag = new System.Windows.Forms.Label();
            this.Container_Preview = new System.Windows.Forms.TabPage();
            this.webBrowser_Preview = new System.Windows.Forms.WebBrowser();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_Preview = new System.Windows.Forms.Button();
            this.button_Ogolne = new System.Windows.Forms.Button();
            this.button_ThumbinalInAuctionDescription = new System.Windows.Forms.Button();
            this.button_EditTemplate = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.Label_Container = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_Open = new System.Windows.Forms.Button();
            this.button_SaveTo = new System.Windows.Forms.Button();
            this.buttonUpload = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.imageList_Button_BG = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.contextMenuStrip_SaveAs = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_SaveToFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_SaveToFileAs = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            this.MultiPanel_Main.SuspendLayout();
            this.Container_Ogolne.SuspendLayout();
            this.Container_Edit_Template.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.Container_MappingData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel12.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel11.SuspendLayout();
            this.Container_Preview.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.contextMenuStrip_SaveAs.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tableLayoutPanel1.BackgroundImage")));
            this.tableLayoutPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 202F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.MultiPanel_Main, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel7, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel9, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 2, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(919, 541);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // MultiPanel_Main
            // 
            this.MultiPanel_Main.Controls.Add(this.Container_Ogolne);
            this.MultiPanel_Main.Controls.Add(this.Container_Edit_Template);
            this.MultiPanel_Main.Controls.Add(this.Container_MappingData);
            this.MultiPanel_Main.Controls.Add(this.Container_Preview);
            this.MultiPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MultiPanel_Main.Location = new System.Drawing.Point(242, 90);
            this.MultiPanel_Main.Margin = new System.Windows.Forms.Padding(0);
            this.MultiPanel_Main.Name = "MultiPanel_Main";
            this.MultiPanel_Main.Padding = new System.Drawing.Point(0, 0);
            this.MultiPanel_Main.SelectedIndex = 0;
            this.MultiPanel_Main.Size = new System.Drawing.Size(677, 381);
            this.MultiPanel_Main.TabIndex = 9;
            this.MultiPanel_Main.TabsVisible = true;
            this.MultiPanel_Main.SelectedIndexChanged += new System.EventHandler(this.MultiPanel_Main_SelectedIndexChanged);
            // 
            // Container_Ogolne
            // 
            this.Container_Ogolne.Controls.Add(this.textBox_TemplateName);
            this.Container_Ogolne.Controls.Add(this.label1);
            this.Container_Ogolne.Location = new System.Drawing.Point(4, 22);
            this.Container_Ogolne.Name = "Container_Ogolne";
            this.Container_Ogolne.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Ogolne.Size = new System.Drawing.Size(669, 355);
            this.Container_Ogolne.TabIndex = 0;
            this.Container_Ogolne.Text = "Ogolne";
            this.Container_Ogolne.UseVisualStyleBackColor = true;
            // 
            // textBox_TemplateName
            // 
            this.textBox_TemplateName.Location = new System.Drawing.Point(112, 14);
            this.textBox_TemplateName.Name = "textBox_TemplateName";
            this.textBox_TemplateName.Size = new System.Drawing.Size(280, 20);
            this.textBox_TemplateName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nazwa szablonu:";
            // 
            // Container_Edit_Template
            // 
            this.Container_Edit_Template.AutoScroll = true;
            this.Container_Edit_Template.Controls.Add(this.tableLayoutPanel2);
            this.Container_Edit_Template.Location = new System.Drawing.Point(4, 22);
            this.Container_Edit_Template.Name = "Container_Edit_Template";
            this.Container_Edit_Template.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Edit_Template.Size = new System.Drawing.Size(669, 355);
            this.Container_Edit_Template.TabIndex = 1;
            this.Container_Edit_Template.Text = "Edycja szablonu";
            this.Container_Edit_Template.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.HtmlEdit, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel10, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(663, 349);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // HtmlEdit
            // 
            this.HtmlEdit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.HtmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEdit.Location = new System.Drawing.Point(3, 3);
            this.HtmlEdit.MinimumSize = new System.Drawing.Size(200, 100);
            this.HtmlEdit.Name = "HtmlEdit";
            this.HtmlEdit.Size = new System.Drawing.Size(657, 303);
            this.HtmlEdit.TabIndex = 0;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.button_Import);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(3, 312);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(657, 34);
            this.panel10.TabIndex = 1;
            // 
            // button_Import
            // 
            this.button_Import.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Import.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Import.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Import.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Import.Image = ((System.Drawing.Image)(resources.GetObject("button_Import.Image")));
            this.button_Import.Location = new System.Drawing.Point(0, 0);
            this.button_Import.Name = "button_Import";
            this.button_Import.Size = new System.Drawing.Size(226, 30);
            this.button_Import.TabIndex = 2;
            this.button_Import.Text = "Importuj szablon z pliku...";
            this.button_Import.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Import.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Import.UseVisualStyleBackColor = false;
            this.button_Import.Click += new System.EventHandler(this.button_Import_Click);
            // 
            // Container_MappingData
            // 
            this.Container_MappingData.AutoScroll = true;
            this.Container_MappingData.Controls.Add(this.splitContainer2);
            this.Container_MappingData.Location = new System.Drawing.Point(4, 22);
            this.Container_MappingData.Name = "Container_MappingData";
            this.Container_MappingData.Padding = new System.Windows.Forms.Padding(3);
            this.Container_MappingData.Size = new System.Drawing.Size(669, 355);
            this.Container_MappingData.TabIndex = 2;
            this.Container_MappingData.Text = "Mapowanie danych";
            this.Container_MappingData.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
            this.splitContainer2.Panel1MinSize = 230;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanel3);
            this.splitContainer2.Size = new System.Drawing.Size(663, 349);
            this.splitContainer2.SplitterDistance = 230;
            this.splitContainer2.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel12);
            this.splitContainer1.Panel1.Controls.Add(this.treeView_Mapping);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.treeView_Mapping_HtmlElements);
            this.splitContainer1.Size = new System.Drawing.Size(230, 349);
            this.splitContainer1.SplitterDistance = 174;
            this.splitContainer1.TabIndex = 18;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.button_UnMap);
            this.panel12.Controls.Add(this.button_Map);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 137);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(230, 37);
            this.panel12.TabIndex = 6;
            // 
            // button_UnMap
            // 
            this.button_UnMap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_UnMap.Enabled = false;
            this.button_UnMap.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_UnMap.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_UnMap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_UnMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_UnMap.Image = ((System.Drawing.Image)(resources.GetObject("button_UnMap.Image")));
            this.button_UnMap.Location = new System.Drawing.Point(120, 3);
            this.button_UnMap.Name = "button_UnMap";
            this.button_UnMap.Size = new System.Drawing.Size(110, 30);
            this.button_UnMap.TabIndex = 5;
            this.button_UnMap.Text = "Rozwiąż";
            this.button_UnMap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_UnMap.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_UnMap.UseVisualStyleBackColor = false;
            this.button_UnMap.Click += new System.EventHandler(this.button_UnMap_Click);
            // 
            // button_Map
            // 
            this.button_Map.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Map.Enabled = false;
            this.button_Map.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Map.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Map.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Map.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Map.Image = ((System.Drawing.Image)(resources.GetObject("button_Map.Image")));
            this.button_Map.Location = new System.Drawing.Point(0, 3);
            this.button_Map.Name = "button_Map";
            this.button_Map.Size = new System.Drawing.Size(110, 30);
            this.button_Map.TabIndex = 2;
            this.button_Map.Text = "Powiąż";
            this.button_Map.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Map.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Map.UseVisualStyleBackColor = false;
            this.button_Map.Click += new System.EventHandler(this.button_Map_Click);
            // 
            // treeView_Mapping
            // 
            this.treeView_Mapping.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView_Mapping.HideSelection = false;
            this.treeView_Mapping.ImageIndex = 0;
            this.treeView_Mapping.ImageList = this.imageListPairsSelected;
            this.treeView_Mapping.Location = new System.Drawing.Point(0, 3);
            this.treeView_Mapping.Name = "treeView_Mapping";
            treeNode1.Name = "Node_RALVORIA_AP_Header_Text";
            treeNode1.Tag = "RALVORIA_AP_Header_Text";
            treeNode1.Text = "Tekst nagłówka";
            treeNode2.Name = "Node_RALVORIA_AP_Header";
            treeNode2.Tag = "RALVORIA_AP_Header";
            treeNode2.Text = "Nagłowek";
            treeNode3.Name = "Node_RALVORIA_AP_Content";
            treeNode3.Tag = "RALVORIA_AP_Content";
            treeNode3.Text = "Opis przedmiotu";
            treeNode4.Name = "Node_RALVORIA_AP_Info_Item_Name";
            treeNode4.Tag = "RALVORIA_AP_Info_Item_Name";
            treeNode4.Text = "Nazwa kontaktu";
            treeNode5.Name = "Node_RALVORIA_AP_Info_Item_Value";
            treeNode5.Tag = "RALVORIA_AP_Info_Item_Value";
            treeNode5.Text = "Wartość kontaktu";
            treeNode6.Name = "Node_RALVORIA_AP_Info_Item";
            treeNode6.Tag = "RALVORIA_AP_Info_Item";
            treeNode6.Text = "Pozycja kontaktu";
            treeNode6.ToolTipText = "Powtarzalny element kontaktowy";
            treeNode7.Name = "Node_RALVORIA_AP_Info_Other";
            treeNode7.Tag = "RALVORIA_AP_Info_Other";
            treeNode7.Text = "Pozostałe informacje";
            treeNode8.Name = "Node_RALVORIA_AP_PanelInfo_Contacts";
            treeNode8.Tag = "RALVORIA_AP_PanelInfo_Contacts";
            treeNode8.Text = "Kontakt";
            treeNode9.Name = "Node_RALVORIA_AP_Info_Item_Name";
            treeNode9.Tag = "RALVORIA_AP_Info_Item_Name";
            treeNode9.Text = "Nazwa wysyłki";
            treeNode10.Name = "Node_RALVORIA_AP_Info_Item_Value";
            treeNode10.Tag = "RALVORIA_AP_Info_Item_Value";
            treeNode10.Text = "Wartość wysyłki";
            treeNode11.Name = "Node_RALVORIA_AP_Info_Item";
            treeNode11.Tag = "RALVORIA_AP_Info_Item";
            treeNode11.Text = "Pozycja wysyłki";
            treeNode11.ToolTipText = "Powtarzalny element wysyłki";
            treeNode12.Name = "Node_RALVORIA_AP_Info_Other";
            treeNode12.Tag = "RALVORIA_AP_Info_Other";
            treeNode12.Text = "Pozostałe informacje";
            treeNode13.Name = "Node_RALVORIA_AP_PanelInfo_Sending";
            treeNode13.Tag = "RALVORIA_AP_PanelInfo_Sending";
            treeNode13.Text = "Wysyłka";
            treeNode14.Name = "Node_RALVORIA_AP_Info_Item_Name";
            treeNode14.Tag = "RALVORIA_AP_Info_Item_Name";
            treeNode14.Text = "Nazwa płatności";
            treeNode15.Name = "Node_RALVORIA_AP_Info_Item_Value";
            treeNode15.Tag = "RALVORIA_AP_Info_Item_Value";
            treeNode15.Text = "Wartość płatności";
            treeNode16.Name = "Node_RALVORIA_AP_Info_Item";
            treeNode16.Tag = "RALVORIA_AP_Info_Item";
            treeNode16.Text = "Pozycja płatności";
            treeNode16.ToolTipText = "Powtarzalny element płatności";
            treeNode17.Name = "Node_RALVORIA_AP_Info_Other";
            treeNode17.Tag = "RALVORIA_AP_Info_Other";
            treeNode17.Text = "Pozostałe informacje";
            treeNode18.Name = "Node_RALVORIA_AP_PanelInfo_Payments";
            treeNode18.Tag = "RALVORIA_AP_PanelInfo_Payments";
            treeNode18.Text = "Płatność";
            treeNode19.Name = "Node_RALVORIA_AP_Info_Other";
            treeNode19.Tag = "RALVORIA_AP_Info_Other";
            treeNode19.Text = "Treść regulaminu";
            treeNode20.Name = "Node_RALVORIA_AP_PanelInfo_Statute";
            treeNode20.Tag = "RALVORIA_AP_PanelInfo_Statute";
            treeNode20.Text = "Regulamin";
            treeNode21.Name = "Node_RALVORIA_AP_Info_Other";
            treeNode21.Tag = "RALVORIA_AP_Info_Other";
            treeNode21.Text = "Treść pozostałe informacje";
            treeNode22.Name = "Node_RALVORIA_AP_PanelInfo_Other";
            treeNode22.Tag = "RALVORIA_AP_PanelInfo_Other";
            treeNode22.Text = "Pozostałe informacje";
            treeNode23.Name = "Node_RALVORIA_AP_Foot_Text";
            treeNode23.Tag = "RALVORIA_AP_Foot_Text";
            treeNode23.Text = "Treść stopki";
            treeNode24.Name = "Node_RALVORIA_AP_Foot";
            treeNode24.Tag = "RALVORIA_AP_Foot";
            treeNode24.Text = "Stopka";
            treeNode25.Name = "Node_RALVORIA_AP_LinkAllegroItem_Link";
            treeNode25.Tag = "RALVORIA_AP_LinkAllegroItem_Link";
            treeNode25.Text = "Link";
            treeNode26.Name = "Node_RALVORIA_AP_LinkAllegroItem_Comment";
            treeNode26.Tag = "RALVORIA_AP_LinkAllegroItem_Comment";
            treeNode26.Text = "Link Allegro: Moje komentarze";
            treeNode27.Name = "Node_RALVORIA_AP_LinkAllegroItem_Link";
            treeNode27.Tag = "RALVORIA_AP_LinkAllegroItem_Link";
            treeNode27.Text = "Link";
            treeNode28.Name = "Node_RALVORIA_AP_LinkAllegroItem_Auctions";
            treeNode28.Tag = "RALVORIA_AP_LinkAllegroItem_Auctions";
            treeNode28.Text = "Link Allegro: Moje aukcje";
            treeNode29.Name = "Node_RALVORIA_AP_LinkAllegroItem_Link";
            treeNode29.Tag = "RALVORIA_AP_LinkAllegroItem_Link";
            treeNode29.Text = "Link";
            treeNode30.Name = "Node_RALVORIA_AP_LinkAllegroItem_MyPage";
            treeNode30.Tag = "RALVORIA_AP_LinkAllegroItem_MyPage";
            treeNode30.Text = "Link Allegro: Strona o mnie";
            treeNode31.Name = "Node_RALVORIA_AP_LinkAllegroItem_Link";
            treeNode31.Tag = "RALVORIA_AP_LinkAllegroItem_Link";
            treeNode31.Text = "Link";
            treeNode32.Name = "Node_RALVORIA_AP_LinkAllegroItem_Favourite";
            treeNode32.Tag = "RALVORIA_AP_LinkAllegroItem_Favourite";
            treeNode32.Text = "Link Allegro: Dodaj do ulubionych";
            treeNode33.Name = "Node_RALVORIA_AP_LinkAllegroItem_Link";
            treeNode33.Tag = "RALVORIA_AP_LinkAllegroItem_Link";
            treeNode33.Text = "Link";
            treeNode34.Name = "Node_RALVORIA_AP_LinkAllegroItem_Question";
            treeNode34.Tag = "RALVORIA_AP_LinkAllegroItem_Question";
            treeNode34.Text = "Link Allegro: Zadaj pytanie";
            treeNode35.Name = "Node_RALVORIA_AP_Template_v4";
            treeNode35.Tag = "RALVORIA_AP_Template_v4";
            treeNode35.Text = "Szablon";
            this.treeView_Mapping.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode35});
            this.treeView_Mapping.PathSeparator = " \\ ";
            this.treeView_Mapping.SelectedImageIndex = 2;
            this.treeView_Mapping.ShowNodeToolTips = true;
            this.treeView_Mapping.Size = new System.Drawing.Size(230, 131);
            this.treeView_Mapping.TabIndex = 5;
            this.treeView_Mapping.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Mapping_AfterSelect);
            // 
            // imageListPairsSelected
            // 
            this.imageListPairsSelected.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("1285574511_button_cancel.ico"), (System.Drawing.Image)resources.GetObject("1307515088_button_ok.ico"), (System.Drawing.Image)resources.GetObject("1307515161_arrow_state_blue_right.ico") });
            this.imageListPairsSelected.TransparentColor = System.Drawing.Color.White;
            this.imageListPairsSelected.Images.SetKeyName(0, "1285574511_button_cancel.ico");
            this.imageListPairsSelected.Images.SetKeyName(1, "1307515088_button_ok.ico");
            this.imageListPairsSelected.Images.SetKeyName(2, "1307515161_arrow_state_blue_right.ico");
            // 
            // treeView_Mapping_HtmlElements
            // 
            this.treeView_Mapping_HtmlElements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_Mapping_HtmlElements.HideSelection = false;
            this.treeView_Mapping_HtmlElements.Location = new System.Drawing.Point(0, 0);
            this.treeView_Mapping_HtmlElements.Name = "treeView_Mapping_HtmlElements";
            this.treeView_Mapping_HtmlElements.Size = new System.Drawing.Size(230, 171);
            this.treeView_Mapping_HtmlElements.TabIndex = 0;
            this.treeView_Mapping_HtmlElements.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Mapping_HtmlElements_AfterSelect);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Controls.Add(this.webBrowser_Mapping, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel11, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(429, 349);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // webBrowser_Mapping
            // 
            this.webBrowser_Mapping.AllowNavigation = false;
            this.webBrowser_Mapping.AllowWebBrowserDrop = false;
            this.webBrowser_Mapping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Mapping.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser_Mapping.Location = new System.Drawing.Point(3, 3);
            this.webBrowser_Mapping.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Mapping.Name = "webBrowser_Mapping";
            this.webBrowser_Mapping.ScriptErrorsSuppressed = true;
            this.webBrowser_Mapping.Size = new System.Drawing.Size(423, 293);
            this.webBrowser_Mapping.TabIndex = 0;
            this.webBrowser_Mapping.WebBrowserShortcutsEnabled = false;
            this.webBrowser_Mapping.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_Mapping_DocumentCompleted);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label_Mapping_Action);
            this.panel11.Controls.Add(this.label_Mapping_MouseOverTag);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(3, 302);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(423, 44);
            this.panel11.TabIndex = 1;
            // 
            // label_Mapping_Action
            // 
            this.label_Mapping_Action.AutoSize = true;
            this.label_Mapping_Action.Location = new System.Drawing.Point(3, 22);
            this.label_Mapping_Action.Name = "label_Mapping_Action";
            this.label_Mapping_Action.Size = new System.Drawing.Size(37, 13);
            this.label_Mapping_Action.TabIndex = 2;
            this.label_Mapping_Action.Text = "Akcja:";
            // 
            // label_Mapping_MouseOverTag
            // 
            this.label_Mapping_MouseOverTag.AutoSize = true;
            this.label_Mapping_MouseOverTag.Location = new System.Drawing.Point(3, 0);
            this.label_Mapping_MouseOverTag.Name = "label_Mapping_MouseOverTag";
            this.label_Mapping_MouseOverTag.Size = new System.Drawing.Size(82, 13);
            this.label_Mapping_MouseOverTag.TabIndex = 0;
            this.label_Mapping_MouseOverTag.Text = "MouseOver info";
            // 
            // Container_Preview
            // 
            this.Container_Preview.Controls.Add(this.webBrowser_Preview);
            this.Container_Preview.Location = new System.Drawing.Point(4, 22);
            this.Container_Preview.Name = "Container_Preview";
            this.Container_Preview.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Preview.Size = new System.Drawing.Size(669, 355);
            this.Container_Preview.TabIndex = 4;
            this.Container_Preview.Text = "Podgląd";
            this.Container_Preview.UseVisualStyleBackColor = true;
            // 
            // webBrowser_Preview
            // 
            this.webBrowser_Preview.AllowWebBrowserDrop = false;
            this.webBrowser_Preview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Preview.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser_Preview.Location = new System.Drawing.Point(3, 3);
            this.webBrowser_Preview.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Preview.Name = "webBrowser_Preview";
            this.webBrowser_Preview.Size = new System.Drawing.Size(663, 349);
            this.webBrowser_Preview.TabIndex = 0;
            this.webBrowser_Preview.WebBrowserShortcutsEnabled = false;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.button_Preview);
            this.panel2.Controls.Add(this.button_Ogolne);
            this.panel2.Controls.Add(this.button_ThumbinalInAuctionDescription);
            this.panel2.Controls.Add(this.button_EditTemplate);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(20, 90);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(202, 381);
            this.panel2.TabIndex = 2;
            // 
            // button_Preview
            // 
            this.button_Preview.BackColor = System.Drawing.Color.Transparent;
            this.button_Preview.FlatAppearance.BorderSize = 0;
            this.button_Preview.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Preview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Preview.Image = ((System.Drawing.Image)(resources.GetObject("button_Preview.Image")));
            this.button_Preview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Preview.Location = new System.Drawing.Point(1, 188);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(200, 30);
            this.button_Preview.TabIndex = 4;
            this.button_Preview.Tag = "Container_Preview";
            this.button_Preview.Text = "   Podgląd...";
            this.button_Preview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Preview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Preview.UseVisualStyleBackColor = false;
            this.button_Preview.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Ogolne
            // 
            this.button_Ogolne.BackColor = System.Drawing.Color.Transparent;
            this.button_Ogolne.FlatAppearance.BorderSize = 0;
            this.button_Ogolne.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Ogolne.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Ogolne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ogolne.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Ogolne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Ogolne.Image = ((System.Drawing.Image)(resources.GetObject("button_Ogolne.Image")));
            this.button_Ogolne.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Ogolne.Location = new System.Drawing.Point(1, 0);
            this.button_Ogolne.Name = "button_Ogolne";
            this.button_Ogolne.Size = new System.Drawing.Size(200, 30);
            this.button_Ogolne.TabIndex = 4;
            this.button_Ogolne.Tag = "Container_Ogolne";
            this.button_Ogolne.Text = "   Ogólne";
            this.button_Ogolne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Ogolne.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Ogolne.UseVisualStyleBackColor = false;
            this.button_Ogolne.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_ThumbinalInAuctionDescription
            // 
            this.button_ThumbinalInAuctionDescription.BackColor = System.Drawing.Color.Transparent;
            this.button_ThumbinalInAuctionDescription.FlatAppearance.BorderSize = 0;
            this.button_ThumbinalInAuctionDescription.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_ThumbinalInAuctionDescription.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_ThumbinalInAuctionDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ThumbinalInAuctionDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_ThumbinalInAuctionDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_ThumbinalInAuctionDescription.Image = ((System.Drawing.Image)(resources.GetObject("button_ThumbinalInAuctionDescription.Image")));
            this.button_ThumbinalInAuctionDescription.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_ThumbinalInAuctionDescription.Location = new System.Drawing.Point(1, 60);
            this.button_ThumbinalInAuctionDescription.Name = "button_ThumbinalInAuctionDescription";
            this.button_ThumbinalInAuctionDescription.Size = new System.Drawing.Size(200, 30);
            this.button_ThumbinalInAuctionDescription.TabIndex = 3;
            this.button_ThumbinalInAuctionDescription.Tag = "Container_MappingData";
            this.button_ThumbinalInAuctionDescription.Text = "   Mapowanie danych";
            this.button_ThumbinalInAuctionDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_ThumbinalInAuctionDescription.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ThumbinalInAuctionDescription.UseVisualStyleBackColor = false;
            this.button_ThumbinalInAuctionDescription.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_EditTemplate
            // 
            this.button_EditTemplate.BackColor = System.Drawing.Color.Transparent;
            this.button_EditTemplate.FlatAppearance.BorderSize = 0;
            this.button_EditTemplate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_EditTemplate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_EditTemplate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_EditTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_EditTemplate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_EditTemplate.Image = ((System.Drawing.Image)(resources.GetObject("button_EditTemplate.Image")));
            this.button_EditTemplate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_EditTemplate.Location = new System.Drawing.Point(1, 30);
            this.button_EditTemplate.Name = "button_EditTemplate";
            this.button_EditTemplate.Size = new System.Drawing.Size(200, 30);
            this.button_EditTemplate.TabIndex = 1;
            this.button_EditTemplate.Tag = "Container_Edit_Template";
            this.button_EditTemplate.Text = "   Edycja szablonu";
            this.button_EditTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_EditTemplate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_EditTemplate.UseVisualStyleBackColor = false;
            this.button_EditTemplate.Click += new System.EventHandler(this.Container_Flip);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(20, 40);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(202, 50);
            this.panel5.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(20, 471);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(202, 20);
            this.panel3.TabIndex = 11;
            // 
            // panel7
            // 
            this.panel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel7.BackgroundImage")));
            this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel7.Controls.Add(this.Label_Container);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(242, 40);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(677, 50);
            this.panel7.TabIndex = 12;
            // 
            // Label_Container
            // 
            this.Label_Container.AutoSize = true;
            this.Label_Container.BackColor = System.Drawing.Color.Transparent;
            this.Label_Container.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_Container.Location = new System.Drawing.Point(3, 16);
            this.Label_Container.Name = "Label_Container";
            this.Label_Container.Size = new System.Drawing.Size(104, 20);
            this.Label_Container.TabIndex = 2;
            this.Label_Container.Text = "AllePomocnik";
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(222, 40);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(20, 50);
            this.panel4.TabIndex = 13;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(222, 90);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(20, 381);
            this.panel6.TabIndex = 14;
            // 
            // panel8
            // 
            this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(222, 471);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(20, 20);
            this.panel8.TabIndex = 15;
            // 
            // panel9
            // 
            this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel9.BackgroundImage")));
            this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(242, 471);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(677, 20);
            this.panel9.TabIndex = 16;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.button_Open);
            this.panel1.Controls.Add(this.button_SaveTo);
            this.panel1.Controls.Add(this.buttonUpload);
            this.panel1.Controls.Add(this.button_Cancel);
            this.panel1.Controls.Add(this.button_Save);
            this.panel1.Controls.Add(this.button_Ok);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(225, 494);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(691, 44);
            this.panel1.TabIndex = 1;
            // 
            // button_Open
            // 
            this.button_Open.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Open.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Open.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Open.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Open.Image = ((System.Drawing.Image)(resources.GetObject("button_Open.Image")));
            this.button_Open.Location = new System.Drawing.Point(259, 8);
            this.button_Open.Name = "button_Open";
            this.button_Open.Size = new System.Drawing.Size(110, 30);
            this.button_Open.TabIndex = 13;
            this.button_Open.Text = "Otwórz...";
            this.button_Open.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Open.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Open.UseVisualStyleBackColor = false;
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            // 
            // button_SaveTo
            // 
            this.button_SaveTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_SaveTo.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_SaveTo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_SaveTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SaveTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_SaveTo.Image = ((System.Drawing.Image)(resources.GetObject("button_SaveTo.Image")));
            this.button_SaveTo.Location = new System.Drawing.Point(228, 8);
            this.button_SaveTo.Name = "button_SaveTo";
            this.button_SaveTo.Size = new System.Drawing.Size(25, 30);
            this.button_SaveTo.TabIndex = 12;
            this.button_SaveTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_SaveTo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_SaveTo.UseVisualStyleBackColor = false;
            this.button_SaveTo.Click += new System.EventHandler(this.button_SaveTo_Click);
            // 
            // buttonUpload
            // 
            this.buttonUpload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.buttonUpload.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.buttonUpload.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonUpload.Image = ((System.Drawing.Image)(resources.GetObject("buttonUpload.Image")));
            this.buttonUpload.Location = new System.Drawing.Point(375, 8);
            this.buttonUpload.Name = "buttonUpload";
            this.buttonUpload.Size = new System.Drawing.Size(196, 30);
            this.buttonUpload.TabIndex = 11;
            this.buttonUpload.Text = "Wyślij zdjęcia na serwer...";
            this.buttonUpload.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonUpload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonUpload.UseVisualStyleBackColor = false;
            this.buttonUpload.Click += new System.EventHandler(this.buttonUpload_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_Cancel.Image")));
            this.button_Cancel.Location = new System.Drawing.Point(577, 8);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(110, 30);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Anuluj";
            this.button_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Cancel.UseVisualStyleBackColor = false;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_Save
            // 
            this.button_Save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Save.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Save.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Save.Image = ((System.Drawing.Image)(resources.GetObject("button_Save.Image")));
            this.button_Save.Location = new System.Drawing.Point(119, 8);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(110, 30);
            this.button_Save.TabIndex = 2;
            this.button_Save.Text = "Zapisz";
            this.button_Save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Save.UseVisualStyleBackColor = false;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Ok
            // 
            this.button_Ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Ok.Image = ((System.Drawing.Image)(resources.GetObject("button_Ok.Image")));
            this.button_Ok.Location = new System.Drawing.Point(3, 8);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(110, 30);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "Ok";
            this.button_Ok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Ok.UseVisualStyleBackColor = false;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // imageList_Button_BG
            // 
            this.imageList_Button_BG.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("AP2_UI_Menu_Button_Selected.png") });
            this.imageList_Button_BG.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Button_BG.Images.SetKeyName(0, "AP2_UI_Menu_Button_Selected.png");
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Zdjęcia (*.bmp;*.jpg;*jpeg;*.png;*.gif)|*.BMP;*.JPG;*JPEG;*.PNG;*.GIF";
            this.openFileDialog1.Multiselect = true;
            // 
            // contextMenuStrip_SaveAs
            // 
            this.contextMenuStrip_SaveAs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_SaveToFile,
            this.toolStripMenuItem_SaveToFileAs});
            this.contextMenuStrip_SaveAs.Name = "contextMenuStrip_SaveAs";
            this.contextMenuStrip_SaveAs.Size = new System.Drawing.Size(188, 48);
            // 
            // toolStripMenuItem_SaveToFile
            // 
            this.toolStripMenuItem_SaveToFile.Name = "toolStripMenuItem_SaveToFile";
            this.toolStripMenuItem_SaveToFile.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem_SaveToFile.Text = "Zapisz do pliku";
            this.toolStripMenuItem_SaveToFile.Click += new System.EventHandler(this.toolStripMenuItem_SaveToFile_Click);
            // 
            // toolStripMenuItem_SaveToFileAs
            // 
            this.toolStripMenuItem_SaveToFileAs.Name = "toolStripMenuItem_SaveToFileAs";
            this.toolStripMenuItem_SaveToFileAs.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem_SaveToFileAs.Text = "Zapisz do pliku jako...";
            this.toolStripMenuItem_SaveToFileAs.Click += new System.EventHandler(this.toolStripMenuItem_SaveToFileAs_Click);
            // 
            // Tool_TemplateGraphicAuction_Creator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(919, 541);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(935, 480);
            this.Name = "Tool_TemplateGraphicAuction_Creator";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edycja szablonu graficznego aukcji...";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tool_TemplateGraphicAuction_Creator_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.MultiPanel_Main.ResumeLayout(false);
            this.Container_Ogolne.ResumeLayout(false);
            this.Container_Ogolne.PerformLayout();
            this.Container_Edit_Template.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.Container_MappingData.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.Container_Preview.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.contextMenuStrip_SaveAs.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The side menu button drawn as current; Container_Flip clears its background before
        /// giving the highlight image to the newly clicked button.
        /// </summary>
        private System.Windows.Forms.Button SelectedButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Pages are switched by name through FlipToTabPage; Init hides its tabs, so the side
        /// buttons are the only way to switch pages.
        /// </summary>
        private AllePomocnik2.RALVORIA_MultiPanel MultiPanel_Main;
        private System.Windows.Forms.TabPage Container_Ogolne;
        private System.Windows.Forms.TabPage Container_Edit_Template;
        private System.Windows.Forms.TabPage Container_MappingData;
        private System.Windows.Forms.TabPage Container_Preview;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button_Preview;
        private System.Windows.Forms.Button button_Ogolne;
        private System.Windows.Forms.Button button_ThumbinalInAuctionDescription;
        private System.Windows.Forms.Button button_EditTemplate;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label Label_Container;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ImageList imageList_Button_BG;
        private System.Windows.Forms.WebBrowser webBrowser_Preview;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonUpload;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Holds the editable copy of the template HTML; its own saved flag is part of IsSaved.
        /// </summary>
        private AllePomocnik2.RALVORIA_HtmlEdit HtmlEdit;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button button_Import;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Hosts the live DOM of the template on the mapping page; bindings are written as class
        /// names onto its elements, and its HTML is read back when leaving that page.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser_Mapping;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label_Mapping_MouseOverTag;
        /// <summary>
        /// Index 0 marks an unbound template part, 1 a bound one, and 2 is the tree's selected
        /// image.
        /// </summary>
        private System.Windows.Forms.ImageList imageListPairsSelected;
        private System.Windows.Forms.Label label_Mapping_Action;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Button button_UnMap;
        private System.Windows.Forms.Button button_Map;
        /// <summary>
        /// Tree of template parts; after Init every node's Tag is a
        /// TemplateElementID_ElementHtml_Pair rather than the designer's class-name string.
        /// </summary>
        private System.Windows.Forms.TreeView treeView_Mapping;
        /// <summary>
        /// Mirror of the mapping document's element tree, each node tagged with its HtmlElement,
        /// except the root, whose Tag is null.
        /// </summary>
        private System.Windows.Forms.TreeView treeView_Mapping_HtmlElements;
        private System.Windows.Forms.TextBox textBox_TemplateName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button button_SaveTo;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_SaveAs;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_SaveToFile;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_SaveToFileAs;
        private System.Windows.Forms.Button button_Open;
        private System.Windows.Forms.Panel panel9;

        /// <summary>
        /// The element that carries the mouse-over highlight. Any RemoveStyle_MouseOver call clears
        /// it, whichever element it was given, so MouseDown only finds an element here while a
        /// mappable one is highlighted.
        /// </summary>
        private HtmlElement HtmlElement_UnderMouse = null;
        /// <summary>
        /// The element that carries the selection outline; RemoveStyle_Selected always sets it back
        /// to null.
        /// </summary>
        private HtmlElement HtmlElement_Selected = null;

        /// <summary>
        /// Appended to the element's inline style; the leading semicolon closes whatever
        /// declaration came before it, so "color:red" becomes "color:red; background-color: #ffc;
        /// ...".
        /// </summary>
        private static string Style_MouseOver = "; background-color: #ffc; box-shadow:inset 0px 0px 0px 2px #f00; opacity: 0.5;";
        private static string Style_Selected = "; box-shadow:inset 0px 0px 0px 2px #00a; opacity: 0.5;";

        /// <summary>
        /// Maps each mouse-over highlighted element to its inline style without either highlight
        /// suffix, so removing the highlight restores the element's own style.
        /// </summary>
        private Dictionary<HtmlElement, string> ElementStyles_MouseOver;
        /// <summary>
        /// Same as ElementStyles_MouseOver for the selection outline. When an element carries both
        /// highlights, only the suffix of the one applied last is shown, and removing one puts the
        /// other's suffix back.
        /// </summary>
        private Dictionary<HtmlElement, string> ElementStyles_Selected;

        /// <summary>
        /// Binds a template part, named by its class, to the element in the mapping document;
        /// Element is null while the part is unbound.
        /// </summary>
        private class TemplateElementID_ElementHtml_Pair
        {
            public HtmlElement Element;
            public string ElementClass;

            /// <summary>
            /// The first argument becomes ElementClass and the second Element, in the reverse order
            /// of the fields.
            /// </summary>
            public TemplateElementID_ElementHtml_Pair(string ElementID_In, HtmlElement ElementInput_In)
            {
                this.ElementClass = ElementID_In;
                this.Element = ElementInput_In;
            }

            /// <summary>
            /// The class name is the text of the pair, so code that turns a node's Tag into a
            /// string gets the class name both before and after Init wraps it.
            /// </summary>
            public override string ToString()
            {
                return ElementClass;
            }
        }

        /// <summary>
        /// The form's own saved flag; IsSaved also requires HtmlEdit to report saved.
        /// </summary>
        private bool _Saved;
        /// <summary>
        /// The page shown before the latest page change; MultiPanel_Main_SelectedIndexChanged
        /// compares against it to know which view to copy HTML from.
        /// </summary>
        private TabPage Current_TabPage;
        /// <summary>
        /// Sample description built once in Init and reused by every Preview call, with only its
        /// template HTML replaced each time.
        /// </summary>
        private RALVORIA_TemplateProductDescription _Preview_TPD;
        /// <summary>
        /// Path of the file last opened or saved. Importing from HTML sets it to null, so the next
        /// save asks for a file name instead of overwriting the previous template.
        /// </summary>
        private string _Opened_FileName;

        /// <summary>
        /// Init has to follow InitializeComponent because it rewrites the Tag of the designer-built
        /// tree nodes.
        /// </summary>
        public Tool_TemplateGraphicAuction_Creator()
        {
            // To wywoanie jest wymagane przez Projektanta komponentw Windows Forms.
            InitializeComponent();

            // Dodaj dowolny kod inicjujcy po wywoaniu InitializeComponent
            Init();
        }

        public void Init()
        {
            this.MultiPanel_Main.TabsVisible = false;
            // Docks every page to fill MultiPanel_Main.
            this.MultiPanel_Main.DockAllControls();
            this.HtmlEdit.Set_Use_DTD_HTML_4_01_Transitional();
            // Gives the preview browser a document at once, so Preview_View can take its OpenNew
            // branch.
            this.webBrowser_Preview.Navigate("about:blank");
            // Turns each node's class-name string into a pair with no element. Calling it again
            // would also work, because a pair's ToString is its class name, but it would drop
            // every binding.
            Init_TreeViewNodesPair(this.treeView_Mapping.Nodes);
            this.treeView_Mapping.ExpandAll();
            // Shows the general page and highlights its button; with no page shown earlier, no
            // HTML is copied yet.
            Container_Flip(button_Ogolne, null);
            // A freshly opened dialog counts as saved, so closing it without changes does not ask.
            SetSaved(true);

            // The highlight methods index into both dictionaries, so they must exist before any
            // mouse or tree selection handler runs.
            this.ElementStyles_MouseOver  = new Dictionary<HtmlElement, string>();
            this.ElementStyles_Selected = new Dictionary<HtmlElement, string>();

            // Sample content for the preview: every section is switched on, with two enabled items
            // each for contacts, sendings and payments and a short text for each other part, so
            // each mapped part has something visible.
            _Preview_TPD = new RALVORIA_TemplateProductDescription();
            _Preview_TPD.TemplateEnabled = true;
            _Preview_TPD.Description = "Opis przedmiotu";

            _Preview_TPD.ShowContacts = true;
            _Preview_TPD.Contacts = new List<GC_Item_Pair_Enabled>();
            _Preview_TPD.Contacts.Add(new GC_Item_Pair_Enabled("kontakt 1", "wartość 1", true));
            _Preview_TPD.Contacts.Add(new GC_Item_Pair_Enabled("kontakt 2", "wartość 2", true));
            _Preview_TPD.ShowContactsOther = true;
            _Preview_TPD.ContactsOtherHtml = "Pozostałe informacje kontaktowe";

            _Preview_TPD.ShowSendings = true;
            _Preview_TPD.Sendings = new List<GC_Item_Pair_Enabled>();
            _Preview_TPD.Sendings.Add(new GC_Item_Pair_Enabled("wysyłka 1", "wartość 1", true));
            _Preview_TPD.Sendings.Add(new GC_Item_Pair_Enabled("wysyłka 2", "wartość 2", true));
            _Preview_TPD.ShowSendingsOther = true;
            _Preview_TPD.SendingsOtherHtml = "Pozostałe informacje wysyłkowe";

            _Preview_TPD.ShowPayments = true;
            _Preview_TPD.Payments = new List<GC_Item_Pair_Enabled>();
            _Preview_TPD.Payments.Add(new GC_Item_Pair_Enabled("płatność 1", "wartość 1", true));
            _Preview_TPD.Payments.Add(new GC_Item_Pair_Enabled("płatość 2", "wartość 2", true));
            _Preview_TPD.ShowPaymentsOther = true;
            _Preview_TPD.PaymentsOtherHtml = "Pozostałe informacje odnośnie płatności";

            _Preview_TPD.ShowStatute = true;
            _Preview_TPD.StatuteHtml = "Regulamin aukcji";
            _Preview_TPD.ShowOther = true;
            _Preview_TPD.OtherHtml = "Pozostałe informacje";
            _Preview_TPD.ShowFoot = true;
            _Preview_TPD.FootHtml = "Stopka aukcji";
            _Preview_TPD.ShowHeader = true;
            _Preview_TPD.HeaderHtml = "Nagłówek aukcji";
            _Preview_TPD.HeaderUseDefaultText = false;
        }

        /// <summary>
        /// Walks the tree depth first; for each node the class string in Tag, such as
        /// "RALVORIA_AP_Header", becomes the pair's ElementClass, and the node's icon is set to
        /// image 0, unbound. A node with a null Tag would throw here, and every designer node has
        /// one.
        /// </summary>
        public void Init_TreeViewNodesPair(TreeNodeCollection Nodes)
        {
            if (Nodes != null)
            {
                for (int i = 0; i < Nodes.Count; ++i)
                {
                    TreeNode n = Nodes[i];

                    n.ImageIndex = 0;
                    n.Tag = new TemplateElementID_ElementHtml_Pair(n.Tag.ToString(), null);

                    Init_TreeViewNodesPair(n.Nodes);
                }
            }
        }

        /// <summary>
        /// Flips to the page whose name is ContainerName and shows the trimmed label above it, so
        /// the button text "   Ogólne" becomes "Ogólne"; a null label clears the heading.
        /// </summary>
        public void ShowContainer(string ContainerName, string ContainerLabel)
        {
            MultiPanel_Main.FlipToTabPage(ContainerName);

            if (ContainerLabel != null)
            {
                Label_Container.Text = ContainerLabel.Trim();
            }
            else
            {
                Label_Container.Text = "";
            }
        }

        /// <summary>
        /// Writes the template as an XML data set and returns false without writing when FileName
        /// is null or empty. Exceptions from writing the file reach the caller; Save_ToFile turns
        /// them into a warning.
        /// </summary>
        public bool SaveTemplate_V4(string FileName, string TemplateName)
        {
            if (FileName != null && FileName.Length > 0)
            {
                // Adds the version note to the mapping document when it is missing; it reaches the
                // saved HTML only when that document is the source below.
                PrepareTemplate_DIV_RALVORIA_AP_VER();

                // Every saved template starts with this style block, which targets the
                // RALVORIA_AP_Template_v4 wrapper and carries placeholder comments for background
                // color and image.
                string HtmlCode = "<style>.RALVORIA_AP_Template_v4 {/* RALVORIA_AP_TP-background-color */ /* RALVORIA_AP_TP-background-image */}</style>";

                // While the editor page is shown its text is newer than the mapping document,
                // since editor changes are copied to the mapping page only when the page is left.
                if (MultiPanel_Main.SelectedTab == this.Container_Edit_Template)
                {
                    HtmlCode += GetHtml_From_EditTemplate();

                }
                else
                {
                    // On every other page the mapping document is used, because it carries the
                    // class names of the bindings; the editor text is the fallback when no mapping
                    // HTML can be read.
                    string MappingHtml = GetHtml_From_MappingData();
                    HtmlCode += (MappingHtml != null) ? MappingHtml : GetHtml_From_EditTemplate();

                }

                System.Data.DataSet dsTemplate = new System.Data.DataSet();

                // The first table holds the whole HTML in a single cell of its only row.
                System.Data.DataTable dtTemplateBase = dsTemplate.Tables.Add("TemplateBase");
                dtTemplateBase.Columns.Add();
                dtTemplateBase.Rows.Add(new object[] { HtmlCode });

                // The second table is named after the template. DataTableCollection.Add throws on
                // a duplicate name, which is why Check_Valid_TemplateName rejects "TemplateBase".
                System.Data.DataTable dtTemplate = dsTemplate.Tables.Add(TemplateName);
                dtTemplate.Columns.Add();
                dtTemplate.Columns.Add();
                dtTemplate.Columns.Add();
                // Its one row has three columns, with the first two left null.
                dtTemplate.Rows.Add(new object[] { null, null, "AllePomocnik" });

                dsTemplate.WriteXml(FileName);
                // The shared template list is read again on its next use, so the project editor
                // offers the saved template without a restart.
                Module1.GC_TemplateManager_Instance = null;

                // Later plain saves write to this file without asking again.
                _Opened_FileName = FileName;

                SetSaved(true);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Loads a saved template through GC_TemplateManager; on failure it returns false and
        /// leaves the form as it was.
        /// </summary>
        public bool OpenTemplate_V4(string FileName, string TemplateName)
        {
            GC_TemplateManager TemplateManager = new GC_TemplateManager();
            if (!TemplateManager.LoadTemplateFileName_v4(FileName, "0", TemplateName, null))
                return false;

            textBox_TemplateName.Text = TemplateManager.GetTemplateName();
            // Sends the loaded HTML into both views, which marks the form changed.
            Import_TemplateGraphicAuction_FromHtml(TemplateManager.GetTemplateOnline());
            _Opened_FileName = FileName;

            // Runs after the import so that a freshly opened file counts as saved; called earlier,
            // the import's SetSaved(false) would leave it marked changed.
            SetSaved(true);

            return true;
        }

        /// <summary>
        /// Asks for an HTML, text or any file and imports it. The filter set here replaces the
        /// designer's image filter; only the first of several selected files is used, since
        /// FileName returns the first one.
        /// </summary>
        public bool Import_TemplateGraphicAuction()
        {
            this.openFileDialog1.DefaultExt = "html;htm";
            this.openFileDialog1.Filter = "Strona internetowa|*.htm;*.html|Dokument tekstowy|*.txt|Wszystkie pliki|*.*";

            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Cleared before importing, so a later save asks for a new file name instead of
                // writing over the template opened before.
                _Opened_FileName = null;
                return Import_TemplateGraphicAuction_FromFile(this.openFileDialog1.FileName);
            }

            return false;
        }

        /// <summary>
        /// Returns false for a null path or a file that does not exist. The file's folder is passed
        /// on so that relative image paths become absolute file URLs the browser and editor can
        /// load.
        /// </summary>
        public bool Import_TemplateGraphicAuction_FromFile(string FileName)
        {
            if (FileName != null && System.IO.File.Exists(FileName))
            {
                string HtmlCode;

                string RootPath = System.IO.Path.GetDirectoryName(FileName);

                HtmlCode = System.IO.File.ReadAllText(FileName);

                HtmlCode = AppendToFullLocalPath(HtmlCode, RootPath);

                return Import_TemplateGraphicAuction_FromHtml(HtmlCode);
            }

            return false;
        }

        /// <summary>
        /// Loads the same text, as returned by Module1.GetStylesAndHtml, into both the editor and
        /// the mapping document, marks the form changed, and always returns true.
        /// </summary>
        public bool Import_TemplateGraphicAuction_FromHtml(string HtmlCode)
        {
            string StylesAndHtml = Module1.GetStylesAndHtml(HtmlCode);

            SetHtml_To_EditTemplate(StylesAndHtml);
            SetHtml_To_MappingData(StylesAndHtml);

            SetSaved(false);

            return true;
        }

        public string AppendToFullLocalPath(string HtmlCode, string RootPath)
        {
            string LocalUrl;

            GC_Hosting_ImageList v_Hosting_ImageList = new GC_Hosting_ImageList();
            v_Hosting_ImageList.Scan(HtmlCode);

            List<GC_Hosting_ImageList.GC_Image_Item> v_Images_NotHttpUrl = v_Hosting_ImageList.GetImages_NotHttpUrl();

            if (v_Images_NotHttpUrl != null)
            {
                foreach (GC_Hosting_ImageList.GC_Image_Item n_GC_Hosting_ImageItem in v_Images_NotHttpUrl)
                {
                    LocalUrl = n_GC_Hosting_ImageItem.LocalUrl;
                    
                    // Relative paths can carry an about:blank or about: prefix. The longer forms
                    // are replaced first, so "about:blank./" goes whole rather than leaving "./"
                    // or "." in front of the path.
                    if (LocalUrl.Contains("about:"))
                    {
                        LocalUrl = LocalUrl.Replace("about:blank./", "");
                        LocalUrl = LocalUrl.Replace("about:blank.", "");
                        LocalUrl = LocalUrl.Replace("about:blank/", "");
                        LocalUrl = LocalUrl.Replace("about:blank", "");
                        
                        LocalUrl = LocalUrl.Replace("about:./", "");
                        LocalUrl = LocalUrl.Replace("about:.", "");
                        LocalUrl = LocalUrl.Replace("about:/", "");
                        LocalUrl = LocalUrl.Replace("about:", "");
                    }

                    if (LocalUrl.StartsWith("./"))
                    {
                        LocalUrl = LocalUrl.Remove(0, 2);
                    }

                    // A leading slash is dropped so the path counts as relative; otherwise
                    // Path.Combine would return it without RootPath.
                    if (LocalUrl.StartsWith("/"))
                    {
                        LocalUrl = LocalUrl.Remove(0, 1);
                    }

                    LocalUrl = LocalUrl.Replace("/", "\\");

                    // Path.Combine returns an already rooted path such as "D:\x.png" unchanged, so
                    // absolute local paths keep their drive.
                    LocalUrl = System.IO.Path.Combine(RootPath, LocalUrl);
                    LocalUrl = LocalUrl.Replace("\\", "/");

                    n_GC_Hosting_ImageItem.HttpUrl = "file://" + LocalUrl;
                }
            }

            // The HttpUrl values set above are written back into the HTML.
            return v_Hosting_ImageList.ReplaceImages_ToHttpUrl(HtmlCode);
        }

        /// <summary>
        /// Uploads the template's local images with the user's hosting account and points the
        /// template HTML at the hosted addresses.
        /// </summary>
        public bool UploadFiles()
        {
            // Without a current user nothing is uploaded, and the result is false.
            GC_User User = Module1.GC_Get_CurrentUser();
            if (User == null) return false;

            // Bindings made on the mapping page exist only in its document, so they are copied
            // into the editor before the editor's HTML is scanned.
            if (MultiPanel_Main.SelectedTab == Container_MappingData) AppyHtmlFrom_MappingData();
            string HtmlCode = GetHtml_From_EditTemplate();

            GC_Hosting Hosting = new GC_Hosting();
            Hosting.Scan(HtmlCode);
            // With no local images left the user is told so, and the call counts as a success.
            if (Hosting.GetNumImages_Local() <= 0)
            {
                MessageBox.Show("Wszystkie zdjęcia szablonu są dostępne online.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }

            Hosting.LogIn(User.User_Login, User.User_Pass, User.Hosting_Settings);
            Form_UploadImages Form_Upload = new Form_UploadImages();
            Form_Upload.SetHosting(Hosting);
            // The upload dialog is modal, so the replacement below only runs after it is closed.
            Form_Upload.ShowDialog(this);

            // Both views get the HTML with hosted addresses, and the form is marked changed so the
            // new addresses are saved.
            HtmlCode = Hosting.ReplaceImages_ToHttpUrl(HtmlCode);
            SetHtml_To_EditTemplate(HtmlCode);
            SetHtml_To_MappingData(HtmlCode);
            SetSaved(false);

            // True only when no local image remains; for example, with three local images of which
            // two were uploaded, one is left and the result is false.
            return Hosting.GetNumImages_Local() <= 0;
        }

        public void WriteToForm(RALVORIA_TemplateProductDescription Item)
        {

        }

        public void ReadFromForm(RALVORIA_TemplateProductDescription Item)
        {

        }

        /// <summary>
        /// Renders the sample description with the editor's HTML. The editor is current here
        /// because leaving the mapping page copies its HTML into the editor before Preview is
        /// called.
        /// </summary>
        public void Preview()
        {
            IsSaved();

            // Html is cleared, and both template fields get the editor's HTML, before the
            // description is rendered.
            _Preview_TPD.Html = null;
            _Preview_TPD.TemplateHtml = GetHtml_From_EditTemplate();
            _Preview_TPD.TemplateHtmlOffline = _Preview_TPD.TemplateHtml;

            Preview_View(_Preview_TPD);
        }

        /// <summary>
        /// Renders a description in the preview browser with the HTML 4.01 Transitional doctype; a
        /// null item shows a text asking to refresh the preview, which SetHtml_To_MappingData uses
        /// after the mapping document changes.
        /// </summary>
        public void Preview_View(RALVORIA_TemplateProductDescription ItemPreview)
        {
            if (ItemPreview != null)
            {
                string html = RALVORIA_HtmlEdit_Base.Set_Use_DTD_HTML_4_01_Transitional_ToHtml(ItemPreview.GetHtml());

                if (webBrowser_Preview.Document != null)
                {
                    // An existing document is reopened before new text is assigned; without one,
                    // about:blank is loaded first.
                    webBrowser_Preview.Document.OpenNew(false);
                    webBrowser_Preview.DocumentText = html;
                }
                else
                {
                    webBrowser_Preview.Navigate("about:blank");
                    webBrowser_Preview.DocumentText = html;
                }
            }
            else
            {
                webBrowser_Preview.DocumentText = "Wymagane jest odświeżenie podglądu...";
            }
        }

        /// <summary>
        /// Hands the item to WriteToForm and then counts the form as saved.
        /// </summary>
        public void Edit(RALVORIA_TemplateProductDescription Item)
        {
            WriteToForm(Item);
            SetSaved(true);
        }

        /// <summary>
        /// Setting true also resets the editor's flag. Setting false leaves the editor alone, since
        /// IsSaved already fails when the form's flag is false.
        /// </summary>
        public void SetSaved(bool s)
        {
            if (_Saved != s)
                _Saved = s;

            if (s)
                HtmlEdit.SetSaved();
        }

        /// <summary>
        /// Both the form and the editor have to report saved; a change in either makes the template
        /// count as changed.
        /// </summary>
        public bool IsSaved()
        {
            return (_Saved && HtmlEdit.IsSaved());
        }

        /// <summary>
        /// Returns true when closing may go on. Yes saves and returns the result of Save, which is
        /// false when the name is invalid or writing fails, so the document stays open. No discards
        /// the changes, and Cancel or closing the message returns false.
        /// </summary>
        public bool CanCloseDocument()
        {
            if (IsSaved())
                return true;

            switch (MessageBox.Show("Aktualny Graficzny szablon opisu aukcji AllePomocnik jest niezapisany, czy chcesz go zapisać?", "AllePomocnik", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                case DialogResult.Yes:
                    return Save();

                case DialogResult.No:
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Copies the mapping document, with its binding class names, into the editor.
        /// </summary>
        public void AppyHtmlFrom_MappingData()
        {
            var s = GetHtml_From_MappingData();

            // Without a mapping document (no browser engine) the editor keeps its HTML.
            if (s != null)
                SetHtml_To_EditTemplate(s);
        }

        /// <summary>
        /// Reloads the mapping document from the editor, which rebuilds the element tree and the
        /// bindings from the class names in that HTML.
        /// </summary>
        public void AppyHtmlFrom_EditTemplate()
        {
            var s = GetHtml_From_EditTemplate();
            
            SetHtml_To_MappingData(s);
        }

        /// <summary>
        /// Reads the mapping document's HTML. Both highlights are removed first, because their
        /// inline styles would otherwise be read into the saved HTML; this also removes the outline
        /// of the selected element. Returns null when there is no document or reading fails.
        /// </summary>
        public string GetHtml_From_MappingData()
        {
            RemoveStyle_MouseOver();
            RemoveStyle_Selected();

            try
            {
                if (webBrowser_Mapping.Document != null)
                    return Module1.GetStylesAndHtml((MSHTML.IHTMLDocument2)webBrowser_Mapping.Document.DomDocument);
            }
            catch(Exception ex)
            {

            }

            return null;
        }

        public string GetHtml_From_EditTemplate()
        {
            return HtmlEdit.GetHTMLCode(true);
        }

        /// <summary>
        /// Loads HTML into the mapping browser with an HTML5 doctype. Writing into an existing
        /// document makes the DOM usable at once; assigning DocumentText loads later, and then
        /// webBrowser_Mapping_DocumentCompleted runs the same preparation.
        /// </summary>
        public void SetHtml_To_MappingData(string HtmlCode)
        {
            HtmlCode = RALVORIA_HtmlEdit_Base.Set_Use_DTD_HTML_5_ToHtml(HtmlCode);

            if (webBrowser_Mapping.Document != null)
            {
                webBrowser_Mapping.Document.OpenNew(false);
                webBrowser_Mapping.Document.Write(HtmlCode);
            }
            else
            {
                webBrowser_Mapping.DocumentText = HtmlCode;
            }

            // The order matters: the wrapper DIV comes first, the version DIV needs that wrapper,
            // the element tree is built after both so it lists them, and the bindings are looked
            // up last.
            if (webBrowser_Mapping.Document != null)
            {
                PrepareTemplate_DIV_RALVORIA_AP_Template_v4();
                PrepareTemplate_DIV_RALVORIA_AP_VER();
                Prepare_TreeView_Mapping_HtmlElements();
                // Existing bindings are rebuilt by looking up the RALVORIA_AP_ class names already
                // present in the loaded HTML.
                Mapping_UpdatePair_AllExisting(this.treeView_Mapping.Nodes, webBrowser_Mapping.Document.Body);
            }

            // Hooks the mouse handlers that drive highlighting and selection onto the document now
            // loaded.
            WebBrowser_Mapping_AppyDocumentEventHandler();

            // The old preview no longer matches the HTML, so it is replaced by the refresh
            // message.
            Preview_View(null);
        }

        public void SetHtml_To_EditTemplate(string HtmlCode)
        {
            HtmlEdit.SetHTMLCode(HtmlCode);
        }

        private void WebBrowser_Mapping_AppyDocumentEventHandler()
        {
            if (webBrowser_Mapping.Document != null)
            {
                webBrowser_Mapping.Document.MouseMove += new HtmlElementEventHandler(On_WebBrowser_Mapping_HtmlDocument_MouseMove);
                webBrowser_Mapping.Document.MouseOver += new HtmlElementEventHandler(On_WebBrowser_Mapping_HtmlDocument_MouseOver);
                webBrowser_Mapping.Document.MouseLeave += new HtmlElementEventHandler(On_WebBrowser_Mapping_HtmlDocument_MouseLeave);
                webBrowser_Mapping.Document.MouseDown += new HtmlElementEventHandler(On_WebBrowser_Mapping_HtmlDocument_MouseDown);
            }
        }

        /// <summary>
        /// Runs the same preparation as SetHtml_To_MappingData once the browser has finished
        /// loading a document.
        /// </summary>
        private void On_WebBrowser_Mapping_DocumentCompleted()
        {
            PrepareTemplate_DIV_RALVORIA_AP_Template_v4();
            PrepareTemplate_DIV_RALVORIA_AP_VER();
            Prepare_TreeView_Mapping_HtmlElements();

            if (webBrowser_Mapping.Document != null)
            {
                // Mapping_UpdatePair marks the form changed for each bound element, so the flag is
                // kept across the rebinding; loading a document does not count as an edit.
                bool WasSaved = _Saved;
                Mapping_UpdatePair_AllExisting(this.treeView_Mapping.Nodes, webBrowser_Mapping.Document.Body);
                _Saved = WasSaved;
            }

            WebBrowser_Mapping_AppyDocumentEventHandler();
        }

        private void On_WebBrowser_Mapping_HtmlDocument_MouseMove(object sender, HtmlElementEventArgs e)
        {
            
        }

        /// <summary>
        /// Moves the mouse-over highlight to the element under the pointer. BODY, HTML, STYLE and
        /// SCRIPT are skipped so the whole page is never highlighted.
        /// </summary>
        private void On_WebBrowser_Mapping_HtmlDocument_MouseOver(object sender, HtmlElementEventArgs e)
        {
            if (webBrowser_Mapping.Document != null)
            {
                this.label_Mapping_MouseOverTag.Text = "";

                switch (e.ToElement.TagName)
                {
                    case "BODY":
                    case "HTML":
                    case "STYLE":
                    case "SCRIPT":
                        {

                        }
                        break;

                    default:
                        {
                            // Leaving one element for another clears the previous highlight before
                            // the new element is checked.
                            if (HtmlElement_UnderMouse != e.ToElement)
                            {
                                RemoveStyle_MouseOver();
                            }

                            // An element is highlighted only when Mapping_CanMap accepts it for
                            // the selected template part; with no part selected nothing lights up,
                            // and a click then selects nothing.
                            if (Mapping_CanMap(this.treeView_Mapping.SelectedNode, e.ToElement))
                            {
                                SetStyle_MouseOver(e.ToElement);
                            }
                            else
                            {
                                RemoveStyle_MouseOver(e.FromElement);
                            }

                            // The label shows the highlighted element, or stays empty when the
                            // element cannot be mapped.
                            HtmlElement e2 = HtmlElement_UnderMouse;

                            if(e2 != null)
                                this.label_Mapping_MouseOverTag.Text = "Element pod wskaźnikiem myszy: " + this.Generate_HtmlElement_Tag_Description(e2);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Clears the highlight of the element the pointer left, along with the label.
        /// </summary>
        private void On_WebBrowser_Mapping_HtmlDocument_MouseLeave(object sender, HtmlElementEventArgs e)
        {
            if (webBrowser_Mapping.Document != null)
            {
                RemoveStyle_MouseOver(e.FromElement);
                this.label_Mapping_MouseOverTag.Text = "";
            }
        }

        /// <summary>
        /// A click uses the highlighted element rather than the clicked one, so only elements that
        /// can be mapped are picked. It selects the matching node in the element tree and draws the
        /// selection outline.
        /// </summary>
        private void On_WebBrowser_Mapping_HtmlDocument_MouseDown(object sender, HtmlElementEventArgs e)
        {
            if (webBrowser_Mapping.Document != null)
            {
                HtmlElement e2 = HtmlElement_UnderMouse;

                if (e2 != null)
                {
                    Select_Node_In_TreeView_Mapping(e2);
                    SetStyle_Selected(e2);
                }
            }
        }

        /// <summary>
        /// Moves the selection outline to the element bound to the newly selected template part; an
        /// unbound part shows no outline.
        /// </summary>
        private void On_TreeView_Mapping_AfterSelect(TreeNode node)
        {
            RemoveStyle_Selected();

            if (node != null)
            {
                HtmlElement e = null;

                try
                {
                    e = ((TemplateElementID_ElementHtml_Pair)node.Tag).Element;
                }
                catch (Exception ex)
                {

                }

                SetStyle_Selected(e);

                // FullPath joins node texts with the tree's " \ " separator, for example "Szablon
                // \ Kontakt \ Pozycja kontaktu".
                if(node != null)
                    label_Mapping_Action.Text = "Wybierz element dla: " + node.FullPath;
                else
                    label_Mapping_Action.Text = "";
            }
        }

        /// <summary>
        /// Records the element even if it is already highlighted, but stores its style only once,
        /// so the stored style is never one that already carries the highlight.
        /// </summary>
        private void SetStyle_MouseOver(HtmlElement Element)
        {
            this.HtmlElement_UnderMouse = Element;

            if (Element != null && ElementStyles_MouseOver.ContainsKey(Element) == false)
            {
                string ElementStyle;
                
                // If the element is also selected, the style stored before selection is used, so
                // the selection suffix is not kept as the element's own style.
                if (ElementStyles_Selected.ContainsKey(this.HtmlElement_UnderMouse))
                    ElementStyle = ElementStyles_Selected[this.HtmlElement_UnderMouse];
                else
                    ElementStyle = this.HtmlElement_UnderMouse.Style;

                ElementStyles_MouseOver.Add(this.HtmlElement_UnderMouse, ElementStyle);
                this.HtmlElement_UnderMouse.Style = ElementStyle + Style_MouseOver;
            }
        }

        private void RemoveStyle_MouseOver()
        {
            RemoveStyle_MouseOver(this.HtmlElement_UnderMouse);
        }

        /// <summary>
        /// Always clears HtmlElement_UnderMouse, whichever element is passed, and restores the
        /// stored style, adding the selection suffix back when the element is still selected.
        /// </summary>
        private void RemoveStyle_MouseOver(HtmlElement Element)
        {
            this.HtmlElement_UnderMouse = null;

            if (Element != null && ElementStyles_MouseOver.ContainsKey(Element) == true)
            {
                string ElementStyle = ElementStyles_MouseOver[Element];

                ElementStyles_MouseOver.Remove(Element);

                if (ElementStyles_Selected.ContainsKey(Element))
                    ElementStyle += Style_Selected;

                Element.Style = ElementStyle;
            }
        }

        /// <summary>
        /// Mirrors SetStyle_MouseOver for the selection outline, using the mouse-over entry as the
        /// element's own style when there is one.
        /// </summary>
        private void SetStyle_Selected(HtmlElement Element)
        {
            this.HtmlElement_Selected = Element;

            if (Element != null && ElementStyles_Selected.ContainsKey(Element) == false)
            {
                string ElementStyle;
                
                if (ElementStyles_MouseOver.ContainsKey(this.HtmlElement_Selected))
                    ElementStyle = ElementStyles_MouseOver[this.HtmlElement_Selected];
                else
                    ElementStyle = this.HtmlElement_Selected.Style;

                ElementStyles_Selected.Add(this.HtmlElement_Selected, ElementStyle);
                this.HtmlElement_Selected.Style = ElementStyle + Style_Selected;
            }
        }

        /// <summary>
        /// Acts only on HtmlElement_Selected; the style is restored with the mouse-over suffix when
        /// that highlight still applies, and the field is cleared in every case.
        /// </summary>
        private void RemoveStyle_Selected()
        {
            if (HtmlElement_Selected != null && ElementStyles_Selected.ContainsKey(HtmlElement_Selected))
            {
                string ElementStyle = ElementStyles_Selected[this.HtmlElement_Selected];

                ElementStyles_Selected.Remove(this.HtmlElement_Selected);

                if (ElementStyles_MouseOver.ContainsKey(this.HtmlElement_Selected))
                    ElementStyle += Style_MouseOver;

                this.HtmlElement_Selected.Style = ElementStyle;
            }

            this.HtmlElement_Selected = null;
        }

        /// <summary>
        /// Walks up the ancestors, starting above the given node, and returns the nearest one whose
        /// pair has a bound element. For "Nazwa kontaktu" it checks "Pozycja kontaktu", then
        /// "Kontakt", then "Szablon", and returns null when none is bound.
        /// </summary>
        private TreeNode Get_ParentTreeNode_With_PairElementHtml(TreeNode TreeNodePair)
        {
            TemplateElementID_ElementHtml_Pair v1;
            TreeNode m_ParentFind;

            if (TreeNodePair == null)
                return null;

            while (TreeNodePair != null)
            {
                TreeNodePair = TreeNodePair.Parent;

                if (TreeNodePair != null)
                {
                    try
                    {
                        v1 = ((TemplateElementID_ElementHtml_Pair)TreeNodePair.Tag);

                        if (v1 != null && v1.Element != null)
                        {
                            m_ParentFind = TreeNodePair;
                            return m_ParentFind;
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }

            return null;
        }

        private TemplateElementID_ElementHtml_Pair Get_ParentTreeNodePair_With_PairElementHtml(TreeNode TreeNodePair)
        {
            TreeNode m_ParentFind = Get_ParentTreeNode_With_PairElementHtml(TreeNodePair);

            return Get_TreeNodePair(m_ParentFind);
        }

        /// <summary>
        /// Returns the node's pair, or null for a null node or a Tag of any other type, since the
        /// failed cast is caught.
        /// </summary>
        private TemplateElementID_ElementHtml_Pair Get_TreeNodePair(TreeNode TreeNodePair)
        {
            if (TreeNodePair != null)
                try
                {
                    return ((TemplateElementID_ElementHtml_Pair)TreeNodePair.Tag);
                }
                catch (Exception ex)
                {

                }

            return null;
        }

        /// <summary>
        /// A part with no bound ancestor may take any element. Otherwise
        /// GC_HtmlCss.ElementRelation_IsChildren has to accept the candidate for the ancestor's
        /// element; for example, once "Kontakt" is bound to a DIV, "Pozycja kontaktu" is limited to
        /// elements that check accepts for that DIV. A null node or element gives false.
        /// </summary>
        private bool Mapping_CanMap(TreeNode Node, HtmlElement Element)
        {
            if (Node != null && Element != null)
            {
                TemplateElementID_ElementHtml_Pair p = Get_ParentTreeNodePair_With_PairElementHtml(Node);

                if (p == null)
                    return true;

                return GC_HtmlCss.ElementRelation_IsChildren((MSHTML.IHTMLElement)p.Element.DomElement, (MSHTML.IHTMLElement)Element.DomElement);
            }

            return false;
        }

        /// <summary>
        /// Binds the template part selected in one tree to the element selected in the other. The
        /// "Szablon" root of the element tree has a null Tag, so it can never be bound.
        /// </summary>
        private void Mapping_UpdatePair()
        {
            TreeNode HtmlTreeViewNodeMappingElement;
            TreeNode HtmlTreeViewNodeSelectedElement;

            HtmlTreeViewNodeMappingElement = this.treeView_Mapping.SelectedNode;
            HtmlTreeViewNodeSelectedElement = this.treeView_Mapping_HtmlElements.SelectedNode;

            if (HtmlTreeViewNodeMappingElement != null && HtmlTreeViewNodeSelectedElement != null && HtmlTreeViewNodeSelectedElement.Tag != null)
            {
                try
                {
                    HtmlElement e = (HtmlElement)HtmlTreeViewNodeSelectedElement.Tag;
                    Mapping_UpdatePair(HtmlTreeViewNodeMappingElement, e);
                }
                catch (Exception ex)
                {

                }
            }
        }

        /// <summary>
        /// Binds by node name instead of by the selected node; unlike the TreeNode overload it
        /// neither checks Mapping_CanMap nor changes the node's icon.
        /// </summary>
        private void Mapping_UpdatePair(TreeNodeCollection Root, string TagNamePair, HtmlElement Element)
        {
            if (TagNamePair != null)
            {
                // Find returns every node with this name, and many nodes share the name across
                // sections, for example Node_RALVORIA_AP_Info_Item. Only the first match is used.
                TreeNode[] s = Root.Find("Node_" + TagNamePair, true);
                TreeNode m_TreeNode = null;

                if (s != null && s.Length > 0)
                    m_TreeNode = (TreeNode)s.GetValue(0);

                if (m_TreeNode != null)
                {
                    Mapping_UpdatePair((TemplateElementID_ElementHtml_Pair)m_TreeNode.Tag, Element);
                }
            }
        }

        /// <summary>
        /// A null element fails Mapping_CanMap, so this overload never unbinds; callers that need
        /// to unbind clear the pair themselves.
        /// </summary>
        private void Mapping_UpdatePair(TreeNode Node, HtmlElement Element)
        {
            if (Mapping_CanMap(Node, Element) && Node != null)
            {
                TemplateElementID_ElementHtml_Pair v = Get_TreeNodePair(Node);

                Mapping_UpdatePair(v, Element);

                if (Element != null)
                    Node.ImageIndex = 1;
                else
                    Node.ImageIndex = 0;
            }
        }

        /// <summary>
        /// The old binding is removed first, which takes its class off the previous element, and
        /// only then is the new element bound. A null element leaves the part unbound.
        /// </summary>
        private void Mapping_UpdatePair(TemplateElementID_ElementHtml_Pair Pair, HtmlElement Element)
        {
            if (Pair != null)
            {
                Mapping_RemovePair(Pair);
                Pair.Element = Element;

                if (Element != null && Pair.ElementClass != null)
                {
                    MSHTML.IHTMLElement e = (MSHTML.IHTMLElement)Element.DomElement;

                    // With no class yet the element gets just this one, and the check below then
                    // finds it present; an element with class "box" ends up as "box
                    // RALVORIA_AP_Header".
                    if (e.className == null)
                        e.className = Pair.ElementClass;

                    // Whole class names are compared, so RALVORIA_AP_Info_Item is added even beside
                    // RALVORIA_AP_Info_Item_Name.
                    if (e.className != null && Array.IndexOf(e.className.Split(' '), Pair.ElementClass) < 0)
                        e.className = e.className + " " + Pair.ElementClass;

                    // The element tree's label for the element is refreshed so that it shows the
                    // new class.
                    SetSaved(false);
                    Update_TreeView_Mapping_HtmlElements(Element);
                }
            }
        }

        /// <summary>
        /// Rebinds every template part from class names already in the document, depth first.
        /// </summary>
        private void Mapping_UpdatePair_AllExisting(TreeNodeCollection Root, HtmlElement Element)
        {
            if (Root != null)
            {
                for (int i = 0; i < Root.Count; ++i)
                {
                    TemplateElementID_ElementHtml_Pair v;
                    TreeNode n = Root[i];

                    v = Get_TreeNodePair(n);

                    if (v != null)
                    {
                        // Each node is searched only inside the element bound to its parent. A
                        // child of an unbound parent passes null, and every node in that branch is
                        // then left unbound.
                        HtmlElement found = (Element != null) ? Module1.FindHtmlElement_IDClass(Element, v.ElementClass) : null;

                        // A missing element is cleared here by hand, because Mapping_UpdatePair
                        // does nothing when given null.
                        if (found == null)
                        {
                            v.Element = null;
                            n.ImageIndex = 0;
                        }

                        this.Mapping_UpdatePair(n, found);
                        // Children search within the element just bound, so parts whose class
                        // names repeat in other sections, such as the item of contacts and of
                        // sendings, bind inside their own section.
                        this.Mapping_UpdatePair_AllExisting(n.Nodes, v.Element);
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, naming the selected part, before unbinding it.
        /// </summary>
        private void Mapping_RemovePair()
        {
            TreeNode HtmlTreeViewNodeMappingElement = this.treeView_Mapping.SelectedNode;

            if (HtmlTreeViewNodeMappingElement != null && HtmlTreeViewNodeMappingElement.Tag != null)
            {
                if (MessageBox.Show("Czy napewno chcesz usunąć powiązanie? " + HtmlTreeViewNodeMappingElement.Text , "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                  Mapping_RemovePair(HtmlTreeViewNodeMappingElement);
            }
        }

        /// <summary>
        /// The icon is reset to unbound even when the part had no element.
        /// </summary>
        private void Mapping_RemovePair(TreeNode TreeNodePair)
        {
            Mapping_RemovePair(Get_TreeNodePair(TreeNodePair));

            TreeNodePair.ImageIndex = 0;
        }

        /// <summary>
        /// Takes the class off the bound element and clears the pair. For example, removing
        /// RALVORIA_AP_Info_Item from "box RALVORIA_AP_Info_Item RALVORIA_AP_Info_Item_Name" leaves
        /// "box RALVORIA_AP_Info_Item_Name", and an element with no class left gets an empty class.
        /// </summary>
        private void Mapping_RemovePair(TemplateElementID_ElementHtml_Pair Pair)
        {
            if (Pair != null)
            {
                HtmlElement e = Pair.Element;

                if (e != null)
                {
                    if (Pair.ElementClass != null)
                    {
                        MSHTML.IHTMLElement e1 = (MSHTML.IHTMLElement)e.DomElement;

                        if (e1.className != null)
                        {
                            // Only the whole class name goes; longer class names that start with
                            // it stay.
                            string value = string.Join(" ", Array.FindAll(e1.className.Split(' '), c => c != Pair.ElementClass));

                            if (value != null)
                                value = value.Trim();

                            e1.className = value;
                        }

                        // The form counts as changed only when a class name could be removed.
                        SetSaved(false);
                    }

                    Update_TreeView_Mapping_HtmlElements(Pair.Element);
                    // The unbound element usually carries the selection outline, so the outline is
                    // removed as well.
                    RemoveStyle_Selected();

                    Pair.Element = null;
                }
            }
        }

        /// <summary>
        /// Makes sure the body holds exactly one DIV with the RALVORIA_AP_Template_v4 class and
        /// returns it, or null when there is no body or building it fails.
        /// </summary>
        private HtmlElement PrepareTemplate_DIV_RALVORIA_AP_Template_v4()
        {
            if (webBrowser_Mapping.Document != null 
                && webBrowser_Mapping.Document.DomDocument != null 
                && webBrowser_Mapping.Document.Body != null)
            {
                try
                {
                    HtmlElement p = Module1.FindHtmlElement_IDClass(webBrowser_Mapping.Document.Body, "RALVORIA_AP_Template_v4");
                    MSHTML.IHTMLDOMNode HtmlBody_DomElement;

                    if (p != null)
                    {
                        // A wrapper that is the body's only child is kept; a whitespace text node
                        // beside it also counts as a sibling and causes a rebuild.
                        if (((MSHTML.IHTMLDOMNode)p.DomElement).previousSibling == null && ((MSHTML.IHTMLDOMNode)p.DomElement).nextSibling == null && p.Parent == webBrowser_Mapping.Document.Body)
                            return p;

                        ((MSHTML.IHTMLDOMNode)p.DomElement).removeNode(false);

                        p = null;
                    }

                    // The new DIV takes the body's inline style and a copy of its inner HTML. The
                    // body is then emptied and gets only this DIV, so the saved template has one
                    // root with the RALVORIA_AP_Template_v4 class that the style block in
                    // SaveTemplate_V4 targets.
                    p = webBrowser_Mapping.Document.CreateElement("DIV");
                    p.Style = webBrowser_Mapping.Document.Body.Style;

                    p.InnerHtml = webBrowser_Mapping.Document.Body.InnerHtml;
                    p.SetAttribute("class", "RALVORIA_AP_Template_v4");
                    MSHTML.IHTMLElement hTMLElement = (MSHTML.IHTMLElement)p.DomElement;
                    // The class is set a second time through IHTMLElement.className, the property
                    // the binding code reads and writes.
                    hTMLElement.className = "RALVORIA_AP_Template_v4";

                    HtmlBody_DomElement = (MSHTML.IHTMLDOMNode)webBrowser_Mapping.Document.Body.DomElement;

                    Module1.GC_RemoveChild_All(HtmlBody_DomElement);
                    Module1.GC_AppendChild(HtmlBody_DomElement, (MSHTML.IHTMLDOMNode)hTMLElement);
                }
                catch(Exception ex)
                {
                    return null;
                }

                // The wrapper is looked up again in the document after it is appended, rather than
                // returned from the element created above.
                return Module1.FindHtmlElement_IDClass(webBrowser_Mapping.Document.Body, "RALVORIA_AP_Template_v4");
            }

            return null;
        }

        private HtmlElement PrepareTemplate_DIV_RALVORIA_AP_VER()
        {
            if (webBrowser_Mapping.Document != null
                && webBrowser_Mapping.Document.DomDocument != null
                && webBrowser_Mapping.Document.Body != null)
            {
                // Returns null unless the template wrapper exists.
                // PrepareTemplate_DIV_RALVORIA_AP_Template_v4 must run first.
                HtmlElement p = Module1.FindHtmlElement_IDClass(webBrowser_Mapping.Document.Body, "RALVORIA_AP_Template_v4");
                HtmlElement p2 = null;

                if (p == null)
                    return null;

                try
                {
                    // The version note is found by its id inside the wrapper, so repeated calls
                    // add it only once.
                    p2 = Module1.FindHtmlElement_IDClass(p, "RALVORIA_AP_VER");

                    if (p2 != null)
                        return p2;
                    
                    p2 = webBrowser_Mapping.Document.CreateElement("DIV");
                    // The style carries a placeholder comment for its color, like the style block
                    // written in SaveTemplate_V4.
                    p2.Style = "color: #eee;/* RALVORIA_AP_TP_Ver-color */ font-size: 10px;\tclear: both; width:100%;";
                    p2.InnerHtml = "Kreator szablonów AllePomocnik";
                    p2.Id = "RALVORIA_AP_VER";
                    // Appended last, so it ends up after the template content inside the wrapper.
                    p.AppendChild(p2);
                }
                catch (Exception ex)
                {
                    return null;
                }

                return p2;
            }

            return null;
        }

        /// <summary>
        /// Adds one node for each child element, recursively; the element is kept in Tag and the
        /// text comes from Generate_HtmlElement_Tag_Description.
        /// </summary>
        private void Prepare_TreeView_Mapping_HtmlElements(TreeNode NodeRoot, HtmlElement Element)
        {
            if (NodeRoot != null && Element != null)
            {
                foreach (HtmlElement n in Element.Children)
                {
                    TreeNode m_TreeNode;
                    string HtmlElementText = this.Generate_HtmlElement_Tag_Description(n);

                    m_TreeNode = NodeRoot.Nodes.Add(HtmlElementText);
                    m_TreeNode.Tag = n;

                    this.Prepare_TreeView_Mapping_HtmlElements(m_TreeNode, n);
                }
            }
        }

        /// <summary>
        /// Rebuilds the element tree from scratch under a "Szablon" root with a null Tag. The body
        /// itself gets no node; after preparation its only child is the wrapper DIV.
        /// </summary>
        private void Prepare_TreeView_Mapping_HtmlElements()
        {
            this.treeView_Mapping_HtmlElements.Nodes.Clear();

            TreeNode m = this.treeView_Mapping_HtmlElements.Nodes.Add("Szablon");

            if (webBrowser_Mapping.Document != null)
            {
                this.Prepare_TreeView_Mapping_HtmlElements(m, webBrowser_Mapping.Document.Body);
                this.treeView_Mapping_HtmlElements.ExpandAll();
            }
        }

        /// <summary>
        /// Refreshes one node's label after the element's class changes; an element without a node
        /// is ignored. The tree always has its root, since Prepare_TreeView_Mapping_HtmlElements
        /// adds it first.
        /// </summary>
        private void Update_TreeView_Mapping_HtmlElements(HtmlElement Element)
        {
            if (Element != null)
            {
                TreeNode m_TreeNode = this.Find_Node_In_TreeView_Mapping(this.treeView_Mapping_HtmlElements.Nodes[0], Element.DomElement);

                if (m_TreeNode != null && m_TreeNode.Tag != null)
                {
                    m_TreeNode.Text = this.Generate_HtmlElement_Tag_Description(Element);
                }
            }
        }

        /// <summary>
        /// Depth-first search that compares DomElement objects rather than the HtmlElement
        /// wrappers. The root passed in is not compared itself, and a node whose Tag is not an
        /// element is skipped, its failed cast caught, while its children are still searched.
        /// </summary>
        private TreeNode Find_Node_In_TreeView_Mapping(TreeNode NodeRoot, object ElementToFind)
        {
            if (NodeRoot != null && ElementToFind != null)
            {
                foreach (TreeNode n in NodeRoot.Nodes)
                {
                    try
                    {
                        if (((HtmlElement)n.Tag).DomElement == ElementToFind)
                            return n;
                    }
                    catch(Exception ex)
                    {

                    }

                    TreeNode m = this.Find_Node_In_TreeView_Mapping(n, ElementToFind);

                    if (m != null)
                        return m;
                }
            }

            return null;
        }

        /// <summary>
        /// Setting SelectedNode raises the element tree's AfterSelect, which updates the buttons; a
        /// null element clears the selection.
        /// </summary>
        private TreeNode Select_Node_In_TreeView_Mapping(HtmlElement ElementToFind)
        {
            if (ElementToFind == null)
            {
                this.treeView_Mapping_HtmlElements.SelectedNode = null;
                return null;
            }

            TreeNode m = this.Find_Node_In_TreeView_Mapping(this.treeView_Mapping_HtmlElements.Nodes[0], ElementToFind.DomElement);
            this.treeView_Mapping_HtmlElements.SelectedNode = m;

            if (m != null)
                m.EnsureVisible();

            return m;
        }

        /// <summary>
        /// Builds a one-line label, so a DIV with id "a", class "box" and text "Hello" gives
        /// "&lt;DIV ID=a Class=box&gt; Hello"; text longer than 50 characters is cut to its first
        /// 50 followed by "...".
        /// </summary>
        private string Generate_HtmlElement_Tag_Description(HtmlElement Element)
        {
            if (Element == null)
                return null;

            string HtmlElementText;
            
            HtmlElementText = "<" + Element.TagName;

            if (Element.Id != null)
            {
                HtmlElementText += " ID=" + Element.Id;
            }

            string className = Element.GetAttribute("className");
            if (className != null && className.Length > 0)
            {
                HtmlElementText += " Class=" + className;
            }

            HtmlElementText += ">";

            if (Element.InnerText != null && Element.InnerText.Length > 0)
            {
                if (Element.InnerText.Length > 50)
                    HtmlElementText += " " + Element.InnerText.Substring(0, 50) + "...";
                else
                    HtmlElementText += " " + Element.InnerText;
            }

            return HtmlElementText;
        }

        /// <summary>
        /// UnMap is enabled only when the selected template part has a bound element. Map is
        /// enabled only when the selected element node holds an element that Mapping_CanMap accepts
        /// for the selected part, which fails when no part is selected. Any exception disables the
        /// button.
        /// </summary>
        private void Validate_Button_Enabled()
        {
            try
            {
                button_UnMap.Enabled = (treeView_Mapping.SelectedNode != null && 
                                        treeView_Mapping.SelectedNode.Tag != null &&
                                        ((TemplateElementID_ElementHtml_Pair)treeView_Mapping.SelectedNode.Tag).Element != null);
            }
            catch (Exception ex)
            {
                button_UnMap.Enabled = false;
            }

            try
            {
                button_Map.Enabled = (treeView_Mapping_HtmlElements.SelectedNode != null && 
                                      treeView_Mapping_HtmlElements.SelectedNode.Tag != null && 
                                      Mapping_CanMap(treeView_Mapping.SelectedNode, (HtmlElement)treeView_Mapping_HtmlElements.SelectedNode.Tag));
            }
            catch (Exception ex)
            {
                button_Map.Enabled = false;
            }
        }

        /// <summary>
        /// Returns Value_Int of the selected GC_Item_Pair, or -1 for a null control, no selection
        /// or an item of another type.
        /// </summary>
        private int Get_Selected_GC_Item_Pair_ValueInt(ComboBox control)
        {
            if (control == null)
                return -1;

            try
            {
                return ((GC_Item_Pair)control.SelectedItem).Value_Int;
            }
            catch (Exception ex)
            {
            }

            return -1;
        }

        /// <summary>
        /// Selects the first item whose Value_Int equals Value; items of other types are skipped.
        /// </summary>
        private bool Set_Selected_GC_Item_Pair_Value(ComboBox control, int Value)
        {
            if (control == null)
                return false;

            foreach (object v in control.Items)
            {
                try
                {
                    if (((GC_Item_Pair)v).Value_Int == Value)
                    {
                        control.SelectedItem = v;
                        return true;
                    }
                }
                catch(Exception ex)
                {
                    
                }
            }

            return false;
        }

        /// <summary>
        /// Selects the first item whose text equals Title exactly.
        /// </summary>
        private bool Set_Selected(ComboBox control, string Title)
        {
            if (control == null)
                return false;

            foreach (object v in control.Items)
            {
                try
                {
                    if (v.ToString() == Title)
                    {
                        control.SelectedItem = v;
                        return true;
                    }
                }
                catch (Exception ex)
                {

                }
            }

            return false;
        }

        /// <summary>
        /// The name is checked before any dialog or write, so an invalid name never reaches a file.
        /// </summary>
        private bool Save()
        {
            if (!Check_Valid_TemplateName())
                return false;

            return this.Save_ToFile();
        }

        /// <summary>
        /// A template that has never been saved or opened goes through Save As.
        /// </summary>
        private bool Save_ToFile()
        {
            if (_Opened_FileName == null || _Opened_FileName.Length <= 0)
                return Save_ToFileAs();

            return this.Save_ToFile(_Opened_FileName, textBox_TemplateName.Text);
        }

        /// <summary>
        /// Returns false without a message for a null name or path. Exceptions from
        /// SaveTemplate_V4, such as a failed write, are turned into false with a warning that names
        /// the file.
        /// </summary>
        private bool Save_ToFile(string FileName, string TemplateName)
        {
            if (FileName != null && TemplateName != null)
            {
                bool saved;

                try
                {
                    saved = this.SaveTemplate_V4(FileName, TemplateName);
                }
                catch (Exception)
                {
                    saved = false;
                }

                if (saved == false)
                {
                    MessageBox.Show("Zapis graficznego szablonu aukcji AllePomocnik nie powiódł się! \n" + FileName, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks the name again because the menu calls this directly. The dialog starts from the
        /// current file, or from the template name when there is none.
        /// </summary>
        private bool Save_ToFileAs()
        {
            if (!Check_Valid_TemplateName())
                return false;

            string FileNameDefault;

            if (_Opened_FileName != null)
                FileNameDefault = _Opened_FileName;
            else
                FileNameDefault = textBox_TemplateName.Text;

            string FileName = GC_Dialogs.SaveFileDialog_Show(FileNameDefault, "Graficzny szablon opisu aukcji AllePomocnik (*.eat4)|*.eat4");

            if (FileName != null && FileName.Length > 0)
            {
                

                return this.Save_ToFile(FileName, textBox_TemplateName.Text);
            }

            return false;
        }

        /// <summary>
        /// The dialog starts from the current file; a null template name is passed on to
        /// LoadTemplateFileName_v4.
        /// </summary>
        private bool Open_FromFile()
        {
            string FileName = GC_Dialogs.OpenFileDialog_Show(_Opened_FileName, "Graficzny szablon opisu aukcji AllePomocnik (*.eat4)|*.eat4|Wszystkie pliki (*.*)|*.*"); 

            if (FileName != null && FileName.Length > 0)
            {
                return OpenTemplate_V4(FileName, null);
            }

            return false;
        }

        private bool Check_Valid_TemplateName()
        {
            // The name becomes a table name in the saved file, beside the TemplateBase table.
            if (textBox_TemplateName.Text == "TemplateBase")
            {
                // The comparison is exact, so only this spelling is rejected.
                MessageBox.Show("Nazwa szablonu 'TemplateBase' jest zarezerwowana, proszę podać inną nazwę w zakładce 'Ogólne'.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // An empty name is refused with a pointer to the general page.
            if (textBox_TemplateName.Text != null && textBox_TemplateName.Text.Length > 0)
                return true;

            MessageBox.Show("Proszę podać nazwę szablonu w zakładce 'Ogólne'.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            return false;
        }

        #region TempHelper

        /// <summary>
        /// The clicked button's Tag names the page and its Text becomes the heading. Exceptions,
        /// such as a sender that is not a Button, are caught and leave the display unchanged.
        /// </summary>
        private void Container_Flip(object sender, System.EventArgs e)
        { 
            try
            {
                ShowContainer(((System.Windows.Forms.Button)sender).Tag.ToString(), ((System.Windows.Forms.Button)sender).Text);

                if (SelectedButton != null)
                    SelectedButton.BackgroundImage = null;

                ((System.Windows.Forms.Button)sender).BackgroundImage = imageList_Button_BG.Images[0];
                SelectedButton = (System.Windows.Forms.Button)sender;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// The view being left is copied into the other one before the preview is drawn. Going from
        /// mapping to preview, for example, puts the mapping HTML into the editor, and Preview then
        /// renders it. Current_TabPage is updated last so that the next change knows where it came
        /// from.
        /// </summary>
        private void MultiPanel_Main_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Current_TabPage == Container_Edit_Template && MultiPanel_Main.SelectedTab != Container_Edit_Template)
            {
                AppyHtmlFrom_EditTemplate();
            }

            if (Current_TabPage == Container_MappingData && MultiPanel_Main.SelectedTab != Container_MappingData)
            {
                AppyHtmlFrom_MappingData();
            }

            if (MultiPanel_Main.SelectedTab == Container_Preview)
            {
                Preview();
            }

            Current_TabPage = MultiPanel_Main.SelectedTab;
        }

        /// <summary>
        /// Marks the form changed whenever a hooked control changes.
        /// </summary>
        private void Param_Value_Changed(object sender, EventArgs e)
        {
            SetSaved(false);
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// The form closes only after a successful save; FormClosing then finds it saved and does
        /// not ask again.
        /// </summary>
        private void button_Ok_Click(object sender, EventArgs e)
        {
            if (Save())
                Close();
        }

        /// <summary>
        /// Closing still passes through FormClosing, so unsaved changes are still offered for
        /// saving.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Cancels closing whenever CanCloseDocument refuses.
        /// </summary>
        private void Tool_TemplateGraphicAuction_Creator_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!CanCloseDocument())
                e.Cancel = true;
        }

        private void button_Import_Click(object sender, EventArgs e)
        {
            Import_TemplateGraphicAuction();
        }

        private void webBrowser_Mapping_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            On_WebBrowser_Mapping_DocumentCompleted();
        }

        /// <summary>
        /// The buttons are updated before the outline moves to the newly selected part.
        /// </summary>
        private void treeView_Mapping_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Validate_Button_Enabled();
            this.On_TreeView_Mapping_AfterSelect(e.Node);
        }

        /// <summary>
        /// Highlights and scrolls to the element of a node picked by mouse or keyboard. When code
        /// sets the selection, for example after a click in the browser, the action is neither of
        /// these, so no new highlight is drawn.
        /// </summary>
        private void treeView_Mapping_HtmlElements_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Validate_Button_Enabled();

            if (e.Node != null && e.Node.Tag != null && e.Node.Tag != HtmlElement_UnderMouse)
            {
                RemoveStyle_MouseOver();

                HtmlElement et = null;

                try
                {
                    et = (HtmlElement)e.Node.Tag;
                }
                catch (Exception ex)
                {

                }

                if (et != null)
                {
                    if (e.Action == TreeViewAction.ByMouse || e.Action == TreeViewAction.ByKeyboard)
                    {
                        SetStyle_MouseOver(et);
                        // false aligns the element with the bottom of the visible area.
                        et.ScrollIntoView(false);
                    }
                }
            }
        }

        private void button_UnMap_Click(object sender, EventArgs e)
        {
            Mapping_RemovePair();
        }

        private void button_Map_Click(object sender, EventArgs e)
        {
            Mapping_UpdatePair();
        }

        /// <summary>
        /// Opens the save menu just below the button.
        /// </summary>
        private void button_SaveTo_Click(object sender, EventArgs e)
        {
            contextMenuStrip_SaveAs.Show((Control)sender, 0, ((Button)sender).Height);
        }

        private void toolStripMenuItem_SaveToFile_Click(object sender, EventArgs e)
        {
            Save_ToFile();
        }

        private void toolStripMenuItem_SaveToFileAs_Click(object sender, EventArgs e)
        {
            Save_ToFileAs();
        }

        /// <summary>
        /// Another file is opened only after the current one is saved or its changes are discarded.
        /// </summary>
        private void button_Open_Click(object sender, EventArgs e)
        {
            if (CanCloseDocument())
            {
                Open_FromFile();
            }
        }

        /// <summary>
        /// The result is not used here; UploadFiles shows its own message when nothing needs
        /// uploading.
        /// </summary>
        private void buttonUpload_Click(object sender, EventArgs e)
        {
            this.UploadFiles();
        }

        #endregion

    }
}
