namespace AllePomocnik2
{
    partial class Form_Templates_ProductDescription_Edit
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
            this.label_Title = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.checkBox_TemplateEnabled = new System.Windows.Forms.CheckBox();
            this.label_TemplateName = new System.Windows.Forms.Label();
            this.comboBox_TemplateName = new System.Windows.Forms.ComboBox();
            this.label_Layout_InfoBox = new System.Windows.Forms.Label();
            this.comboBox_Layout_InfoBox = new System.Windows.Forms.ComboBox();
            this.label_Layout_Links = new System.Windows.Forms.Label();
            this.comboBox_Layout_Links = new System.Windows.Forms.ComboBox();
            this.tabPage_General = new System.Windows.Forms.TabPage();
            this.HtmlEdit_Description = new AllePomocnik2.RALVORIA_HtmlEdit(this.components);
            this.tabPage_Description = new System.Windows.Forms.TabPage();
            this.checkBox_ShowContacts = new System.Windows.Forms.CheckBox();
            this.comboBox_Contacts_Templates = new System.Windows.Forms.ComboBox();
            this.button_Contacts_Templates_Load = new System.Windows.Forms.Button();
            this.button_Contacts_Templates_Save = new System.Windows.Forms.Button();
            this.panel_Contacts_Top = new System.Windows.Forms.Panel();
            this.dataGridView_Contacts = new System.Windows.Forms.DataGridView();
            this.Column_Contacts_Enabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column_Contacts_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Contacts_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkBox_ShowContactsOther = new System.Windows.Forms.CheckBox();
            this.HtmlEdit_ContactsOther = new AllePomocnik2.RALVORIA_HtmlEdit(this.components);
            this.tableLayoutPanel_Contacts = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_Contacts = new System.Windows.Forms.TabPage();
            this.checkBox_KurJerzy_Visible = new System.Windows.Forms.CheckBox();
            this.textBox_KurJerzy_Value = new System.Windows.Forms.TextBox();
            this.panel_KurJerzy = new System.Windows.Forms.Panel();
            this.checkBox_ShowSendings = new System.Windows.Forms.CheckBox();
            this.comboBox_Sendings_Templates = new System.Windows.Forms.ComboBox();
            this.button_Sendings_Templates_Load = new System.Windows.Forms.Button();
            this.button_Sendings_Templates_Save = new System.Windows.Forms.Button();
            this.panel_Sendings_Top = new System.Windows.Forms.Panel();
            this.dataGridView_Sendings = new System.Windows.Forms.DataGridView();
            this.Column_Sendings_Enabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column_Sendings_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Sendings_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkBox_ShowSendingsOther = new System.Windows.Forms.CheckBox();
            this.HtmlEdit_SendingsOther = new AllePomocnik2.RALVORIA_HtmlEdit(this.components);
            this.tableLayoutPanel_Sendings = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_Sendings = new System.Windows.Forms.TabPage();
            this.checkBox_ShowPayments = new System.Windows.Forms.CheckBox();
            this.comboBox_Payments_Templates = new System.Windows.Forms.ComboBox();
            this.button_Payments_Templates_Load = new System.Windows.Forms.Button();
            this.button_Payments_Templates_Save = new System.Windows.Forms.Button();
            this.panel_Payments_Top = new System.Windows.Forms.Panel();
            this.dataGridView_Payments = new System.Windows.Forms.DataGridView();
            this.Column_Payments_Enabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column_Payments_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Payments_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkBox_ShowPaymentsOther = new System.Windows.Forms.CheckBox();
            this.HtmlEdit_PaymentsOther = new AllePomocnik2.RALVORIA_HtmlEdit(this.components);
            this.tableLayoutPanel_Payments = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_Payments = new System.Windows.Forms.TabPage();
            this.checkBox_ShowStatute = new System.Windows.Forms.CheckBox();
            this.comboBox_Statute_Templates = new System.Windows.Forms.ComboBox();
            this.button_Statute_Templates_Load = new System.Windows.Forms.Button();
            this.button_Statute_Templates_Save = new System.Windows.Forms.Button();
            this.panel_Statute_Top = new System.Windows.Forms.Panel();
            this.HtmlEdit_Statute = new AllePomocnik2.RALVORIA_HtmlEdit(this.components);
            this.tableLayoutPanel_Statute = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_Statute = new System.Windows.Forms.TabPage();
            this.checkBox_ShowOther = new System.Windows.Forms.CheckBox();
            this.comboBox_Other_Templates = new System.Windows.Forms.ComboBox();
            this.button_Other_Templates_Load = new System.Windows.Forms.Button();
            this.button_Other_Templates_Save = new System.Windows.Forms.Button();
            this.panel_Other_Top = new System.Windows.Forms.Panel();
            this.HtmlEdit_Other = new AllePomocnik2.RALVORIA_HtmlEdit(this.components);
            this.tableLayoutPanel_Other = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_Other = new System.Windows.Forms.TabPage();
            this.radioButton_Header_Default = new System.Windows.Forms.RadioButton();
            this.radioButton_Header_Library = new System.Windows.Forms.RadioButton();
            this.comboBox_Header_Library = new System.Windows.Forms.ComboBox();
            this.radioButton_Header_User = new System.Windows.Forms.RadioButton();
            this.checkBox_HeaderUseDefaultText = new System.Windows.Forms.CheckBox();
            this.panel_Header_Mode = new System.Windows.Forms.Panel();
            this.checkBox_ShowHeader = new System.Windows.Forms.CheckBox();
            this.comboBox_Header_Templates = new System.Windows.Forms.ComboBox();
            this.button_Header_Templates_Load = new System.Windows.Forms.Button();
            this.button_Header_Templates_Save = new System.Windows.Forms.Button();
            this.panel_Header_Top = new System.Windows.Forms.Panel();
            this.HtmlEdit_Header = new AllePomocnik2.RALVORIA_HtmlEdit(this.components);
            this.tableLayoutPanel_Header = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_Header = new System.Windows.Forms.TabPage();
            this.checkBox_ShowFoot = new System.Windows.Forms.CheckBox();
            this.comboBox_Foot_Templates = new System.Windows.Forms.ComboBox();
            this.button_Foot_Templates_Load = new System.Windows.Forms.Button();
            this.button_Foot_Templates_Save = new System.Windows.Forms.Button();
            this.panel_Foot_Top = new System.Windows.Forms.Panel();
            this.HtmlEdit_Foot = new AllePomocnik2.RALVORIA_HtmlEdit(this.components);
            this.tableLayoutPanel_Foot = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_Foot = new System.Windows.Forms.TabPage();
            this.checkBox_ShowLinks = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowLinkComments = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowLinkAuctions = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowLinkMyPage = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowLinkFavourite = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowLinkQuestion = new System.Windows.Forms.CheckBox();
            this.tabPage_Links = new System.Windows.Forms.TabPage();
            this.checkBox_UserApperance_Enable = new System.Windows.Forms.CheckBox();
            this.dataGridView_UserApperance = new System.Windows.Forms.DataGridView();
            this.Column_UA_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_UA_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel_UserApperance = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_UserApperance = new System.Windows.Forms.TabPage();
            this.button_Preview = new System.Windows.Forms.Button();
            this.label_Validate = new System.Windows.Forms.Label();
            this.panel_Preview_Top = new System.Windows.Forms.Panel();
            this.View_Control = new AllePomocnik2.Form_Templates_ProductDescription_View_Control(this.components);
            this.tableLayoutPanel_Preview = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage_Preview = new System.Windows.Forms.TabPage();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.button_AllegroCompatibility = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_SaveToFile = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.panel_Buttons = new System.Windows.Forms.Panel();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_General.SuspendLayout();
            this.tabPage_Description.SuspendLayout();
            this.panel_Contacts_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Contacts)).BeginInit();
            this.tableLayoutPanel_Contacts.SuspendLayout();
            this.tabPage_Contacts.SuspendLayout();
            this.panel_KurJerzy.SuspendLayout();
            this.panel_Sendings_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Sendings)).BeginInit();
            this.tableLayoutPanel_Sendings.SuspendLayout();
            this.tabPage_Sendings.SuspendLayout();
            this.panel_Payments_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Payments)).BeginInit();
            this.tableLayoutPanel_Payments.SuspendLayout();
            this.tabPage_Payments.SuspendLayout();
            this.panel_Statute_Top.SuspendLayout();
            this.tableLayoutPanel_Statute.SuspendLayout();
            this.tabPage_Statute.SuspendLayout();
            this.panel_Other_Top.SuspendLayout();
            this.tableLayoutPanel_Other.SuspendLayout();
            this.tabPage_Other.SuspendLayout();
            this.panel_Header_Mode.SuspendLayout();
            this.panel_Header_Top.SuspendLayout();
            this.tableLayoutPanel_Header.SuspendLayout();
            this.tabPage_Header.SuspendLayout();
            this.panel_Foot_Top.SuspendLayout();
            this.tableLayoutPanel_Foot.SuspendLayout();
            this.tabPage_Foot.SuspendLayout();
            this.tabPage_Links.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_UserApperance)).BeginInit();
            this.tableLayoutPanel_UserApperance.SuspendLayout();
            this.tabPage_UserApperance.SuspendLayout();
            this.panel_Preview_Top.SuspendLayout();
            this.tableLayoutPanel_Preview.SuspendLayout();
            this.tabPage_Preview.SuspendLayout();
            this.panel_Buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Location = new System.Drawing.Point(20, 23);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(170, 13);
            this.label_Title.Text = "Nazwa projektu opisu aukcji:";
            // 
            // textBox_Title
            // 
            this.textBox_Title.Location = new System.Drawing.Point(220, 20);
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(400, 20);
            this.textBox_Title.TextChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // checkBox_TemplateEnabled
            // 
            this.checkBox_TemplateEnabled.AutoSize = true;
            this.checkBox_TemplateEnabled.Location = new System.Drawing.Point(220, 55);
            this.checkBox_TemplateEnabled.Name = "checkBox_TemplateEnabled";
            this.checkBox_TemplateEnabled.Size = new System.Drawing.Size(300, 17);
            this.checkBox_TemplateEnabled.Text = "Użyj graficznego szablonu opisu aukcji";
            this.checkBox_TemplateEnabled.UseVisualStyleBackColor = true;
            this.checkBox_TemplateEnabled.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label_TemplateName
            // 
            this.label_TemplateName.AutoSize = true;
            this.label_TemplateName.Location = new System.Drawing.Point(20, 88);
            this.label_TemplateName.Name = "label_TemplateName";
            this.label_TemplateName.Size = new System.Drawing.Size(170, 13);
            this.label_TemplateName.Text = "Graficzny szablon opisu aukcji:";
            // 
            // comboBox_TemplateName
            // 
            this.comboBox_TemplateName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TemplateName.FormattingEnabled = true;
            this.comboBox_TemplateName.Location = new System.Drawing.Point(220, 85);
            this.comboBox_TemplateName.Name = "comboBox_TemplateName";
            this.comboBox_TemplateName.Size = new System.Drawing.Size(400, 21);
            this.comboBox_TemplateName.SelectedIndexChanged += new System.EventHandler(this.comboBox_TemplateName_SelectedIndexChanged);
            // 
            // label_Layout_InfoBox
            // 
            this.label_Layout_InfoBox.AutoSize = true;
            this.label_Layout_InfoBox.Location = new System.Drawing.Point(20, 123);
            this.label_Layout_InfoBox.Name = "label_Layout_InfoBox";
            this.label_Layout_InfoBox.Size = new System.Drawing.Size(170, 13);
            this.label_Layout_InfoBox.Text = "Położenie informacji:";
            // 
            // comboBox_Layout_InfoBox
            // 
            this.comboBox_Layout_InfoBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Layout_InfoBox.FormattingEnabled = true;
            this.comboBox_Layout_InfoBox.Location = new System.Drawing.Point(220, 120);
            this.comboBox_Layout_InfoBox.Name = "comboBox_Layout_InfoBox";
            this.comboBox_Layout_InfoBox.Size = new System.Drawing.Size(200, 21);
            this.comboBox_Layout_InfoBox.SelectedIndexChanged += new System.EventHandler(this.comboBox_Layout_InfoBox_SelectedIndexChanged);
            // 
            // label_Layout_Links
            // 
            this.label_Layout_Links.AutoSize = true;
            this.label_Layout_Links.Location = new System.Drawing.Point(20, 158);
            this.label_Layout_Links.Name = "label_Layout_Links";
            this.label_Layout_Links.Size = new System.Drawing.Size(170, 13);
            this.label_Layout_Links.Text = "Położenie linków:";
            // 
            // comboBox_Layout_Links
            // 
            this.comboBox_Layout_Links.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Layout_Links.FormattingEnabled = true;
            this.comboBox_Layout_Links.Location = new System.Drawing.Point(220, 155);
            this.comboBox_Layout_Links.Name = "comboBox_Layout_Links";
            this.comboBox_Layout_Links.Size = new System.Drawing.Size(200, 21);
            this.comboBox_Layout_Links.SelectedIndexChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // tabPage_General
            // 
            this.tabPage_General.Controls.Add(this.checkBox_TemplateEnabled);
            this.tabPage_General.Controls.Add(this.comboBox_Layout_Links);
            this.tabPage_General.Controls.Add(this.label_Layout_Links);
            this.tabPage_General.Controls.Add(this.comboBox_Layout_InfoBox);
            this.tabPage_General.Controls.Add(this.label_Layout_InfoBox);
            this.tabPage_General.Controls.Add(this.comboBox_TemplateName);
            this.tabPage_General.Controls.Add(this.label_TemplateName);
            this.tabPage_General.Controls.Add(this.textBox_Title);
            this.tabPage_General.Controls.Add(this.label_Title);
            this.tabPage_General.Location = new System.Drawing.Point(4, 22);
            this.tabPage_General.Name = "tabPage_General";
            this.tabPage_General.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_General.Size = new System.Drawing.Size(768, 475);
            this.tabPage_General.TabIndex = 0;
            this.tabPage_General.Text = "Ogólne";
            this.tabPage_General.UseVisualStyleBackColor = true;
            // 
            // HtmlEdit_Description
            // 
            this.HtmlEdit_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEdit_Description.Location = new System.Drawing.Point(3, 3);
            this.HtmlEdit_Description.MinimumSize = new System.Drawing.Size(200, 100);
            this.HtmlEdit_Description.Name = "HtmlEdit_Description";
            this.HtmlEdit_Description.Size = new System.Drawing.Size(750, 250);
            // 
            // tabPage_Description
            // 
            this.tabPage_Description.Controls.Add(this.HtmlEdit_Description);
            this.tabPage_Description.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Description.Name = "tabPage_Description";
            this.tabPage_Description.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Description.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Description.TabIndex = 1;
            this.tabPage_Description.Text = "Opis przedmiotu";
            this.tabPage_Description.UseVisualStyleBackColor = true;
            // 
            // checkBox_ShowContacts
            // 
            this.checkBox_ShowContacts.AutoSize = true;
            this.checkBox_ShowContacts.Location = new System.Drawing.Point(3, 9);
            this.checkBox_ShowContacts.Name = "checkBox_ShowContacts";
            this.checkBox_ShowContacts.Size = new System.Drawing.Size(200, 17);
            this.checkBox_ShowContacts.Text = "Pokaż kontakt";
            this.checkBox_ShowContacts.UseVisualStyleBackColor = true;
            this.checkBox_ShowContacts.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // comboBox_Contacts_Templates
            // 
            this.comboBox_Contacts_Templates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Contacts_Templates.FormattingEnabled = true;
            this.comboBox_Contacts_Templates.Location = new System.Drawing.Point(260, 6);
            this.comboBox_Contacts_Templates.Name = "comboBox_Contacts_Templates";
            this.comboBox_Contacts_Templates.Size = new System.Drawing.Size(200, 21);
            // 
            // button_Contacts_Templates_Load
            // 
            this.button_Contacts_Templates_Load.Location = new System.Drawing.Point(470, 5);
            this.button_Contacts_Templates_Load.Name = "button_Contacts_Templates_Load";
            this.button_Contacts_Templates_Load.Size = new System.Drawing.Size(120, 23);
            this.button_Contacts_Templates_Load.Text = "Wczytaj szablon";
            this.button_Contacts_Templates_Load.UseVisualStyleBackColor = true;
            this.button_Contacts_Templates_Load.Click += new System.EventHandler(this.button_Contacts_Templates_Load_Click);
            // 
            // button_Contacts_Templates_Save
            // 
            this.button_Contacts_Templates_Save.Location = new System.Drawing.Point(600, 5);
            this.button_Contacts_Templates_Save.Name = "button_Contacts_Templates_Save";
            this.button_Contacts_Templates_Save.Size = new System.Drawing.Size(140, 23);
            this.button_Contacts_Templates_Save.Text = "Zapisz jako szablon...";
            this.button_Contacts_Templates_Save.UseVisualStyleBackColor = true;
            this.button_Contacts_Templates_Save.Click += new System.EventHandler(this.button_Contacts_Templates_Save_Click);
            // 
            // panel_Contacts_Top
            // 
            this.panel_Contacts_Top.Controls.Add(this.button_Contacts_Templates_Save);
            this.panel_Contacts_Top.Controls.Add(this.button_Contacts_Templates_Load);
            this.panel_Contacts_Top.Controls.Add(this.comboBox_Contacts_Templates);
            this.panel_Contacts_Top.Controls.Add(this.checkBox_ShowContacts);
            this.panel_Contacts_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Contacts_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Contacts_Top.Name = "panel_Contacts_Top";
            this.panel_Contacts_Top.Size = new System.Drawing.Size(750, 35);
            // 
            // dataGridView_Contacts
            // 
            this.dataGridView_Contacts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Contacts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Contacts_Enabled,
            this.Column_Contacts_Name,
            this.Column_Contacts_Value});
            this.dataGridView_Contacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Contacts.Location = new System.Drawing.Point(3, 38);
            this.dataGridView_Contacts.Name = "dataGridView_Contacts";
            this.dataGridView_Contacts.RowHeadersWidth = 25;
            this.dataGridView_Contacts.Size = new System.Drawing.Size(756, 160);
            this.dataGridView_Contacts.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Param_Value_Changed);
            this.dataGridView_Contacts.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView_Items_DataError);
            this.dataGridView_Contacts.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.Param_Value_Changed);
            // 
            // Column_Contacts_Enabled
            // 
            this.Column_Contacts_Enabled.DataPropertyName = "Enabled";
            this.Column_Contacts_Enabled.HeaderText = "Pokaż";
            this.Column_Contacts_Enabled.Name = "Column_Contacts_Enabled";
            this.Column_Contacts_Enabled.Width = 50;
            // 
            // Column_Contacts_Name
            // 
            this.Column_Contacts_Name.DataPropertyName = "Name";
            this.Column_Contacts_Name.HeaderText = "Nazwa";
            this.Column_Contacts_Name.Name = "Column_Contacts_Name";
            this.Column_Contacts_Name.Width = 200;
            // 
            // Column_Contacts_Value
            // 
            this.Column_Contacts_Value.DataPropertyName = "Value";
            this.Column_Contacts_Value.HeaderText = "Wartość";
            this.Column_Contacts_Value.Name = "Column_Contacts_Value";
            this.Column_Contacts_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // checkBox_ShowContactsOther
            // 
            this.checkBox_ShowContactsOther.AutoSize = true;
            this.checkBox_ShowContactsOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_ShowContactsOther.Name = "checkBox_ShowContactsOther";
            this.checkBox_ShowContactsOther.Size = new System.Drawing.Size(300, 17);
            this.checkBox_ShowContactsOther.Text = "Pokaż pozostałe informacje kontaktowe";
            this.checkBox_ShowContactsOther.UseVisualStyleBackColor = true;
            this.checkBox_ShowContactsOther.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // HtmlEdit_ContactsOther
            // 
            this.HtmlEdit_ContactsOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEdit_ContactsOther.Location = new System.Drawing.Point(3, 3);
            this.HtmlEdit_ContactsOther.MinimumSize = new System.Drawing.Size(200, 100);
            this.HtmlEdit_ContactsOther.Name = "HtmlEdit_ContactsOther";
            this.HtmlEdit_ContactsOther.Size = new System.Drawing.Size(750, 250);
            // 
            // tableLayoutPanel_Contacts
            // 
            this.tableLayoutPanel_Contacts.ColumnCount = 1;
            this.tableLayoutPanel_Contacts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Contacts.Controls.Add(this.panel_Contacts_Top, 0, 0);
            this.tableLayoutPanel_Contacts.Controls.Add(this.dataGridView_Contacts, 0, 1);
            this.tableLayoutPanel_Contacts.Controls.Add(this.checkBox_ShowContactsOther, 0, 2);
            this.tableLayoutPanel_Contacts.Controls.Add(this.HtmlEdit_ContactsOther, 0, 3);
            this.tableLayoutPanel_Contacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Contacts.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Contacts.Name = "tableLayoutPanel_Contacts";
            this.tableLayoutPanel_Contacts.RowCount = 4;
            this.tableLayoutPanel_Contacts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel_Contacts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel_Contacts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Contacts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel_Contacts.Size = new System.Drawing.Size(762, 469);
            // 
            // tabPage_Contacts
            // 
            this.tabPage_Contacts.Controls.Add(this.tableLayoutPanel_Contacts);
            this.tabPage_Contacts.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Contacts.Name = "tabPage_Contacts";
            this.tabPage_Contacts.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Contacts.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Contacts.TabIndex = 2;
            this.tabPage_Contacts.Text = "Kontakt";
            this.tabPage_Contacts.UseVisualStyleBackColor = true;
            // 
            // checkBox_KurJerzy_Visible
            // 
            this.checkBox_KurJerzy_Visible.AutoSize = true;
            this.checkBox_KurJerzy_Visible.Location = new System.Drawing.Point(3, 6);
            this.checkBox_KurJerzy_Visible.Name = "checkBox_KurJerzy_Visible";
            this.checkBox_KurJerzy_Visible.Size = new System.Drawing.Size(180, 17);
            this.checkBox_KurJerzy_Visible.Text = "Pokaż kod KurJerzy.pl:";
            this.checkBox_KurJerzy_Visible.UseVisualStyleBackColor = true;
            this.checkBox_KurJerzy_Visible.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // textBox_KurJerzy_Value
            // 
            this.textBox_KurJerzy_Value.Location = new System.Drawing.Point(200, 4);
            this.textBox_KurJerzy_Value.Name = "textBox_KurJerzy_Value";
            this.textBox_KurJerzy_Value.Size = new System.Drawing.Size(540, 20);
            this.textBox_KurJerzy_Value.TextChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // panel_KurJerzy
            // 
            this.panel_KurJerzy.Controls.Add(this.textBox_KurJerzy_Value);
            this.panel_KurJerzy.Controls.Add(this.checkBox_KurJerzy_Visible);
            this.panel_KurJerzy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_KurJerzy.Location = new System.Drawing.Point(0, 0);
            this.panel_KurJerzy.Name = "panel_KurJerzy";
            this.panel_KurJerzy.Size = new System.Drawing.Size(750, 35);
            // 
            // checkBox_ShowSendings
            // 
            this.checkBox_ShowSendings.AutoSize = true;
            this.checkBox_ShowSendings.Location = new System.Drawing.Point(3, 9);
            this.checkBox_ShowSendings.Name = "checkBox_ShowSendings";
            this.checkBox_ShowSendings.Size = new System.Drawing.Size(200, 17);
            this.checkBox_ShowSendings.Text = "Pokaż wysyłkę";
            this.checkBox_ShowSendings.UseVisualStyleBackColor = true;
            this.checkBox_ShowSendings.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // comboBox_Sendings_Templates
            // 
            this.comboBox_Sendings_Templates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Sendings_Templates.FormattingEnabled = true;
            this.comboBox_Sendings_Templates.Location = new System.Drawing.Point(260, 6);
            this.comboBox_Sendings_Templates.Name = "comboBox_Sendings_Templates";
            this.comboBox_Sendings_Templates.Size = new System.Drawing.Size(200, 21);
            // 
            // button_Sendings_Templates_Load
            // 
            this.button_Sendings_Templates_Load.Location = new System.Drawing.Point(470, 5);
            this.button_Sendings_Templates_Load.Name = "button_Sendings_Templates_Load";
            this.button_Sendings_Templates_Load.Size = new System.Drawing.Size(120, 23);
            this.button_Sendings_Templates_Load.Text = "Wczytaj szablon";
            this.button_Sendings_Templates_Load.UseVisualStyleBackColor = true;
            this.button_Sendings_Templates_Load.Click += new System.EventHandler(this.button_Sendings_Templates_Load_Click);
            // 
            // button_Sendings_Templates_Save
            // 
            this.button_Sendings_Templates_Save.Location = new System.Drawing.Point(600, 5);
            this.button_Sendings_Templates_Save.Name = "button_Sendings_Templates_Save";
            this.button_Sendings_Templates_Save.Size = new System.Drawing.Size(140, 23);
            this.button_Sendings_Templates_Save.Text = "Zapisz jako szablon...";
            this.button_Sendings_Templates_Save.UseVisualStyleBackColor = true;
            this.button_Sendings_Templates_Save.Click += new System.EventHandler(this.button_Sendings_Templates_Save_Click);
            // 
            // panel_Sendings_Top
            // 
            this.panel_Sendings_Top.Controls.Add(this.button_Sendings_Templates_Save);
            this.panel_Sendings_Top.Controls.Add(this.button_Sendings_Templates_Load);
            this.panel_Sendings_Top.Controls.Add(this.comboBox_Sendings_Templates);
            this.panel_Sendings_Top.Controls.Add(this.checkBox_ShowSendings);
            this.panel_Sendings_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Sendings_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Sendings_Top.Name = "panel_Sendings_Top";
            this.panel_Sendings_Top.Size = new System.Drawing.Size(750, 35);
            // 
            // dataGridView_Sendings
            // 
            this.dataGridView_Sendings.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Sendings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Sendings_Enabled,
            this.Column_Sendings_Name,
            this.Column_Sendings_Value});
            this.dataGridView_Sendings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Sendings.Location = new System.Drawing.Point(3, 38);
            this.dataGridView_Sendings.Name = "dataGridView_Sendings";
            this.dataGridView_Sendings.RowHeadersWidth = 25;
            this.dataGridView_Sendings.Size = new System.Drawing.Size(756, 160);
            this.dataGridView_Sendings.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Param_Value_Changed);
            this.dataGridView_Sendings.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView_Items_DataError);
            this.dataGridView_Sendings.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.Param_Value_Changed);
            // 
            // Column_Sendings_Enabled
            // 
            this.Column_Sendings_Enabled.DataPropertyName = "Enabled";
            this.Column_Sendings_Enabled.HeaderText = "Pokaż";
            this.Column_Sendings_Enabled.Name = "Column_Sendings_Enabled";
            this.Column_Sendings_Enabled.Width = 50;
            // 
            // Column_Sendings_Name
            // 
            this.Column_Sendings_Name.DataPropertyName = "Name";
            this.Column_Sendings_Name.HeaderText = "Nazwa";
            this.Column_Sendings_Name.Name = "Column_Sendings_Name";
            this.Column_Sendings_Name.Width = 200;
            // 
            // Column_Sendings_Value
            // 
            this.Column_Sendings_Value.DataPropertyName = "Value";
            this.Column_Sendings_Value.HeaderText = "Wartość";
            this.Column_Sendings_Value.Name = "Column_Sendings_Value";
            this.Column_Sendings_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // checkBox_ShowSendingsOther
            // 
            this.checkBox_ShowSendingsOther.AutoSize = true;
            this.checkBox_ShowSendingsOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_ShowSendingsOther.Name = "checkBox_ShowSendingsOther";
            this.checkBox_ShowSendingsOther.Size = new System.Drawing.Size(300, 17);
            this.checkBox_ShowSendingsOther.Text = "Pokaż pozostałe informacje o wysyłce";
            this.checkBox_ShowSendingsOther.UseVisualStyleBackColor = true;
            this.checkBox_ShowSendingsOther.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // HtmlEdit_SendingsOther
            // 
            this.HtmlEdit_SendingsOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEdit_SendingsOther.Location = new System.Drawing.Point(3, 3);
            this.HtmlEdit_SendingsOther.MinimumSize = new System.Drawing.Size(200, 100);
            this.HtmlEdit_SendingsOther.Name = "HtmlEdit_SendingsOther";
            this.HtmlEdit_SendingsOther.Size = new System.Drawing.Size(750, 250);
            // 
            // tableLayoutPanel_Sendings
            // 
            this.tableLayoutPanel_Sendings.ColumnCount = 1;
            this.tableLayoutPanel_Sendings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Sendings.Controls.Add(this.panel_Sendings_Top, 0, 0);
            this.tableLayoutPanel_Sendings.Controls.Add(this.dataGridView_Sendings, 0, 1);
            this.tableLayoutPanel_Sendings.Controls.Add(this.panel_KurJerzy, 0, 2);
            this.tableLayoutPanel_Sendings.Controls.Add(this.checkBox_ShowSendingsOther, 0, 3);
            this.tableLayoutPanel_Sendings.Controls.Add(this.HtmlEdit_SendingsOther, 0, 4);
            this.tableLayoutPanel_Sendings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Sendings.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Sendings.Name = "tableLayoutPanel_Sendings";
            this.tableLayoutPanel_Sendings.RowCount = 5;
            this.tableLayoutPanel_Sendings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel_Sendings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel_Sendings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Sendings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Sendings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel_Sendings.Size = new System.Drawing.Size(762, 469);
            // 
            // tabPage_Sendings
            // 
            this.tabPage_Sendings.Controls.Add(this.tableLayoutPanel_Sendings);
            this.tabPage_Sendings.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Sendings.Name = "tabPage_Sendings";
            this.tabPage_Sendings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Sendings.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Sendings.TabIndex = 3;
            this.tabPage_Sendings.Text = "Wysyłka";
            this.tabPage_Sendings.UseVisualStyleBackColor = true;
            // 
            // checkBox_ShowPayments
            // 
            this.checkBox_ShowPayments.AutoSize = true;
            this.checkBox_ShowPayments.Location = new System.Drawing.Point(3, 9);
            this.checkBox_ShowPayments.Name = "checkBox_ShowPayments";
            this.checkBox_ShowPayments.Size = new System.Drawing.Size(200, 17);
            this.checkBox_ShowPayments.Text = "Pokaż płatności";
            this.checkBox_ShowPayments.UseVisualStyleBackColor = true;
            this.checkBox_ShowPayments.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // comboBox_Payments_Templates
            // 
            this.comboBox_Payments_Templates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Payments_Templates.FormattingEnabled = true;
            this.comboBox_Payments_Templates.Location = new System.Drawing.Point(260, 6);
            this.comboBox_Payments_Templates.Name = "comboBox_Payments_Templates";
            this.comboBox_Payments_Templates.Size = new System.Drawing.Size(200, 21);
            // 
            // button_Payments_Templates_Load
            // 
            this.button_Payments_Templates_Load.Location = new System.Drawing.Point(470, 5);
            this.button_Payments_Templates_Load.Name = "button_Payments_Templates_Load";
            this.button_Payments_Templates_Load.Size = new System.Drawing.Size(120, 23);
            this.button_Payments_Templates_Load.Text = "Wczytaj szablon";
            this.button_Payments_Templates_Load.UseVisualStyleBackColor = true;
            this.button_Payments_Templates_Load.Click += new System.EventHandler(this.button_Payments_Templates_Load_Click);
            // 
            // button_Payments_Templates_Save
            // 
            this.button_Payments_Templates_Save.Location = new System.Drawing.Point(600, 5);
            this.button_Payments_Templates_Save.Name = "button_Payments_Templates_Save";
            this.button_Payments_Templates_Save.Size = new System.Drawing.Size(140, 23);
            this.button_Payments_Templates_Save.Text = "Zapisz jako szablon...";
            this.button_Payments_Templates_Save.UseVisualStyleBackColor = true;
            this.button_Payments_Templates_Save.Click += new System.EventHandler(this.button_Payments_Templates_Save_Click);
            // 
            // panel_Payments_Top
            // 
            this.panel_Payments_Top.Controls.Add(this.button_Payments_Templates_Save);
            this.panel_Payments_Top.Controls.Add(this.button_Payments_Templates_Load);
            this.panel_Payments_Top.Controls.Add(this.comboBox_Payments_Templates);
            this.panel_Payments_Top.Controls.Add(this.checkBox_ShowPayments);
            this.panel_Payments_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Payments_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Payments_Top.Name = "panel_Payments_Top";
            this.panel_Payments_Top.Size = new System.Drawing.Size(750, 35);
            // 
            // dataGridView_Payments
            // 
            this.dataGridView_Payments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Payments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Payments_Enabled,
            this.Column_Payments_Name,
            this.Column_Payments_Value});
            this.dataGridView_Payments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Payments.Location = new System.Drawing.Point(3, 38);
            this.dataGridView_Payments.Name = "dataGridView_Payments";
            this.dataGridView_Payments.RowHeadersWidth = 25;
            this.dataGridView_Payments.Size = new System.Drawing.Size(756, 160);
            this.dataGridView_Payments.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Param_Value_Changed);
            this.dataGridView_Payments.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView_Items_DataError);
            this.dataGridView_Payments.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.Param_Value_Changed);
            // 
            // Column_Payments_Enabled
            // 
            this.Column_Payments_Enabled.DataPropertyName = "Enabled";
            this.Column_Payments_Enabled.HeaderText = "Pokaż";
            this.Column_Payments_Enabled.Name = "Column_Payments_Enabled";
            this.Column_Payments_Enabled.Width = 50;
            // 
            // Column_Payments_Name
            // 
            this.Column_Payments_Name.DataPropertyName = "Name";
            this.Column_Payments_Name.HeaderText = "Nazwa";
            this.Column_Payments_Name.Name = "Column_Payments_Name";
            this.Column_Payments_Name.Width = 200;
            // 
            // Column_Payments_Value
            // 
            this.Column_Payments_Value.DataPropertyName = "Value";
            this.Column_Payments_Value.HeaderText = "Wartość";
            this.Column_Payments_Value.Name = "Column_Payments_Value";
            this.Column_Payments_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // checkBox_ShowPaymentsOther
            // 
            this.checkBox_ShowPaymentsOther.AutoSize = true;
            this.checkBox_ShowPaymentsOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_ShowPaymentsOther.Name = "checkBox_ShowPaymentsOther";
            this.checkBox_ShowPaymentsOther.Size = new System.Drawing.Size(300, 17);
            this.checkBox_ShowPaymentsOther.Text = "Pokaż pozostałe informacje o płatnościach";
            this.checkBox_ShowPaymentsOther.UseVisualStyleBackColor = true;
            this.checkBox_ShowPaymentsOther.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // HtmlEdit_PaymentsOther
            // 
            this.HtmlEdit_PaymentsOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEdit_PaymentsOther.Location = new System.Drawing.Point(3, 3);
            this.HtmlEdit_PaymentsOther.MinimumSize = new System.Drawing.Size(200, 100);
            this.HtmlEdit_PaymentsOther.Name = "HtmlEdit_PaymentsOther";
            this.HtmlEdit_PaymentsOther.Size = new System.Drawing.Size(750, 250);
            // 
            // tableLayoutPanel_Payments
            // 
            this.tableLayoutPanel_Payments.ColumnCount = 1;
            this.tableLayoutPanel_Payments.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Payments.Controls.Add(this.panel_Payments_Top, 0, 0);
            this.tableLayoutPanel_Payments.Controls.Add(this.dataGridView_Payments, 0, 1);
            this.tableLayoutPanel_Payments.Controls.Add(this.checkBox_ShowPaymentsOther, 0, 2);
            this.tableLayoutPanel_Payments.Controls.Add(this.HtmlEdit_PaymentsOther, 0, 3);
            this.tableLayoutPanel_Payments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Payments.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Payments.Name = "tableLayoutPanel_Payments";
            this.tableLayoutPanel_Payments.RowCount = 4;
            this.tableLayoutPanel_Payments.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel_Payments.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel_Payments.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Payments.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel_Payments.Size = new System.Drawing.Size(762, 469);
            // 
            // tabPage_Payments
            // 
            this.tabPage_Payments.Controls.Add(this.tableLayoutPanel_Payments);
            this.tabPage_Payments.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Payments.Name = "tabPage_Payments";
            this.tabPage_Payments.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Payments.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Payments.TabIndex = 4;
            this.tabPage_Payments.Text = "Płatności";
            this.tabPage_Payments.UseVisualStyleBackColor = true;
            // 
            // checkBox_ShowStatute
            // 
            this.checkBox_ShowStatute.AutoSize = true;
            this.checkBox_ShowStatute.Location = new System.Drawing.Point(3, 9);
            this.checkBox_ShowStatute.Name = "checkBox_ShowStatute";
            this.checkBox_ShowStatute.Size = new System.Drawing.Size(200, 17);
            this.checkBox_ShowStatute.Text = "Pokaż regulamin";
            this.checkBox_ShowStatute.UseVisualStyleBackColor = true;
            this.checkBox_ShowStatute.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // comboBox_Statute_Templates
            // 
            this.comboBox_Statute_Templates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Statute_Templates.FormattingEnabled = true;
            this.comboBox_Statute_Templates.Location = new System.Drawing.Point(260, 6);
            this.comboBox_Statute_Templates.Name = "comboBox_Statute_Templates";
            this.comboBox_Statute_Templates.Size = new System.Drawing.Size(200, 21);
            // 
            // button_Statute_Templates_Load
            // 
            this.button_Statute_Templates_Load.Location = new System.Drawing.Point(470, 5);
            this.button_Statute_Templates_Load.Name = "button_Statute_Templates_Load";
            this.button_Statute_Templates_Load.Size = new System.Drawing.Size(120, 23);
            this.button_Statute_Templates_Load.Text = "Wczytaj szablon";
            this.button_Statute_Templates_Load.UseVisualStyleBackColor = true;
            this.button_Statute_Templates_Load.Click += new System.EventHandler(this.button_Statute_Templates_Load_Click);
            // 
            // button_Statute_Templates_Save
            // 
            this.button_Statute_Templates_Save.Location = new System.Drawing.Point(600, 5);
            this.button_Statute_Templates_Save.Name = "button_Statute_Templates_Save";
            this.button_Statute_Templates_Save.Size = new System.Drawing.Size(140, 23);
            this.button_Statute_Templates_Save.Text = "Zapisz jako szablon...";
            this.button_Statute_Templates_Save.UseVisualStyleBackColor = true;
            this.button_Statute_Templates_Save.Click += new System.EventHandler(this.button_Statute_Templates_Save_Click);
            // 
            // panel_Statute_Top
            // 
            this.panel_Statute_Top.Controls.Add(this.button_Statute_Templates_Save);
            this.panel_Statute_Top.Controls.Add(this.button_Statute_Templates_Load);
            this.panel_Statute_Top.Controls.Add(this.comboBox_Statute_Templates);
            this.panel_Statute_Top.Controls.Add(this.checkBox_ShowStatute);
            this.panel_Statute_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Statute_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Statute_Top.Name = "panel_Statute_Top";
            this.panel_Statute_Top.Size = new System.Drawing.Size(750, 35);
            // 
            // HtmlEdit_Statute
            // 
            this.HtmlEdit_Statute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEdit_Statute.Location = new System.Drawing.Point(3, 3);
            this.HtmlEdit_Statute.MinimumSize = new System.Drawing.Size(200, 100);
            this.HtmlEdit_Statute.Name = "HtmlEdit_Statute";
            this.HtmlEdit_Statute.Size = new System.Drawing.Size(750, 250);
            // 
            // tableLayoutPanel_Statute
            // 
            this.tableLayoutPanel_Statute.ColumnCount = 1;
            this.tableLayoutPanel_Statute.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Statute.Controls.Add(this.panel_Statute_Top, 0, 0);
            this.tableLayoutPanel_Statute.Controls.Add(this.HtmlEdit_Statute, 0, 1);
            this.tableLayoutPanel_Statute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Statute.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Statute.Name = "tableLayoutPanel_Statute";
            this.tableLayoutPanel_Statute.RowCount = 2;
            this.tableLayoutPanel_Statute.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel_Statute.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Statute.Size = new System.Drawing.Size(762, 469);
            // 
            // tabPage_Statute
            // 
            this.tabPage_Statute.Controls.Add(this.tableLayoutPanel_Statute);
            this.tabPage_Statute.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Statute.Name = "tabPage_Statute";
            this.tabPage_Statute.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Statute.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Statute.TabIndex = 5;
            this.tabPage_Statute.Text = "Regulamin";
            this.tabPage_Statute.UseVisualStyleBackColor = true;
            // 
            // checkBox_ShowOther
            // 
            this.checkBox_ShowOther.AutoSize = true;
            this.checkBox_ShowOther.Location = new System.Drawing.Point(3, 9);
            this.checkBox_ShowOther.Name = "checkBox_ShowOther";
            this.checkBox_ShowOther.Size = new System.Drawing.Size(200, 17);
            this.checkBox_ShowOther.Text = "Pokaż pozostałe informacje";
            this.checkBox_ShowOther.UseVisualStyleBackColor = true;
            this.checkBox_ShowOther.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // comboBox_Other_Templates
            // 
            this.comboBox_Other_Templates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Other_Templates.FormattingEnabled = true;
            this.comboBox_Other_Templates.Location = new System.Drawing.Point(260, 6);
            this.comboBox_Other_Templates.Name = "comboBox_Other_Templates";
            this.comboBox_Other_Templates.Size = new System.Drawing.Size(200, 21);
            // 
            // button_Other_Templates_Load
            // 
            this.button_Other_Templates_Load.Location = new System.Drawing.Point(470, 5);
            this.button_Other_Templates_Load.Name = "button_Other_Templates_Load";
            this.button_Other_Templates_Load.Size = new System.Drawing.Size(120, 23);
            this.button_Other_Templates_Load.Text = "Wczytaj szablon";
            this.button_Other_Templates_Load.UseVisualStyleBackColor = true;
            this.button_Other_Templates_Load.Click += new System.EventHandler(this.button_Other_Templates_Load_Click);
            // 
            // button_Other_Templates_Save
            // 
            this.button_Other_Templates_Save.Location = new System.Drawing.Point(600, 5);
            this.button_Other_Templates_Save.Name = "button_Other_Templates_Save";
            this.button_Other_Templates_Save.Size = new System.Drawing.Size(140, 23);
            this.button_Other_Templates_Save.Text = "Zapisz jako szablon...";
            this.button_Other_Templates_Save.UseVisualStyleBackColor = true;
            this.button_Other_Templates_Save.Click += new System.EventHandler(this.button_Other_Templates_Save_Click);
            // 
            // panel_Other_Top
            // 
            this.panel_Other_Top.Controls.Add(this.button_Other_Templates_Save);
            this.panel_Other_Top.Controls.Add(this.button_Other_Templates_Load);
            this.panel_Other_Top.Controls.Add(this.comboBox_Other_Templates);
            this.panel_Other_Top.Controls.Add(this.checkBox_ShowOther);
            this.panel_Other_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Other_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Other_Top.Name = "panel_Other_Top";
            this.panel_Other_Top.Size = new System.Drawing.Size(750, 35);
            // 
            // HtmlEdit_Other
            // 
            this.HtmlEdit_Other.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEdit_Other.Location = new System.Drawing.Point(3, 3);
            this.HtmlEdit_Other.MinimumSize = new System.Drawing.Size(200, 100);
            this.HtmlEdit_Other.Name = "HtmlEdit_Other";
            this.HtmlEdit_Other.Size = new System.Drawing.Size(750, 250);
            // 
            // tableLayoutPanel_Other
            // 
            this.tableLayoutPanel_Other.ColumnCount = 1;
            this.tableLayoutPanel_Other.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Other.Controls.Add(this.panel_Other_Top, 0, 0);
            this.tableLayoutPanel_Other.Controls.Add(this.HtmlEdit_Other, 0, 1);
            this.tableLayoutPanel_Other.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Other.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Other.Name = "tableLayoutPanel_Other";
            this.tableLayoutPanel_Other.RowCount = 2;
            this.tableLayoutPanel_Other.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel_Other.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Other.Size = new System.Drawing.Size(762, 469);
            // 
            // tabPage_Other
            // 
            this.tabPage_Other.Controls.Add(this.tableLayoutPanel_Other);
            this.tabPage_Other.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Other.Name = "tabPage_Other";
            this.tabPage_Other.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Other.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Other.TabIndex = 6;
            this.tabPage_Other.Text = "Pozostałe informacje";
            this.tabPage_Other.UseVisualStyleBackColor = true;
            // 
            // radioButton_Header_Default
            // 
            this.radioButton_Header_Default.AutoSize = true;
            this.radioButton_Header_Default.Location = new System.Drawing.Point(3, 5);
            this.radioButton_Header_Default.Name = "radioButton_Header_Default";
            this.radioButton_Header_Default.Size = new System.Drawing.Size(250, 17);
            this.radioButton_Header_Default.Text = "Nagłówek domyślny szablonu";
            this.radioButton_Header_Default.UseVisualStyleBackColor = true;
            this.radioButton_Header_Default.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // radioButton_Header_Library
            // 
            this.radioButton_Header_Library.AutoSize = true;
            this.radioButton_Header_Library.Location = new System.Drawing.Point(3, 30);
            this.radioButton_Header_Library.Name = "radioButton_Header_Library";
            this.radioButton_Header_Library.Size = new System.Drawing.Size(180, 17);
            this.radioButton_Header_Library.Text = "Nagłówek z biblioteki:";
            this.radioButton_Header_Library.UseVisualStyleBackColor = true;
            this.radioButton_Header_Library.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // comboBox_Header_Library
            // 
            this.comboBox_Header_Library.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Header_Library.FormattingEnabled = true;
            this.comboBox_Header_Library.Location = new System.Drawing.Point(260, 29);
            this.comboBox_Header_Library.Name = "comboBox_Header_Library";
            this.comboBox_Header_Library.Size = new System.Drawing.Size(250, 21);
            this.comboBox_Header_Library.SelectedIndexChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // radioButton_Header_User
            // 
            this.radioButton_Header_User.AutoSize = true;
            this.radioButton_Header_User.Location = new System.Drawing.Point(3, 55);
            this.radioButton_Header_User.Name = "radioButton_Header_User";
            this.radioButton_Header_User.Size = new System.Drawing.Size(250, 17);
            this.radioButton_Header_User.Text = "Własny kod HTML nagłówka (poniżej)";
            this.radioButton_Header_User.UseVisualStyleBackColor = true;
            this.radioButton_Header_User.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // checkBox_HeaderUseDefaultText
            // 
            this.checkBox_HeaderUseDefaultText.AutoSize = true;
            this.checkBox_HeaderUseDefaultText.Location = new System.Drawing.Point(520, 6);
            this.checkBox_HeaderUseDefaultText.Name = "checkBox_HeaderUseDefaultText";
            this.checkBox_HeaderUseDefaultText.Size = new System.Drawing.Size(230, 17);
            this.checkBox_HeaderUseDefaultText.Text = "Użyj domyślnego tekstu nagłówka";
            this.checkBox_HeaderUseDefaultText.UseVisualStyleBackColor = true;
            this.checkBox_HeaderUseDefaultText.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // panel_Header_Mode
            // 
            this.panel_Header_Mode.Controls.Add(this.checkBox_HeaderUseDefaultText);
            this.panel_Header_Mode.Controls.Add(this.radioButton_Header_User);
            this.panel_Header_Mode.Controls.Add(this.comboBox_Header_Library);
            this.panel_Header_Mode.Controls.Add(this.radioButton_Header_Library);
            this.panel_Header_Mode.Controls.Add(this.radioButton_Header_Default);
            this.panel_Header_Mode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Header_Mode.Location = new System.Drawing.Point(0, 0);
            this.panel_Header_Mode.Name = "panel_Header_Mode";
            this.panel_Header_Mode.Size = new System.Drawing.Size(750, 35);
            // 
            // checkBox_ShowHeader
            // 
            this.checkBox_ShowHeader.AutoSize = true;
            this.checkBox_ShowHeader.Location = new System.Drawing.Point(3, 9);
            this.checkBox_ShowHeader.Name = "checkBox_ShowHeader";
            this.checkBox_ShowHeader.Size = new System.Drawing.Size(200, 17);
            this.checkBox_ShowHeader.Text = "Pokaż nagłówek";
            this.checkBox_ShowHeader.UseVisualStyleBackColor = true;
            this.checkBox_ShowHeader.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // comboBox_Header_Templates
            // 
            this.comboBox_Header_Templates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Header_Templates.FormattingEnabled = true;
            this.comboBox_Header_Templates.Location = new System.Drawing.Point(260, 6);
            this.comboBox_Header_Templates.Name = "comboBox_Header_Templates";
            this.comboBox_Header_Templates.Size = new System.Drawing.Size(200, 21);
            // 
            // button_Header_Templates_Load
            // 
            this.button_Header_Templates_Load.Location = new System.Drawing.Point(470, 5);
            this.button_Header_Templates_Load.Name = "button_Header_Templates_Load";
            this.button_Header_Templates_Load.Size = new System.Drawing.Size(120, 23);
            this.button_Header_Templates_Load.Text = "Wczytaj szablon";
            this.button_Header_Templates_Load.UseVisualStyleBackColor = true;
            this.button_Header_Templates_Load.Click += new System.EventHandler(this.button_Header_Templates_Load_Click);
            // 
            // button_Header_Templates_Save
            // 
            this.button_Header_Templates_Save.Location = new System.Drawing.Point(600, 5);
            this.button_Header_Templates_Save.Name = "button_Header_Templates_Save";
            this.button_Header_Templates_Save.Size = new System.Drawing.Size(140, 23);
            this.button_Header_Templates_Save.Text = "Zapisz jako szablon...";
            this.button_Header_Templates_Save.UseVisualStyleBackColor = true;
            this.button_Header_Templates_Save.Click += new System.EventHandler(this.button_Header_Templates_Save_Click);
            // 
            // panel_Header_Top
            // 
            this.panel_Header_Top.Controls.Add(this.button_Header_Templates_Save);
            this.panel_Header_Top.Controls.Add(this.button_Header_Templates_Load);
            this.panel_Header_Top.Controls.Add(this.comboBox_Header_Templates);
            this.panel_Header_Top.Controls.Add(this.checkBox_ShowHeader);
            this.panel_Header_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Header_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Header_Top.Name = "panel_Header_Top";
            this.panel_Header_Top.Size = new System.Drawing.Size(750, 35);
            // 
            // HtmlEdit_Header
            // 
            this.HtmlEdit_Header.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEdit_Header.Location = new System.Drawing.Point(3, 3);
            this.HtmlEdit_Header.MinimumSize = new System.Drawing.Size(200, 100);
            this.HtmlEdit_Header.Name = "HtmlEdit_Header";
            this.HtmlEdit_Header.Size = new System.Drawing.Size(750, 250);
            // 
            // tableLayoutPanel_Header
            // 
            this.tableLayoutPanel_Header.ColumnCount = 1;
            this.tableLayoutPanel_Header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Header.Controls.Add(this.panel_Header_Top, 0, 0);
            this.tableLayoutPanel_Header.Controls.Add(this.panel_Header_Mode, 0, 1);
            this.tableLayoutPanel_Header.Controls.Add(this.HtmlEdit_Header, 0, 2);
            this.tableLayoutPanel_Header.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Header.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Header.Name = "tableLayoutPanel_Header";
            this.tableLayoutPanel_Header.RowCount = 3;
            this.tableLayoutPanel_Header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel_Header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel_Header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Header.Size = new System.Drawing.Size(762, 469);
            // 
            // tabPage_Header
            // 
            this.tabPage_Header.Controls.Add(this.tableLayoutPanel_Header);
            this.tabPage_Header.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Header.Name = "tabPage_Header";
            this.tabPage_Header.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Header.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Header.TabIndex = 7;
            this.tabPage_Header.Text = "Nagłówek";
            this.tabPage_Header.UseVisualStyleBackColor = true;
            // 
            // checkBox_ShowFoot
            // 
            this.checkBox_ShowFoot.AutoSize = true;
            this.checkBox_ShowFoot.Location = new System.Drawing.Point(3, 9);
            this.checkBox_ShowFoot.Name = "checkBox_ShowFoot";
            this.checkBox_ShowFoot.Size = new System.Drawing.Size(200, 17);
            this.checkBox_ShowFoot.Text = "Pokaż stopkę";
            this.checkBox_ShowFoot.UseVisualStyleBackColor = true;
            this.checkBox_ShowFoot.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // comboBox_Foot_Templates
            // 
            this.comboBox_Foot_Templates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Foot_Templates.FormattingEnabled = true;
            this.comboBox_Foot_Templates.Location = new System.Drawing.Point(260, 6);
            this.comboBox_Foot_Templates.Name = "comboBox_Foot_Templates";
            this.comboBox_Foot_Templates.Size = new System.Drawing.Size(200, 21);
            // 
            // button_Foot_Templates_Load
            // 
            this.button_Foot_Templates_Load.Location = new System.Drawing.Point(470, 5);
            this.button_Foot_Templates_Load.Name = "button_Foot_Templates_Load";
            this.button_Foot_Templates_Load.Size = new System.Drawing.Size(120, 23);
            this.button_Foot_Templates_Load.Text = "Wczytaj szablon";
            this.button_Foot_Templates_Load.UseVisualStyleBackColor = true;
            this.button_Foot_Templates_Load.Click += new System.EventHandler(this.button_Foot_Templates_Load_Click);
            // 
            // button_Foot_Templates_Save
            // 
            this.button_Foot_Templates_Save.Location = new System.Drawing.Point(600, 5);
            this.button_Foot_Templates_Save.Name = "button_Foot_Templates_Save";
            this.button_Foot_Templates_Save.Size = new System.Drawing.Size(140, 23);
            this.button_Foot_Templates_Save.Text = "Zapisz jako szablon...";
            this.button_Foot_Templates_Save.UseVisualStyleBackColor = true;
            this.button_Foot_Templates_Save.Click += new System.EventHandler(this.button_Foot_Templates_Save_Click);
            // 
            // panel_Foot_Top
            // 
            this.panel_Foot_Top.Controls.Add(this.button_Foot_Templates_Save);
            this.panel_Foot_Top.Controls.Add(this.button_Foot_Templates_Load);
            this.panel_Foot_Top.Controls.Add(this.comboBox_Foot_Templates);
            this.panel_Foot_Top.Controls.Add(this.checkBox_ShowFoot);
            this.panel_Foot_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Foot_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Foot_Top.Name = "panel_Foot_Top";
            this.panel_Foot_Top.Size = new System.Drawing.Size(750, 35);
            // 
            // HtmlEdit_Foot
            // 
            this.HtmlEdit_Foot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HtmlEdit_Foot.Location = new System.Drawing.Point(3, 3);
            this.HtmlEdit_Foot.MinimumSize = new System.Drawing.Size(200, 100);
            this.HtmlEdit_Foot.Name = "HtmlEdit_Foot";
            this.HtmlEdit_Foot.Size = new System.Drawing.Size(750, 250);
            // 
            // tableLayoutPanel_Foot
            // 
            this.tableLayoutPanel_Foot.ColumnCount = 1;
            this.tableLayoutPanel_Foot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Foot.Controls.Add(this.panel_Foot_Top, 0, 0);
            this.tableLayoutPanel_Foot.Controls.Add(this.HtmlEdit_Foot, 0, 1);
            this.tableLayoutPanel_Foot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Foot.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Foot.Name = "tableLayoutPanel_Foot";
            this.tableLayoutPanel_Foot.RowCount = 2;
            this.tableLayoutPanel_Foot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel_Foot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Foot.Size = new System.Drawing.Size(762, 469);
            // 
            // tabPage_Foot
            // 
            this.tabPage_Foot.Controls.Add(this.tableLayoutPanel_Foot);
            this.tabPage_Foot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Foot.Name = "tabPage_Foot";
            this.tabPage_Foot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Foot.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Foot.TabIndex = 8;
            this.tabPage_Foot.Text = "Stopka";
            this.tabPage_Foot.UseVisualStyleBackColor = true;
            // 
            // checkBox_ShowLinks
            // 
            this.checkBox_ShowLinks.AutoSize = true;
            this.checkBox_ShowLinks.Location = new System.Drawing.Point(20, 20);
            this.checkBox_ShowLinks.Name = "checkBox_ShowLinks";
            this.checkBox_ShowLinks.Size = new System.Drawing.Size(300, 17);
            this.checkBox_ShowLinks.Text = "Pokaż linki do stron sprzedającego";
            this.checkBox_ShowLinks.UseVisualStyleBackColor = true;
            this.checkBox_ShowLinks.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // checkBox_ShowLinkComments
            // 
            this.checkBox_ShowLinkComments.AutoSize = true;
            this.checkBox_ShowLinkComments.Location = new System.Drawing.Point(40, 50);
            this.checkBox_ShowLinkComments.Name = "checkBox_ShowLinkComments";
            this.checkBox_ShowLinkComments.Size = new System.Drawing.Size(300, 17);
            this.checkBox_ShowLinkComments.Text = "Moje komentarze";
            this.checkBox_ShowLinkComments.UseVisualStyleBackColor = true;
            this.checkBox_ShowLinkComments.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // checkBox_ShowLinkAuctions
            // 
            this.checkBox_ShowLinkAuctions.AutoSize = true;
            this.checkBox_ShowLinkAuctions.Location = new System.Drawing.Point(40, 75);
            this.checkBox_ShowLinkAuctions.Name = "checkBox_ShowLinkAuctions";
            this.checkBox_ShowLinkAuctions.Size = new System.Drawing.Size(300, 17);
            this.checkBox_ShowLinkAuctions.Text = "Moje aukcje";
            this.checkBox_ShowLinkAuctions.UseVisualStyleBackColor = true;
            this.checkBox_ShowLinkAuctions.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // checkBox_ShowLinkMyPage
            // 
            this.checkBox_ShowLinkMyPage.AutoSize = true;
            this.checkBox_ShowLinkMyPage.Location = new System.Drawing.Point(40, 100);
            this.checkBox_ShowLinkMyPage.Name = "checkBox_ShowLinkMyPage";
            this.checkBox_ShowLinkMyPage.Size = new System.Drawing.Size(300, 17);
            this.checkBox_ShowLinkMyPage.Text = "O mnie";
            this.checkBox_ShowLinkMyPage.UseVisualStyleBackColor = true;
            this.checkBox_ShowLinkMyPage.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // checkBox_ShowLinkFavourite
            // 
            this.checkBox_ShowLinkFavourite.AutoSize = true;
            this.checkBox_ShowLinkFavourite.Location = new System.Drawing.Point(40, 125);
            this.checkBox_ShowLinkFavourite.Name = "checkBox_ShowLinkFavourite";
            this.checkBox_ShowLinkFavourite.Size = new System.Drawing.Size(300, 17);
            this.checkBox_ShowLinkFavourite.Text = "Dodaj do ulubionych";
            this.checkBox_ShowLinkFavourite.UseVisualStyleBackColor = true;
            this.checkBox_ShowLinkFavourite.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // checkBox_ShowLinkQuestion
            // 
            this.checkBox_ShowLinkQuestion.AutoSize = true;
            this.checkBox_ShowLinkQuestion.Location = new System.Drawing.Point(40, 150);
            this.checkBox_ShowLinkQuestion.Name = "checkBox_ShowLinkQuestion";
            this.checkBox_ShowLinkQuestion.Size = new System.Drawing.Size(300, 17);
            this.checkBox_ShowLinkQuestion.Text = "Zadaj pytanie";
            this.checkBox_ShowLinkQuestion.UseVisualStyleBackColor = true;
            this.checkBox_ShowLinkQuestion.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // tabPage_Links
            // 
            this.tabPage_Links.Controls.Add(this.checkBox_ShowLinkQuestion);
            this.tabPage_Links.Controls.Add(this.checkBox_ShowLinkFavourite);
            this.tabPage_Links.Controls.Add(this.checkBox_ShowLinkMyPage);
            this.tabPage_Links.Controls.Add(this.checkBox_ShowLinkAuctions);
            this.tabPage_Links.Controls.Add(this.checkBox_ShowLinkComments);
            this.tabPage_Links.Controls.Add(this.checkBox_ShowLinks);
            this.tabPage_Links.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Links.Name = "tabPage_Links";
            this.tabPage_Links.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Links.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Links.TabIndex = 9;
            this.tabPage_Links.Text = "Linki";
            this.tabPage_Links.UseVisualStyleBackColor = true;
            // 
            // checkBox_UserApperance_Enable
            // 
            this.checkBox_UserApperance_Enable.AutoSize = true;
            this.checkBox_UserApperance_Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_UserApperance_Enable.Name = "checkBox_UserApperance_Enable";
            this.checkBox_UserApperance_Enable.Size = new System.Drawing.Size(400, 17);
            this.checkBox_UserApperance_Enable.Text = "Własny wygląd graficznego szablonu (wartości poniżej)";
            this.checkBox_UserApperance_Enable.UseVisualStyleBackColor = true;
            this.checkBox_UserApperance_Enable.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // dataGridView_UserApperance
            // 
            this.dataGridView_UserApperance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_UserApperance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_UA_Name,
            this.Column_UA_Value});
            this.dataGridView_UserApperance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_UserApperance.Location = new System.Drawing.Point(3, 38);
            this.dataGridView_UserApperance.Name = "dataGridView_UserApperance";
            this.dataGridView_UserApperance.RowHeadersWidth = 25;
            this.dataGridView_UserApperance.Size = new System.Drawing.Size(756, 160);
            this.dataGridView_UserApperance.AllowUserToAddRows = false;
            this.dataGridView_UserApperance.AllowUserToDeleteRows = false;
            this.dataGridView_UserApperance.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Param_Value_Changed);
            // 
            // Column_UA_Name
            // 
            this.Column_UA_Name.HeaderText = "Element szablonu";
            this.Column_UA_Name.Name = "Column_UA_Name";
            this.Column_UA_Name.Width = 350;
            this.Column_UA_Name.ReadOnly = true;
            // 
            // Column_UA_Value
            // 
            this.Column_UA_Value.HeaderText = "Wartość";
            this.Column_UA_Value.Name = "Column_UA_Value";
            this.Column_UA_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // tableLayoutPanel_UserApperance
            // 
            this.tableLayoutPanel_UserApperance.ColumnCount = 1;
            this.tableLayoutPanel_UserApperance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_UserApperance.Controls.Add(this.checkBox_UserApperance_Enable, 0, 0);
            this.tableLayoutPanel_UserApperance.Controls.Add(this.dataGridView_UserApperance, 0, 1);
            this.tableLayoutPanel_UserApperance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_UserApperance.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_UserApperance.Name = "tableLayoutPanel_UserApperance";
            this.tableLayoutPanel_UserApperance.RowCount = 2;
            this.tableLayoutPanel_UserApperance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_UserApperance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_UserApperance.Size = new System.Drawing.Size(762, 469);
            // 
            // tabPage_UserApperance
            // 
            this.tabPage_UserApperance.Controls.Add(this.tableLayoutPanel_UserApperance);
            this.tabPage_UserApperance.Location = new System.Drawing.Point(4, 22);
            this.tabPage_UserApperance.Name = "tabPage_UserApperance";
            this.tabPage_UserApperance.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_UserApperance.Size = new System.Drawing.Size(768, 475);
            this.tabPage_UserApperance.TabIndex = 10;
            this.tabPage_UserApperance.Text = "Wygląd szablonu";
            this.tabPage_UserApperance.UseVisualStyleBackColor = true;
            // 
            // button_Preview
            // 
            this.button_Preview.Location = new System.Drawing.Point(3, 5);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(140, 23);
            this.button_Preview.Text = "Odśwież podgląd";
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // label_Validate
            // 
            this.label_Validate.AutoSize = true;
            this.label_Validate.Location = new System.Drawing.Point(160, 10);
            this.label_Validate.Name = "label_Validate";
            this.label_Validate.Size = new System.Drawing.Size(0, 13);
            // 
            // panel_Preview_Top
            // 
            this.panel_Preview_Top.Controls.Add(this.label_Validate);
            this.panel_Preview_Top.Controls.Add(this.button_Preview);
            this.panel_Preview_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Preview_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Preview_Top.Name = "panel_Preview_Top";
            this.panel_Preview_Top.Size = new System.Drawing.Size(750, 35);
            // 
            // View_Control
            // 
            this.View_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.View_Control.Location = new System.Drawing.Point(3, 38);
            this.View_Control.Name = "View_Control";
            this.View_Control.Size = new System.Drawing.Size(756, 428);
            // 
            // tableLayoutPanel_Preview
            // 
            this.tableLayoutPanel_Preview.ColumnCount = 1;
            this.tableLayoutPanel_Preview.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Preview.Controls.Add(this.panel_Preview_Top, 0, 0);
            this.tableLayoutPanel_Preview.Controls.Add(this.View_Control, 0, 1);
            this.tableLayoutPanel_Preview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Preview.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_Preview.Name = "tableLayoutPanel_Preview";
            this.tableLayoutPanel_Preview.RowCount = 2;
            this.tableLayoutPanel_Preview.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel_Preview.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Preview.Size = new System.Drawing.Size(762, 469);
            // 
            // tabPage_Preview
            // 
            this.tabPage_Preview.Controls.Add(this.tableLayoutPanel_Preview);
            this.tabPage_Preview.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Preview.Name = "tabPage_Preview";
            this.tabPage_Preview.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Preview.Size = new System.Drawing.Size(768, 475);
            this.tabPage_Preview.TabIndex = 11;
            this.tabPage_Preview.Text = "Podgląd";
            this.tabPage_Preview.UseVisualStyleBackColor = true;
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_General);
            this.tabControl_Main.Controls.Add(this.tabPage_Description);
            this.tabControl_Main.Controls.Add(this.tabPage_Contacts);
            this.tabControl_Main.Controls.Add(this.tabPage_Sendings);
            this.tabControl_Main.Controls.Add(this.tabPage_Payments);
            this.tabControl_Main.Controls.Add(this.tabPage_Statute);
            this.tabControl_Main.Controls.Add(this.tabPage_Other);
            this.tabControl_Main.Controls.Add(this.tabPage_Header);
            this.tabControl_Main.Controls.Add(this.tabPage_Foot);
            this.tabControl_Main.Controls.Add(this.tabPage_Links);
            this.tabControl_Main.Controls.Add(this.tabPage_UserApperance);
            this.tabControl_Main.Controls.Add(this.tabPage_Preview);
            this.tabControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Main.Location = new System.Drawing.Point(0, 0);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(784, 521);
            this.tabControl_Main.TabIndex = 0;
            this.tabControl_Main.SelectedIndexChanged += new System.EventHandler(this.tabControl_Main_SelectedIndexChanged);
            // 
            // button_AllegroCompatibility
            // 
            this.button_AllegroCompatibility.Location = new System.Drawing.Point(8, 8);
            this.button_AllegroCompatibility.Name = "button_AllegroCompatibility";
            this.button_AllegroCompatibility.Size = new System.Drawing.Size(230, 23);
            this.button_AllegroCompatibility.Text = "Zgodność z Allegro i optymalizacja";
            this.button_AllegroCompatibility.UseVisualStyleBackColor = true;
            this.button_AllegroCompatibility.Click += new System.EventHandler(this.button_AllegroCompatibility_Click);
            // 
            // button_Save
            // 
            this.button_Save.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.button_Save.Location = new System.Drawing.Point(344, 8);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(90, 23);
            this.button_Save.Text = "Zapisz";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_SaveToFile
            // 
            this.button_SaveToFile.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.button_SaveToFile.Location = new System.Drawing.Point(440, 8);
            this.button_SaveToFile.Name = "button_SaveToFile";
            this.button_SaveToFile.Size = new System.Drawing.Size(130, 23);
            this.button_SaveToFile.Text = "Zapisz do pliku...";
            this.button_SaveToFile.UseVisualStyleBackColor = true;
            this.button_SaveToFile.Click += new System.EventHandler(this.button_SaveToFile_Click);
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.button_OK.Location = new System.Drawing.Point(586, 8);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(90, 23);
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.button_Cancel.Location = new System.Drawing.Point(682, 8);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(90, 23);
            this.button_Cancel.Text = "Anuluj";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // panel_Buttons
            // 
            this.panel_Buttons.Controls.Add(this.button_AllegroCompatibility);
            this.panel_Buttons.Controls.Add(this.button_Save);
            this.panel_Buttons.Controls.Add(this.button_SaveToFile);
            this.panel_Buttons.Controls.Add(this.button_OK);
            this.panel_Buttons.Controls.Add(this.button_Cancel);
            this.panel_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Buttons.Location = new System.Drawing.Point(0, 521);
            this.panel_Buttons.Name = "panel_Buttons";
            this.panel_Buttons.Size = new System.Drawing.Size(784, 40);
            this.panel_Buttons.TabIndex = 1;
            // 
            // Form_Templates_ProductDescription_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.panel_Buttons);
            this.MinimizeBox = false;
            this.Name = "Form_Templates_ProductDescription_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Projekt opisu aukcji";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Templates_ProductDescription_Edit_FormClosing);
            this.Load += new System.EventHandler(this.Form_Templates_ProductDescription_Edit_Load);
            this.panel_Buttons.ResumeLayout(false);
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_Preview.ResumeLayout(false);
            this.tabPage_Preview.PerformLayout();
            this.tableLayoutPanel_Preview.ResumeLayout(false);
            this.tableLayoutPanel_Preview.PerformLayout();
            this.panel_Preview_Top.ResumeLayout(false);
            this.panel_Preview_Top.PerformLayout();
            this.tabPage_UserApperance.ResumeLayout(false);
            this.tabPage_UserApperance.PerformLayout();
            this.tableLayoutPanel_UserApperance.ResumeLayout(false);
            this.tableLayoutPanel_UserApperance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_UserApperance)).EndInit();
            this.tabPage_Links.ResumeLayout(false);
            this.tabPage_Links.PerformLayout();
            this.tabPage_Foot.ResumeLayout(false);
            this.tabPage_Foot.PerformLayout();
            this.tableLayoutPanel_Foot.ResumeLayout(false);
            this.tableLayoutPanel_Foot.PerformLayout();
            this.panel_Foot_Top.ResumeLayout(false);
            this.panel_Foot_Top.PerformLayout();
            this.tabPage_Header.ResumeLayout(false);
            this.tabPage_Header.PerformLayout();
            this.tableLayoutPanel_Header.ResumeLayout(false);
            this.tableLayoutPanel_Header.PerformLayout();
            this.panel_Header_Top.ResumeLayout(false);
            this.panel_Header_Top.PerformLayout();
            this.panel_Header_Mode.ResumeLayout(false);
            this.panel_Header_Mode.PerformLayout();
            this.tabPage_Other.ResumeLayout(false);
            this.tabPage_Other.PerformLayout();
            this.tableLayoutPanel_Other.ResumeLayout(false);
            this.tableLayoutPanel_Other.PerformLayout();
            this.panel_Other_Top.ResumeLayout(false);
            this.panel_Other_Top.PerformLayout();
            this.tabPage_Statute.ResumeLayout(false);
            this.tabPage_Statute.PerformLayout();
            this.tableLayoutPanel_Statute.ResumeLayout(false);
            this.tableLayoutPanel_Statute.PerformLayout();
            this.panel_Statute_Top.ResumeLayout(false);
            this.panel_Statute_Top.PerformLayout();
            this.tabPage_Payments.ResumeLayout(false);
            this.tabPage_Payments.PerformLayout();
            this.tableLayoutPanel_Payments.ResumeLayout(false);
            this.tableLayoutPanel_Payments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Payments)).EndInit();
            this.panel_Payments_Top.ResumeLayout(false);
            this.panel_Payments_Top.PerformLayout();
            this.tabPage_Sendings.ResumeLayout(false);
            this.tabPage_Sendings.PerformLayout();
            this.tableLayoutPanel_Sendings.ResumeLayout(false);
            this.tableLayoutPanel_Sendings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Sendings)).EndInit();
            this.panel_Sendings_Top.ResumeLayout(false);
            this.panel_Sendings_Top.PerformLayout();
            this.panel_KurJerzy.ResumeLayout(false);
            this.panel_KurJerzy.PerformLayout();
            this.tabPage_Contacts.ResumeLayout(false);
            this.tabPage_Contacts.PerformLayout();
            this.tableLayoutPanel_Contacts.ResumeLayout(false);
            this.tableLayoutPanel_Contacts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Contacts)).EndInit();
            this.panel_Contacts_Top.ResumeLayout(false);
            this.panel_Contacts_Top.PerformLayout();
            this.tabPage_Description.ResumeLayout(false);
            this.tabPage_Description.PerformLayout();
            this.tabPage_General.ResumeLayout(false);
            this.tabPage_General.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_Title;
        private System.Windows.Forms.TextBox textBox_Title;
        private System.Windows.Forms.CheckBox checkBox_TemplateEnabled;
        private System.Windows.Forms.Label label_TemplateName;
        private System.Windows.Forms.ComboBox comboBox_TemplateName;
        private System.Windows.Forms.Label label_Layout_InfoBox;
        private System.Windows.Forms.ComboBox comboBox_Layout_InfoBox;
        private System.Windows.Forms.Label label_Layout_Links;
        private System.Windows.Forms.ComboBox comboBox_Layout_Links;
        private System.Windows.Forms.TabPage tabPage_General;
        private AllePomocnik2.RALVORIA_HtmlEdit HtmlEdit_Description;
        private System.Windows.Forms.TabPage tabPage_Description;
        private System.Windows.Forms.CheckBox checkBox_ShowContacts;
        private System.Windows.Forms.ComboBox comboBox_Contacts_Templates;
        private System.Windows.Forms.Button button_Contacts_Templates_Load;
        private System.Windows.Forms.Button button_Contacts_Templates_Save;
        private System.Windows.Forms.Panel panel_Contacts_Top;
        private System.Windows.Forms.DataGridView dataGridView_Contacts;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column_Contacts_Enabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Contacts_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Contacts_Value;
        private System.Windows.Forms.CheckBox checkBox_ShowContactsOther;
        private AllePomocnik2.RALVORIA_HtmlEdit HtmlEdit_ContactsOther;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Contacts;
        private System.Windows.Forms.TabPage tabPage_Contacts;
        private System.Windows.Forms.CheckBox checkBox_KurJerzy_Visible;
        private System.Windows.Forms.TextBox textBox_KurJerzy_Value;
        private System.Windows.Forms.Panel panel_KurJerzy;
        private System.Windows.Forms.CheckBox checkBox_ShowSendings;
        private System.Windows.Forms.ComboBox comboBox_Sendings_Templates;
        private System.Windows.Forms.Button button_Sendings_Templates_Load;
        private System.Windows.Forms.Button button_Sendings_Templates_Save;
        private System.Windows.Forms.Panel panel_Sendings_Top;
        private System.Windows.Forms.DataGridView dataGridView_Sendings;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column_Sendings_Enabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Sendings_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Sendings_Value;
        private System.Windows.Forms.CheckBox checkBox_ShowSendingsOther;
        private AllePomocnik2.RALVORIA_HtmlEdit HtmlEdit_SendingsOther;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Sendings;
        private System.Windows.Forms.TabPage tabPage_Sendings;
        private System.Windows.Forms.CheckBox checkBox_ShowPayments;
        private System.Windows.Forms.ComboBox comboBox_Payments_Templates;
        private System.Windows.Forms.Button button_Payments_Templates_Load;
        private System.Windows.Forms.Button button_Payments_Templates_Save;
        private System.Windows.Forms.Panel panel_Payments_Top;
        private System.Windows.Forms.DataGridView dataGridView_Payments;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column_Payments_Enabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Payments_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Payments_Value;
        private System.Windows.Forms.CheckBox checkBox_ShowPaymentsOther;
        private AllePomocnik2.RALVORIA_HtmlEdit HtmlEdit_PaymentsOther;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Payments;
        private System.Windows.Forms.TabPage tabPage_Payments;
        private System.Windows.Forms.CheckBox checkBox_ShowStatute;
        private System.Windows.Forms.ComboBox comboBox_Statute_Templates;
        private System.Windows.Forms.Button button_Statute_Templates_Load;
        private System.Windows.Forms.Button button_Statute_Templates_Save;
        private System.Windows.Forms.Panel panel_Statute_Top;
        private AllePomocnik2.RALVORIA_HtmlEdit HtmlEdit_Statute;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Statute;
        private System.Windows.Forms.TabPage tabPage_Statute;
        private System.Windows.Forms.CheckBox checkBox_ShowOther;
        private System.Windows.Forms.ComboBox comboBox_Other_Templates;
        private System.Windows.Forms.Button button_Other_Templates_Load;
        private System.Windows.Forms.Button button_Other_Templates_Save;
        private System.Windows.Forms.Panel panel_Other_Top;
        private AllePomocnik2.RALVORIA_HtmlEdit HtmlEdit_Other;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Other;
        private System.Windows.Forms.TabPage tabPage_Other;
        private System.Windows.Forms.RadioButton radioButton_Header_Default;
        private System.Windows.Forms.RadioButton radioButton_Header_Library;
        private System.Windows.Forms.ComboBox comboBox_Header_Library;
        private System.Windows.Forms.RadioButton radioButton_Header_User;
        private System.Windows.Forms.CheckBox checkBox_HeaderUseDefaultText;
        private System.Windows.Forms.Panel panel_Header_Mode;
        private System.Windows.Forms.CheckBox checkBox_ShowHeader;
        private System.Windows.Forms.ComboBox comboBox_Header_Templates;
        private System.Windows.Forms.Button button_Header_Templates_Load;
        private System.Windows.Forms.Button button_Header_Templates_Save;
        private System.Windows.Forms.Panel panel_Header_Top;
        private AllePomocnik2.RALVORIA_HtmlEdit HtmlEdit_Header;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Header;
        private System.Windows.Forms.TabPage tabPage_Header;
        private System.Windows.Forms.CheckBox checkBox_ShowFoot;
        private System.Windows.Forms.ComboBox comboBox_Foot_Templates;
        private System.Windows.Forms.Button button_Foot_Templates_Load;
        private System.Windows.Forms.Button button_Foot_Templates_Save;
        private System.Windows.Forms.Panel panel_Foot_Top;
        private AllePomocnik2.RALVORIA_HtmlEdit HtmlEdit_Foot;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Foot;
        private System.Windows.Forms.TabPage tabPage_Foot;
        private System.Windows.Forms.CheckBox checkBox_ShowLinks;
        private System.Windows.Forms.CheckBox checkBox_ShowLinkComments;
        private System.Windows.Forms.CheckBox checkBox_ShowLinkAuctions;
        private System.Windows.Forms.CheckBox checkBox_ShowLinkMyPage;
        private System.Windows.Forms.CheckBox checkBox_ShowLinkFavourite;
        private System.Windows.Forms.CheckBox checkBox_ShowLinkQuestion;
        private System.Windows.Forms.TabPage tabPage_Links;
        private System.Windows.Forms.CheckBox checkBox_UserApperance_Enable;
        private System.Windows.Forms.DataGridView dataGridView_UserApperance;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_UA_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_UA_Value;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_UserApperance;
        private System.Windows.Forms.TabPage tabPage_UserApperance;
        private System.Windows.Forms.Button button_Preview;
        private System.Windows.Forms.Button button_AllegroCompatibility;
        private System.Windows.Forms.Label label_Validate;
        private System.Windows.Forms.Panel panel_Preview_Top;
        private AllePomocnik2.Form_Templates_ProductDescription_View_Control View_Control;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Preview;
        private System.Windows.Forms.TabPage tabPage_Preview;
        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_SaveToFile;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Panel panel_Buttons;
    }
}
