/*
 * Holds a user's saved data as plain serializable objects: GC_User_Data gathers auction lists,
 * panel settings and template lists, and GC_AuctionInfo_Archive groups archived auctions between a
 * begin and an end date. Fields marked both [NonSerialized] and [XmlIgnore] are runtime state that
 * neither binary nor XML serialization writes. The archive dates sit in ValueType fields that
 * XmlSerializer skips. The XML form carries them only through the Date_Begin_String and
 * Date_End_String properties, which parse them back on load.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AllePomocnik;

namespace AllePomocnik2
{
    [Serializable]
    public class GC_AuctionInfo_Archive
    {
        [NonSerialized]
        [XmlIgnore]
        public string FileName;
        /// <summary>
        /// Holds a boxed DateTime or null. Binary serialization keeps it, while XML goes through
        /// Date_Begin_String.
        /// </summary>
        [XmlIgnore]
        public ValueType Date_Begin;
        [XmlIgnore]
        public ValueType Date_End;
        public GC_List_Uniqe<GC_AuctionInfo> Auctions;
        /// <summary>
        /// Runtime flags. The constructor marks the archive as loaded and unchanged. If the object
        /// is restored by binary serialization, which skips constructors, both flags stay false.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public bool Archive_Changed;
        [NonSerialized]
        [XmlIgnore]
        public bool Archive_Loaded;

        public GC_AuctionInfo_Archive()
        {
            Auctions = new GC_List_Uniqe<GC_AuctionInfo>();
            Archive_Loaded = true;
            Archive_Changed = false;
        }

        public override string ToString()
        {
            // A missing date adds nothing between the separators, so with both dates null the
            // result is "Archiwum  - ".
            return "Archiwum " + Date_Begin_String + " - " + Date_End_String;
        }

        [XmlIgnore]
        public string Title
        {
            get
            {
                return ToString();
            }
        }

        [XmlElement("Date_Begin")]
        public string Date_Begin_String
        {
            get
            {
                // Formats with the current culture's DateTime format, and the setter parses with
                // that same culture. Returns null when no date is set.
                return Date_Begin?.ToString();
            }
            set
            {
                // A null or unparsable string throws inside DateTime.Parse and is swallowed. That
                // leaves the previous Date_Begin in place, so a bad value never stops the archive
                // from loading.
                try
                {
                    var e = DateTime.Parse(value);
                    Date_Begin = e;
                }
                catch (Exception)
                {
                }
            }
        }
        [XmlElement("Date_End")]
        public string Date_End_String
        {
            get
            {
                return Date_End?.ToString();
            }
            set
            {
                // Same rule as Date_Begin_String: on a parse failure the old Date_End is kept.
                try
                {
                    var e = DateTime.Parse(value);
                    Date_End = e;
                }
                catch (Exception)
                {
                }
            }
        }
    }

    [Serializable]
    public class GC_User_Data : GC_User_Registration
    {
        /// <summary>
        /// These lists are written by both serializers. The constructor creates each of them,
        /// except the ones noted below.
        /// </summary>
        public System.Collections.Generic.List<GC_UserPanel> Panels;
        public GC_List_Uniqe<GC_AuctionInfo> Auctions_Sell;
        public GC_List_Uniqe<GC_AuctionInfo> Auctions_Sold;
        public GC_List_Uniqe<GC_AuctionInfo> Auctions_NotSold;
        public GC_List_Uniqe<GC_AuctionInfo> Auctions_Future;
        public GC_List_Uniqe<GC_AuctionInfo> Auctions_NotSpecified;
        public GC_List_Uniqe<GC_AuctionInfo> Auctions_ToVerify;
        /// <summary>
        /// Not serialized and not created by the constructor, so it is null until assigned. Check
        /// it before use.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public GC_List_Uniqe<GC_AuctionInfo_Archive> Auctions_Archive;

        public GC_List_Uniqe<RALVORIA_TemplateAuction> TemplateAuction;
        /// <summary>
        /// OptionalField lets binary data saved without this field still load. The field then stays
        /// null because the constructor is not run, which is why
        /// Find_TemplateProductDescription_ByID checks for null.
        /// </summary>
        [System.Runtime.Serialization.OptionalField]
        public GC_List_Uniqe<RALVORIA_TemplateProductDescription> TemplateProductDescription;
        public List<GC_Item_Pair_Enabled_List> Contacts_Templates;
        public List<GC_Item_Pair_Enabled_List> Sendings_Templates;
        public List<GC_Item_Pair_Enabled_List> Payments_Templates;
        public List<GC_Item_Pair_Enabled> Statute_Templates;
        public List<GC_Item_Pair_Enabled> Other_Templates;
        public List<GC_Item_Pair_Enabled> Foot_Templates;
        /// <summary>
        /// The constructor leaves this list null, and Galleries and Panels2 below as well. Check
        /// them for null before use.
        /// </summary>
        public List<GC_Item_Pair_Enabled> Header_Templates;
        public List<RALVORIA_TemplateAuction_Sending> SendingsAllegro_Templates;
        public List<GC_Gallery> Galleries;

        public List<RALVORIA_Panel2_Data> Panels2;

        public GC_User_Data()
        {
            Panels = new System.Collections.Generic.List<GC_UserPanel>();
            Auctions_Sell = new GC_List_Uniqe<GC_AuctionInfo>();
            Auctions_Sold = new GC_List_Uniqe<GC_AuctionInfo>();
            Auctions_NotSold = new GC_List_Uniqe<GC_AuctionInfo>();
            Auctions_Future = new GC_List_Uniqe<GC_AuctionInfo>();
            Auctions_NotSpecified = new GC_List_Uniqe<GC_AuctionInfo>();
            Auctions_ToVerify = new GC_List_Uniqe<GC_AuctionInfo>();

            TemplateAuction = new GC_List_Uniqe<RALVORIA_TemplateAuction>();
            TemplateProductDescription = new GC_List_Uniqe<RALVORIA_TemplateProductDescription>();
            Contacts_Templates = new System.Collections.Generic.List<GC_Item_Pair_Enabled_List>();
            Sendings_Templates = new System.Collections.Generic.List<GC_Item_Pair_Enabled_List>();
            Payments_Templates = new System.Collections.Generic.List<GC_Item_Pair_Enabled_List>();
            Statute_Templates = new System.Collections.Generic.List<GC_Item_Pair_Enabled>();
            Other_Templates = new System.Collections.Generic.List<GC_Item_Pair_Enabled>();
            Foot_Templates = new System.Collections.Generic.List<GC_Item_Pair_Enabled>();
            SendingsAllegro_Templates = new System.Collections.Generic.List<RALVORIA_TemplateAuction_Sending>();
        }

        public RALVORIA_TemplateProductDescription Find_TemplateProductDescription_ByID(string TemplateProductDescription_ID)
        {
            var e = TemplateProductDescription;
            // Returns null instead of throwing when the list itself is missing. The search, and
            // its result for an unknown or null ID, come from GC_List_Uniqe.Find_ByID.
            if (e == null) return null;

            return e.Find_ByID(TemplateProductDescription_ID);
        }
    }
}
