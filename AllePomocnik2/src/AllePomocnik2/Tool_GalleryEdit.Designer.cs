namespace AllePomocnik2 {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class Tool_GalleryEdit : Form {
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_GalleryEdit));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.MultiPanel_Main = new RALVORIA_MultiPanel(this.components);
			this.Container_Ogolne = new System.Windows.Forms.TabPage();
			this.checkBox_Gallery_AddLink = new System.Windows.Forms.CheckBox();
			this.label_DateUpdate = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label_DateShow = new System.Windows.Forms.Label();
			this.label_DateCreate = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.textBox_Title = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.groupBox_Gallery_AddLink = new System.Windows.Forms.GroupBox();
			this.radioButton_Gallery_View_Direct = new System.Windows.Forms.RadioButton();
			this.radioButton_Gallery_View_InBrowser = new System.Windows.Forms.RadioButton();
			this.checkBox_Gallery_ViewInNewWindow = new System.Windows.Forms.CheckBox();
			this.Container_Images = new System.Windows.Forms.TabPage();
			this.buttonAddImage_Any = new System.Windows.Forms.Button();
			this.buttonAddImage_Many = new System.Windows.Forms.Button();
			this.buttonRemoveImage = new System.Windows.Forms.Button();
			this.buttonAddImage = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.dataGridViewImages = new System.Windows.Forms.DataGridView();
			this.Image_Url_Online = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Image_Url_Local = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Container_ThumbinalInAuctionDescription = new System.Windows.Forms.TabPage();
			this.panel10 = new System.Windows.Forms.Panel();
			this.CollectionPresentation_Control_Params = new RALVORIA_CollectionPresentation_Control_Params(this.components);
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.comboBox_GaleryStyle = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButtonThumbConstSize = new System.Windows.Forms.RadioButton();
			this.groupBoxConstSize = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.numericUpDownConstHeight = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownConstWidth = new System.Windows.Forms.NumericUpDown();
			this.radioButtonThumbProportion = new System.Windows.Forms.RadioButton();
			this.groupBoxProportion = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.numericUpDownProportionHeight = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownProportionWidth = new System.Windows.Forms.NumericUpDown();
			this.radioButtonProportinConstHeight = new System.Windows.Forms.RadioButton();
			this.radioButtonProportinConstWidth = new System.Windows.Forms.RadioButton();
			this.Container_Preview = new System.Windows.Forms.TabPage();
			this.webBrowser_Preview = new System.Windows.Forms.WebBrowser();
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonUpload = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Save = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.button_Preview = new System.Windows.Forms.Button();
			this.button_Ogolne = new System.Windows.Forms.Button();
			this.button_ThumbinalInAuctionDescription = new System.Windows.Forms.Button();
			this.button_Images = new System.Windows.Forms.Button();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.Label_Container = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.imageList_Button_BG = new System.Windows.Forms.ImageList(this.components);
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.tableLayoutPanel1.SuspendLayout();
			this.MultiPanel_Main.SuspendLayout();
			this.Container_Ogolne.SuspendLayout();
			this.groupBox_Gallery_AddLink.SuspendLayout();
			this.Container_Images.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewImages)).BeginInit();
			this.Container_ThumbinalInAuctionDescription.SuspendLayout();
			this.panel10.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBoxConstSize.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownConstHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownConstWidth)).BeginInit();
			this.groupBoxProportion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProportionHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProportionWidth)).BeginInit();
			this.Container_Preview.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel7.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tableLayoutPanel1.BackgroundImage")));
			this.tableLayoutPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.tableLayoutPanel1.ColumnCount = 4;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 202F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.MultiPanel_Main, 3, 2);
			this.tableLayoutPanel1.Controls.Add(this.panel1, 3, 4);
			this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.panel5, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.panel7, 3, 1);
			this.tableLayoutPanel1.Controls.Add(this.panel4, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.panel6, 2, 2);
			this.tableLayoutPanel1.Controls.Add(this.panel8, 2, 3);
			this.tableLayoutPanel1.Controls.Add(this.panel9, 3, 3);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 5;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(944, 562);
			this.tableLayoutPanel1.TabIndex = 3;
			// 
			// MultiPanel_Main
			// 
			this.MultiPanel_Main.Controls.Add(this.Container_Ogolne);
			this.MultiPanel_Main.Controls.Add(this.Container_Images);
			this.MultiPanel_Main.Controls.Add(this.Container_ThumbinalInAuctionDescription);
			this.MultiPanel_Main.Controls.Add(this.Container_Preview);
			this.MultiPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MultiPanel_Main.Location = new System.Drawing.Point(242, 90);
			this.MultiPanel_Main.Margin = new System.Windows.Forms.Padding(0);
			this.MultiPanel_Main.Name = "MultiPanel_Main";
			this.MultiPanel_Main.Padding = new System.Drawing.Point(0, 0);
			this.MultiPanel_Main.SelectedIndex = 0;
			this.MultiPanel_Main.Size = new System.Drawing.Size(702, 402);
			this.MultiPanel_Main.TabIndex = 9;
			this.MultiPanel_Main.TabsVisible = true;
			this.MultiPanel_Main.SelectedIndexChanged += new System.EventHandler(this.MultiPanel_Main_SelectedIndexChanged);
			// 
			// Container_Ogolne
			// 
			this.Container_Ogolne.Controls.Add(this.checkBox_Gallery_AddLink);
			this.Container_Ogolne.Controls.Add(this.label_DateUpdate);
			this.Container_Ogolne.Controls.Add(this.label11);
			this.Container_Ogolne.Controls.Add(this.label_DateShow);
			this.Container_Ogolne.Controls.Add(this.label_DateCreate);
			this.Container_Ogolne.Controls.Add(this.label10);
			this.Container_Ogolne.Controls.Add(this.label9);
			this.Container_Ogolne.Controls.Add(this.textBox_Title);
			this.Container_Ogolne.Controls.Add(this.label18);
			this.Container_Ogolne.Controls.Add(this.groupBox_Gallery_AddLink);
			this.Container_Ogolne.Location = new System.Drawing.Point(4, 22);
			this.Container_Ogolne.Name = "Container_Ogolne";
			this.Container_Ogolne.Padding = new System.Windows.Forms.Padding(3);
			this.Container_Ogolne.Size = new System.Drawing.Size(694, 376);
			this.Container_Ogolne.TabIndex = 0;
			this.Container_Ogolne.Text = "Ogolne";
			this.Container_Ogolne.UseVisualStyleBackColor = true;
			// 
			// checkBox_Gallery_AddLink
			// 
			this.checkBox_Gallery_AddLink.AutoSize = true;
			this.checkBox_Gallery_AddLink.Checked = true;
			this.checkBox_Gallery_AddLink.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Gallery_AddLink.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBox_Gallery_AddLink.Location = new System.Drawing.Point(36, 51);
			this.checkBox_Gallery_AddLink.Name = "checkBox_Gallery_AddLink";
			this.checkBox_Gallery_AddLink.Size = new System.Drawing.Size(223, 17);
			this.checkBox_Gallery_AddLink.TabIndex = 10;
			this.checkBox_Gallery_AddLink.Text = "Po kliknięciu w miniaturkę otwieraj zdjęcie";
			this.checkBox_Gallery_AddLink.UseVisualStyleBackColor = true;
			this.checkBox_Gallery_AddLink.CheckedChanged += new System.EventHandler(this.checkBox_Gallery_AddLink_CheckedChanged);
			// 
			// label_DateUpdate
			// 
			this.label_DateUpdate.AutoSize = true;
			this.label_DateUpdate.Location = new System.Drawing.Point(179, 204);
			this.label_DateUpdate.Name = "label_DateUpdate";
			this.label_DateUpdate.Size = new System.Drawing.Size(10, 13);
			this.label_DateUpdate.TabIndex = 8;
			this.label_DateUpdate.Text = "-";
			this.label_DateUpdate.Visible = false;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(20, 204);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(159, 13);
			this.label11.TabIndex = 8;
			this.label11.Text = "Galerię ostation zaktualizowano:";
			this.label11.Visible = false;
			// 
			// label_DateShow
			// 
			this.label_DateShow.AutoSize = true;
			this.label_DateShow.Location = new System.Drawing.Point(179, 185);
			this.label_DateShow.Name = "label_DateShow";
			this.label_DateShow.Size = new System.Drawing.Size(10, 13);
			this.label_DateShow.TabIndex = 8;
			this.label_DateShow.Text = "-";
			this.label_DateShow.Visible = false;
			// 
			// label_DateCreate
			// 
			this.label_DateCreate.AutoSize = true;
			this.label_DateCreate.Location = new System.Drawing.Point(179, 166);
			this.label_DateCreate.Name = "label_DateCreate";
			this.label_DateCreate.Size = new System.Drawing.Size(10, 13);
			this.label_DateCreate.TabIndex = 8;
			this.label_DateCreate.Text = "-";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(20, 185);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(143, 13);
			this.label10.TabIndex = 8;
			this.label10.Text = "Galerię ostation wyświetlono:";
			this.label10.Visible = false;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(20, 166);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(95, 13);
			this.label9.TabIndex = 8;
			this.label9.Text = "Galerię utworzono:";
			// 
			// textBox_Title
			// 
			this.textBox_Title.Location = new System.Drawing.Point(127, 25);
			this.textBox_Title.Name = "textBox_Title";
			this.textBox_Title.Size = new System.Drawing.Size(339, 20);
			this.textBox_Title.TabIndex = 1;
			this.textBox_Title.TextChanged += new System.EventHandler(this.textBox_Title_TextChanged);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(20, 28);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(104, 13);
			this.label18.TabIndex = 0;
			this.label18.Text = "Nazwa galerii aukcji:";
			// 
			// groupBox_Gallery_AddLink
			// 
			this.groupBox_Gallery_AddLink.Controls.Add(this.radioButton_Gallery_View_Direct);
			this.groupBox_Gallery_AddLink.Controls.Add(this.radioButton_Gallery_View_InBrowser);
			this.groupBox_Gallery_AddLink.Controls.Add(this.checkBox_Gallery_ViewInNewWindow);
			this.groupBox_Gallery_AddLink.Location = new System.Drawing.Point(25, 53);
			this.groupBox_Gallery_AddLink.Name = "groupBox_Gallery_AddLink";
			this.groupBox_Gallery_AddLink.Size = new System.Drawing.Size(441, 99);
			this.groupBox_Gallery_AddLink.TabIndex = 12;
			this.groupBox_Gallery_AddLink.TabStop = false;
			// 
			// radioButton_Gallery_View_Direct
			// 
			this.radioButton_Gallery_View_Direct.AutoSize = true;
			this.radioButton_Gallery_View_Direct.Location = new System.Drawing.Point(26, 44);
			this.radioButton_Gallery_View_Direct.Name = "radioButton_Gallery_View_Direct";
			this.radioButton_Gallery_View_Direct.Size = new System.Drawing.Size(268, 17);
			this.radioButton_Gallery_View_Direct.TabIndex = 13;
			this.radioButton_Gallery_View_Direct.Text = "bez przeglądarki galerii (otwiera pojedyncze zdjęcie)";
			this.radioButton_Gallery_View_Direct.UseVisualStyleBackColor = true;
			this.radioButton_Gallery_View_Direct.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
			// 
			// radioButton_Gallery_View_InBrowser
			// 
			this.radioButton_Gallery_View_InBrowser.AutoSize = true;
			this.radioButton_Gallery_View_InBrowser.Checked = true;
			this.radioButton_Gallery_View_InBrowser.Location = new System.Drawing.Point(26, 21);
			this.radioButton_Gallery_View_InBrowser.Name = "radioButton_Gallery_View_InBrowser";
			this.radioButton_Gallery_View_InBrowser.Size = new System.Drawing.Size(127, 17);
			this.radioButton_Gallery_View_InBrowser.TabIndex = 12;
			this.radioButton_Gallery_View_InBrowser.TabStop = true;
			this.radioButton_Gallery_View_InBrowser.Text = "w przeglądarce galerii";
			this.radioButton_Gallery_View_InBrowser.UseVisualStyleBackColor = true;
			this.radioButton_Gallery_View_InBrowser.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
			// 
			// checkBox_Gallery_ViewInNewWindow
			// 
			this.checkBox_Gallery_ViewInNewWindow.AutoSize = true;
			this.checkBox_Gallery_ViewInNewWindow.Checked = true;
			this.checkBox_Gallery_ViewInNewWindow.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Gallery_ViewInNewWindow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBox_Gallery_ViewInNewWindow.Location = new System.Drawing.Point(26, 76);
			this.checkBox_Gallery_ViewInNewWindow.Name = "checkBox_Gallery_ViewInNewWindow";
			this.checkBox_Gallery_ViewInNewWindow.Size = new System.Drawing.Size(199, 17);
			this.checkBox_Gallery_ViewInNewWindow.TabIndex = 11;
			this.checkBox_Gallery_ViewInNewWindow.Text = "Otwórz przeglądarkę w nowym oknie";
			this.checkBox_Gallery_ViewInNewWindow.UseVisualStyleBackColor = true;
			this.checkBox_Gallery_ViewInNewWindow.CheckedChanged += new System.EventHandler(this.Param_Value_Changed);
			// 
			// Container_Images
			// 
			this.Container_Images.AutoScroll = true;
			this.Container_Images.Controls.Add(this.buttonAddImage_Any);
			this.Container_Images.Controls.Add(this.buttonAddImage_Many);
			this.Container_Images.Controls.Add(this.buttonRemoveImage);
			this.Container_Images.Controls.Add(this.buttonAddImage);
			this.Container_Images.Controls.Add(this.groupBox4);
			this.Container_Images.Location = new System.Drawing.Point(4, 22);
			this.Container_Images.Name = "Container_Images";
			this.Container_Images.Padding = new System.Windows.Forms.Padding(3);
			this.Container_Images.Size = new System.Drawing.Size(694, 376);
			this.Container_Images.TabIndex = 1;
			this.Container_Images.Text = "Zdjęcia";
			this.Container_Images.UseVisualStyleBackColor = true;
			// 
			// buttonAddImage_Any
			// 
			this.buttonAddImage_Any.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonAddImage_Any.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.buttonAddImage_Any.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.buttonAddImage_Any.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.buttonAddImage_Any.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonAddImage_Any.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonAddImage_Any.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddImage_Any.Image")));
			this.buttonAddImage_Any.Location = new System.Drawing.Point(418, 303);
			this.buttonAddImage_Any.Name = "buttonAddImage_Any";
			this.buttonAddImage_Any.Size = new System.Drawing.Size(158, 30);
			this.buttonAddImage_Any.TabIndex = 11;
			this.buttonAddImage_Any.Text = "Dodaj zdjęcie...";
			this.buttonAddImage_Any.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonAddImage_Any.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonAddImage_Any.UseVisualStyleBackColor = false;
			this.buttonAddImage_Any.Click += new System.EventHandler(this.buttonAddImage_Any_Click);
			// 
			// buttonAddImage_Many
			// 
			this.buttonAddImage_Many.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonAddImage_Many.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.buttonAddImage_Many.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.buttonAddImage_Many.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.buttonAddImage_Many.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonAddImage_Many.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonAddImage_Many.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddImage_Many.Image")));
			this.buttonAddImage_Many.Location = new System.Drawing.Point(212, 303);
			this.buttonAddImage_Many.Name = "buttonAddImage_Many";
			this.buttonAddImage_Many.Size = new System.Drawing.Size(200, 30);
			this.buttonAddImage_Many.TabIndex = 10;
			this.buttonAddImage_Many.Text = "Dodaj zdjęcia z dysku...";
			this.buttonAddImage_Many.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonAddImage_Many.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonAddImage_Many.UseVisualStyleBackColor = false;
			this.buttonAddImage_Many.Click += new System.EventHandler(this.buttonAddImage_Many_Click);
			// 
			// buttonRemoveImage
			// 
			this.buttonRemoveImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonRemoveImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.buttonRemoveImage.Enabled = false;
			this.buttonRemoveImage.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.buttonRemoveImage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.buttonRemoveImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonRemoveImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonRemoveImage.Image = ((System.Drawing.Image)(resources.GetObject("buttonRemoveImage.Image")));
			this.buttonRemoveImage.Location = new System.Drawing.Point(6, 339);
			this.buttonRemoveImage.Name = "buttonRemoveImage";
			this.buttonRemoveImage.Size = new System.Drawing.Size(200, 30);
			this.buttonRemoveImage.TabIndex = 9;
			this.buttonRemoveImage.Text = "Usuń zdjęcie z listy";
			this.buttonRemoveImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonRemoveImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonRemoveImage.UseVisualStyleBackColor = false;
			this.buttonRemoveImage.Click += new System.EventHandler(this.buttonRemoveImage_Click);
			// 
			// buttonAddImage
			// 
			this.buttonAddImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonAddImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.buttonAddImage.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.buttonAddImage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.buttonAddImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonAddImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonAddImage.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddImage.Image")));
			this.buttonAddImage.Location = new System.Drawing.Point(6, 303);
			this.buttonAddImage.Name = "buttonAddImage";
			this.buttonAddImage.Size = new System.Drawing.Size(200, 30);
			this.buttonAddImage.TabIndex = 8;
			this.buttonAddImage.Text = "Dodaj zdjęcia z serwera...";
			this.buttonAddImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonAddImage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonAddImage.UseVisualStyleBackColor = false;
			this.buttonAddImage.Click += new System.EventHandler(this.buttonAddImage_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox4.Controls.Add(this.dataGridViewImages);
			this.groupBox4.Location = new System.Drawing.Point(3, 6);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(678, 291);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Lista zdjęć";
			// 
			// dataGridViewImages
			// 
			this.dataGridViewImages.AllowUserToAddRows = false;
			this.dataGridViewImages.AllowUserToResizeRows = false;
			this.dataGridViewImages.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() {
				ForeColor = System.Drawing.Color.Black,
				SelectionBackColor = System.Drawing.SystemColors.Highlight,
				SelectionForeColor = System.Drawing.Color.Black
			};
			this.dataGridViewImages.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridViewImages.BackgroundColor = System.Drawing.Color.White;
			this.dataGridViewImages.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridViewImages.CausesValidation = false;
			this.dataGridViewImages.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() {
				Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
				BackColor = System.Drawing.SystemColors.Control,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238))),
				ForeColor = System.Drawing.SystemColors.WindowText,
				SelectionBackColor = System.Drawing.SystemColors.Highlight,
				SelectionForeColor = System.Drawing.SystemColors.ControlText,
				WrapMode = System.Windows.Forms.DataGridViewTriState.True
			};
			this.dataGridViewImages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewImages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Image_Url_Online,
            this.Image_Url_Local});
			this.dataGridViewImages.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() {
				Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
				BackColor = System.Drawing.SystemColors.Window,
				Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238))),
				ForeColor = System.Drawing.SystemColors.ControlText,
				SelectionBackColor = System.Drawing.SystemColors.Highlight,
				SelectionForeColor = System.Drawing.Color.Black,
				WrapMode = System.Windows.Forms.DataGridViewTriState.False
			};
			this.dataGridViewImages.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewImages.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewImages.Location = new System.Drawing.Point(3, 16);
			this.dataGridViewImages.MultiSelect = false;
			this.dataGridViewImages.Name = "dataGridViewImages";
			this.dataGridViewImages.ReadOnly = true;
			this.dataGridViewImages.RowHeadersVisible = false;
			this.dataGridViewImages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewImages.Size = new System.Drawing.Size(672, 272);
			this.dataGridViewImages.TabIndex = 0;
			this.dataGridViewImages.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridViewImages_RowsAdded);
			this.dataGridViewImages.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridViewImages_RowsRemoved);
			this.dataGridViewImages.SelectionChanged += new System.EventHandler(this.dataGridViewImages_SelectionChanged);
			// 
			// Image_Url_Online
			// 
			this.Image_Url_Online.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Image_Url_Online.DataPropertyName = "Image_Url_Online";
			this.Image_Url_Online.HeaderText = "Zdjęcie Online";
			this.Image_Url_Online.Name = "Image_Url_Online";
			this.Image_Url_Online.ReadOnly = true;
			this.Image_Url_Online.Width = 92;
			// 
			// Image_Url_Local
			// 
			this.Image_Url_Local.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Image_Url_Local.DataPropertyName = "Image_Url_Local";
			this.Image_Url_Local.HeaderText = "Zdjęcie lokalne";
			this.Image_Url_Local.Name = "Image_Url_Local";
			this.Image_Url_Local.ReadOnly = true;
			this.Image_Url_Local.Width = 96;
			// 
			// Container_ThumbinalInAuctionDescription
			// 
			this.Container_ThumbinalInAuctionDescription.Controls.Add(this.panel10);
			this.Container_ThumbinalInAuctionDescription.Location = new System.Drawing.Point(4, 22);
			this.Container_ThumbinalInAuctionDescription.Name = "Container_ThumbinalInAuctionDescription";
			this.Container_ThumbinalInAuctionDescription.Padding = new System.Windows.Forms.Padding(3);
			this.Container_ThumbinalInAuctionDescription.Size = new System.Drawing.Size(694, 376);
			this.Container_ThumbinalInAuctionDescription.TabIndex = 2;
			this.Container_ThumbinalInAuctionDescription.Text = "Miniaturki w opisie aukcji";
			this.Container_ThumbinalInAuctionDescription.UseVisualStyleBackColor = true;
			// 
			// panel10
			// 
			this.panel10.AutoScroll = true;
			this.panel10.Controls.Add(this.CollectionPresentation_Control_Params);
			this.panel10.Controls.Add(this.groupBox3);
			this.panel10.Controls.Add(this.groupBox1);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel10.Location = new System.Drawing.Point(3, 3);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(688, 370);
			this.panel10.TabIndex = 12;
			// 
			// CollectionPresentation_Control_Params
			// 
			this.CollectionPresentation_Control_Params.AutoSize = true;
			this.CollectionPresentation_Control_Params.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.CollectionPresentation_Control_Params.Location = new System.Drawing.Point(3, 170);
			this.CollectionPresentation_Control_Params.Name = "CollectionPresentation_Control_Params";
			this.CollectionPresentation_Control_Params.Size = new System.Drawing.Size(662, 398);
			this.CollectionPresentation_Control_Params.TabIndex = 9;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.comboBox_GaleryStyle);
			this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox3.Location = new System.Drawing.Point(3, 5);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(249, 49);
			this.groupBox3.TabIndex = 8;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Styl miniaturek galerii";
			// 
			// comboBox_GaleryStyle
			// 
			this.comboBox_GaleryStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_GaleryStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.comboBox_GaleryStyle.FormattingEnabled = true;
			this.comboBox_GaleryStyle.Location = new System.Drawing.Point(6, 19);
			this.comboBox_GaleryStyle.Name = "comboBox_GaleryStyle";
			this.comboBox_GaleryStyle.Size = new System.Drawing.Size(236, 21);
			this.comboBox_GaleryStyle.TabIndex = 5;
			this.comboBox_GaleryStyle.SelectedIndexChanged += new System.EventHandler(this.comboBox_GaleryStyle_SelectedIndexChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonThumbConstSize);
			this.groupBox1.Controls.Add(this.groupBoxConstSize);
			this.groupBox1.Controls.Add(this.radioButtonThumbProportion);
			this.groupBox1.Controls.Add(this.groupBoxProportion);
			this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox1.Location = new System.Drawing.Point(3, 60);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(491, 104);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Rozmiar miniaturek";
			// 
			// radioButtonThumbConstSize
			// 
			this.radioButtonThumbConstSize.AutoSize = true;
			this.radioButtonThumbConstSize.Location = new System.Drawing.Point(258, 22);
			this.radioButtonThumbConstSize.Name = "radioButtonThumbConstSize";
			this.radioButtonThumbConstSize.Size = new System.Drawing.Size(86, 17);
			this.radioButtonThumbConstSize.TabIndex = 0;
			this.radioButtonThumbConstSize.Text = "Stały rozmiar";
			this.radioButtonThumbConstSize.UseVisualStyleBackColor = true;
			// 
			// groupBoxConstSize
			// 
			this.groupBoxConstSize.Controls.Add(this.label7);
			this.groupBoxConstSize.Controls.Add(this.label6);
			this.groupBoxConstSize.Controls.Add(this.label4);
			this.groupBoxConstSize.Controls.Add(this.label5);
			this.groupBoxConstSize.Controls.Add(this.numericUpDownConstHeight);
			this.groupBoxConstSize.Controls.Add(this.numericUpDownConstWidth);
			this.groupBoxConstSize.Enabled = false;
			this.groupBoxConstSize.Location = new System.Drawing.Point(248, 23);
			this.groupBoxConstSize.Name = "groupBoxConstSize";
			this.groupBoxConstSize.Size = new System.Drawing.Size(236, 74);
			this.groupBoxConstSize.TabIndex = 1;
			this.groupBoxConstSize.TabStop = false;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(7, 26);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(57, 13);
			this.label7.TabIndex = 3;
			this.label7.Text = "Szerokość";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(7, 49);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(57, 13);
			this.label6.TabIndex = 3;
			this.label6.Text = "Wysokość";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(144, 49);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(18, 13);
			this.label4.TabIndex = 2;
			this.label4.Text = "px";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(144, 26);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(18, 13);
			this.label5.TabIndex = 2;
			this.label5.Text = "px";
			// 
			// numericUpDownConstHeight
			// 
			this.numericUpDownConstHeight.Location = new System.Drawing.Point(72, 45);
			this.numericUpDownConstHeight.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownConstHeight.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.numericUpDownConstHeight.Name = "numericUpDownConstHeight";
			this.numericUpDownConstHeight.Size = new System.Drawing.Size(66, 20);
			this.numericUpDownConstHeight.TabIndex = 1;
			this.numericUpDownConstHeight.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.numericUpDownConstHeight.ValueChanged += new System.EventHandler(this.Param_Value_Changed_ThumbinalDimension);
			// 
			// numericUpDownConstWidth
			// 
			this.numericUpDownConstWidth.Location = new System.Drawing.Point(72, 22);
			this.numericUpDownConstWidth.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownConstWidth.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.numericUpDownConstWidth.Name = "numericUpDownConstWidth";
			this.numericUpDownConstWidth.Size = new System.Drawing.Size(66, 20);
			this.numericUpDownConstWidth.TabIndex = 1;
			this.numericUpDownConstWidth.Value = new decimal(new int[] {
            160,
            0,
            0,
            0});
			this.numericUpDownConstWidth.ValueChanged += new System.EventHandler(this.Param_Value_Changed_ThumbinalDimension);
			// 
			// radioButtonThumbProportion
			// 
			this.radioButtonThumbProportion.AutoSize = true;
			this.radioButtonThumbProportion.Checked = true;
			this.radioButtonThumbProportion.Location = new System.Drawing.Point(16, 22);
			this.radioButtonThumbProportion.Name = "radioButtonThumbProportion";
			this.radioButtonThumbProportion.Size = new System.Drawing.Size(119, 17);
			this.radioButtonThumbProportion.TabIndex = 0;
			this.radioButtonThumbProportion.TabStop = true;
			this.radioButtonThumbProportion.Text = "Zachowaj proporcje";
			this.radioButtonThumbProportion.UseVisualStyleBackColor = true;
			this.radioButtonThumbProportion.CheckedChanged += new System.EventHandler(this.radioButtonThumbProportion_CheckedChanged);
			// 
			// groupBoxProportion
			// 
			this.groupBoxProportion.Controls.Add(this.label3);
			this.groupBoxProportion.Controls.Add(this.label2);
			this.groupBoxProportion.Controls.Add(this.numericUpDownProportionHeight);
			this.groupBoxProportion.Controls.Add(this.numericUpDownProportionWidth);
			this.groupBoxProportion.Controls.Add(this.radioButtonProportinConstHeight);
			this.groupBoxProportion.Controls.Add(this.radioButtonProportinConstWidth);
			this.groupBoxProportion.Location = new System.Drawing.Point(6, 23);
			this.groupBoxProportion.Name = "groupBoxProportion";
			this.groupBoxProportion.Size = new System.Drawing.Size(236, 74);
			this.groupBoxProportion.TabIndex = 1;
			this.groupBoxProportion.TabStop = false;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(208, 49);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(18, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = "px";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(208, 26);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(18, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "px";
			// 
			// numericUpDownProportionHeight
			// 
			this.numericUpDownProportionHeight.Enabled = false;
			this.numericUpDownProportionHeight.Location = new System.Drawing.Point(136, 45);
			this.numericUpDownProportionHeight.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownProportionHeight.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.numericUpDownProportionHeight.Name = "numericUpDownProportionHeight";
			this.numericUpDownProportionHeight.Size = new System.Drawing.Size(66, 20);
			this.numericUpDownProportionHeight.TabIndex = 1;
			this.numericUpDownProportionHeight.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.numericUpDownProportionHeight.ValueChanged += new System.EventHandler(this.Param_Value_Changed_ThumbinalDimension);
			// 
			// numericUpDownProportionWidth
			// 
			this.numericUpDownProportionWidth.Location = new System.Drawing.Point(136, 22);
			this.numericUpDownProportionWidth.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.numericUpDownProportionWidth.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.numericUpDownProportionWidth.Name = "numericUpDownProportionWidth";
			this.numericUpDownProportionWidth.Size = new System.Drawing.Size(66, 20);
			this.numericUpDownProportionWidth.TabIndex = 1;
			this.numericUpDownProportionWidth.Value = new decimal(new int[] {
            160,
            0,
            0,
            0});
			this.numericUpDownProportionWidth.ValueChanged += new System.EventHandler(this.Param_Value_Changed_ThumbinalDimension);
			// 
			// radioButtonProportinConstHeight
			// 
			this.radioButtonProportinConstHeight.AutoSize = true;
			this.radioButtonProportinConstHeight.Location = new System.Drawing.Point(28, 45);
			this.radioButtonProportinConstHeight.Name = "radioButtonProportinConstHeight";
			this.radioButtonProportinConstHeight.Size = new System.Drawing.Size(101, 17);
			this.radioButtonProportinConstHeight.TabIndex = 0;
			this.radioButtonProportinConstHeight.Text = "Stała wysokość";
			this.radioButtonProportinConstHeight.UseVisualStyleBackColor = true;
			// 
			// radioButtonProportinConstWidth
			// 
			this.radioButtonProportinConstWidth.AutoSize = true;
			this.radioButtonProportinConstWidth.Checked = true;
			this.radioButtonProportinConstWidth.Location = new System.Drawing.Point(28, 22);
			this.radioButtonProportinConstWidth.Name = "radioButtonProportinConstWidth";
			this.radioButtonProportinConstWidth.Size = new System.Drawing.Size(102, 17);
			this.radioButtonProportinConstWidth.TabIndex = 0;
			this.radioButtonProportinConstWidth.TabStop = true;
			this.radioButtonProportinConstWidth.Text = "Stała szerokość";
			this.radioButtonProportinConstWidth.UseVisualStyleBackColor = true;
			this.radioButtonProportinConstWidth.CheckedChanged += new System.EventHandler(this.radioButtonProportinConstWidth_CheckedChanged);
			// 
			// Container_Preview
			// 
			this.Container_Preview.Controls.Add(this.webBrowser_Preview);
			this.Container_Preview.Location = new System.Drawing.Point(4, 22);
			this.Container_Preview.Name = "Container_Preview";
			this.Container_Preview.Padding = new System.Windows.Forms.Padding(3);
			this.Container_Preview.Size = new System.Drawing.Size(694, 376);
			this.Container_Preview.TabIndex = 4;
			this.Container_Preview.Text = "Podgląd";
			this.Container_Preview.UseVisualStyleBackColor = true;
			// 
			// webBrowser_Preview
			// 
			this.webBrowser_Preview.AllowWebBrowserDrop = false;
			this.webBrowser_Preview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser_Preview.IsWebBrowserContextMenuEnabled = false;
			this.webBrowser_Preview.Location = new System.Drawing.Point(3, 3);
			this.webBrowser_Preview.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser_Preview.Name = "webBrowser_Preview";
			this.webBrowser_Preview.Size = new System.Drawing.Size(688, 370);
			this.webBrowser_Preview.TabIndex = 0;
			this.webBrowser_Preview.WebBrowserShortcutsEnabled = false;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add(this.buttonUpload);
			this.panel1.Controls.Add(this.button_Cancel);
			this.panel1.Controls.Add(this.button_Save);
			this.panel1.Controls.Add(this.button_Ok);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(245, 515);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(696, 44);
			this.panel1.TabIndex = 1;
			// 
			// buttonUpload
			// 
			this.buttonUpload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.buttonUpload.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.buttonUpload.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.buttonUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.buttonUpload.Image = ((System.Drawing.Image)(resources.GetObject("buttonUpload.Image")));
			this.buttonUpload.Location = new System.Drawing.Point(244, 8);
			this.buttonUpload.Name = "buttonUpload";
			this.buttonUpload.Size = new System.Drawing.Size(214, 30);
			this.buttonUpload.TabIndex = 11;
			this.buttonUpload.Text = "Wyślij zdjęcia na serwer...";
			this.buttonUpload.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonUpload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonUpload.UseVisualStyleBackColor = false;
			this.buttonUpload.Visible = false;
			// 
			// button_Cancel
			// 
			this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.button_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.button_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_Cancel.Image")));
			this.button_Cancel.Location = new System.Drawing.Point(577, 8);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(110, 30);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Anuluj";
			this.button_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_Cancel.UseVisualStyleBackColor = false;
			this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
			// 
			// button_Save
			// 
			this.button_Save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.button_Save.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.button_Save.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.button_Save.Image = ((System.Drawing.Image)(resources.GetObject("button_Save.Image")));
			this.button_Save.Location = new System.Drawing.Point(128, 8);
			this.button_Save.Name = "button_Save";
			this.button_Save.Size = new System.Drawing.Size(110, 30);
			this.button_Save.TabIndex = 2;
			this.button_Save.Text = "Zapisz";
			this.button_Save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_Save.UseVisualStyleBackColor = false;
			this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
			// 
			// button_Ok
			// 
			this.button_Ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.button_Ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.button_Ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.button_Ok.Image = ((System.Drawing.Image)(resources.GetObject("button_Ok.Image")));
			this.button_Ok.Location = new System.Drawing.Point(12, 8);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(110, 30);
			this.button_Ok.TabIndex = 1;
			this.button_Ok.Text = "Ok";
			this.button_Ok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_Ok.UseVisualStyleBackColor = false;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// panel2
			// 
			this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel2.Controls.Add(this.button_Preview);
			this.panel2.Controls.Add(this.button_Ogolne);
			this.panel2.Controls.Add(this.button_ThumbinalInAuctionDescription);
			this.panel2.Controls.Add(this.button_Images);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(20, 90);
			this.panel2.Margin = new System.Windows.Forms.Padding(0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(202, 402);
			this.panel2.TabIndex = 2;
			// 
			// button_Preview
			// 
			this.button_Preview.BackColor = System.Drawing.Color.Transparent;
			this.button_Preview.FlatAppearance.BorderSize = 0;
			this.button_Preview.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.button_Preview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.button_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.button_Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.button_Preview.Image = ((System.Drawing.Image)(resources.GetObject("button_Preview.Image")));
			this.button_Preview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_Preview.Location = new System.Drawing.Point(1, 188);
			this.button_Preview.Name = "button_Preview";
			this.button_Preview.Size = new System.Drawing.Size(200, 30);
			this.button_Preview.TabIndex = 4;
			this.button_Preview.Tag = "Container_Preview";
			this.button_Preview.Text = "   Podgląd...";
			this.button_Preview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_Preview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_Preview.UseVisualStyleBackColor = false;
			this.button_Preview.Click += new System.EventHandler(this.Container_Flip);
			// 
			// button_Ogolne
			// 
			this.button_Ogolne.BackColor = System.Drawing.Color.Transparent;
			this.button_Ogolne.FlatAppearance.BorderSize = 0;
			this.button_Ogolne.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.button_Ogolne.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.button_Ogolne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ogolne.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.button_Ogolne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.button_Ogolne.Image = ((System.Drawing.Image)(resources.GetObject("button_Ogolne.Image")));
			this.button_Ogolne.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_Ogolne.Location = new System.Drawing.Point(1, 0);
			this.button_Ogolne.Name = "button_Ogolne";
			this.button_Ogolne.Size = new System.Drawing.Size(200, 30);
			this.button_Ogolne.TabIndex = 4;
			this.button_Ogolne.Tag = "Container_Ogolne";
			this.button_Ogolne.Text = "   Ogólne";
			this.button_Ogolne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_Ogolne.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_Ogolne.UseVisualStyleBackColor = false;
			this.button_Ogolne.Click += new System.EventHandler(this.Container_Flip);
			// 
			// button_ThumbinalInAuctionDescription
			// 
			this.button_ThumbinalInAuctionDescription.BackColor = System.Drawing.Color.Transparent;
			this.button_ThumbinalInAuctionDescription.FlatAppearance.BorderSize = 0;
			this.button_ThumbinalInAuctionDescription.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.button_ThumbinalInAuctionDescription.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.button_ThumbinalInAuctionDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ThumbinalInAuctionDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.button_ThumbinalInAuctionDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.button_ThumbinalInAuctionDescription.Image = ((System.Drawing.Image)(resources.GetObject("button_ThumbinalInAuctionDescription.Image")));
			this.button_ThumbinalInAuctionDescription.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_ThumbinalInAuctionDescription.Location = new System.Drawing.Point(1, 60);
			this.button_ThumbinalInAuctionDescription.Name = "button_ThumbinalInAuctionDescription";
			this.button_ThumbinalInAuctionDescription.Size = new System.Drawing.Size(200, 30);
			this.button_ThumbinalInAuctionDescription.TabIndex = 3;
			this.button_ThumbinalInAuctionDescription.Tag = "Container_ThumbinalInAuctionDescription";
			this.button_ThumbinalInAuctionDescription.Text = "   Miniaturki w opisie aukcji";
			this.button_ThumbinalInAuctionDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_ThumbinalInAuctionDescription.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_ThumbinalInAuctionDescription.UseVisualStyleBackColor = false;
			this.button_ThumbinalInAuctionDescription.Click += new System.EventHandler(this.Container_Flip);
			// 
			// button_Images
			// 
			this.button_Images.BackColor = System.Drawing.Color.Transparent;
			this.button_Images.FlatAppearance.BorderSize = 0;
			this.button_Images.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.button_Images.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.button_Images.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Images.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.button_Images.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.button_Images.Image = ((System.Drawing.Image)(resources.GetObject("button_Images.Image")));
			this.button_Images.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_Images.Location = new System.Drawing.Point(1, 30);
			this.button_Images.Name = "button_Images";
			this.button_Images.Size = new System.Drawing.Size(200, 30);
			this.button_Images.TabIndex = 1;
			this.button_Images.Tag = "Container_Images";
			this.button_Images.Text = "   Zdjęcia";
			this.button_Images.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_Images.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_Images.UseVisualStyleBackColor = false;
			this.button_Images.Click += new System.EventHandler(this.Container_Flip);
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.Transparent;
			this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
			this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(20, 40);
			this.panel5.Margin = new System.Windows.Forms.Padding(0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(202, 50);
			this.panel5.TabIndex = 10;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.Transparent;
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(20, 492);
			this.panel3.Margin = new System.Windows.Forms.Padding(0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(202, 20);
			this.panel3.TabIndex = 11;
			// 
			// panel7
			// 
			this.panel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel7.BackgroundImage")));
			this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel7.Controls.Add(this.Label_Container);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel7.Location = new System.Drawing.Point(242, 40);
			this.panel7.Margin = new System.Windows.Forms.Padding(0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(702, 50);
			this.panel7.TabIndex = 12;
			// 
			// Label_Container
			// 
			this.Label_Container.AutoSize = true;
			this.Label_Container.BackColor = System.Drawing.Color.Transparent;
			this.Label_Container.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_Container.Location = new System.Drawing.Point(3, 16);
			this.Label_Container.Name = "Label_Container";
			this.Label_Container.Size = new System.Drawing.Size(104, 20);
			this.Label_Container.TabIndex = 2;
			this.Label_Container.Text = "AllePomocnik";
			// 
			// panel4
			// 
			this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
			this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(222, 40);
			this.panel4.Margin = new System.Windows.Forms.Padding(0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(20, 50);
			this.panel4.TabIndex = 13;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.White;
			this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(222, 90);
			this.panel6.Margin = new System.Windows.Forms.Padding(0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(20, 402);
			this.panel6.TabIndex = 14;
			// 
			// panel8
			// 
			this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
			this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel8.Location = new System.Drawing.Point(222, 492);
			this.panel8.Margin = new System.Windows.Forms.Padding(0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(20, 20);
			this.panel8.TabIndex = 15;
			// 
			// panel9
			// 
			this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel9.BackgroundImage")));
			this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel9.Location = new System.Drawing.Point(242, 492);
			this.panel9.Margin = new System.Windows.Forms.Padding(0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(702, 20);
			this.panel9.TabIndex = 16;
			// 
			// imageList_Button_BG
			// 
			this.imageList_Button_BG.Images.Add((System.Drawing.Image)resources.GetObject("AP2_UI_Menu_Button_Selected.png"));
			this.imageList_Button_BG.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList_Button_BG.Images.SetKeyName(0, "AP2_UI_Menu_Button_Selected.png");
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "Zdjęcia (*.bmp;*.jpg;*jpeg;*.png;*.gif)|*.BMP;*.JPG;*JPEG;*.PNG;*.GIF";
			this.openFileDialog1.Multiselect = true;
			// 
			// Tool_GalleryEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(944, 562);
			this.Controls.Add(this.tableLayoutPanel1);
			this.DoubleBuffered = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(860, 480);
			this.Name = "Tool_GalleryEdit";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Edycja galerii aukcji...";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tool_GalleryEdit_FormClosing);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.MultiPanel_Main.ResumeLayout(false);
			this.Container_Ogolne.ResumeLayout(false);
			this.Container_Ogolne.PerformLayout();
			this.groupBox_Gallery_AddLink.ResumeLayout(false);
			this.groupBox_Gallery_AddLink.PerformLayout();
			this.Container_Images.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewImages)).EndInit();
			this.Container_ThumbinalInAuctionDescription.ResumeLayout(false);
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBoxConstSize.ResumeLayout(false);
			this.groupBoxConstSize.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownConstHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownConstWidth)).EndInit();
			this.groupBoxProportion.ResumeLayout(false);
			this.groupBoxProportion.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProportionHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProportionWidth)).EndInit();
			this.Container_Preview.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.ResumeLayout(false);

		}

		private Button SelectedButton;
		private TableLayoutPanel tableLayoutPanel1;
		private RALVORIA_MultiPanel MultiPanel_Main;
		private TabPage Container_Ogolne;
		private TextBox textBox_Title;
		private Label label18;
		private TabPage Container_Images;
		private TabPage Container_ThumbinalInAuctionDescription;
		private TabPage Container_Preview;
		private Panel panel1;
		private Button button_Cancel;
		private Button button_Save;
		private Button button_Ok;
		private Panel panel2;
		private Button button_Preview;
		private Button button_Ogolne;
		private Button button_ThumbinalInAuctionDescription;
		private Button button_Images;
		private Panel panel5;
		private Panel panel3;
		private Panel panel7;
		private Label Label_Container;
		private Panel panel4;
		private Panel panel6;
		private Panel panel8;
		private ImageList imageList_Button_BG;
		private WebBrowser webBrowser_Preview;
		private Label label_DateUpdate;
		private Label label11;
		private Label label_DateShow;
		private Label label_DateCreate;
		private Label label10;
		private Label label9;
		private GroupBox groupBox4;
		private DataGridView dataGridViewImages;
		private Button buttonAddImage_Many;
		private Button buttonRemoveImage;
		private Button buttonAddImage;
		private OpenFileDialog openFileDialog1;
		private GroupBox groupBox3;
		private ComboBox comboBox_GaleryStyle;
		private GroupBox groupBox1;
		private RadioButton radioButtonThumbConstSize;
		private GroupBox groupBoxConstSize;
		private Label label7;
		private Label label6;
		private Label label4;
		private Label label5;
		private NumericUpDown numericUpDownConstHeight;
		private NumericUpDown numericUpDownConstWidth;
		private RadioButton radioButtonThumbProportion;
		private GroupBox groupBoxProportion;
		private Label label3;
		private Label label2;
		private NumericUpDown numericUpDownProportionHeight;
		private NumericUpDown numericUpDownProportionWidth;
		private RadioButton radioButtonProportinConstHeight;
		private RadioButton radioButtonProportinConstWidth;
		private CheckBox checkBox_Gallery_ViewInNewWindow;
		private CheckBox checkBox_Gallery_AddLink;
		private Button buttonUpload;
		private DataGridViewTextBoxColumn Image_Url_Online;
		private DataGridViewTextBoxColumn Image_Url_Local;
		private GroupBox groupBox_Gallery_AddLink;
		private RadioButton radioButton_Gallery_View_Direct;
		private RadioButton radioButton_Gallery_View_InBrowser;
		private Button buttonAddImage_Any;
		private Panel panel10;
		private RALVORIA_CollectionPresentation_Control_Params CollectionPresentation_Control_Params;
		private Panel panel9;
	}
}
