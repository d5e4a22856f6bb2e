namespace AllePomocnik2
{
    partial class Tool_GalleryManager
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListBox listBox_Galleries;
        private System.Windows.Forms.Panel panel_Buttons;
        private System.Windows.Forms.WebBrowser webBrowser_Preview;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button_New;
        private System.Windows.Forms.Button button_Edit;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.Button button_Refresh;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Insert;
        private System.Windows.Forms.Button button_Copy_HTML;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta formularzy

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listBox_Galleries = new System.Windows.Forms.ListBox();
            this.panel_Buttons = new System.Windows.Forms.Panel();
            this.webBrowser_Preview = new System.Windows.Forms.WebBrowser();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_New = new System.Windows.Forms.Button();
            this.button_Edit = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.button_Refresh = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Insert = new System.Windows.Forms.Button();
            this.button_Copy_HTML = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel_Buttons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.splitContainer1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(909, 571);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(903, 60);
            this.label1.TabIndex = 0;
            this.label1.Text = "Galerie zdjęć";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 63);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.listBox_Galleries);
            this.splitContainer1.Panel1.Controls.Add(this.panel_Buttons);
            this.splitContainer1.Panel2.Controls.Add(this.webBrowser_Preview);
            this.splitContainer1.Size = new System.Drawing.Size(903, 445);
            this.splitContainer1.SplitterDistance = 360;
            this.splitContainer1.TabIndex = 1;
            // 
            // listBox_Galleries
            // 
            this.listBox_Galleries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_Galleries.IntegralHeight = false;
            this.listBox_Galleries.Location = new System.Drawing.Point(0, 0);
            this.listBox_Galleries.Name = "listBox_Galleries";
            this.listBox_Galleries.Size = new System.Drawing.Size(200, 445);
            this.listBox_Galleries.TabIndex = 0;
            this.listBox_Galleries.SelectedIndexChanged += new System.EventHandler(this.listBox_Galleries_SelectedIndexChanged);
            this.listBox_Galleries.DoubleClick += new System.EventHandler(this.button_Edit_Click);
            // 
            // panel_Buttons
            // 
            this.panel_Buttons.Controls.Add(this.button_New);
            this.panel_Buttons.Controls.Add(this.button_Edit);
            this.panel_Buttons.Controls.Add(this.button_Delete);
            this.panel_Buttons.Controls.Add(this.button_Refresh);
            this.panel_Buttons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Buttons.Location = new System.Drawing.Point(200, 0);
            this.panel_Buttons.Name = "panel_Buttons";
            this.panel_Buttons.Size = new System.Drawing.Size(160, 445);
            this.panel_Buttons.TabIndex = 1;
            // 
            // button_New
            // 
            this.button_New.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_New.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_New.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_New.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_New.Location = new System.Drawing.Point(3, 3);
            this.button_New.Name = "button_New";
            this.button_New.Size = new System.Drawing.Size(154, 30);
            this.button_New.TabIndex = 0;
            this.button_New.Text = "Nowa galeria...";
            this.button_New.UseVisualStyleBackColor = false;
            this.button_New.Click += new System.EventHandler(this.button_New_Click);
            // 
            // button_Edit
            // 
            this.button_Edit.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Edit.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Edit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Edit.Location = new System.Drawing.Point(3, 39);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(154, 30);
            this.button_Edit.TabIndex = 1;
            this.button_Edit.Text = "Edytuj...";
            this.button_Edit.UseVisualStyleBackColor = false;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // button_Delete
            // 
            this.button_Delete.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Delete.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Delete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Delete.Location = new System.Drawing.Point(3, 75);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(154, 30);
            this.button_Delete.TabIndex = 2;
            this.button_Delete.Text = "Usuń...";
            this.button_Delete.UseVisualStyleBackColor = false;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // button_Refresh
            // 
            this.button_Refresh.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Refresh.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Refresh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Refresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Refresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Refresh.Location = new System.Drawing.Point(3, 111);
            this.button_Refresh.Name = "button_Refresh";
            this.button_Refresh.Size = new System.Drawing.Size(154, 30);
            this.button_Refresh.TabIndex = 3;
            this.button_Refresh.Text = "Odśwież listę";
            this.button_Refresh.UseVisualStyleBackColor = false;
            this.button_Refresh.Click += new System.EventHandler(this.button_Refresh_Click);
            // 
            // webBrowser_Preview
            // 
            this.webBrowser_Preview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Preview.Location = new System.Drawing.Point(0, 0);
            this.webBrowser_Preview.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Preview.Name = "webBrowser_Preview";
            this.webBrowser_Preview.Size = new System.Drawing.Size(539, 445);
            this.webBrowser_Preview.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button_Cancel);
            this.panel1.Controls.Add(this.button_Insert);
            this.panel1.Controls.Add(this.button_Copy_HTML);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 514);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(903, 54);
            this.panel1.TabIndex = 2;
            // 
            // button_Cancel
            // 
            this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Cancel.Location = new System.Drawing.Point(9, 12);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(125, 30);
            this.button_Cancel.TabIndex = 0;
            this.button_Cancel.Text = "Zamknij";
            this.button_Cancel.UseVisualStyleBackColor = false;
            // 
            // button_Insert
            // 
            this.button_Insert.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Insert.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Insert.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Insert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Insert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Insert.Location = new System.Drawing.Point(140, 12);
            this.button_Insert.Name = "button_Insert";
            this.button_Insert.Size = new System.Drawing.Size(149, 30);
            this.button_Insert.TabIndex = 1;
            this.button_Insert.Text = "Wstaw galerię";
            this.button_Insert.UseVisualStyleBackColor = false;
            this.button_Insert.Click += new System.EventHandler(this.button_Insert_Click);
            // 
            // button_Copy_HTML
            // 
            this.button_Copy_HTML.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Copy_HTML.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Copy_HTML.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Copy_HTML.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Copy_HTML.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Copy_HTML.Location = new System.Drawing.Point(295, 12);
            this.button_Copy_HTML.Name = "button_Copy_HTML";
            this.button_Copy_HTML.Size = new System.Drawing.Size(231, 30);
            this.button_Copy_HTML.TabIndex = 2;
            this.button_Copy_HTML.Text = "Kopiuj kod HTML do schowka";
            this.button_Copy_HTML.UseVisualStyleBackColor = false;
            this.button_Copy_HTML.Click += new System.EventHandler(this.button_Copy_HTML_Click);
            // 
            // Tool_GalleryManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(909, 571);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "Tool_GalleryManager";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Galerie zdjęć...";
            this.Shown += new System.EventHandler(this.Tool_GalleryManager_Shown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel_Buttons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
