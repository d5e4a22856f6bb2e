/*
 * Builds marketplace web addresses for one user by joining a fixed address prefix with the user
 * identifier the caller passes in. There is one static method per site and per page kind, and each
 * site group has the same five kinds: Comment, Auctions, MyPage, Favourite and Question. The
 * methods share no state and call nothing but string concatenation, so they can be called in any
 * order and from any thread. The caller picks both the site and the page by picking the method, so
 * supporting another site means adding a full group of five.
 */
using System;

namespace AllePomocnik2
{
    /// <summary>
    /// Has no fields, and every member except the constructor is static, so building a link never
    /// needs an instance.
    /// </summary>
    class GC_AuctionServices
    {
        /// <summary>
        /// Empty constructor. An instance holds no state and offers nothing the static methods do
        /// not.
        /// </summary>
        public GC_AuctionServices()
        {

        }

        // Allegro (pl) functions
        public static string GetLink_Allegro_pl_Comment(string AllegroID)
        {
            // The identifier is appended exactly as given, with no trimming or checks. C#
            // concatenation treats a null string as empty, so a null identifier returns the bare
            // prefix ending in "uid=" rather than throwing.
            return "http://www.allegro.pl/show_user.php?uid=" + AllegroID;
        }
        /// <summary>
        /// This layout is shared by the Allegro, Aukro, Molotok and TeszVesz groups. Comment,
        /// Auctions and MyPage pass the identifier as the "uid" query value, while Favourite and
        /// Question pass it as "userId".
        /// </summary>
        public static string GetLink_Allegro_pl_Auctions(string AllegroID)
        {
            return "http://www.allegro.pl/show_user_auctions.php?uid=" + AllegroID;
        }
        public static string GetLink_Allegro_pl_MyPage(string AllegroID)
        {
            return "http://www.allegro.pl/my_page.php?uid=" + AllegroID;
        }
        public static string GetLink_Allegro_pl_Favourite(string AllegroID)
        {
            return "http://allegro.pl/myaccount/favourites/favourites_sellers.php/addNew/?userId=" + AllegroID;
        }
        public static string GetLink_Allegro_pl_Question(string AllegroID)
        {
            // The identifier is the final query value, so an identifier of 123 makes the address
            // end in "userId=123".
            return "http://allegro.pl/SendMailToUser.php?userId=" + AllegroID;
        }

        // Aukro (cz) functions
        public static string GetLink_Aukro_cz_Comment(string AllegroID)
        {
            // This is the Allegro path layout with only the host changed. An identifier of 123
            // ends the address in "uid=123", just as in the Allegro group.
            return "http://www.aukro.cz/show_user.php?uid=" + AllegroID;
        }
        public static string GetLink_Aukro_cz_Auctions(string AllegroID)
        {
            return "http://www.aukro.cz/show_user_auctions.php?uid=" + AllegroID;
        }
        public static string GetLink_Aukro_cz_MyPage(string AllegroID)
        {
            return "http://www.aukro.cz/my_page.php?uid=" + AllegroID;
        }
        public static string GetLink_Aukro_cz_Favourite(string AllegroID)
        {
            return "http://aukro.cz/myaccount/favourites/favourites_sellers.php/addNew/?userId=" + AllegroID;
        }
        public static string GetLink_Aukro_cz_Question(string AllegroID)
        {
            return "http://aukro.cz/SendMailToUser.php?userId=" + AllegroID;
        }

        // Molotok (ru) functions
        public static string GetLink_Molotok_ru_Comment(string AllegroID)
        {
            return "http://molotok.ru/show_user.php?uid=" + AllegroID;
        }
        public static string GetLink_Molotok_ru_Auctions(string AllegroID)
        {
            return "http://molotok.ru/show_user_auctions.php?uid=" + AllegroID;
        }
        public static string GetLink_Molotok_ru_MyPage(string AllegroID)
        {
            return "http://molotok.ru/my_page.php?uid=" + AllegroID;
        }
        public static string GetLink_Molotok_ru_Favourite(string AllegroID)
        {
            return "http://molotok.ru/myaccount/favourites/favourites_sellers.php/addNew/?userId=" + AllegroID;
        }
        public static string GetLink_Molotok_ru_Question(string AllegroID)
        {
            return "http://molotok.ru/SendMailToUser.php?userId=" + AllegroID;
        }

