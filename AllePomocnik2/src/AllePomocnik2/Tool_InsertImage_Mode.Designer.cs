namespace AllePomocnik2
{
    partial class Tool_InsertImage_Mode
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButton_Space;
        private System.Windows.Forms.RadioButton radioButton_BR;
        private System.Windows.Forms.RadioButton radioButton_HtmlCode;
        private System.Windows.Forms.TextBox textBox_HtmlCode;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button button_SetDefault;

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
            this.radioButton_Space = new System.Windows.Forms.RadioButton();
            this.radioButton_BR = new System.Windows.Forms.RadioButton();
            this.radioButton_HtmlCode = new System.Windows.Forms.RadioButton();
            this.textBox_HtmlCode = new System.Windows.Forms.TextBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.button_SetDefault = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Separator wstawiany między kolejnymi zdjęciami:";
            // 
            // radioButton_Space
            // 
            this.radioButton_Space.AutoSize = true;
            this.radioButton_Space.ForeColor = System.Drawing.Color.White;
            this.radioButton_Space.Location = new System.Drawing.Point(30, 40);
            this.radioButton_Space.Name = "radioButton_Space";
            this.radioButton_Space.Size = new System.Drawing.Size(63, 17);
            this.radioButton_Space.TabIndex = 1;
            this.radioButton_Space.Text = "Spacja";
            // 
            // radioButton_BR
            // 
            this.radioButton_BR.AutoSize = true;
            this.radioButton_BR.ForeColor = System.Drawing.Color.White;
            this.radioButton_BR.Location = new System.Drawing.Point(30, 63);
            this.radioButton_BR.Name = "radioButton_BR";
            this.radioButton_BR.Size = new System.Drawing.Size(140, 17);
            this.radioButton_BR.TabIndex = 2;
            this.radioButton_BR.Text = "Nowa linia (znacznik <BR>)";
            // 
            // radioButton_HtmlCode
            // 
            this.radioButton_HtmlCode.AutoSize = true;
            this.radioButton_HtmlCode.ForeColor = System.Drawing.Color.White;
            this.radioButton_HtmlCode.Location = new System.Drawing.Point(30, 86);
            this.radioButton_HtmlCode.Name = "radioButton_HtmlCode";
            this.radioButton_HtmlCode.Size = new System.Drawing.Size(100, 17);
            this.radioButton_HtmlCode.TabIndex = 3;
            this.radioButton_HtmlCode.Text = "Inny kod HTML:";
            this.radioButton_HtmlCode.CheckedChanged += new System.EventHandler(this.radioButton_HtmlCode_CheckedChanged);
            // 
            // textBox_HtmlCode
            // 
            this.textBox_HtmlCode.Location = new System.Drawing.Point(48, 109);
            this.textBox_HtmlCode.Multiline = true;
            this.textBox_HtmlCode.Name = "textBox_HtmlCode";
            this.textBox_HtmlCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_HtmlCode.Size = new System.Drawing.Size(330, 60);
            this.textBox_HtmlCode.TabIndex = 4;
            // 
            // buttonOk
            // 
            this.buttonOk.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.buttonOk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonOk.Location = new System.Drawing.Point(20, 185);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(100, 30);
            this.buttonOk.TabIndex = 5;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.buttonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonCancel.Location = new System.Drawing.Point(126, 185);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Anuluj";
            this.buttonCancel.UseVisualStyleBackColor = false;
            // 
            // button_SetDefault
            // 
            this.button_SetDefault.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_SetDefault.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_SetDefault.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_SetDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SetDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_SetDefault.Location = new System.Drawing.Point(232, 185);
            this.button_SetDefault.Name = "button_SetDefault";
            this.button_SetDefault.Size = new System.Drawing.Size(146, 30);
            this.button_SetDefault.TabIndex = 7;
            this.button_SetDefault.Text = "Ustaw jako domyślny";
            this.button_SetDefault.UseVisualStyleBackColor = false;
            this.button_SetDefault.Click += new System.EventHandler(this.button_SetDefault_Click);
            // 
            // Tool_InsertImage_Mode
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(400, 230);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radioButton_Space);
            this.Controls.Add(this.radioButton_BR);
            this.Controls.Add(this.radioButton_HtmlCode);
            this.Controls.Add(this.textBox_HtmlCode);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.button_SetDefault);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Tool_InsertImage_Mode";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Separator zdjęć";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
