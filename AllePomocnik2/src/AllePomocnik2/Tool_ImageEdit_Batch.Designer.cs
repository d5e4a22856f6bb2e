namespace AllePomocnik2
{
    partial class Tool_ImageEdit_Batch
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBox_Files;
        private System.Windows.Forms.Button button_AddFiles;
        private System.Windows.Forms.Button button_RemoveFile;
        private System.Windows.Forms.GroupBox groupBox_Params;
        private System.Windows.Forms.CheckBox checkBox_ImageResize;
        private System.Windows.Forms.NumericUpDown numericUpDown_ImagePercentSize;
        private System.Windows.Forms.Label label_Percent;
        private System.Windows.Forms.CheckBox checkBox_ImageMaxSize;
        private System.Windows.Forms.NumericUpDown numericUpDown_ImageMaxWidth;
        private System.Windows.Forms.Label label_x;
        private System.Windows.Forms.NumericUpDown numericUpDown_ImageMaxHeight;
        private System.Windows.Forms.Label label_px;
        private System.Windows.Forms.CheckBox checkBox_ImageMaxFileSize;
        private System.Windows.Forms.NumericUpDown numericUpDown_ImageMaxFileSize_kB;
        private System.Windows.Forms.Label label_kB;
        private System.Windows.Forms.CheckBox checkBox_AddWatherMark;
        private System.Windows.Forms.Button button_WaterMark;
        private System.Windows.Forms.Label label_Dir;
        private System.Windows.Forms.TextBox textBox_Dir;
        private System.Windows.Forms.Button button_Dir;
        private System.Windows.Forms.Button button_Run;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;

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
            this.label1 = new System.Windows.Forms.Label();
            this.listBox_Files = new System.Windows.Forms.ListBox();
            this.button_AddFiles = new System.Windows.Forms.Button();
            this.button_RemoveFile = new System.Windows.Forms.Button();
            this.groupBox_Params = new System.Windows.Forms.GroupBox();
            this.checkBox_ImageResize = new System.Windows.Forms.CheckBox();
            this.numericUpDown_ImagePercentSize = new System.Windows.Forms.NumericUpDown();
            this.label_Percent = new System.Windows.Forms.Label();
            this.checkBox_ImageMaxSize = new System.Windows.Forms.CheckBox();
            this.numericUpDown_ImageMaxWidth = new System.Windows.Forms.NumericUpDown();
            this.label_x = new System.Windows.Forms.Label();
            this.numericUpDown_ImageMaxHeight = new System.Windows.Forms.NumericUpDown();
            this.label_px = new System.Windows.Forms.Label();
            this.checkBox_ImageMaxFileSize = new System.Windows.Forms.CheckBox();
            this.numericUpDown_ImageMaxFileSize_kB = new System.Windows.Forms.NumericUpDown();
            this.label_kB = new System.Windows.Forms.Label();
            this.checkBox_AddWatherMark = new System.Windows.Forms.CheckBox();
            this.button_WaterMark = new System.Windows.Forms.Button();
            this.label_Dir = new System.Windows.Forms.Label();
            this.textBox_Dir = new System.Windows.Forms.TextBox();
            this.button_Dir = new System.Windows.Forms.Button();
            this.button_Run = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBox_Params.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImagePercentSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageMaxWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageMaxHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageMaxFileSize_kB)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(600, 50);
            this.label1.TabIndex = 0;
            this.label1.Text = "Masowa edycja zdjęć";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // listBox_Files
            // 
            this.listBox_Files.HorizontalScrollbar = true;
            this.listBox_Files.IntegralHeight = false;
            this.listBox_Files.Location = new System.Drawing.Point(12, 55);
            this.listBox_Files.Name = "listBox_Files";
            this.listBox_Files.Size = new System.Drawing.Size(420, 150);
            this.listBox_Files.TabIndex = 1;
            // 
            // button_AddFiles
            // 
            this.button_AddFiles.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_AddFiles.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_AddFiles.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_AddFiles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AddFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_AddFiles.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_AddFiles.Location = new System.Drawing.Point(440, 55);
            this.button_AddFiles.Name = "button_AddFiles";
            this.button_AddFiles.Size = new System.Drawing.Size(148, 30);
            this.button_AddFiles.TabIndex = 2;
            this.button_AddFiles.Text = "Dodaj zdjęcia...";
            this.button_AddFiles.UseVisualStyleBackColor = false;
            this.button_AddFiles.Click += new System.EventHandler(this.button_AddFiles_Click);
            // 
            // button_RemoveFile
            // 
            this.button_RemoveFile.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_RemoveFile.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_RemoveFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_RemoveFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RemoveFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_RemoveFile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_RemoveFile.Location = new System.Drawing.Point(440, 91);
            this.button_RemoveFile.Name = "button_RemoveFile";
            this.button_RemoveFile.Size = new System.Drawing.Size(148, 30);
            this.button_RemoveFile.TabIndex = 3;
            this.button_RemoveFile.Text = "Usuń z listy";
            this.button_RemoveFile.UseVisualStyleBackColor = false;
            this.button_RemoveFile.Click += new System.EventHandler(this.button_RemoveFile_Click);
            // 
            // groupBox_Params
            // 
            this.groupBox_Params.Controls.Add(this.checkBox_ImageResize);
            this.groupBox_Params.Controls.Add(this.numericUpDown_ImagePercentSize);
            this.groupBox_Params.Controls.Add(this.label_Percent);
            this.groupBox_Params.Controls.Add(this.checkBox_ImageMaxSize);
            this.groupBox_Params.Controls.Add(this.numericUpDown_ImageMaxWidth);
            this.groupBox_Params.Controls.Add(this.label_x);
            this.groupBox_Params.Controls.Add(this.numericUpDown_ImageMaxHeight);
            this.groupBox_Params.Controls.Add(this.label_px);
            this.groupBox_Params.Controls.Add(this.checkBox_ImageMaxFileSize);
            this.groupBox_Params.Controls.Add(this.numericUpDown_ImageMaxFileSize_kB);
            this.groupBox_Params.Controls.Add(this.label_kB);
            this.groupBox_Params.Controls.Add(this.checkBox_AddWatherMark);
            this.groupBox_Params.Controls.Add(this.button_WaterMark);
            this.groupBox_Params.ForeColor = System.Drawing.Color.White;
            this.groupBox_Params.Location = new System.Drawing.Point(12, 215);
            this.groupBox_Params.Name = "groupBox_Params";
            this.groupBox_Params.Size = new System.Drawing.Size(576, 140);
            this.groupBox_Params.TabIndex = 4;
            this.groupBox_Params.TabStop = false;
            this.groupBox_Params.Text = "Zmiany zdjęć";
            // 
            // checkBox_ImageResize
            // 
            this.checkBox_ImageResize.AutoSize = true;
            this.checkBox_ImageResize.Location = new System.Drawing.Point(10, 22);
            this.checkBox_ImageResize.Name = "checkBox_ImageResize";
            this.checkBox_ImageResize.TabIndex = 0;
            this.checkBox_ImageResize.Text = "Zmień rozmiar o:";
            // 
            // numericUpDown_ImagePercentSize
            // 
            this.numericUpDown_ImagePercentSize.Location = new System.Drawing.Point(250, 20);
            this.numericUpDown_ImagePercentSize.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_ImagePercentSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ImagePercentSize.Name = "numericUpDown_ImagePercentSize";
            this.numericUpDown_ImagePercentSize.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_ImagePercentSize.TabIndex = 1;
            // 
            // label_Percent
            // 
            this.label_Percent.AutoSize = true;
            this.label_Percent.ForeColor = System.Drawing.Color.White;
            this.label_Percent.Location = new System.Drawing.Point(325, 22);
            this.label_Percent.Name = "label_Percent";
            this.label_Percent.TabIndex = 2;
            this.label_Percent.Text = "%";
            // 
            // checkBox_ImageMaxSize
            // 
            this.checkBox_ImageMaxSize.AutoSize = true;
            this.checkBox_ImageMaxSize.Location = new System.Drawing.Point(10, 50);
            this.checkBox_ImageMaxSize.Name = "checkBox_ImageMaxSize";
            this.checkBox_ImageMaxSize.TabIndex = 3;
            this.checkBox_ImageMaxSize.Text = "Zmniejsz do maksymalnych wymiarów:";
            // 
            // numericUpDown_ImageMaxWidth
            // 
            this.numericUpDown_ImageMaxWidth.Location = new System.Drawing.Point(250, 48);
            this.numericUpDown_ImageMaxWidth.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_ImageMaxWidth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ImageMaxWidth.Name = "numericUpDown_ImageMaxWidth";
            this.numericUpDown_ImageMaxWidth.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_ImageMaxWidth.TabIndex = 4;
            // 
            // label_x
            // 
            this.label_x.AutoSize = true;
            this.label_x.ForeColor = System.Drawing.Color.White;
            this.label_x.Location = new System.Drawing.Point(325, 50);
            this.label_x.Name = "label_x";
            this.label_x.TabIndex = 5;
            this.label_x.Text = "x";
            // 
            // numericUpDown_ImageMaxHeight
            // 
            this.numericUpDown_ImageMaxHeight.Location = new System.Drawing.Point(342, 48);
            this.numericUpDown_ImageMaxHeight.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_ImageMaxHeight.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ImageMaxHeight.Name = "numericUpDown_ImageMaxHeight";
            this.numericUpDown_ImageMaxHeight.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_ImageMaxHeight.TabIndex = 6;
            // 
            // label_px
            // 
            this.label_px.AutoSize = true;
            this.label_px.ForeColor = System.Drawing.Color.White;
            this.label_px.Location = new System.Drawing.Point(417, 50);
            this.label_px.Name = "label_px";
            this.label_px.TabIndex = 7;
            this.label_px.Text = "px";
            // 
            // checkBox_ImageMaxFileSize
            // 
            this.checkBox_ImageMaxFileSize.AutoSize = true;
            this.checkBox_ImageMaxFileSize.Location = new System.Drawing.Point(10, 78);
            this.checkBox_ImageMaxFileSize.Name = "checkBox_ImageMaxFileSize";
            this.checkBox_ImageMaxFileSize.TabIndex = 8;
            this.checkBox_ImageMaxFileSize.Text = "Maksymalny rozmiar pliku:";
            // 
            // numericUpDown_ImageMaxFileSize_kB
            // 
            this.numericUpDown_ImageMaxFileSize_kB.Location = new System.Drawing.Point(250, 76);
            this.numericUpDown_ImageMaxFileSize_kB.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown_ImageMaxFileSize_kB.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ImageMaxFileSize_kB.Name = "numericUpDown_ImageMaxFileSize_kB";
            this.numericUpDown_ImageMaxFileSize_kB.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_ImageMaxFileSize_kB.TabIndex = 9;
            // 
            // label_kB
            // 
            this.label_kB.AutoSize = true;
            this.label_kB.ForeColor = System.Drawing.Color.White;
            this.label_kB.Location = new System.Drawing.Point(325, 78);
            this.label_kB.Name = "label_kB";
            this.label_kB.TabIndex = 10;
            this.label_kB.Text = "kB";
            // 
            // checkBox_AddWatherMark
            // 
            this.checkBox_AddWatherMark.AutoSize = true;
            this.checkBox_AddWatherMark.Location = new System.Drawing.Point(10, 106);
            this.checkBox_AddWatherMark.Name = "checkBox_AddWatherMark";
            this.checkBox_AddWatherMark.TabIndex = 11;
            this.checkBox_AddWatherMark.Text = "Dodaj znak wodny";
            // 
            // button_WaterMark
            // 
            this.button_WaterMark.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_WaterMark.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_WaterMark.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_WaterMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_WaterMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_WaterMark.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_WaterMark.Location = new System.Drawing.Point(250, 101);
            this.button_WaterMark.Name = "button_WaterMark";
            this.button_WaterMark.Size = new System.Drawing.Size(230, 30);
            this.button_WaterMark.TabIndex = 12;
            this.button_WaterMark.Text = "Ustawienia znaku wodnego...";
            this.button_WaterMark.UseVisualStyleBackColor = false;
            this.button_WaterMark.Click += new System.EventHandler(this.button_WaterMark_Click);
            // 
            // label_Dir
            // 
            this.label_Dir.AutoSize = true;
            this.label_Dir.ForeColor = System.Drawing.Color.White;
            this.label_Dir.Location = new System.Drawing.Point(12, 368);
            this.label_Dir.Name = "label_Dir";
            this.label_Dir.TabIndex = 5;
            this.label_Dir.Text = "Katalog docelowy:";
            // 
            // textBox_Dir
            // 
            this.textBox_Dir.Location = new System.Drawing.Point(120, 365);
            this.textBox_Dir.Name = "textBox_Dir";
            this.textBox_Dir.Size = new System.Drawing.Size(312, 20);
            this.textBox_Dir.TabIndex = 6;
            // 
            // button_Dir
            // 
            this.button_Dir.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Dir.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Dir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Dir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Dir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Dir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Dir.Location = new System.Drawing.Point(440, 360);
            this.button_Dir.Name = "button_Dir";
            this.button_Dir.Size = new System.Drawing.Size(148, 30);
            this.button_Dir.TabIndex = 7;
            this.button_Dir.Text = "Wybierz...";
            this.button_Dir.UseVisualStyleBackColor = false;
            this.button_Dir.Click += new System.EventHandler(this.button_Dir_Click);
            // 
            // button_Run
            // 
            this.button_Run.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Run.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Run.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Run.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Run.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Run.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Run.Location = new System.Drawing.Point(12, 405);
            this.button_Run.Name = "button_Run";
            this.button_Run.Size = new System.Drawing.Size(125, 30);
            this.button_Run.TabIndex = 8;
            this.button_Run.Text = "Wykonaj";
            this.button_Run.UseVisualStyleBackColor = false;
            this.button_Run.Click += new System.EventHandler(this.button_Run_Click);
            // 
            // button_Close
            // 
            this.button_Close.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Close.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Close.Location = new System.Drawing.Point(143, 405);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(125, 30);
            this.button_Close.TabIndex = 9;
            this.button_Close.Text = "Zamknij";
            this.button_Close.UseVisualStyleBackColor = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Zdjęcia (*.jpg;*.jpeg;*.png;*.gif;*.bmp)|*.jpg;*.jpeg;*.png;*.gif;*.bmp|Wszystkie pliki (*.*)|*.*";
            this.openFileDialog1.Multiselect = true;
            this.openFileDialog1.Title = "Dodaj zdjęcia";
            // 
            // Tool_ImageEdit_Batch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBox_Files);
            this.Controls.Add(this.button_AddFiles);
            this.Controls.Add(this.button_RemoveFile);
            this.Controls.Add(this.groupBox_Params);
            this.Controls.Add(this.label_Dir);
            this.Controls.Add(this.textBox_Dir);
            this.Controls.Add(this.button_Dir);
            this.Controls.Add(this.button_Run);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Tool_ImageEdit_Batch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Masowa edycja zdjęć";
            this.groupBox_Params.ResumeLayout(false);
            this.groupBox_Params.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImagePercentSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageMaxWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageMaxHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageMaxFileSize_kB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
