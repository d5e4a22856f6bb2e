/*
 * Base user control that turns an HTML body fragment into a complete page under one of three
 * doctypes. Three protected flags record the chosen doctype. Each Set_Use_ setter turns one flag
 * on and the other two off, so at most one is true, and Set_Use_DTD_HTML_ToHtml dispatches on
 * them. The static wrappers first strip a leading doctype with Clear_DTD_HTML, then join the
 * doctype, html, a head holding an IE=10 compatibility meta, and the fragment inside body.
 */
using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public class RALVORIA_HtmlEdit_Base : UserControl
    {
        /// <summary>
        /// NoInit is -1, apart from the editors' 0 and 1; a field of this enum that is never
        /// assigned holds 0, which is Standard, not NoInit.
        /// </summary>
        public enum RALVORIA_VisualEditor_Mode
        {
            NoInit = -1,
            Standard = 0,
            TinyMCE = 1
        }

        [Serializable()]
        public class RALVORIA_HtmlEdit_Settings
        {
            public String Editor_Background_Color;
            public String Editor_Background_Image;
        }

        /// <summary>
        /// All three are false on a new control, so until a setter runs, Set_Use_DTD_HTML_ToHtml
        /// returns its input unchanged.
        /// </summary>
        protected Boolean Use_DTD_HTML_4_01_Transitional;
        protected Boolean Use_DTD_HTML_4_01_Strict;
        protected Boolean Use_DTD_HTML_5;

        protected static String DTD_HTML_4_01_Transitional = "<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.01 Transitional//EN\" \"http://www.w3.org/TR/html4/loose.dtd\">";
        protected static String DTD_HTML_4_01_Strict = "<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.01//EN\">";
        protected static String DTD_HTML_5 = "<!DOCTYPE HTML>";
        /// <summary>
        /// Each opening tag begins with a newline so the joined page puts it on its own line. The
        /// closing body and html tags have none, because the body read back from the page would
        /// otherwise gain a newline at each switch between the HTML and visual tabs.
        /// </summary>
        protected static String Tag_Meta_X_UA_Compatible_IE8 = "\n" + "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=8\" />";
        protected static String Tag_Meta_X_UA_Compatible_IE9 = "\n" + "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=9\" />";
        protected static String Tag_Meta_X_UA_Compatible_IE10 = "\n" + "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=10\" />";
        protected static String Tag_Html_Begin = "\n" + "<html>";
        protected static String Tag_Head_Begin = "\n" + "<head>";
        protected static String Tag_Body_Begin = "\n" + "<body>";
        protected static String Tag_Html_End = "</html>";
        protected static String Tag_Head_End = "\n" + "</head>";
        protected static String Tag_Body_End = "</body>";

        public RALVORIA_HtmlEdit_Base()
        {
        }

        public void Set_Use_DTD_HTML_4_01_Transitional()
        {
            Use_DTD_HTML_4_01_Transitional = true;
            Use_DTD_HTML_4_01_Strict = false;
            Use_DTD_HTML_5 = false;
        }

        public void Set_Use_DTD_HTML_4_01_Strict()
        {
            Use_DTD_HTML_4_01_Strict = true;
            Use_DTD_HTML_4_01_Transitional = false;
            Use_DTD_HTML_5 = false;
        }

        public void Set_Use_DTD_HTML_5()
        {
            Use_DTD_HTML_5 = true;
            Use_DTD_HTML_4_01_Strict = false;
            Use_DTD_HTML_4_01_Transitional = false;
        }

        public String Set_Use_DTD_HTML_ToHtml(String HtmlCode)
        {
            // The checks run in a fixed order, but the setters leave only one flag on, so the
            // order matters only if a subclass sets the protected fields directly.
            if (Use_DTD_HTML_4_01_Transitional)
            {
                HtmlCode = Set_Use_DTD_HTML_4_01_Transitional_ToHtml(HtmlCode);
            }
            else if (Use_DTD_HTML_4_01_Strict)
            {
                HtmlCode = Set_Use_DTD_HTML_4_01_Strict_ToHtml(HtmlCode);
            }
            else if (Use_DTD_HTML_5)
            {
                HtmlCode = Set_Use_DTD_HTML_5_ToHtml(HtmlCode);
            }

            return HtmlCode;
        }

        public static String Set_Use_DTD_HTML_4_01_Transitional_ToHtml(String HtmlCode)
        {
            HtmlCode = Clear_DTD_HTML(HtmlCode);
            // Example: "<p>x</p>" becomes the doctype, then the newline-led html, head, meta and
            // closing head lines, and last <body><p>x</p></body></html>. A null fragment comes
            // back null from Clear_DTD_HTML and concatenates as empty, giving a page with an empty
            // body.
            HtmlCode = DTD_HTML_4_01_Transitional + Tag_Html_Begin +
                Tag_Head_Begin + Tag_Meta_X_UA_Compatible_IE10 + Tag_Head_End +
                Tag_Body_Begin + HtmlCode + Tag_Body_End + Tag_Html_End;

            return HtmlCode;
        }

        public static String Set_Use_DTD_HTML_4_01_Strict_ToHtml(String HtmlCode)
        {
            HtmlCode = Clear_DTD_HTML(HtmlCode);
            HtmlCode = DTD_HTML_4_01_Strict + Tag_Html_Begin +
                Tag_Head_Begin + Tag_Meta_X_UA_Compatible_IE10 + Tag_Head_End +
                Tag_Body_Begin + HtmlCode + Tag_Body_End + Tag_Html_End;

            return HtmlCode;
        }

        public static String Set_Use_DTD_HTML_5_ToHtml(String HtmlCode)
        {
            HtmlCode = Clear_DTD_HTML(HtmlCode);
            HtmlCode = DTD_HTML_5 + Tag_Html_Begin +
                Tag_Head_Begin + Tag_Meta_X_UA_Compatible_IE10 + Tag_Head_End +
                Tag_Body_Begin + HtmlCode + Tag_Body_End + Tag_Html_End;

            return HtmlCode;
        }

        public static String Clear_DTD_HTML(String HtmlCode)
        {
            if (HtmlCode == null)
            {
                return null;
            }

            // Tries each of the three known doctype strings against the start of the text, one
            // after another; tags other than the doctype are not touched here.
            HtmlCode = Module1.GC_String_TrimStart(HtmlCode, DTD_HTML_4_01_Transitional, true);
            HtmlCode = Module1.GC_String_TrimStart(HtmlCode, DTD_HTML_4_01_Strict, true);
            HtmlCode = Module1.GC_String_TrimStart(HtmlCode, DTD_HTML_5, true);

            return HtmlCode;
        }
    }
}
