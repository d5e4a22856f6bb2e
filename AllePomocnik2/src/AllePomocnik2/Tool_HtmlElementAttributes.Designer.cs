namespace AllePomocnik2
{
    partial class Tool_HtmlElementAttributes
    {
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_HtmlElementAttributes));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ButtonOk = new System.Windows.Forms.Button();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Main = new System.Windows.Forms.TabPage();
            this.comboBox_LineHeight = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_ID = new System.Windows.Forms.TextBox();
            this.textBox_ClassName = new System.Windows.Forms.TextBox();
            this.label_TagName = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Align_Float = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_Height = new System.Windows.Forms.TextBox();
            this.comboBox_TextAlign = new System.Windows.Forms.ComboBox();
            this.textBox_Width = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPage_Border = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_BorderBottomColor_Wybierz = new System.Windows.Forms.Button();
            this.button_BorderTopColor_Wybierz = new System.Windows.Forms.Button();
            this.button_BorderRightColor_Wybierz = new System.Windows.Forms.Button();
            this.button_BorderLeftColor_Wybierz = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_BorderBottomColor = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_BorderTopColor = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_BorderRightColor = new System.Windows.Forms.TextBox();
            this.textBox_BorderLeftWidth = new System.Windows.Forms.TextBox();
            this.textBox_BorderLeftColor = new System.Windows.Forms.TextBox();
            this.textBox_BorderRightWidth = new System.Windows.Forms.TextBox();
            this.textBox_BorderTopWidth = new System.Windows.Forms.TextBox();
            this.comboBox_BorderBottomStyle = new System.Windows.Forms.ComboBox();
            this.textBox_BorderBottomWidth = new System.Windows.Forms.TextBox();
            this.comboBox_BorderTopStyle = new System.Windows.Forms.ComboBox();
            this.comboBox_BorderLeftStyle = new System.Windows.Forms.ComboBox();
            this.comboBox_BorderRightStyle = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_BorderColor_Wybierz = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_BorderWidth = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_BorderStyle = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_BorderColor = new System.Windows.Forms.TextBox();
            this.tabPageBackground = new System.Windows.Forms.TabPage();
            this.button_BG_Color_Wybierz = new System.Windows.Forms.Button();
            this.button_BG_Image_Browse = new System.Windows.Forms.Button();
            this.textBox_BG_Image = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_BG_Color = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage_MarginPadding = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBox_PaddingBottom = new System.Windows.Forms.TextBox();
            this.textBox_PaddingTop = new System.Windows.Forms.TextBox();
            this.textBox_PaddingRight = new System.Windows.Forms.TextBox();
            this.textBox_PaddingLeft = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox_MarginBottom = new System.Windows.Forms.TextBox();
            this.textBox_MarginTop = new System.Windows.Forms.TextBox();
            this.textBox_MarginRight = new System.Windows.Forms.TextBox();
            this.textBox_MarginLeft = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.textBox_BorderRadius = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_Main.SuspendLayout();
            this.tabPage_Border.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageBackground.SuspendLayout();
            this.tabPage_MarginPadding.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(547, 472);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(541, 63);
            this.label1.TabIndex = 3;
            this.label1.Text = "Właściwości elementu HTML...";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ButtonOk);
            this.panel1.Controls.Add(this.ButtonCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 415);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(541, 54);
            this.panel1.TabIndex = 1;
            // 
            // ButtonOk
            // 
            this.ButtonOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ButtonOk.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.ButtonOk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.ButtonOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ButtonOk.Image = ((System.Drawing.Image)(resources.GetObject("ButtonOk.Image")));
            this.ButtonOk.Location = new System.Drawing.Point(125, 12);
            this.ButtonOk.Name = "ButtonOk";
            this.ButtonOk.Size = new System.Drawing.Size(100, 30);
            this.ButtonOk.TabIndex = 1;
            this.ButtonOk.Text = "Ok";
            this.ButtonOk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ButtonOk.UseVisualStyleBackColor = false;
            this.ButtonOk.Click += new System.EventHandler(this.Ok_Click);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.ButtonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.ButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ButtonCancel.Image = ((System.Drawing.Image)(resources.GetObject("ButtonCancel.Image")));
            this.ButtonCancel.Location = new System.Drawing.Point(9, 12);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(100, 30);
            this.ButtonCancel.TabIndex = 0;
            this.ButtonCancel.Text = "Anuluj";
            this.ButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ButtonCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ButtonCancel.UseVisualStyleBackColor = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 66);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(541, 343);
            this.panel2.TabIndex = 4;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_Main);
            this.tabControl1.Controls.Add(this.tabPage_Border);
            this.tabControl1.Controls.Add(this.tabPageBackground);
            this.tabControl1.Controls.Add(this.tabPage_MarginPadding);
            this.tabControl1.Location = new System.Drawing.Point(9, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(524, 337);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage_Main
            // 
            this.tabPage_Main.Controls.Add(this.comboBox_LineHeight);
            this.tabPage_Main.Controls.Add(this.label29);
            this.tabPage_Main.Controls.Add(this.textBox_ID);
            this.tabPage_Main.Controls.Add(this.textBox_ClassName);
            this.tabPage_Main.Controls.Add(this.label_TagName);
            this.tabPage_Main.Controls.Add(this.label28);
            this.tabPage_Main.Controls.Add(this.label27);
            this.tabPage_Main.Controls.Add(this.label26);
            this.tabPage_Main.Controls.Add(this.label2);
            this.tabPage_Main.Controls.Add(this.comboBox_Align_Float);
            this.tabPage_Main.Controls.Add(this.label3);
            this.tabPage_Main.Controls.Add(this.label5);
            this.tabPage_Main.Controls.Add(this.textBox_Height);
            this.tabPage_Main.Controls.Add(this.comboBox_TextAlign);
            this.tabPage_Main.Controls.Add(this.textBox_Width);
            this.tabPage_Main.Controls.Add(this.label4);
            this.tabPage_Main.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Main.Name = "tabPage_Main";
            this.tabPage_Main.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Main.Size = new System.Drawing.Size(516, 311);
            this.tabPage_Main.TabIndex = 0;
            this.tabPage_Main.Text = "Ogólne";
            this.tabPage_Main.UseVisualStyleBackColor = true;
            // 
            // comboBox_LineHeight
            // 
            this.comboBox_LineHeight.Items.AddRange(new object[] {
            "normal",
            "1.2",
            "1.5",
            "2",
            "120%",
            "150%",
            "200%"});
            this.comboBox_LineHeight.Location = new System.Drawing.Point(192, 206);
            this.comboBox_LineHeight.Name = "comboBox_LineHeight";
            this.comboBox_LineHeight.Size = new System.Drawing.Size(121, 21);
            this.comboBox_LineHeight.TabIndex = 6;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(32, 209);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(122, 13);
            this.label29.TabIndex = 14;
            this.label29.Text = "Interlinia (wysokość linii):";
            // 
            // textBox_ID
            // 
            this.textBox_ID.Location = new System.Drawing.Point(125, 74);
            this.textBox_ID.Name = "textBox_ID";
            this.textBox_ID.Size = new System.Drawing.Size(187, 20);
            this.textBox_ID.TabIndex = 1;
            // 
            // textBox_ClassName
            // 
            this.textBox_ClassName.Location = new System.Drawing.Point(125, 48);
            this.textBox_ClassName.Name = "textBox_ClassName";
            this.textBox_ClassName.Size = new System.Drawing.Size(187, 20);
            this.textBox_ClassName.TabIndex = 0;
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.Location = new System.Drawing.Point(122, 28);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(53, 13);
            this.label_TagName.TabIndex = 11;
            this.label_TagName.Text = "Html TAG";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(31, 77);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 13);
            this.label28.TabIndex = 10;
            this.label28.Text = "ID elementu:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(31, 51);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(82, 13);
            this.label27.TabIndex = 9;
            this.label27.Text = "Klasa elementu:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(31, 28);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(74, 13);
            this.label26.TabIndex = 8;
            this.label26.Text = "Typ elementu:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Wysokość:";
            // 
            // comboBox_Align_Float
            // 
            this.comboBox_Align_Float.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Align_Float.FormattingEnabled = true;
            this.comboBox_Align_Float.Items.AddRange(new object[] {
            "Lewo",
            "Prawo",
            "Dziedzicz",
            "Brak"});
            this.comboBox_Align_Float.Location = new System.Drawing.Point(192, 179);
            this.comboBox_Align_Float.Name = "comboBox_Align_Float";
            this.comboBox_Align_Float.Size = new System.Drawing.Size(121, 21);
            this.comboBox_Align_Float.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Szerokość:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(154, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Otaczanie obiektu, przesuń na:";
            // 
            // textBox_Height
            // 
            this.textBox_Height.Location = new System.Drawing.Point(125, 100);
            this.textBox_Height.Name = "textBox_Height";
            this.textBox_Height.Size = new System.Drawing.Size(100, 20);
            this.textBox_Height.TabIndex = 2;
            // 
            // comboBox_TextAlign
            // 
            this.comboBox_TextAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TextAlign.FormattingEnabled = true;
            this.comboBox_TextAlign.Items.AddRange(new object[] {
            "Lewo",
            "Prawo",
            "Do środka",
            "Wyjustuj",
            "Dziedzicz",
            "Brak"});
            this.comboBox_TextAlign.Location = new System.Drawing.Point(192, 152);
            this.comboBox_TextAlign.Name = "comboBox_TextAlign";
            this.comboBox_TextAlign.Size = new System.Drawing.Size(121, 21);
            this.comboBox_TextAlign.TabIndex = 4;
            // 
            // textBox_Width
            // 
            this.textBox_Width.Location = new System.Drawing.Point(125, 126);
            this.textBox_Width.Name = "textBox_Width";
            this.textBox_Width.Size = new System.Drawing.Size(100, 20);
            this.textBox_Width.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(32, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Wyrównanie tekstu:";
            // 
            // tabPage_Border
            // 
            this.tabPage_Border.Controls.Add(this.textBox_BorderRadius);
            this.tabPage_Border.Controls.Add(this.groupBox2);
            this.tabPage_Border.Controls.Add(this.groupBox1);
            this.tabPage_Border.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Border.Name = "tabPage_Border";
            this.tabPage_Border.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Border.Size = new System.Drawing.Size(516, 311);
            this.tabPage_Border.TabIndex = 1;
            this.tabPage_Border.Text = "Obramowanie";
            this.tabPage_Border.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_BorderBottomColor_Wybierz);
            this.groupBox2.Controls.Add(this.button_BorderTopColor_Wybierz);
            this.groupBox2.Controls.Add(this.button_BorderRightColor_Wybierz);
            this.groupBox2.Controls.Add(this.button_BorderLeftColor_Wybierz);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.textBox_BorderBottomColor);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.textBox_BorderTopColor);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.textBox_BorderRightColor);
            this.groupBox2.Controls.Add(this.textBox_BorderLeftWidth);
            this.groupBox2.Controls.Add(this.textBox_BorderLeftColor);
            this.groupBox2.Controls.Add(this.textBox_BorderRightWidth);
            this.groupBox2.Controls.Add(this.textBox_BorderTopWidth);
            this.groupBox2.Controls.Add(this.comboBox_BorderBottomStyle);
            this.groupBox2.Controls.Add(this.textBox_BorderBottomWidth);
            this.groupBox2.Controls.Add(this.comboBox_BorderTopStyle);
            this.groupBox2.Controls.Add(this.comboBox_BorderLeftStyle);
            this.groupBox2.Controls.Add(this.comboBox_BorderRightStyle);
            this.groupBox2.Location = new System.Drawing.Point(6, 131);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(500, 158);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Obramowanie poszczególnych boków";
            // 
            // button_BorderBottomColor_Wybierz
            // 
            this.button_BorderBottomColor_Wybierz.Location = new System.Drawing.Point(470, 125);
            this.button_BorderBottomColor_Wybierz.Name = "button_BorderBottomColor_Wybierz";
            this.button_BorderBottomColor_Wybierz.Size = new System.Drawing.Size(24, 23);
            this.button_BorderBottomColor_Wybierz.TabIndex = 15;
            this.button_BorderBottomColor_Wybierz.Text = "...";
            this.button_BorderBottomColor_Wybierz.UseVisualStyleBackColor = true;
            this.button_BorderBottomColor_Wybierz.Click += new System.EventHandler(this.button_BorderBottomColor_Wybierz_Click);
            // 
            // button_BorderTopColor_Wybierz
            // 
            this.button_BorderTopColor_Wybierz.Location = new System.Drawing.Point(470, 98);
            this.button_BorderTopColor_Wybierz.Name = "button_BorderTopColor_Wybierz";
            this.button_BorderTopColor_Wybierz.Size = new System.Drawing.Size(24, 23);
            this.button_BorderTopColor_Wybierz.TabIndex = 11;
            this.button_BorderTopColor_Wybierz.Text = "...";
            this.button_BorderTopColor_Wybierz.UseVisualStyleBackColor = true;
            this.button_BorderTopColor_Wybierz.Click += new System.EventHandler(this.button_BorderTopColor_Wybierz_Click);
            // 
            // button_BorderRightColor_Wybierz
            // 
            this.button_BorderRightColor_Wybierz.Location = new System.Drawing.Point(470, 72);
            this.button_BorderRightColor_Wybierz.Name = "button_BorderRightColor_Wybierz";
            this.button_BorderRightColor_Wybierz.Size = new System.Drawing.Size(24, 23);
            this.button_BorderRightColor_Wybierz.TabIndex = 7;
            this.button_BorderRightColor_Wybierz.Text = "...";
            this.button_BorderRightColor_Wybierz.UseVisualStyleBackColor = true;
            this.button_BorderRightColor_Wybierz.Click += new System.EventHandler(this.button_BorderRightColor_Wybierz_Click);
            // 
            // button_BorderLeftColor_Wybierz
            // 
            this.button_BorderLeftColor_Wybierz.Location = new System.Drawing.Point(470, 47);
            this.button_BorderLeftColor_Wybierz.Name = "button_BorderLeftColor_Wybierz";
            this.button_BorderLeftColor_Wybierz.Size = new System.Drawing.Size(24, 23);
            this.button_BorderLeftColor_Wybierz.TabIndex = 3;
            this.button_BorderLeftColor_Wybierz.Text = "...";
            this.button_BorderLeftColor_Wybierz.UseVisualStyleBackColor = true;
            this.button_BorderLeftColor_Wybierz.Click += new System.EventHandler(this.button_BorderLeftColor_Wybierz_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Obramowanie lewe:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Obramowanie prawe:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(384, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 13);
            this.label15.TabIndex = 20;
            this.label15.Text = "Kolor obramowania:";
            // 
            // textBox_BorderBottomColor
            // 
            this.textBox_BorderBottomColor.Location = new System.Drawing.Point(387, 127);
            this.textBox_BorderBottomColor.Name = "textBox_BorderBottomColor";
            this.textBox_BorderBottomColor.Size = new System.Drawing.Size(77, 20);
            this.textBox_BorderBottomColor.TabIndex = 14;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(238, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(93, 13);
            this.label14.TabIndex = 15;
            this.label14.Text = "Styl obramowania:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 104);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "Obramowanie górne:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(116, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "Grubość obramowania:";
            // 
            // textBox_BorderTopColor
            // 
            this.textBox_BorderTopColor.Location = new System.Drawing.Point(387, 101);
            this.textBox_BorderTopColor.Name = "textBox_BorderTopColor";
            this.textBox_BorderTopColor.Size = new System.Drawing.Size(77, 20);
            this.textBox_BorderTopColor.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 129);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(104, 13);
            this.label12.TabIndex = 9;
            this.label12.Text = "Obramowanie dolne:";
            // 
            // textBox_BorderRightColor
            // 
            this.textBox_BorderRightColor.Location = new System.Drawing.Point(387, 74);
            this.textBox_BorderRightColor.Name = "textBox_BorderRightColor";
            this.textBox_BorderRightColor.Size = new System.Drawing.Size(77, 20);
            this.textBox_BorderRightColor.TabIndex = 6;
            // 
            // textBox_BorderLeftWidth
            // 
            this.textBox_BorderLeftWidth.Location = new System.Drawing.Point(119, 49);
            this.textBox_BorderLeftWidth.Name = "textBox_BorderLeftWidth";
            this.textBox_BorderLeftWidth.Size = new System.Drawing.Size(100, 20);
            this.textBox_BorderLeftWidth.TabIndex = 0;
            // 
            // textBox_BorderLeftColor
            // 
            this.textBox_BorderLeftColor.Location = new System.Drawing.Point(387, 49);
            this.textBox_BorderLeftColor.Name = "textBox_BorderLeftColor";
            this.textBox_BorderLeftColor.Size = new System.Drawing.Size(77, 20);
            this.textBox_BorderLeftColor.TabIndex = 2;
            // 
            // textBox_BorderRightWidth
            // 
            this.textBox_BorderRightWidth.Location = new System.Drawing.Point(119, 75);
            this.textBox_BorderRightWidth.Name = "textBox_BorderRightWidth";
            this.textBox_BorderRightWidth.Size = new System.Drawing.Size(100, 20);
            this.textBox_BorderRightWidth.TabIndex = 4;
            // 
            // textBox_BorderTopWidth
            // 
            this.textBox_BorderTopWidth.Location = new System.Drawing.Point(119, 101);
            this.textBox_BorderTopWidth.Name = "textBox_BorderTopWidth";
            this.textBox_BorderTopWidth.Size = new System.Drawing.Size(100, 20);
            this.textBox_BorderTopWidth.TabIndex = 8;
            // 
            // comboBox_BorderBottomStyle
            // 
            this.comboBox_BorderBottomStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BorderBottomStyle.FormattingEnabled = true;
            this.comboBox_BorderBottomStyle.Items.AddRange(new object[] {
            "",
            "Brak",
            "Ukryte obramowanie",
            "Linia kreskowa",
            "Linia kropkowa",
            "Linia ciągła",
            "Linia ciągła podwójna",
            "Rowek",
            "Grzbiet",
            "Ramka",
            "Przycisk"});
            this.comboBox_BorderBottomStyle.Location = new System.Drawing.Point(225, 126);
            this.comboBox_BorderBottomStyle.Name = "comboBox_BorderBottomStyle";
            this.comboBox_BorderBottomStyle.Size = new System.Drawing.Size(156, 21);
            this.comboBox_BorderBottomStyle.TabIndex = 13;
            // 
            // textBox_BorderBottomWidth
            // 
            this.textBox_BorderBottomWidth.Location = new System.Drawing.Point(119, 127);
            this.textBox_BorderBottomWidth.Name = "textBox_BorderBottomWidth";
            this.textBox_BorderBottomWidth.Size = new System.Drawing.Size(100, 20);
            this.textBox_BorderBottomWidth.TabIndex = 12;
            // 
            // comboBox_BorderTopStyle
            // 
            this.comboBox_BorderTopStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BorderTopStyle.FormattingEnabled = true;
            this.comboBox_BorderTopStyle.Items.AddRange(new object[] {
            "",
            "Brak",
            "Ukryte obramowanie",
            "Linia kreskowa",
            "Linia kropkowa",
            "Linia ciągła",
            "Linia ciągła podwójna",
            "Rowek",
            "Grzbiet",
            "Ramka",
            "Przycisk"});
            this.comboBox_BorderTopStyle.Location = new System.Drawing.Point(225, 100);
            this.comboBox_BorderTopStyle.Name = "comboBox_BorderTopStyle";
            this.comboBox_BorderTopStyle.Size = new System.Drawing.Size(156, 21);
            this.comboBox_BorderTopStyle.TabIndex = 9;
            // 
            // comboBox_BorderLeftStyle
            // 
            this.comboBox_BorderLeftStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BorderLeftStyle.FormattingEnabled = true;
            this.comboBox_BorderLeftStyle.Items.AddRange(new object[] {
            "",
            "Brak",
            "Ukryte obramowanie",
            "Linia kreskowa",
            "Linia kropkowa",
            "Linia ciągła",
            "Linia ciągła podwójna",
            "Rowek",
            "Grzbiet",
            "Ramka",
            "Przycisk"});
            this.comboBox_BorderLeftStyle.Location = new System.Drawing.Point(225, 49);
            this.comboBox_BorderLeftStyle.Name = "comboBox_BorderLeftStyle";
            this.comboBox_BorderLeftStyle.Size = new System.Drawing.Size(156, 21);
            this.comboBox_BorderLeftStyle.TabIndex = 1;
            // 
            // comboBox_BorderRightStyle
            // 
            this.comboBox_BorderRightStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BorderRightStyle.FormattingEnabled = true;
            this.comboBox_BorderRightStyle.Items.AddRange(new object[] {
            "",
            "Brak",
            "Ukryte obramowanie",
            "Linia kreskowa",
            "Linia kropkowa",
            "Linia ciągła",
            "Linia ciągła podwójna",
            "Rowek",
            "Grzbiet",
            "Ramka",
            "Przycisk"});
            this.comboBox_BorderRightStyle.Location = new System.Drawing.Point(225, 74);
            this.comboBox_BorderRightStyle.Name = "comboBox_BorderRightStyle";
            this.comboBox_BorderRightStyle.Size = new System.Drawing.Size(156, 21);
            this.comboBox_BorderRightStyle.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_BorderColor_Wybierz);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBox_BorderWidth);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.comboBox_BorderStyle);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.textBox_BorderColor);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(344, 110);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Obramowanie wszystkich boków";
            // 
            // button_BorderColor_Wybierz
            // 
            this.button_BorderColor_Wybierz.Location = new System.Drawing.Point(259, 80);
            this.button_BorderColor_Wybierz.Name = "button_BorderColor_Wybierz";
            this.button_BorderColor_Wybierz.Size = new System.Drawing.Size(72, 23);
            this.button_BorderColor_Wybierz.TabIndex = 3;
            this.button_BorderColor_Wybierz.Text = "Wybierz...";
            this.button_BorderColor_Wybierz.UseVisualStyleBackColor = true;
            this.button_BorderColor_Wybierz.Click += new System.EventHandler(this.button_BorderColor_Wybierz_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(116, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Grubość obramowania:";
            // 
            // textBox_BorderWidth
            // 
            this.textBox_BorderWidth.Location = new System.Drawing.Point(139, 29);
            this.textBox_BorderWidth.Name = "textBox_BorderWidth";
            this.textBox_BorderWidth.Size = new System.Drawing.Size(192, 20);
            this.textBox_BorderWidth.TabIndex = 0;
            this.textBox_BorderWidth.TextChanged += new System.EventHandler(this.textBox_BorderWidth_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Styl obramowania:";
            // 
            // comboBox_BorderStyle
            // 
            this.comboBox_BorderStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BorderStyle.FormattingEnabled = true;
            this.comboBox_BorderStyle.Items.AddRange(new object[] {
            "Brak",
            "Ukryte obramowanie",
            "Linia kreskowa",
            "Linia kropkowa",
            "Linia ciągła",
            "Linia ciągła podwójna",
            "Rowek",
            "Grzbiet",
            "Ramka",
            "Przycisk"});
            this.comboBox_BorderStyle.Location = new System.Drawing.Point(139, 55);
            this.comboBox_BorderStyle.Name = "comboBox_BorderStyle";
            this.comboBox_BorderStyle.Size = new System.Drawing.Size(192, 21);
            this.comboBox_BorderStyle.TabIndex = 1;
            this.comboBox_BorderStyle.TextChanged += new System.EventHandler(this.comboBox_BorderStyle_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Kolor obramowania:";
            // 
            // textBox_BorderColor
            // 
            this.textBox_BorderColor.Location = new System.Drawing.Point(139, 82);
            this.textBox_BorderColor.Name = "textBox_BorderColor";
            this.textBox_BorderColor.Size = new System.Drawing.Size(114, 20);
            this.textBox_BorderColor.TabIndex = 2;
            this.textBox_BorderColor.TextChanged += new System.EventHandler(this.textBox_BorderColor_TextChanged);
            // 
            // tabPageBackground
            // 
            this.tabPageBackground.Controls.Add(this.button_BG_Color_Wybierz);
            this.tabPageBackground.Controls.Add(this.button_BG_Image_Browse);
            this.tabPageBackground.Controls.Add(this.textBox_BG_Image);
            this.tabPageBackground.Controls.Add(this.label17);
            this.tabPageBackground.Controls.Add(this.textBox_BG_Color);
            this.tabPageBackground.Controls.Add(this.label16);
            this.tabPageBackground.Location = new System.Drawing.Point(4, 22);
            this.tabPageBackground.Name = "tabPageBackground";
            this.tabPageBackground.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBackground.Size = new System.Drawing.Size(516, 311);
            this.tabPageBackground.TabIndex = 2;
            this.tabPageBackground.Text = "Tło";
            this.tabPageBackground.UseVisualStyleBackColor = true;
            // 
            // button_BG_Color_Wybierz
            // 
            this.button_BG_Color_Wybierz.Location = new System.Drawing.Point(191, 49);
            this.button_BG_Color_Wybierz.Name = "button_BG_Color_Wybierz";
            this.button_BG_Color_Wybierz.Size = new System.Drawing.Size(75, 23);
            this.button_BG_Color_Wybierz.TabIndex = 1;
            this.button_BG_Color_Wybierz.Text = "Wybierz...";
            this.button_BG_Color_Wybierz.UseVisualStyleBackColor = true;
            this.button_BG_Color_Wybierz.Click += new System.EventHandler(this.button_BG_Color_Wybierz_Click);
            // 
            // button_BG_Image_Browse
            // 
            this.button_BG_Image_Browse.Location = new System.Drawing.Point(435, 73);
            this.button_BG_Image_Browse.Name = "button_BG_Image_Browse";
            this.button_BG_Image_Browse.Size = new System.Drawing.Size(75, 23);
            this.button_BG_Image_Browse.TabIndex = 3;
            this.button_BG_Image_Browse.Text = "Wybierz...";
            this.button_BG_Image_Browse.UseVisualStyleBackColor = true;
            this.button_BG_Image_Browse.Click += new System.EventHandler(this.button_BG_Image_Browse_Click);
            // 
            // textBox_BG_Image
            // 
            this.textBox_BG_Image.Location = new System.Drawing.Point(85, 75);
            this.textBox_BG_Image.Name = "textBox_BG_Image";
            this.textBox_BG_Image.Size = new System.Drawing.Size(341, 20);
            this.textBox_BG_Image.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 78);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(73, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "Tło graficzne:";
            // 
            // textBox_BG_Color
            // 
            this.textBox_BG_Color.Location = new System.Drawing.Point(85, 49);
            this.textBox_BG_Color.Name = "textBox_BG_Color";
            this.textBox_BG_Color.Size = new System.Drawing.Size(100, 20);
            this.textBox_BG_Color.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Kolor tła:";
            // 
            // tabPage_MarginPadding
            // 
            this.tabPage_MarginPadding.Controls.Add(this.groupBox4);
            this.tabPage_MarginPadding.Controls.Add(this.groupBox3);
            this.tabPage_MarginPadding.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MarginPadding.Name = "tabPage_MarginPadding";
            this.tabPage_MarginPadding.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MarginPadding.Size = new System.Drawing.Size(516, 311);
            this.tabPage_MarginPadding.TabIndex = 3;
            this.tabPage_MarginPadding.Text = "Margines i obicie (padding)";
            this.tabPage_MarginPadding.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBox_PaddingBottom);
            this.groupBox4.Controls.Add(this.textBox_PaddingTop);
            this.groupBox4.Controls.Add(this.textBox_PaddingRight);
            this.groupBox4.Controls.Add(this.textBox_PaddingLeft);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Location = new System.Drawing.Point(220, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(197, 132);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Obicie (padding)";
            // 
            // textBox_PaddingBottom
            // 
            this.textBox_PaddingBottom.Location = new System.Drawing.Point(108, 102);
            this.textBox_PaddingBottom.Name = "textBox_PaddingBottom";
            this.textBox_PaddingBottom.Size = new System.Drawing.Size(66, 20);
            this.textBox_PaddingBottom.TabIndex = 3;
            // 
            // textBox_PaddingTop
            // 
            this.textBox_PaddingTop.Location = new System.Drawing.Point(108, 76);
            this.textBox_PaddingTop.Name = "textBox_PaddingTop";
            this.textBox_PaddingTop.Size = new System.Drawing.Size(66, 20);
            this.textBox_PaddingTop.TabIndex = 2;
            // 
            // textBox_PaddingRight
            // 
            this.textBox_PaddingRight.Location = new System.Drawing.Point(108, 50);
            this.textBox_PaddingRight.Name = "textBox_PaddingRight";
            this.textBox_PaddingRight.Size = new System.Drawing.Size(66, 20);
            this.textBox_PaddingRight.TabIndex = 1;
            // 
            // textBox_PaddingLeft
            // 
            this.textBox_PaddingLeft.Location = new System.Drawing.Point(108, 24);
            this.textBox_PaddingLeft.Name = "textBox_PaddingLeft";
            this.textBox_PaddingLeft.Size = new System.Drawing.Size(66, 20);
            this.textBox_PaddingLeft.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(16, 105);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(69, 13);
            this.label22.TabIndex = 3;
            this.label22.Text = "Obicie dolne:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "Obicie górne:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 53);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72, 13);
            this.label24.TabIndex = 1;
            this.label24.Text = "Obicie prawe:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(16, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Obicie lewe:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_MarginBottom);
            this.groupBox3.Controls.Add(this.textBox_MarginTop);
            this.groupBox3.Controls.Add(this.textBox_MarginRight);
            this.groupBox3.Controls.Add(this.textBox_MarginLeft);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(197, 132);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Marginesy";
            // 
            // textBox_MarginBottom
            // 
            this.textBox_MarginBottom.Location = new System.Drawing.Point(108, 102);
            this.textBox_MarginBottom.Name = "textBox_MarginBottom";
            this.textBox_MarginBottom.Size = new System.Drawing.Size(66, 20);
            this.textBox_MarginBottom.TabIndex = 3;
            // 
            // textBox_MarginTop
            // 
            this.textBox_MarginTop.Location = new System.Drawing.Point(108, 76);
            this.textBox_MarginTop.Name = "textBox_MarginTop";
            this.textBox_MarginTop.Size = new System.Drawing.Size(66, 20);
            this.textBox_MarginTop.TabIndex = 2;
            // 
            // textBox_MarginRight
            // 
            this.textBox_MarginRight.Location = new System.Drawing.Point(108, 50);
            this.textBox_MarginRight.Name = "textBox_MarginRight";
            this.textBox_MarginRight.Size = new System.Drawing.Size(66, 20);
            this.textBox_MarginRight.TabIndex = 1;
            // 
            // textBox_MarginLeft
            // 
            this.textBox_MarginLeft.Location = new System.Drawing.Point(108, 24);
            this.textBox_MarginLeft.Name = "textBox_MarginLeft";
            this.textBox_MarginLeft.Size = new System.Drawing.Size(66, 20);
            this.textBox_MarginLeft.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(16, 105);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "Margines dolny:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(16, 79);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(82, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Margines górny:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 53);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 13);
            this.label19.TabIndex = 1;
            this.label19.Text = "Margines prawy:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 27);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Margines lewy:";
            // 
            // textBox_BorderRadius
            // 
            this.textBox_BorderRadius.Location = new System.Drawing.Point(360, 31);
            this.textBox_BorderRadius.Name = "textBox_BorderRadius";
            this.textBox_BorderRadius.Size = new System.Drawing.Size(150, 20);
            this.textBox_BorderRadius.TabIndex = 27;
            // 
            // Tool_HtmlElementAttributes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(547, 472);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Tool_HtmlElementAttributes";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Właściwości elementu HTML...";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Main.ResumeLayout(false);
            this.tabPage_Main.PerformLayout();
            this.tabPage_Border.ResumeLayout(false);
            this.tabPage_Border.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageBackground.ResumeLayout(false);
            this.tabPageBackground.PerformLayout();
            this.tabPage_MarginPadding.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button ButtonOk;
        private System.Windows.Forms.Button ButtonCancel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox textBox_Width;
        private System.Windows.Forms.TextBox textBox_Height;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox comboBox_TextAlign;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_Align_Float;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_Main;
        private System.Windows.Forms.TabPage tabPage_Border;
        private System.Windows.Forms.TextBox textBox_BorderWidth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox_BorderStyle;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_BorderColor;
        private System.Windows.Forms.ComboBox comboBox_BorderBottomStyle;
        private System.Windows.Forms.ComboBox comboBox_BorderTopStyle;
        private System.Windows.Forms.ComboBox comboBox_BorderRightStyle;
        private System.Windows.Forms.ComboBox comboBox_BorderLeftStyle;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_BorderBottomWidth;
        private System.Windows.Forms.TextBox textBox_BorderTopWidth;
        private System.Windows.Forms.TextBox textBox_BorderRightWidth;
        private System.Windows.Forms.TextBox textBox_BorderLeftWidth;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_BorderBottomColor;
        private System.Windows.Forms.TextBox textBox_BorderTopColor;
        private System.Windows.Forms.TextBox textBox_BorderRightColor;
        private System.Windows.Forms.TextBox textBox_BorderLeftColor;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TabPage tabPageBackground;
        private System.Windows.Forms.TextBox textBox_BG_Color;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button_BG_Image_Browse;
        private System.Windows.Forms.TextBox textBox_BG_Image;
        private System.Windows.Forms.Button button_BG_Color_Wybierz;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.Button button_BorderColor_Wybierz;
        private System.Windows.Forms.Button button_BorderBottomColor_Wybierz;
        private System.Windows.Forms.Button button_BorderTopColor_Wybierz;
        private System.Windows.Forms.Button button_BorderRightColor_Wybierz;
        private System.Windows.Forms.Button button_BorderLeftColor_Wybierz;
        private System.Windows.Forms.TabPage tabPage_MarginPadding;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBox_MarginBottom;
        private System.Windows.Forms.TextBox textBox_MarginTop;
        private System.Windows.Forms.TextBox textBox_MarginRight;
        private System.Windows.Forms.TextBox textBox_MarginLeft;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox textBox_PaddingBottom;
        private System.Windows.Forms.TextBox textBox_PaddingTop;
        private System.Windows.Forms.TextBox textBox_PaddingRight;
        private System.Windows.Forms.TextBox textBox_PaddingLeft;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox_ClassName;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_ID;
        private System.Windows.Forms.ComboBox comboBox_LineHeight;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox_BorderRadius;
    }
}
