namespace AllePomocnik2
{
    partial class Tool_HtmlElementAttributes2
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_HtmlElementAttributes2));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.MultiPanel_Main = new RALVORIA_MultiPanel(this.components);
            this.Container_Ogolne = new System.Windows.Forms.TabPage();
            this.label_Html_Tag = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CtrAttr_ID = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_Class = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_Float = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_TextAlign = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_Height = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_Width = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.Container_Border = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.CtrAttr_border_radius = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CtrAttr_border_color = new RALVORIA_Control_EnabledValue_Color(this.components);
            this.CtrAttr_border_style = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_border_width = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.Container_Background = new System.Windows.Forms.TabPage();
            this.button_BackgroundImage_Browse = new System.Windows.Forms.Button();
            this.CtrAttr_background_image = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_background_color = new RALVORIA_Control_EnabledValue_Color(this.components);
            this.Container_MarginPadding = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.CtrAttr_padding_bottom = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_padding_top = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_padding_right = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_padding_left = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CtrAttr_margin_bottom = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_margin_top = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_margin_right = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_margin_left = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.Container_Preview = new System.Windows.Forms.TabPage();
            this.Container_Font = new System.Windows.Forms.TabPage();
            this.CtrAttr_color = new RALVORIA_Control_EnabledValue_Color(this.components);
            this.CtrAttr_font_weight = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_text_decoration = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_font_style = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_font_size = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_font_family = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.Container_TAG_A = new System.Windows.Forms.TabPage();
            this.CtrAttr_A_target = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.CtrAttr_A_href = new RALVORIA_Control_EnabledValue_ComboBox(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_Preview = new System.Windows.Forms.Button();
            this.button_Font = new System.Windows.Forms.Button();
            this.button_Ogolne = new System.Windows.Forms.Button();
            this.button_TAG_Specified = new System.Windows.Forms.Button();
            this.button_MarginPadding = new System.Windows.Forms.Button();
            this.button_Background = new System.Windows.Forms.Button();
            this.button_Border = new System.Windows.Forms.Button();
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
            this.Container_Border.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Container_Background.SuspendLayout();
            this.Container_MarginPadding.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.Container_Font.SuspendLayout();
            this.Container_TAG_A.SuspendLayout();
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(969, 525);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // MultiPanel_Main
            // 
            this.MultiPanel_Main.Controls.Add(this.Container_Ogolne);
            this.MultiPanel_Main.Controls.Add(this.Container_Border);
            this.MultiPanel_Main.Controls.Add(this.Container_Background);
            this.MultiPanel_Main.Controls.Add(this.Container_MarginPadding);
            this.MultiPanel_Main.Controls.Add(this.Container_Preview);
            this.MultiPanel_Main.Controls.Add(this.Container_Font);
            this.MultiPanel_Main.Controls.Add(this.Container_TAG_A);
            this.MultiPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MultiPanel_Main.Location = new System.Drawing.Point(242, 90);
            this.MultiPanel_Main.Margin = new System.Windows.Forms.Padding(0);
            this.MultiPanel_Main.Name = "MultiPanel_Main";
            this.MultiPanel_Main.Padding = new System.Drawing.Point(0, 0);
            this.MultiPanel_Main.SelectedIndex = 0;
            this.MultiPanel_Main.Size = new System.Drawing.Size(727, 365);
            this.MultiPanel_Main.TabIndex = 9;
            this.MultiPanel_Main.TabsVisible = true;
            this.MultiPanel_Main.SelectedIndexChanged += new System.EventHandler(this.MultiPanel_Main_SelectedIndexChanged);
            // 
            // Container_Ogolne
            // 
            this.Container_Ogolne.Controls.Add(this.label_Html_Tag);
            this.Container_Ogolne.Controls.Add(this.label1);
            this.Container_Ogolne.Controls.Add(this.CtrAttr_ID);
            this.Container_Ogolne.Controls.Add(this.CtrAttr_Class);
            this.Container_Ogolne.Controls.Add(this.CtrAttr_Float);
            this.Container_Ogolne.Controls.Add(this.CtrAttr_TextAlign);
            this.Container_Ogolne.Controls.Add(this.CtrAttr_Height);
            this.Container_Ogolne.Controls.Add(this.CtrAttr_Width);
            this.Container_Ogolne.Location = new System.Drawing.Point(4, 22);
            this.Container_Ogolne.Name = "Container_Ogolne";
            this.Container_Ogolne.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Ogolne.Size = new System.Drawing.Size(719, 339);
            this.Container_Ogolne.TabIndex = 0;
            this.Container_Ogolne.Text = "Ogolne";
            this.Container_Ogolne.UseVisualStyleBackColor = true;
            // 
            // label_Html_Tag
            // 
            this.label_Html_Tag.AutoSize = true;
            this.label_Html_Tag.Location = new System.Drawing.Point(215, 25);
            this.label_Html_Tag.Name = "label_Html_Tag";
            this.label_Html_Tag.Size = new System.Drawing.Size(10, 13);
            this.label_Html_Tag.TabIndex = 6;
            this.label_Html_Tag.Text = "-";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(135, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Typ elementu:";
            // 
            // CtrAttr_ID
            // 
            this.CtrAttr_ID.AutoScroll = true;
            this.CtrAttr_ID.AutoSize = true;
            this.CtrAttr_ID.Left_Control = 200;
            this.CtrAttr_ID.Location = new System.Drawing.Point(33, 87);
            this.CtrAttr_ID.Name = "CtrAttr_ID";
            this.CtrAttr_ID.Size = new System.Drawing.Size(415, 22);
            this.CtrAttr_ID.TabIndex = 4;
            this.CtrAttr_ID.Tag = "ID";
            this.CtrAttr_ID.Value = "";
            this.CtrAttr_ID.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.CtrAttr_ID.Value_ComboBoxStyle_DropDown = false;
            this.CtrAttr_ID.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_ID.Value_ComboBoxStyle_Simple = true;
            this.CtrAttr_ID.Value_Enabled = false;
            this.CtrAttr_ID.Value_Label = "ID elementu";
            this.CtrAttr_ID.Width_Base = 200;
            this.CtrAttr_ID.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_Class
            // 
            this.CtrAttr_Class.AutoScroll = true;
            this.CtrAttr_Class.AutoSize = true;
            this.CtrAttr_Class.Left_Control = 200;
            this.CtrAttr_Class.Location = new System.Drawing.Point(33, 60);
            this.CtrAttr_Class.Name = "CtrAttr_Class";
            this.CtrAttr_Class.Size = new System.Drawing.Size(415, 22);
            this.CtrAttr_Class.TabIndex = 4;
            this.CtrAttr_Class.Tag = "ClassName";
            this.CtrAttr_Class.Value = "";
            this.CtrAttr_Class.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.CtrAttr_Class.Value_ComboBoxStyle_DropDown = false;
            this.CtrAttr_Class.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_Class.Value_ComboBoxStyle_Simple = true;
            this.CtrAttr_Class.Value_Enabled = false;
            this.CtrAttr_Class.Value_Label = "Klasa";
            this.CtrAttr_Class.Width_Base = 200;
            this.CtrAttr_Class.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_Float
            // 
            this.CtrAttr_Float.AutoScroll = true;
            this.CtrAttr_Float.AutoSize = true;
            this.CtrAttr_Float.Left_Control = 200;
            this.CtrAttr_Float.Location = new System.Drawing.Point(33, 195);
            this.CtrAttr_Float.Name = "CtrAttr_Float";
            this.CtrAttr_Float.Size = new System.Drawing.Size(415, 22);
            this.CtrAttr_Float.TabIndex = 3;
            this.CtrAttr_Float.Tag = "float";
            this.CtrAttr_Float.Value = "";
            this.CtrAttr_Float.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CtrAttr_Float.Value_ComboBoxStyle_DropDown = false;
            this.CtrAttr_Float.Value_ComboBoxStyle_DropDownList = true;
            this.CtrAttr_Float.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_Float.Value_Enabled = false;
            this.CtrAttr_Float.Value_Label = "Otaczanie obiektu, przesuń na";
            this.CtrAttr_Float.Width_Base = 200;
            this.CtrAttr_Float.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_TextAlign
            // 
            this.CtrAttr_TextAlign.AutoScroll = true;
            this.CtrAttr_TextAlign.AutoSize = true;
            this.CtrAttr_TextAlign.Left_Control = 200;
            this.CtrAttr_TextAlign.Location = new System.Drawing.Point(33, 168);
            this.CtrAttr_TextAlign.Name = "CtrAttr_TextAlign";
            this.CtrAttr_TextAlign.Size = new System.Drawing.Size(415, 22);
            this.CtrAttr_TextAlign.TabIndex = 3;
            this.CtrAttr_TextAlign.Tag = "text-align";
            this.CtrAttr_TextAlign.Value = "";
            this.CtrAttr_TextAlign.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CtrAttr_TextAlign.Value_ComboBoxStyle_DropDown = false;
            this.CtrAttr_TextAlign.Value_ComboBoxStyle_DropDownList = true;
            this.CtrAttr_TextAlign.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_TextAlign.Value_Enabled = false;
            this.CtrAttr_TextAlign.Value_Label = "Wyrównanie tekstu";
            this.CtrAttr_TextAlign.Width_Base = 200;
            this.CtrAttr_TextAlign.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_Height
            // 
            this.CtrAttr_Height.AutoScroll = true;
            this.CtrAttr_Height.AutoSize = true;
            this.CtrAttr_Height.Left_Control = 200;
            this.CtrAttr_Height.Location = new System.Drawing.Point(33, 141);
            this.CtrAttr_Height.Name = "CtrAttr_Height";
            this.CtrAttr_Height.Size = new System.Drawing.Size(415, 22);
            this.CtrAttr_Height.TabIndex = 2;
            this.CtrAttr_Height.Tag = "Height";
            this.CtrAttr_Height.Value = "";
            this.CtrAttr_Height.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_Height.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_Height.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_Height.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_Height.Value_Enabled = false;
            this.CtrAttr_Height.Value_Label = "Wysokość";
            this.CtrAttr_Height.Width_Base = 200;
            this.CtrAttr_Height.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_Width
            // 
            this.CtrAttr_Width.AutoScroll = true;
            this.CtrAttr_Width.AutoSize = true;
            this.CtrAttr_Width.Left_Control = 200;
            this.CtrAttr_Width.Location = new System.Drawing.Point(33, 114);
            this.CtrAttr_Width.Name = "CtrAttr_Width";
            this.CtrAttr_Width.Size = new System.Drawing.Size(415, 22);
            this.CtrAttr_Width.TabIndex = 1;
            this.CtrAttr_Width.Tag = "Width";
            this.CtrAttr_Width.Value = "";
            this.CtrAttr_Width.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_Width.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_Width.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_Width.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_Width.Value_Enabled = false;
            this.CtrAttr_Width.Value_Label = "Szerokość";
            this.CtrAttr_Width.Width_Base = 200;
            this.CtrAttr_Width.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // Container_Border
            // 
            this.Container_Border.AutoScroll = true;
            this.Container_Border.Controls.Add(this.groupBox4);
            this.Container_Border.Controls.Add(this.groupBox1);
            this.Container_Border.Location = new System.Drawing.Point(4, 22);
            this.Container_Border.Name = "Container_Border";
            this.Container_Border.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Border.Size = new System.Drawing.Size(719, 339);
            this.Container_Border.TabIndex = 1;
            this.Container_Border.Text = "Obramowanie";
            this.Container_Border.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.CtrAttr_border_radius);
            this.groupBox4.Location = new System.Drawing.Point(11, 140);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(594, 56);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Narożniki";
            // 
            // CtrAttr_border_radius
            // 
            this.CtrAttr_border_radius.AutoScroll = true;
            this.CtrAttr_border_radius.AutoSize = true;
            this.CtrAttr_border_radius.Left_Control = 170;
            this.CtrAttr_border_radius.Location = new System.Drawing.Point(6, 19);
            this.CtrAttr_border_radius.Name = "CtrAttr_border_radius";
            this.CtrAttr_border_radius.Size = new System.Drawing.Size(434, 22);
            this.CtrAttr_border_radius.TabIndex = 3;
            this.CtrAttr_border_radius.Tag = "border-radius";
            this.CtrAttr_border_radius.Value = "";
            this.CtrAttr_border_radius.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_border_radius.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_border_radius.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_border_radius.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_border_radius.Value_Enabled = false;
            this.CtrAttr_border_radius.Value_Label = "Zaokrąglenie narożników";
            this.CtrAttr_border_radius.Width_Base = 170;
            this.CtrAttr_border_radius.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CtrAttr_border_color);
            this.groupBox1.Controls.Add(this.CtrAttr_border_style);
            this.groupBox1.Controls.Add(this.CtrAttr_border_width);
            this.groupBox1.Location = new System.Drawing.Point(11, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(594, 126);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Obramowanie boków";
            // 
            // CtrAttr_border_color
            // 
            this.CtrAttr_border_color.AutoScroll = true;
            this.CtrAttr_border_color.AutoSize = true;
            this.CtrAttr_border_color.Left_Control = 170;
            this.CtrAttr_border_color.Location = new System.Drawing.Point(6, 85);
            this.CtrAttr_border_color.Name = "CtrAttr_border_color";
            this.CtrAttr_border_color.Size = new System.Drawing.Size(591, 29);
            this.CtrAttr_border_color.TabIndex = 4;
            this.CtrAttr_border_color.Tag = "border-color";
            this.CtrAttr_border_color.Transparency = false;
            this.CtrAttr_border_color.Value = "#000000";
            this.CtrAttr_border_color.Value_Enabled = false;
            this.CtrAttr_border_color.Value_Label = "Kolor obramowania";
            this.CtrAttr_border_color.Width_Base = 170;
            this.CtrAttr_border_color.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_border_style
            // 
            this.CtrAttr_border_style.AutoScroll = true;
            this.CtrAttr_border_style.AutoSize = true;
            this.CtrAttr_border_style.Left_Control = 170;
            this.CtrAttr_border_style.Location = new System.Drawing.Point(6, 57);
            this.CtrAttr_border_style.Name = "CtrAttr_border_style";
            this.CtrAttr_border_style.Size = new System.Drawing.Size(434, 22);
            this.CtrAttr_border_style.TabIndex = 3;
            this.CtrAttr_border_style.Tag = "border-style";
            this.CtrAttr_border_style.Value = "";
            this.CtrAttr_border_style.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CtrAttr_border_style.Value_ComboBoxStyle_DropDown = false;
            this.CtrAttr_border_style.Value_ComboBoxStyle_DropDownList = true;
            this.CtrAttr_border_style.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_border_style.Value_Enabled = false;
            this.CtrAttr_border_style.Value_Label = "Styl obramowania";
            this.CtrAttr_border_style.Width_Base = 170;
            this.CtrAttr_border_style.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_border_width
            // 
            this.CtrAttr_border_width.AutoScroll = true;
            this.CtrAttr_border_width.AutoSize = true;
            this.CtrAttr_border_width.Left_Control = 170;
            this.CtrAttr_border_width.Location = new System.Drawing.Point(6, 30);
            this.CtrAttr_border_width.Name = "CtrAttr_border_width";
            this.CtrAttr_border_width.Size = new System.Drawing.Size(434, 22);
            this.CtrAttr_border_width.TabIndex = 3;
            this.CtrAttr_border_width.Tag = "border-width";
            this.CtrAttr_border_width.Value = "";
            this.CtrAttr_border_width.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_border_width.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_border_width.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_border_width.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_border_width.Value_Enabled = false;
            this.CtrAttr_border_width.Value_Label = "Grubość obramowania";
            this.CtrAttr_border_width.Width_Base = 170;
            this.CtrAttr_border_width.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // Container_Background
            // 
            this.Container_Background.AutoScroll = true;
            this.Container_Background.Controls.Add(this.button_BackgroundImage_Browse);
            this.Container_Background.Controls.Add(this.CtrAttr_background_image);
            this.Container_Background.Controls.Add(this.CtrAttr_background_color);
            this.Container_Background.Location = new System.Drawing.Point(4, 22);
            this.Container_Background.Name = "Container_Background";
            this.Container_Background.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Background.Size = new System.Drawing.Size(719, 339);
            this.Container_Background.TabIndex = 2;
            this.Container_Background.Text = "Tło";
            this.Container_Background.UseVisualStyleBackColor = true;
            // 
            // button_BackgroundImage_Browse
            // 
            this.button_BackgroundImage_Browse.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_BackgroundImage_Browse.Enabled = false;
            this.button_BackgroundImage_Browse.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_BackgroundImage_Browse.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_BackgroundImage_Browse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BackgroundImage_Browse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_BackgroundImage_Browse.Image = ((System.Drawing.Image)(resources.GetObject("button_BackgroundImage_Browse.Image")));
            this.button_BackgroundImage_Browse.Location = new System.Drawing.Point(514, 80);
            this.button_BackgroundImage_Browse.Name = "button_BackgroundImage_Browse";
            this.button_BackgroundImage_Browse.Size = new System.Drawing.Size(110, 32);
            this.button_BackgroundImage_Browse.TabIndex = 7;
            this.button_BackgroundImage_Browse.Text = "Wybierz";
            this.button_BackgroundImage_Browse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_BackgroundImage_Browse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_BackgroundImage_Browse.UseVisualStyleBackColor = false;
            this.button_BackgroundImage_Browse.Click += new System.EventHandler(this.button_BackgroundImage_Browse_Click);
            // 
            // CtrAttr_background_image
            // 
            this.CtrAttr_background_image.AutoScroll = true;
            this.CtrAttr_background_image.AutoSize = true;
            this.CtrAttr_background_image.Left_Control = 100;
            this.CtrAttr_background_image.Location = new System.Drawing.Point(11, 85);
            this.CtrAttr_background_image.Name = "CtrAttr_background_image";
            this.CtrAttr_background_image.Size = new System.Drawing.Size(497, 22);
            this.CtrAttr_background_image.TabIndex = 6;
            this.CtrAttr_background_image.Tag = "background-image";
            this.CtrAttr_background_image.Value = "";
            this.CtrAttr_background_image.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.CtrAttr_background_image.Value_ComboBoxStyle_DropDown = false;
            this.CtrAttr_background_image.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_background_image.Value_ComboBoxStyle_Simple = true;
            this.CtrAttr_background_image.Value_Enabled = false;
            this.CtrAttr_background_image.Value_Label = "Tło graficzne";
            this.CtrAttr_background_image.Width_Base = 100;
            this.CtrAttr_background_image.ValueChanged += new System.EventHandler(this.CtrAttr_background_image_ValueChanged);
            // 
            // CtrAttr_background_color
            // 
            this.CtrAttr_background_color.AutoScroll = true;
            this.CtrAttr_background_color.AutoSize = true;
            this.CtrAttr_background_color.Left_Control = 100;
            this.CtrAttr_background_color.Location = new System.Drawing.Point(11, 50);
            this.CtrAttr_background_color.Name = "CtrAttr_background_color";
            this.CtrAttr_background_color.Size = new System.Drawing.Size(613, 29);
            this.CtrAttr_background_color.TabIndex = 5;
            this.CtrAttr_background_color.Tag = "background-color";
            this.CtrAttr_background_color.Transparency = false;
            this.CtrAttr_background_color.Value = "#000000";
            this.CtrAttr_background_color.Value_Enabled = false;
            this.CtrAttr_background_color.Value_Label = "Kolor tła";
            this.CtrAttr_background_color.Width_Base = 100;
            this.CtrAttr_background_color.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // Container_MarginPadding
            // 
            this.Container_MarginPadding.Controls.Add(this.groupBox3);
            this.Container_MarginPadding.Controls.Add(this.groupBox2);
            this.Container_MarginPadding.Location = new System.Drawing.Point(4, 22);
            this.Container_MarginPadding.Name = "Container_MarginPadding";
            this.Container_MarginPadding.Size = new System.Drawing.Size(719, 339);
            this.Container_MarginPadding.TabIndex = 5;
            this.Container_MarginPadding.Text = "Margines i obicie";
            this.Container_MarginPadding.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.CtrAttr_padding_bottom);
            this.groupBox3.Controls.Add(this.CtrAttr_padding_top);
            this.groupBox3.Controls.Add(this.CtrAttr_padding_right);
            this.groupBox3.Controls.Add(this.CtrAttr_padding_left);
            this.groupBox3.Location = new System.Drawing.Point(253, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(236, 134);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Obicie (padding)";
            // 
            // CtrAttr_padding_bottom
            // 
            this.CtrAttr_padding_bottom.AutoScroll = true;
            this.CtrAttr_padding_bottom.AutoSize = true;
            this.CtrAttr_padding_bottom.Left_Control = 80;
            this.CtrAttr_padding_bottom.Location = new System.Drawing.Point(6, 103);
            this.CtrAttr_padding_bottom.Name = "CtrAttr_padding_bottom";
            this.CtrAttr_padding_bottom.Size = new System.Drawing.Size(220, 22);
            this.CtrAttr_padding_bottom.TabIndex = 0;
            this.CtrAttr_padding_bottom.Tag = "padding-bottom";
            this.CtrAttr_padding_bottom.Value = "";
            this.CtrAttr_padding_bottom.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_padding_bottom.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_padding_bottom.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_padding_bottom.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_padding_bottom.Value_Enabled = false;
            this.CtrAttr_padding_bottom.Value_Label = "dolne";
            this.CtrAttr_padding_bottom.Width_Base = 80;
            this.CtrAttr_padding_bottom.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_padding_top
            // 
            this.CtrAttr_padding_top.AutoScroll = true;
            this.CtrAttr_padding_top.AutoSize = true;
            this.CtrAttr_padding_top.Left_Control = 80;
            this.CtrAttr_padding_top.Location = new System.Drawing.Point(6, 75);
            this.CtrAttr_padding_top.Name = "CtrAttr_padding_top";
            this.CtrAttr_padding_top.Size = new System.Drawing.Size(220, 22);
            this.CtrAttr_padding_top.TabIndex = 0;
            this.CtrAttr_padding_top.Tag = "padding-top";
            this.CtrAttr_padding_top.Value = "";
            this.CtrAttr_padding_top.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_padding_top.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_padding_top.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_padding_top.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_padding_top.Value_Enabled = false;
            this.CtrAttr_padding_top.Value_Label = "górne";
            this.CtrAttr_padding_top.Width_Base = 80;
            this.CtrAttr_padding_top.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_padding_right
            // 
            this.CtrAttr_padding_right.AutoScroll = true;
            this.CtrAttr_padding_right.AutoSize = true;
            this.CtrAttr_padding_right.Left_Control = 80;
            this.CtrAttr_padding_right.Location = new System.Drawing.Point(6, 47);
            this.CtrAttr_padding_right.Name = "CtrAttr_padding_right";
            this.CtrAttr_padding_right.Size = new System.Drawing.Size(220, 22);
            this.CtrAttr_padding_right.TabIndex = 0;
            this.CtrAttr_padding_right.Tag = "padding-right";
            this.CtrAttr_padding_right.Value = "";
            this.CtrAttr_padding_right.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_padding_right.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_padding_right.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_padding_right.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_padding_right.Value_Enabled = false;
            this.CtrAttr_padding_right.Value_Label = "prawe";
            this.CtrAttr_padding_right.Width_Base = 80;
            this.CtrAttr_padding_right.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_padding_left
            // 
            this.CtrAttr_padding_left.AutoScroll = true;
            this.CtrAttr_padding_left.AutoSize = true;
            this.CtrAttr_padding_left.Left_Control = 80;
            this.CtrAttr_padding_left.Location = new System.Drawing.Point(6, 19);
            this.CtrAttr_padding_left.Name = "CtrAttr_padding_left";
            this.CtrAttr_padding_left.Size = new System.Drawing.Size(220, 22);
            this.CtrAttr_padding_left.TabIndex = 0;
            this.CtrAttr_padding_left.Tag = "padding-left";
            this.CtrAttr_padding_left.Value = "";
            this.CtrAttr_padding_left.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_padding_left.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_padding_left.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_padding_left.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_padding_left.Value_Enabled = false;
            this.CtrAttr_padding_left.Value_Label = "lewe";
            this.CtrAttr_padding_left.Width_Base = 80;
            this.CtrAttr_padding_left.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CtrAttr_margin_bottom);
            this.groupBox2.Controls.Add(this.CtrAttr_margin_top);
            this.groupBox2.Controls.Add(this.CtrAttr_margin_right);
            this.groupBox2.Controls.Add(this.CtrAttr_margin_left);
            this.groupBox2.Location = new System.Drawing.Point(11, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(236, 134);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Marginesy";
            // 
            // CtrAttr_margin_bottom
            // 
            this.CtrAttr_margin_bottom.AutoScroll = true;
            this.CtrAttr_margin_bottom.AutoSize = true;
            this.CtrAttr_margin_bottom.Left_Control = 80;
            this.CtrAttr_margin_bottom.Location = new System.Drawing.Point(6, 103);
            this.CtrAttr_margin_bottom.Name = "CtrAttr_margin_bottom";
            this.CtrAttr_margin_bottom.Size = new System.Drawing.Size(220, 22);
            this.CtrAttr_margin_bottom.TabIndex = 0;
            this.CtrAttr_margin_bottom.Tag = "margin-bottom";
            this.CtrAttr_margin_bottom.Value = "";
            this.CtrAttr_margin_bottom.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_margin_bottom.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_margin_bottom.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_margin_bottom.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_margin_bottom.Value_Enabled = false;
            this.CtrAttr_margin_bottom.Value_Label = "dolny";
            this.CtrAttr_margin_bottom.Width_Base = 80;
            this.CtrAttr_margin_bottom.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_margin_top
            // 
            this.CtrAttr_margin_top.AutoScroll = true;
            this.CtrAttr_margin_top.AutoSize = true;
            this.CtrAttr_margin_top.Left_Control = 80;
            this.CtrAttr_margin_top.Location = new System.Drawing.Point(6, 75);
            this.CtrAttr_margin_top.Name = "CtrAttr_margin_top";
            this.CtrAttr_margin_top.Size = new System.Drawing.Size(220, 22);
            this.CtrAttr_margin_top.TabIndex = 0;
            this.CtrAttr_margin_top.Tag = "margin-top";
            this.CtrAttr_margin_top.Value = "";
            this.CtrAttr_margin_top.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_margin_top.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_margin_top.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_margin_top.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_margin_top.Value_Enabled = false;
            this.CtrAttr_margin_top.Value_Label = "górny";
            this.CtrAttr_margin_top.Width_Base = 80;
            this.CtrAttr_margin_top.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_margin_right
            // 
            this.CtrAttr_margin_right.AutoScroll = true;
            this.CtrAttr_margin_right.AutoSize = true;
            this.CtrAttr_margin_right.Left_Control = 80;
            this.CtrAttr_margin_right.Location = new System.Drawing.Point(6, 47);
            this.CtrAttr_margin_right.Name = "CtrAttr_margin_right";
            this.CtrAttr_margin_right.Size = new System.Drawing.Size(220, 22);
            this.CtrAttr_margin_right.TabIndex = 0;
            this.CtrAttr_margin_right.Tag = "margin-right";
            this.CtrAttr_margin_right.Value = "";
            this.CtrAttr_margin_right.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_margin_right.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_margin_right.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_margin_right.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_margin_right.Value_Enabled = false;
            this.CtrAttr_margin_right.Value_Label = "prawy";
            this.CtrAttr_margin_right.Width_Base = 80;
            this.CtrAttr_margin_right.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_margin_left
            // 
            this.CtrAttr_margin_left.AutoScroll = true;
            this.CtrAttr_margin_left.AutoSize = true;
            this.CtrAttr_margin_left.Left_Control = 80;
            this.CtrAttr_margin_left.Location = new System.Drawing.Point(6, 19);
            this.CtrAttr_margin_left.Name = "CtrAttr_margin_left";
            this.CtrAttr_margin_left.Size = new System.Drawing.Size(220, 22);
            this.CtrAttr_margin_left.TabIndex = 0;
            this.CtrAttr_margin_left.Tag = "margin-left";
            this.CtrAttr_margin_left.Value = "";
            this.CtrAttr_margin_left.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_margin_left.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_margin_left.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_margin_left.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_margin_left.Value_Enabled = false;
            this.CtrAttr_margin_left.Value_Label = "lewy";
            this.CtrAttr_margin_left.Width_Base = 80;
            this.CtrAttr_margin_left.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // Container_Preview
            // 
            this.Container_Preview.Location = new System.Drawing.Point(4, 22);
            this.Container_Preview.Name = "Container_Preview";
            this.Container_Preview.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Preview.Size = new System.Drawing.Size(719, 339);
            this.Container_Preview.TabIndex = 4;
            this.Container_Preview.Text = "Podgląd";
            this.Container_Preview.UseVisualStyleBackColor = true;
            // 
            // Container_Font
            // 
            this.Container_Font.Controls.Add(this.CtrAttr_color);
            this.Container_Font.Controls.Add(this.CtrAttr_font_weight);
            this.Container_Font.Controls.Add(this.CtrAttr_text_decoration);
            this.Container_Font.Controls.Add(this.CtrAttr_font_style);
            this.Container_Font.Controls.Add(this.CtrAttr_font_size);
            this.Container_Font.Controls.Add(this.CtrAttr_font_family);
            this.Container_Font.Location = new System.Drawing.Point(4, 22);
            this.Container_Font.Name = "Container_Font";
            this.Container_Font.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Font.Size = new System.Drawing.Size(719, 339);
            this.Container_Font.TabIndex = 6;
            this.Container_Font.Text = "Czcionka";
            this.Container_Font.UseVisualStyleBackColor = true;
            // 
            // CtrAttr_color
            // 
            this.CtrAttr_color.AutoScroll = true;
            this.CtrAttr_color.AutoSize = true;
            this.CtrAttr_color.Left_Control = 150;
            this.CtrAttr_color.Location = new System.Drawing.Point(60, 99);
            this.CtrAttr_color.Name = "CtrAttr_color";
            this.CtrAttr_color.Size = new System.Drawing.Size(604, 29);
            this.CtrAttr_color.TabIndex = 5;
            this.CtrAttr_color.Tag = "color";
            this.CtrAttr_color.Transparency = false;
            this.CtrAttr_color.Value = "#000000";
            this.CtrAttr_color.Value_Enabled = false;
            this.CtrAttr_color.Value_Label = "Kolor czcionki";
            this.CtrAttr_color.Width_Base = 150;
            this.CtrAttr_color.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_font_weight
            // 
            this.CtrAttr_font_weight.AutoScroll = true;
            this.CtrAttr_font_weight.AutoSize = true;
            this.CtrAttr_font_weight.Left_Control = 120;
            this.CtrAttr_font_weight.Location = new System.Drawing.Point(90, 187);
            this.CtrAttr_font_weight.Name = "CtrAttr_font_weight";
            this.CtrAttr_font_weight.Size = new System.Drawing.Size(423, 22);
            this.CtrAttr_font_weight.TabIndex = 1;
            this.CtrAttr_font_weight.Tag = "font-weight";
            this.CtrAttr_font_weight.Value = "";
            this.CtrAttr_font_weight.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_font_weight.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_font_weight.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_font_weight.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_font_weight.Value_Enabled = false;
            this.CtrAttr_font_weight.Value_Label = "Pogrubienie";
            this.CtrAttr_font_weight.Width_Base = 120;
            this.CtrAttr_font_weight.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_text_decoration
            // 
            this.CtrAttr_text_decoration.AutoScroll = true;
            this.CtrAttr_text_decoration.AutoSize = true;
            this.CtrAttr_text_decoration.Left_Control = 120;
            this.CtrAttr_text_decoration.Location = new System.Drawing.Point(90, 159);
            this.CtrAttr_text_decoration.Name = "CtrAttr_text_decoration";
            this.CtrAttr_text_decoration.Size = new System.Drawing.Size(423, 22);
            this.CtrAttr_text_decoration.TabIndex = 1;
            this.CtrAttr_text_decoration.Tag = "text-decoration";
            this.CtrAttr_text_decoration.Value = "";
            this.CtrAttr_text_decoration.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_text_decoration.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_text_decoration.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_text_decoration.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_text_decoration.Value_Enabled = false;
            this.CtrAttr_text_decoration.Value_Label = "Dekoracja tekstu";
            this.CtrAttr_text_decoration.Width_Base = 120;
            this.CtrAttr_text_decoration.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_font_style
            // 
            this.CtrAttr_font_style.AutoScroll = true;
            this.CtrAttr_font_style.AutoSize = true;
            this.CtrAttr_font_style.Left_Control = 120;
            this.CtrAttr_font_style.Location = new System.Drawing.Point(90, 131);
            this.CtrAttr_font_style.Name = "CtrAttr_font_style";
            this.CtrAttr_font_style.Size = new System.Drawing.Size(423, 22);
            this.CtrAttr_font_style.TabIndex = 1;
            this.CtrAttr_font_style.Tag = "font-style";
            this.CtrAttr_font_style.Value = "";
            this.CtrAttr_font_style.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_font_style.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_font_style.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_font_style.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_font_style.Value_Enabled = false;
            this.CtrAttr_font_style.Value_Label = "Styl czcionki";
            this.CtrAttr_font_style.Width_Base = 120;
            this.CtrAttr_font_style.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_font_size
            // 
            this.CtrAttr_font_size.AutoScroll = true;
            this.CtrAttr_font_size.AutoSize = true;
            this.CtrAttr_font_size.Left_Control = 120;
            this.CtrAttr_font_size.Location = new System.Drawing.Point(90, 68);
            this.CtrAttr_font_size.Name = "CtrAttr_font_size";
            this.CtrAttr_font_size.Size = new System.Drawing.Size(261, 22);
            this.CtrAttr_font_size.TabIndex = 1;
            this.CtrAttr_font_size.Tag = "font-size";
            this.CtrAttr_font_size.Value = "";
            this.CtrAttr_font_size.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_font_size.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_font_size.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_font_size.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_font_size.Value_Enabled = false;
            this.CtrAttr_font_size.Value_Label = "Rozmiar czcionki";
            this.CtrAttr_font_size.Width_Base = 120;
            this.CtrAttr_font_size.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_font_family
            // 
            this.CtrAttr_font_family.AutoScroll = true;
            this.CtrAttr_font_family.AutoSize = true;
            this.CtrAttr_font_family.Left_Control = 120;
            this.CtrAttr_font_family.Location = new System.Drawing.Point(90, 38);
            this.CtrAttr_font_family.Name = "CtrAttr_font_family";
            this.CtrAttr_font_family.Size = new System.Drawing.Size(423, 22);
            this.CtrAttr_font_family.TabIndex = 1;
            this.CtrAttr_font_family.Tag = "font-family";
            this.CtrAttr_font_family.Value = "";
            this.CtrAttr_font_family.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CtrAttr_font_family.Value_ComboBoxStyle_DropDown = true;
            this.CtrAttr_font_family.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_font_family.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_font_family.Value_Enabled = false;
            this.CtrAttr_font_family.Value_Label = "Nazwa czcionki";
            this.CtrAttr_font_family.Width_Base = 120;
            this.CtrAttr_font_family.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // Container_TAG_A
            // 
            this.Container_TAG_A.Controls.Add(this.CtrAttr_A_target);
            this.Container_TAG_A.Controls.Add(this.CtrAttr_A_href);
            this.Container_TAG_A.Location = new System.Drawing.Point(4, 22);
            this.Container_TAG_A.Name = "Container_TAG_A";
            this.Container_TAG_A.Padding = new System.Windows.Forms.Padding(3);
            this.Container_TAG_A.Size = new System.Drawing.Size(719, 339);
            this.Container_TAG_A.TabIndex = 7;
            this.Container_TAG_A.Text = "TAG A";
            this.Container_TAG_A.UseVisualStyleBackColor = true;
            // 
            // CtrAttr_A_target
            // 
            this.CtrAttr_A_target.AutoScroll = true;
            this.CtrAttr_A_target.AutoSize = true;
            this.CtrAttr_A_target.Left_Control = 200;
            this.CtrAttr_A_target.Location = new System.Drawing.Point(110, 68);
            this.CtrAttr_A_target.Name = "CtrAttr_A_target";
            this.CtrAttr_A_target.Size = new System.Drawing.Size(415, 22);
            this.CtrAttr_A_target.TabIndex = 5;
            this.CtrAttr_A_target.Tag = "target";
            this.CtrAttr_A_target.Value = "";
            this.CtrAttr_A_target.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CtrAttr_A_target.Value_ComboBoxStyle_DropDown = false;
            this.CtrAttr_A_target.Value_ComboBoxStyle_DropDownList = true;
            this.CtrAttr_A_target.Value_ComboBoxStyle_Simple = false;
            this.CtrAttr_A_target.Value_Enabled = false;
            this.CtrAttr_A_target.Value_Label = "Otwieraj w:";
            this.CtrAttr_A_target.Width_Base = 200;
            this.CtrAttr_A_target.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // CtrAttr_A_href
            // 
            this.CtrAttr_A_href.AutoScroll = true;
            this.CtrAttr_A_href.AutoSize = true;
            this.CtrAttr_A_href.Left_Control = 200;
            this.CtrAttr_A_href.Location = new System.Drawing.Point(110, 38);
            this.CtrAttr_A_href.Name = "CtrAttr_A_href";
            this.CtrAttr_A_href.Size = new System.Drawing.Size(415, 22);
            this.CtrAttr_A_href.TabIndex = 5;
            this.CtrAttr_A_href.Tag = "href";
            this.CtrAttr_A_href.Value = "";
            this.CtrAttr_A_href.Value_ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.CtrAttr_A_href.Value_ComboBoxStyle_DropDown = false;
            this.CtrAttr_A_href.Value_ComboBoxStyle_DropDownList = false;
            this.CtrAttr_A_href.Value_ComboBoxStyle_Simple = true;
            this.CtrAttr_A_href.Value_Enabled = false;
            this.CtrAttr_A_href.Value_Label = "Odnośnik (Link):";
            this.CtrAttr_A_href.Width_Base = 200;
            this.CtrAttr_A_href.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.button_Cancel);
            this.panel1.Controls.Add(this.button_Save);
            this.panel1.Controls.Add(this.button_Ok);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(245, 478);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(721, 44);
            this.panel1.TabIndex = 1;
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_Cancel.Image")));
            this.button_Cancel.Location = new System.Drawing.Point(602, 8);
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
            this.button_Save.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Save.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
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
            this.button_Ok.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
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
            this.panel2.Controls.Add(this.button_Font);
            this.panel2.Controls.Add(this.button_Ogolne);
            this.panel2.Controls.Add(this.button_TAG_Specified);
            this.panel2.Controls.Add(this.button_MarginPadding);
            this.panel2.Controls.Add(this.button_Background);
            this.panel2.Controls.Add(this.button_Border);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(20, 90);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(202, 365);
            this.panel2.TabIndex = 2;
            // 
            // button_Preview
            // 
            this.button_Preview.BackColor = System.Drawing.Color.Transparent;
            this.button_Preview.FlatAppearance.BorderSize = 0;
            this.button_Preview.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Preview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Preview.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Preview.Image = ((System.Drawing.Image)(resources.GetObject("button_Preview.Image")));
            this.button_Preview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Preview.Location = new System.Drawing.Point(1, 224);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(200, 30);
            this.button_Preview.TabIndex = 4;
            this.button_Preview.Tag = "Container_Preview";
            this.button_Preview.Text = "   Podgląd...";
            this.button_Preview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Preview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Preview.UseVisualStyleBackColor = false;
            this.button_Preview.Visible = false;
            this.button_Preview.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Font
            // 
            this.button_Font.BackColor = System.Drawing.Color.Transparent;
            this.button_Font.FlatAppearance.BorderSize = 0;
            this.button_Font.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Font.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Font.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Font.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Font.Image = ((System.Drawing.Image)(resources.GetObject("button_Font.Image")));
            this.button_Font.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Font.Location = new System.Drawing.Point(1, 30);
            this.button_Font.Name = "button_Font";
            this.button_Font.Size = new System.Drawing.Size(200, 30);
            this.button_Font.TabIndex = 4;
            this.button_Font.Tag = "Container_Font";
            this.button_Font.Text = "   Czcionka";
            this.button_Font.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Font.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Font.UseVisualStyleBackColor = false;
            this.button_Font.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Ogolne
            // 
            this.button_Ogolne.BackColor = System.Drawing.Color.Transparent;
            this.button_Ogolne.FlatAppearance.BorderSize = 0;
            this.button_Ogolne.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Ogolne.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Ogolne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ogolne.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Ogolne.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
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
            // button_TAG_Specified
            // 
            this.button_TAG_Specified.BackColor = System.Drawing.Color.Transparent;
            this.button_TAG_Specified.FlatAppearance.BorderSize = 0;
            this.button_TAG_Specified.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_TAG_Specified.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_TAG_Specified.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TAG_Specified.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_TAG_Specified.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_TAG_Specified.Image = ((System.Drawing.Image)(resources.GetObject("button_TAG_Specified.Image")));
            this.button_TAG_Specified.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_TAG_Specified.Location = new System.Drawing.Point(1, 150);
            this.button_TAG_Specified.Name = "button_TAG_Specified";
            this.button_TAG_Specified.Size = new System.Drawing.Size(200, 30);
            this.button_TAG_Specified.TabIndex = 3;
            this.button_TAG_Specified.Tag = "Container_TAG_Specified";
            this.button_TAG_Specified.Text = "   TAG";
            this.button_TAG_Specified.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_TAG_Specified.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_TAG_Specified.UseVisualStyleBackColor = false;
            this.button_TAG_Specified.Visible = false;
            this.button_TAG_Specified.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_MarginPadding
            // 
            this.button_MarginPadding.BackColor = System.Drawing.Color.Transparent;
            this.button_MarginPadding.FlatAppearance.BorderSize = 0;
            this.button_MarginPadding.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_MarginPadding.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_MarginPadding.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MarginPadding.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_MarginPadding.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_MarginPadding.Image = ((System.Drawing.Image)(resources.GetObject("button_MarginPadding.Image")));
            this.button_MarginPadding.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_MarginPadding.Location = new System.Drawing.Point(1, 120);
            this.button_MarginPadding.Name = "button_MarginPadding";
            this.button_MarginPadding.Size = new System.Drawing.Size(200, 30);
            this.button_MarginPadding.TabIndex = 3;
            this.button_MarginPadding.Tag = "Container_MarginPadding";
            this.button_MarginPadding.Text = "   Margines i obice";
            this.button_MarginPadding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_MarginPadding.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_MarginPadding.UseVisualStyleBackColor = false;
            this.button_MarginPadding.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Background
            // 
            this.button_Background.BackColor = System.Drawing.Color.Transparent;
            this.button_Background.FlatAppearance.BorderSize = 0;
            this.button_Background.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Background.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Background.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Background.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Background.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Background.Image = ((System.Drawing.Image)(resources.GetObject("button_Background.Image")));
            this.button_Background.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Background.Location = new System.Drawing.Point(1, 90);
            this.button_Background.Name = "button_Background";
            this.button_Background.Size = new System.Drawing.Size(200, 30);
            this.button_Background.TabIndex = 3;
            this.button_Background.Tag = "Container_Background";
            this.button_Background.Text = "   Tło";
            this.button_Background.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Background.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Background.UseVisualStyleBackColor = false;
            this.button_Background.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Border
            // 
            this.button_Border.BackColor = System.Drawing.Color.Transparent;
            this.button_Border.FlatAppearance.BorderSize = 0;
            this.button_Border.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Border.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Border.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Border.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Border.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Border.Image = ((System.Drawing.Image)(resources.GetObject("button_Border.Image")));
            this.button_Border.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Border.Location = new System.Drawing.Point(1, 60);
            this.button_Border.Name = "button_Border";
            this.button_Border.Size = new System.Drawing.Size(200, 30);
            this.button_Border.TabIndex = 1;
            this.button_Border.Tag = "Container_Border";
            this.button_Border.Text = "   Obramowanie";
            this.button_Border.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Border.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Border.UseVisualStyleBackColor = false;
            this.button_Border.Click += new System.EventHandler(this.Container_Flip);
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
            this.panel3.Location = new System.Drawing.Point(20, 455);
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
            this.panel7.Size = new System.Drawing.Size(727, 50);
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
            this.panel6.Size = new System.Drawing.Size(20, 365);
            this.panel6.TabIndex = 14;
            // 
            // panel8
            // 
            this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(222, 455);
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
            this.panel9.Location = new System.Drawing.Point(242, 455);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(727, 20);
            this.panel9.TabIndex = 16;
            // 
            // imageList_Button_BG
            // 
            this.imageList_Button_BG.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("AP2_UI_Menu_Button_Selected.png") });
            this.imageList_Button_BG.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Button_BG.Images.SetKeyName(0, "AP2_UI_Menu_Button_Selected.png");
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Zdjęcia (*.bmp;*.jpg;*jpeg;*.png;*.gif)|*.BMP;*.JPG;*JPEG;*.PNG;*.GIF";
            this.openFileDialog1.Multiselect = true;
            // 
            // Tool_HtmlElementAttributes2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(969, 525);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(860, 480);
            this.Name = "Tool_HtmlElementAttributes2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edycja elementu HTML / Styli CSS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tool_HtmlElementAttributes2_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.MultiPanel_Main.ResumeLayout(false);
            this.Container_Ogolne.ResumeLayout(false);
            this.Container_Ogolne.PerformLayout();
            this.Container_Border.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Container_Background.ResumeLayout(false);
            this.Container_Background.PerformLayout();
            this.Container_MarginPadding.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.Container_Font.ResumeLayout(false);
            this.Container_Font.PerformLayout();
            this.Container_TAG_A.ResumeLayout(false);
            this.Container_TAG_A.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private RALVORIA_MultiPanel MultiPanel_Main;
        private System.Windows.Forms.TabPage Container_Ogolne;
        private System.Windows.Forms.TabPage Container_Border;
        private System.Windows.Forms.TabPage Container_Background;
        private System.Windows.Forms.TabPage Container_Preview;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button_Preview;
        private System.Windows.Forms.Button button_Ogolne;
        private System.Windows.Forms.Button button_Background;
        private System.Windows.Forms.Button button_Border;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label Label_Container;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ImageList imageList_Button_BG;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_Width;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_Height;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_TextAlign;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_ID;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_Class;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_Float;
        private System.Windows.Forms.Label label_Html_Tag;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_border_style;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_border_width;
        private RALVORIA_Control_EnabledValue_Color CtrAttr_border_color;
        private RALVORIA_Control_EnabledValue_Color CtrAttr_background_color;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_background_image;
        private System.Windows.Forms.Button button_BackgroundImage_Browse;
        private System.Windows.Forms.TabPage Container_MarginPadding;
        private System.Windows.Forms.Button button_MarginPadding;
        private System.Windows.Forms.GroupBox groupBox2;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_margin_bottom;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_margin_top;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_margin_right;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_margin_left;
        private System.Windows.Forms.GroupBox groupBox3;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_padding_bottom;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_padding_top;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_padding_right;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_padding_left;
        private System.Windows.Forms.TabPage Container_Font;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_font_family;
        private System.Windows.Forms.Button button_Font;
        private RALVORIA_Control_EnabledValue_Color CtrAttr_color;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_font_size;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_text_decoration;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_font_style;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_font_weight;
        private System.Windows.Forms.GroupBox groupBox4;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_border_radius;
        private System.Windows.Forms.TabPage Container_TAG_A;
        private System.Windows.Forms.Button button_TAG_Specified;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_A_target;
        private RALVORIA_Control_EnabledValue_ComboBox CtrAttr_A_href;
        private System.Windows.Forms.Panel panel9;
    }
}