        // Aukro (ua) functions
        public static string GetLink_Aukro_ua_Comment(string AllegroID)
        {
            return "http://www.aukro.ua/show_user.php?uid=" + AllegroID;
        }
        public static string GetLink_Aukro_ua_Auctions(string AllegroID)
        {
            return "http://www.aukro.ua/show_user_auctions.php?uid=" + AllegroID;
        }
        public static string GetLink_Aukro_ua_MyPage(string AllegroID)
        {
            return "http://www.aukro.ua/my_page.php?uid=" + AllegroID;
        }
        public static string GetLink_Aukro_ua_Favourite(string AllegroID)
        {
            return "http://aukro.ua/myaccount/favourites/favourites_sellers.php/addNew/?userId=" + AllegroID;
        }
        public static string GetLink_Aukro_ua_Question(string AllegroID)
        {
            return "http://aukro.ua/SendMailToUser.php?userId=" + AllegroID;
        }

        // TeszVesz (hu) functions
        public static string GetLink_TeszVesz_hu_Comment(string AllegroID)
        {
            return "http://www.teszvesz.hu/show_user.php?uid=" + AllegroID;
        }
        public static string GetLink_TeszVesz_hu_Auctions(string AllegroID)
        {
            return "http://www.teszvesz.hu/show_user_auctions.php?uid=" + AllegroID;
        }
        public static string GetLink_TeszVesz_hu_MyPage(string AllegroID)
        {
            return "http://www.teszvesz.hu/my_page.php?uid=" + AllegroID;
        }
        public static string GetLink_TeszVesz_hu_Favourite(string AllegroID)
        {
            return "http://teszvesz.hu/myaccount/favourites/favourites_sellers.php/addNew/?userId=" + AllegroID;
        }
        public static string GetLink_TeszVesz_hu_Question(string AllegroID)
        {
            return "http://teszvesz.hu/SendMailToUser.php?userId=" + AllegroID;
        }

        // eBay (pl) functions
        public static string GetLink_eBay_pl_Comment(string eBayID)
        {
            // Every eBay group uses HTTPS and places the identifier differently per kind. Comment
            // uses the "userid" query value, Auctions and MyPage use a path segment, Favourite
            // uses "sellerid", and Question uses "requested".
            return "https://feedback.ebay.pl/ws/eBayISAPI.dll?ViewFeedback2&userid=" + eBayID;
        }
        public static string GetLink_eBay_pl_Auctions(string eBayID)
        {
            // The identifier becomes a path segment before the fixed suffix is added. For example,
            // an identifier of abc gives an address ending in "sch/abc/m.html".
            String eBayURL = "https://www.ebay.pl/sch/" + eBayID;
            return eBayURL + "/m.html";
        }
        public static string GetLink_eBay_pl_MyPage(string eBayID)
        {
            // Built in two steps like Auctions, with the slash added after the identifier, so abc
            // gives an address ending in "usr/abc/".
            String eBayURL = "https://www.ebay.pl/usr/" + eBayID;
            return eBayURL + "/";
        }
        public static string GetLink_eBay_pl_Favourite(string eBayID)
        {
            // Every query value before "sellerid=" is fixed text. Only the host and the appended
            // identifier change between eBay sites.
            return "https://my.ebay.pl/ws/eBayISAPI.dll?AcceptSavedSeller&mode=0&ssPageName=STRK:MEFS:ADDVI&preference=0&sellerid=" + eBayID;
        }
        public static string GetLink_eBay_pl_Question(string eBayID)
        {
            // The fixed query values before "requested=" are copied unchanged into every eBay
            // Question link. Across the six eBay groups, only the host differs.
            return "https://contact.ebay.pl/ws/eBayISAPI.dll?ShowSellerFAQ&frm=284&iid=270822192324&ssPageName=PageSellerM2MFAQ_VI&redirect=0&requested=" + eBayID;
        }

