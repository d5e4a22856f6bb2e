namespace AllePomocnik2
{
    partial class Tool_ImageEdit
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel_Tools;
        private System.Windows.Forms.Button button_Open;
        private System.Windows.Forms.Panel panel_Tools_Edit;
        private System.Windows.Forms.Button button_Crop;
        private System.Windows.Forms.Button button_RotateLeft;
        private System.Windows.Forms.Button button_RotateRight;
        private System.Windows.Forms.Button button_FlipX;
        private System.Windows.Forms.Button button_FlipY;
        private System.Windows.Forms.Button button_WaterMark;
        private System.Windows.Forms.GroupBox groupBox_Resize;
        private System.Windows.Forms.RadioButton radioButton_Resize_Dimension;
        private System.Windows.Forms.RadioButton radioButton_Resize_Percent;
        private System.Windows.Forms.Label label_Resize_Width;
        private System.Windows.Forms.Label label_Resize_Height;
        private System.Windows.Forms.Label label_Resize_Unit;
        private System.Windows.Forms.NumericUpDown numericUpDown_Resize_Width;
        private System.Windows.Forms.NumericUpDown numericUpDown_Resize_Height;
        private System.Windows.Forms.CheckBox checkBox_Resize_AspectRatio;
        private System.Windows.Forms.Button button_Resize;
        private System.Windows.Forms.Panel panelScroll;
        private GC_ImageEdit_View ImageEdit_View;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Label label_Info;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;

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
            this.panel_Tools = new System.Windows.Forms.Panel();
            this.button_Open = new System.Windows.Forms.Button();
            this.panel_Tools_Edit = new System.Windows.Forms.Panel();
            this.button_Crop = new System.Windows.Forms.Button();
            this.button_RotateLeft = new System.Windows.Forms.Button();
            this.button_RotateRight = new System.Windows.Forms.Button();
            this.button_FlipX = new System.Windows.Forms.Button();
            this.button_FlipY = new System.Windows.Forms.Button();
            this.button_WaterMark = new System.Windows.Forms.Button();
            this.groupBox_Resize = new System.Windows.Forms.GroupBox();
            this.radioButton_Resize_Dimension = new System.Windows.Forms.RadioButton();
            this.radioButton_Resize_Percent = new System.Windows.Forms.RadioButton();
            this.label_Resize_Width = new System.Windows.Forms.Label();
            this.label_Resize_Height = new System.Windows.Forms.Label();
            this.label_Resize_Unit = new System.Windows.Forms.Label();
            this.numericUpDown_Resize_Width = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Resize_Height = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Resize_AspectRatio = new System.Windows.Forms.CheckBox();
            this.button_Resize = new System.Windows.Forms.Button();
            this.panelScroll = new System.Windows.Forms.Panel();
            this.ImageEdit_View = new GC_ImageEdit_View();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.label_Info = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel_Tools.SuspendLayout();
            this.panel_Tools_Edit.SuspendLayout();
            this.groupBox_Resize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_Height)).BeginInit();
            this.panelScroll.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel_Tools, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelScroll, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.SetColumnSpan(this.label1, 2);
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(964, 620);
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
            this.label1.Size = new System.Drawing.Size(958, 60);
            this.label1.TabIndex = 0;
            this.label1.Text = "Edycja zdjęcia";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_Tools
            // 
            this.panel_Tools.AutoScroll = true;
            this.panel_Tools.Controls.Add(this.button_Open);
            this.panel_Tools.Controls.Add(this.panel_Tools_Edit);
            this.panel_Tools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Tools.Location = new System.Drawing.Point(3, 63);
            this.panel_Tools.Name = "panel_Tools";
            this.panel_Tools.Size = new System.Drawing.Size(214, 494);
            this.panel_Tools.TabIndex = 1;
            // 
            // button_Open
            // 
            this.button_Open.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Open.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Open.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Open.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Open.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Open.Location = new System.Drawing.Point(6, 6);
            this.button_Open.Name = "button_Open";
            this.button_Open.Size = new System.Drawing.Size(200, 30);
            this.button_Open.TabIndex = 0;
            this.button_Open.Text = "Otwórz zdjęcie...";
            this.button_Open.UseVisualStyleBackColor = false;
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            // 
            // panel_Tools_Edit
            // 
            this.panel_Tools_Edit.Controls.Add(this.button_Crop);
            this.panel_Tools_Edit.Controls.Add(this.button_RotateLeft);
            this.panel_Tools_Edit.Controls.Add(this.button_RotateRight);
            this.panel_Tools_Edit.Controls.Add(this.button_FlipX);
            this.panel_Tools_Edit.Controls.Add(this.button_FlipY);
            this.panel_Tools_Edit.Controls.Add(this.button_WaterMark);
            this.panel_Tools_Edit.Controls.Add(this.groupBox_Resize);
            this.panel_Tools_Edit.Location = new System.Drawing.Point(6, 48);
            this.panel_Tools_Edit.Name = "panel_Tools_Edit";
            this.panel_Tools_Edit.Size = new System.Drawing.Size(200, 400);
            this.panel_Tools_Edit.TabIndex = 1;
            // 
            // button_Crop
            // 
            this.button_Crop.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Crop.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Crop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Crop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Crop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Crop.Location = new System.Drawing.Point(0, 0);
            this.button_Crop.Name = "button_Crop";
            this.button_Crop.Size = new System.Drawing.Size(200, 30);
            this.button_Crop.TabIndex = 0;
            this.button_Crop.Text = "Przytnij do zaznaczenia";
            this.button_Crop.UseVisualStyleBackColor = false;
            this.button_Crop.Click += new System.EventHandler(this.button_Crop_Click);
            // 
            // button_RotateLeft
            // 
            this.button_RotateLeft.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_RotateLeft.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_RotateLeft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_RotateLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RotateLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_RotateLeft.Location = new System.Drawing.Point(0, 36);
            this.button_RotateLeft.Name = "button_RotateLeft";
            this.button_RotateLeft.Size = new System.Drawing.Size(200, 30);
            this.button_RotateLeft.TabIndex = 1;
            this.button_RotateLeft.Text = "Obróć w lewo";
            this.button_RotateLeft.UseVisualStyleBackColor = false;
            this.button_RotateLeft.Click += new System.EventHandler(this.button_RotateLeft_Click);
            // 
            // button_RotateRight
            // 
            this.button_RotateRight.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_RotateRight.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_RotateRight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_RotateRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RotateRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_RotateRight.Location = new System.Drawing.Point(0, 72);
            this.button_RotateRight.Name = "button_RotateRight";
            this.button_RotateRight.Size = new System.Drawing.Size(200, 30);
            this.button_RotateRight.TabIndex = 2;
            this.button_RotateRight.Text = "Obróć w prawo";
            this.button_RotateRight.UseVisualStyleBackColor = false;
            this.button_RotateRight.Click += new System.EventHandler(this.button_RotateRight_Click);
            // 
            // button_FlipX
            // 
            this.button_FlipX.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_FlipX.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_FlipX.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_FlipX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FlipX.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_FlipX.Location = new System.Drawing.Point(0, 108);
            this.button_FlipX.Name = "button_FlipX";
            this.button_FlipX.Size = new System.Drawing.Size(200, 30);
            this.button_FlipX.TabIndex = 3;
            this.button_FlipX.Text = "Odbij w poziomie";
            this.button_FlipX.UseVisualStyleBackColor = false;
            this.button_FlipX.Click += new System.EventHandler(this.button_FlipX_Click);
            // 
            // button_FlipY
            // 
            this.button_FlipY.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_FlipY.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_FlipY.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_FlipY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FlipY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_FlipY.Location = new System.Drawing.Point(0, 144);
            this.button_FlipY.Name = "button_FlipY";
            this.button_FlipY.Size = new System.Drawing.Size(200, 30);
            this.button_FlipY.TabIndex = 4;
            this.button_FlipY.Text = "Odbij w pionie";
            this.button_FlipY.UseVisualStyleBackColor = false;
            this.button_FlipY.Click += new System.EventHandler(this.button_FlipY_Click);
            // 
            // button_WaterMark
            // 
            this.button_WaterMark.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_WaterMark.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_WaterMark.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_WaterMark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_WaterMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_WaterMark.Location = new System.Drawing.Point(0, 180);
            this.button_WaterMark.Name = "button_WaterMark";
            this.button_WaterMark.Size = new System.Drawing.Size(200, 30);
            this.button_WaterMark.TabIndex = 5;
            this.button_WaterMark.Text = "Znak wodny...";
            this.button_WaterMark.UseVisualStyleBackColor = false;
            this.button_WaterMark.Click += new System.EventHandler(this.button_WaterMark_Click);
            // 
            // groupBox_Resize
            // 
            this.groupBox_Resize.Controls.Add(this.radioButton_Resize_Dimension);
            this.groupBox_Resize.Controls.Add(this.radioButton_Resize_Percent);
            this.groupBox_Resize.Controls.Add(this.label_Resize_Width);
            this.groupBox_Resize.Controls.Add(this.numericUpDown_Resize_Width);
            this.groupBox_Resize.Controls.Add(this.label_Resize_Height);
            this.groupBox_Resize.Controls.Add(this.numericUpDown_Resize_Height);
            this.groupBox_Resize.Controls.Add(this.label_Resize_Unit);
            this.groupBox_Resize.Controls.Add(this.checkBox_Resize_AspectRatio);
            this.groupBox_Resize.Controls.Add(this.button_Resize);
            this.groupBox_Resize.ForeColor = System.Drawing.Color.White;
            this.groupBox_Resize.Location = new System.Drawing.Point(0, 220);
            this.groupBox_Resize.Name = "groupBox_Resize";
            this.groupBox_Resize.Size = new System.Drawing.Size(200, 175);
            this.groupBox_Resize.TabIndex = 6;
            this.groupBox_Resize.TabStop = false;
            this.groupBox_Resize.Text = "Zmiana rozmiaru";
            // 
            // radioButton_Resize_Dimension
            // 
            this.radioButton_Resize_Dimension.AutoSize = true;
            this.radioButton_Resize_Dimension.Location = new System.Drawing.Point(8, 20);
            this.radioButton_Resize_Dimension.Name = "radioButton_Resize_Dimension";
            this.radioButton_Resize_Dimension.Size = new System.Drawing.Size(70, 17);
            this.radioButton_Resize_Dimension.TabIndex = 0;
            this.radioButton_Resize_Dimension.Text = "Wymiary";
            this.radioButton_Resize_Dimension.CheckedChanged += new System.EventHandler(this.Resize_Mode_CheckedChanged);
            // 
            // radioButton_Resize_Percent
            // 
            this.radioButton_Resize_Percent.AutoSize = true;
            this.radioButton_Resize_Percent.Location = new System.Drawing.Point(100, 20);
            this.radioButton_Resize_Percent.Name = "radioButton_Resize_Percent";
            this.radioButton_Resize_Percent.Size = new System.Drawing.Size(70, 17);
            this.radioButton_Resize_Percent.TabIndex = 1;
            this.radioButton_Resize_Percent.Text = "Procent";
            this.radioButton_Resize_Percent.CheckedChanged += new System.EventHandler(this.Resize_Mode_CheckedChanged);
            // 
            // label_Resize_Width
            // 
            this.label_Resize_Width.Location = new System.Drawing.Point(8, 47);
            this.label_Resize_Width.Name = "label_Resize_Width";
            this.label_Resize_Width.Size = new System.Drawing.Size(70, 13);
            this.label_Resize_Width.TabIndex = 2;
            this.label_Resize_Width.Text = "Szerokość:";
            // 
            // numericUpDown_Resize_Width
            // 
            this.numericUpDown_Resize_Width.Location = new System.Drawing.Point(84, 45);
            this.numericUpDown_Resize_Width.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_Resize_Width.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Resize_Width.Name = "numericUpDown_Resize_Width";
            this.numericUpDown_Resize_Width.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_Resize_Width.TabIndex = 3;
            this.numericUpDown_Resize_Width.Value = new decimal(new int[] { 800, 0, 0, 0 });
            // 
            // label_Resize_Height
            // 
            this.label_Resize_Height.Location = new System.Drawing.Point(8, 73);
            this.label_Resize_Height.Name = "label_Resize_Height";
            this.label_Resize_Height.Size = new System.Drawing.Size(70, 13);
            this.label_Resize_Height.TabIndex = 4;
            this.label_Resize_Height.Text = "Wysokość:";
            // 
            // numericUpDown_Resize_Height
            // 
            this.numericUpDown_Resize_Height.Location = new System.Drawing.Point(84, 71);
            this.numericUpDown_Resize_Height.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown_Resize_Height.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Resize_Height.Name = "numericUpDown_Resize_Height";
            this.numericUpDown_Resize_Height.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_Resize_Height.TabIndex = 5;
            this.numericUpDown_Resize_Height.Value = new decimal(new int[] { 600, 0, 0, 0 });
            // 
            // label_Resize_Unit
            // 
            this.label_Resize_Unit.Location = new System.Drawing.Point(160, 47);
            this.label_Resize_Unit.Name = "label_Resize_Unit";
            this.label_Resize_Unit.Size = new System.Drawing.Size(30, 13);
            this.label_Resize_Unit.TabIndex = 6;
            this.label_Resize_Unit.Text = "px";
            // 
            // checkBox_Resize_AspectRatio
            // 
            this.checkBox_Resize_AspectRatio.AutoSize = true;
            this.checkBox_Resize_AspectRatio.Location = new System.Drawing.Point(8, 99);
            this.checkBox_Resize_AspectRatio.Name = "checkBox_Resize_AspectRatio";
            this.checkBox_Resize_AspectRatio.Size = new System.Drawing.Size(130, 17);
            this.checkBox_Resize_AspectRatio.TabIndex = 7;
            this.checkBox_Resize_AspectRatio.Text = "Zachowaj proporcje";
            this.checkBox_Resize_AspectRatio.CheckedChanged += new System.EventHandler(this.Resize_Mode_CheckedChanged);
            // 
            // button_Resize
            // 
            this.button_Resize.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Resize.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Resize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Resize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Resize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Resize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Resize.Location = new System.Drawing.Point(8, 130);
            this.button_Resize.Name = "button_Resize";
            this.button_Resize.Size = new System.Drawing.Size(184, 30);
            this.button_Resize.TabIndex = 8;
            this.button_Resize.Text = "Zmień rozmiar";
            this.button_Resize.UseVisualStyleBackColor = false;
            this.button_Resize.Click += new System.EventHandler(this.button_Resize_Click);
            // 
            // panelScroll
            // 
            this.panelScroll.AutoScroll = true;
            this.panelScroll.BackColor = System.Drawing.Color.White;
            this.panelScroll.Controls.Add(this.ImageEdit_View);
            this.panelScroll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScroll.Location = new System.Drawing.Point(223, 63);
            this.panelScroll.Name = "panelScroll";
            this.panelScroll.Size = new System.Drawing.Size(738, 494);
            this.panelScroll.TabIndex = 2;
            // 
            // ImageEdit_View
            // 
            this.ImageEdit_View.Location = new System.Drawing.Point(0, 0);
            this.ImageEdit_View.Name = "ImageEdit_View";
            this.ImageEdit_View.Size = new System.Drawing.Size(0, 0);
            this.ImageEdit_View.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button_Close);
            this.panel1.Controls.Add(this.button_Save);
            this.panel1.Controls.Add(this.label_Info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 563);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(958, 54);
            this.panel1.TabIndex = 3;
            // 
            // button_Close
            // 
            this.button_Close.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Close.Location = new System.Drawing.Point(9, 12);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(125, 30);
            this.button_Close.TabIndex = 0;
            this.button_Close.Text = "Zamknij";
            this.button_Close.UseVisualStyleBackColor = false;
            // 
            // button_Save
            // 
            this.button_Save.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
            this.button_Save.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.button_Save.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Save.Location = new System.Drawing.Point(140, 12);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(149, 30);
            this.button_Save.TabIndex = 1;
            this.button_Save.Text = "Zapisz jako...";
            this.button_Save.UseVisualStyleBackColor = false;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // label_Info
            // 
            this.label_Info.ForeColor = System.Drawing.Color.White;
            this.label_Info.Location = new System.Drawing.Point(300, 12);
            this.label_Info.Name = "label_Info";
            this.label_Info.Size = new System.Drawing.Size(650, 30);
            this.label_Info.TabIndex = 2;
            this.label_Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Zdjęcia (*.jpg;*.jpeg;*.png;*.gif;*.bmp)|*.jpg;*.jpeg;*.png;*.gif;*.bmp|Wszystkie pliki (*.*)|*.*";
            this.openFileDialog1.Title = "Otwórz zdjęcie";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "jpg";
            this.saveFileDialog1.Filter = "JPEG (*.jpg)|*.jpg|PNG (*.png)|*.png|BMP (*.bmp)|*.bmp";
            this.saveFileDialog1.Title = "Zapisz zdjęcie";
            // 
            // Tool_ImageEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(93, 107, 123);
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(964, 620);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(600, 560);
            this.Name = "Tool_ImageEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edycja zdjęcia";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel_Tools.ResumeLayout(false);
            this.panel_Tools_Edit.ResumeLayout(false);
            this.groupBox_Resize.ResumeLayout(false);
            this.groupBox_Resize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Resize_Height)).EndInit();
            this.panelScroll.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
