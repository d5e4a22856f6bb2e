/*
 * Turns a product description and its HTML template into the final auction description page.
 * Template tags are first replaced as plain text, and the result is then parsed into an MSHTML
 * document. In that document the info boxes, header, foot and seller links are filled in or
 * removed, each found by element id or class. Each private fill helper looks up one element and
 * edits the shared document in place, returning false when the element is missing so that
 * GenerateHTML can retry with version 3 ids. After the DOM edits, gallery containers are swapped,
 * the body background is moved and widths are fitted. The page is then serialized with reset
 * styles in front and tidied by string replacements in CleanHtmlCode. The other public helpers are
 * standalone string and document utilities built on the same template ids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using MSHTML;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Every method in this class is static, and the constructor sets nothing up. An instance
    /// therefore holds only what the base classes define, and this part adds no instance state.
    /// </summary>
    [Serializable]
    public class RALVORIA_AuctionGenerator : RALVORIA_AuctionGenerator_Adjust
    {
        public RALVORIA_AuctionGenerator()
        {
        }

        #region HTML_V4

        /// <summary>
        /// Builds the description page of the project from its loaded template (online or offline
        /// variant): tags, info boxes, header, foot and seller links filled, the body background
        /// moved to a wrapper DIV, large elements fitted, the Allegro reset styles in front. With
        /// the template switched off the description alone is returned; without template HTML,
        /// null. The links are made for User (null: the current user).
        /// </summary>
        public static string GenerateHTML(RALVORIA_TemplateProductDescription TemplateProductDescription, GC_User User, bool Online, RALVORIA_AuctionGenerator_Settings Settings)
        {
            // The short alias is used for readability only. Every field read below comes from this
            // one description object.
            RALVORIA_TemplateProductDescription TPD = TemplateProductDescription;
            // A null description yields null. With the template switched off, the raw description
            // is returned untouched: no tag substitution, no fitting and no cleaning.
            if (TPD == null) return null;
            if (!TPD.TemplateEnabled) return TPD.Description;

            // Online picks TemplateHtml, otherwise the offline variant is used. If the chosen
            // variant is empty, the result is null even when the other variant holds text.
            string Template = Online ? TPD.TemplateHtml : TPD.TemplateHtmlOffline;
            if (Template == null || Template.Length <= 0) return null;

            // Tags are replaced in the raw string before parsing, so a tag is filled wherever it
            // appears in the template, attribute values included. Because the description is
            // substituted first, any tags a user typed into the description are filled by the
            // later steps as well.
            string Html = GenerateHTML_Fill_MappingTAGs(Template, TPD);
            // doc3 below is the same parsed document seen through a second interface, so edits
            // made through either interface appear in both.
            IHTMLDocument2 doc2 = Module1.GetIHTMLDocument2(Html);
            if (doc2 == null) return null;
            IHTMLDocument3 doc3 = (IHTMLDocument3)doc2;

            // Templates made in the creator mark the description place by class only.
            if (!Template.Contains(MappingTAG_RALVORIA_AP_OPIS_PRZEDMIOTU_TEKST))
                Module1.GC_Set_InnerHtml(Module1.FindHtmlElement_IDClass(doc3.documentElement, "RALVORIA_AP_Content"), AddSpaceBeforeImg(TPD.Description));

            // Each call returns false when its box id is missing, and that result is ignored here.
            // Only the sending box gets extra bottom HTML, the courier value, and only when
            // KurJerzy_Visible is set.
            GenerateHTML_V4_FillInfoBox(doc3, "RALVORIA_AP_PanelInfo_Contacts", TPD.ShowContacts, TPD.ShowContactsOther, TPD.ContactsOtherHtml, TPD.Contacts, null);
            GenerateHTML_V4_FillInfoBox(doc3, "RALVORIA_AP_PanelInfo_Sending", TPD.ShowSendings, TPD.ShowSendingsOther, TPD.SendingsOtherHtml, TPD.Sendings, TPD.KurJerzy_Visible ? TPD.KurJerzy_Value : null);
            GenerateHTML_V4_FillInfoBox(doc3, "RALVORIA_AP_PanelInfo_Payments", TPD.ShowPayments, TPD.ShowPaymentsOther, TPD.PaymentsOtherHtml, TPD.Payments, null);
            // The statute and other boxes pass true for the extra block and null items, so they
            // show only their HTML block, and an empty block makes the inner element disappear.
            GenerateHTML_V4_FillInfoBox(doc3, "RALVORIA_AP_PanelInfo_Statute", TPD.ShowStatute, true, TPD.StatuteHtml, null, null);
            GenerateHTML_V4_FillInfoBox(doc3, "RALVORIA_AP_PanelInfo_Other", TPD.ShowOther, true, TPD.OtherHtml, null, null);

            // Version 3 templates name the header HeaderEnabled, with the text in HeaderDefaultText.
            if (!GenerateHTML_V4_FillHeader(doc3, "RALVORIA_AP_Header", "RALVORIA_AP_Header_Text", TPD, Online))
                GenerateHTML_V4_FillHeader(doc3, "HeaderEnabled", "HeaderDefaultText", TPD, Online);
            // The foot has no version 3 fallback; if its id is missing, the result is ignored and
            // the foot is left as the template has it.
            GenerateHTML_V4_FillFoot(doc3, "RALVORIA_AP_Foot", "RALVORIA_AP_Foot_Text", TPD);

            // Href, LinkID, LinkVisible and LinkText are matched by index, so all four must keep
            // the order comments, auctions, my page, favourite, question.
            string[] Href = GenerateHTML_Get_LinksHref(User);
            string[] LinkID = { "Comment", "Auctions", "MyPage", "Favourite", "Question" };
            bool[] LinkVisible = { TPD.ShowLinkComments, TPD.ShowLinkAuctions, TPD.ShowLinkMyPage, TPD.ShowLinkFavourite, TPD.ShowLinkQuestion };
            string[] LinkText = { MappingTAG_RALVORIA_AP_LINK_MOJEKOMENTARZE_TEKST_default_value, MappingTAG_RALVORIA_AP_LINK_MOJEAUKCJE_TEKST_default_value, MappingTAG_RALVORIA_AP_LINK_STRONAOMNIE_TEKST_default_value, MappingTAG_RALVORIA_AP_LINK_DODAJDOULUBIONYCH_TEKST_default_value, MappingTAG_RALVORIA_AP_LINK_ZADAJPYTANIE_TEKST_default_value };
            // A link is visible only when the global ShowLinks flag and its own flag are both set.
            // The version 3 retry happens only when the version 4 call fails, which means neither
            // the version 4 id nor an anchor around the link's mapping tag was found. The retry
            // passes no inner anchor id, so the element itself or its first A descendant is used.
            for (int i = 0; i < LinkID.Length; i++)
            {
                // Version 3 templates use the ColumnSeller... ids.
                if (!GenerateHTML_V4_FillLinkItem(doc3, "RALVORIA_AP_LinkAllegroItem_" + LinkID[i], TPD.ShowLinks && LinkVisible[i], Href[i], LinkText[i]))
                    GenerateHTML_FillLinkItem(doc3, "ColumnSeller" + LinkID[i], null, TPD.ShowLinks && LinkVisible[i], Href[i], LinkText[i]);
            }

            // CleanBodyStyle rebuilds the body from its own HTML text, so element references taken
            // before it no longer point into the document. Every fill step above must therefore
            // stay ahead of it.
            GenerateHTML_AppyAllegroGalleryContainer(doc3);
            CleanBodyStyle(doc3);
            // Without settings the large-element fitting is skipped, and the rest of the pipeline
            // runs unchanged.
            if (Settings != null) Adjust_HtmlElements_Width(doc2, Settings);

            // The version is decided by searching the raw template text for the version 4 root
            // name; any template without it is treated as version 3. An empty reset style, from a
            // failed read, adds no style block.
            string ResetStyle = GetAllegroResetStyle(Template.Contains("RALVORIA_AP_Template_v4") ? 4 : 3);
            Html = Module1.GetStylesAndHtml(doc2);
            if (ResetStyle.Length > 0) Html = "<style type=\"text/css\">" + ResetStyle + "</style>" + Html;

            // Tabs are kept here (CleanTab false); only line breaks, non-breaking space characters
            // and repeated spaces are folded.
            return CleanHtmlCode(Html, false);
        }

        /// <summary>
        /// Seller link addresses (comments, auctions, about me, favourites, question) for the user's
        /// auction service, as GC_AuctionServices builds them; Allegro.pl when the service is not
        /// known.
        /// </summary>
        static private string[] GenerateHTML_Get_LinksHref(GC_User User)
        {
            // A null User falls back to the manager's current user. If the manager is also
            // missing, User stays null, and both the service key and the ID take their defaults.
            GC_UsersManager UM = Module1.GC_UsersManager_Instance;
            if (User == null && UM != null) User = UM.CurrentUser;

            // Dots become underscores so the service text can be compared with the keys. For
            // example, "aukro.cz" becomes "aukro_cz", which contains "Aukro_cz" under the
            // case-insensitive test. Every matching key overwrites Key, so the last match in the
            // list wins, and no match keeps the default key.
            string Service = (User != null && User.AuctionService != null) ? User.AuctionService.Replace('.', '_') : "";
            string Key = "Allegro_pl";
            foreach (string k in new string[] { "Aukro_cz", "Molotok_ru", "Aukro_ua", "TeszVesz_hu", "eBay_pl", "eBay_com", "eBay_de", "eBay_co_uk", "eBay_es", "eBay_be", "Aukcjusz" })
            {
                if (Service.IndexOf(k, StringComparison.OrdinalIgnoreCase) >= 0) Key = k;
            }

            // ID stays null when the user or the manager is missing, and the link builders then
            // receive null. The eBay keys and Aukcjusz use their own logins; every other key,
            // including the non-eBay foreign services, uses the Allegro UserID as text.
            string ID = null;
            if (User != null && UM != null)
            {
                if (Key.StartsWith("eBay")) ID = UM.Get_ServicesAuction_eBay_Login(User);
                else if (Key == "Aukcjusz") ID = UM.Get_ServicesAuction_Aukcjusz_Login(User);
                else if (User.UserSettings_Allegro != null) ID = User.UserSettings_Allegro.UserID.ToString();
            }

            // The five links follow the order of the template's link ids.
            switch (Key)
            {
                // Each case returns five links in the same fixed order, which GenerateHTML pairs
                // by index with its link ids.
                case "Aukro_cz":
                    return new string[] { GC_AuctionServices.GetLink_Aukro_cz_Comment(ID), GC_AuctionServices.GetLink_Aukro_cz_Auctions(ID),
                        GC_AuctionServices.GetLink_Aukro_cz_MyPage(ID), GC_AuctionServices.GetLink_Aukro_cz_Favourite(ID), GC_AuctionServices.GetLink_Aukro_cz_Question(ID) };
                case "Molotok_ru":
                    return new string[] { GC_AuctionServices.GetLink_Molotok_ru_Comment(ID), GC_AuctionServices.GetLink_Molotok_ru_Auctions(ID),
                        GC_AuctionServices.GetLink_Molotok_ru_MyPage(ID), GC_AuctionServices.GetLink_Molotok_ru_Favourite(ID), GC_AuctionServices.GetLink_Molotok_ru_Question(ID) };
                case "Aukro_ua":
                    return new string[] { GC_AuctionServices.GetLink_Aukro_ua_Comment(ID), GC_AuctionServices.GetLink_Aukro_ua_Auctions(ID),
                        GC_AuctionServices.GetLink_Aukro_ua_MyPage(ID), GC_AuctionServices.GetLink_Aukro_ua_Favourite(ID), GC_AuctionServices.GetLink_Aukro_ua_Question(ID) };
                case "TeszVesz_hu":
                    return new string[] { GC_AuctionServices.GetLink_TeszVesz_hu_Comment(ID), GC_AuctionServices.GetLink_TeszVesz_hu_Auctions(ID),
                        GC_AuctionServices.GetLink_TeszVesz_hu_MyPage(ID), GC_AuctionServices.GetLink_TeszVesz_hu_Favourite(ID), GC_AuctionServices.GetLink_TeszVesz_hu_Question(ID) };
                case "eBay_pl":
                    return new string[] { GC_AuctionServices.GetLink_eBay_pl_Comment(ID), GC_AuctionServices.GetLink_eBay_pl_Auctions(ID),
                        GC_AuctionServices.GetLink_eBay_pl_MyPage(ID), GC_AuctionServices.GetLink_eBay_pl_Favourite(ID), GC_AuctionServices.GetLink_eBay_pl_Question(ID) };
                case "eBay_com":
                    return new string[] { GC_AuctionServices.GetLink_eBay_com_Comment(ID), GC_AuctionServices.GetLink_eBay_com_Auctions(ID),
                        GC_AuctionServices.GetLink_eBay_com_MyPage(ID), GC_AuctionServices.GetLink_eBay_com_Favourite(ID), GC_AuctionServices.GetLink_eBay_com_Question(ID) };
                case "eBay_de":
                    return new string[] { GC_AuctionServices.GetLink_eBay_de_Comment(ID), GC_AuctionServices.GetLink_eBay_de_Auctions(ID),
                        GC_AuctionServices.GetLink_eBay_de_MyPage(ID), GC_AuctionServices.GetLink_eBay_de_Favourite(ID), GC_AuctionServices.GetLink_eBay_de_Question(ID) };
                case "eBay_co_uk":
                    return new string[] { GC_AuctionServices.GetLink_eBay_co_uk_Comment(ID), GC_AuctionServices.GetLink_eBay_co_uk_Auctions(ID),
                        GC_AuctionServices.GetLink_eBay_co_uk_MyPage(ID), GC_AuctionServices.GetLink_eBay_co_uk_Favourite(ID), GC_AuctionServices.GetLink_eBay_co_uk_Question(ID) };
                case "eBay_es":
                    return new string[] { GC_AuctionServices.GetLink_eBay_es_Comment(ID), GC_AuctionServices.GetLink_eBay_es_Auctions(ID),
                        GC_AuctionServices.GetLink_eBay_es_MyPage(ID), GC_AuctionServices.GetLink_eBay_es_Favourite(ID), GC_AuctionServices.GetLink_eBay_es_Question(ID) };
                case "eBay_be":
                    return new string[] { GC_AuctionServices.GetLink_eBay_be_Comment(ID), GC_AuctionServices.GetLink_eBay_be_Auctions(ID),
                        GC_AuctionServices.GetLink_eBay_be_MyPage(ID), GC_AuctionServices.GetLink_eBay_be_Favourite(ID), GC_AuctionServices.GetLink_eBay_be_Question(ID) };
                case "Aukcjusz":
                    return new string[] { GC_AuctionServices.GetLink_Aukcjusz_Comment(ID), GC_AuctionServices.GetLink_Aukcjusz_Auctions(ID),
                        GC_AuctionServices.GetLink_Aukcjusz_MyPage(ID), GC_AuctionServices.GetLink_Aukcjusz_Favourite(ID), GC_AuctionServices.GetLink_Aukcjusz_Question(ID) };
                default:
                    return new string[] { GC_AuctionServices.GetLink_Allegro_pl_Comment(ID), GC_AuctionServices.GetLink_Allegro_pl_Auctions(ID),
                        GC_AuctionServices.GetLink_Allegro_pl_MyPage(ID), GC_AuctionServices.GetLink_Allegro_pl_Favourite(ID), GC_AuctionServices.GetLink_Allegro_pl_Question(ID) };
            }
        }


        /// <summary>
        /// Utworzenie Nowego obiektu CD(IHTMLDocument2), zapisanie w nim tłasystego HtmlCode i zwrócenie z powrotem gotowego html stringa
        /// </summary>
        /// <param name="HeaderTemplate"></param>
        /// <param name="OtherText"></param>
        /// <param name="WithBody"></param>
        /// <returns></returns>
        public static string GenerateHTML_Header(string HeaderTemplate, string OtherText, bool WithBody)
        {
            // A new throwaway document is created on every call, and its text is read back at the
            // end.
            IHTMLDocument2 doc2_desc = (IHTMLDocument2)new HTMLDocumentClass();
            doc2_desc.designMode = "On";
            if (WithBody)
            {
                // With WithBody set, the template is wrapped in html and body tags that carry zero
                // margin and padding attributes. Otherwise it is written as it stands and the
                // parser builds the missing outer elements.
                string t2 = "<html><body margin=0 padding=0>" + HeaderTemplate + "</body></html>";
                doc2_desc.write(t2);
            }
            else
            {
                doc2_desc.write(HeaderTemplate);
            }
            // Closing the written stream lets the document finish parsing; the element lookup
            // below only works after this.
            doc2_desc.close();

            // The header text replaces the content of the element with id RALVORIA_AP_Header_Text only
            // when that element exists. A null OtherText leaves the template text as it is.
            if (OtherText != null)
            {
                IHTMLElement el = ((IHTMLDocument3)doc2_desc).getElementById("RALVORIA_AP_Header_Text");
                if (el != null)
                {
                    Module1.GC_Set_InnerHtml(el, OtherText);
                }
            }

            // The returned text is the outer HTML of the whole html element, head and body
            // included, not just the header fragment.
            return ((IHTMLDocument3)doc2_desc).documentElement.outerHTML;

        }


        /* Usunięcie zbednych spacji i innych artefaktów z tekstu HTML.
             * Bez tego na przykład amp; zostaje dodawane */
        public static string CleanHtmlCode(string HtmlCode, bool CleanTab)
        {
            // Null passes through as null. Every other input goes through the same fixed chain of
            // replacements.
            if (HtmlCode == null)
                return null;

            // Character 160 is the non-breaking space as a decoded character; the &nbsp; entity
            // text is not touched here. Tabs are folded only when CleanTab is set.
            HtmlCode = HtmlCode.Replace((char)160, ' ');
            if (CleanTab)
                HtmlCode = HtmlCode.Replace((char)9, ' ');
            // CR and LF each become a space, so a CRLF pair first becomes two spaces, which the
            // merge below turns into one.
            HtmlCode = HtmlCode.Replace((char)13, ' ');
            HtmlCode = HtmlCode.Replace((char)10, ' ');
            HtmlCode = HtmlCode.Replace("  ", " ");

            // Each Replace pass roughly halves a run of spaces. For example, 8 spaces become 4,
            // then 2, then 1, so three passes are enough after the first pass above. The loop
            // stops as soon as no double space is left, and 50 passes cover any realistic run.
            for (int i = 0; i < 50; i++)
                if (HtmlCode.Contains("  "))
                    HtmlCode = HtmlCode.Replace("  ", " ");
                else
                    break;

            // Empty background-image declarations are removed. The url(none) forms are pointed at
            // none.jpg under TemplatesUrl. The quoted "none" patterns start with a space, and that
            // space is removed along with them.
            HtmlCode = HtmlCode.Replace("background-image: url(\"\")", "");
            HtmlCode = HtmlCode.Replace("background-image:url(\"\")", "");
            HtmlCode = HtmlCode.Replace("background-image: url()", "");
            HtmlCode = HtmlCode.Replace("background-image:url()", "");
            HtmlCode = HtmlCode.Replace("background-image:url(none)", "background-image:url(\"" + TemplatesUrl + "none.jpg\")");
            HtmlCode = HtmlCode.Replace("background-image: url(none)", "background-image:url(\"" + TemplatesUrl + "none.jpg\")");
            HtmlCode = HtmlCode.Replace(" background-image: url(\"none\")", "background-image:url(\"" + TemplatesUrl + "none.jpg\")");
            HtmlCode = HtmlCode.Replace(" background-image:url(\"none\")", "background-image:url(\"" + TemplatesUrl + "none.jpg\")");

            // Only the exact attribute text contenteditable="false" is removed; other spellings or
            // values stay in place.
            HtmlCode = HtmlCode.Replace("contenteditable=\"false\"", "");

            // The document writer escapes & as &amp;, and every later round trip would add another
            // layer. Only that extra layer is undone here; a literal "&amp;" written by the user
            // stays.
            HtmlCode = HtmlCode.Replace("&amp;amp;", "&amp;");

            return HtmlCode;
        }


        /// <summary>
        /// This shortens the HTML by renaming long gallery and collection names to short codes and
        /// then collapsing whitespace. Null passes through as null.
        /// </summary>
        public static string ReduceHtmlCodeSize(string HtmlCode)
        {
            if (HtmlCode == null)
                return null;

            #region ReduceNAmes
            // The longer names must be replaced before the shorter ones they start with. If
            // "RALVORIA-AP_Gallery" ran first, "RALVORIA-AP_Gallery_Preview_Text" would become
            // "GCSAPG_Preview_Text" and the longer rule would never match.
            HtmlCode = HtmlCode.Replace("RALVORIA-AP_Gallery_Preview_Text", "GCSAPGPT");
            // Any CSS or script that targets these names has to be shortened the same way.
            HtmlCode = HtmlCode.Replace("RALVORIA-AP_Gallery_Preview_Item", "GCSAPGPI");
            HtmlCode = HtmlCode.Replace("RALVORIA-AP_Gallery_Preview", "GCSAPGP");
            HtmlCode = HtmlCode.Replace("RALVORIA-AP_Gallery_Thumb_Item", "GCSAPGTI");
            HtmlCode = HtmlCode.Replace("RALVORIA-AP_Gallery", "GCSAPG");

            // The collection item name is independent of the gallery chain above, so its position
            // in the order does not matter.
            HtmlCode = HtmlCode.Replace("RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_FIRST", "GCSAPCPIF");
            #endregion

            // After this line a non-breaking space is an ordinary space and can be merged by the
            // loop below. Text that relied on &nbsp; to keep several spaces will lose them.
            HtmlCode = HtmlCode.Replace("&nbsp;", " ");
            // As in CleanHtmlCode, only one extra &amp; layer is removed on each call.
            HtmlCode = HtmlCode.Replace("&amp;amp;", "&amp;");
            // Only the platform's newline sequence is replaced. A lone CR or LF that does not form
            // that sequence stays in the text.
            HtmlCode = HtmlCode.Replace(System.Environment.NewLine, " ");

            // This is the same halving merge as in CleanHtmlCode, which ends early once no double
            // space remains.
            for (int i = 0; i < 50; i++)
                if (HtmlCode.Contains("  "))
                    HtmlCode = HtmlCode.Replace("  ", " ");
                else
                    break;

            return HtmlCode;
        }

        /// <summary>
        /// Funkcja, która na przykład przekształca '...>&nbsp;<IMG...' na '...> <IMG...',
        /// ALe nie mam pewności czy to jej nie popsuje
        /// </summary>
        public static string AddSpaceBeforeImg(string HtmlCode)
        {
            // Null passes through as null; every other input only goes through the six
            // replacements below.
            if (HtmlCode == null)
                return null;

            // This puts a space between a closing tag and an image, whatever the case of the tag
            // name, and writes the tag as lowercase "<img". The &nbsp; forms become the same
            // single space.
            HtmlCode = HtmlCode.Replace("><IMG", "> <img");
            // Only the three spellings IMG, img and Img are matched; an image tag with any other
            // mix of cases keeps its original form.
            HtmlCode = HtmlCode.Replace("><img", "> <img");
            HtmlCode = HtmlCode.Replace("><Img", "> <img");

            HtmlCode = HtmlCode.Replace(">&nbsp;<IMG", "> <img");
            HtmlCode = HtmlCode.Replace(">&nbsp;<img", "> <img");
            HtmlCode = HtmlCode.Replace(">&nbsp;<Img", "> <img");

            return HtmlCode;
        }

        /// <summary>
        /// This caps the width of the main template parts at 1200 using the image and other-element
        /// flags from Settings. A template with the version 4 root uses the version 4 ids; any
        /// other template uses the version 3 ids. The method returns false only when the document
        /// or the settings are null.
        /// </summary>
        public static bool SetMaxHtmlElementWidth_InDoc(IHTMLDocument2 doc2, RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings Settings)
        {
            if (doc2 != null && Settings != null)
            {
                IHTMLElement el=null;
              


                // The version 4 root is searched by id or class inside the body, and the version 4
                // parts are then searched only inside that root.
                IHTMLElement tp = Module1.FindHtmlElement_IDClass(doc2.body, "RALVORIA_AP_Template_v4");

                if (tp != null)
                {
                    el = Module1.FindHtmlElement_IDClass(tp, "RALVORIA_AP_Content");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(tp, "RALVORIA_AP_PanelInfo_Contacts");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(tp, "RALVORIA_AP_PanelInfo_Sending");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(tp, "RALVORIA_AP_PanelInfo_Payments");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(tp, "RALVORIA_AP_PanelInfo_Statute");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(tp, "RALVORIA_AP_PanelInfo_Other");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(tp, "RALVORIA_AP_Header");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(tp, "RALVORIA_AP_Foot");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);
                }
                else
                {
                    // Version 3 templates use the Column and Table ids, but the foot is looked up
                    // by the version 4 foot id in this branch too.
                    el = Module1.FindHtmlElement_IDClass(doc2.body, "ColumnBody");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(doc2.body, "Table_Contacts");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(doc2.body, "Table_Sending");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(doc2.body, "Table_Banks");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(doc2.body, "ColumnStatute");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(doc2.body, "ColumnOther");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);

                    el = Module1.FindHtmlElement_IDClass(doc2.body, "HeaderEnabled");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);


                    el = Module1.FindHtmlElement_IDClass(doc2.body, "RALVORIA_AP_Foot");
                    Module1.SetMaxHtmlElementWidth(el, 1200, Settings.FitLargeElements_Images, Settings.FitLargeElements_Others, true);
                }

                // True is returned even when none of the parts was found, because only the inputs
                // are checked.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Wypełnianie wartości IHTMLDocument3 w templatce v4
        /// </summary>
        static private bool GenerateHTML_V4_FillInfoBox(IHTMLDocument3 doc3, string InfoBoxID, bool InfoBoxVisible, bool InfoOtherVisible, string InfoOther, List<GC_Item_Pair_Enabled> Items, string HtmlExtra_Bottom)
        {
            // A null document, or a null or empty id, gives false with no changes made.
            if (doc3 != null && InfoBoxID != null && InfoBoxID != "")
            {
                IHTMLElement el_tag = null;
                IHTMLElement elname = null;
                IHTMLElement elvalue = null;
                IHTMLElement elother = null;

                IHTMLDOMNode node = null;

        
                // A missing box gives false with nothing changed; GenerateHTML ignores this
                // result.
                IHTMLElement el = Module1.FindHtmlElement_IDClass(doc3.documentElement, InfoBoxID);
                if (el == null)
                    return false;

                // Any exception during the edits is caught and ignored, and the method still
                // returns true with whatever edits were already made.
                try
                {
                    // A hidden box is removed whole, as handled in the else branch at the end.
                    if (InfoBoxVisible)
                    {
                        // These are the four template parts found by class inside the box: the
                        // item row, the name, the value and the extra "other" block. Any of them
                        // may be absent.
                        el_tag = Module1.FindHtmlElement_Class(el, "RALVORIA_AP_Info_Item");
                        elname = Module1.FindHtmlElement_Class(el, "RALVORIA_AP_Info_Item_Name");
                        elvalue = Module1.FindHtmlElement_Class(el, "RALVORIA_AP_Info_Item_Value");
                        elother = Module1.FindHtmlElement_Class(el, "RALVORIA_AP_Info_Other");
                        bool filled = false;


                        node = null;

                        // The new DIV is inserted before the other element, and swapNode then
                        // exchanges the two positions, so the extra HTML ends up directly after
                        // the other element. Without an other element, the extra HTML is not
                        // placed.
                        if (HtmlExtra_Bottom!=null && HtmlExtra_Bottom.Length > 0  && elother!=null)
                        {
                            node = (IHTMLDOMNode)((IHTMLDocument2)doc3).createElement("DIV");
                            
                            ((IHTMLElement)node).innerHTML = HtmlExtra_Bottom;
                            ((IHTMLDOMNode)elother).parentNode.insertBefore(node, (IHTMLDOMNode)elother);
                            ((IHTMLDOMNode)elother).swapNode((IHTMLDOMNode)node);
                        }

                        /* Załatwianie sprawy z nazwami róważnych elementów */
                        if (Items != null)
                        {
                            // When there is no name element, the roles shift. The value element
                            // becomes the name holder, or else the item row does, or else a new
                            // DIV is placed before the other element. If nothing is found at all,
                            // the box is emptied and given a fresh name DIV and other DIV. For
                            // example, a template with only a value element gets "Name Value" text
                            // written into that element.
                            if (elname == null)
                            {
                                if (elvalue != null)
                                {
                                    elname = elvalue;
                                    elvalue = null;
                                }

                                if (elname == null)
                                {
                                    if (elvalue == null && el_tag != null)
                                    {
                                        elname = el_tag;
                                        el_tag = null;
                                    }

                                    if (elname == null)
                                    {
                                        if (elvalue == null && el_tag == null && elother != null)
                                        {
                                            //przygotujmy dziećmi dla wartości i etykiety
                                            elname = (IHTMLElement)((IHTMLDocument2)doc3).createElement("DIV");
                                            Module1.GC_InsertBefore(((IHTMLDOMNode)elother).parentNode, (IHTMLDOMNode)elname, (IHTMLDOMNode)elother);
                                        }

                                        if (elname == null && elvalue == null && el_tag == null && elother == null)
                                        {
                                            Module1.GC_RemoveChild_All((IHTMLDOMNode)el);

                                            elname = (IHTMLElement)((IHTMLDocument2)doc3).createElement("DIV");
                                            Module1.GC_AppendChild((IHTMLDOMNode)el, (IHTMLDOMNode)elname);
                                            elother = (IHTMLElement)((IHTMLDocument2)doc3).createElement("DIV");
                                            Module1.GC_AppendChild((IHTMLDOMNode)el, (IHTMLDOMNode)elother);
                                        }
                                    }
                                }
                            }




                            // This runs only when Items is not null, so the statute and other
                            // boxes rely on the template's own other element. The new element is
                            // placed right after the item row, or after the name element when
                            // there is no row.
                            if (InfoOtherVisible && elother == null)
                            {
                                //przygotojemy sobie miejsce na przyszłość
                                elother = (IHTMLElement)((IHTMLDocument2)doc3).createElement("DIV");
                                if (el_tag != null)
                                {
                                    if (((IHTMLDOMNode)el_tag).nextSibling != null)
                                        Module1.GC_InsertBefore(((IHTMLDOMNode)el_tag).parentNode, (IHTMLDOMNode)elother, ((IHTMLDOMNode)el_tag).nextSibling);
                                    else
                                        Module1.GC_AppendChild(((IHTMLDOMNode)el_tag).parentNode, (IHTMLDOMNode)elother);
                                }
                                else
                                    if (el_tag == null && elname != null)
                                    {
                                        if (((IHTMLDOMNode)elname).nextSibling != null)
                                            Module1.GC_InsertBefore(((IHTMLDOMNode)elname).parentNode, (IHTMLDOMNode)elother, ((IHTMLDOMNode)elname).nextSibling);
                                        else
                                            Module1.GC_AppendChild(((IHTMLDOMNode)elname).parentNode, (IHTMLDOMNode)elother);
                                    }

                            }



                            // For each enabled pair, the template elements are filled and then
                            // cloned, and the clone is inserted before the template. The clones
                            // therefore keep list order, and the template stays last so it can be
                            // deleted after the loop. The row clone carries the name and value
                            // just written when those parts lie inside the row. For example, pairs
                            // A enabled, B disabled and C enabled leave filled copies for A and C.
                            foreach (GC_Item_Pair_Enabled ph in Items)
                            {
                                if (ph.Enabled)
                                {
                                    filled = true;

                                    if (elname != null)
                                    {
                                        // The name and value go into separate elements when both
                                        // exist. Otherwise they are joined by one space in the
                                        // name holder.
                                        if (elvalue != null)
                                        {
                                            Module1.GC_Set_InnerHtml(elname, ph.Name);
                                            Module1.GC_Set_InnerHtml(elvalue, ph.Value);
                                        }
                                        else
                                            Module1.GC_Set_InnerHtml(elname, ph.Name + " " + ph.Value);
                                    }
                                    /* Dodawanie dodatkowo elemnetów */
                                    if (el_tag != null)
                                    {
                                        node = ((IHTMLDOMNode)el_tag).cloneNode(true);
                                        ((IHTMLDOMNode)el_tag).parentNode.insertBefore(node, (IHTMLDOMNode)el_tag);
                                    }
                                    else
                                    {
                                        if (elname != null)
                                        {
                                            node = ((IHTMLDOMNode)elname).cloneNode(true);
                                            Module1.GC_InsertBefore(((IHTMLDOMNode)elname).parentNode, node, (IHTMLDOMNode)elname);
                                        }
                                        if (elvalue != null)
                                        {
                                            node = ((IHTMLDOMNode)elvalue).cloneNode(true);
                                            Module1.GC_InsertBefore(((IHTMLDOMNode)elvalue).parentNode, node, (IHTMLDOMNode)elvalue);
                                        }
                                    }

                                }
                            }
                        }
                        // The template parts are always removed after the loop, even when Items is
                        // null, so an unused template row never stays visible. A row is removed
                        // with its inner parts; otherwise the name and value are removed
                        // separately.
                        if (el_tag != null)
                            Module1.DeleteHtmlElement(el_tag);
                        else
                        {
                            if (elname != null)
                                Module1.DeleteHtmlElement(elname);
                            if (elvalue != null)
                                Module1.DeleteHtmlElement(elvalue);
                        }

                        // When shown and non-empty, the other element's content is replaced by one
                        // new DIV holding InfoOther. Otherwise the element is removed and filled
                        // is cleared.
                        if (elother != null)
                        {
                            
                            if (InfoOtherVisible && InfoOther != null && InfoOther.Length > 0)
                            {
                                IHTMLElement additionalElement;
                                // create a sub div for InfoOther
                                additionalElement = ((IHTMLDocument2)doc3).createElement("DIV");
                                if (additionalElement != null)
                                    additionalElement.innerHTML = InfoOther;

                                // put the subdiv in elother
                                elother.innerHTML = "";
                                ((IHTMLDOMNode)elother).appendChild((IHTMLDOMNode)additionalElement);
                            }
                            else
                            {
                                Module1.DeleteHtmlElement(elother);
                                filled = false;
                            }
                        }

                        // The label stays only when at least one enabled item was written and the
                        // other element was not removed. In every other case it is deleted.
                        if (filled == false)
                            Module1.DeleteHtmlElement(Module1.FindHtmlElement_Class(el, "RALVORIA_AP_Info_Other_Label"));

                    }
                    else
                    {
                        Module1.DeleteHtmlElement(el);
                    }

                }
                catch (Exception)
                {

                }
                return true;
            }

            return false;
        }


        /// <summary>
        /// This returns false only when the inputs are missing or the header element is not found;
        /// GenerateHTML then retries with the version 3 ids. A hidden header is removed from the
        /// document.
        /// </summary>
        static private bool GenerateHTML_V4_FillHeader(IHTMLDocument3 doc3, string HeaderID, string HeaderTextID, RALVORIA_TemplateProductDescription TemplateProductDescription, bool Online)
        {
            if (doc3 != null && HeaderID != null && HeaderID != "" && TemplateProductDescription != null)
            {
                IHTMLElement el_wew1 = null;

               

                IHTMLElement el = Module1.FindHtmlElement_IDClass(doc3.documentElement, HeaderID);
                if (el == null)
                    return false;

                if (TemplateProductDescription.ShowHeader)
                {
                    // DEFAULT mode keeps the template's own header content. USER_HTML replaces the
                    // content with HeaderHtml, with tabs folded, and renames the element's id, so
                    // a later lookup by the old id no longer matches it by id. Any other mode
                    // inserts the online or offline library HTML.
                    if (TemplateProductDescription.HeaderMode != RALVORIA_TemplateProductDescription.Class_HeaderMode.DEFAULT)
                    {
                        if (TemplateProductDescription.HeaderMode == RALVORIA_TemplateProductDescription.Class_HeaderMode.USER_HTML)
                        {
                            GC_HtmlCss.SetInnerHtml(el, CleanHtmlCode(TemplateProductDescription.HeaderHtml, true));
                            el.id = "RALVORIA_AP_TP_Container_Header";
                        }
                        else
                        {
                            if (Online)
                                GC_HtmlCss.SetInnerHtml(el, CleanHtmlCode(TemplateProductDescription.HeaderLibraryHtml, true));
                            else
                                GC_HtmlCss.SetInnerHtml(el, CleanHtmlCode(TemplateProductDescription.HeaderLibraryHtmlOffline, true));

                        }
                    }

                    // With custom text, the text element is searched in the whole document,
                    // falling back to the HeaderDefaultText id. HeaderHtml goes in uncleaned. In
                    // USER_HTML mode the same HeaderHtml is also written into a text element if
                    // the user HTML contains one.
                    if (TemplateProductDescription.HeaderUseDefaultText == false)
                    {

                        el_wew1 = Module1.FindHtmlElement_IDClass(doc3.documentElement, HeaderTextID);

                        if (el_wew1 == null)
                            el_wew1 = doc3.getElementById("HeaderDefaultText");

                        if (el_wew1 != null)
                            GC_HtmlCss.SetInnerHtml(el_wew1, TemplateProductDescription.HeaderHtml);
                    }
                }
                else
                {
                    ((IHTMLDOMNode)el).removeNode(true);
                }
                return true;
            }
            return false;

        }



        /// <summary>
        /// Like the header step, this returns false only on missing inputs or a missing foot
        /// element. A visible foot has its text element, searched inside the foot, filled with
        /// FootHtml, with tabs folded.
        /// </summary>
        static private bool GenerateHTML_V4_FillFoot(IHTMLDocument3 doc3, string FootID, string FootTextID, RALVORIA_TemplateProductDescription TemplateProductDescription)
        {
            if (doc3 != null && FootID != null && FootID != "" && TemplateProductDescription != null)
            {
           

                IHTMLElement el = Module1.FindHtmlElement_IDClass(doc3.documentElement, FootID);
                if (el == null)
                    return false;

                if (TemplateProductDescription.ShowFoot)
                {
                    GC_HtmlCss.SetInnerHtml(Module1.FindHtmlElement_IDClass(el, FootTextID), CleanHtmlCode(TemplateProductDescription.FootHtml, true));
                }
                else
                {
                    ((IHTMLDOMNode)el).removeNode(true);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// This calls the shared link filler with the version 4 anchor id, which is looked for
        /// inside the link item element.
        /// </summary>
        static private bool GenerateHTML_V4_FillLinkItem(IHTMLDocument3 doc3, string LinkItemID, bool LinkItemVisible, string LinkItem_href, string MappingTAG_LinkText)
        {
            return GenerateHTML_FillLinkItem(doc3, LinkItemID, "RALVORIA_AP_LinkAllegroItem_Link",  LinkItemVisible, LinkItem_href, MappingTAG_LinkText);
        }

        /// <summary>
        /// There are two ways to reach a link. If the item element is found, only its anchor's href
        /// is set, or the whole item is removed when hidden. If the item element is missing, the
        /// link is located through its mapping tag text instead.
        /// </summary>
        static private bool GenerateHTML_FillLinkItem(IHTMLDocument3 doc3, string LinkItemID, string LinkItemID_A, bool LinkItemVisible, string LinkItem_href, string MappingTAG_LinkText)
        {
            if (doc3 != null && LinkItemID != null && LinkItemID != "")
            {
                IHTMLElement el;

                IHTMLElement el_a;

                IHTMLElement el_template = Module1.FindHtmlElement_IDClass(doc3.documentElement, LinkItemID);
                if (el_template == null)
                {
                    // The fallback returns false when the id has no mapping tag, when the tag text
                    // is not in the document, or when no enclosing anchor is found.
                    string mappingTag = Convert_LinkItemID_To_MappingTAG(LinkItemID);
                    if (mappingTag == null)
                        return false;

                    // find the mapping tag
                    el = GC_HtmlCss.FindElement_ContainsText((IHTMLDocument2)doc3, mappingTag, false, false);
                    if (el == null)
                        return false;

                    // and traverse up through the html tree until finding an anchor
                    el_a = GC_HtmlCss.FindParentElement(el, "A");

                    if (el_a == null)
                        return false;

                    // When visible, the anchor gets the href, and the tag text inside the found
                    // element is replaced by the default link text. When hidden, the whole anchor
                    // is removed.
                    if (LinkItemVisible)
                    {
                        // insert the link
                        el_a.setAttribute("href", LinkItem_href, 0);

                        // insert the link description
                        if (el.innerHTML != null)
                            el.innerHTML = el.innerHTML.Replace(mappingTag, MappingTAG_LinkText);

                        return true;
                    }
                    else
                    {   // remove the link
                        ((IHTMLDOMNode)el_a).removeNode(true);
                        return true;
                    }
                }
                else
                {
                    // In this branch only the href changes; the visible text stays as the template
                    // has it. The anchor is the element with the inner anchor id, else the item
                    // itself when it is an A, else its first A descendant. A missing anchor still
                    // returns true.
                    if (LinkItemVisible)
                    {
                        /* Wygenerujmy adres linka */
                        el = null;
                        if (LinkItemID_A != null && LinkItemID_A.Length > 0)
                        {
                            el = Module1.FindHtmlElement_IDClass(el_template, LinkItemID_A);
                        }

                        if (el == null)
                        {
                            if (el_template.tagName == "A")
                                el = el_template;
                            else
                                el = Module1.FindHtmlElement_Tag(el_template, "A");
                        }

                        if (el != null)
                            el.setAttribute("href", LinkItem_href, 0);
                    }
                    else
                    {
                        ((IHTMLDOMNode)el_template).removeNode(true);
                    }
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Both the version 4 and version 3 ids of the five seller links map to the same mapping
        /// tag constants. Any other id gives null.
        /// </summary>
        static private string Convert_LinkItemID_To_MappingTAG(string LinkItemID)
        {
            if (LinkItemID == null)
                return null;

            if (LinkItemID == "RALVORIA_AP_LinkAllegroItem_Comment" || LinkItemID == "ColumnSellerComment")
                return RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_LINK_MOJEKOMENTARZE_TEKST;

            if (LinkItemID == "RALVORIA_AP_LinkAllegroItem_Auctions" || LinkItemID == "ColumnSellerAuctions")
                return RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_LINK_MOJEAUKCJE_TEKST;

            if (LinkItemID == "RALVORIA_AP_LinkAllegroItem_MyPage" || LinkItemID == "ColumnSellerMyPage")
                return RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_LINK_STRONAOMNIE_TEKST;

            if (LinkItemID == "RALVORIA_AP_LinkAllegroItem_Favourite" || LinkItemID == "ColumnSellerFavourite")
                return RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_LINK_DODAJDOULUBIONYCH_TEKST;

            if (LinkItemID == "RALVORIA_AP_LinkAllegroItem_Question" || LinkItemID == "ColumnSellerQuestion")
                return RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_LINK_ZADAJPYTANIE_TEKST;

            return null;
        }
        /// <summary>
        /// The description tag is replaced first with the description, after AddSpaceBeforeImg, and
        /// each box tag is replaced after it in order. A description tag constant shorter than five
        /// characters makes ret null, and each later step passes null through, so the whole method
        /// then returns null.
        /// </summary>
        static private string GenerateHTML_Fill_MappingTAGs(string html, RALVORIA_TemplateProductDescription TemplateProductDescription)
        {
            if (html != null && TemplateProductDescription != null)
            {
                string ret;

                string mapping_value;
                string value = AddSpaceBeforeImg(TemplateProductDescription.Description);

                mapping_value = RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_OPIS_PRZEDMIOTU_TEKST; ;
                string html_ret = html;
                if (mapping_value != null && mapping_value.Length >= 5)
                {
                    if (html.Contains(mapping_value))
                        html_ret = html.Replace(mapping_value, value);
                    ret = html_ret;
                }
                else
                    ret = null;

                // The header tag uses only the "other" part of the box builder. HeaderHtml is
                // shown only when ShowHeader is set and custom text is chosen; in any other case
                // the tag is replaced by an empty string.
                int h = !TemplateProductDescription.HeaderUseDefaultText ? 1 : 0;
                ret = GenerateHTML_Fill_MappingTAG(ret, RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_NAGŁÓWEK_TEKST, TemplateProductDescription.ShowHeader, h == 1, TemplateProductDescription.HeaderHtml, null, null);
                ret = GenerateHTML_Fill_MappingTAG(ret, RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_KONTAKT_TEKST, TemplateProductDescription.ShowContacts, TemplateProductDescription.ShowContactsOther, TemplateProductDescription.ContactsOtherHtml, TemplateProductDescription.Contacts, null);
                ret = GenerateHTML_Fill_MappingTAG(ret, RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_WYSYŁKA_TEKST, TemplateProductDescription.ShowSendings, TemplateProductDescription.ShowSendingsOther, TemplateProductDescription.SendingsOtherHtml, TemplateProductDescription.Sendings, TemplateProductDescription.KurJerzy_Value);
                ret = GenerateHTML_Fill_MappingTAG(ret, RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_PŁATNOŚĆ_TEKST, TemplateProductDescription.ShowPayments, TemplateProductDescription.ShowPaymentsOther, TemplateProductDescription.PaymentsOtherHtml, TemplateProductDescription.Payments, null);
                ret = GenerateHTML_Fill_MappingTAG(ret, RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_REGULAMIN_TEKST, TemplateProductDescription.ShowStatute, true, TemplateProductDescription.StatuteHtml, null, null);
                ret = GenerateHTML_Fill_MappingTAG(ret, RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_POZOSTAŁE_INFORMACJE_TEKST, TemplateProductDescription.ShowOther, true, TemplateProductDescription.OtherHtml, null, null);
                ret = GenerateHTML_Fill_MappingTAG(ret, RALVORIA_AuctionGenerator_Base.MappingTAG_RALVORIA_AP_STOPKA_TEKST, TemplateProductDescription.ShowFoot, true, TemplateProductDescription.FootHtml, null, null);
                return ret;


            }

            return null;
        }

        /// <summary>
        /// Every occurrence of TAG is replaced with Value. A null html or TAG, or a TAG shorter
        /// than five characters, gives null.
        /// </summary>
        static private string GenerateHTML_Fill_MappingTAG(string html, string TAG, string Value)
        {
            if (html != null && TAG != null && TAG.Length >= 5)
            {
                if (html.Contains(TAG))
                    html = html.Replace(TAG, Value);
                return html;
            }

            return null;
        }

        /// <summary>
        /// The replacement text is built from the enabled items as SPANs holding "Name Value", then
        /// InfoOther, then the extra bottom HTML, each joined with BR when something comes before
        /// it. A hidden box replaces the tag with an empty string. For example, items A=1 enabled
        /// and B=2 disabled with other text x give "&lt;SPAN&gt;A 1&lt;/SPAN&gt;&lt;BR&gt;x".
        /// </summary>
        static private string GenerateHTML_Fill_MappingTAG(string html, string TAG, bool InfoBoxVisible, bool InfoOtherVisible, string InfoOther, List<GC_Item_Pair_Enabled> Items, string HtmlExtra_Bottom)
        {
            if (html != null && TAG != null && TAG.Length >= 5)
            {
                string Value = "";

                if (InfoBoxVisible)
                {
                    if (Items != null && Items.Count > 0)
                    {
                        string tmp2;

                        foreach (GC_Item_Pair_Enabled ph in Items)
                        {
                            if (ph.Enabled == true)
                            {
                                if (Value != null && Value.Length > 0)
                                    tmp2 = "<BR>";
                                else
                                    tmp2 = "";

                                Value += tmp2 + "<SPAN>" + ph.Name + " " + ph.Value + "</SPAN>";
                            }
                        }
                    }

                    // An empty but non-null InfoOther still adds a trailing BR when items came
                    // before it, because only null is checked.
                    if (InfoOtherVisible && InfoOther != null)
                    {
                        if (Value != null && Value.Length > 0)
                        {
                            Value += "<BR>" + InfoOther;
                        }
                        else
                            Value = InfoOther;
                    }


                    if (HtmlExtra_Bottom != null)
                    {
                        if (Value != null && Value.Length > 0)
                        {
                            Value += "<BR>" + HtmlExtra_Bottom;
                        }
                        else
                            Value = HtmlExtra_Bottom;
                    }
                }

                string html_ret = html;
                if (TAG.Length >= 5)
                {
                    if (html.Contains(TAG))
                        html_ret = html.Replace(TAG, Value);
                    return html_ret;
                }
                else
                    return null;


            }

            return null;

        }



        /// <summary>
        /// The template name is passed through the hosting client's file-name validator and then
        /// placed in the query string of an image tag.
        /// </summary>
        static private string GetStatCode(string TemplateName)
        {
            TemplateName = GC_Hosting_Client.ValidateServerFileName(TemplateName, false);

            string tmp3, tmp4;
            tmp3 = "<img src='http://stats.example/RALVORIA_Stats/RALVORIA_Stats_Template.php?what=" + TemplateName;
            tmp4 = "'>";

            return tmp3 + tmp4;
        }







        /// <summary>
        /// Zamienia wszystkie kontenery galerii w dokumencie na pusty kontener galerii Allegro
        /// </summary>
        /// <param name="doc3">Dokument HTML</param>
        /// <returns></returns>
        static public bool GenerateHTML_AppyAllegroGalleryContainer(IHTMLDocument3 doc3)
        {
            if (doc3 == null)
                return false;

            int c;
            // Every element carrying the container id is collected, so repeated ids in a template
            // are all replaced.
            ArrayList array_elements = Module1.FindAllElementsByID(doc3.documentElement, "RALVORIA_AP_allGalleryContainer");
            if ((array_elements != null) && (array_elements.Count > 0))
            {
                IHTMLElement el;

                try
                {
                    for (c = 0; c < array_elements.Count; c++)
                    {
                        el = (IHTMLElement)(array_elements[c]);
                        if (el != null)
                        {
                            // Setting outerHTML swaps the whole element for an empty gallery
                            // wrapper. An exception stops the loop and returns false, while the
                            // earlier swaps stay in place. No matching element also gives false.
                            el.outerHTML = "<div class=\"siGallery\"><div class=\"galleryWrap\"></div></div>";
                        }
                    }
                }
                catch (System.Exception)
                {
                    return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Pobranie domyślnego CSS resetują cy style w Allegro.pl
        /// </summary>
        /// <param name="TemplateVer"></param>
        /// <returns></returns>
        static public string GetAllegroResetStyle(int TemplateVer)
        {
            string wynik = "";
            try
            {
                // The file is read again on every call, with no caching. Its path comes from
                // FileNames, and the text is used exactly as stored.
                wynik = System.IO.File.ReadAllText(FileNames.GetAllegroResetStyleFile());

                // Templates up to version 3 have no RALVORIA_AP_Template_v4 root, so the reset styles
                // are aimed at the "top" element instead. A failed read returns an empty string.
                if (TemplateVer <= 3)
                    wynik = wynik.Replace("RALVORIA_AP_Template_v4", "top");
            }
            catch (Exception)
            {

            }

            return wynik;
        }


        /// <summary>
        /// Funkcja usuwa z tablicy IHTMLDocument3 doc3 wszelkie info o background-image i background-color, dodając do tablicy doc3 diva z takimi ustawieniami
        /// </summary>
        static public bool CleanBodyStyle(IHTMLDocument3 doc3)
        {
            if (doc3 == null)
                return false;

            // Only the body's inline style values are read here, through the GC_HtmlCss helpers.
            IHTMLElement node = ((IHTMLDocument2)doc3).body;


            string url = GC_HtmlCss.GetStyleValue_BackgroundImage_String(node);
            string color = GC_HtmlCss.GetStyleValue_BackgroundColor_String(node);

            // Nothing changes unless the body has a background image or a background colour.
            if ((url != null && url.Length > 0) || (color != null && color.Length > 0))
            {
                GC_HtmlCss.SetStyleValue_BackgroundColor(node, "transparent");
                try
                {
                    // The body's content is copied as HTML into a new DIV that carries the body's
                    // colour and image. The body's content is then replaced by that DIV's HTML
                    // text, so the body's children are rebuilt, and any references taken earlier
                    // no longer point into the document.
                    IHTMLElement div2 = ((IHTMLDocument2)doc3).createElement("DIV");
                    div2.innerHTML = node.innerHTML;

                    GC_HtmlCss.SetStyleValue_BackgroundColor(div2, color);
                    GC_HtmlCss.SetStyleValue_BackgroundImage(div2, url);

                    node.innerHTML = div2.outerHTML;
                }
                catch (Exception)
                {

                }

            }
            // True is returned whenever the document is not null, even when nothing was moved or
            // an exception was swallowed.
            return true;
        }

        #endregion
    }

}
