namespace AllePomocnik2
{
    partial class Form_Templates_Auction_Edit_Sending_Control
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public Form_Templates_Auction_Edit_Sending_Control(System.ComponentModel.IContainer container)
        {
            //Wymagane przy korzystaniu z windows.forms dla projektanta komponentów
            container.Add(this);

            InitializeComponent();
            SetSaved(true);
        }

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposeComponents();
            }
            base.Dispose(disposing);
        }

        private void DisposeComponents()
        {
            System.ComponentModel.IContainer ct = this.components;
            if (ct != null)
                ct.Dispose();
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Templates_Auction_Edit_Sending_Control));
            this.bindingSource_Items = new System.Windows.Forms.BindingSource(this.components);
            this.contextMenuStrip_Items = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dodajWierszToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńWierszToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridView_Items = new System.Windows.Forms.DataGridView();
            this.dataGridView_Sending_Enabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridView_Sending_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_Sending_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_Sending_Value_Next = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_Sending_Count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip_Templates = new System.Windows.Forms.ToolStrip();
            this.toolStripComboBox_TemplatesList = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton_Add = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Delete = new System.Windows.Forms.ToolStripButton();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Items)).BeginInit();
            this.contextMenuStrip_Items.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Items)).BeginInit();
            this.toolStrip_Templates.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource_Items
            // 
            this.bindingSource_Items.AllowNew = true;
            // 
            // contextMenuStrip_Items
            // 
            this.contextMenuStrip_Items.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dodajWierszToolStripMenuItem,
            this.usuńWierszToolStripMenuItem});
            this.contextMenuStrip_Items.Name = "contextMenuStrip_Items";
            this.contextMenuStrip_Items.Size = new System.Drawing.Size(146, 48);
            // 
            // dodajWierszToolStripMenuItem
            // 
            this.dodajWierszToolStripMenuItem.Name = "dodajWierszToolStripMenuItem";
            this.dodajWierszToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.dodajWierszToolStripMenuItem.Text = "Dodaj wiersz";
            this.dodajWierszToolStripMenuItem.Click += new System.EventHandler(this.dodajWierszToolStripMenuItem_Click);
            // 
            // usuńWierszToolStripMenuItem
            // 
            this.usuńWierszToolStripMenuItem.Name = "usuńWierszToolStripMenuItem";
            this.usuńWierszToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.usuńWierszToolStripMenuItem.Text = "Usuń wiersz...";
            this.usuńWierszToolStripMenuItem.Click += new System.EventHandler(this.usuńWierszToolStripMenuItem_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dataGridView_Items, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.toolStrip_Templates, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(622, 159);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // dataGridView_Items
            // 
            this.dataGridView_Items.AllowUserToAddRows = false;
            this.dataGridView_Items.AllowUserToDeleteRows = false;
            this.dataGridView_Items.AllowUserToResizeRows = false;
            this.dataGridView_Items.AutoGenerateColumns = false;
            this.dataGridView_Items.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_Items.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView_Items.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Items.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridView_Sending_Enabled,
            this.dataGridView_Sending_Name,
            this.dataGridView_Sending_Value,
            this.dataGridView_Sending_Value_Next,
            this.dataGridView_Sending_Count});
            this.dataGridView_Items.DataSource = this.bindingSource_Items;
            this.dataGridView_Items.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Items.Location = new System.Drawing.Point(3, 34);
            this.dataGridView_Items.MultiSelect = false;
            this.dataGridView_Items.Name = "dataGridView_Items";
            this.dataGridView_Items.RowHeadersVisible = false;
            this.dataGridView_Items.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Items.Size = new System.Drawing.Size(616, 122);
            this.dataGridView_Items.TabIndex = 29;
            this.dataGridView_Items.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Items_CellClick);
            this.dataGridView_Items.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Items_CellContentClick);
            this.dataGridView_Items.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Items_CellEndEdit);
            this.dataGridView_Items.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_Items_CellValidating);
            this.dataGridView_Items.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Items_CellValueChanged);
            this.dataGridView_Items.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView_Items_DataError);
            // 
            // dataGridView_Sending_Enabled
            // 
            this.dataGridView_Sending_Enabled.DataPropertyName = "Enabled";
            this.dataGridView_Sending_Enabled.FillWeight = 50F;
            this.dataGridView_Sending_Enabled.HeaderText = "Włącz";
            this.dataGridView_Sending_Enabled.Name = "dataGridView_Sending_Enabled";
            this.dataGridView_Sending_Enabled.Width = 50;
            // 
            // dataGridView_Sending_Name
            // 
            this.dataGridView_Sending_Name.DataPropertyName = "Name";
            this.dataGridView_Sending_Name.HeaderText = "Nazwa";
            this.dataGridView_Sending_Name.Name = "dataGridView_Sending_Name";
            this.dataGridView_Sending_Name.ReadOnly = true;
            this.dataGridView_Sending_Name.Width = 350;
            // 
            // dataGridView_Sending_Value
            // 
            this.dataGridView_Sending_Value.DataPropertyName = "Value";
            this.dataGridView_Sending_Value.FillWeight = 70F;
            this.dataGridView_Sending_Value.HeaderText = "Pierwsza sztuka";
            this.dataGridView_Sending_Value.Name = "dataGridView_Sending_Value";
            this.dataGridView_Sending_Value.Width = 70;
            // 
            // dataGridView_Sending_Value_Next
            // 
            this.dataGridView_Sending_Value_Next.DataPropertyName = "Value_Next";
            this.dataGridView_Sending_Value_Next.FillWeight = 70F;
            this.dataGridView_Sending_Value_Next.HeaderText = "Kolejna sztuka";
            this.dataGridView_Sending_Value_Next.Name = "dataGridView_Sending_Value_Next";
            this.dataGridView_Sending_Value_Next.Width = 70;
            // 
            // dataGridView_Sending_Count
            // 
            this.dataGridView_Sending_Count.DataPropertyName = "Count";
            this.dataGridView_Sending_Count.FillWeight = 70F;
            this.dataGridView_Sending_Count.HeaderText = "Ilość w paczce";
            this.dataGridView_Sending_Count.Name = "dataGridView_Sending_Count";
            this.dataGridView_Sending_Count.Width = 70;
            // 
            // toolStrip_Templates
            // 
            this.toolStrip_Templates.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBox_TemplatesList,
            this.toolStripButton_Add,
            this.toolStripButton_Delete});
            this.toolStrip_Templates.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_Templates.Name = "toolStrip_Templates";
            this.toolStrip_Templates.Size = new System.Drawing.Size(622, 25);
            this.toolStrip_Templates.TabIndex = 3;
            this.toolStrip_Templates.Text = "toolStrip1";
            // 
            // toolStripComboBox_TemplatesList
            // 
            this.toolStripComboBox_TemplatesList.AutoToolTip = true;
            this.toolStripComboBox_TemplatesList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_TemplatesList.Name = "toolStripComboBox_TemplatesList";
            this.toolStripComboBox_TemplatesList.Size = new System.Drawing.Size(121, 25);
            this.toolStripComboBox_TemplatesList.ToolTipText = "Szablony";
            this.toolStripComboBox_TemplatesList.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_TemplatesList_SelectedIndexChanged);
            // 
            // toolStripButton_Add
            // 
            this.toolStripButton_Add.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Add.Image")));
            this.toolStripButton_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Add.Name = "toolStripButton_Add";
            this.toolStripButton_Add.Size = new System.Drawing.Size(110, 22);
            this.toolStripButton_Add.Text = "Dodaj szablon...";
            this.toolStripButton_Add.Click += new System.EventHandler(this.toolStripButton_Add_Click);
            // 
            // toolStripButton_Delete
            // 
            this.toolStripButton_Delete.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Delete.Image")));
            this.toolStripButton_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Delete.Name = "toolStripButton_Delete";
            this.toolStripButton_Delete.Size = new System.Drawing.Size(106, 22);
            this.toolStripButton_Delete.Text = "Usuń szablon...";
            this.toolStripButton_Delete.Click += new System.EventHandler(this.toolStripButton_Delete_Click);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "Enabled";
            this.dataGridViewCheckBoxColumn1.FillWeight = 50F;
            this.dataGridViewCheckBoxColumn1.HeaderText = "Włącz";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn1.HeaderText = "Nazwa";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 350;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Value";
            this.dataGridViewTextBoxColumn2.FillWeight = 70F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Pierwsza sztuka";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 70;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Value_Next";
            this.dataGridViewTextBoxColumn3.FillWeight = 70F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Kolejna sztuka";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 70;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Count";
            this.dataGridViewTextBoxColumn4.FillWeight = 70F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Ilość w paczce";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 70;
            // 
            // Form_Templates_Auction_Edit_Sending_Control
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Form_Templates_Auction_Edit_Sending_Control";
            this.Size = new System.Drawing.Size(622, 159);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Items)).EndInit();
            this.contextMenuStrip_Items.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Items)).EndInit();
            this.toolStrip_Templates.ResumeLayout(false);
            this.toolStrip_Templates.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource_Items;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStrip toolStrip_Templates;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_TemplatesList;
        private System.Windows.Forms.ToolStripButton toolStripButton_Add;
        private System.Windows.Forms.ToolStripButton toolStripButton_Delete;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Items;
        private System.Windows.Forms.ToolStripMenuItem dodajWierszToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usuńWierszToolStripMenuItem;
        private System.Windows.Forms.DataGridView dataGridView_Items;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridView_Sending_Enabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridView_Sending_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridView_Sending_Value;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridView_Sending_Value_Next;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridView_Sending_Count;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    }
}
