namespace AllePomocnik2
{
    partial class Tool_Panel_Manager
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.listBox_Panels = new System.Windows.Forms.ListBox();
            this.label_Name = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label_Rows = new System.Windows.Forms.Label();
            this.numericUpDown_Rows = new System.Windows.Forms.NumericUpDown();
            this.label_Colls = new System.Windows.Forms.Label();
            this.numericUpDown_Colls = new System.Windows.Forms.NumericUpDown();
            this.button_New = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.textBox_Html = new System.Windows.Forms.TextBox();
            this.button_Copy_Html = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Colls)).BeginInit();
            this.SuspendLayout();
            // 
            // listBox_Panels
            // 
            this.listBox_Panels.Location = new System.Drawing.Point(12, 12);
            this.listBox_Panels.Name = "listBox_Panels";
            this.listBox_Panels.Size = new System.Drawing.Size(220, 264);
            this.listBox_Panels.TabIndex = 0;
            this.listBox_Panels.SelectedIndexChanged += new System.EventHandler(this.listBox_Panels_SelectedIndexChanged);
            // 
            // label_Name
            // 
            this.label_Name.AutoSize = true;
            this.label_Name.Location = new System.Drawing.Point(244, 15);
            this.label_Name.Name = "label_Name";
            this.label_Name.Text = "Nazwa panelu:";
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(340, 12);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(200, 20);
            this.textBox_Name.TabIndex = 1;
            // 
            // label_Rows
            // 
            this.label_Rows.AutoSize = true;
            this.label_Rows.Location = new System.Drawing.Point(244, 41);
            this.label_Rows.Name = "label_Rows";
            this.label_Rows.Text = "Wiersze:";
            // 
            // numericUpDown_Rows
            // 
            this.numericUpDown_Rows.Location = new System.Drawing.Point(340, 38);
            this.numericUpDown_Rows.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Rows.Name = "numericUpDown_Rows";
            this.numericUpDown_Rows.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Rows.TabIndex = 2;
            this.numericUpDown_Rows.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // label_Colls
            // 
            this.label_Colls.AutoSize = true;
            this.label_Colls.Location = new System.Drawing.Point(244, 67);
            this.label_Colls.Name = "label_Colls";
            this.label_Colls.Text = "Kolumny:";
            // 
            // numericUpDown_Colls
            // 
            this.numericUpDown_Colls.Location = new System.Drawing.Point(340, 64);
            this.numericUpDown_Colls.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Colls.Name = "numericUpDown_Colls";
            this.numericUpDown_Colls.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Colls.TabIndex = 3;
            this.numericUpDown_Colls.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // button_New
            // 
            this.button_New.Location = new System.Drawing.Point(340, 92);
            this.button_New.Name = "button_New";
            this.button_New.Size = new System.Drawing.Size(96, 23);
            this.button_New.TabIndex = 4;
            this.button_New.Text = "Nowy panel";
            this.button_New.Click += new System.EventHandler(this.button_New_Click);
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(444, 92);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(96, 23);
            this.button_Save.TabIndex = 5;
            this.button_Save.Text = "Zapisz panel";
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // textBox_Html
            // 
            this.textBox_Html.Location = new System.Drawing.Point(244, 124);
            this.textBox_Html.Multiline = true;
            this.textBox_Html.Name = "textBox_Html";
            this.textBox_Html.ReadOnly = true;
            this.textBox_Html.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Html.Size = new System.Drawing.Size(296, 120);
            this.textBox_Html.TabIndex = 6;
            // 
            // button_Copy_Html
            // 
            this.button_Copy_Html.Location = new System.Drawing.Point(424, 253);
            this.button_Copy_Html.Name = "button_Copy_Html";
            this.button_Copy_Html.Size = new System.Drawing.Size(116, 23);
            this.button_Copy_Html.TabIndex = 7;
            this.button_Copy_Html.Text = "Kopiuj kod HTML";
            this.button_Copy_Html.Click += new System.EventHandler(this.button_Copy_Html_Click);
            // 
            // Tool_Panel_Manager
            // 
            this.ClientSize = new System.Drawing.Size(552, 288);
            this.Controls.Add(this.listBox_Panels);
            this.Controls.Add(this.label_Name);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.label_Rows);
            this.Controls.Add(this.numericUpDown_Rows);
            this.Controls.Add(this.label_Colls);
            this.Controls.Add(this.numericUpDown_Colls);
            this.Controls.Add(this.button_New);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.textBox_Html);
            this.Controls.Add(this.button_Copy_Html);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Tool_Panel_Manager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Panele aukcji (v1)";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Colls)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.ListBox listBox_Panels;
        private System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.Label label_Rows;
        private System.Windows.Forms.NumericUpDown numericUpDown_Rows;
        private System.Windows.Forms.Label label_Colls;
        private System.Windows.Forms.NumericUpDown numericUpDown_Colls;
        private System.Windows.Forms.Button button_New;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.TextBox textBox_Html;
        private System.Windows.Forms.Button button_Copy_Html;
    }
}
