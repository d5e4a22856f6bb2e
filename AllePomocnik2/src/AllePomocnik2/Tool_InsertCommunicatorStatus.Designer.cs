using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    partial class Tool_InsertCommunicatorStatus : Form
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private Panel panel1;
        private Button Ok;
        private Button Cancel;
        private System.ComponentModel.Container components;
        private string Status;
        private TableLayoutPanel tableLayoutPanel2;
        private GroupBox groupBox3;
        private WebBrowser webBrowserView;
        private TabControl tabControl1;
        private TabPage tabPage_GG;
        private ComboBox comboBox_GG_Style;
        private Label label3;
        private TextBox textBox_GG_ID;
        private Label label2;
        private TabPage tabPage_Skype;
        private ComboBox comboBox_Skype_Style;
        private Label label5;
        private TextBox textBox_Skype_ID;
        private Label label6;
        private TabPage tabPage_Spik;
        private TextBox textBox_Spik_ID;
        private Label label4;
        private Label label_PleaseWait;
        private TabPage tabPage_Tlen;
        private ComboBox comboBox_Tlen_Style;
        private Label label7;
        private TextBox textBox_Tlen_ID;
        private Label label8;
        private TabPage tabPage_ICQ;
        private ComboBox comboBox_ICQ_Style;
        private Label label10;
        private TextBox textBox_ICQ_ID;
        private Label label11;
        private CheckBox checkBox_GG_Link;
        private CheckBox checkBox_Skype_Link;
        private CheckBox checkBox_ICQ_Link;
        private TabPage tabPage_Facebook;
        private TextBox textBox_Facebook_ID;
        private Label label9;
        private TextBox textBox_Facebook_Text;
        private TabPage tabPage_Tweeter;
        private TextBox textBox_Tweeter_Text;
        private Label label14;
        private TextBox textBox_Tweeter_ID;
        private Label label16;
        private NumericUpDown numericUpDown_Facebook_Size;
        private Label label13;
        private Label label12;
        private NumericUpDown numericUpDown_Twitter_Size;
        private Label label15;
        private Label label18;
        private Label label17;
        private TextBox textBox_Facebook_Text2;
        private ComboBox comboBox_Facebook_Style;
        private Label label19;

		public Tool_InsertCommunicatorStatus()
		{
			try
			{
				Status = null;
				InitializeComponent();

				comboBox_GG_Style.SelectedIndex = 0;
				comboBox_Skype_Style.SelectedIndex = 0;
				comboBox_Tlen_Style.SelectedIndex = 0;
				comboBox_ICQ_Style.SelectedIndex = 0;
			}
			catch
			{
				Dispose();
				throw;
			}
		}

		protected override void Dispose(bool disposing)
		{
			try
			{
				if(disposing)
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		public string GetStatus()
		{
			return Status;
		}

		public static string GetStatus_GG(string GG_ID, string GG_Style, bool Link)
		{
			string StatusStr = "<img src=\"http://status.gadu-gadu.pl/users/status.asp?id=" + GG_ID + "&styl=" + GG_Style + "\" border=0>";

			if(Link == true)
			{
				StatusStr = "<a href=\"gg:" + GG_ID +"\">" + StatusStr + "</a>";
			}

			return StatusStr;
		}

		public static string GetStatus_Skype(string Skype_ID, string Skype_Style, bool Link)
		{
			string StyleName = "smallicon";

			if(Skype_Style == "0") StyleName = "smallicon";
			if(Skype_Style == "1") StyleName = "mediumicon";
			if(Skype_Style == "2") StyleName = "smallclassic";
			if(Skype_Style == "3") StyleName = "bigclassic";
			if(Skype_Style == "4") StyleName = "balloon";

			string StatusStr = "<img src=\"http://mystatus.skype.com/" + StyleName + "/" + Skype_ID + "\"border=0>";

			if(Link == true)
			{
				StatusStr = "<a href=\"skype:" + Skype_ID + "\">" + StatusStr + "</a>";
			}

			return StatusStr;
		}

		public static string GetStatus_Tlen(string Tlen_ID, string Tlen_Style)
		{
			string StatusStr = "<img src=\"http://status.tlen.pl/?u=" + Tlen_ID + "&t=" + Tlen_Style + "\">";

			return StatusStr;
		}

		public static string GetStatus_Spik(string Spik_ID)
		{
			string StatusStr = "<img src=\"http://spik.wp.pl/status.html?login=" + Spik_ID + "&styl=" +"0"+"\">";

			return StatusStr;
		}

		public static string GetStatus_ICQ(string ICQ_ID, string ICQ_Style, bool Link)
		{
			string StatusStr = "<img src=\"http://web.icq.com/whitepages/online?icq=" + ICQ_ID + "&amp;img=" + ICQ_Style + "\"border=0>";

			if(Link == true)
			{
				StatusStr = "<a href=\"icq:" + ICQ_ID +"\">" + StatusStr + "</a>";
			}

			return StatusStr;
		}


		public static string GetStatus_Facebook(string Facebook_ID, string Facebook_Text, string Facebook_Text2, int Size, int Style)
		{
			if(Size<10) Size=10;

			string StatusStr;

			if(Facebook_Text2!=null && Facebook_Text2.Length>0)
			{
				StatusStr = "<span style=\"font-size:{2}\">{0}</SPAN><BR/><span style=\"font-size:{3}; font-weight:bold\">{1}</SPAN>";

				StatusStr = String.Format( StatusStr, Facebook_Text, Facebook_Text2, (Size/3).ToString()+"px", (Size/2).ToString()+"px");
			}
			else
			{
				StatusStr = "<span style=\"font-size:{1}; font-weight:bold\">{0}</SPAN>";
				StatusStr = String.Format(StatusStr, Facebook_Text, (Size/2).ToString()+"px");
			}

			string Padding="";
			
			string Style2="style=\"BORDER: #ccc 1px solid; background-color:#ededed;\"";
			string StyleTextColor="#333";
			string StyleTextColor2="#3c5b9b";


			string TableStr = "<table border=\"0\" cellspacing=\"0\" cellpadding=\"{1}\" {2}><tr><td><A href=\"http://www.facebook.com/{0}\"><IMG border=0 src=\"http://obrazki.melteren.example/Komunikatory/f_logo.png\" width={3} height={3}></a></td><td><A style=\"TEXT-DECORATION: none; color:{4}\" href=\"http://www.facebook.com/{0}\">{5}</a></td></tr></table></A>";

	        if(Style!=1) TableStr = String.Format(TableStr, Facebook_ID, Size/10, Padding, Size, StyleTextColor, StatusStr);
			else TableStr = String.Format(TableStr, Facebook_ID, Size/10, Style2, Size, StyleTextColor2, StatusStr);
		
			return TableStr;
		}

		public static string GetStatus_Tweeter(string Tweeter_ID, string Tweeter_Text, int Size)
		{
			if(Size<8) Size=8;

			string StatusStr = "<span style='padding: 2px 5px 2px 5px; text-decoration:none; BORDER: #ccc 1px solid; background-color:#fff'><img src=\"https://si0.twimg.com/a/1324510588/images/logos/twitter_newbird_blue.png\" width={1} height={1} border=0 style='vertical-align: middle'>&nbsp{0}&nbsp;</span>";
			StatusStr = String.Format(StatusStr, Tweeter_Text, Size.ToString());

			StatusStr = "<a href=\"http://www.twitter.com/" + Tweeter_ID + "\" style='color:#222' >" + StatusStr + "</a>";

			return StatusStr;
		}

		private void UpdatePreview()
		{
			label_PleaseWait.Text = "Proszę czekać...";
			webBrowserView.DocumentText = Status;
		}

		private void UpdatePreview_GG()
		{
			string GG_ID = textBox_GG_ID.Text;
			int GG_Style_Index = comboBox_GG_Style.SelectedIndex;
			bool Link = checkBox_GG_Link.Checked;

			if(GG_ID!=null) GG_ID = GG_ID.Trim();

			if(GG_Style_Index == 2) GG_Style_Index = 4;//Duża

			string GG_Style = GG_Style_Index.ToString();

			Status = GetStatus_GG(GG_ID, GG_Style, Link);

			UpdatePreview();
		}

		private void UpdatePreview_Skype()
		{
			string Skype_ID = textBox_Skype_ID.Text;
			int Skype_Style_Index = comboBox_Skype_Style.SelectedIndex;
			bool Link = checkBox_Skype_Link.Checked;

			if(Skype_ID!=null) Skype_ID = Skype_ID.Trim();

			string Skype_Style = Skype_Style_Index.ToString();

			Status = GetStatus_Skype(Skype_ID, Skype_Style, Link);

			UpdatePreview();
		}

		private void UpdatePreview_Tlen()
		{
			string Tlen_ID = textBox_Tlen_ID.Text;
			int Tlen_Style_Index = comboBox_Tlen_Style.SelectedIndex;

			if(Tlen_ID!=null) Tlen_ID = Tlen_ID.Trim();

			string Tlen_Style = Tlen_Style_Index.ToString();

			Status = GetStatus_Tlen(Tlen_ID, Tlen_Style);

			UpdatePreview();
		}

		private void UpdatePreview_Spik()
		{
			string Spik_ID = textBox_Spik_ID.Text;

			if(Spik_ID!=null) Spik_ID = Spik_ID.Trim();
			
			Status = GetStatus_Spik(Spik_ID);

			UpdatePreview();
		}

		private void UpdatePreview_ICQ()
		{
			string ICQ_ID = textBox_ICQ_ID.Text;
			int ICQ_Style_Index = comboBox_ICQ_Style.SelectedIndex;
			bool Link = checkBox_ICQ_Link.Checked;

			if(ICQ_ID!=null) ICQ_ID = ICQ_ID.Trim();

			string ICQ_Style = ICQ_Style_Index.ToString();

			Status = GetStatus_ICQ(ICQ_ID, ICQ_Style, Link);

			UpdatePreview();
		}

		private void UpdatePreview_Facebook()
		{
			string Facebook_ID = textBox_Facebook_ID.Text;
			string Facebook_Text = textBox_Facebook_Text.Text;
			string Facebook_Text2 = textBox_Facebook_Text2.Text;
			int Facebook_Size = (int)numericUpDown_Facebook_Size.Value;
			int Facebook_Style = comboBox_Facebook_Style.SelectedIndex;

			if(Facebook_ID!=null) Facebook_ID = Facebook_ID.Trim();

			Status = GetStatus_Facebook(Facebook_ID, Facebook_Text, Facebook_Text2, Facebook_Size, Facebook_Style);

			UpdatePreview();
		}

		private void UpdatePreview_Tweeter()
		{
			string Tweeter_ID = textBox_Tweeter_ID.Text;
			string Tweeter_Text = textBox_Tweeter_Text.Text;
			int Tweeter_Size = (int)numericUpDown_Twitter_Size.Value;

			if(Tweeter_ID!=null) Tweeter_ID = Tweeter_ID.Trim();

			Status = GetStatus_Tweeter(Tweeter_ID, Tweeter_Text, Tweeter_Size);

			UpdatePreview();
		}



		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_InsertCommunicatorStatus));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label_PleaseWait = new System.Windows.Forms.Label();
			this.webBrowserView = new System.Windows.Forms.WebBrowser();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_GG = new System.Windows.Forms.TabPage();
			this.checkBox_GG_Link = new System.Windows.Forms.CheckBox();
			this.comboBox_GG_Style = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox_GG_ID = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.tabPage_Skype = new System.Windows.Forms.TabPage();
			this.checkBox_Skype_Link = new System.Windows.Forms.CheckBox();
			this.comboBox_Skype_Style = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.textBox_Skype_ID = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.tabPage_Spik = new System.Windows.Forms.TabPage();
			this.textBox_Spik_ID = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.tabPage_Tlen = new System.Windows.Forms.TabPage();
			this.comboBox_Tlen_Style = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox_Tlen_ID = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.tabPage_ICQ = new System.Windows.Forms.TabPage();
			this.checkBox_ICQ_Link = new System.Windows.Forms.CheckBox();
			this.comboBox_ICQ_Style = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBox_ICQ_ID = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.tabPage_Facebook = new System.Windows.Forms.TabPage();
			this.comboBox_Facebook_Style = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.numericUpDown_Facebook_Size = new System.Windows.Forms.NumericUpDown();
			this.label13 = new System.Windows.Forms.Label();
			this.textBox_Facebook_Text2 = new System.Windows.Forms.TextBox();
			this.textBox_Facebook_Text = new System.Windows.Forms.TextBox();
			this.textBox_Facebook_ID = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.tabPage_Tweeter = new System.Windows.Forms.TabPage();
			this.numericUpDown_Twitter_Size = new System.Windows.Forms.NumericUpDown();
			this.label15 = new System.Windows.Forms.Label();
			this.textBox_Tweeter_Text = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.textBox_Tweeter_ID = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Ok = new System.Windows.Forms.Button();
			this.Cancel = new System.Windows.Forms.Button();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage_GG.SuspendLayout();
			this.tabPage_Skype.SuspendLayout();
			this.tabPage_Spik.SuspendLayout();
			this.tabPage_Tlen.SuspendLayout();
			this.tabPage_ICQ.SuspendLayout();
			this.tabPage_Facebook.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Facebook_Size)).BeginInit();
			this.tabPage_Tweeter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Twitter_Size)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(764, 387);
			this.tableLayoutPanel1.TabIndex = 2;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 370F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.groupBox3, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.tabControl1, 0, 0);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 66);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(758, 258);
			this.tableLayoutPanel2.TabIndex = 6;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label_PleaseWait);
			this.groupBox3.Controls.Add(this.webBrowserView);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox3.ForeColor = System.Drawing.Color.White;
			this.groupBox3.Location = new System.Drawing.Point(3, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(364, 252);
			this.groupBox3.TabIndex = 8;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Podgląd";
			// 
			// label_PleaseWait
			// 
			this.label_PleaseWait.AutoSize = true;
			this.label_PleaseWait.Location = new System.Drawing.Point(55, 0);
			this.label_PleaseWait.Name = "label_PleaseWait";
			this.label_PleaseWait.Size = new System.Drawing.Size(0, 13);
			this.label_PleaseWait.TabIndex = 3;
			// 
			// webBrowserView
			// 
			this.webBrowserView.AllowWebBrowserDrop = false;
			this.webBrowserView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowserView.IsWebBrowserContextMenuEnabled = false;
			this.webBrowserView.Location = new System.Drawing.Point(3, 16);
			this.webBrowserView.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowserView.Name = "webBrowserView";
			this.webBrowserView.ScriptErrorsSuppressed = true;
			this.webBrowserView.Size = new System.Drawing.Size(358, 233);
			this.webBrowserView.TabIndex = 2;
			this.webBrowserView.WebBrowserShortcutsEnabled = false;
			this.webBrowserView.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowserView_DocumentCompleted);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage_GG);
			this.tabControl1.Controls.Add(this.tabPage_Skype);
			this.tabControl1.Controls.Add(this.tabPage_Spik);
			this.tabControl1.Controls.Add(this.tabPage_Tlen);
			this.tabControl1.Controls.Add(this.tabPage_ICQ);
			this.tabControl1.Controls.Add(this.tabPage_Facebook);
			this.tabControl1.Controls.Add(this.tabPage_Tweeter);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(373, 3);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(382, 252);
			this.tabControl1.TabIndex = 1;
			this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
			// 
			// tabPage_GG
			// 
			this.tabPage_GG.Controls.Add(this.checkBox_GG_Link);
			this.tabPage_GG.Controls.Add(this.comboBox_GG_Style);
			this.tabPage_GG.Controls.Add(this.label3);
			this.tabPage_GG.Controls.Add(this.textBox_GG_ID);
			this.tabPage_GG.Controls.Add(this.label2);
			this.tabPage_GG.Location = new System.Drawing.Point(4, 22);
			this.tabPage_GG.Name = "tabPage_GG";
			this.tabPage_GG.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_GG.Size = new System.Drawing.Size(374, 226);
			this.tabPage_GG.TabIndex = 0;
			this.tabPage_GG.Text = "Gadu-Gadu";
			this.tabPage_GG.UseVisualStyleBackColor = true;
			// 
			// checkBox_GG_Link
			// 
			this.checkBox_GG_Link.AutoSize = true;
			this.checkBox_GG_Link.Checked = true;
			this.checkBox_GG_Link.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_GG_Link.Location = new System.Drawing.Point(9, 170);
			this.checkBox_GG_Link.Name = "checkBox_GG_Link";
			this.checkBox_GG_Link.Size = new System.Drawing.Size(302, 17);
			this.checkBox_GG_Link.TabIndex = 4;
			this.checkBox_GG_Link.Text = "Wstaw link. (Po kliknięciu otwiera się okienko Gadu-Gadu)";
			this.checkBox_GG_Link.UseVisualStyleBackColor = true;
			this.checkBox_GG_Link.CheckedChanged += new System.EventHandler(this.textBox_GG_ID_TextChanged);
			// 
			// comboBox_GG_Style
			// 
			this.comboBox_GG_Style.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_GG_Style.FormattingEnabled = true;
			this.comboBox_GG_Style.Items.AddRange(new object[] {
            "tradycyjne ikonki statusów Gadu-Gadu",
            "ikonki statusów w wersji mini ",
            "większe ikony statusów",
            "ikonki statusów w wersji maxi z dodatkowym napisem"});
			this.comboBox_GG_Style.Location = new System.Drawing.Point(9, 122);
			this.comboBox_GG_Style.Name = "comboBox_GG_Style";
			this.comboBox_GG_Style.Size = new System.Drawing.Size(321, 21);
			this.comboBox_GG_Style.TabIndex = 3;
			this.comboBox_GG_Style.SelectedIndexChanged += new System.EventHandler(this.comboBox_GG_Style_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(6, 97);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(58, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = "Styl ikonki:";
			// 
			// textBox_GG_ID
			// 
			this.textBox_GG_ID.Location = new System.Drawing.Point(9, 55);
			this.textBox_GG_ID.Name = "textBox_GG_ID";
			this.textBox_GG_ID.Size = new System.Drawing.Size(321, 20);
			this.textBox_GG_ID.TabIndex = 1;
			this.textBox_GG_ID.TextChanged += new System.EventHandler(this.textBox_GG_ID_TextChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(6, 30);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(161, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "Numer użytkownika Gadu-Gadu:";
			// 
			// tabPage_Skype
			// 
			this.tabPage_Skype.Controls.Add(this.checkBox_Skype_Link);
			this.tabPage_Skype.Controls.Add(this.comboBox_Skype_Style);
			this.tabPage_Skype.Controls.Add(this.label5);
			this.tabPage_Skype.Controls.Add(this.textBox_Skype_ID);
			this.tabPage_Skype.Controls.Add(this.label6);
			this.tabPage_Skype.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Skype.Name = "tabPage_Skype";
			this.tabPage_Skype.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Skype.Size = new System.Drawing.Size(374, 226);
			this.tabPage_Skype.TabIndex = 3;
			this.tabPage_Skype.Text = "Skype";
			this.tabPage_Skype.UseVisualStyleBackColor = true;
			// 
			// checkBox_Skype_Link
			// 
			this.checkBox_Skype_Link.AutoSize = true;
			this.checkBox_Skype_Link.Checked = true;
			this.checkBox_Skype_Link.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Skype_Link.Location = new System.Drawing.Point(9, 170);
			this.checkBox_Skype_Link.Name = "checkBox_Skype_Link";
			this.checkBox_Skype_Link.Size = new System.Drawing.Size(277, 17);
			this.checkBox_Skype_Link.TabIndex = 5;
			this.checkBox_Skype_Link.Text = "Wstaw link. (Po kliknięciu otwiera się okienko Skype)";
			this.checkBox_Skype_Link.UseVisualStyleBackColor = true;
			this.checkBox_Skype_Link.CheckedChanged += new System.EventHandler(this.textBox_Skype_ID_TextChanged);
			// 
			// comboBox_Skype_Style
			// 
			this.comboBox_Skype_Style.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Skype_Style.FormattingEnabled = true;
			this.comboBox_Skype_Style.Items.AddRange(new object[] {
            "mała ikona",
            "średnia ikona",
            "mała klasyczna ikona",
            "duża klasyczna ikona",
            "balon"});
			this.comboBox_Skype_Style.Location = new System.Drawing.Point(9, 122);
			this.comboBox_Skype_Style.Name = "comboBox_Skype_Style";
			this.comboBox_Skype_Style.Size = new System.Drawing.Size(321, 21);
			this.comboBox_Skype_Style.TabIndex = 3;
			this.comboBox_Skype_Style.SelectedIndexChanged += new System.EventHandler(this.comboBox_Skype_Style_SelectedIndexChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(6, 97);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(58, 13);
			this.label5.TabIndex = 2;
			this.label5.Text = "Styl ikonki:";
			// 
			// textBox_Skype_ID
			// 
			this.textBox_Skype_ID.Location = new System.Drawing.Point(9, 55);
			this.textBox_Skype_ID.Name = "textBox_Skype_ID";
			this.textBox_Skype_ID.Size = new System.Drawing.Size(321, 20);
			this.textBox_Skype_ID.TabIndex = 1;
			this.textBox_Skype_ID.TextChanged += new System.EventHandler(this.textBox_Skype_ID_TextChanged);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(6, 30);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(138, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "Nazwa użytkownika Skype:";
			// 
			// tabPage_Spik
			// 
			this.tabPage_Spik.Controls.Add(this.textBox_Spik_ID);
			this.tabPage_Spik.Controls.Add(this.label4);
			this.tabPage_Spik.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Spik.Name = "tabPage_Spik";
			this.tabPage_Spik.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Spik.Size = new System.Drawing.Size(374, 226);
			this.tabPage_Spik.TabIndex = 2;
			this.tabPage_Spik.Text = "Spik";
			this.tabPage_Spik.UseVisualStyleBackColor = true;
			// 
			// textBox_Spik_ID
			// 
			this.textBox_Spik_ID.Location = new System.Drawing.Point(9, 55);
			this.textBox_Spik_ID.Name = "textBox_Spik_ID";
			this.textBox_Spik_ID.Size = new System.Drawing.Size(321, 20);
			this.textBox_Spik_ID.TabIndex = 3;
			this.textBox_Spik_ID.TextChanged += new System.EventHandler(this.textBox_Spik_ID_TextChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(6, 30);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(127, 13);
			this.label4.TabIndex = 2;
			this.label4.Text = "Numer użytkownika Spik:";
			// 
			// tabPage_Tlen
			// 
			this.tabPage_Tlen.Controls.Add(this.comboBox_Tlen_Style);
			this.tabPage_Tlen.Controls.Add(this.label7);
			this.tabPage_Tlen.Controls.Add(this.textBox_Tlen_ID);
			this.tabPage_Tlen.Controls.Add(this.label8);
			this.tabPage_Tlen.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Tlen.Name = "tabPage_Tlen";
			this.tabPage_Tlen.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Tlen.Size = new System.Drawing.Size(374, 226);
			this.tabPage_Tlen.TabIndex = 4;
			this.tabPage_Tlen.Text = "Tlen";
			this.tabPage_Tlen.UseVisualStyleBackColor = true;
			// 
			// comboBox_Tlen_Style
			// 
			this.comboBox_Tlen_Style.AutoCompleteCustomSource.AddRange(new string[] {
            "1",
            "2",
            "3"});
			this.comboBox_Tlen_Style.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Tlen_Style.FormattingEnabled = true;
			this.comboBox_Tlen_Style.Items.AddRange(new object[] {
            "styl 1",
            "styl 2",
            "styl 3"});
			this.comboBox_Tlen_Style.Location = new System.Drawing.Point(9, 122);
			this.comboBox_Tlen_Style.Name = "comboBox_Tlen_Style";
			this.comboBox_Tlen_Style.Size = new System.Drawing.Size(321, 21);
			this.comboBox_Tlen_Style.TabIndex = 3;
			this.comboBox_Tlen_Style.SelectedIndexChanged += new System.EventHandler(this.comboBox_Tlen_Style_SelectedIndexChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(6, 97);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(58, 13);
			this.label7.TabIndex = 2;
			this.label7.Text = "Styl ikonki:";
			// 
			// textBox_Tlen_ID
			// 
			this.textBox_Tlen_ID.Location = new System.Drawing.Point(9, 55);
			this.textBox_Tlen_ID.Name = "textBox_Tlen_ID";
			this.textBox_Tlen_ID.Size = new System.Drawing.Size(321, 20);
			this.textBox_Tlen_ID.TabIndex = 1;
			this.textBox_Tlen_ID.TextChanged += new System.EventHandler(this.textBox_Tlen_ID_TextChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(6, 30);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(127, 13);
			this.label8.TabIndex = 0;
			this.label8.Text = "Numer użytkownika Tlen:";
			// 
			// tabPage_ICQ
			// 
			this.tabPage_ICQ.Controls.Add(this.checkBox_ICQ_Link);
			this.tabPage_ICQ.Controls.Add(this.comboBox_ICQ_Style);
			this.tabPage_ICQ.Controls.Add(this.label10);
			this.tabPage_ICQ.Controls.Add(this.textBox_ICQ_ID);
			this.tabPage_ICQ.Controls.Add(this.label11);
			this.tabPage_ICQ.Location = new System.Drawing.Point(4, 22);
			this.tabPage_ICQ.Name = "tabPage_ICQ";
			this.tabPage_ICQ.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_ICQ.Size = new System.Drawing.Size(374, 226);
			this.tabPage_ICQ.TabIndex = 5;
			this.tabPage_ICQ.Text = "ICQ";
			this.tabPage_ICQ.UseVisualStyleBackColor = true;
			// 
			// checkBox_ICQ_Link
			// 
			this.checkBox_ICQ_Link.AutoSize = true;
			this.checkBox_ICQ_Link.Checked = true;
			this.checkBox_ICQ_Link.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_ICQ_Link.Location = new System.Drawing.Point(9, 170);
			this.checkBox_ICQ_Link.Name = "checkBox_ICQ_Link";
			this.checkBox_ICQ_Link.Size = new System.Drawing.Size(265, 17);
			this.checkBox_ICQ_Link.TabIndex = 6;
			this.checkBox_ICQ_Link.Text = "Wstaw link. (Po kliknięciu otwiera się okienko ICQ)";
			this.checkBox_ICQ_Link.UseVisualStyleBackColor = true;
			this.checkBox_ICQ_Link.CheckedChanged += new System.EventHandler(this.textBox_ICQ_ID_TextChanged);
			// 
			// comboBox_ICQ_Style
			// 
			this.comboBox_ICQ_Style.AutoCompleteCustomSource.AddRange(new string[] {
            "1",
            "2",
            "3"});
			this.comboBox_ICQ_Style.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ICQ_Style.FormattingEnabled = true;
			this.comboBox_ICQ_Style.Items.AddRange(new object[] {
            "styl 1",
            "styl 2",
            "styl 3",
            "styl 4",
            "styl 5",
            "styl 6",
            "styl 7",
            "styl 8",
            "styl 9",
            "styl 10",
            "styl 11",
            "styl 12",
            "styl 13",
            "styl 14",
            "styl 15",
            "styl 16",
            "styl 17",
            "styl 18",
            "styl 19",
            "styl 20",
            "styl 21",
            "styl 22",
            "styl 23",
            "styl 24",
            "styl 25"});
			this.comboBox_ICQ_Style.Location = new System.Drawing.Point(9, 122);
			this.comboBox_ICQ_Style.Name = "comboBox_ICQ_Style";
			this.comboBox_ICQ_Style.Size = new System.Drawing.Size(321, 21);
			this.comboBox_ICQ_Style.TabIndex = 3;
			this.comboBox_ICQ_Style.SelectedIndexChanged += new System.EventHandler(this.comboBox_ICQ_Style_SelectedIndexChanged);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(6, 97);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(58, 13);
			this.label10.TabIndex = 2;
			this.label10.Text = "Styl ikonki:";
			// 
			// textBox_ICQ_ID
			// 
			this.textBox_ICQ_ID.Location = new System.Drawing.Point(9, 55);
			this.textBox_ICQ_ID.Name = "textBox_ICQ_ID";
			this.textBox_ICQ_ID.Size = new System.Drawing.Size(321, 20);
			this.textBox_ICQ_ID.TabIndex = 1;
			this.textBox_ICQ_ID.TextChanged += new System.EventHandler(this.textBox_ICQ_ID_TextChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 30);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(124, 13);
			this.label11.TabIndex = 0;
			this.label11.Text = "Numer użytkownika ICQ:";
			// 
			// tabPage_Facebook
			// 
			this.tabPage_Facebook.Controls.Add(this.comboBox_Facebook_Style);
			this.tabPage_Facebook.Controls.Add(this.label19);
			this.tabPage_Facebook.Controls.Add(this.label18);
			this.tabPage_Facebook.Controls.Add(this.label17);
			this.tabPage_Facebook.Controls.Add(this.label12);
			this.tabPage_Facebook.Controls.Add(this.numericUpDown_Facebook_Size);
			this.tabPage_Facebook.Controls.Add(this.label13);
			this.tabPage_Facebook.Controls.Add(this.textBox_Facebook_Text2);
			this.tabPage_Facebook.Controls.Add(this.textBox_Facebook_Text);
			this.tabPage_Facebook.Controls.Add(this.textBox_Facebook_ID);
			this.tabPage_Facebook.Controls.Add(this.label9);
			this.tabPage_Facebook.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Facebook.Name = "tabPage_Facebook";
			this.tabPage_Facebook.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Facebook.Size = new System.Drawing.Size(374, 226);
			this.tabPage_Facebook.TabIndex = 6;
			this.tabPage_Facebook.Text = "Facebook";
			this.tabPage_Facebook.UseVisualStyleBackColor = true;
			// 
			// comboBox_Facebook_Style
			// 
			this.comboBox_Facebook_Style.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Facebook_Style.FormattingEnabled = true;
			this.comboBox_Facebook_Style.Items.AddRange(new object[] {
            "Styl 1",
            "Styl 2"});
			this.comboBox_Facebook_Style.Location = new System.Drawing.Point(209, 183);
			this.comboBox_Facebook_Style.Name = "comboBox_Facebook_Style";
			this.comboBox_Facebook_Style.Size = new System.Drawing.Size(121, 21);
			this.comboBox_Facebook_Style.TabIndex = 13;
			this.comboBox_Facebook_Style.SelectedIndexChanged += new System.EventHandler(this.textBox_Facebook_ID_TextChanged);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(176, 186);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(27, 13);
			this.label19.TabIndex = 12;
			this.label19.Text = "Styl:";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(10, 151);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(49, 13);
			this.label18.TabIndex = 11;
			this.label18.Text = "Linijka 2:";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(10, 125);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(49, 13);
			this.label17.TabIndex = 11;
			this.label17.Text = "Linijka 1:";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(6, 97);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(37, 13);
			this.label12.TabIndex = 10;
			this.label12.Text = "Tekst:";
			// 
			// numericUpDown_Facebook_Size
			// 
			this.numericUpDown_Facebook_Size.Location = new System.Drawing.Point(95, 184);
			this.numericUpDown_Facebook_Size.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericUpDown_Facebook_Size.Name = "numericUpDown_Facebook_Size";
			this.numericUpDown_Facebook_Size.Size = new System.Drawing.Size(46, 20);
			this.numericUpDown_Facebook_Size.TabIndex = 5;
			this.numericUpDown_Facebook_Size.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.numericUpDown_Facebook_Size.ValueChanged += new System.EventHandler(this.textBox_Facebook_ID_TextChanged);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(10, 186);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(79, 13);
			this.label13.TabIndex = 4;
			this.label13.Text = "Rozmiar ikonki:";
			// 
			// textBox_Facebook_Text2
			// 
			this.textBox_Facebook_Text2.Location = new System.Drawing.Point(65, 148);
			this.textBox_Facebook_Text2.Name = "textBox_Facebook_Text2";
			this.textBox_Facebook_Text2.Size = new System.Drawing.Size(265, 20);
			this.textBox_Facebook_Text2.TabIndex = 3;
			this.textBox_Facebook_Text2.Text = "Facebook";
			this.textBox_Facebook_Text2.TextChanged += new System.EventHandler(this.textBox_Facebook_ID_TextChanged);
			// 
			// textBox_Facebook_Text
			// 
			this.textBox_Facebook_Text.Location = new System.Drawing.Point(65, 122);
			this.textBox_Facebook_Text.Name = "textBox_Facebook_Text";
			this.textBox_Facebook_Text.Size = new System.Drawing.Size(265, 20);
			this.textBox_Facebook_Text.TabIndex = 3;
			this.textBox_Facebook_Text.Text = "Znajdź nas na";
			this.textBox_Facebook_Text.TextChanged += new System.EventHandler(this.textBox_Facebook_ID_TextChanged);
			// 
			// textBox_Facebook_ID
			// 
			this.textBox_Facebook_ID.Location = new System.Drawing.Point(9, 55);
			this.textBox_Facebook_ID.Name = "textBox_Facebook_ID";
			this.textBox_Facebook_ID.Size = new System.Drawing.Size(321, 20);
			this.textBox_Facebook_ID.TabIndex = 3;
			this.textBox_Facebook_ID.TextChanged += new System.EventHandler(this.textBox_Facebook_ID_TextChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(6, 30);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(156, 13);
			this.label9.TabIndex = 2;
			this.label9.Text = "Nazwa użytkownika Facebook:";
			// 
			// tabPage_Tweeter
			// 
			this.tabPage_Tweeter.Controls.Add(this.numericUpDown_Twitter_Size);
			this.tabPage_Tweeter.Controls.Add(this.label15);
			this.tabPage_Tweeter.Controls.Add(this.textBox_Tweeter_Text);
			this.tabPage_Tweeter.Controls.Add(this.label14);
			this.tabPage_Tweeter.Controls.Add(this.textBox_Tweeter_ID);
			this.tabPage_Tweeter.Controls.Add(this.label16);
			this.tabPage_Tweeter.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Tweeter.Name = "tabPage_Tweeter";
			this.tabPage_Tweeter.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Tweeter.Size = new System.Drawing.Size(374, 226);
			this.tabPage_Tweeter.TabIndex = 7;
			this.tabPage_Tweeter.Text = "Twitter";
			this.tabPage_Tweeter.UseVisualStyleBackColor = true;
			// 
			// numericUpDown_Twitter_Size
			// 
			this.numericUpDown_Twitter_Size.Location = new System.Drawing.Point(91, 155);
			this.numericUpDown_Twitter_Size.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.numericUpDown_Twitter_Size.Name = "numericUpDown_Twitter_Size";
			this.numericUpDown_Twitter_Size.Size = new System.Drawing.Size(46, 20);
			this.numericUpDown_Twitter_Size.TabIndex = 11;
			this.numericUpDown_Twitter_Size.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
			this.numericUpDown_Twitter_Size.ValueChanged += new System.EventHandler(this.textBox_Tweeter_ID_TextChanged);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(6, 157);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(79, 13);
			this.label15.TabIndex = 10;
			this.label15.Text = "Rozmiar ikonki:";
			// 
			// textBox_Tweeter_Text
			// 
			this.textBox_Tweeter_Text.Location = new System.Drawing.Point(9, 122);
			this.textBox_Tweeter_Text.Name = "textBox_Tweeter_Text";
			this.textBox_Tweeter_Text.Size = new System.Drawing.Size(321, 20);
			this.textBox_Tweeter_Text.TabIndex = 7;
			this.textBox_Tweeter_Text.TextChanged += new System.EventHandler(this.textBox_Tweeter_ID_TextChanged);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(6, 97);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(37, 13);
			this.label14.TabIndex = 5;
			this.label14.Text = "Tekst:";
			// 
			// textBox_Tweeter_ID
			// 
			this.textBox_Tweeter_ID.Location = new System.Drawing.Point(9, 55);
			this.textBox_Tweeter_ID.Name = "textBox_Tweeter_ID";
			this.textBox_Tweeter_ID.Size = new System.Drawing.Size(321, 20);
			this.textBox_Tweeter_ID.TabIndex = 8;
			this.textBox_Tweeter_ID.TextChanged += new System.EventHandler(this.textBox_Tweeter_ID_TextChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(6, 30);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(140, 13);
			this.label16.TabIndex = 6;
			this.label16.Text = "Nazwa użytkownika Twitter:";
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
			this.label1.Size = new System.Drawing.Size(758, 63);
			this.label1.TabIndex = 3;
			this.label1.Text = "Komunikatory  internetowe i portale społecznościowe";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.Ok);
			this.panel1.Controls.Add(this.Cancel);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(3, 330);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(758, 54);
			this.panel1.TabIndex = 1;
			// 
			// Ok
			// 
			this.Ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Ok.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.Ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.Ok.Image = ((System.Drawing.Image)(resources.GetObject("Ok.Image")));
			this.Ok.Location = new System.Drawing.Point(125, 12);
			this.Ok.Name = "Ok";
			this.Ok.Size = new System.Drawing.Size(129, 30);
			this.Ok.TabIndex = 5;
			this.Ok.Text = "Ok - wstaw";
			this.Ok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Ok.UseVisualStyleBackColor = false;
			this.Ok.Click += new System.EventHandler(this.Ok_Click);
			// 
			// Cancel
			// 
			this.Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
			this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
			this.Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Cancel.Image")));
			this.Cancel.Location = new System.Drawing.Point(9, 12);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(100, 30);
			this.Cancel.TabIndex = 4;
			this.Cancel.Text = "Anuluj";
			this.Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Cancel.UseVisualStyleBackColor = false;
			// 
			// Tool_InsertCommunicatorStatus
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(764, 387);
			this.Controls.Add(this.tableLayoutPanel1);
			this.DoubleBuffered = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(550, 400);
			this.Name = "Tool_InsertCommunicatorStatus";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Wstawianie statusów komunikatorów internetowych i odnośników do portali społecznośc" +
    "iowych";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage_GG.ResumeLayout(false);
			this.tabPage_GG.PerformLayout();
			this.tabPage_Skype.ResumeLayout(false);
			this.tabPage_Skype.PerformLayout();
			this.tabPage_Spik.ResumeLayout(false);
			this.tabPage_Spik.PerformLayout();
			this.tabPage_Tlen.ResumeLayout(false);
			this.tabPage_Tlen.PerformLayout();
			this.tabPage_ICQ.ResumeLayout(false);
			this.tabPage_ICQ.PerformLayout();
			this.tabPage_Facebook.ResumeLayout(false);
			this.tabPage_Facebook.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Facebook_Size)).EndInit();
			this.tabPage_Tweeter.ResumeLayout(false);
			this.tabPage_Tweeter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Twitter_Size)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void textBox_GG_ID_TextChanged(object sender, EventArgs e)
		{
			UpdatePreview_GG();
		}

		private void comboBox_GG_Style_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdatePreview_GG();
		}

		private void textBox_Spik_ID_TextChanged(object sender, EventArgs e)
		{
			UpdatePreview_Spik();
		}

		private void comboBox_Skype_Style_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdatePreview_Skype();
		}

		private void textBox_Skype_ID_TextChanged(object sender, EventArgs e)
		{
			UpdatePreview_Skype();
		}

		private void tabControl1_Selected(object sender, TabControlEventArgs e)
		{
			if(e.TabPage == tabPage_GG) UpdatePreview_GG();
			if(e.TabPage == tabPage_Skype) UpdatePreview_Skype();
			if(e.TabPage == tabPage_Tlen) UpdatePreview_Tlen();
			if(e.TabPage == tabPage_Spik) UpdatePreview_Spik();
			if(e.TabPage == tabPage_ICQ) UpdatePreview_ICQ();
			if(e.TabPage == tabPage_Facebook) UpdatePreview_Facebook();
			if(e.TabPage == tabPage_Tweeter) UpdatePreview_Tweeter();
		}

		private void webBrowserView_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
			label_PleaseWait.Text = "";
		}

		private void textBox_Tlen_ID_TextChanged(object sender, EventArgs e)
		{
			UpdatePreview_Tlen();
		}

		private void comboBox_Tlen_Style_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdatePreview_Tlen();
		}

		private void textBox_ICQ_ID_TextChanged(object sender, EventArgs e)
		{
			UpdatePreview_ICQ();
		}

		private void comboBox_ICQ_Style_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdatePreview_ICQ();
		}



		private void textBox_Facebook_ID_TextChanged(object sender, EventArgs e)
		{
			UpdatePreview_Facebook();
		}

		private void textBox_Tweeter_ID_TextChanged(object sender, EventArgs e)
		{
			UpdatePreview_Tweeter();
		}

		private void Ok_Click(object sender, EventArgs e)
		{
			// Status is rebuilt from the tab shown: filling the style lists in the constructor left
			// it holding the last tab's badge.
			tabControl1_Selected(this, new TabControlEventArgs(tabControl1.SelectedTab, tabControl1.SelectedIndex, TabControlAction.Selected));
		}



	}
}