        // eBay (com) functions
        public static string GetLink_eBay_com_Comment(string eBayID)
        {
            // Same paths and parameters as the eBay (pl) group. Only the top-level domain of each
            // host changes.
            return "https://feedback.ebay.com/ws/eBayISAPI.dll?ViewFeedback2&userid=" + eBayID;
        }
        public static string GetLink_eBay_com_Auctions(string eBayID)
        {
            String eBayURL = "https://www.ebay.com/sch/" + eBayID;
            return eBayURL + "/m.html";
        }
        public static string GetLink_eBay_com_MyPage(string eBayID)
        {
            String eBayURL = "https://www.ebay.com/usr/" + eBayID;
            return eBayURL + "/";
        }
        public static string GetLink_eBay_com_Favourite(string eBayID)
        {
            return "https://my.ebay.com/ws/eBayISAPI.dll?AcceptSavedSeller&mode=0&ssPageName=STRK:MEFS:ADDVI&preference=0&sellerid=" + eBayID;
        }
        public static string GetLink_eBay_com_Question(string eBayID)
        {
            return "https://contact.ebay.com/ws/eBayISAPI.dll?ShowSellerFAQ&frm=284&iid=270822192324&ssPageName=PageSellerM2MFAQ_VI&redirect=0&requested=" + eBayID;
        }

        // eBay (de) functions
        public static string GetLink_eBay_de_Comment(string eBayID)
        {
            // Mirrors the other eBay groups with the .de domain on all five hosts.
            return "https://feedback.ebay.de/ws/eBayISAPI.dll?ViewFeedback2&userid=" + eBayID;
        }
        public static string GetLink_eBay_de_Auctions(string eBayID)
        {
            String eBayURL = "https://www.ebay.de/sch/" + eBayID;
            return eBayURL + "/m.html";
        }
        public static string GetLink_eBay_de_MyPage(string eBayID)
        {
            String eBayURL = "https://www.ebay.de/usr/" + eBayID;
            return eBayURL + "/";
        }
        public static string GetLink_eBay_de_Favourite(string eBayID)
        {
            return "https://my.ebay.de/ws/eBayISAPI.dll?AcceptSavedSeller&mode=0&ssPageName=STRK:MEFS:ADDVI&preference=0&sellerid=" + eBayID;
        }
        public static string GetLink_eBay_de_Question(string eBayID)
        {
            return "https://contact.ebay.de/ws/eBayISAPI.dll?ShowSellerFAQ&frm=284&iid=270822192324&ssPageName=PageSellerM2MFAQ_VI&redirect=0&requested=" + eBayID;
        }

        // eBay (co.uk) functions
        public static string GetLink_eBay_co_uk_Comment(string eBayID)
        {
            // Mirrors the other eBay groups. The two-part "co.uk" domain only affects the host and
            // has no effect on where the identifier goes.
            return "https://feedback.ebay.co.uk/ws/eBayISAPI.dll?ViewFeedback2&userid=" + eBayID;
        }
        public static string GetLink_eBay_co_uk_Auctions(string eBayID)
        {
            String eBayURL = "https://www.ebay.co.uk/sch/" + eBayID;
            return eBayURL + "/m.html";
        }
        public static string GetLink_eBay_co_uk_MyPage(string eBayID)
        {
            String eBayURL = "https://www.ebay.co.uk/usr/" + eBayID;
            return eBayURL + "/";
        }
        public static string GetLink_eBay_co_uk_Favourite(string eBayID)
        {
            return "https://my.ebay.co.uk/ws/eBayISAPI.dll?AcceptSavedSeller&mode=0&ssPageName=STRK:MEFS:ADDVI&preference=0&sellerid=" + eBayID;
        }
        public static string GetLink_eBay_co_uk_Question(string eBayID)
        {
            return "https://contact.ebay.co.uk/ws/eBayISAPI.dll?ShowSellerFAQ&frm=284&iid=270822192324&ssPageName=PageSellerM2MFAQ_VI&redirect=0&requested=" + eBayID;
        }

