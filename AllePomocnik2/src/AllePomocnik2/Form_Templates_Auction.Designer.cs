namespace AllePomocnik2
{
    partial class Form_Templates_Auction
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.splitContainer_Templates = new System.Windows.Forms.SplitContainer();
            this.dataGridView_Templates = new AllePomocnik2.GC_DataGridView();
            this.Title = new GC_DataGridViewTextBoxColumn();
            this.Auction_Title = new GC_DataGridViewTextBoxColumn();
            this.Auction_Category_Description = new GC_DataGridViewTextBoxColumn();
            this.TemplateProductDescription_Title = new GC_DataGridViewTextBoxColumn();
            this.View_Control = new AllePomocnik2.Form_Templates_ProductDescription_View_Control(this.components);
            this.toolStrip_Main = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_New = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Edit = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Copy = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Export = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Import = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Import_CSV = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Check = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Add_Auction = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip_Filter = new AllePomocnik2.GC_DataGridView_ToolStrip(this.components);
            this.bindingSource_Templates = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Templates)).BeginInit();
            this.splitContainer_Templates.Panel1.SuspendLayout();
            this.splitContainer_Templates.Panel2.SuspendLayout();
            this.splitContainer_Templates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Templates)).BeginInit();
            this.toolStrip_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Templates)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.splitContainer_Templates);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(698, 373);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(698, 423);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip_Main);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.ToolStrip_Filter);
            // 
            // splitContainer_Templates
            // 
            this.splitContainer_Templates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Templates.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Templates.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Templates.Name = "splitContainer_Templates";
            this.splitContainer_Templates.Panel1.Controls.Add(this.dataGridView_Templates);
            this.splitContainer_Templates.Panel1MinSize = 60;
            this.splitContainer_Templates.Panel2.Controls.Add(this.View_Control);
            this.splitContainer_Templates.Size = new System.Drawing.Size(698, 373);
            this.splitContainer_Templates.SplitterDistance = 400;
            this.splitContainer_Templates.TabIndex = 0;
            // 
            // dataGridView_Templates
            // 
            this.dataGridView_Templates.AllowUserToAddRows = false;
            this.dataGridView_Templates.AllowUserToDeleteRows = false;
            this.dataGridView_Templates.AllowUserToOrderColumns = true;
            this.dataGridView_Templates.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView_Templates.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_Templates.ColumnHeadersHeight = 40;
            this.dataGridView_Templates.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_Templates.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Title,
            this.Auction_Title,
            this.Auction_Category_Description,
            this.TemplateProductDescription_Title});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Templates.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_Templates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Templates.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_Templates.Name = "dataGridView_Templates";
            this.dataGridView_Templates.ReadOnly = true;
            this.dataGridView_Templates.RowHeadersVisible = false;
            this.dataGridView_Templates.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Templates.ShowCellErrors = false;
            this.dataGridView_Templates.Size = new System.Drawing.Size(400, 373);
            this.dataGridView_Templates.TabIndex = 0;
            this.dataGridView_Templates.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView_Templates_DataError);
            this.dataGridView_Templates.SelectionChanged += new System.EventHandler(this.dataGridView_Templates_SelectionChanged);
            this.dataGridView_Templates.DoubleClick += new System.EventHandler(this.dataGridView_Templates_DoubleClick);
            // 
            // Title
            // 
            this.Title.DataPropertyName = "Title";
            this.Title.HeaderText = "Nazwa szablonu aukcji";
            this.Title.Name = "Title";
            this.Title.ReadOnly = true;
            this.Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Title.Width = 150;
            // 
            // Auction_Title
            // 
            this.Auction_Title.DataPropertyName = "Auction_Title";
            this.Auction_Title.HeaderText = "Nazwa przedmiotu";
            this.Auction_Title.Name = "Auction_Title";
            this.Auction_Title.ReadOnly = true;
            this.Auction_Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Auction_Title.Width = 150;
            // 
            // Auction_Category_Description
            // 
            this.Auction_Category_Description.DataPropertyName = "Auction_Category_Description";
            this.Auction_Category_Description.HeaderText = "Kategoria";
            this.Auction_Category_Description.Name = "Auction_Category_Description";
            this.Auction_Category_Description.ReadOnly = true;
            this.Auction_Category_Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Auction_Category_Description.Width = 150;
            // 
            // TemplateProductDescription_Title
            // 
            this.TemplateProductDescription_Title.DataPropertyName = "TemplateProductDescription_Title";
            this.TemplateProductDescription_Title.HeaderText = "Projekt opisu aukcji";
            this.TemplateProductDescription_Title.Name = "TemplateProductDescription_Title";
            this.TemplateProductDescription_Title.ReadOnly = true;
            this.TemplateProductDescription_Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.TemplateProductDescription_Title.Width = 150;
            // 
            // View_Control
            // 
            this.View_Control.AutoScroll = true;
            this.View_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.View_Control.Location = new System.Drawing.Point(0, 0);
            this.View_Control.Name = "View_Control";
            this.View_Control.Size = new System.Drawing.Size(294, 373);
            this.View_Control.TabIndex = 0;
            // 
            // toolStrip_Main
            // 
            this.toolStrip_Main.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_New,
            this.toolStripButton_Edit,
            this.toolStripButton_Delete,
            this.toolStripButton_Copy,
            this.toolStripButton_Export,
            this.toolStripButton_Import,
            this.toolStripButton_Import_CSV,
            this.toolStripButton_Check,
            this.toolStripButton_Add_Auction});
            this.toolStrip_Main.Location = new System.Drawing.Point(3, 0);
            this.toolStrip_Main.Name = "toolStrip_Main";
            this.toolStrip_Main.Size = new System.Drawing.Size(420, 25);
            this.toolStrip_Main.TabIndex = 0;
            // 
            // toolStripButton_New
            // 
            this.toolStripButton_New.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_New.Name = "toolStripButton_New";
            this.toolStripButton_New.Text = "Nowy...";
            this.toolStripButton_New.Click += new System.EventHandler(this.toolStripButton_New_Click);
            // 
            // toolStripButton_Edit
            // 
            this.toolStripButton_Edit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Edit.Name = "toolStripButton_Edit";
            this.toolStripButton_Edit.Text = "Edytuj...";
            this.toolStripButton_Edit.Click += new System.EventHandler(this.toolStripButton_Edit_Click);
            // 
            // toolStripButton_Delete
            // 
            this.toolStripButton_Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Delete.Name = "toolStripButton_Delete";
            this.toolStripButton_Delete.Text = "Usuń...";
            this.toolStripButton_Delete.Click += new System.EventHandler(this.toolStripButton_Delete_Click);
            // 
            // toolStripButton_Copy
            // 
            this.toolStripButton_Copy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Copy.Name = "toolStripButton_Copy";
            this.toolStripButton_Copy.Text = "Kopiuj";
            this.toolStripButton_Copy.Click += new System.EventHandler(this.toolStripButton_Copy_Click);
            // 
            // toolStripButton_Export
            // 
            this.toolStripButton_Export.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Export.Name = "toolStripButton_Export";
            this.toolStripButton_Export.Text = "Exportuj...";
            this.toolStripButton_Export.Click += new System.EventHandler(this.toolStripButton_Export_Click);
            // 
            // toolStripButton_Import
            // 
            this.toolStripButton_Import.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Import.Name = "toolStripButton_Import";
            this.toolStripButton_Import.Text = "Importuj...";
            this.toolStripButton_Import.Click += new System.EventHandler(this.toolStripButton_Import_Click);
            // 
            // toolStripButton_Import_CSV
            // 
            this.toolStripButton_Import_CSV.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Import_CSV.Name = "toolStripButton_Import_CSV";
            this.toolStripButton_Import_CSV.Text = "Importuj z CSV...";
            this.toolStripButton_Import_CSV.Click += new System.EventHandler(this.toolStripButton_Import_CSV_Click);
            // 
            // toolStripButton_Check
            // 
            this.toolStripButton_Check.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Check.Name = "toolStripButton_Check";
            this.toolStripButton_Check.Text = "Sprawdź opłatę i opis";
            this.toolStripButton_Check.Click += new System.EventHandler(this.toolStripButton_Check_Click);
            // 
            // toolStripButton_Add_Auction
            // 
            this.toolStripButton_Add_Auction.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_Add_Auction.Name = "toolStripButton_Add_Auction";
            this.toolStripButton_Add_Auction.Text = "Wystaw aukcje...";
            this.toolStripButton_Add_Auction.Click += new System.EventHandler(this.toolStripButton_Add_Auction_Click);
            // 
            // ToolStrip_Filter
            // 
            this.ToolStrip_Filter.Dock = System.Windows.Forms.DockStyle.None;
            this.ToolStrip_Filter.Location = new System.Drawing.Point(3, 25);
            this.ToolStrip_Filter.Name = "ToolStrip_Filter";
            this.ToolStrip_Filter.Size = new System.Drawing.Size(607, 25);
            this.ToolStrip_Filter.TabIndex = 1;
            this.ToolStrip_Filter.Text = "Wyszukiwanie";
            // 
            // Form_Templates_Auction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "Form_Templates_Auction";
            this.Size = new System.Drawing.Size(698, 423);
            this.VisibleChanged += new System.EventHandler(this.Form_Templates_Auction_VisibleChanged);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.splitContainer_Templates.Panel1.ResumeLayout(false);
            this.splitContainer_Templates.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Templates)).EndInit();
            this.splitContainer_Templates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Templates)).EndInit();
            this.toolStrip_Main.ResumeLayout(false);
            this.toolStrip_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Templates)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.SplitContainer splitContainer_Templates;
        private GC_DataGridView dataGridView_Templates;
        private GC_DataGridViewTextBoxColumn Title;
        private GC_DataGridViewTextBoxColumn Auction_Title;
        private GC_DataGridViewTextBoxColumn Auction_Category_Description;
        private GC_DataGridViewTextBoxColumn TemplateProductDescription_Title;
        private Form_Templates_ProductDescription_View_Control View_Control;
        private System.Windows.Forms.ToolStrip toolStrip_Main;
        private System.Windows.Forms.ToolStripButton toolStripButton_New;
        private System.Windows.Forms.ToolStripButton toolStripButton_Edit;
        private System.Windows.Forms.ToolStripButton toolStripButton_Delete;
        private System.Windows.Forms.ToolStripButton toolStripButton_Copy;
        private System.Windows.Forms.ToolStripButton toolStripButton_Export;
        private System.Windows.Forms.ToolStripButton toolStripButton_Import;
        private System.Windows.Forms.ToolStripButton toolStripButton_Import_CSV;
        private System.Windows.Forms.ToolStripButton toolStripButton_Check;
        private System.Windows.Forms.ToolStripButton toolStripButton_Add_Auction;
        private GC_DataGridView_ToolStrip ToolStrip_Filter;
        private System.Windows.Forms.BindingSource bindingSource_Templates;
    }
}
