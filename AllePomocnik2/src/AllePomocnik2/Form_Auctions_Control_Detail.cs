using System;
using System.ComponentModel;
using System.Windows.Forms;
using AllePomocnik;

namespace AllePomocnik2
{
    /// <summary>
    /// Details of the auction selected in the auction list (Form_Auctions_Control): its data and its
    /// thumbnail.
    /// </summary>
    public class Form_Auctions_Control_Detail : UserControl
    {
        private static readonly string[] Captions = { "Numer aukcji:", "Tytuł:", "Szablon aukcji:", "Kategoria:", "Cena Kup Teraz:",
            "Cena aktualna:", "Cena wywoławcza:", "Cena minimalna:", "Liczba przedmiotów:", "Sprzedano:", "Rozpoczęcie:",
            "Zakończenie:", "Pozostało:", "Licytujący / kupujący:", "Obserwujący:", "Wyświetlenia:", "Notatka:" };
        private readonly Label[] Values = new Label[Captions.Length];
        private readonly PictureBox pictureBox_Thumbnail;

        public Form_Auctions_Control_Detail(IContainer container) : this()
        {
            container.Add(this);
        }

        public Form_Auctions_Control_Detail()
        {
            TableLayoutPanel Table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            Table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            Table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            for (int i = 0; i < Captions.Length; i++)
            {
                Values[i] = new Label { AutoSize = true, Margin = new Padding(3, 2, 3, 2) };
                Table.Controls.Add(new Label { Text = Captions[i], AutoSize = true, Margin = new Padding(3, 2, 3, 2) }, 0, i);
                Table.Controls.Add(Values[i], 1, i);
            }
            pictureBox_Thumbnail = new PictureBox { Dock = DockStyle.Right, Width = 150, SizeMode = PictureBoxSizeMode.Zoom };
            Controls.Add(Table);
            Controls.Add(pictureBox_Thumbnail);
            Update_AuctionInfo(null);
        }

        /// <summary>
        /// Shows the auction's data; null clears the view.
        /// </summary>
        public void Update_AuctionInfo(GC_AuctionInfo Auction)
        {
            string[] Texts = new string[Captions.Length];
            if (Auction != null)
            {
                Texts = new string[] { Auction.ID, Auction.Title, Auction.TemplateAuction_Title,
                    Auction.Category_ID + " " + Auction.Category_ID_Description,
                    Price(Auction.Price_Value_KupTeraz), Price(Auction.Price_Value_AktualnaCena), Price(Auction.Price_Value_CenaWywolawcza),
                    Price(Auction.Price_Value_CenaMinimalna), Auction.Start_Quantity + " " + Auction.Quantity_Type_Description,
                    Auction.Sold_Quantity.ToString(), Auction.Start_Time_String, Auction.End_Time_String, Auction.End_Time_Left,
                    Auction.Bidders_Counter.ToString(), Auction.Watchers_Counter.ToString(), Auction.Views_Counter.ToString(), Auction.Note };
            }
            for (int i = 0; i < Values.Length; i++)
            {
                Values[i].Text = string.IsNullOrEmpty(Texts[i]) ? "-" : Texts[i];
            }

            string Url = (Auction != null) ? Auction.Thumbnail_Url : null;
            if (string.IsNullOrEmpty(Url))
            {
                pictureBox_Thumbnail.CancelAsync();
                pictureBox_Thumbnail.Image = null;
            }
            else if (Url != pictureBox_Thumbnail.ImageLocation)
            {
                pictureBox_Thumbnail.LoadAsync(Url);
            }
        }

        private static string Price(float Value)
        {
            return (Value > 0) ? Value.ToString("0.00") + " zł" : null;
        }
    }
}
