/*
 * Models one Allegro auction for display, links it to the current user's listing template, and
 * holds the settings of a user panel. GC_AuctionInfo_Allegro keeps the values the service returned
 * and works out the rest when read: prices are found by type in Price_arr, Unix times become boxed
 * dates, and the category text is cached each time Category_ID is set through its setter.
 * GC_AuctionInfo adds a template id and resolves it through the current user on every read, so the
 * result follows whoever is logged in. GC_UserPanel holds a panel's layout and owns a
 * GC_UserPanel_DrawParams instance, which Copy duplicates separately.
 */
using System;
using System.Windows.Forms;

namespace AllePomocnik
{
    [Serializable]
    public partial class GC_AuctionInfo_Allegro : GC_Item_ID
    {
        public int Auction_LocalID;
        public string _Title;
        public string _Description;
        public string _Thumbnail_Url;
        /// <summary>
        /// The auction's prices, one entry per price type. The array may be null and so may any
        /// entry in it; Find_Price skips both.
        /// </summary>
        public pl_allegrowebapi.ItemPriceStruct[] Price_arr;
        public int _Start_Quantity;
        public int _Sold_Quantity;
        public int Quantity_Type;
        public string _End_Time_Left;


        /// <summary>
        /// The number is kept only as text in the inherited ID. The setter writes its decimal form,
        /// and the getter converts it back through Module1.GC_StringToInt64 with 0L as the fallback
        /// argument.
        /// </summary>
        public long Auction_ID
        {
            get
            {
                return Module1.GC_StringToInt64(ID, 0L);
            }
            set
            {
                ID = value.ToString();
            }
        }
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }
        public string Thumbnail_Url
        {
            get
            {
                return _Thumbnail_Url;
            }
            set
            {
                _Thumbnail_Url = value;
            }
        }

        //PriceType= 1->Kup Teraz!
        //PriceType= 2->aktualna cena w licytacji
        //PriceType= 3->cena wywoławcza w licytacji
        //PriceType= 4->cena minimlana w licytacji
        public float Price_Value_KupTeraz
        {
            get
            {
                return Get_Price_Value(1);
            }
        }
        /// <summary>
        /// Like Price_Value_KupTeraz above, each of these price properties returns 0 when Price_arr
        /// has no entry of its type. A missing price and a price of 0 therefore read the same.
        /// </summary>
        public float Price_Value_AktualnaCena
        {
            get
            {
                return Get_Price_Value(2);
            }
        }
        public float Price_Value_CenaWywolawcza
        {
            get
            {
                return Get_Price_Value(3);
            }
        }
        public float Price_Value_CenaMinimalna
        {
            get
            {
                return Get_Price_Value(4);
            }
        }

        public int Start_Quantity
        {
            get
            {
                return _Start_Quantity;
            }
            set
            {
                _Start_Quantity = value;
            }
        }
        public int Sold_Quantity
        {
            get
            {
                return _Sold_Quantity;
            }
            set
            {
                _Sold_Quantity = value;
            }
        }
        // Quantity_Type = 1->sztuki
        //Quantity_Type = 2->komplety
        //Quantity_Type = 3->pary
        public string Quantity_Type_Description
        {
            get
            {
                // Any type outside 1 to 3 gives null, including 0, the value of a field that was
                // never set.
                switch (Quantity_Type)
                {
                    case 1:
                        return "sztuki";
                    case 2:
                        return "komplety";
                    case 3:
                        return "pary";
                }
                return null;
            }
        }
        public long Start_Time;
        public long End_Time;
        /// <summary>
        /// The value comes back boxed as ValueType rather than DateTime. This lets the string
        /// properties below test it for null with ?. before formatting it.
        /// </summary>
        public ValueType Start_Time_DateTime
        {
            get
            {
                return Module1.GC_UnixTime_To_DateTime(Start_Time);
            }
        }
        public ValueType End_Time_DateTime
        {
            get
            {
                return Module1.GC_UnixTime_To_DateTime(End_Time);
            }
        }
        /// <summary>
        /// Start and end times as text for the grid columns; null when the service gave no time.
        /// </summary>
        public string Start_Time_String
        {
            get
            {
                return Start_Time_DateTime?.ToString();
            }
        }
        public string End_Time_String
        {
            get
            {
                return End_Time_DateTime?.ToString();
            }
        }
        public string End_Time_Left
        {
            get
            {
                return _End_Time_Left;
            }
            set
            {
                _End_Time_Left = value;
            }
        }
        public int _Bidders_Counter;
        public int Bidders_Counter
        {
            get
            {
                return _Bidders_Counter;
            }
            set
            {
                _Bidders_Counter = value;
            }
        }
        public int _Category_ID;
        /// <summary>
        /// Setting the category also refreshes the cached _Category_ID_Description. Writing the
        /// public _Category_ID field directly skips that step and leaves the old text in place.
        /// </summary>
        public int Category_ID
        {
            get
            {
                return _Category_ID;
            }
            set
            {
                _Category_ID = value;
                _Category_ID_Description = Get_Category_ID_Description(value);
            }
        }
        public string _Category_ID_Description;
        /// <summary>
        /// Category path from the service's saved category tree, shown as the auction templates show it.
        /// </summary>
        public string Get_Category_ID_Description(int Category_ID)
        {
            return PageAuctionTemplates.Get_Auction_Category_Description(Category_ID);
        }
        /// <summary>
        /// Read-only. It stays null until Category_ID has been assigned through its setter at least
        /// once.
        /// </summary>
        public string Category_ID_Description
        {
            get
            {
                return _Category_ID_Description;
            }
        }

