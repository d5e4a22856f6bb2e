namespace AllePomocnik2
{
    partial class Form_Templates_Auction_Edit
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_General = new System.Windows.Forms.TabPage();
            this.label_Category_Description = new System.Windows.Forms.Label();
            this.numericUpDown_Category = new System.Windows.Forms.NumericUpDown();
            this.label_Category = new System.Windows.Forms.Label();
            this.comboBox_TemplateProductDescription = new System.Windows.Forms.ComboBox();
            this.label_TemplateProductDescription = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.label_Title = new System.Windows.Forms.Label();
            this.tabPage_SellForm = new System.Windows.Forms.TabPage();
            this.Param_General = new AllePomocnik2.Form_Templates_Auction_Edit_Additional_Param(this.components);
            this.tabPage_Sending = new System.Windows.Forms.TabPage();
            this.Sending_Control = new AllePomocnik2.Form_Templates_Auction_Edit_Sending_Control();
            this.tabPage_Category = new System.Windows.Forms.TabPage();
            this.Param_Category = new AllePomocnik2.Form_Templates_Auction_Edit_Additional_Param(this.components);
            this.tabPage_Preview = new System.Windows.Forms.TabPage();
            this.View_Control = new AllePomocnik2.Form_Templates_ProductDescription_View_Control(this.components);
            this.button_Preview = new System.Windows.Forms.Button();
            this.panel_Buttons = new System.Windows.Forms.Panel();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_General.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Category)).BeginInit();
            this.tabPage_SellForm.SuspendLayout();
            this.tabPage_Sending.SuspendLayout();
            this.tabPage_Category.SuspendLayout();
            this.tabPage_Preview.SuspendLayout();
            this.panel_Buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_General);
            this.tabControl_Main.Controls.Add(this.tabPage_SellForm);
            this.tabControl_Main.Controls.Add(this.tabPage_Sending);
            this.tabControl_Main.Controls.Add(this.tabPage_Category);
            this.tabControl_Main.Controls.Add(this.tabPage_Preview);
            this.tabControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Main.Location = new System.Drawing.Point(0, 0);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(784, 521);
            this.tabControl_Main.TabIndex = 0;
            // 
            // tabPage_General
            // 
            this.tabPage_General.Controls.Add(this.label_Category_Description);
            this.tabPage_General.Controls.Add(this.numericUpDown_Category);
            this.tabPage_General.Controls.Add(this.label_Category);
            this.tabPage_General.Controls.Add(this.comboBox_TemplateProductDescription);
            this.tabPage_General.Controls.Add(this.label_TemplateProductDescription);
            this.tabPage_General.Controls.Add(this.textBox_Title);
            this.tabPage_General.Controls.Add(this.label_Title);
            this.tabPage_General.Location = new System.Drawing.Point(4, 22);
            this.tabPage_General.Name = "tabPage_General";
            this.tabPage_General.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_General.Size = new System.Drawing.Size(776, 495);
            this.tabPage_General.TabIndex = 0;
            this.tabPage_General.Text = "Ogólne";
            this.tabPage_General.UseVisualStyleBackColor = true;
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Location = new System.Drawing.Point(20, 23);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(120, 13);
            this.label_Title.TabIndex = 0;
            this.label_Title.Text = "Nazwa szablonu aukcji:";
            // 
            // textBox_Title
            // 
            this.textBox_Title.Location = new System.Drawing.Point(200, 20);
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(400, 20);
            this.textBox_Title.TabIndex = 1;
            this.textBox_Title.TextChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label_TemplateProductDescription
            // 
            this.label_TemplateProductDescription.AutoSize = true;
            this.label_TemplateProductDescription.Location = new System.Drawing.Point(20, 63);
            this.label_TemplateProductDescription.Name = "label_TemplateProductDescription";
            this.label_TemplateProductDescription.Size = new System.Drawing.Size(104, 13);
            this.label_TemplateProductDescription.TabIndex = 2;
            this.label_TemplateProductDescription.Text = "Projekt opisu aukcji:";
            // 
            // comboBox_TemplateProductDescription
            // 
            this.comboBox_TemplateProductDescription.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TemplateProductDescription.Location = new System.Drawing.Point(200, 60);
            this.comboBox_TemplateProductDescription.Name = "comboBox_TemplateProductDescription";
            this.comboBox_TemplateProductDescription.Size = new System.Drawing.Size(400, 21);
            this.comboBox_TemplateProductDescription.TabIndex = 3;
            this.comboBox_TemplateProductDescription.SelectedIndexChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label_Category
            // 
            this.label_Category.AutoSize = true;
            this.label_Category.Location = new System.Drawing.Point(20, 103);
            this.label_Category.Name = "label_Category";
            this.label_Category.Size = new System.Drawing.Size(88, 13);
            this.label_Category.TabIndex = 4;
            this.label_Category.Text = "Numer kategorii:";
            // 
            // numericUpDown_Category
            // 
            this.numericUpDown_Category.Location = new System.Drawing.Point(200, 100);
            this.numericUpDown_Category.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.numericUpDown_Category.Name = "numericUpDown_Category";
            this.numericUpDown_Category.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown_Category.TabIndex = 5;
            this.numericUpDown_Category.ValueChanged += new System.EventHandler(this.numericUpDown_Category_ValueChanged);
            // 
            // label_Category_Description
            // 
            this.label_Category_Description.Location = new System.Drawing.Point(200, 130);
            this.label_Category_Description.Name = "label_Category_Description";
            this.label_Category_Description.Size = new System.Drawing.Size(550, 40);
            this.label_Category_Description.TabIndex = 6;
            // 
            // tabPage_SellForm
            // 
            this.tabPage_SellForm.Controls.Add(this.Param_General);
            this.tabPage_SellForm.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SellForm.Name = "tabPage_SellForm";
            this.tabPage_SellForm.Size = new System.Drawing.Size(776, 495);
            this.tabPage_SellForm.TabIndex = 1;
            this.tabPage_SellForm.Text = "Formularz sprzedaży";
            this.tabPage_SellForm.UseVisualStyleBackColor = true;
            // 
            // Param_General
            // 
            this.Param_General.AutoScroll = true;
            this.Param_General.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Param_General.Location = new System.Drawing.Point(0, 0);
            this.Param_General.Name = "Param_General";
            this.Param_General.Size = new System.Drawing.Size(776, 495);
            this.Param_General.TabIndex = 0;
            // 
            // tabPage_Sending
            // 
            this.tabPage_Sending.Controls.Add(this.Sending_Control);
            this.tabPage_Sending.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Sending.Name = "tabPage_Sending";
            this.tabPage_Sending.Size = new System.Drawing.Size(776, 495);
            this.tabPage_Sending.TabIndex = 2;
            this.tabPage_Sending.Text = "Wysyłka";
            this.tabPage_Sending.UseVisualStyleBackColor = true;
            // 
            // Sending_Control
            // 
            this.Sending_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sending_Control.Location = new System.Drawing.Point(0, 0);
            this.Sending_Control.Name = "Sending_Control";
            this.Sending_Control.Size = new System.Drawing.Size(776, 495);
            this.Sending_Control.TabIndex = 0;
            // 
            // tabPage_Category
            // 
            this.tabPage_Category.Controls.Add(this.Param_Category);
            this.tabPage_Category.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Category.Name = "tabPage_Category";
            this.tabPage_Category.Size = new System.Drawing.Size(776, 495);
            this.tabPage_Category.TabIndex = 3;
            this.tabPage_Category.Text = "Parametry kategorii";
            this.tabPage_Category.UseVisualStyleBackColor = true;
            // 
            // Param_Category
            // 
            this.Param_Category.AutoScroll = true;
            this.Param_Category.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Param_Category.Location = new System.Drawing.Point(0, 0);
            this.Param_Category.Name = "Param_Category";
            this.Param_Category.Size = new System.Drawing.Size(776, 495);
            this.Param_Category.TabIndex = 0;
            // 
            // tabPage_Preview
            // 
            this.tabPage_Preview.Controls.Add(this.View_Control);
            this.tabPage_Preview.Controls.Add(this.button_Preview);
            this.tabPage_Preview.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Preview.Name = "tabPage_Preview";
            this.tabPage_Preview.Size = new System.Drawing.Size(776, 495);
            this.tabPage_Preview.TabIndex = 4;
            this.tabPage_Preview.Text = "Podgląd";
            this.tabPage_Preview.UseVisualStyleBackColor = true;
            // 
            // View_Control
            // 
            this.View_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.View_Control.Location = new System.Drawing.Point(0, 30);
            this.View_Control.Name = "View_Control";
            this.View_Control.Size = new System.Drawing.Size(776, 465);
            this.View_Control.TabIndex = 1;
            // 
            // button_Preview
            // 
            this.button_Preview.Dock = System.Windows.Forms.DockStyle.Top;
            this.button_Preview.Location = new System.Drawing.Point(0, 0);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(776, 30);
            this.button_Preview.TabIndex = 0;
            this.button_Preview.Text = "Odśwież podgląd";
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // panel_Buttons
            // 
            this.panel_Buttons.Controls.Add(this.button_Save);
            this.panel_Buttons.Controls.Add(this.button_OK);
            this.panel_Buttons.Controls.Add(this.button_Cancel);
            this.panel_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Buttons.Location = new System.Drawing.Point(0, 521);
            this.panel_Buttons.Name = "panel_Buttons";
            this.panel_Buttons.Size = new System.Drawing.Size(784, 40);
            this.panel_Buttons.TabIndex = 1;
            // 
            // button_Save
            // 
            this.button_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Save.Location = new System.Drawing.Point(490, 8);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(90, 25);
            this.button_Save.TabIndex = 0;
            this.button_Save.Text = "Zapisz";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.Location = new System.Drawing.Point(586, 8);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(90, 25);
            this.button_OK.TabIndex = 1;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.Location = new System.Drawing.Point(682, 8);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(90, 25);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Anuluj";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // Form_Templates_Auction_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.panel_Buttons);
            this.MinimizeBox = false;
            this.Name = "Form_Templates_Auction_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Szablon aukcji";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Templates_Auction_Edit_FormClosing);
            this.Load += new System.EventHandler(this.Form_Templates_Auction_Edit_Load);
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_General.ResumeLayout(false);
            this.tabPage_General.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Category)).EndInit();
            this.tabPage_SellForm.ResumeLayout(false);
            this.tabPage_Sending.ResumeLayout(false);
            this.tabPage_Category.ResumeLayout(false);
            this.tabPage_Preview.ResumeLayout(false);
            this.panel_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.TabPage tabPage_General;
        private System.Windows.Forms.Label label_Title;
        private System.Windows.Forms.TextBox textBox_Title;
        private System.Windows.Forms.Label label_TemplateProductDescription;
        private System.Windows.Forms.ComboBox comboBox_TemplateProductDescription;
        private System.Windows.Forms.Label label_Category;
        private System.Windows.Forms.NumericUpDown numericUpDown_Category;
        private System.Windows.Forms.Label label_Category_Description;
        private System.Windows.Forms.TabPage tabPage_SellForm;
        private Form_Templates_Auction_Edit_Additional_Param Param_General;
        private System.Windows.Forms.TabPage tabPage_Sending;
        private Form_Templates_Auction_Edit_Sending_Control Sending_Control;
        private System.Windows.Forms.TabPage tabPage_Category;
        private Form_Templates_Auction_Edit_Additional_Param Param_Category;
        private System.Windows.Forms.TabPage tabPage_Preview;
        private Form_Templates_ProductDescription_View_Control View_Control;
        private System.Windows.Forms.Button button_Preview;
        private System.Windows.Forms.Panel panel_Buttons;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
