namespace AllePomocnik2
{
    partial class Form_Templates_ProductDescription_View_Control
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.webBrowser_View = new System.Windows.Forms.WebBrowser();
            this.pictureBox_View = new System.Windows.Forms.PictureBox();
            this.panel_Container = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox_Scale = new System.Windows.Forms.CheckBox();
            this.label_Stat = new System.Windows.Forms.Label();
            this.timer_Refresh_Image = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_View)).BeginInit();
            this.panel_Container.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // webBrowser_View
            // 
            this.webBrowser_View.AllowWebBrowserDrop = false;
            this.webBrowser_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser_View.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser_View.Location = new System.Drawing.Point(0, 0);
            this.webBrowser_View.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_View.Name = "webBrowser_View";
            this.webBrowser_View.ScriptErrorsSuppressed = true;
            this.webBrowser_View.Size = new System.Drawing.Size(441, 335);
            this.webBrowser_View.TabIndex = 0;
            this.webBrowser_View.WebBrowserShortcutsEnabled = false;
            this.webBrowser_View.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_View_DocumentCompleted);
            // 
            // pictureBox_View
            // 
            this.pictureBox_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_View.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_View.Name = "pictureBox_View";
            this.pictureBox_View.Size = new System.Drawing.Size(441, 335);
            this.pictureBox_View.TabIndex = 1;
            this.pictureBox_View.TabStop = false;
            this.pictureBox_View.Visible = false;
            this.pictureBox_View.SizeChanged += new System.EventHandler(this.pictureBox_View_SizeChanged);
            // 
            // panel_Container
            // 
            this.panel_Container.AutoScroll = true;
            this.panel_Container.Controls.Add(this.pictureBox_View);
            this.panel_Container.Controls.Add(this.webBrowser_View);
            this.panel_Container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Container.Location = new System.Drawing.Point(3, 28);
            this.panel_Container.Name = "panel_Container";
            this.panel_Container.Size = new System.Drawing.Size(441, 335);
            this.panel_Container.TabIndex = 2;
            this.panel_Container.SizeChanged += new System.EventHandler(this.panel_Container_SizeChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel_Container, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(447, 366);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBox_Scale);
            this.panel1.Controls.Add(this.label_Stat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(441, 19);
            this.panel1.TabIndex = 2;
            // 
            // checkBox_Scale
            // 
            this.checkBox_Scale.AutoSize = true;
            this.checkBox_Scale.Location = new System.Drawing.Point(3, 3);
            this.checkBox_Scale.Name = "checkBox_Scale";
            this.checkBox_Scale.Size = new System.Drawing.Size(188, 17);
            this.checkBox_Scale.TabIndex = 0;
            this.checkBox_Scale.Text = "Skaluj podgląd do rozmiarów okna";
            this.checkBox_Scale.UseVisualStyleBackColor = true;
            this.checkBox_Scale.CheckedChanged += new System.EventHandler(this.checkBox_Scale_CheckedChanged);
            // 
            // label_Stat
            // 
            this.label_Stat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Stat.Location = new System.Drawing.Point(197, 3);
            this.label_Stat.Name = "label_Stat";
            this.label_Stat.Size = new System.Drawing.Size(241, 16);
            this.label_Stat.TabIndex = 1;
            this.label_Stat.Text = "---";
            this.label_Stat.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label_Stat.Visible = false;
            // 
            // timer_Refresh_Image
            // 
            this.timer_Refresh_Image.Interval = 1000;
            this.timer_Refresh_Image.Tick += new System.EventHandler(this.timer_Refresh_Image_Tick);
            // 
            // Form_Templates_ProductDescription_View_Control
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Form_Templates_ProductDescription_View_Control";
            this.Size = new System.Drawing.Size(447, 366);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_View)).EndInit();
            this.panel_Container.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.WebBrowser webBrowser_View;
        private System.Windows.Forms.PictureBox pictureBox_View;
        private System.Windows.Forms.Panel panel_Container;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckBox checkBox_Scale;
        private System.Windows.Forms.Timer timer_Refresh_Image;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label_Stat;
    }
}