        // eBay (es) functions
        public static string GetLink_eBay_es_Comment(string eBayID)
        {
            // Mirrors the other eBay groups with the .es domain on all five hosts.
            return "https://feedback.ebay.es/ws/eBayISAPI.dll?ViewFeedback2&userid=" + eBayID;
        }
        public static string GetLink_eBay_es_Auctions(string eBayID)
        {
            String eBayURL = "https://www.ebay.es/sch/" + eBayID;
            return eBayURL + "/m.html";
        }
        public static string GetLink_eBay_es_MyPage(string eBayID)
        {
            String eBayURL = "https://www.ebay.es/usr/" + eBayID;
            return eBayURL + "/";
        }
        public static string GetLink_eBay_es_Favourite(string eBayID)
        {
            return "https://my.ebay.es/ws/eBayISAPI.dll?AcceptSavedSeller&mode=0&ssPageName=STRK:MEFS:ADDVI&preference=0&sellerid=" + eBayID;
        }
        public static string GetLink_eBay_es_Question(string eBayID)
        {
            return "https://contact.ebay.es/ws/eBayISAPI.dll?ShowSellerFAQ&frm=284&iid=270822192324&ssPageName=PageSellerM2MFAQ_VI&redirect=0&requested=" + eBayID;
        }

        // eBay (be) functions
        public static string GetLink_eBay_be_Comment(string eBayID)
        {
            return "https://feedback.benl.ebay.be/ws/eBayISAPI.dll?ViewFeedback2&userid=" + eBayID;
        }
        public static string GetLink_eBay_be_Auctions(string eBayID)
        {
            // For example, an identifier of abc gives an address ending in "sch/abc/m.html",
            // matching the other eBay groups apart from the host.
            String eBayURL = "https://www.benl.ebay.be/sch/" + eBayID;
            return eBayURL + "/m.html";
        }
        public static string GetLink_eBay_be_MyPage(string eBayID)
        {
            String eBayURL = "https://www.benl.ebay.be/usr/" + eBayID;
            return eBayURL + "/";
        }
        public static string GetLink_eBay_be_Favourite(string eBayID)
        {
            return "https://my.benl.ebay.be/ws/eBayISAPI.dll?AcceptSavedSeller&mode=0&ssPageName=STRK:MEFS:ADDVI&preference=0&sellerid=" + eBayID;
        }
        public static string GetLink_eBay_be_Question(string eBayID)
        {
            return "https://contact.benl.ebay.be/ws/eBayISAPI.dll?ShowSellerFAQ&frm=284&iid=270822192324&ssPageName=PageSellerM2MFAQ_VI&redirect=0&requested=" + eBayID;
        }

        // Aukcjusz (pl) functions
        public static string GetLink_Aukcjusz_Comment(string AukcjuszID)
        {
            return "http://aukcjusz.pl/User/showRating/login/" + AukcjuszID;
        }
        public static string GetLink_Aukcjusz_Auctions(string AukcjuszID)
        {
            // Auctions is the only kind in this group that adds text after the identifier, so abc
            // gives an address ending in "login/abc.html".
            return "http://aukcjusz.pl/aukcje/login/" + AukcjuszID + ".html";
        }
        public static string GetLink_Aukcjusz_MyPage(string AukcjuszID)
        {
            // An identifier of abc gives an address ending in "profile/abc", with no trailing
            // slash.
            return "http://aukcjusz.pl/profile/" + AukcjuszID;
        }
        public static string GetLink_Aukcjusz_Favourite(string AukcjuszID)
        {
            // The identifier is the last path segment after "nickname/", unlike the other kinds
            // here, which use "login/" or "nick/" or no label.
            return "http://aukcjusz.pl/MyPendingProfileFriend/sendInvitation/nickname/" + AukcjuszID;
        }
        public static string GetLink_Aukcjusz_Question(string AukcjuszID)
        {
            // The identifier follows "nick/" as the final segment, so abc gives an address ending
            // in "new/nick/abc".
            return "http://aukcjusz.pl/MyMessage/new/nick/" + AukcjuszID;
        }
    }
}
