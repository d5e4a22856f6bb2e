namespace AllePomocnik2
{
    partial class Tool_Panel2_Edit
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_Panel2_Edit));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.MultiPanel_Main = new AllePomocnik2.RALVORIA_MultiPanel(this.components);
            this.Container_Ogolne = new System.Windows.Forms.TabPage();
            this.label_DateUpdate = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_DateShow = new System.Windows.Forms.Label();
            this.label_DateCreate = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDown_Colls = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Rows = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Container_FilterAndSort = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_FilterPriceTo = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_FilterPriceFrom = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox_FilterAuctionType = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox_FilterTextMode = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_Kategoria_Description = new System.Windows.Forms.Label();
            this.button_Kategoria_Wybierz = new System.Windows.Forms.Button();
            this.textBox_FilterText = new System.Windows.Forms.TextBox();
            this.textBox_FilterCategory = new System.Windows.Forms.TextBox();
            this.comboBox_SortMode = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Container_DrawParams = new System.Windows.Forms.TabPage();
            this.groupBox_DrawParams = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label_Height = new System.Windows.Forms.Label();
            this.label_Thumb_photoSize = new System.Windows.Forms.Label();
            this.label_Width = new System.Windows.Forms.Label();
            this.comboBox_Thumb_photoSize = new System.Windows.Forms.ComboBox();
            this.label_Thumb_Pos_Left = new System.Windows.Forms.Label();
            this.button_BG_Image_Choose = new System.Windows.Forms.Button();
            this.numericUpDown_Height = new System.Windows.Forms.NumericUpDown();
            this.label_Thumb_Pos_Top = new System.Windows.Forms.Label();
            this.textBox_BG_Color = new AllePomocnik2.RALVORIA_Control_Color(this.components);
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDown_Thumb_Pos_Top = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Width = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Thumb_Pos_Left = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_BG_Image = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Control_DimensionsValue_Title_Container_H = new AllePomocnik2.RALVORIA_Control_DimensionsValue(this.components);
            this.Control_DimensionsValue_Title_Container_V = new AllePomocnik2.RALVORIA_Control_DimensionsValue(this.components);
            this.textBox_Title_Font_Color = new AllePomocnik2.RALVORIA_Control_Color(this.components);
            this.textBox_Title_Container_BG_Color = new AllePomocnik2.RALVORIA_Control_Color(this.components);
            this.comboBox_Title_Font_Name = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label_Title_Container_Padding = new System.Windows.Forms.Label();
            this.numericUpDown_Title_Font_Size = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Title_Container_Padding = new System.Windows.Forms.NumericUpDown();
            this.groupBox_TimeToEnd = new System.Windows.Forms.GroupBox();
            this.panel_TimeToEnd_Container = new System.Windows.Forms.Panel();
            this.numericUpDown_TimeToEnd_Font_Size = new System.Windows.Forms.NumericUpDown();
            this.Control_DimensionsValue_TimeToEnd_Container_H = new AllePomocnik2.RALVORIA_Control_DimensionsValue(this.components);
            this.Control_DimensionsValue_TimeToEnd_Container_V = new AllePomocnik2.RALVORIA_Control_DimensionsValue(this.components);
            this.textBox_TimeToEnd_Font_Color = new AllePomocnik2.RALVORIA_Control_Color(this.components);
            this.numericUpDown_TimeToEnd_Container_Padding = new System.Windows.Forms.NumericUpDown();
            this.label_TimeToEnd_Container_Padding = new System.Windows.Forms.Label();
            this.textBox_TimeToEnd_Container_BG_Color = new AllePomocnik2.RALVORIA_Control_Color(this.components);
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox_TimeToEnd_Font_Name = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.checkBox_TimeToEnd = new System.Windows.Forms.CheckBox();
            this.groupBox_Price = new System.Windows.Forms.GroupBox();
            this.panel_Price_Container = new System.Windows.Forms.Panel();
            this.Control_DimensionsValue_Price_Container_H = new AllePomocnik2.RALVORIA_Control_DimensionsValue(this.components);
            this.Control_DimensionsValue_Price_Container_V = new AllePomocnik2.RALVORIA_Control_DimensionsValue(this.components);
            this.textBox_Price_Font_Color = new AllePomocnik2.RALVORIA_Control_Color(this.components);
            this.numericUpDown_Price_Container_Padding = new System.Windows.Forms.NumericUpDown();
            this.textBox_Price_Container_BG_Color = new AllePomocnik2.RALVORIA_Control_Color(this.components);
            this.numericUpDown_Price_Font_Size = new System.Windows.Forms.NumericUpDown();
            this.label_Price_Container_Padding = new System.Windows.Forms.Label();
            this.comboBox_Price_Font_Name = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.checkBox_Price = new System.Windows.Forms.CheckBox();
            this.groupBox_BuyNow = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_BuyNow_ImgFileName = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.numericUpDown_BuyNow_Container_Top = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BuyNow_Container_Left = new System.Windows.Forms.NumericUpDown();
            this.checkBox_DrawParams_Advanced = new System.Windows.Forms.CheckBox();
            this.button_ItemDrawParams_Template_Load = new System.Windows.Forms.Button();
            this.comboBox_ItemDrawParams_Template = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.Container_PanelTemplate = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.CollectionPresentation_Control_Params = new AllePomocnik2.RALVORIA_CollectionPresentation_Control_Params(this.components);
            this.comboBox_Panel_Template = new System.Windows.Forms.ComboBox();
            this.Container_Preview = new System.Windows.Forms.TabPage();
            this.webBrowser_Panel = new System.Windows.Forms.WebBrowser();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_Preview = new System.Windows.Forms.Button();
            this.button_Ogolne = new System.Windows.Forms.Button();
            this.button_PanelTemplate = new System.Windows.Forms.Button();
            this.button_DrawParams = new System.Windows.Forms.Button();
            this.button_FilterAndSort = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.Label_Container = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.imageList_Button_BG = new System.Windows.Forms.ImageList(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.MultiPanel_Main.SuspendLayout();
            this.Container_Ogolne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Colls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rows)).BeginInit();
            this.Container_FilterAndSort.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FilterPriceTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FilterPriceFrom)).BeginInit();
            this.Container_DrawParams.SuspendLayout();
            this.groupBox_DrawParams.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Thumb_Pos_Top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Thumb_Pos_Left)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Title_Font_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Title_Container_Padding)).BeginInit();
            this.groupBox_TimeToEnd.SuspendLayout();
            this.panel_TimeToEnd_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeToEnd_Font_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeToEnd_Container_Padding)).BeginInit();
            this.groupBox_Price.SuspendLayout();
            this.panel_Price_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Price_Container_Padding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Price_Font_Size)).BeginInit();
            this.groupBox_BuyNow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuyNow_Container_Top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuyNow_Container_Left)).BeginInit();
            this.Container_PanelTemplate.SuspendLayout();
            this.panel10.SuspendLayout();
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(984, 620);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // MultiPanel_Main
            // 
            this.MultiPanel_Main.Controls.Add(this.Container_Ogolne);
            this.MultiPanel_Main.Controls.Add(this.Container_FilterAndSort);
            this.MultiPanel_Main.Controls.Add(this.Container_DrawParams);
            this.MultiPanel_Main.Controls.Add(this.Container_PanelTemplate);
            this.MultiPanel_Main.Controls.Add(this.Container_Preview);
            this.MultiPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MultiPanel_Main.Location = new System.Drawing.Point(242, 90);
            this.MultiPanel_Main.Margin = new System.Windows.Forms.Padding(0);
            this.MultiPanel_Main.Name = "MultiPanel_Main";
            this.MultiPanel_Main.Padding = new System.Drawing.Point(0, 0);
            this.MultiPanel_Main.SelectedIndex = 0;
            this.MultiPanel_Main.Size = new System.Drawing.Size(742, 460);
            this.MultiPanel_Main.TabIndex = 1;
            this.MultiPanel_Main.TabsVisible = true;
            this.MultiPanel_Main.SelectedIndexChanged += new System.EventHandler(this.MultiPanel_Main_SelectedIndexChanged);
            // 
            // Container_Ogolne
            // 
            this.Container_Ogolne.Controls.Add(this.label_DateUpdate);
            this.Container_Ogolne.Controls.Add(this.label11);
            this.Container_Ogolne.Controls.Add(this.label_DateShow);
            this.Container_Ogolne.Controls.Add(this.label_DateCreate);
            this.Container_Ogolne.Controls.Add(this.label10);
            this.Container_Ogolne.Controls.Add(this.label9);
            this.Container_Ogolne.Controls.Add(this.numericUpDown_Colls);
            this.Container_Ogolne.Controls.Add(this.numericUpDown_Rows);
            this.Container_Ogolne.Controls.Add(this.label39);
            this.Container_Ogolne.Controls.Add(this.label40);
            this.Container_Ogolne.Controls.Add(this.textBox_Title);
            this.Container_Ogolne.Controls.Add(this.label18);
            this.Container_Ogolne.Location = new System.Drawing.Point(4, 22);
            this.Container_Ogolne.Name = "Container_Ogolne";
            this.Container_Ogolne.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Ogolne.Size = new System.Drawing.Size(734, 434);
            this.Container_Ogolne.TabIndex = 0;
            this.Container_Ogolne.Text = "Ogolne";
            this.Container_Ogolne.UseVisualStyleBackColor = true;
            // 
            // label_DateUpdate
            // 
            this.label_DateUpdate.AutoSize = true;
            this.label_DateUpdate.Location = new System.Drawing.Point(179, 177);
            this.label_DateUpdate.Name = "label_DateUpdate";
            this.label_DateUpdate.Size = new System.Drawing.Size(10, 13);
            this.label_DateUpdate.TabIndex = 8;
            this.label_DateUpdate.Text = "-";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 177);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(153, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "Panel ostatnio zaktualizowano:";
            // 
            // label_DateShow
            // 
            this.label_DateShow.AutoSize = true;
            this.label_DateShow.Location = new System.Drawing.Point(179, 158);
            this.label_DateShow.Name = "label_DateShow";
            this.label_DateShow.Size = new System.Drawing.Size(10, 13);
            this.label_DateShow.TabIndex = 8;
            this.label_DateShow.Text = "-";
            // 
            // label_DateCreate
            // 
            this.label_DateCreate.AutoSize = true;
            this.label_DateCreate.Location = new System.Drawing.Point(179, 139);
            this.label_DateCreate.Name = "label_DateCreate";
            this.label_DateCreate.Size = new System.Drawing.Size(10, 13);
            this.label_DateCreate.TabIndex = 8;
            this.label_DateCreate.Text = "-";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 158);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(137, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "Panel ostatnio wyświetlono:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 139);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Panel utworzono:";
            // 
            // numericUpDown_Colls
            // 
            this.numericUpDown_Colls.Location = new System.Drawing.Point(127, 77);
            this.numericUpDown_Colls.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Colls.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Colls.Name = "numericUpDown_Colls";
            this.numericUpDown_Colls.Size = new System.Drawing.Size(53, 20);
            this.numericUpDown_Colls.TabIndex = 2;
            this.numericUpDown_Colls.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Colls.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // numericUpDown_Rows
            // 
            this.numericUpDown_Rows.Location = new System.Drawing.Point(127, 51);
            this.numericUpDown_Rows.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Rows.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Rows.Name = "numericUpDown_Rows";
            this.numericUpDown_Rows.Size = new System.Drawing.Size(53, 20);
            this.numericUpDown_Rows.TabIndex = 1;
            this.numericUpDown_Rows.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Rows.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(53, 79);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(69, 13);
            this.label39.TabIndex = 5;
            this.label39.Text = "Ilość kolumn:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(53, 53);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(69, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "Ilość wierszy:";
            // 
            // textBox_Title
            // 
            this.textBox_Title.Location = new System.Drawing.Point(127, 25);
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(339, 20);
            this.textBox_Title.TabIndex = 0;
            this.textBox_Title.TextChanged += new System.EventHandler(this.textBox_Title_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 28);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(109, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Nazwa panelu aukcji:";
            // 
            // Container_FilterAndSort
            // 
            this.Container_FilterAndSort.AutoScroll = true;
            this.Container_FilterAndSort.Controls.Add(this.groupBox1);
            this.Container_FilterAndSort.Controls.Add(this.comboBox_SortMode);
            this.Container_FilterAndSort.Controls.Add(this.label8);
            this.Container_FilterAndSort.Location = new System.Drawing.Point(4, 22);
            this.Container_FilterAndSort.Name = "Container_FilterAndSort";
            this.Container_FilterAndSort.Padding = new System.Windows.Forms.Padding(3);
            this.Container_FilterAndSort.Size = new System.Drawing.Size(734, 434);
            this.Container_FilterAndSort.TabIndex = 1;
            this.Container_FilterAndSort.Text = "Filtrowanie i sortowanie";
            this.Container_FilterAndSort.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.numericUpDown_FilterPriceTo);
            this.groupBox1.Controls.Add(this.numericUpDown_FilterPriceFrom);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.comboBox_FilterAuctionType);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.comboBox_FilterTextMode);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label_Kategoria_Description);
            this.groupBox1.Controls.Add(this.button_Kategoria_Wybierz);
            this.groupBox1.Controls.Add(this.textBox_FilterText);
            this.groupBox1.Controls.Add(this.textBox_FilterCategory);
            this.groupBox1.Location = new System.Drawing.Point(6, 53);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(707, 193);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Filtrowanie";
            // 
            // numericUpDown_FilterPriceTo
            // 
            this.numericUpDown_FilterPriceTo.DecimalPlaces = 2;
            this.numericUpDown_FilterPriceTo.Location = new System.Drawing.Point(110, 130);
            this.numericUpDown_FilterPriceTo.Maximum = new decimal(new int[] {
            -159383553,
            46653770,
            5421,
            0});
            this.numericUpDown_FilterPriceTo.Name = "numericUpDown_FilterPriceTo";
            this.numericUpDown_FilterPriceTo.Size = new System.Drawing.Size(117, 20);
            this.numericUpDown_FilterPriceTo.TabIndex = 5;
            this.numericUpDown_FilterPriceTo.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // numericUpDown_FilterPriceFrom
            // 
            this.numericUpDown_FilterPriceFrom.DecimalPlaces = 2;
            this.numericUpDown_FilterPriceFrom.Location = new System.Drawing.Point(110, 104);
            this.numericUpDown_FilterPriceFrom.Maximum = new decimal(new int[] {
            -159383553,
            46653770,
            5421,
            0});
            this.numericUpDown_FilterPriceFrom.Name = "numericUpDown_FilterPriceFrom";
            this.numericUpDown_FilterPriceFrom.Size = new System.Drawing.Size(117, 20);
            this.numericUpDown_FilterPriceFrom.TabIndex = 4;
            this.numericUpDown_FilterPriceFrom.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(7, 134);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 13);
            this.label46.TabIndex = 9;
            this.label46.Text = "Cena do:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(7, 107);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(50, 13);
            this.label44.TabIndex = 9;
            this.label44.Text = "Cena od:";
            // 
            // comboBox_FilterAuctionType
            // 
            this.comboBox_FilterAuctionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FilterAuctionType.FormattingEnabled = true;
            this.comboBox_FilterAuctionType.Location = new System.Drawing.Point(110, 156);
            this.comboBox_FilterAuctionType.Name = "comboBox_FilterAuctionType";
            this.comboBox_FilterAuctionType.Size = new System.Drawing.Size(223, 21);
            this.comboBox_FilterAuctionType.TabIndex = 6;
            this.comboBox_FilterAuctionType.SelectedIndexChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(7, 159);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(59, 13);
            this.label47.TabIndex = 9;
            this.label47.Text = "Typ aukcji:";
            // 
            // comboBox_FilterTextMode
            // 
            this.comboBox_FilterTextMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FilterTextMode.FormattingEnabled = true;
            this.comboBox_FilterTextMode.Location = new System.Drawing.Point(110, 77);
            this.comboBox_FilterTextMode.Name = "comboBox_FilterTextMode";
            this.comboBox_FilterTextMode.Size = new System.Drawing.Size(223, 21);
            this.comboBox_FilterTextMode.TabIndex = 3;
            this.comboBox_FilterTextMode.SelectedIndexChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(7, 80);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 13);
            this.label43.TabIndex = 9;
            this.label43.Text = "Znajdź w:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 54);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(68, 13);
            this.label42.TabIndex = 9;
            this.label42.Text = "Znajdź tekst:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Kategoria Allegro:";
            // 
            // label_Kategoria_Description
            // 
            this.label_Kategoria_Description.AutoSize = true;
            this.label_Kategoria_Description.Location = new System.Drawing.Point(339, 28);
            this.label_Kategoria_Description.Name = "label_Kategoria_Description";
            this.label_Kategoria_Description.Size = new System.Drawing.Size(71, 13);
            this.label_Kategoria_Description.TabIndex = 12;
            this.label_Kategoria_Description.Text = "Opis kategorii";
            // 
            // button_Kategoria_Wybierz
            // 
            this.button_Kategoria_Wybierz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Kategoria_Wybierz.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Kategoria_Wybierz.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Kategoria_Wybierz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Kategoria_Wybierz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Kategoria_Wybierz.Image = ((System.Drawing.Image)(resources.GetObject("button_Kategoria_Wybierz.Image")));
            this.button_Kategoria_Wybierz.Location = new System.Drawing.Point(233, 19);
            this.button_Kategoria_Wybierz.Name = "button_Kategoria_Wybierz";
            this.button_Kategoria_Wybierz.Size = new System.Drawing.Size(100, 30);
            this.button_Kategoria_Wybierz.TabIndex = 1;
            this.button_Kategoria_Wybierz.Text = "Wybierz...";
            this.button_Kategoria_Wybierz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Kategoria_Wybierz.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Kategoria_Wybierz.UseVisualStyleBackColor = false;
            this.button_Kategoria_Wybierz.Click += new System.EventHandler(this.button_Kategoria_Wybierz_Click);
            // 
            // textBox_FilterText
            // 
            this.textBox_FilterText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_FilterText.Location = new System.Drawing.Point(110, 51);
            this.textBox_FilterText.Name = "textBox_FilterText";
            this.textBox_FilterText.Size = new System.Drawing.Size(591, 20);
            this.textBox_FilterText.TabIndex = 2;
            this.textBox_FilterText.Tag = "2";
            this.textBox_FilterText.TextChanged += new System.EventHandler(this.textBox_FilterText_TextChanged);
            // 
            // textBox_FilterCategory
            // 
            this.textBox_FilterCategory.Location = new System.Drawing.Point(110, 25);
            this.textBox_FilterCategory.Name = "textBox_FilterCategory";
            this.textBox_FilterCategory.Size = new System.Drawing.Size(117, 20);
            this.textBox_FilterCategory.TabIndex = 0;
            this.textBox_FilterCategory.Tag = "2";
            this.textBox_FilterCategory.TextChanged += new System.EventHandler(this.textBox_Kategoria_TextChanged);
            // 
            // comboBox_SortMode
            // 
            this.comboBox_SortMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SortMode.FormattingEnabled = true;
            this.comboBox_SortMode.Location = new System.Drawing.Point(116, 26);
            this.comboBox_SortMode.Name = "comboBox_SortMode";
            this.comboBox_SortMode.Size = new System.Drawing.Size(223, 21);
            this.comboBox_SortMode.TabIndex = 0;
            this.comboBox_SortMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_SortMode_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Sortowanie:";
            // 
            // Container_DrawParams
            // 
            this.Container_DrawParams.AutoScroll = true;
            this.Container_DrawParams.Controls.Add(this.groupBox_DrawParams);
            this.Container_DrawParams.Controls.Add(this.checkBox_DrawParams_Advanced);
            this.Container_DrawParams.Controls.Add(this.button_ItemDrawParams_Template_Load);
            this.Container_DrawParams.Controls.Add(this.comboBox_ItemDrawParams_Template);
            this.Container_DrawParams.Controls.Add(this.label37);
            this.Container_DrawParams.Location = new System.Drawing.Point(4, 22);
            this.Container_DrawParams.Name = "Container_DrawParams";
            this.Container_DrawParams.Padding = new System.Windows.Forms.Padding(3);
            this.Container_DrawParams.Size = new System.Drawing.Size(734, 434);
            this.Container_DrawParams.TabIndex = 2;
            this.Container_DrawParams.Text = "Wygląd miniaturki";
            this.Container_DrawParams.UseVisualStyleBackColor = true;
            // 
            // groupBox_DrawParams
            // 
            this.groupBox_DrawParams.AutoSize = true;
            this.groupBox_DrawParams.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_DrawParams.Controls.Add(this.flowLayoutPanel2);
            this.groupBox_DrawParams.Location = new System.Drawing.Point(6, 44);
            this.groupBox_DrawParams.Name = "groupBox_DrawParams";
            this.groupBox_DrawParams.Size = new System.Drawing.Size(704, 1004);
            this.groupBox_DrawParams.TabIndex = 6;
            this.groupBox_DrawParams.TabStop = false;
            this.groupBox_DrawParams.Text = "Parametry rysowania panelu";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.groupBox4);
            this.flowLayoutPanel2.Controls.Add(this.groupBox3);
            this.flowLayoutPanel2.Controls.Add(this.groupBox_TimeToEnd);
            this.flowLayoutPanel2.Controls.Add(this.groupBox_Price);
            this.flowLayoutPanel2.Controls.Add(this.groupBox_BuyNow);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(6, 20);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(692, 965);
            this.flowLayoutPanel2.TabIndex = 14;
            this.flowLayoutPanel2.WrapContents = false;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.label_Height);
            this.groupBox4.Controls.Add(this.label_Thumb_photoSize);
            this.groupBox4.Controls.Add(this.label_Width);
            this.groupBox4.Controls.Add(this.comboBox_Thumb_photoSize);
            this.groupBox4.Controls.Add(this.label_Thumb_Pos_Left);
            this.groupBox4.Controls.Add(this.button_BG_Image_Choose);
            this.groupBox4.Controls.Add(this.numericUpDown_Height);
            this.groupBox4.Controls.Add(this.label_Thumb_Pos_Top);
            this.groupBox4.Controls.Add(this.textBox_BG_Color);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.numericUpDown_Thumb_Pos_Top);
            this.groupBox4.Controls.Add(this.numericUpDown_Width);
            this.groupBox4.Controls.Add(this.numericUpDown_Thumb_Pos_Left);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.textBox_BG_Image);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(686, 195);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Ogólne";
            // 
            // label_Height
            // 
            this.label_Height.Location = new System.Drawing.Point(7, 80);
            this.label_Height.Name = "label_Height";
            this.label_Height.Size = new System.Drawing.Size(76, 13);
            this.label_Height.TabIndex = 0;
            this.label_Height.Text = "Wysokość:";
            // 
            // label_Thumb_photoSize
            // 
            this.label_Thumb_photoSize.AutoSize = true;
            this.label_Thumb_photoSize.Location = new System.Drawing.Point(284, 132);
            this.label_Thumb_photoSize.Name = "label_Thumb_photoSize";
            this.label_Thumb_photoSize.Size = new System.Drawing.Size(84, 13);
            this.label_Thumb_photoSize.TabIndex = 12;
            this.label_Thumb_photoSize.Text = "Rozmiar zdjęcia:";
            // 
            // label_Width
            // 
            this.label_Width.Location = new System.Drawing.Point(7, 106);
            this.label_Width.Name = "label_Width";
            this.label_Width.Size = new System.Drawing.Size(76, 13);
            this.label_Width.TabIndex = 1;
            this.label_Width.Text = "Szerokość:";
            // 
            // comboBox_Thumb_photoSize
            // 
            this.comboBox_Thumb_photoSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Thumb_photoSize.FormattingEnabled = true;
            this.comboBox_Thumb_photoSize.Location = new System.Drawing.Point(374, 129);
            this.comboBox_Thumb_photoSize.Name = "comboBox_Thumb_photoSize";
            this.comboBox_Thumb_photoSize.Size = new System.Drawing.Size(189, 21);
            this.comboBox_Thumb_photoSize.TabIndex = 7;
            this.comboBox_Thumb_photoSize.SelectedIndexChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label_Thumb_Pos_Left
            // 
            this.label_Thumb_Pos_Left.AutoSize = true;
            this.label_Thumb_Pos_Left.Location = new System.Drawing.Point(6, 158);
            this.label_Thumb_Pos_Left.Name = "label_Thumb_Pos_Left";
            this.label_Thumb_Pos_Left.Size = new System.Drawing.Size(136, 13);
            this.label_Thumb_Pos_Left.TabIndex = 0;
            this.label_Thumb_Pos_Left.Text = "Położenie zdjęcia od lewej:";
            // 
            // button_BG_Image_Choose
            // 
            this.button_BG_Image_Choose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_BG_Image_Choose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_BG_Image_Choose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_BG_Image_Choose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_BG_Image_Choose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BG_Image_Choose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_BG_Image_Choose.Image = ((System.Drawing.Image)(resources.GetObject("button_BG_Image_Choose.Image")));
            this.button_BG_Image_Choose.Location = new System.Drawing.Point(566, 46);
            this.button_BG_Image_Choose.Name = "button_BG_Image_Choose";
            this.button_BG_Image_Choose.Size = new System.Drawing.Size(110, 30);
            this.button_BG_Image_Choose.TabIndex = 2;
            this.button_BG_Image_Choose.Text = "Wybierz...";
            this.button_BG_Image_Choose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_BG_Image_Choose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_BG_Image_Choose.UseVisualStyleBackColor = false;
            this.button_BG_Image_Choose.Click += new System.EventHandler(this.button_BG_Image_Choose_Click);
            // 
            // numericUpDown_Height
            // 
            this.numericUpDown_Height.Location = new System.Drawing.Point(92, 78);
            this.numericUpDown_Height.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Height.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_Height.Name = "numericUpDown_Height";
            this.numericUpDown_Height.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Height.TabIndex = 3;
            this.numericUpDown_Height.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_Height.ValueChanged += new System.EventHandler(this.numericUpDown_Height_ValueChanged);
            // 
            // label_Thumb_Pos_Top
            // 
            this.label_Thumb_Pos_Top.AutoSize = true;
            this.label_Thumb_Pos_Top.Location = new System.Drawing.Point(6, 132);
            this.label_Thumb_Pos_Top.Name = "label_Thumb_Pos_Top";
            this.label_Thumb_Pos_Top.Size = new System.Drawing.Size(132, 13);
            this.label_Thumb_Pos_Top.TabIndex = 1;
            this.label_Thumb_Pos_Top.Text = "Położenie zdjęcia od góry:";
            // 
            // textBox_BG_Color
            // 
            this.textBox_BG_Color.AutoScroll = true;
            this.textBox_BG_Color.AutoSize = true;
            this.textBox_BG_Color.ColorValue = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox_BG_Color.Location = new System.Drawing.Point(92, 19);
            this.textBox_BG_Color.Name = "textBox_BG_Color";
            this.textBox_BG_Color.Show_RGB_Control = false;
            this.textBox_BG_Color.Size = new System.Drawing.Size(588, 29);
            this.textBox_BG_Color.TabIndex = 0;
            this.textBox_BG_Color.Transparency = false;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(7, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(76, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "Kolor tła:";
            // 
            // numericUpDown_Thumb_Pos_Top
            // 
            this.numericUpDown_Thumb_Pos_Top.Location = new System.Drawing.Point(151, 130);
            this.numericUpDown_Thumb_Pos_Top.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Thumb_Pos_Top.Name = "numericUpDown_Thumb_Pos_Top";
            this.numericUpDown_Thumb_Pos_Top.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Thumb_Pos_Top.TabIndex = 5;
            this.numericUpDown_Thumb_Pos_Top.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // numericUpDown_Width
            // 
            this.numericUpDown_Width.Location = new System.Drawing.Point(92, 104);
            this.numericUpDown_Width.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.numericUpDown_Width.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_Width.Name = "numericUpDown_Width";
            this.numericUpDown_Width.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Width.TabIndex = 4;
            this.numericUpDown_Width.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_Width.ValueChanged += new System.EventHandler(this.numericUpDown_Width_ValueChanged);
            // 
            // numericUpDown_Thumb_Pos_Left
            // 
            this.numericUpDown_Thumb_Pos_Left.Location = new System.Drawing.Point(151, 156);
            this.numericUpDown_Thumb_Pos_Left.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.numericUpDown_Thumb_Pos_Left.Name = "numericUpDown_Thumb_Pos_Left";
            this.numericUpDown_Thumb_Pos_Left.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Thumb_Pos_Left.TabIndex = 6;
            this.numericUpDown_Thumb_Pos_Left.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(7, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Obrazek tła:";
            // 
            // textBox_BG_Image
            // 
            this.textBox_BG_Image.Location = new System.Drawing.Point(92, 52);
            this.textBox_BG_Image.Name = "textBox_BG_Image";
            this.textBox_BG_Image.Size = new System.Drawing.Size(468, 20);
            this.textBox_BG_Image.TabIndex = 1;
            this.textBox_BG_Image.TextChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.Control_DimensionsValue_Title_Container_H);
            this.groupBox3.Controls.Add(this.Control_DimensionsValue_Title_Container_V);
            this.groupBox3.Controls.Add(this.textBox_Title_Font_Color);
            this.groupBox3.Controls.Add(this.textBox_Title_Container_BG_Color);
            this.groupBox3.Controls.Add(this.comboBox_Title_Font_Name);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label_Title_Container_Padding);
            this.groupBox3.Controls.Add(this.numericUpDown_Title_Font_Size);
            this.groupBox3.Controls.Add(this.numericUpDown_Title_Container_Padding);
            this.groupBox3.Location = new System.Drawing.Point(3, 204);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(682, 207);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Tytuł aukcji";
            // 
            // Control_DimensionsValue_Title_Container_H
            // 
            this.Control_DimensionsValue_Title_Container_H.AutoScroll = true;
            this.Control_DimensionsValue_Title_Container_H.AutoSize = true;
            this.Control_DimensionsValue_Title_Container_H.Begin = 0;
            this.Control_DimensionsValue_Title_Container_H.Distance = 100;
            this.Control_DimensionsValue_Title_Container_H.End = 100;
            this.Control_DimensionsValue_Title_Container_H.Label_Distance = "Szerokość";
            this.Control_DimensionsValue_Title_Container_H.Label_FromBegin = "Od lewej";
            this.Control_DimensionsValue_Title_Container_H.Label_ToEnd = "Do prawej";
            this.Control_DimensionsValue_Title_Container_H.Location = new System.Drawing.Point(20, 168);
            this.Control_DimensionsValue_Title_Container_H.Name = "Control_DimensionsValue_Title_Container_H";
            this.Control_DimensionsValue_Title_Container_H.Size = new System.Drawing.Size(389, 20);
            this.Control_DimensionsValue_Title_Container_H.SpaceEnd = 100;
            this.Control_DimensionsValue_Title_Container_H.TabIndex = 6;
            this.Control_DimensionsValue_Title_Container_H.ToEnd = 0;
            // 
            // Control_DimensionsValue_Title_Container_V
            // 
            this.Control_DimensionsValue_Title_Container_V.AutoScroll = true;
            this.Control_DimensionsValue_Title_Container_V.AutoSize = true;
            this.Control_DimensionsValue_Title_Container_V.Begin = 0;
            this.Control_DimensionsValue_Title_Container_V.Distance = 100;
            this.Control_DimensionsValue_Title_Container_V.End = 100;
            this.Control_DimensionsValue_Title_Container_V.Label_Distance = "Wysokość";
            this.Control_DimensionsValue_Title_Container_V.Label_FromBegin = "Od góry";
            this.Control_DimensionsValue_Title_Container_V.Label_ToEnd = "Do dołu";
            this.Control_DimensionsValue_Title_Container_V.Location = new System.Drawing.Point(20, 142);
            this.Control_DimensionsValue_Title_Container_V.Name = "Control_DimensionsValue_Title_Container_V";
            this.Control_DimensionsValue_Title_Container_V.Size = new System.Drawing.Size(389, 20);
            this.Control_DimensionsValue_Title_Container_V.SpaceEnd = 100;
            this.Control_DimensionsValue_Title_Container_V.TabIndex = 5;
            this.Control_DimensionsValue_Title_Container_V.ToEnd = 0;
            // 
            // textBox_Title_Font_Color
            // 
            this.textBox_Title_Font_Color.AutoScroll = true;
            this.textBox_Title_Font_Color.AutoSize = true;
            this.textBox_Title_Font_Color.ColorValue = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox_Title_Font_Color.Location = new System.Drawing.Point(88, 54);
            this.textBox_Title_Font_Color.Name = "textBox_Title_Font_Color";
            this.textBox_Title_Font_Color.Show_RGB_Control = false;
            this.textBox_Title_Font_Color.Size = new System.Drawing.Size(588, 29);
            this.textBox_Title_Font_Color.TabIndex = 1;
            this.textBox_Title_Font_Color.Transparency = false;
            // 
            // textBox_Title_Container_BG_Color
            // 
            this.textBox_Title_Container_BG_Color.AutoScroll = true;
            this.textBox_Title_Container_BG_Color.AutoSize = true;
            this.textBox_Title_Container_BG_Color.ColorValue = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox_Title_Container_BG_Color.Location = new System.Drawing.Point(88, 19);
            this.textBox_Title_Container_BG_Color.Name = "textBox_Title_Container_BG_Color";
            this.textBox_Title_Container_BG_Color.Show_RGB_Control = false;
            this.textBox_Title_Container_BG_Color.Size = new System.Drawing.Size(588, 29);
            this.textBox_Title_Container_BG_Color.TabIndex = 0;
            this.textBox_Title_Container_BG_Color.Transparency = false;
            // 
            // comboBox_Title_Font_Name
            // 
            this.comboBox_Title_Font_Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Title_Font_Name.FormattingEnabled = true;
            this.comboBox_Title_Font_Name.Items.AddRange(new object[] {
            "BreeSerif-Regular.ttf"});
            this.comboBox_Title_Font_Name.Location = new System.Drawing.Point(88, 89);
            this.comboBox_Title_Font_Name.Name = "comboBox_Title_Font_Name";
            this.comboBox_Title_Font_Name.Size = new System.Drawing.Size(205, 21);
            this.comboBox_Title_Font_Name.TabIndex = 2;
            this.comboBox_Title_Font_Name.SelectedIndexChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(3, 61);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(76, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Kolor czcionki:";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Kolor tła:";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(3, 91);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(76, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Czcionka:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(299, 92);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Rozmiar czcionki:";
            // 
            // label_Title_Container_Padding
            // 
            this.label_Title_Container_Padding.Location = new System.Drawing.Point(3, 118);
            this.label_Title_Container_Padding.Name = "label_Title_Container_Padding";
            this.label_Title_Container_Padding.Size = new System.Drawing.Size(76, 13);
            this.label_Title_Container_Padding.TabIndex = 0;
            this.label_Title_Container_Padding.Text = "Obicie:";
            // 
            // numericUpDown_Title_Font_Size
            // 
            this.numericUpDown_Title_Font_Size.Location = new System.Drawing.Point(395, 89);
            this.numericUpDown_Title_Font_Size.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_Title_Font_Size.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Title_Font_Size.Name = "numericUpDown_Title_Font_Size";
            this.numericUpDown_Title_Font_Size.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Title_Font_Size.TabIndex = 3;
            this.numericUpDown_Title_Font_Size.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Title_Font_Size.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // numericUpDown_Title_Container_Padding
            // 
            this.numericUpDown_Title_Container_Padding.Location = new System.Drawing.Point(88, 116);
            this.numericUpDown_Title_Container_Padding.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown_Title_Container_Padding.Name = "numericUpDown_Title_Container_Padding";
            this.numericUpDown_Title_Container_Padding.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Title_Container_Padding.TabIndex = 4;
            this.numericUpDown_Title_Container_Padding.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // groupBox_TimeToEnd
            // 
            this.groupBox_TimeToEnd.AutoSize = true;
            this.groupBox_TimeToEnd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_TimeToEnd.Controls.Add(this.panel_TimeToEnd_Container);
            this.groupBox_TimeToEnd.Controls.Add(this.checkBox_TimeToEnd);
            this.groupBox_TimeToEnd.Location = new System.Drawing.Point(3, 417);
            this.groupBox_TimeToEnd.Name = "groupBox_TimeToEnd";
            this.groupBox_TimeToEnd.Size = new System.Drawing.Size(682, 216);
            this.groupBox_TimeToEnd.TabIndex = 4;
            this.groupBox_TimeToEnd.TabStop = false;
            this.groupBox_TimeToEnd.Text = "                                                 ";
            // 
            // panel_TimeToEnd_Container
            // 
            this.panel_TimeToEnd_Container.AutoSize = true;
            this.panel_TimeToEnd_Container.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_TimeToEnd_Container.Controls.Add(this.numericUpDown_TimeToEnd_Font_Size);
            this.panel_TimeToEnd_Container.Controls.Add(this.Control_DimensionsValue_TimeToEnd_Container_H);
            this.panel_TimeToEnd_Container.Controls.Add(this.Control_DimensionsValue_TimeToEnd_Container_V);
            this.panel_TimeToEnd_Container.Controls.Add(this.textBox_TimeToEnd_Font_Color);
            this.panel_TimeToEnd_Container.Controls.Add(this.numericUpDown_TimeToEnd_Container_Padding);
            this.panel_TimeToEnd_Container.Controls.Add(this.label_TimeToEnd_Container_Padding);
            this.panel_TimeToEnd_Container.Controls.Add(this.textBox_TimeToEnd_Container_BG_Color);
            this.panel_TimeToEnd_Container.Controls.Add(this.label25);
            this.panel_TimeToEnd_Container.Controls.Add(this.comboBox_TimeToEnd_Font_Name);
            this.panel_TimeToEnd_Container.Controls.Add(this.label24);
            this.panel_TimeToEnd_Container.Controls.Add(this.label22);
            this.panel_TimeToEnd_Container.Controls.Add(this.label23);
            this.panel_TimeToEnd_Container.Location = new System.Drawing.Point(3, 20);
            this.panel_TimeToEnd_Container.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TimeToEnd_Container.Name = "panel_TimeToEnd_Container";
            this.panel_TimeToEnd_Container.Size = new System.Drawing.Size(676, 180);
            this.panel_TimeToEnd_Container.TabIndex = 15;
            // 
            // numericUpDown_TimeToEnd_Font_Size
            // 
            this.numericUpDown_TimeToEnd_Font_Size.Location = new System.Drawing.Point(392, 79);
            this.numericUpDown_TimeToEnd_Font_Size.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_TimeToEnd_Font_Size.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_TimeToEnd_Font_Size.Name = "numericUpDown_TimeToEnd_Font_Size";
            this.numericUpDown_TimeToEnd_Font_Size.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_TimeToEnd_Font_Size.TabIndex = 3;
            this.numericUpDown_TimeToEnd_Font_Size.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_TimeToEnd_Font_Size.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // Control_DimensionsValue_TimeToEnd_Container_H
            // 
            this.Control_DimensionsValue_TimeToEnd_Container_H.AutoScroll = true;
            this.Control_DimensionsValue_TimeToEnd_Container_H.AutoSize = true;
            this.Control_DimensionsValue_TimeToEnd_Container_H.Begin = 0;
            this.Control_DimensionsValue_TimeToEnd_Container_H.Distance = 100;
            this.Control_DimensionsValue_TimeToEnd_Container_H.End = 100;
            this.Control_DimensionsValue_TimeToEnd_Container_H.Label_Distance = "Szerokość";
            this.Control_DimensionsValue_TimeToEnd_Container_H.Label_FromBegin = "Od lewej";
            this.Control_DimensionsValue_TimeToEnd_Container_H.Label_ToEnd = "Do prawej";
            this.Control_DimensionsValue_TimeToEnd_Container_H.Location = new System.Drawing.Point(17, 157);
            this.Control_DimensionsValue_TimeToEnd_Container_H.Name = "Control_DimensionsValue_TimeToEnd_Container_H";
            this.Control_DimensionsValue_TimeToEnd_Container_H.Size = new System.Drawing.Size(389, 20);
            this.Control_DimensionsValue_TimeToEnd_Container_H.SpaceEnd = 100;
            this.Control_DimensionsValue_TimeToEnd_Container_H.TabIndex = 6;
            this.Control_DimensionsValue_TimeToEnd_Container_H.ToEnd = 0;
            // 
            // Control_DimensionsValue_TimeToEnd_Container_V
            // 
            this.Control_DimensionsValue_TimeToEnd_Container_V.AutoScroll = true;
            this.Control_DimensionsValue_TimeToEnd_Container_V.AutoSize = true;
            this.Control_DimensionsValue_TimeToEnd_Container_V.Begin = 0;
            this.Control_DimensionsValue_TimeToEnd_Container_V.Distance = 100;
            this.Control_DimensionsValue_TimeToEnd_Container_V.End = 100;
            this.Control_DimensionsValue_TimeToEnd_Container_V.Label_Distance = "Wysokość";
            this.Control_DimensionsValue_TimeToEnd_Container_V.Label_FromBegin = "Od góry";
            this.Control_DimensionsValue_TimeToEnd_Container_V.Label_ToEnd = "Do dołu";
            this.Control_DimensionsValue_TimeToEnd_Container_V.Location = new System.Drawing.Point(17, 131);
            this.Control_DimensionsValue_TimeToEnd_Container_V.Name = "Control_DimensionsValue_TimeToEnd_Container_V";
            this.Control_DimensionsValue_TimeToEnd_Container_V.Size = new System.Drawing.Size(389, 20);
            this.Control_DimensionsValue_TimeToEnd_Container_V.SpaceEnd = 100;
            this.Control_DimensionsValue_TimeToEnd_Container_V.TabIndex = 5;
            this.Control_DimensionsValue_TimeToEnd_Container_V.ToEnd = 0;
            // 
            // textBox_TimeToEnd_Font_Color
            // 
            this.textBox_TimeToEnd_Font_Color.AutoScroll = true;
            this.textBox_TimeToEnd_Font_Color.AutoSize = true;
            this.textBox_TimeToEnd_Font_Color.ColorValue = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox_TimeToEnd_Font_Color.Location = new System.Drawing.Point(85, 43);
            this.textBox_TimeToEnd_Font_Color.Name = "textBox_TimeToEnd_Font_Color";
            this.textBox_TimeToEnd_Font_Color.Show_RGB_Control = false;
            this.textBox_TimeToEnd_Font_Color.Size = new System.Drawing.Size(588, 29);
            this.textBox_TimeToEnd_Font_Color.TabIndex = 1;
            this.textBox_TimeToEnd_Font_Color.Transparency = false;
            // 
            // numericUpDown_TimeToEnd_Container_Padding
            // 
            this.numericUpDown_TimeToEnd_Container_Padding.Location = new System.Drawing.Point(85, 105);
            this.numericUpDown_TimeToEnd_Container_Padding.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown_TimeToEnd_Container_Padding.Name = "numericUpDown_TimeToEnd_Container_Padding";
            this.numericUpDown_TimeToEnd_Container_Padding.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_TimeToEnd_Container_Padding.TabIndex = 4;
            this.numericUpDown_TimeToEnd_Container_Padding.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label_TimeToEnd_Container_Padding
            // 
            this.label_TimeToEnd_Container_Padding.Location = new System.Drawing.Point(0, 107);
            this.label_TimeToEnd_Container_Padding.Name = "label_TimeToEnd_Container_Padding";
            this.label_TimeToEnd_Container_Padding.Size = new System.Drawing.Size(76, 13);
            this.label_TimeToEnd_Container_Padding.TabIndex = 0;
            this.label_TimeToEnd_Container_Padding.Text = "Obicie:";
            // 
            // textBox_TimeToEnd_Container_BG_Color
            // 
            this.textBox_TimeToEnd_Container_BG_Color.AutoScroll = true;
            this.textBox_TimeToEnd_Container_BG_Color.AutoSize = true;
            this.textBox_TimeToEnd_Container_BG_Color.ColorValue = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox_TimeToEnd_Container_BG_Color.Location = new System.Drawing.Point(85, 8);
            this.textBox_TimeToEnd_Container_BG_Color.Name = "textBox_TimeToEnd_Container_BG_Color";
            this.textBox_TimeToEnd_Container_BG_Color.Show_RGB_Control = false;
            this.textBox_TimeToEnd_Container_BG_Color.Size = new System.Drawing.Size(588, 29);
            this.textBox_TimeToEnd_Container_BG_Color.TabIndex = 0;
            this.textBox_TimeToEnd_Container_BG_Color.Transparency = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(296, 81);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Rozmiar czcionki:";
            // 
            // comboBox_TimeToEnd_Font_Name
            // 
            this.comboBox_TimeToEnd_Font_Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TimeToEnd_Font_Name.FormattingEnabled = true;
            this.comboBox_TimeToEnd_Font_Name.Items.AddRange(new object[] {
            "BreeSerif-Regular.ttf"});
            this.comboBox_TimeToEnd_Font_Name.Location = new System.Drawing.Point(85, 78);
            this.comboBox_TimeToEnd_Font_Name.Name = "comboBox_TimeToEnd_Font_Name";
            this.comboBox_TimeToEnd_Font_Name.Size = new System.Drawing.Size(205, 21);
            this.comboBox_TimeToEnd_Font_Name.TabIndex = 2;
            this.comboBox_TimeToEnd_Font_Name.SelectedIndexChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(0, 81);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(76, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Czcionka:";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(0, 50);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(76, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "Kolor czcionki:";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(0, 15);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(76, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "Kolor tła:";
            // 
            // checkBox_TimeToEnd
            // 
            this.checkBox_TimeToEnd.AutoSize = true;
            this.checkBox_TimeToEnd.Checked = true;
            this.checkBox_TimeToEnd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_TimeToEnd.Location = new System.Drawing.Point(6, 0);
            this.checkBox_TimeToEnd.Name = "checkBox_TimeToEnd";
            this.checkBox_TimeToEnd.Size = new System.Drawing.Size(143, 17);
            this.checkBox_TimeToEnd.TabIndex = 3;
            this.checkBox_TimeToEnd.Text = "Czas zakonczenia aukcji";
            this.checkBox_TimeToEnd.UseVisualStyleBackColor = true;
            this.checkBox_TimeToEnd.CheckedChanged += new System.EventHandler(this.checkBox_TimeToEnd_CheckedChanged);
            // 
            // groupBox_Price
            // 
            this.groupBox_Price.AutoSize = true;
            this.groupBox_Price.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Price.Controls.Add(this.panel_Price_Container);
            this.groupBox_Price.Controls.Add(this.checkBox_Price);
            this.groupBox_Price.Location = new System.Drawing.Point(3, 639);
            this.groupBox_Price.Name = "groupBox_Price";
            this.groupBox_Price.Size = new System.Drawing.Size(682, 210);
            this.groupBox_Price.TabIndex = 6;
            this.groupBox_Price.TabStop = false;
            this.groupBox_Price.Text = "                 ";
            // 
            // panel_Price_Container
            // 
            this.panel_Price_Container.AutoSize = true;
            this.panel_Price_Container.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Price_Container.Controls.Add(this.Control_DimensionsValue_Price_Container_H);
            this.panel_Price_Container.Controls.Add(this.Control_DimensionsValue_Price_Container_V);
            this.panel_Price_Container.Controls.Add(this.textBox_Price_Font_Color);
            this.panel_Price_Container.Controls.Add(this.numericUpDown_Price_Container_Padding);
            this.panel_Price_Container.Controls.Add(this.textBox_Price_Container_BG_Color);
            this.panel_Price_Container.Controls.Add(this.numericUpDown_Price_Font_Size);
            this.panel_Price_Container.Controls.Add(this.label_Price_Container_Padding);
            this.panel_Price_Container.Controls.Add(this.comboBox_Price_Font_Name);
            this.panel_Price_Container.Controls.Add(this.label34);
            this.panel_Price_Container.Controls.Add(this.label31);
            this.panel_Price_Container.Controls.Add(this.label33);
            this.panel_Price_Container.Controls.Add(this.label32);
            this.panel_Price_Container.Location = new System.Drawing.Point(3, 19);
            this.panel_Price_Container.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Price_Container.Name = "panel_Price_Container";
            this.panel_Price_Container.Size = new System.Drawing.Size(676, 175);
            this.panel_Price_Container.TabIndex = 15;
            // 
            // Control_DimensionsValue_Price_Container_H
            // 
            this.Control_DimensionsValue_Price_Container_H.AutoScroll = true;
            this.Control_DimensionsValue_Price_Container_H.AutoSize = true;
            this.Control_DimensionsValue_Price_Container_H.Begin = 0;
            this.Control_DimensionsValue_Price_Container_H.Distance = 100;
            this.Control_DimensionsValue_Price_Container_H.End = 100;
            this.Control_DimensionsValue_Price_Container_H.Label_Distance = "Szerokość";
            this.Control_DimensionsValue_Price_Container_H.Label_FromBegin = "Od lewej";
            this.Control_DimensionsValue_Price_Container_H.Label_ToEnd = "Do prawej";
            this.Control_DimensionsValue_Price_Container_H.Location = new System.Drawing.Point(16, 152);
            this.Control_DimensionsValue_Price_Container_H.Name = "Control_DimensionsValue_Price_Container_H";
            this.Control_DimensionsValue_Price_Container_H.Size = new System.Drawing.Size(389, 20);
            this.Control_DimensionsValue_Price_Container_H.SpaceEnd = 100;
            this.Control_DimensionsValue_Price_Container_H.TabIndex = 6;
            this.Control_DimensionsValue_Price_Container_H.ToEnd = 0;
            // 
            // Control_DimensionsValue_Price_Container_V
            // 
            this.Control_DimensionsValue_Price_Container_V.AutoScroll = true;
            this.Control_DimensionsValue_Price_Container_V.AutoSize = true;
            this.Control_DimensionsValue_Price_Container_V.Begin = 0;
            this.Control_DimensionsValue_Price_Container_V.Distance = 100;
            this.Control_DimensionsValue_Price_Container_V.End = 100;
            this.Control_DimensionsValue_Price_Container_V.Label_Distance = "Wysokość";
            this.Control_DimensionsValue_Price_Container_V.Label_FromBegin = "Od góry";
            this.Control_DimensionsValue_Price_Container_V.Label_ToEnd = "Do dołu";
            this.Control_DimensionsValue_Price_Container_V.Location = new System.Drawing.Point(16, 126);
            this.Control_DimensionsValue_Price_Container_V.Name = "Control_DimensionsValue_Price_Container_V";
            this.Control_DimensionsValue_Price_Container_V.Size = new System.Drawing.Size(389, 20);
            this.Control_DimensionsValue_Price_Container_V.SpaceEnd = 100;
            this.Control_DimensionsValue_Price_Container_V.TabIndex = 5;
            this.Control_DimensionsValue_Price_Container_V.ToEnd = 0;
            // 
            // textBox_Price_Font_Color
            // 
            this.textBox_Price_Font_Color.AutoScroll = true;
            this.textBox_Price_Font_Color.AutoSize = true;
            this.textBox_Price_Font_Color.ColorValue = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox_Price_Font_Color.Location = new System.Drawing.Point(85, 38);
            this.textBox_Price_Font_Color.Name = "textBox_Price_Font_Color";
            this.textBox_Price_Font_Color.Show_RGB_Control = false;
            this.textBox_Price_Font_Color.Size = new System.Drawing.Size(588, 29);
            this.textBox_Price_Font_Color.TabIndex = 1;
            this.textBox_Price_Font_Color.Transparency = false;
            // 
            // numericUpDown_Price_Container_Padding
            // 
            this.numericUpDown_Price_Container_Padding.Location = new System.Drawing.Point(85, 100);
            this.numericUpDown_Price_Container_Padding.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown_Price_Container_Padding.Name = "numericUpDown_Price_Container_Padding";
            this.numericUpDown_Price_Container_Padding.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Price_Container_Padding.TabIndex = 4;
            this.numericUpDown_Price_Container_Padding.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // textBox_Price_Container_BG_Color
            // 
            this.textBox_Price_Container_BG_Color.AutoScroll = true;
            this.textBox_Price_Container_BG_Color.AutoSize = true;
            this.textBox_Price_Container_BG_Color.ColorValue = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox_Price_Container_BG_Color.Location = new System.Drawing.Point(85, 3);
            this.textBox_Price_Container_BG_Color.Name = "textBox_Price_Container_BG_Color";
            this.textBox_Price_Container_BG_Color.Show_RGB_Control = false;
            this.textBox_Price_Container_BG_Color.Size = new System.Drawing.Size(588, 29);
            this.textBox_Price_Container_BG_Color.TabIndex = 0;
            this.textBox_Price_Container_BG_Color.Transparency = false;
            // 
            // numericUpDown_Price_Font_Size
            // 
            this.numericUpDown_Price_Font_Size.Location = new System.Drawing.Point(392, 74);
            this.numericUpDown_Price_Font_Size.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_Price_Font_Size.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Price_Font_Size.Name = "numericUpDown_Price_Font_Size";
            this.numericUpDown_Price_Font_Size.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Price_Font_Size.TabIndex = 3;
            this.numericUpDown_Price_Font_Size.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Price_Font_Size.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label_Price_Container_Padding
            // 
            this.label_Price_Container_Padding.Location = new System.Drawing.Point(0, 102);
            this.label_Price_Container_Padding.Name = "label_Price_Container_Padding";
            this.label_Price_Container_Padding.Size = new System.Drawing.Size(76, 13);
            this.label_Price_Container_Padding.TabIndex = 0;
            this.label_Price_Container_Padding.Text = "Obicie:";
            // 
            // comboBox_Price_Font_Name
            // 
            this.comboBox_Price_Font_Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Price_Font_Name.FormattingEnabled = true;
            this.comboBox_Price_Font_Name.Items.AddRange(new object[] {
            "BreeSerif-Regular.ttf"});
            this.comboBox_Price_Font_Name.Location = new System.Drawing.Point(85, 73);
            this.comboBox_Price_Font_Name.Name = "comboBox_Price_Font_Name";
            this.comboBox_Price_Font_Name.Size = new System.Drawing.Size(205, 21);
            this.comboBox_Price_Font_Name.TabIndex = 2;
            this.comboBox_Price_Font_Name.SelectedIndexChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(296, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Rozmiar czcionki:";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(0, 45);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(76, 13);
            this.label31.TabIndex = 4;
            this.label31.Text = "Kolor czcionki:";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(0, 76);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(76, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Czcionka:";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(0, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 13);
            this.label32.TabIndex = 4;
            this.label32.Text = "Kolor tła:";
            // 
            // checkBox_Price
            // 
            this.checkBox_Price.AutoSize = true;
            this.checkBox_Price.Checked = true;
            this.checkBox_Price.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Price.Location = new System.Drawing.Point(9, -1);
            this.checkBox_Price.Name = "checkBox_Price";
            this.checkBox_Price.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Price.TabIndex = 5;
            this.checkBox_Price.Text = "Cena";
            this.checkBox_Price.UseVisualStyleBackColor = true;
            this.checkBox_Price.CheckedChanged += new System.EventHandler(this.checkBox_Price_CheckedChanged);
            // 
            // groupBox_BuyNow
            // 
            this.groupBox_BuyNow.Controls.Add(this.label38);
            this.groupBox_BuyNow.Controls.Add(this.textBox_BuyNow_ImgFileName);
            this.groupBox_BuyNow.Controls.Add(this.label41);
            this.groupBox_BuyNow.Controls.Add(this.label45);
            this.groupBox_BuyNow.Controls.Add(this.numericUpDown_BuyNow_Container_Top);
            this.groupBox_BuyNow.Controls.Add(this.numericUpDown_BuyNow_Container_Left);
            this.groupBox_BuyNow.Location = new System.Drawing.Point(3, 855);
            this.groupBox_BuyNow.Name = "groupBox_BuyNow";
            this.groupBox_BuyNow.Size = new System.Drawing.Size(683, 107);
            this.groupBox_BuyNow.TabIndex = 7;
            this.groupBox_BuyNow.TabStop = false;
            this.groupBox_BuyNow.Text = "Kup teraz";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(12, 20);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(76, 13);
            this.label38.TabIndex = 1;
            this.label38.Text = "Od góry:";
            // 
            // textBox_BuyNow_ImgFileName
            // 
            this.textBox_BuyNow_ImgFileName.Location = new System.Drawing.Point(97, 70);
            this.textBox_BuyNow_ImgFileName.Name = "textBox_BuyNow_ImgFileName";
            this.textBox_BuyNow_ImgFileName.ReadOnly = true;
            this.textBox_BuyNow_ImgFileName.Size = new System.Drawing.Size(120, 20);
            this.textBox_BuyNow_ImgFileName.TabIndex = 3;
            this.textBox_BuyNow_ImgFileName.TextChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(12, 73);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(76, 13);
            this.label41.TabIndex = 4;
            this.label41.Text = "Ikonka:";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(12, 46);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(76, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "Od lewej:";
            // 
            // numericUpDown_BuyNow_Container_Top
            // 
            this.numericUpDown_BuyNow_Container_Top.Location = new System.Drawing.Point(97, 18);
            this.numericUpDown_BuyNow_Container_Top.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_BuyNow_Container_Top.Name = "numericUpDown_BuyNow_Container_Top";
            this.numericUpDown_BuyNow_Container_Top.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_BuyNow_Container_Top.TabIndex = 1;
            this.numericUpDown_BuyNow_Container_Top.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // numericUpDown_BuyNow_Container_Left
            // 
            this.numericUpDown_BuyNow_Container_Left.Location = new System.Drawing.Point(97, 44);
            this.numericUpDown_BuyNow_Container_Left.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.numericUpDown_BuyNow_Container_Left.Name = "numericUpDown_BuyNow_Container_Left";
            this.numericUpDown_BuyNow_Container_Left.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_BuyNow_Container_Left.TabIndex = 2;
            this.numericUpDown_BuyNow_Container_Left.ValueChanged += new System.EventHandler(this.Param_Value_Changed);
            // 
            // checkBox_DrawParams_Advanced
            // 
            this.checkBox_DrawParams_Advanced.AutoSize = true;
            this.checkBox_DrawParams_Advanced.Location = new System.Drawing.Point(548, 16);
            this.checkBox_DrawParams_Advanced.Name = "checkBox_DrawParams_Advanced";
            this.checkBox_DrawParams_Advanced.Size = new System.Drawing.Size(162, 17);
            this.checkBox_DrawParams_Advanced.TabIndex = 5;
            this.checkBox_DrawParams_Advanced.Text = "Pokaż opcje zaawansowane";
            this.checkBox_DrawParams_Advanced.UseVisualStyleBackColor = true;
            this.checkBox_DrawParams_Advanced.CheckedChanged += new System.EventHandler(this.checkBox_DrawParams_Advanced_CheckedChanged);
            // 
            // button_ItemDrawParams_Template_Load
            // 
            this.button_ItemDrawParams_Template_Load.Location = new System.Drawing.Point(417, 12);
            this.button_ItemDrawParams_Template_Load.Name = "button_ItemDrawParams_Template_Load";
            this.button_ItemDrawParams_Template_Load.Size = new System.Drawing.Size(125, 23);
            this.button_ItemDrawParams_Template_Load.TabIndex = 1;
            this.button_ItemDrawParams_Template_Load.Text = "Wczytaj szablon";
            this.button_ItemDrawParams_Template_Load.UseVisualStyleBackColor = true;
            this.button_ItemDrawParams_Template_Load.Click += new System.EventHandler(this.button_ItemDrawParams_Template_Load_Click);
            // 
            // comboBox_ItemDrawParams_Template
            // 
            this.comboBox_ItemDrawParams_Template.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ItemDrawParams_Template.FormattingEnabled = true;
            this.comboBox_ItemDrawParams_Template.Location = new System.Drawing.Point(164, 14);
            this.comboBox_ItemDrawParams_Template.Name = "comboBox_ItemDrawParams_Template";
            this.comboBox_ItemDrawParams_Template.Size = new System.Drawing.Size(247, 21);
            this.comboBox_ItemDrawParams_Template.TabIndex = 0;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 16);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(146, 13);
            this.label37.TabIndex = 1;
            this.label37.Text = "Szablony wyglądu miniaturek:";
            // 
            // Container_PanelTemplate
            // 
            this.Container_PanelTemplate.Controls.Add(this.panel10);
            this.Container_PanelTemplate.Location = new System.Drawing.Point(4, 22);
            this.Container_PanelTemplate.Name = "Container_PanelTemplate";
            this.Container_PanelTemplate.Padding = new System.Windows.Forms.Padding(3);
            this.Container_PanelTemplate.Size = new System.Drawing.Size(734, 434);
            this.Container_PanelTemplate.TabIndex = 5;
            this.Container_PanelTemplate.Text = "Wygląd";
            this.Container_PanelTemplate.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.AutoScroll = true;
            this.panel10.Controls.Add(this.label1);
            this.panel10.Controls.Add(this.CollectionPresentation_Control_Params);
            this.panel10.Controls.Add(this.comboBox_Panel_Template);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(3, 3);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(728, 428);
            this.panel10.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Szablon wyglądu panelu:";
            // 
            // CollectionPresentation_Control_Params
            // 
            this.CollectionPresentation_Control_Params.AutoSize = true;
            this.CollectionPresentation_Control_Params.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CollectionPresentation_Control_Params.Location = new System.Drawing.Point(3, 38);
            this.CollectionPresentation_Control_Params.Name = "CollectionPresentation_Control_Params";
            this.CollectionPresentation_Control_Params.Size = new System.Drawing.Size(662, 398);
            this.CollectionPresentation_Control_Params.TabIndex = 2;
            // 
            // comboBox_Panel_Template
            // 
            this.comboBox_Panel_Template.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Panel_Template.FormattingEnabled = true;
            this.comboBox_Panel_Template.Location = new System.Drawing.Point(141, 11);
            this.comboBox_Panel_Template.Name = "comboBox_Panel_Template";
            this.comboBox_Panel_Template.Size = new System.Drawing.Size(330, 21);
            this.comboBox_Panel_Template.TabIndex = 1;
            this.comboBox_Panel_Template.SelectedIndexChanged += new System.EventHandler(this.comboBox_Panel_Template_SelectedIndexChanged);
            // 
            // Container_Preview
            // 
            this.Container_Preview.Controls.Add(this.webBrowser_Panel);
            this.Container_Preview.Location = new System.Drawing.Point(4, 22);
            this.Container_Preview.Name = "Container_Preview";
            this.Container_Preview.Padding = new System.Windows.Forms.Padding(3);
            this.Container_Preview.Size = new System.Drawing.Size(734, 434);
            this.Container_Preview.TabIndex = 4;
            this.Container_Preview.Text = "Podgląd";
            this.Container_Preview.UseVisualStyleBackColor = true;
            // 
            // webBrowser_Panel
            // 
            this.webBrowser_Panel.AllowWebBrowserDrop = false;
            this.webBrowser_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_Panel.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser_Panel.Location = new System.Drawing.Point(3, 3);
            this.webBrowser_Panel.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_Panel.Name = "webBrowser_Panel";
            this.webBrowser_Panel.Size = new System.Drawing.Size(728, 428);
            this.webBrowser_Panel.TabIndex = 0;
            this.webBrowser_Panel.WebBrowserShortcutsEnabled = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.button_Cancel);
            this.panel1.Controls.Add(this.button_Save);
            this.panel1.Controls.Add(this.button_Ok);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(245, 573);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(736, 44);
            this.panel1.TabIndex = 1;
            // 
            // button_Cancel
            // 
            this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_Cancel.Image")));
            this.button_Cancel.Location = new System.Drawing.Point(364, 8);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(110, 30);
            this.button_Cancel.TabIndex = 2;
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
            this.button_Save.TabIndex = 1;
            this.button_Save.Text = "Zapisz";
            this.button_Save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Save.UseVisualStyleBackColor = false;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Ok
            // 
            this.button_Ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Ok.Image = ((System.Drawing.Image)(resources.GetObject("button_Ok.Image")));
            this.button_Ok.Location = new System.Drawing.Point(12, 8);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(110, 30);
            this.button_Ok.TabIndex = 0;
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
            this.panel2.Controls.Add(this.button_PanelTemplate);
            this.panel2.Controls.Add(this.button_DrawParams);
            this.panel2.Controls.Add(this.button_FilterAndSort);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(20, 90);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(202, 460);
            this.panel2.TabIndex = 0;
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
            this.button_Preview.TabIndex = 5;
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
            this.button_Ogolne.TabIndex = 1;
            this.button_Ogolne.Tag = "Container_Ogolne";
            this.button_Ogolne.Text = "   Ogólne";
            this.button_Ogolne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Ogolne.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Ogolne.UseVisualStyleBackColor = false;
            this.button_Ogolne.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_PanelTemplate
            // 
            this.button_PanelTemplate.BackColor = System.Drawing.Color.Transparent;
            this.button_PanelTemplate.FlatAppearance.BorderSize = 0;
            this.button_PanelTemplate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_PanelTemplate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_PanelTemplate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PanelTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_PanelTemplate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_PanelTemplate.Image = ((System.Drawing.Image)(resources.GetObject("button_PanelTemplate.Image")));
            this.button_PanelTemplate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_PanelTemplate.Location = new System.Drawing.Point(1, 90);
            this.button_PanelTemplate.Name = "button_PanelTemplate";
            this.button_PanelTemplate.Size = new System.Drawing.Size(200, 30);
            this.button_PanelTemplate.TabIndex = 4;
            this.button_PanelTemplate.Tag = "Container_PanelTemplate";
            this.button_PanelTemplate.Text = "   Wygląd panelu";
            this.button_PanelTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_PanelTemplate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_PanelTemplate.UseVisualStyleBackColor = false;
            this.button_PanelTemplate.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_DrawParams
            // 
            this.button_DrawParams.BackColor = System.Drawing.Color.Transparent;
            this.button_DrawParams.FlatAppearance.BorderSize = 0;
            this.button_DrawParams.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_DrawParams.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_DrawParams.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DrawParams.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_DrawParams.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_DrawParams.Image = ((System.Drawing.Image)(resources.GetObject("button_DrawParams.Image")));
            this.button_DrawParams.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DrawParams.Location = new System.Drawing.Point(1, 60);
            this.button_DrawParams.Name = "button_DrawParams";
            this.button_DrawParams.Size = new System.Drawing.Size(200, 30);
            this.button_DrawParams.TabIndex = 3;
            this.button_DrawParams.Tag = "Container_DrawParams";
            this.button_DrawParams.Text = "   Wygląd miniaturki";
            this.button_DrawParams.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DrawParams.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_DrawParams.UseVisualStyleBackColor = false;
            this.button_DrawParams.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_FilterAndSort
            // 
            this.button_FilterAndSort.BackColor = System.Drawing.Color.Transparent;
            this.button_FilterAndSort.FlatAppearance.BorderSize = 0;
            this.button_FilterAndSort.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_FilterAndSort.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_FilterAndSort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FilterAndSort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_FilterAndSort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_FilterAndSort.Image = ((System.Drawing.Image)(resources.GetObject("button_FilterAndSort.Image")));
            this.button_FilterAndSort.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FilterAndSort.Location = new System.Drawing.Point(1, 30);
            this.button_FilterAndSort.Name = "button_FilterAndSort";
            this.button_FilterAndSort.Size = new System.Drawing.Size(200, 30);
            this.button_FilterAndSort.TabIndex = 2;
            this.button_FilterAndSort.Tag = "Container_FilterAndSort";
            this.button_FilterAndSort.Text = "   Filtrowanie i sortowanie";
            this.button_FilterAndSort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FilterAndSort.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_FilterAndSort.UseVisualStyleBackColor = false;
            this.button_FilterAndSort.Click += new System.EventHandler(this.Container_Flip);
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
            this.panel5.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(20, 550);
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
            this.panel7.Size = new System.Drawing.Size(742, 50);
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
            this.panel6.Size = new System.Drawing.Size(20, 460);
            this.panel6.TabIndex = 14;
            // 
            // panel8
            // 
            this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(222, 550);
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
            this.panel9.Location = new System.Drawing.Point(242, 550);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(742, 20);
            this.panel9.TabIndex = 16;
            // 
            // imageList_Button_BG
            // 
            this.imageList_Button_BG.Images.Add((System.Drawing.Image)resources.GetObject("AP2_UI_Menu_Button_Selected.png"));
            this.imageList_Button_BG.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Button_BG.Images.SetKeyName(0, "AP2_UI_Menu_Button_Selected.png");
            // 
            // Tool_Panel2_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(984, 620);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1000, 39);
            this.Name = "Tool_Panel2_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edycja panelu aukcji...";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tool_Panel2_Edit_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.MultiPanel_Main.ResumeLayout(false);
            this.Container_Ogolne.ResumeLayout(false);
            this.Container_Ogolne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Colls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rows)).EndInit();
            this.Container_FilterAndSort.ResumeLayout(false);
            this.Container_FilterAndSort.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FilterPriceTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FilterPriceFrom)).EndInit();
            this.Container_DrawParams.ResumeLayout(false);
            this.Container_DrawParams.PerformLayout();
            this.groupBox_DrawParams.ResumeLayout(false);
            this.groupBox_DrawParams.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Thumb_Pos_Top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Thumb_Pos_Left)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Title_Font_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Title_Container_Padding)).EndInit();
            this.groupBox_TimeToEnd.ResumeLayout(false);
            this.groupBox_TimeToEnd.PerformLayout();
            this.panel_TimeToEnd_Container.ResumeLayout(false);
            this.panel_TimeToEnd_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeToEnd_Font_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeToEnd_Container_Padding)).EndInit();
            this.groupBox_Price.ResumeLayout(false);
            this.groupBox_Price.PerformLayout();
            this.panel_Price_Container.ResumeLayout(false);
            this.panel_Price_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Price_Container_Padding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Price_Font_Size)).EndInit();
            this.groupBox_BuyNow.ResumeLayout(false);
            this.groupBox_BuyNow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuyNow_Container_Top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuyNow_Container_Left)).EndInit();
            this.Container_PanelTemplate.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.Container_Preview.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button SelectedButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private RALVORIA_MultiPanel MultiPanel_Main;
        private System.Windows.Forms.TabPage Container_Ogolne;
        private System.Windows.Forms.TextBox textBox_Title;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TabPage Container_FilterAndSort;
        private System.Windows.Forms.TabPage Container_DrawParams;
        private System.Windows.Forms.TabPage Container_Preview;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button_Preview;
        private System.Windows.Forms.Button button_Ogolne;
        private System.Windows.Forms.Button button_DrawParams;
        private System.Windows.Forms.Button button_FilterAndSort;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label Label_Container;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ImageList imageList_Button_BG;
        private System.Windows.Forms.ComboBox comboBox_SortMode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_Kategoria_Description;
        private System.Windows.Forms.Button button_Kategoria_Wybierz;
        private System.Windows.Forms.TextBox textBox_FilterCategory;
        private System.Windows.Forms.ComboBox comboBox_ItemDrawParams_Template;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button button_ItemDrawParams_Template_Load;
        private System.Windows.Forms.NumericUpDown numericUpDown_Colls;
        private System.Windows.Forms.NumericUpDown numericUpDown_Rows;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.WebBrowser webBrowser_Panel;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBox_FilterText;
        private System.Windows.Forms.ComboBox comboBox_FilterTextMode;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown numericUpDown_FilterPriceTo;
        private System.Windows.Forms.NumericUpDown numericUpDown_FilterPriceFrom;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBox_FilterAuctionType;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label_DateUpdate;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label_DateShow;
        private System.Windows.Forms.Label label_DateCreate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox checkBox_DrawParams_Advanced;
        private System.Windows.Forms.GroupBox groupBox_DrawParams;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button_BG_Image_Choose;
        private AllePomocnik2.RALVORIA_Control_Color textBox_BG_Color;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_BG_Image;
        private System.Windows.Forms.GroupBox groupBox3;
        private AllePomocnik2.RALVORIA_Control_DimensionsValue Control_DimensionsValue_Title_Container_H;
        private AllePomocnik2.RALVORIA_Control_DimensionsValue Control_DimensionsValue_Title_Container_V;
        private AllePomocnik2.RALVORIA_Control_Color textBox_Title_Font_Color;
        private AllePomocnik2.RALVORIA_Control_Color textBox_Title_Container_BG_Color;
        private System.Windows.Forms.ComboBox comboBox_Title_Font_Name;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label_Title_Container_Padding;
        private System.Windows.Forms.NumericUpDown numericUpDown_Title_Font_Size;
        private System.Windows.Forms.NumericUpDown numericUpDown_Title_Container_Padding;
        private System.Windows.Forms.CheckBox checkBox_Price;
        private System.Windows.Forms.CheckBox checkBox_TimeToEnd;
        private System.Windows.Forms.GroupBox groupBox_BuyNow;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox textBox_BuyNow_ImgFileName;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown numericUpDown_BuyNow_Container_Top;
        private System.Windows.Forms.NumericUpDown numericUpDown_BuyNow_Container_Left;
        private System.Windows.Forms.GroupBox groupBox_Price;
        private AllePomocnik2.RALVORIA_Control_DimensionsValue Control_DimensionsValue_Price_Container_H;
        private AllePomocnik2.RALVORIA_Control_Color textBox_Price_Font_Color;
        private AllePomocnik2.RALVORIA_Control_Color textBox_Price_Container_BG_Color;
        private AllePomocnik2.RALVORIA_Control_DimensionsValue Control_DimensionsValue_Price_Container_V;
        private System.Windows.Forms.ComboBox comboBox_Price_Font_Name;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label_Price_Container_Padding;
        private System.Windows.Forms.NumericUpDown numericUpDown_Price_Font_Size;
        private System.Windows.Forms.NumericUpDown numericUpDown_Price_Container_Padding;
        private System.Windows.Forms.GroupBox groupBox_TimeToEnd;
        private AllePomocnik2.RALVORIA_Control_DimensionsValue Control_DimensionsValue_TimeToEnd_Container_H;
        private AllePomocnik2.RALVORIA_Control_Color textBox_TimeToEnd_Font_Color;
        private AllePomocnik2.RALVORIA_Control_DimensionsValue Control_DimensionsValue_TimeToEnd_Container_V;
        private AllePomocnik2.RALVORIA_Control_Color textBox_TimeToEnd_Container_BG_Color;
        private System.Windows.Forms.ComboBox comboBox_TimeToEnd_Font_Name;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label_TimeToEnd_Container_Padding;
        private System.Windows.Forms.NumericUpDown numericUpDown_TimeToEnd_Font_Size;
        private System.Windows.Forms.NumericUpDown numericUpDown_TimeToEnd_Container_Padding;
        private System.Windows.Forms.Panel panel_TimeToEnd_Container;
        private System.Windows.Forms.Panel panel_Price_Container;
        private System.Windows.Forms.Label label_Height;
        private System.Windows.Forms.Label label_Thumb_photoSize;
        private System.Windows.Forms.Label label_Width;
        private System.Windows.Forms.ComboBox comboBox_Thumb_photoSize;
        private System.Windows.Forms.Label label_Thumb_Pos_Left;
        private System.Windows.Forms.NumericUpDown numericUpDown_Height;
        private System.Windows.Forms.Label label_Thumb_Pos_Top;
        private System.Windows.Forms.NumericUpDown numericUpDown_Thumb_Pos_Top;
        private System.Windows.Forms.NumericUpDown numericUpDown_Width;
        private System.Windows.Forms.NumericUpDown numericUpDown_Thumb_Pos_Left;
        private System.Windows.Forms.TabPage Container_PanelTemplate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_Panel_Template;
        private System.Windows.Forms.Button button_PanelTemplate;
        private AllePomocnik2.RALVORIA_CollectionPresentation_Control_Params CollectionPresentation_Control_Params;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
    }
}
