namespace AllePomocnik2
{
    partial class Tool_Auction_Event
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
            this.label_Event = new System.Windows.Forms.Label();
            this.label_Auction = new System.Windows.Forms.Label();
            this.timer_Close = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label_Event
            // 
            this.label_Event.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Event.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_Event.Name = "label_Event";
            this.label_Event.Size = new System.Drawing.Size(300, 24);
            this.label_Event.TabIndex = 0;
            // 
            // label_Auction
            // 
            this.label_Auction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Auction.Name = "label_Auction";
            this.label_Auction.TabIndex = 1;
            // 
            // timer_Close
            // 
            this.timer_Close.Enabled = true;
            this.timer_Close.Interval = 10000;
            this.timer_Close.Tick += new System.EventHandler(this.timer_Close_Tick);
            // 
            // Tool_Auction_Event
            // 
            this.ClientSize = new System.Drawing.Size(300, 80);
            this.Controls.Add(this.label_Auction);
            this.Controls.Add(this.label_Event);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Tool_Auction_Event";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AllePomocnik - aukcje";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Label label_Event;
        private System.Windows.Forms.Label label_Auction;
        private System.Windows.Forms.Timer timer_Close;
    }
}
