namespace AllePomocnik2
{
    partial class Form_Users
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
            this.listBox_Users = new System.Windows.Forms.ListBox();
            this.button_LogIn = new System.Windows.Forms.Button();
            this.button_New = new System.Windows.Forms.Button();
            this.button_Recovery = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listBox_Users
            // 
            this.listBox_Users.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.listBox_Users.Location = new System.Drawing.Point(12, 12);
            this.listBox_Users.Name = "listBox_Users";
            this.listBox_Users.Size = new System.Drawing.Size(260, 212);
            this.listBox_Users.TabIndex = 0;
            this.listBox_Users.DoubleClick += new System.EventHandler(this.button_LogIn_Click);
            // 
            // button_LogIn
            // 
            this.button_LogIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_LogIn.Location = new System.Drawing.Point(280, 12);
            this.button_LogIn.Name = "button_LogIn";
            this.button_LogIn.Size = new System.Drawing.Size(140, 23);
            this.button_LogIn.TabIndex = 1;
            this.button_LogIn.Text = "Zaloguj";
            this.button_LogIn.Click += new System.EventHandler(this.button_LogIn_Click);
            // 
            // button_New
            // 
            this.button_New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_New.Location = new System.Drawing.Point(280, 41);
            this.button_New.Name = "button_New";
            this.button_New.Size = new System.Drawing.Size(140, 23);
            this.button_New.TabIndex = 2;
            this.button_New.Text = "Nowy użytkownik...";
            this.button_New.Click += new System.EventHandler(this.button_New_Click);
            // 
            // button_Recovery
            // 
            this.button_Recovery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Recovery.Location = new System.Drawing.Point(280, 70);
            this.button_Recovery.Name = "button_Recovery";
            this.button_Recovery.Size = new System.Drawing.Size(140, 23);
            this.button_Recovery.TabIndex = 3;
            this.button_Recovery.Text = "Odtwórz kopię zapasową";
            this.button_Recovery.Click += new System.EventHandler(this.button_Recovery_Click);
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Location = new System.Drawing.Point(280, 201);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(140, 23);
            this.button_Close.TabIndex = 4;
            this.button_Close.Text = "Zamknij";
            // 
            // Form_Users
            // 
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(432, 236);
            this.Controls.Add(this.listBox_Users);
            this.Controls.Add(this.button_LogIn);
            this.Controls.Add(this.button_New);
            this.Controls.Add(this.button_Recovery);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Users";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Użytkownicy programu";
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.ListBox listBox_Users;
        private System.Windows.Forms.Button button_LogIn;
        private System.Windows.Forms.Button button_New;
        private System.Windows.Forms.Button button_Recovery;
        private System.Windows.Forms.Button button_Close;
    }
}
