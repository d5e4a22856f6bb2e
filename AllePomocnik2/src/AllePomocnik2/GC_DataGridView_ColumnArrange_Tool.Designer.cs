namespace AllePomocnik2
{
    partial class GC_DataGridView_ColumnArrange_Tool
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
            this.checkedListBox_Columns = new System.Windows.Forms.CheckedListBox();
            this.button_Up = new System.Windows.Forms.Button();
            this.button_Down = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkedListBox_Columns
            // 
            this.checkedListBox_Columns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListBox_Columns.CheckOnClick = true;
            this.checkedListBox_Columns.Location = new System.Drawing.Point(12, 12);
            this.checkedListBox_Columns.Name = "checkedListBox_Columns";
            this.checkedListBox_Columns.Size = new System.Drawing.Size(220, 244);
            this.checkedListBox_Columns.TabIndex = 0;
            // 
            // button_Up
            // 
            this.button_Up.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Up.Location = new System.Drawing.Point(240, 12);
            this.button_Up.Name = "button_Up";
            this.button_Up.Size = new System.Drawing.Size(80, 23);
            this.button_Up.TabIndex = 1;
            this.button_Up.Text = "Wyżej";
            this.button_Up.Click += new System.EventHandler(this.button_Up_Click);
            // 
            // button_Down
            // 
            this.button_Down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Down.Location = new System.Drawing.Point(240, 41);
            this.button_Down.Name = "button_Down";
            this.button_Down.Size = new System.Drawing.Size(80, 23);
            this.button_Down.TabIndex = 2;
            this.button_Down.Text = "Niżej";
            this.button_Down.Click += new System.EventHandler(this.button_Down_Click);
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(240, 204);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(80, 23);
            this.button_OK.TabIndex = 3;
            this.button_OK.Text = "OK";
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(240, 233);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(80, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Anuluj";
            // 
            // GC_DataGridView_ColumnArrange_Tool
            // 
            this.AcceptButton = this.button_OK;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(332, 268);
            this.Controls.Add(this.checkedListBox_Columns);
            this.Controls.Add(this.button_Up);
            this.Controls.Add(this.button_Down);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "GC_DataGridView_ColumnArrange_Tool";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ustawienia kolumn";
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.CheckedListBox checkedListBox_Columns;
        private System.Windows.Forms.Button button_Up;
        private System.Windows.Forms.Button button_Down;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
