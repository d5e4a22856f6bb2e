/*
 * Holds process-wide strings: square-bracketed placeholder tags, default display texts for five of
 * the link tags, and the template web folder. Every member except the nested settings type is
 * static, so the values are shared by all instances, and an assignment anywhere affects every
 * reader. TemplatesUrl is computed by a static initializer, so the setting is read once, when the
 * type is first initialized.
 */
using System;
using System.Windows;

namespace AllePomocnik2
{
    [Serializable()]
    public class RALVORIA_AuctionGenerator_Base
    {
        /// <summary>
        /// Two independent flags, both false on a new instance; the type is marked serializable so
        /// instances can be binary-serialized.
        /// </summary>
        [Serializable()]
        public class RALVORIA_AuctionGenerator_Settings
        {
            public bool FitLargeElements_Images;
            public bool FitLargeElements_Others;
        }

        /// <summary>
        /// Each tag is a plain literal marker; the fields are public and not readonly, so
        /// reassigning one changes the marker for all code in the process.
        /// </summary>
        public static String MappingTAG_RALVORIA_AP_OPIS_PRZEDMIOTU_TEKST = "[RALVORIA-AP-OPIS_PRZEDMIOTU_TEKST]";
        public static String MappingTAG_RALVORIA_AP_NAGŁÓWEK_TEKST = "[RALVORIA-AP-NAGŁÓWEK_TEKST]";
        public static String MappingTAG_RALVORIA_AP_KONTAKT_TEKST = "[RALVORIA-AP-KONTAKT_TEKST]";
        public static String MappingTAG_RALVORIA_AP_WYSYŁKA_TEKST = "[RALVORIA-AP-WYSYŁKA_TEKST]";
        public static String MappingTAG_RALVORIA_AP_PŁATNOŚĆ_TEKST = "[RALVORIA-AP-PŁATNOŚĆ_TEKST]";
        public static String MappingTAG_RALVORIA_AP_REGULAMIN_TEKST = "[RALVORIA-AP-REGULAMIN_TEKST]";
        public static String MappingTAG_RALVORIA_AP_POZOSTAŁE_INFORMACJE_TEKST = "[RALVORIA-AP-POZOSTAŁE_INFORMACJE_TEKST]";

        public static String MappingTAG_RALVORIA_AP_STOPKA_TEKST = "[RALVORIA-AP-STOPKA_TEKST]";
        public static String MappingTAG_RALVORIA_AP_LINK_MOJEAUKCJE_TEKST = "[RALVORIA-AP-LINK_MOJEAUKCJE_TEKST]";
        public static String MappingTAG_RALVORIA_AP_LINK_MOJEKOMENTARZE_TEKST = "[RALVORIA-AP-LINK_MOJEKOMENTARZE_TEKST]";
        public static String MappingTAG_RALVORIA_AP_LINK_STRONAOMNIE_TEKST = "[RALVORIA-AP-LINK_STRONAOMNIE_TEKST]";
        public static String MappingTAG_RALVORIA_AP_LINK_DODAJDOULUBIONYCH_TEKST = "[RALVORIA-AP-LINK_DODAJDOULUBIONYCH_TEKST]";
        public static String MappingTAG_RALVORIA_AP_LINK_ZADAJPYTANIE_TEKST = "[RALVORIA-AP-LINK_ZADAJPYTANIE_TEKST]";

        /// <summary>
        /// Each default pairs with a link tag by name, the tag's field name plus _default_value;
        /// the section tags and the STOPKA tag have no default.
        /// </summary>
        public static String MappingTAG_RALVORIA_AP_LINK_MOJEAUKCJE_TEKST_default_value = "Moje aukcje";
        public static String MappingTAG_RALVORIA_AP_LINK_MOJEKOMENTARZE_TEKST_default_value = "Moje komentarze";
        public static String MappingTAG_RALVORIA_AP_LINK_STRONAOMNIE_TEKST_default_value = "O Mnie";
        public static String MappingTAG_RALVORIA_AP_LINK_DODAJDOULUBIONYCH_TEKST_default_value = "Dodaj do ulubionych";
        public static String MappingTAG_RALVORIA_AP_LINK_ZADAJPYTANIE_TEKST_default_value = "Zadaj pytanie";

        /// <summary>
        /// Web folder of the template files, written into the online HTML; the setting
        /// ALLEPOMOCNIK_TEMPLATES_URL replaces it.
        /// </summary>
        public static String TemplatesUrl = Module1.GC_GetSetting("ALLEPOMOCNIK_TEMPLATES_URL", "http://templates.example/");

        public RALVORIA_AuctionGenerator_Base()
        {
        }
    }
}
