using System;
using System.Windows.Forms;
using AllePomocnik;

namespace AllePomocnik2
{
    /// <summary>
    /// Okienko z powiadomieniem o zdarzeniu na liście aukcji (nowa, sprzedana, niesprzedana);
    /// zamyka się samo po 10 s.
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