        public int _Watchers_Counter;
        public int Watchers_Counter
        {
            get
            {
                return _Watchers_Counter;
            }
            set
            {
                _Watchers_Counter = value;
            }
        }
        public int _Views_Counter;
        public int Views_Counter
        {
            get
            {
                return _Views_Counter;
            }
            set
            {
                _Views_Counter = value;
            }
        }
        public string _Note;
        public string Note
        {
            get
            {
                return _Note;
            }
            set
            {
                _Note = value;
            }
        }

        public int Special_Info;
        public int Shop_Info;
        public int Payu_Info;
        public pl_allegrowebapi.ItemImageList[] _itemImages;
        // wyszukuje cene/ wg Price_Type
        //PriceType= 1->Kup Teraz!
        //PriceType= 2->aktualna cena w licytacji
        //PriceType= 3->cena wywoławcza w licytacji
        //PriceType= 4->cena minimlana w licytacji
        public pl_allegrowebapi.ItemPriceStruct Find_Price(int Price_Type)
        {
            // A linear scan that returns the first entry whose priceType matches. A null array or
            // no match gives null.
            pl_allegrowebapi.ItemPriceStruct[] priceArray = Price_arr;
            if (priceArray != null)
            {
                foreach (pl_allegrowebapi.ItemPriceStruct itemPrice in priceArray)
                {
                    if (itemPrice != null && itemPrice.priceType == Price_Type)
                    {
                        return itemPrice;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Example: if Price_arr holds one entry with priceType 2 and priceValue 15.5,
        /// Get_Price_Value(2) returns 15.5 and Get_Price_Value(1) returns 0.
        /// </summary>
        public float Get_Price_Value(int Price_Type)
        {
            pl_allegrowebapi.ItemPriceStruct priceItem = Find_Price(Price_Type);
            if (priceItem != null)
            {
                return priceItem.priceValue;
            }
            return 0;
        }
        /// <summary>
        /// Returns a label for price codes 1 to 4, the same codes Find_Price matches on. Any other
        /// code gives null.
        /// </summary>
        public string Get_Price_Description(int Price_Type)
        {
            switch (Price_Type)
            {
                case 1:
                    return "Kup Teraz!";
                case 2:
                    return "aktualna cena w licytacji";
                case 3:
                    return "cena wywoławcza w licytacji";
                case 4:
                    return "cena minimalna w licytacji";
            }
            return null;
        }

    }
    [Serializable]
    public partial class GC_AuctionInfo : GC_AuctionInfo_Allegro
    {
        /// <summary>
        /// Id of the user's auction template this auction came from. While it is null,
        /// TemplateAuction_Title is null too.
        /// </summary>
        public string TemplateAuction_ID;

        public string TemplateAuction_Title
        {
            get
            {
                // The template is looked up again on each read, so a renamed template shows its
                // current title and one that can no longer be found gives null.
                RALVORIA_TemplateAuction TaItem = Find_TemplateAuction_ByID();
                if (TaItem != null)
                {
                    return TaItem.Title;
                }
                return null;
            }
        }

        /// <summary>
        /// The current user's auction template the auction was listed from, or null.
        /// </summary>
        public RALVORIA_TemplateAuction Find_TemplateAuction_ByID()
        {
            // If any link is missing (no current user, no template list on the user, or no id),
            // the lookup ends with null before Find_ByID is called.
            GC_User User = Module1.GC_Get_CurrentUser();
            if ((User == null) || (User.TemplateAuction == null) || (TemplateAuction_ID == null)) return null;
            return User.TemplateAuction.Find_ByID(TemplateAuction_ID);
        }
    }
    [Serializable]
    public class GC_UserPanel_DrawParams
    {
        public string BG_Color;

        public int Content_FontSize;
        public string Content_FontColor;
        public string Content_BG_Color;

        public string Price_FontColor;
        public int Price_FontSize;
        public string TimeLeft_FontColor;
        public int TimeLeft_FontSize;

        /// <summary>
        /// Only the background and content settings get defaults here. The price and time-left
        /// colours stay null and their font sizes stay 0 until set. Colours are kept as hex text
        /// such as "0xeeeeee".
        /// </summary>
        public GC_UserPanel_DrawParams()
        {
            BG_Color = "0xeeeeee";
            Content_FontSize = 12;
            Content_FontColor = "0x000000";
            Content_BG_Color = "0xdddddd";
        }
    }
    
    [Serializable]
    public class GC_UserPanel
    {
        public string PanelID;
        public string PanelName;
        public string PanelHtml;
        public int numRows;
        public int numColls;
        public string PanelSortMode;
        public string DrawStyle;
        public GC_UserPanel_DrawParams DrawParams;
        public GC_UserPanel()
        {
            // Each panel starts with its own draw parameters, so DrawParams stays non-null unless
            // a caller clears it.
            DrawParams = new GC_UserPanel_DrawParams();
        }
        public override string ToString()
        {
            // Example: PanelID "P1", PanelName "Main", numColls 3 and numRows 2 give "P1 - Main
            // (3x2)".
            return PanelID + " - " + PanelName + " (" + numColls + "x" + numRows + ")";
        }
        public GC_UserPanel Copy()
        {
            // MemberwiseClone copies the int fields and shares the immutable strings, but it would
            // also share the DrawParams object. The separate clone below makes editing the copy's
            // drawing settings leave the original alone. A null DrawParams stays null in the copy.
            GC_UserPanel copy = (GC_UserPanel)MemberwiseClone();
            if (DrawParams != null)
            {
                copy.DrawParams = GC_Clone<GC_UserPanel_DrawParams>.Clone(DrawParams);
            }
            return copy;
        }
    }
}
