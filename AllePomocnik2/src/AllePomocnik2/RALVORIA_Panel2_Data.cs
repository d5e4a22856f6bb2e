/*
 * Stores the settings of one auction display panel: its account, grid size, sort order, filters,
 * per-item drawing parameters and template text. Dates are kept as tick counts, and nullable
 * DateTime properties convert them when read or set. Template parameters are held as an object but
 * exposed as a string through TemplateParams. CopyTo clones a panel into another instance by
 * reflection. ToString, also used by Description, shows the title, the grid size and whether the
 * panel is enabled.
 */
using System;
namespace AllePomocnik2
{
    [Serializable]
    public class RALVORIA_Panel2_Data_Template_Params : RALVORIA_CollectionPresentation_Template_Params
    {
    }

    [Serializable]
    public class RALVORIA_Panel2_Data
    {
        public enum E_SortMode
        {
            TimeLeftAsc,
            TimeLeftDesc,
            TimeStartAsc,
            TimeStartDesc,
            BidCountAsc,
            BidCountDesc,
            NameAsc,
            NameDesc,
            PriceAsc,
            PriceDesc,
            PriceDeliveryAsc,
            PriceDeliveryDesc,
            Random
        }

        public enum E_FilterTextMode
        {
            InTitle,
            InDescription,
            InAll
        }

        public enum E_FilterAuctionType
        {
            All,
            BuyNow,
            Auction
        }

        public string lp;

        public string _Panel_ID;

        public string Title;
        public string User_ID;
        public string User_AllegroID;
        public string User_AllegroCountry;
        public string User_AllegroKey;
        public bool Enabled;

        private string _User_AllegroLogin;
        public string User_AllegroLogin
        {
            set
            {
                _User_AllegroLogin = value;
            }
            get
            {
                return _User_AllegroLogin;
            }
        }

        public string User_AllegroCountry_Description
        {
            get
            {
                return Get_User_AllegroCountry_Description();
            }
        }

        public string Description
        {
            get
            {
                return ToString();
            }
        }

        /// <summary>
        /// Raw tick counts, where 0 means no date.
        /// </summary>
        public long DateCreate_Ticks;
        public long DateUpdate_Ticks;
        public long DateShow_Ticks;

        /// <summary>
        /// The dates as DateTime, null for no date. They are stored in the *_Ticks fields.
        /// </summary>
        public DateTime? DateCreate { get { return Ticks_ToDate(DateCreate_Ticks); } set { DateCreate_Ticks = value.HasValue ? value.Value.Ticks : 0; } }
        public DateTime? DateUpdate { get { return Ticks_ToDate(DateUpdate_Ticks); } set { DateUpdate_Ticks = value.HasValue ? value.Value.Ticks : 0; } }
        public DateTime? DateShow { get { return Ticks_ToDate(DateShow_Ticks); } set { DateShow_Ticks = value.HasValue ? value.Value.Ticks : 0; } }

        /// <summary>
        /// A tick count of 0 or below gives null. The DateTime comes back with Unspecified kind
        /// because only the ticks are stored. For example, setting DateShow to null stores 0, which
        /// reads back as null.
        /// </summary>
        private static DateTime? Ticks_ToDate(long Ticks)
        {
            return (Ticks > 0) ? new DateTime(Ticks) : (DateTime?)null;
        }

        /// <summary>
        /// Grid size. ToString shows it as Colls x Rows.
        /// </summary>
        public int Rows;
        public int Colls;
        public E_SortMode SortMode;

        public int FilterCategory;
        public E_FilterTextMode FilterTextMode;
        public string FilterText;
        public float FilterPriceFrom;
        public float FilterPriceTo;
        public E_FilterAuctionType FilterAuctionType;

        public RALVORIA_Panel2_Data_ItemDrawParams ItemDrawParams;

        public string CurrentAuctionsID;
        public string CurrentAuctionsLink;

        public string TemplateName;
        public string TemplateBase;
        public string TemplateItem;

        /// <summary>
        /// Parsed template parameters. TemplateParams reads and writes them as a string.
        /// </summary>
        public RALVORIA_Panel2_Data_Template_Params _TemplateParams;

        public string Panel_ID
        {
            set
            {
                _Panel_ID = value;
            }
            get
            {
                return _Panel_ID;
            }
        }
        public string TemplateParams
        {
            // Assigning replaces the held object. The old one is disposed if it implements
            // IDisposable. A null value then leaves no parameters, and the getter returns null.
            set
            {
                (_TemplateParams as IDisposable)?.Dispose();
                _TemplateParams = null;

                if (value != null)
                {
                    _TemplateParams = new RALVORIA_Panel2_Data_Template_Params();
                    // Any non-null string yields a new object filled by Params_FromString.
                    _TemplateParams.Params_FromString(value);
                }
            }
            get
            {
                return _TemplateParams?.Params_ToString();
            }
        }

        /// <summary>
        /// Only ItemDrawParams is created here. Strings and template parameters start null, and the
        /// tick fields start at 0.
        /// </summary>
        public RALVORIA_Panel2_Data()
        {
            ItemDrawParams = new RALVORIA_Panel2_Data_ItemDrawParams();
        }

        public override string ToString()
        {
            int coll;
            int row;

            // Example: Title "Promo", Colls 4, Rows 3 and Enabled false give "Promo (4x3)
            // WYŁĄCZONY". With Title null, the name becomes "<bez nazwy>".
            if (Title != null)
            {
                string e = "";
                if (Enabled == false) e = " WYŁĄCZONY";
                return Title + " (" + (coll = Colls).ToString() + "x" + (row = Rows).ToString() + ")" + e;
            }
            else
            {
                string e = "";
                if (Enabled == false) e = " WYŁĄCZONY";
                return "<bez nazwy>" + " (" + (coll = Colls).ToString() + "x" + (row = Rows).ToString() + ")" + e;
            }
        }
        /// <summary>
        /// Copies each public field of this object's runtime type onto the target. Returns false
        /// for a null target or on any exception, otherwise true.
        /// </summary>
        public bool CopyTo(RALVORIA_Panel2_Data Panel2_Data_To)
        {
            if (Panel2_Data_To == null) return false; 

            try
            {
                // Only public fields are visited, so the private _User_AllegroLogin is not copied.
                // Reference fields such as ItemDrawParams and _TemplateParams end up shared by
                // both objects.
                foreach (var e_Field in GetType().GetFields())
                {
                    var e_Value = e_Field.GetValue(this);
                    e_Field.SetValue(Panel2_Data_To, e_Value);
                }
            }
            catch(Exception)
            {
                // Fields set before the failure keep their new values, because nothing is rolled
                // back. SetValue throws when the target's type does not have the field, for
                // example when a derived instance is copied into a base instance.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Maps the stored country code to a name, so "56" gives "Czechy". An unlisted code such as
        /// "7" gives "ID: 7", and null gives null.
        /// </summary>
        public string Get_User_AllegroCountry_Description()
        {
            string e = User_AllegroCountry;
            if (e == null) return null;

            if (e == "1") return "Polska";
            if (User_AllegroCountry == "56") return "Czechy";
            if (User_AllegroCountry == "93") return "Węgry";
            if (User_AllegroCountry == "168") return "Rosja";
            if (User_AllegroCountry == "209") return "Ukraina";

            return "ID: " + User_AllegroCountry;
        }
    }
}
