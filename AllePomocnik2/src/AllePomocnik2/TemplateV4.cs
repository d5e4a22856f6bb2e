/*
 * Holds a fixed table of style and text tags for a page template, and looks up the output pattern
 * for a given tag. A static constructor fills a 184-by-3 string array before the class is first
 * used. Each row pairs a tag key in column 0 with a pattern in column 1, which carries a value
 * marker, and a default value in column 2. GetTag_Expression scans the rows in order and returns
 * the pattern of the first row whose key equals its argument exactly, or null. The table is public
 * and writable, so any code that changes it changes what later lookups return.
 */
using System;

namespace AllePomocnik2
{
    class TemplateV4
    {
        public static string[,] TemplateV4_TagParams;

        public static string GetTag_Expression(string TagName)
        {
            int i;
            // TagKey and TagValue only hold the cells of the row being examined; neither keeps any
            // state between calls.
            string TagKey = null;
            string TagValue = null;

            // A null name returns null at once. Comparing null with each key through == could
            // never match a non-null key, and a null key cell would throw and be skipped, so the
            // scan would also give null; the check just avoids doing it.
            if (TagName == null)
            {
                return null;
            }
            else
            {
                // Length on a two-dimensional array counts every cell, so 184 rows by 3 columns
                // gives 552, and 552 / 3 gives the 184 rows to visit. The division assumes exactly
                // three columns, while the row count follows from the array size, so growing the
                // first dimension needs no change here. If the field had been set to null, reading
                // Length here would throw outside the try, and that exception reaches the caller.
                // The scan stops at the first match, so when two rows share a key only the earlier
                // one can be returned.
                for (i = 0; i < TemplateV4_TagParams.Length / 3; i++)
                {
                    // GetValue returns object, and calling ToString on a null cell throws
                    // NullReferenceException, which the empty catch swallows; that row is skipped
                    // and the scan goes on. The same holds when the key matches but the pattern
                    // cell at column 1 is null: the exception is caught and the loop continues, so
                    // the method returns a later matching row or null instead of failing.
                    try
                    {
                        TagKey = TemplateV4_TagParams.GetValue(i, 0).ToString();
                        if (TagName == TagKey)
                        {
                            // The pattern is returned exactly as stored, with its marker still in
                            // place; column 2, the default, is not read by this method and is
                            // reachable only through the public field.
                            TagValue = TemplateV4_TagParams.GetValue(i, 1).ToString();
                            return TagValue;
                        }
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            // Reached when TagName is not null but no row both matches it and has a readable
            // pattern, which also covers an array with zero rows.
            return null;
        }
        /// <summary>
        /// Static constructor: the runtime runs it once, before the first use of the class, and it
        /// assigns the table row by hard-coded index. Rows are grouped by page area, in this order:
        /// basic theme, header box, content box, the contacts, sending, payments, statute and other
        /// label groups, the info body and items, the link bar, and finally the plain text rows. If
        /// an exception escaped from here, every later access to the class would throw
        /// TypeInitializationException.
        /// </summary>
        static TemplateV4()
        {
            // The first dimension must be one more than the highest row index assigned below,
            // which is 183; an index of 184 or more would throw IndexOutOfRangeException during
            // type initialization. Any row left unassigned would keep null cells, which
            // GetTag_Expression steps past through its catch.
            TemplateV4_TagParams = new string[184, 3];

            /* THEME_TAGS_BASIC *******************************************/

            /* Theme width */
            TemplateV4_TagParams[0, 0] = "/* RALVORIA_AP_TP-width */";
            // In each pattern, the marker <!--MelteRen_AP_TP_TAG_VALUE--> is where a value goes.
            // With this row's default, the result would read "width: auto;".
            TemplateV4_TagParams[0, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[0, 2] = "auto"; /* Szerokosc szablonu*/

            /* Theme background color */
            TemplateV4_TagParams[1, 0] = "/* RALVORIA_AP_TP-background-color */";
            // Basic theme rows 0 to 5 style the outer page: width, background color, background
            // image, repeat, a font row and a text color. Rows 0 to 3 use keys of the form
            // "RALVORIA_AP_TP-property", with a hyphen straight after the prefix. Later rows put
            // an underscore and an area name there instead, so keys cannot be built from the
            // property name alone.
            TemplateV4_TagParams[1, 1] = "background-color: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[1, 2] = "#fff"; /* Kolor tła zewnętrzengo szablonu*/

            /* Theme background image */
            TemplateV4_TagParams[2, 0] = "/* RALVORIA_AP_TP-background-image */";
            // This default is a plain file name. Most other image rows default to the
            // <!--MelteRen_TemplatePath--> marker instead.
            TemplateV4_TagParams[2, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[2, 2] = "image.jpg"; /* Grafika tła zewnętrzengo szablonu*/

            /* Theme background repeat */
            TemplateV4_TagParams[3, 0] = "/* RALVORIA_AP_TP-background-repeat */";
            // With its default, this pattern reads "background-repeat: repeat-x;". In CSS,
            // repeat-x tiles the image only along the horizontal axis.
            TemplateV4_TagParams[3, 1] = "background-repeat: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[3, 2] = "repeat-x"; /* Powtarzanie grafiki tła zewnętrzengo szablonu*/

            /* Theme_BasicText(TextFont_Basic) */
            TemplateV4_TagParams[4, 0] = "/* RALVORIA_AP_TP_TextFont */";
            // TextFont rows hold an empty pattern and an empty default. For this key,
            // GetTag_Expression returns "" rather than null, so a caller can tell a known key with
            // nothing to emit from an unknown one. The other TextFont rows below have the same
            // shape.
            TemplateV4_TagParams[4, 1] = "";
            TemplateV4_TagParams[4, 2] = "";

            /* Font color */
            TemplateV4_TagParams[5, 0] = "/* RALVORIA_AP_TP_Ver-color */";
            // Row 5's pattern is the only one in the table that sets plain color; every other
            // color row uses background-color. With its default it reads "color: #eee;".
            TemplateV4_TagParams[5, 1] = "color: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[5, 2] = "#eee";

            /* THEME_TAGS_HEADER *******************************************/

            /* BOX_HEADER */

            /* BOX_HEADER_margin-bottom */
            TemplateV4_TagParams[6, 0] = "/* RALVORIA_AP_TP_Header-margin-bottom */";
            // Header box block, rows 6 to 32. It opens with spacing and a font row, followed by
            // eight image rows suffixed B, F, TL, TR, TM, BL, BR and BM. Then come six size rows,
            // four position rows, a background color, the box height, and left and right margins
            // for the TM and BM pieces. The content box (rows 33 to 61) and the info body (rows
            // 116 to 141) repeat the image, size, position and margin part of this layout under
            // their own key prefixes.
            TemplateV4_TagParams[6, 1] = "margin-bottom: <!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[6, 2] = "10px"; /* Margines dolny boxu naglówka*/

            /* BOX_HEADER_padding */
            TemplateV4_TagParams[7, 0] = "/* RALVORIA_AP_TP_Header-padding */";
            TemplateV4_TagParams[7, 1] = "padding: <!--MelteRen_AP_TP_TAG_VALUE-->";
            // Header padding defaults to "10px"; the pattern places it after "padding: ", giving
            // "padding: 10px" when the marker takes the default.
            TemplateV4_TagParams[7, 2] = "10px"; /* Odstep wewnetrzny boxu naglówka*/

            /* BOX_HEADER_TextFont */
            TemplateV4_TagParams[8, 0] = "/* RALVORIA_AP_TP_Header-TextFont */";
            TemplateV4_TagParams[8, 1] = "";
            TemplateV4_TagParams[8, 2] = "";


            /* BOX_HEADER_B */
            TemplateV4_TagParams[9, 0] = "/* RALVORIA_AP_TP_HeaderB-background-image */";
            TemplateV4_TagParams[9, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            // The default here is itself a marker, not a path. Substituting it into the pattern
            // gives "background-image: url(<!--MelteRen_TemplatePath-->);", which still holds a
            // marker to resolve.
            TemplateV4_TagParams[9, 2] = "<!--MelteRen_TemplatePath-->"; /* Grafika obramowania boxu naglowka*/

            /* BOX_HEADER_F */
            TemplateV4_TagParams[10, 0] = "/* RALVORIA_AP_TP_HeaderF-background-image */";
            TemplateV4_TagParams[10, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[10, 2] = "<!--MelteRen_TemplatePath-->"; /* Grafika obramowania boxu naglowka*/

            /* BOX_HEADER_TL */
            TemplateV4_TagParams[11, 0] = "/* RALVORIA_AP_TP_HeaderTL-background-image */";
            TemplateV4_TagParams[11, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[11, 2] = "<!--MelteRen_TemplatePath-->"; /* Grafika obramowania boxu naglowka*/

            /* BOX_HEADER_TR */
            TemplateV4_TagParams[12, 0] = "/* RALVORIA_AP_TP_HeaderTR-background-image */";
            TemplateV4_TagParams[12, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[12, 2] = "<!--MelteRen_TemplatePath-->"; /* Grafika obramowania boxu naglowka*/

            /* BOX_HEADER_TM */
            TemplateV4_TagParams[13, 0] = "/* RALVORIA_AP_TP_HeaderTM-background-image */";
            TemplateV4_TagParams[13, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[13, 2] = "<!--MelteRen_TemplatePath-->"; /* Grafika obramowania boxu naglowka*/

            /* BOX_HEADER_BL */
            TemplateV4_TagParams[14, 0] = "/* RALVORIA_AP_TP_HeaderBL-background-image */";
            TemplateV4_TagParams[14, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[14, 2] = "<!--MelteRen_TemplatePath-->"; /* Grafika obramowania boxu naglowka*/

            /* BOX_HEADER_BR */
            TemplateV4_TagParams[15, 0] = "/* RALVORIA_AP_TP_HeaderBR-background-image */";
            TemplateV4_TagParams[15, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[15, 2] = "<!--MelteRen_TemplatePath-->"; /* Grafika obramowania boxu naglowka*/

            /* BOX_HEADER_BM */
            TemplateV4_TagParams[16, 0] = "/* RALVORIA_AP_TP_HeaderBM-background-image */";
            TemplateV4_TagParams[16, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[16, 2] = "<!--MelteRen_TemplatePath-->"; /* Grafika obramowania boxu naglowka*/


            /* BOX_HEADER_T-height */
            TemplateV4_TagParams[17, 0] = "/* RALVORIA_AP_TP_HeaderT-height */";
            // Size rows 17 to 22 all default to 10px. Row 17 sets a height for the T side, and
            // rows 18 and 19 set widths for TL and TR; rows 20 to 22 do the same for the B side.
            // With the defaults, row 17 gives "height: 10px;" and row 18 gives "width: 10px;".
            TemplateV4_TagParams[17, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[17, 2] = "10px"; /* Grubosc gornej ramki boxu naglowka*/

            /* BOX_HEADER_TL-width */
            TemplateV4_TagParams[18, 0] = "/* RALVORIA_AP_TP_HeaderTL-width */";
            TemplateV4_TagParams[18, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[18, 2] = "10px"; /* Grubosc gornej ramki boxu naglowka*/

            /* BOX_HEADER_TR-width */
            TemplateV4_TagParams[19, 0] = "/* RALVORIA_AP_TP_HeaderTR-width */";
            TemplateV4_TagParams[19, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[19, 2] = "10px"; /* Grubosc gornej ramki boxu naglowka*/

            /* BOX_HEADER_B-height */
            TemplateV4_TagParams[20, 0] = "/* RALVORIA_AP_TP_HeaderB-height */";
            TemplateV4_TagParams[20, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[20, 2] = "10px"; /* Grubosc dolnej ramki boxu naglowka*/

            /* BOX_HEADER_BL-width */
            TemplateV4_TagParams[21, 0] = "/* RALVORIA_AP_TP_HeaderBL-width */";
            TemplateV4_TagParams[21, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[21, 2] = "10px"; /* Grubosc dolnej ramki boxu naglowka*/

            /* BOX_HEADER_BR-width */
            TemplateV4_TagParams[22, 0] = "/* RALVORIA_AP_TP_HeaderBR-width */";
            TemplateV4_TagParams[22, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[22, 2] = "10px"; /* Grubosc dolnej ramki boxu naglowka*/


            /* BOX_HEADER_B-position */
            TemplateV4_TagParams[23, 0] = "/* RALVORIA_AP_TP_HeaderB-background-position */";
            // Position rows 23 to 26 default to "top left" for B, "top right" for F, and "right"
            // for both TM and BM. In CSS, a single keyword such as "right" leaves the other axis
            // centered, so the TM and BM images sit vertically centered against the right edge.
            TemplateV4_TagParams[23, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[23, 2] = "top left"; /* Pozycja dolnej ramki boxu naglowka */

            /* BOX_HEADER_F-position */
            TemplateV4_TagParams[24, 0] = "/* RALVORIA_AP_TP_HeaderF-background-position */";
            TemplateV4_TagParams[24, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[24, 2] = "top right";

            /* BOX_HEADER_TM-position */
            TemplateV4_TagParams[25, 0] = "/* RALVORIA_AP_TP_HeaderTM-background-position */";
            TemplateV4_TagParams[25, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[25, 2] = "right";

            /* BOX_HEADER_BM-position */
            TemplateV4_TagParams[26, 0] = "/* RALVORIA_AP_TP_HeaderBM-background-position */";
            TemplateV4_TagParams[26, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[26, 2] = "right"; /* Pozycja dolnej ramki boxu naglowka */


            /* BOX_HEADER-background-color */
            TemplateV4_TagParams[27, 0] = "/* RALVORIA_AP_TP_Header-background-color */";
            // Header background color, defaulting to "#fff" like most background-color rows in the
            // table; with it the pattern reads "background-color: #fff;".
            TemplateV4_TagParams[27, 1] = "background-color: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[27, 2] = "#fff"; /* Kolor tła boxu naglowego*/

            /* BOX_HEADER-height */
            TemplateV4_TagParams[28, 0] = "/* RALVORIA_AP_TP_Header-height */";
            // At "200px", this is the largest default size in the table; most other size rows
            // default to 10px, and the link item height to 50px.
            TemplateV4_TagParams[28, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[28, 2] = "200px"; /* Wysokosc gornego NAGLOWKA szablonu. */

            /* BOX_HEADER_TM-margin-left */
            TemplateV4_TagParams[29, 0] = "/* RALVORIA_AP_TP_HeaderTM-margin-left */";
            // Margin rows 29 to 32 set left and right margins for the TM and BM header pieces, all
            // defaulting to "0px"; with the default, row 29 reads "margin-left: 0px;".
            TemplateV4_TagParams[29, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[29, 2] = "0px";

            /* BOX_HEADER_TM-margin-right */
            TemplateV4_TagParams[30, 0] = "/* RALVORIA_AP_TP_HeaderTM-margin-right */";
            TemplateV4_TagParams[30, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[30, 2] = "0px";

            /* BOX_HEADER_BM-margin-left */
            TemplateV4_TagParams[31, 0] = "/* RALVORIA_AP_TP_HeaderBM-margin-left */";
            TemplateV4_TagParams[31, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[31, 2] = "0px";

            /* BOX_HEADER_BM-margin-right */
            TemplateV4_TagParams[32, 0] = "/* RALVORIA_AP_TP_HeaderBM-margin-right */";
            TemplateV4_TagParams[32, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[32, 2] = "0px";

            /* THEME_TAGS_CONTENT *******************************************/

            /* BOX_CONTENT */

            /* BOX_CONTENT_margin-bottom */
            TemplateV4_TagParams[33, 0] = "/* RALVORIA_AP_TP_Content-margin-bottom */";
            // Content box block, rows 33 to 61. It opens with margin-bottom, padding,
            // padding-left, padding-right and a TextFont row, all spacing defaulting to 10px. It
            // also has one extra general image row (row 38) that the header lacks. From row 39 on
            // it follows the header layout, one row for one row, under the Content prefix.
            TemplateV4_TagParams[33, 1] = "margin-bottom: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[33, 2] = "10px";

            /* BOX_CONTENT_padding */
            TemplateV4_TagParams[34, 0] = "/* RALVORIA_AP_TP_Content-padding */";
            TemplateV4_TagParams[34, 1] = "padding: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            // Padding and the two side paddings are separate rows with separate keys. Whichever of
            // them a caller emits, each expands on its own, for example "padding-left: 10px;".
            TemplateV4_TagParams[34, 2] = "10px";

            /* BOX_CONTENT_padding-left */
            TemplateV4_TagParams[35, 0] = "/* RALVORIA_AP_TP_Content-padding-left */";
            TemplateV4_TagParams[35, 1] = "padding-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[35, 2] = "10px";

            /* BOX_CONTENT_padding-right */
            TemplateV4_TagParams[36, 0] = "/* RALVORIA_AP_TP_Content-padding-right */";
            TemplateV4_TagParams[36, 1] = "padding-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[36, 2] = "10px";


            /* BOX_CONTENT_TextFont */
            TemplateV4_TagParams[37, 0] = "/* RALVORIA_AP_TP_Content-TextFont */";
            TemplateV4_TagParams[37, 1] = "";
            TemplateV4_TagParams[37, 2] = "";


            /* BOX_CONTENT_background-image */
            TemplateV4_TagParams[38, 0] = "/* RALVORIA_AP_TP_Content-background-image */";
            // Row 38 is a general background image for the content box, separate from the eight
            // piece images that follow. Like them, it defaults to the template path marker.
            TemplateV4_TagParams[38, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[38, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_CONTENT_BACKGROUND_B */
            TemplateV4_TagParams[39, 0] = "/* RALVORIA_AP_TP_ContentB-background-image */";
            // Rows 39 to 46 mirror header rows 9 to 16: the same pattern and the same template
            // path default, told apart only by the Content key prefix and the B, F, TL, TR, TM,
            // BL, BR or BM suffix.
            TemplateV4_TagParams[39, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[39, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_CONTENT_BACKGROUND_F */
            TemplateV4_TagParams[40, 0] = "/* RALVORIA_AP_TP_ContentF-background-image */";
            TemplateV4_TagParams[40, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[40, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_CONTENT_BACKGROUND_TL */
            TemplateV4_TagParams[41, 0] = "/* RALVORIA_AP_TP_ContentTL-background-image */";
            TemplateV4_TagParams[41, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[41, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_CONTENT_BACKGROUND_TR */
            TemplateV4_TagParams[42, 0] = "/* RALVORIA_AP_TP_ContentTR-background-image */";
            TemplateV4_TagParams[42, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[42, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_CONTENT_BACKGROUND_TM */
            TemplateV4_TagParams[43, 0] = "/* RALVORIA_AP_TP_ContentTM-background-image */";
            TemplateV4_TagParams[43, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[43, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_CONTENT_BACKGROUND_BL */
            TemplateV4_TagParams[44, 0] = "/* RALVORIA_AP_TP_ContentBL-background-image */";
            TemplateV4_TagParams[44, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[44, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_CONTENT_BACKGROUND_BR */
            TemplateV4_TagParams[45, 0] = "/* RALVORIA_AP_TP_ContentBR-background-image */";
            TemplateV4_TagParams[45, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[45, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_CONTENT_BACKGROUND_BM */
            TemplateV4_TagParams[46, 0] = "/* RALVORIA_AP_TP_ContentBM-background-image */";
            TemplateV4_TagParams[46, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[46, 2] = "<!--MelteRen_TemplatePath-->";


            /* BOX_CONTENT_T-height */
            TemplateV4_TagParams[47, 0] = "/* RALVORIA_AP_TP_ContentT-height */";
            // Size rows 47 to 52 mirror header rows 17 to 22: one T height, TL and TR widths, one
            // B height, and BL and BR widths, all "10px".
            TemplateV4_TagParams[47, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[47, 2] = "10px";

            /* BOX_CONTENT_TL-width */
            TemplateV4_TagParams[48, 0] = "/* RALVORIA_AP_TP_ContentTL-width */";
            TemplateV4_TagParams[48, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[48, 2] = "10px";

            /* BOX_CONTENT_TR-width */
            TemplateV4_TagParams[49, 0] = "/* RALVORIA_AP_TP_ContentTR-width */";
            TemplateV4_TagParams[49, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[49, 2] = "10px";

            /* BOX_CONTENT_B-height */
            TemplateV4_TagParams[50, 0] = "/* RALVORIA_AP_TP_ContentB-height */";
            TemplateV4_TagParams[50, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[50, 2] = "10px";

            /* BOX_CONTENT_BL-width */
            TemplateV4_TagParams[51, 0] = "/* RALVORIA_AP_TP_ContentBL-width */";
            TemplateV4_TagParams[51, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[51, 2] = "10px";

            /* BOX_CONTENT_BR-width */
            TemplateV4_TagParams[52, 0] = "/* RALVORIA_AP_TP_ContentBR-width */";
            TemplateV4_TagParams[52, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[52, 2] = "10px";


            /* BOX_CONTENT_B-position */
            TemplateV4_TagParams[53, 0] = "/* RALVORIA_AP_TP_ContentB-background-position */";
            // Position rows 53 to 56 use the same defaults as header rows 23 to 26: "top left",
            // "top right", "right" and "right".
            TemplateV4_TagParams[53, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[53, 2] = "top left";

            /* BOX_CONTENT_F-position */
            TemplateV4_TagParams[54, 0] = "/* RALVORIA_AP_TP_ContentF-background-position */";
            TemplateV4_TagParams[54, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[54, 2] = "top right";

            /* BOX_CONTENT_TM-position */
            TemplateV4_TagParams[55, 0] = "/* RALVORIA_AP_TP_ContentTM-background-position */";
            TemplateV4_TagParams[55, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[55, 2] = "right";

            /* BOX_CONTENT_BM-position */
            TemplateV4_TagParams[56, 0] = "/* RALVORIA_AP_TP_ContentBM-background-position */";
            TemplateV4_TagParams[56, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[56, 2] = "right";


            /* BOX_CONTENT-background-color */
            TemplateV4_TagParams[57, 0] = "/* RALVORIA_AP_TP_Content-background-color */";
            // Content background color, "#fff" by default; it is a separate key from the header's,
            // so the two boxes can be colored independently.
            TemplateV4_TagParams[57, 1] = "background-color: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[57, 2] = "#fff";

            /* BOX_CONTENT_TM-margin-left */
            TemplateV4_TagParams[58, 0] = "/* RALVORIA_AP_TP_ContentTM-margin-left */";
            // Rows 58 to 61 give the TM and BM content pieces left and right margins of "0px",
            // matching header rows 29 to 32.
            TemplateV4_TagParams[58, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[58, 2] = "0px";

            /* BOX_CONTENT_TM-margin-right */
            TemplateV4_TagParams[59, 0] = "/* RALVORIA_AP_TP_ContentTM-margin-right */";
            TemplateV4_TagParams[59, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[59, 2] = "0px";

            /* BOX_CONTENT_BM-margin-left */
            TemplateV4_TagParams[60, 0] = "/* RALVORIA_AP_TP_ContentBM-margin-left */";
            TemplateV4_TagParams[60, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[60, 2] = "0px";

            /* BOX_CONTENT_BM-margin-right */
            TemplateV4_TagParams[61, 0] = "/* RALVORIA_AP_TP_ContentBM-margin-right */";
            TemplateV4_TagParams[61, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[61, 2] = "0px";


            /* THEME_TAGS_CONTACTS *******************************************/

            /* CONTACTS_InfoBoxL-padding-right */
            TemplateV4_TagParams[62, 0] = "/* RALVORIA_AP_TP_InfoBoxL-padding-right */";
            // Contacts group, rows 62 to 75. Four rows come first: side paddings for the L and R
            // info boxes, an info box side width, and a label background color. A ten-row label
            // block follows: L, R and M images, label height and line-height, L and R widths, the
            // M position, and M margins. The sending, payments, statute and other groups repeat
            // that ten-row block with their own prefixes.
            TemplateV4_TagParams[62, 1] = "padding-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[62, 2] = "0px";

            /* CONTACTS_InfoBoxR-padding-left */
            TemplateV4_TagParams[63, 0] = "/* RALVORIA_AP_TP_InfoBoxR-padding-left */";
            TemplateV4_TagParams[63, 1] = "padding-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[63, 2] = "0px";

            /* CONTACTS_INFOBOX-width */
            TemplateV4_TagParams[64, 0] = "/* RALVORIA_AP_TP_InfoBoxSide-width */";
            TemplateV4_TagParams[64, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            // The width defaults to "auto", giving "width: auto;" when the marker takes the
            // default.
            TemplateV4_TagParams[64, 2] = "auto"; /* Sirokosc boxu kontakty */


            /* CONTACTS_LABEL-background-color */
            TemplateV4_TagParams[65, 0] = "/* RALVORIA_AP_TP_InfoLabel-background-color */";
            // Of the five label groups, only contacts has a label background color row; the other
            // four start directly with their L, R and M images.
            TemplateV4_TagParams[65, 1] = "background-color: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[65, 2] = "#fff";


            /* CONTACTS_LABLE-background-image-L */
            TemplateV4_TagParams[66, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabelL-background-image */";
            // Label images for the L, R and M pieces, rows 66 to 68, each defaulting to the
            // template path marker.
            TemplateV4_TagParams[66, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[66, 2] = "<!--MelteRen_TemplatePath-->";

            /* CONTACTS_LABLE-background-image-R */
            TemplateV4_TagParams[67, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabelR-background-image */";
            TemplateV4_TagParams[67, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[67, 2] = "<!--MelteRen_TemplatePath-->";

            /* CONTACTS_LABLE-background-image-M */
            TemplateV4_TagParams[68, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabelM-background-image */";
            TemplateV4_TagParams[68, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[68, 2] = "<!--MelteRen_TemplatePath-->";

            /* CONTACTS_LABEL-HEIGHT */
            TemplateV4_TagParams[69, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabel-height */";
            // Label height and line-height both default to "10px", so the defaults expand to
            // "height: 10px;" and "line-height: 10px;".
            TemplateV4_TagParams[69, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[69, 2] = "10px";

            /* CONTACTS_LABEL-line-height */
            TemplateV4_TagParams[70, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabel-line-height */";
            TemplateV4_TagParams[70, 1] = "line-height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[70, 2] = "10px"; /* Wysokosc etykiety kontaktu kontakt */




            /* CONTACTS_LABEL-PARAM-L */

            /* CONTACTS_LABEL_L-width */
            TemplateV4_TagParams[71, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabelL-width */";
            // L and R widths, rows 71 and 72, default to "10px" each.
            TemplateV4_TagParams[71, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[71, 2] = "10px";

            /* CONTACTS_LABEL_R-width */
            TemplateV4_TagParams[72, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabelR-width */";
            TemplateV4_TagParams[72, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[72, 2] = "10px";

            /* CONTACTS_LABEL_M-background-position */
            TemplateV4_TagParams[73, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabelM-background-position */";
            // The M piece's position defaults to "right", which in CSS is right-aligned and
            // vertically centered.
            TemplateV4_TagParams[73, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[73, 2] = "right";


            /* CONTACTS_LABEL_M-margin-left */
            TemplateV4_TagParams[74, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabelM-margin-left */";
            // M margins, rows 74 and 75, default to "0px".
            TemplateV4_TagParams[74, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[74, 2] = "0px";

            /* CONTACTS_LABEL_M-margin-right */
            TemplateV4_TagParams[75, 0] = "/* RALVORIA_AP_TP_ContactsInfoLabelM-margin-right */";
            TemplateV4_TagParams[75, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[75, 2] = "0px";


            /* THEME_TAGS_SENDING *******************************************/

            /* SENDINGS_LABLE-background-image-L */
            TemplateV4_TagParams[76, 0] = "/* RALVORIA_AP_TP_SendingInfoLabelL-background-image */";
            // Sending group, rows 76 to 85: the same ten-row label block as contacts rows 66 to
            // 75, under the SendingInfoLabel prefix and with the same defaults.
            TemplateV4_TagParams[76, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[76, 2] = "<!--MelteRen_TemplatePath-->";

            /* SENDINGS_LABLE-background-image-R */
            TemplateV4_TagParams[77, 0] = "/* RALVORIA_AP_TP_SendingInfoLabelR-background-image */";
            TemplateV4_TagParams[77, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[77, 2] = "<!--MelteRen_TemplatePath-->";

            /* SENDINGS_LABLE-background-image-M */
            TemplateV4_TagParams[78, 0] = "/* RALVORIA_AP_TP_SendingInfoLabelM-background-image */";
            TemplateV4_TagParams[78, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[78, 2] = "<!--MelteRen_TemplatePath-->";

            /* SENDINGS_LABEL-HEIGHT */
            TemplateV4_TagParams[79, 0] = "/* RALVORIA_AP_TP_SendingInfoLabel-height */";
            // Height and line-height for the sending label, both "10px".
            TemplateV4_TagParams[79, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[79, 2] = "10px";

            /* SENDINGS_LABEL-line-height */
            TemplateV4_TagParams[80, 0] = "/* RALVORIA_AP_TP_SendingInfoLabel-line-height */";
            TemplateV4_TagParams[80, 1] = "line-height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[80, 2] = "10px";




            /* SENDINGS_LABEL-PARAM-L */

            /* SENDINGS_LABEL_L-width */
            TemplateV4_TagParams[81, 0] = "/* RALVORIA_AP_TP_SendingInfoLabelL-width */";
            // L and R widths for the sending label, rows 81 and 82, both "10px".
            TemplateV4_TagParams[81, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[81, 2] = "10px";

            /* SENDINGS_LABEL_R-width */
            TemplateV4_TagParams[82, 0] = "/* RALVORIA_AP_TP_SendingInfoLabelR-width */";
            TemplateV4_TagParams[82, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[82, 2] = "10px";

            /* SENDINGS_LABEL_M-background-position */
            TemplateV4_TagParams[83, 0] = "/* RALVORIA_AP_TP_SendingInfoLabelM-background-position */";
            // The M position defaults to "right"; the M margins that follow default to "0px".
            TemplateV4_TagParams[83, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[83, 2] = "right";


            /* SENDINGS_LABEL_M-margin-left */
            TemplateV4_TagParams[84, 0] = "/* RALVORIA_AP_TP_SendingInfoLabelM-margin-left */";
            TemplateV4_TagParams[84, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[84, 2] = "0px";

            /* SENDINGS_LABEL_M-margin-right */
            TemplateV4_TagParams[85, 0] = "/* RALVORIA_AP_TP_SendingInfoLabelM-margin-right */";
            TemplateV4_TagParams[85, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[85, 2] = "0px";


            /* THEME_TAGS_PAYMENTS *******************************************/

            /* PAYMENTS_LABLE-background-image-L */
            TemplateV4_TagParams[86, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabelL-background-image */";
            // Payments group, rows 86 to 95: the same ten-row label block under the
            // PaymentsInfoLabel prefix, with defaults equal to the sending group's.
            TemplateV4_TagParams[86, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[86, 2] = "<!--MelteRen_TemplatePath-->";

            /* PAYMENTS_LABLE-background-image-R */
            TemplateV4_TagParams[87, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabelR-background-image */";
            TemplateV4_TagParams[87, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[87, 2] = "<!--MelteRen_TemplatePath-->";

            /* PAYMENTS_LABLE-background-image-M */
            TemplateV4_TagParams[88, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabelM-background-image */";
            TemplateV4_TagParams[88, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[88, 2] = "<!--MelteRen_TemplatePath-->";

            /* PAYMENTS_LABEL-HEIGHT */
            TemplateV4_TagParams[89, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabel-height */";
            // Height and line-height for the payments label, both "10px".
            TemplateV4_TagParams[89, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[89, 2] = "10px";

            /* PAYMENTS_LABEL-line-height */
            TemplateV4_TagParams[90, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabel-line-height */";
            TemplateV4_TagParams[90, 1] = "line-height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[90, 2] = "10px";




            /* PAYMENTS_LABEL-PARAM-L */

            /* PAYMENTS_LABEL_L-width */
            TemplateV4_TagParams[91, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabelL-width */";
            TemplateV4_TagParams[91, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[91, 2] = "10px";

            /* PAYMENTS_LABEL_R-width */
            TemplateV4_TagParams[92, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabelR-width */";
            TemplateV4_TagParams[92, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[92, 2] = "10px";

            /* PAYMENTS_LABEL_M-background-position */
            TemplateV4_TagParams[93, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabelM-background-position */";
            // The M position defaults to "right"; the M margins in rows 94 and 95 default to
            // "0px".
            TemplateV4_TagParams[93, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[93, 2] = "right";


            /* PAYMENTS_LABEL_M-margin-left */
            TemplateV4_TagParams[94, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabelM-margin-left */";
            TemplateV4_TagParams[94, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[94, 2] = "0px";

            /* PAYMENTS_LABEL_M-margin-right */
            TemplateV4_TagParams[95, 0] = "/* RALVORIA_AP_TP_PaymentsInfoLabelM-margin-right */";
            TemplateV4_TagParams[95, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[95, 2] = "0px";

            /* THEME_TAGS_STATUTE *******************************************/

            /* STATUTE_LABLE-background-image-L */
            TemplateV4_TagParams[96, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabelL-background-image */";
            // Statute group, rows 96 to 105: the ten-row label block again, under the
            // StatuteInfoLabel prefix.
            TemplateV4_TagParams[96, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[96, 2] = "<!--MelteRen_TemplatePath-->";

            /* STATUTE_LABLE-background-image-R */
            TemplateV4_TagParams[97, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabelR-background-image */";
            TemplateV4_TagParams[97, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[97, 2] = "<!--MelteRen_TemplatePath-->";

            /* STATUTE_LABLE-background-image-M */
            TemplateV4_TagParams[98, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabelM-background-image */";
            TemplateV4_TagParams[98, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[98, 2] = "<!--MelteRen_TemplatePath-->";

            /* STATUTE_LABEL-HEIGHT */
            TemplateV4_TagParams[99, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabel-height */";
            // Height and line-height for the statute label, both "10px".
            TemplateV4_TagParams[99, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[99, 2] = "10px";

            /* STATUTE_LABEL-line-height */
            TemplateV4_TagParams[100, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabel-line-height */";
            TemplateV4_TagParams[100, 1] = "line-height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[100, 2] = "10px";




            /* STATUTE_LABEL-PARAM-L */

            /* STATUTE_LABEL_L-width */
            TemplateV4_TagParams[101, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabelL-width */";
            TemplateV4_TagParams[101, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[101, 2] = "10px";

            /* STATUTE_LABEL_R-width */
            TemplateV4_TagParams[102, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabelR-width */";
            TemplateV4_TagParams[102, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[102, 2] = "10px";

            /* STATUTE_LABEL_M-background-position */
            TemplateV4_TagParams[103, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabelM-background-position */";
            // The M position defaults to "right"; the M margins in rows 104 and 105 default to
            // "0px".
            TemplateV4_TagParams[103, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[103, 2] = "right";


            /* STATUTE_LABEL_M-margin-left */
            TemplateV4_TagParams[104, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabelM-margin-left */";
            TemplateV4_TagParams[104, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[104, 2] = "0px";

            /* STATUTE_LABEL_M-margin-right */
            TemplateV4_TagParams[105, 0] = "/* RALVORIA_AP_TP_StatuteInfoLabelM-margin-right */";
            TemplateV4_TagParams[105, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[105, 2] = "0px";

            /* THEME_TAGS_OTHERS *******************************************/

            /* OTHERS_LABLE-background-image-L */
            TemplateV4_TagParams[106, 0] = "/* RALVORIA_AP_TP_OtherInfoLabelL-background-image */";
            // Other group, rows 106 to 115, under the OtherInfoLabel prefix. This is a different
            // key family from the InfoOther rows 147 to 149 and the text row keyed
            // InfoLabel_Other_Text.
            TemplateV4_TagParams[106, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[106, 2] = "<!--MelteRen_TemplatePath-->";

            /* OTHERS_LABLE-background-image-R */
            TemplateV4_TagParams[107, 0] = "/* RALVORIA_AP_TP_OtherInfoLabelR-background-image */";
            TemplateV4_TagParams[107, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[107, 2] = "<!--MelteRen_TemplatePath-->";

            /* OTHERS_LABLE-background-image-M */
            TemplateV4_TagParams[108, 0] = "/* RALVORIA_AP_TP_OtherInfoLabelM-background-image */";
            TemplateV4_TagParams[108, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[108, 2] = "<!--MelteRen_TemplatePath-->";

            /* OTHERS_LABEL-HEIGHT */
            TemplateV4_TagParams[109, 0] = "/* RALVORIA_AP_TP_OtherInfoLabel-height */";
            // Height and line-height for the other label, both "10px".
            TemplateV4_TagParams[109, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[109, 2] = "10px";

            /* OTHERS_LABEL-line-height */
            TemplateV4_TagParams[110, 0] = "/* RALVORIA_AP_TP_OtherInfoLabel-line-height */";
            TemplateV4_TagParams[110, 1] = "line-height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[110, 2] = "10px";




            /* OTHERS_LABEL-PARAM-L */

            /* OTHERS_LABEL_L-width */
            TemplateV4_TagParams[111, 0] = "/* RALVORIA_AP_TP_OtherInfoLabelL-width */";
            TemplateV4_TagParams[111, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[111, 2] = "10px";

            /* OTHERS_LABEL_R-width */
            TemplateV4_TagParams[112, 0] = "/* RALVORIA_AP_TP_OtherInfoLabelR-width */";
            TemplateV4_TagParams[112, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[112, 2] = "10px";

            /* OTHERS_LABEL_M-background-position */
            TemplateV4_TagParams[113, 0] = "/* RALVORIA_AP_TP_OtherInfoLabelM-background-position */";
            // The M position defaults to "right"; the M margins in rows 114 and 115 default to
            // "0px".
            TemplateV4_TagParams[113, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[113, 2] = "right";


            /* OTHERS_LABEL_M-margin-left */
            TemplateV4_TagParams[114, 0] = "/* RALVORIA_AP_TP_OtherInfoLabelM-margin-left */";
            TemplateV4_TagParams[114, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[114, 2] = "0px";

            /* OTHERS_LABEL_M-margin-right */
            TemplateV4_TagParams[115, 0] = "/* RALVORIA_AP_TP_OtherInfoLabelM-margin-right */";
            TemplateV4_TagParams[115, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[115, 2] = "0px";

            /* THEME_TAGS_INFO *******************************************/

            /* BOX_INFO_BODY */

            /* BOX_INFO_BODY_B-background-image */
            TemplateV4_TagParams[116, 0] = "/* RALVORIA_AP_TP_InfoBodyB-background-image */";
            // Info body block, rows 116 to 141. It has the same eight image rows, six size rows,
            // four position rows, background color and TM/BM margins as the header and content
            // boxes, plus three padding rows. Its keys use the InfoBody prefix.
            TemplateV4_TagParams[116, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[116, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_INFO_BODY_F-background-image */
            TemplateV4_TagParams[117, 0] = "/* RALVORIA_AP_TP_InfoBodyF-background-image */";
            TemplateV4_TagParams[117, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[117, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_INFO_BODY_TL-background-image */
            TemplateV4_TagParams[118, 0] = "/* RALVORIA_AP_TP_InfoBodyTL-background-image */";
            TemplateV4_TagParams[118, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[118, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_INFO_BODY_TR-background-image */
            TemplateV4_TagParams[119, 0] = "/* RALVORIA_AP_TP_InfoBodyTR-background-image */";
            TemplateV4_TagParams[119, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[119, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_INFO_BODY_TM-background-image */
            TemplateV4_TagParams[120, 0] = "/* RALVORIA_AP_TP_InfoBodyTM-background-image */";
            TemplateV4_TagParams[120, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[120, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_INFO_BODY_BL-background-image */
            TemplateV4_TagParams[121, 0] = "/* RALVORIA_AP_TP_InfoBodyBL-background-image */";
            TemplateV4_TagParams[121, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[121, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_INFO_BODY_BR-background-image */
            TemplateV4_TagParams[122, 0] = "/* RALVORIA_AP_TP_InfoBodyBR-background-image */";
            TemplateV4_TagParams[122, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[122, 2] = "<!--MelteRen_TemplatePath-->";

            /* BOX_INFO_BODY_BM-background-image */
            TemplateV4_TagParams[123, 0] = "/* RALVORIA_AP_TP_InfoBodyBM-background-image */";
            TemplateV4_TagParams[123, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[123, 2] = "<!--MelteRen_TemplatePath-->";


            /* BOX_INFO_BODY_T-height */
            TemplateV4_TagParams[124, 0] = "/* RALVORIA_AP_TP_InfoBodyT-height */";
            // Size rows 124 to 129 default to "10px", mirroring the header and content size rows.
            TemplateV4_TagParams[124, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[124, 2] = "10px";

            /* BOX_INFO_BODY_TL-width */
            TemplateV4_TagParams[125, 0] = "/* RALVORIA_AP_TP_InfoBodyTL-width */";
            TemplateV4_TagParams[125, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[125, 2] = "10px";

            /* BOX_INFO_BODY_TR-width */
            TemplateV4_TagParams[126, 0] = "/* RALVORIA_AP_TP_InfoBodyTR-width */";
            TemplateV4_TagParams[126, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[126, 2] = "10px";

            /* BOX_INFO_BODY_B-height */
            TemplateV4_TagParams[127, 0] = "/* RALVORIA_AP_TP_InfoBodyB-height */";
            TemplateV4_TagParams[127, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[127, 2] = "10px";

            /* BOX_INFO_BODY_BL-width */
            TemplateV4_TagParams[128, 0] = "/* RALVORIA_AP_TP_InfoBodyBL-width */";
            TemplateV4_TagParams[128, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[128, 2] = "10px";

            /* BOX_INFO_BODY_BR-width */
            TemplateV4_TagParams[129, 0] = "/* RALVORIA_AP_TP_InfoBodyBR-width */";
            TemplateV4_TagParams[129, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[129, 2] = "10px";


            /* BOX_INFO_BODY_B-position */
            TemplateV4_TagParams[130, 0] = "/* RALVORIA_AP_TP_InfoBodyB-background-position */";
            // The info body's position defaults differ from the header's: B is "left" rather than
            // "top left", and TM is "top right" rather than "right". F stays "top right" and BM
            // stays "right".
            TemplateV4_TagParams[130, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[130, 2] = "left";

            /* BOX_INFO_BODY_F-position */
            TemplateV4_TagParams[131, 0] = "/* RALVORIA_AP_TP_InfoBodyF-background-position */";
            TemplateV4_TagParams[131, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[131, 2] = "top right";

            /* BOX_INFO_BODY_TM-position */
            TemplateV4_TagParams[132, 0] = "/* RALVORIA_AP_TP_InfoBodyTM-background-position */";
            TemplateV4_TagParams[132, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[132, 2] = "top right";

            /* BOX_INFO_BODY_BM-position */
            TemplateV4_TagParams[133, 0] = "/* RALVORIA_AP_TP_InfoBodyBM-background-position */";
            TemplateV4_TagParams[133, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[133, 2] = "right";


            /* BOX_INFO_BODY-background-color */
            TemplateV4_TagParams[134, 0] = "/* RALVORIA_AP_TP_InfoBody-background-color */";
            // Background color "#fff", followed by padding, padding-left and padding-right rows
            // that each default to "10px".
            TemplateV4_TagParams[134, 1] = "background-color: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[134, 2] = "#fff";

            /* BOX_INFO_BODY-padding */
            TemplateV4_TagParams[135, 0] = "/* RALVORIA_AP_TP_InfoBody-padding */";
            TemplateV4_TagParams[135, 1] = "padding: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[135, 2] = "10px";

            /* BOX_INFO_BODY-padding-left */
            TemplateV4_TagParams[136, 0] = "/* RALVORIA_AP_TP_InfoBody-padding-left */";
            TemplateV4_TagParams[136, 1] = "padding-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[136, 2] = "10px";

            /* BOX_INFO_BODY-padding-right */
            TemplateV4_TagParams[137, 0] = "/* RALVORIA_AP_TP_InfoBody-padding-right */";
            TemplateV4_TagParams[137, 1] = "padding-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[137, 2] = "10px";

            /* BOX_INFO_BODY_TM-margin-left */
            TemplateV4_TagParams[138, 0] = "/* RALVORIA_AP_TP_InfoBodyTM-margin-left */";
            // Rows 138 to 141 give the TM and BM info body pieces left and right margins of "0px".
            TemplateV4_TagParams[138, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[138, 2] = "0px";

            /* BOX_INFO_BODY_TM-margin-right */
            TemplateV4_TagParams[139, 0] = "/* RALVORIA_AP_TP_InfoBodyTM-margin-right */";
            TemplateV4_TagParams[139, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[139, 2] = "0px";

            /* BOX_INFO_BODY_BM-margin-left */
            TemplateV4_TagParams[140, 0] = "/* RALVORIA_AP_TP_InfoBodyBM-margin-left */";
            TemplateV4_TagParams[140, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[140, 2] = "0px";

            /* BOX_INFO_BODY_BM-margin-right */
            TemplateV4_TagParams[141, 0] = "/* RALVORIA_AP_TP_InfoBodyBM-margin-right */";
            TemplateV4_TagParams[141, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[141, 2] = "0px";


            /* INFO_LABEL-TextFont */
            TemplateV4_TagParams[142, 0] = "/* RALVORIA_AP_TP_InfoLabel-TextFont */";
            // An empty TextFont row for the info labels; a lookup of this key returns "".
            TemplateV4_TagParams[142, 1] = "";
            TemplateV4_TagParams[142, 2] = "";

            /* INFO_ITEM */

            /* INFO_ITEM-background-image */
            TemplateV4_TagParams[143, 0] = "/* RALVORIA_AP_TP_InfoItem-background-image */";
            // Info item rows: a background image defaulting to the template path marker, and a
            // display row whose default expands to "display: inline;".
            TemplateV4_TagParams[143, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[143, 2] = "<!--MelteRen_TemplatePath-->";

            /* INFO_ITEM-display */
            TemplateV4_TagParams[144, 0] = "/* RALVORIA_AP_TP_InfoItem-display */";
            TemplateV4_TagParams[144, 1] = "display: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[144, 2] = "inline";


            /* INFO_ITEM_TextFont */
            TemplateV4_TagParams[145, 0] = "/* RALVORIA_AP_TP_InfoItem-TextFont */";
            // Rows 145 to 148 are TextFont rows for info items, item values, the InfoOther label
            // and InfoOther text; each returns "" on lookup.
            TemplateV4_TagParams[145, 1] = "";
            TemplateV4_TagParams[145, 2] = "";

            /* INFO_ITEM_Value_TextFont */
            TemplateV4_TagParams[146, 0] = "/* RALVORIA_AP_TP_InfoItem_Value-TextFont */";
            TemplateV4_TagParams[146, 1] = "";
            TemplateV4_TagParams[146, 2] = "";

            /* INFO_OTHER_ITEM */

            /* OTHER_LABEL_TextFont */
            TemplateV4_TagParams[147, 0] = "/* RALVORIA_AP_TP_InfoOther_Label-TextFont */";
            TemplateV4_TagParams[147, 1] = "";
            TemplateV4_TagParams[147, 2] = "";

            /* INFO_OTHER_ITEM_TextFont */
            TemplateV4_TagParams[148, 0] = "/* RALVORIA_AP_TP_InfoOther-TextFont */";
            TemplateV4_TagParams[148, 1] = "";
            TemplateV4_TagParams[148, 2] = "";

            /* INFO_OTHER */

            /* INFO_OTHER_LABEL-background-image */
            TemplateV4_TagParams[149, 0] = "/* RALVORIA_AP_TP_InfoOther_Label-background-image */";
            // Background image for the InfoOther label, defaulting to the template path marker.
            TemplateV4_TagParams[149, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[149, 2] = "<!--MelteRen_TemplatePath-->";


            /* THEME_TAGS_LINKS_ALLEGRO *******************************************/

            /* LINK_ALLEGRO_MYPAGE_CONTAINER-background-image */
            TemplateV4_TagParams[150, 0] = "/* RALVORIA_AP_TP_Links_Container-background-image */";
            // Link bar block, rows 150 to 171. Container rows come first: a background image, a
            // right-hand image and width, and a background color. The link item rows follow:
            // fonts, hover styling, width, margins, L, R and M images, sizes, position, color and
            // M margins.
            TemplateV4_TagParams[150, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[150, 2] = "<!--MelteRen_TemplatePath-->";

            /* LINK_ALLEGRO_MYPAGE_CONTAINER-right-background-image */
            TemplateV4_TagParams[151, 0] = "/* RALVORIA_AP_TP_Links_ContainerR-background-image */";
            TemplateV4_TagParams[151, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[151, 2] = "<!--MelteRen_TemplatePath-->";

            /* LINK_ALLEGRO_MYPAGE_CONTAINER-right-width */
            TemplateV4_TagParams[152, 0] = "/* RALVORIA_AP_TP_Links_ContainerR-width */";
            // The right-hand container width defaults to "auto".
            TemplateV4_TagParams[152, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[152, 2] = "auto";

            /* LINK_ALLEGRO_MYPAGE_CONTAINER-background-color */
            TemplateV4_TagParams[153, 0] = "/* RALVORIA_AP_TP_Links_Container-background-color */";
            TemplateV4_TagParams[153, 1] = "background-color: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[153, 2] = "#fff";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_TextFont */
            TemplateV4_TagParams[154, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem-TextFont */";
            // Rows 154 and 155 are empty TextFont rows for a link item in its normal and hover
            // states. The ":hover" in the second key is part of the key string and must appear in
            // the lookup argument.
            TemplateV4_TagParams[154, 1] = "";
            TemplateV4_TagParams[154, 2] = "";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_TextFont_hover */
            TemplateV4_TagParams[155, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem:hover-TextFont */";
            TemplateV4_TagParams[155, 1] = "";
            TemplateV4_TagParams[155, 2] = "";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM-background-image_hover */
            TemplateV4_TagParams[156, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem:hover-background-image */";
            // Hover background image and repeat. With the defaults, the repeat row gives
            // "background-repeat: repeat-x;", the same as theme row 3.
            TemplateV4_TagParams[156, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[156, 2] = "<!--MelteRen_TemplatePath-->";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM-background-repeat-hover */
            TemplateV4_TagParams[157, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem:hover-background-repeat */";
            TemplateV4_TagParams[157, 1] = "background-repeat: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[157, 2] = "repeat-x";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM-width */
            TemplateV4_TagParams[158, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem-width */";
            // The link item width defaults to "auto".
            TemplateV4_TagParams[158, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[158, 2] = "auto";

            /* THEME_TAGS_LINKS_ALLEGRO_ITEM *******************************************/

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_margin-left */
            TemplateV4_TagParams[159, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem-margin-left */";
            // Link item margins, rows 159 and 160, default to "5px"; these are the only 5px
            // defaults in the table.
            TemplateV4_TagParams[159, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[159, 2] = "5px";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_margin-right */
            TemplateV4_TagParams[160, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem-margin-right */";
            TemplateV4_TagParams[160, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[160, 2] = "5px";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_L-background-image */
            TemplateV4_TagParams[161, 0] = "/* RALVORIA_AP_TP_LinkAllegroItemL-background-image */";
            // L, R and M images for a link item, rows 161 to 163, each defaulting to the template
            // path marker.
            TemplateV4_TagParams[161, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[161, 2] = "<!--MelteRen_TemplatePath-->";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_R-background-image */
            TemplateV4_TagParams[162, 0] = "/* RALVORIA_AP_TP_LinkAllegroItemR-background-image */";
            TemplateV4_TagParams[162, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[162, 2] = "<!--MelteRen_TemplatePath-->";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_M-background-image */
            TemplateV4_TagParams[163, 0] = "/* RALVORIA_AP_TP_LinkAllegroItemM-background-image */";
            TemplateV4_TagParams[163, 1] = "background-image: url(<!--MelteRen_AP_TP_TAG_VALUE-->);";
            TemplateV4_TagParams[163, 2] = "<!--MelteRen_TemplatePath-->";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM-height */
            TemplateV4_TagParams[164, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem-height */";
            // The item height defaults to "50px" while the line-height row below defaults to
            // "10px", so with the defaults the two expand to different values.
            TemplateV4_TagParams[164, 1] = "height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[164, 2] = "50px";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM-line-height */
            TemplateV4_TagParams[165, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem-line-height */";
            TemplateV4_TagParams[165, 1] = "line-height: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[165, 2] = "10px";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_L-width */
            TemplateV4_TagParams[166, 0] = "/* RALVORIA_AP_TP_LinkAllegroItemL-width */";
            // L and R widths for a link item, rows 166 and 167, both "10px".
            TemplateV4_TagParams[166, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[166, 2] = "10px";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_R-width */
            TemplateV4_TagParams[167, 0] = "/* RALVORIA_AP_TP_LinkAllegroItemR-width */";
            TemplateV4_TagParams[167, 1] = "width: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[167, 2] = "10px";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_M-background-position */
            TemplateV4_TagParams[168, 0] = "/* RALVORIA_AP_TP_LinkAllegroItemM-background-position */";
            // The M position defaults to "right", followed by the item background color "#fff".
            TemplateV4_TagParams[168, 1] = "background-position: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[168, 2] = "right";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM-background-color */
            TemplateV4_TagParams[169, 0] = "/* RALVORIA_AP_TP_LinkAllegroItem-background-color */";
            TemplateV4_TagParams[169, 1] = "background-color: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[169, 2] = "#fff";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_M-margin-left */
            TemplateV4_TagParams[170, 0] = "/* RALVORIA_AP_TP_LinkAllegroItemM-margin-left */";
            // M margins for link items, rows 170 and 171, default to "0px".
            TemplateV4_TagParams[170, 1] = "margin-left: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[170, 2] = "0px";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_M-margin-right */
            TemplateV4_TagParams[171, 0] = "/* RALVORIA_AP_TP_LinkAllegroItemM-margin-right */";
            TemplateV4_TagParams[171, 1] = "margin-right: <!--MelteRen_AP_TP_TAG_VALUE-->;";
            TemplateV4_TagParams[171, 2] = "0px";

            /* LINK_ALLEGRO_MYPAGE_HORIZONTAL_ITEM_COMMENTS_TEXT */
            TemplateV4_TagParams[172, 0] = "<!--RALVORIA_AP_TP_LinkAllegroItem_Comment_Text-->";
            TemplateV4_TagParams[172, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[172, 2] = "Moje komentarze";

            /* LINK_ALLEGRO_MAY_PAGE_HORIZONTAL_ITEM_AUCTIONS_TEXT */
            TemplateV4_TagParams[173, 0] = "<!--RALVORIA_AP_TP_LinkAllegroItem_Auctions_Text-->";
            // Link item text with its own key; like every text row, its pattern is only the
            // marker, so the output is exactly the value put in its place.
            TemplateV4_TagParams[173, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[173, 2] = "Moje aukcje";

            /* LINK_ALLEGRO_MAY_PAGE_HORIZONTAL_ITEM_MYPAGE_TEXT */
            TemplateV4_TagParams[174, 0] = "<!--RALVORIA_AP_TP_LinkAllegroItem_MyPage_Text-->";
            TemplateV4_TagParams[174, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[174, 2] = "Strona o Mnie";

            /* LINK_ALLEGRO_MAY_PAGE_HORIZONTAL_ITEM_FAVORITES_ADD_TEXT */
            TemplateV4_TagParams[175, 0] = "<!--RALVORIA_AP_TP_LinkAllegroItem_Favourite_Text-->";
            TemplateV4_TagParams[175, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[175, 2] = "Dodaj do ulubionych";

            /* LINK_ALLEGRO_MAY_PAGE_HORIZONTAL_ITEM_QUESTION_TEXT */
            TemplateV4_TagParams[176, 0] = "<!--RALVORIA_AP_TP_LinkAllegroItem_Question_Text-->";
            TemplateV4_TagParams[176, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[176, 2] = "Zadaj pytanie";

            /* WELLCOME_TITLE */
            TemplateV4_TagParams[177, 0] = "<!--RALVORIA_AP_TP_Header_Text-->";
            // The header text row keeps its whole default sentence in column 2. Only its key and
            // that default distinguish it from the other text rows, because all text patterns are
            // identical.
            TemplateV4_TagParams[177, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[177, 2] = "Witam wszystkich i zapraszam na aukcje!";

            /* CONTACTS_TITLE */
            TemplateV4_TagParams[178, 0] = "<!--RALVORIA_AP_TP_InfoLabel_Contacts_Text-->";
            // Label text rows 178 to 182 correspond by name to the contacts, sending, payments,
            // statute and other label groups, each holding a Polish default title.
            TemplateV4_TagParams[178, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[178, 2] = "Kontakt";

            /* SENDINGS_TITLE */
            TemplateV4_TagParams[179, 0] = "<!--RALVORIA_AP_TP_InfoLabel_Sending_Text-->";
            TemplateV4_TagParams[179, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[179, 2] = "Wysyłka";

            /* PAYMENTS_TITLE */
            TemplateV4_TagParams[180, 0] = "<!--RALVORIA_AP_TP_InfoLabel_Payments_Text-->";
            TemplateV4_TagParams[180, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[180, 2] = "Płatności";

            /* STATUTE_TITLE */
            TemplateV4_TagParams[181, 0] = "<!--RALVORIA_AP_TP_InfoLabel_Statute_Text-->";
            TemplateV4_TagParams[181, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[181, 2] = "Regulamin";

            /* Also_Inf_TITLE */
            TemplateV4_TagParams[182, 0] = "<!--RALVORIA_AP_TP_InfoLabel_Other_Text-->";
            // The other-label title and the info box text in the next row have equal defaults but
            // different keys, so each can be looked up and changed on its own.
            TemplateV4_TagParams[182, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[182, 2] = "Pozostałe informacje";

            /* Also_Inf_Desc */
            TemplateV4_TagParams[183, 0] = "<!--RALVORIA_AP_TP_InfoBox_Other_Text-->";
            // Row 183 is the last index assigned, and that is why the array was created with 184
            // rows; a new row would need that size raised.
            TemplateV4_TagParams[183, 1] = "<!--MelteRen_AP_TP_TAG_VALUE-->";
            TemplateV4_TagParams[183, 2] = "Pozostałe informacje";
        }
    }
}
