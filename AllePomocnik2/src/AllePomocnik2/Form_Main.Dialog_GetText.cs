/*
 * A small modal form that asks for one line of text. The caller sets the title, prompt and
 * starting text through the setters, can turn on masking, then shows the form and reads the box
 * back with GetText once it closes. Both buttons close the form through their DialogResult values,
 * so the outcome is the form's result and not handler code.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft;

namespace AllePomocnik2
{
    // Prosty dialog, zwracający wpisany tekst
    public class Dialog_GetText : Form
    {
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label Dialog_Label;
        private System.Windows.Forms.TextBox textBox_Text;
        private System.ComponentModel.Container components;

        public Dialog_GetText() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the text whichever button closed the dialog, so callers must check DialogResult
        /// first.
        /// </summary>
        public string GetText()
        {
            return textBox_Text.Text;
        }

        public void SetText(string value)
        {
            // Text set before showing becomes an editable default, and GetText returns it
            // unchanged if the user accepts without typing.
            textBox_Text.Text = value;
        }

        public void SetDialogTitle(string value)
        {
            // On a Form, Text is the window caption, so this replaces the designer's default
            // title.
            Text = value;
        }

        public void SetDialogLabel(string value)
        {
            // The label is AutoSize, so a longer prompt widens it instead of being clipped.
            Dialog_Label.Text = value;
        }

        /// <summary>
        /// Masking cannot be turned off again; no method resets UseSystemPasswordChar.
        /// </summary>
        public void SetPasswordMode()
        {
            textBox_Text.UseSystemPasswordChar = true;
        }

        /// <summary>
        /// buttonOk closes with OK and is the AcceptButton, so Enter does the same; buttonCancel
        /// closes with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dialog_GetText));
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.Dialog_Label = new System.Windows.Forms.Label();
            this.textBox_Text = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            this.buttonOk.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.buttonOk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonOk.Image = ((System.Drawing.Image)(resources.GetObject("buttonOk.Image")));
            this.buttonOk.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonOk.Location = new System.Drawing.Point(71, 126);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(100, 30);
            this.buttonOk.TabIndex = 2;
            this.buttonOk.Text = "Ok";
            this.buttonOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOk.UseVisualStyleBackColor = false;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.buttonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.buttonCancel.Image = ((System.Drawing.Image)(resources.GetObject("buttonCancel.Image")));
            this.buttonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCancel.Location = new System.Drawing.Point(219, 126);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Anuluj";
            this.buttonCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCancel.UseVisualStyleBackColor = false;
            // 
            // Dialog_Label
            // 
            this.Dialog_Label.AutoSize = true;
            this.Dialog_Label.BackColor = System.Drawing.Color.Transparent;
            this.Dialog_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Dialog_Label.ForeColor = System.Drawing.Color.White;
            this.Dialog_Label.Location = new System.Drawing.Point(39, 46);
            this.Dialog_Label.Name = "Dialog_Label";
            this.Dialog_Label.Size = new System.Drawing.Size(81, 15);
            this.Dialog_Label.TabIndex = 2;
            this.Dialog_Label.Text = "Podaj nazwę:";
            // 
            // textBox_Text
            // 
            this.textBox_Text.Location = new System.Drawing.Point(42, 76);
            this.textBox_Text.Name = "textBox_Text";
            this.textBox_Text.Size = new System.Drawing.Size(311, 20);
            this.textBox_Text.TabIndex = 1;
            // 
            // Dialog_GetText
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(404, 194);
            this.Controls.Add(this.textBox_Text);
            this.Controls.Add(this.Dialog_Label);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dialog_GetText";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Podaj nazwę...";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Closing comes from the button's DialogResult, not from this handler.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {

        }

        #region " Dispose "

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // A_0 is true on an explicit Dispose call; only then are managed components released.
            if (A_0)
            {
                try
                {
                    if (components != null)
                    {
                        ((System.IDisposable)components).Dispose();
                    }

                }
                finally
                {
                    // Finally makes the base form dispose even if releasing the components throws.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
        #endregion // " Dispose "
    }
}
