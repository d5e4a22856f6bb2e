using System;
using System.Windows.Forms;
using AllePomocnik;

namespace AllePomocnik2
{
    /// <summary>
    /// A small window telling of an event on the auction list (new, sold, not sold). It closes by
    /// itself after 10 seconds.
    /// </summary>
    public partial class Tool_Auction_Event : Form
    {
        public Tool_Auction_Event()
        {
            InitializeComponent();
        }

        public void Set_AuctionInfo(GC_AuctionInfo AuctionInfo, string EventDescription)
        {
            label_Event.Text = EventDescription;
            label_Auction.Text = (AuctionInfo != null) ? AuctionInfo.Title : "";
        }

        private void timer_Close_Tick(object sender, EventArgs e)
        {
            timer_Close.Enabled = false;
            Close();
        }
    }
}
