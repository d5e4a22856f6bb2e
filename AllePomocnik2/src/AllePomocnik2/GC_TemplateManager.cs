/*
 * Builds the auction description HTML from template files on disk and reads a header library. The
 * constructor lists templates from the program's template folder and the user's template folder
 * into parallel name and path lists, then loads the header library. LoadTemplate looks a name up
 * in the program list first and the user list second. It picks a loader from the file's extension,
 * and that loader fills TemplateName, TemplateOnline and TemplateOffline, which the getters return
 * afterwards. Version 2 and 3 files pick a stored row by layout. Version 4 files go through an
 * MSHTML document that deletes the unchosen info boxes and links panels.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using MSHTML;

using System.Windows.Forms;

using System.Data;


namespace AllePomocnik2 {

    internal partial class GC_TemplateManager : GC_TemplateManager_Header
    {

        /// <summary>
        /// TemplateList[i] is the name stored in the file whose path is TemplateFileNameList[i];
        /// both lists grow only together in PopulateTemplates, so an index from one is valid in the
        /// other.
        /// </summary>
        private ArrayList       TemplateFileNameList = null;
        private ArrayList       TemplateList = null;
        /// <summary>
        /// Same pairing for the user's folder; a name is unique within each list but may appear in
        /// both, and lookups try the program list first, so a user template with a program
        /// template's name is never reached by name.
        /// </summary>
        private ArrayList       TemplateFileNameList_User = null;
        private ArrayList       TemplateList_User = null;

        /// <summary>
        /// Result of the last load; every loader resets these three fields to null first, so after
        /// a failed load TemplateOnline and TemplateOffline are null.
        /// </summary>
        private string          TemplateName;
        /// <summary>
        /// Online and offline start as the same HTML and differ only in how
        /// Template_FillTag_TemplatePath fills the template path placeholder: a URL for online, a
        /// local folder for offline.
        /// </summary>
        private string          TemplateOnline;
        private string          TemplateOffline;

        private string          PathUserTemplates;

        private List<RALVORIA_TemplateProductDescription.RALVORIA_Custom_Property>      Template_CustomProperties;

        /// <summary>
        /// Set only by LoadHeader(TemplateProductDescription); the offline header is always a copy
        /// of the online one.
        /// </summary>
        private string          HeaderName;
        private string          HeaderOffline;


        /// <summary>
        /// Each item pairs a page element ID with a display label and a short code; info boxes use
        /// one-letter codes (R, L, B) matched against the first character of a layout code.
        /// </summary>
        static public GC_Layout_Item LayoutItem_InfoBoxR;
        static public GC_Layout_Item LayoutItem_InfoBoxL;
        static public GC_Layout_Item LayoutItem_InfoBoxB;

        /// <summary>
        /// Links panel codes (T1, T2, S, B1, B2) are matched against everything after the first
        /// character of a layout code, so "RB2" means info box R with links B2.
        /// </summary>
        static public GC_Layout_Item LayoutItem_LinksT1;
        static public GC_Layout_Item LayoutItem_LinksT2;
        static public GC_Layout_Item LayoutItem_LinksS;
        static public GC_Layout_Item LayoutItem_LinksB1;
        static public GC_Layout_Item LayoutItem_LinksB2;


        /// <summary>
        /// The full sets walked by TemplateV4_PrepareLayout: each element listed here other than
        /// the chosen one is deleted from the template.
        /// </summary>
        static public GC_Layout_Item[] Template_InfoBoxes;
        static public GC_Layout_Item[] Template_Links;
        

        /// <summary>
        /// Empty in the static constructor.
        /// </summary>
        static public GC_Layout_Item[] TemplateV4a_InfoBoxes;
        static public GC_Layout_Item[] TemplateV4a_Links;

        /// <summary>
        /// Subsets of the links items: the RL set holds T1, T2, S and B1, the B set holds T1, T2,
        /// B1 and B2.
        /// </summary>
        static public GC_Layout_Item[] TemplateV4_RL_Links;
        static public GC_Layout_Item[] TemplateV4_B_Links;

        /// <summary>
        /// Version 3 subsets: the RL set holds T2 and S, the B set only T2.
        /// </summary>
        static public GC_Layout_Item[] TemplateV3_RL_Links;
        static public GC_Layout_Item[] TemplateV3_B_Links;


        /// <summary>
        /// Order matters here: the four lists must exist before PopulateTemplates runs, because it
        /// adds to them and swallows any exception, so a null list would silently leave the
        /// template lists empty.
        /// </summary>
        public GC_TemplateManager()
        {
            TemplateName = null;
            TemplateOnline = null;
            TemplateOffline = null;

            PathUserTemplates = null;

            TemplateFileNameList = new ArrayList();
            TemplateList = new ArrayList();

            TemplateFileNameList_User = new ArrayList();
            TemplateList_User = new ArrayList();

            
            PopulateTemplates();

            HeaderName = null;
            HeaderOnline = null;
            HeaderOffline = null;

            // Reads the header base template and fills the header library; failures are swallowed,
            // leaving it empty.
            PopulateHeaders();
        }



        /// <summary>
        /// Runs once before the type is first used, so the layout items exist before any static
        /// lookup or any instance's layout preparation; the arrays share these same item objects
        /// rather than holding copies.
        /// </summary>
        static GC_TemplateManager()
        {
            LayoutItem_InfoBoxR = new GC_Layout_Item("RALVORIA_AP_InfoBoxR", "Po prawej", "R");
            LayoutItem_InfoBoxL = new GC_Layout_Item("RALVORIA_AP_InfoBoxL", "Po lewej", "L");
            LayoutItem_InfoBoxB = new GC_Layout_Item("RALVORIA_AP_InfoBoxB", "Na spodzie", "B");
            
            LayoutItem_LinksT1 = new GC_Layout_Item("RALVORIA_AP_TopLinks1", "Na samej górze", "T1");
            LayoutItem_LinksT2 = new GC_Layout_Item("RALVORIA_AP_TopLinks2", "Nad opisem aukcji", "T2");
            LayoutItem_LinksS = new GC_Layout_Item("RALVORIA_AP_SideLinks", "Z boku", "S");
            LayoutItem_LinksB1 = new GC_Layout_Item("RALVORIA_AP_BottomLinks1", "Pod opisem aukcji", "B1");
            LayoutItem_LinksB2 = new GC_Layout_Item("RALVORIA_AP_BottomLinks2", "Na samym dole", "B2");


            // Order here is only iteration order for deletion; the chosen item is skipped by ID
            // comparison, not by position.
            Template_InfoBoxes = new GC_Layout_Item[3] {
                LayoutItem_InfoBoxR,
                LayoutItem_InfoBoxL,
                LayoutItem_InfoBoxB,
            };

            Template_Links = new GC_Layout_Item[5] {
                LayoutItem_LinksT1,
                LayoutItem_LinksT2,
                LayoutItem_LinksS,
                LayoutItem_LinksB1,
                LayoutItem_LinksB2,
            };


            TemplateV4a_InfoBoxes = new GC_Layout_Item[]{ };
            TemplateV4a_Links = new GC_Layout_Item[]{ };


            // Built from the same static items, so GetItemLinks results compare equal by reference
            // to entries of these arrays.
            TemplateV4_RL_Links = new GC_Layout_Item[4]
            {
                 LayoutItem_LinksT1,
                 LayoutItem_LinksT2,
                 LayoutItem_LinksS,
                 LayoutItem_LinksB1,
            };

            TemplateV4_B_Links = new GC_Layout_Item[4]
            {
                 LayoutItem_LinksT1,
                 LayoutItem_LinksT2,
                 LayoutItem_LinksB1,
                 LayoutItem_LinksB2,
            };



            TemplateV3_RL_Links = new GC_Layout_Item[2]
            {
                 LayoutItem_LinksT2,
                 LayoutItem_LinksS,
            };

            TemplateV3_B_Links = new GC_Layout_Item[1]
            {
                 LayoutItem_LinksT2,
            };
        }





#region Load

        /// <summary>
        /// Fills the parallel name and file lists from Template\ in the program folder and from the
        /// user's template folder in Documents; a template is listed under the name stored in its
        /// file, the first file of a name wins.
        /// </summary>
        private void PopulateTemplates()
        {
            // Program folder first, so TemplateList is filled before the user list; the user
            // folder path is kept in PathUserTemplates.
            PopulateTemplates(FileNames.GetTemplatePath(false), TemplateList, TemplateFileNameList);

            PathUserTemplates = FileNames.GetTemplatePath_User();
            PopulateTemplates(PathUserTemplates, TemplateList_User, TemplateFileNameList_User);
        }

        private void PopulateTemplates(string Dir, ArrayList Names, ArrayList Files)
        {
            try
            {
                // A null or missing folder yields an empty list rather than an error.
                if (Dir == null || !System.IO.Directory.Exists(Dir)) return;

                string[] DirFiles = System.IO.Directory.GetFiles(Dir);
                // Sorting makes "first file of a name wins" deterministic: if files A and B sort
                // in that order and both store the name X, A's path is kept and B is skipped.
                Array.Sort(DirFiles);
                foreach (string FileName in DirFiles)
                {
                    string Ext = System.IO.Path.GetExtension(FileName);
                    // Extensions are compared with ==, an exact case-sensitive match, so any other
                    // file in the folder is skipped without being read.
                    if (Ext != FileNames.GetTemplateExtV2() && Ext != FileNames.GetTemplateExtV3() && Ext != FileNames.GetTemplateExtV4() && Ext != FileNames.GetTemplateExtV4a()) continue;

                    string Html;
                    // The whole file is parsed just to get its name; the HTML from row 0 is
                    // discarded here.
                    string Name = Read_TemplateFile(FileName, 0, out Html);
                    // ArrayList.Contains uses string equality, so names differing only in case
                    // both get listed.
                    if (Name != null && !Names.Contains(Name))
                    {
                        Names.Add(Name);
                        Files.Add(FileName);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads the header library (Header\Header.eahl, DataSet XML, one row per header) and its
        /// base template (Header\Header.eah_tb). Missing files leave the library empty.
        /// </summary>
        private void PopulateHeaders()
        {
            try
            {
                // The base template is read independently of the library, so one file can exist
                // without the other.
                if (System.IO.File.Exists(FileNames.Get_LibraryHeaders_Template_Base()))
                {
                    Template_Base = System.IO.File.ReadAllText(FileNames.Get_LibraryHeaders_Template_Base());
                }

                if (System.IO.File.Exists(FileNames.Get_LibraryHeaders()))
                {
                    DataSet ds = new DataSet();
                    // Every row of every table in the XML is converted and added, table by table;
                    // an exception mid-way stops the remaining rows but keeps those already added.
                    ds.ReadXml(FileNames.Get_LibraryHeaders());
                    foreach (DataTable dt in ds.Tables)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            Add_Item(Header_Convert_From(dr));
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads a template file (DataSet XML as the creator saves it): Html is the first cell of
        /// row Row of table TemplateBase (row 0 when there is no such row), the result the template
        /// name, which is the name of the file's other table. Null when the file cannot be read.
        /// </summary>
        private static string Read_TemplateFile(string FileName, int Row, out string Html)
        {
            // Set before the try so every early return, including an exception, leaves Html null.
            Html = null;
            try
            {
                DataSet ds = new DataSet();
                ds.ReadXml(FileName);

                DataTable dtBase = ds.Tables["TemplateBase"];
                // No TemplateBase table or no rows gives a null name, which keeps the file out of
                // the lists and makes a direct load return false.
                if (dtBase == null || dtBase.Rows.Count <= 0) return null;

                // Out-of-range rows fall back to row 0: with two rows, Row 3 or Row -1 both read
                // row 0; only column 0 is read.
                Html = dtBase.Rows[(Row >= 0 && Row < dtBase.Rows.Count) ? Row : 0][0].ToString();

                // Tables come in the order ReadXml created them; the first one that is not
                // TemplateBase supplies the name, and a file holding only TemplateBase is named
                // after its file name without extension.
                foreach (DataTable dt in ds.Tables)
                {
                    if (dt != dtBase) return dt.TableName;
                }
                return System.IO.Path.GetFileNameWithoutExtension(FileName);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// LayoutV3ID still selects the stored row as for version 3; passing null makes the
        /// appearance step return the HTML unchanged.
        /// </summary>
        public Boolean LoadTemplateFileName_v2(string FileName, int LayoutV3ID, RALVORIA_TemplateProductDescription_UserApperance UserApperance_Tags)
        {
            // Version 2 templates have no appearance tags.
            return LoadTemplateFileName_v3(FileName, LayoutV3ID, null);
        }

        /// <summary>
        /// Version 3 template: the TemplateBase row of the layout (row 0 when the file holds one),
        /// the user's appearance tags under their version 3 names.
        /// </summary>
        public Boolean LoadTemplateFileName_v3(string FileName, int LayoutV3ID, RALVORIA_TemplateProductDescription_UserApperance UserApperance_Tags)
        {
            string Html;

            // Reset first so a failed read leaves the fields null even if an earlier load had
            // filled them.
            this.TemplateName = null;
            TemplateOnline = null;
            TemplateOffline = null;

            string Name = Read_TemplateFile(FileName, LayoutV3ID, out Html);
            if (Name == null || Html == null) return false;

            this.TemplateName = Name;
            // The true flag makes tag names go through the version 4 to version 3 translation
            // before replacing; both fields get the same string before the path placeholder is
            // filled.
            TemplateOnline = TemplateOffline = Template_FillTags_UserApperance(Html, UserApperance_Tags, true);
            // Must come after both fields are set, since it rewrites each of them in place.
            Template_FillTag_TemplatePath();
            return true;
        }

        /// <summary>
        /// Version 4 template: the user's appearance tags go into the style comments, the layout
        /// keeps one info box and one links panel, the label and link texts are set and the unused
        /// tags removed. A layout code that picks neither (the creator's "0") loads the template
        /// as saved, tags kept. A null TemplateName takes the name stored in the file.
        /// </summary>
        public Boolean LoadTemplateFileName_v4(string FileName, string LayoutShortID, string TemplateName, RALVORIA_TemplateProductDescription_UserApperance UserApperance_Tags)
        {
            string Html;

            this.TemplateName = null;
            TemplateOnline = null;
            TemplateOffline = null;

            string Name = Read_TemplateFile(FileName, 0, out Html);
            if (Name == null || Html == null) return false;

            // A code must yield at least an info box or a links panel. For example, "RX" finds
            // info box R but no links panel, so it is still processed and every links panel is
            // deleted.
            if (GetItemInfoBox(LayoutShortID) != null || GetItemLinks(LayoutShortID) != null)
            {
                // Order matters: style tags are filled in the raw string first, the layout pass
                // then removes panels, texts are set only in the panels that remain, and the
                // leftover tag markers are stripped last so they are not removed before being
                // filled.
                Html = Template_FillTags_UserApperance(Html, UserApperance_Tags, false);
                Html = TemplateV4_PrepareLayout(Html, LayoutShortID);
                // Null here means the HTML could not be parsed or was empty; the fields stay null.
                if (Html == null) return false;
                Html = TemplateV4_PrepareApperance_Texts(Html, UserApperance_Tags);
                Html = TemplateV4_ClearNotUsedTags(Html);
            }

            // A caller-supplied name may differ from the name stored in the file and takes
            // precedence.
            this.TemplateName = (TemplateName != null) ? TemplateName : Name;
            TemplateOnline = Html;
            TemplateOffline = Html;
            Template_FillTag_TemplatePath();
            return true;
        }

        /// <summary>
        /// With the user's appearance enabled, each tag is replaced by its expression (the item's
        /// own, else the one from TemplateV4) with the value put in. V3 uses the version 3 names.
        /// </summary>
        private string Template_FillTags_UserApperance(string Html, RALVORIA_TemplateProductDescription_UserApperance UserApperance_Tags, bool V3)
        {
            // Disabled or missing appearance returns the HTML untouched.
            if (Html == null || UserApperance_Tags == null || UserApperance_Tags.Enable == false || UserApperance_Tags.Items == null) return Html;

            foreach (RALVORIA_TemplateProductDescription_UserApperance_Item Item in UserApperance_Tags.Items)
            {
                string Value = Template_TagValue(Item);
                if (Value != null)
                {
                    // String.Replace replaces every occurrence of the tag; a tag name with no
                    // version 3 equivalent is used as is.
                    Html = Html.Replace(V3 ? Template_Translate_TagName_FromV4ToV3(Item.Tag_Name) : Item.Tag_Name, Value);
                }
            }
            return Html;
        }

        /// <summary>
        /// The tag's expression with its value put in; null for an empty name or a null value.
        /// </summary>
        private static string Template_TagValue(RALVORIA_TemplateProductDescription_UserApperance_Item Item)
        {
            // An empty Tag_Value is allowed and puts an empty value into the expression; only null
            // skips the item.
            if (Item == null || Item.Tag_Name == null || Item.Tag_Name.Length <= 0 || Item.Tag_Value == null) return null;

            // An empty Tag_Expression counts as absent and falls back to the default expression
            // for that tag name.
            string Expression = (Item.Tag_Expression != null && Item.Tag_Expression.Length > 0) ? Item.Tag_Expression : TemplateV4.GetTag_Expression(Item.Tag_Name);
            if (Expression == null) return null;

            // For example, an expression "color: " followed by the value placeholder and ";", with
            // value "#ff0000", gives "color: #ff0000;".
            return Expression.Replace("<!--MelteRen_AP_TP_TAG_VALUE-->", Item.Tag_Value);
        }

        /// <summary>
        /// Sets the label and link texts of the user's appearance (tags in HTML comments) into the
        /// elements found by class id.
        /// </summary>
        private string TemplateV4_PrepareApperance_Texts(string Html, RALVORIA_TemplateProductDescription_UserApperance UserApperance_Tags)
        {
            if (Html == null || UserApperance_Tags == null || UserApperance_Tags.Enable == false || UserApperance_Tags.Items == null) return Html;

            // Parses the HTML in which the style tags were already replaced, so those
            // substitutions survive if the document is serialised again.
            RALVORIA_HtmlDocument HtmlDoc = new RALVORIA_HtmlDocument();
            HtmlDoc.Set_HtmlDocument(Module1.GetIHTMLDocument2(Html));

            bool Changed = false;
            foreach (RALVORIA_TemplateProductDescription_UserApperance_Item Item in UserApperance_Tags.Items)
            {
                string Value = Template_TagValue(Item);
                if (Value != null && Item.Tag_Name.StartsWith("<!--") && TemplateV4_PrepareApperance_ByClassID(HtmlDoc, Item.Tag_Name, Value))
                {
                    Changed = true;
                }
            }

            // Serialises the DOM only when a text was actually set, so an untouched template keeps
            // its exact original string.
            return Changed ? Module1.GetStylesAndHtml(HtmlDoc.doc2) : Html;
        }

#endregion

#region GetData

        /// <summary>
        /// Returns the list object itself, so changes made by the caller change the manager's list.
        /// </summary>
        public ArrayList GetTemplateList()
        {
            return TemplateList;
        }

        public ArrayList GetTemplateList_User()
        {
            return TemplateList_User;
        }

        public string GetTemplateName()
        {
            return TemplateName;
        }

        public string GetTemplateOnline()
        {
            return TemplateOnline;
        }

        public string GetTemplateOffline()
        {
            return TemplateOffline;
        }

        public List<RALVORIA_TemplateProductDescription.RALVORIA_Custom_Property> GetTemplate_CustomProperties()
        {
            return Template_CustomProperties;
        }


        public string GetHeaderName()
        {
            return HeaderName;
        }

        public string GetHeaderOnline()
        {
            return HeaderOnline;
        }

        public string GetHeaderOffline()
        {
            return HeaderOffline;
        }

        /// <summary>
        /// Looks the name up the same way LoadTemplate does and derives the version from the file
        /// extension alone; an unknown name gives 0.
        /// </summary>
        public float GetTemplateVer(string TemplateName)
        {
            string TemplateFileName;
            int i;

            if(TemplateName == null) {
                return 0;
            }


            i = TemplateList.IndexOf(TemplateName);
            if (i >= 0)
            {
                TemplateFileName = (string)TemplateFileNameList[i];
            }
            else
            {
                i = TemplateList_User.IndexOf(TemplateName);
                if (i >= 0)
                {
                    TemplateFileName = (string)TemplateFileNameList_User[i];
                }
                else
                {
                    return 0;
                }
            }


            if (System.IO.Path.GetExtension(TemplateFileName) == FileNames.GetTemplateExtV2())
            {
                return 2;
            }

            if (System.IO.Path.GetExtension(TemplateFileName) == FileNames.GetTemplateExtV3())
            {
                return 3;
            }

            if (System.IO.Path.GetExtension(TemplateFileName) == FileNames.GetTemplateExtV4())
            {
                return 4f;
            }

            if (System.IO.Path.GetExtension(TemplateFileName) == FileNames.GetTemplateExtV4a())
            {
                // The "a" format reports 4.1, which LoadTemplate's >= 4 test still sends to the
                // version 4 loader.
                return 4.1f;
            }


            return 0;
        }

        public Boolean LoadTemplate(RALVORIA_TemplateProductDescription TemplateProductDescription)
        {
            if (TemplateProductDescription == null)
            {
                return false;
            }

            // Both HTML strings already present means the description carries its own template, so
            // nothing is loaded or overwritten.
            if (TemplateProductDescription.TemplateHtml != null && TemplateProductDescription.TemplateHtmlOffline != null)
            {
                return true;
            }


            // Fills this manager's TemplateOnline and TemplateOffline, which are then copied into
            // the description.
            LoadTemplate(TemplateProductDescription.TemplateName, TemplateProductDescription.TemplateLayout, TemplateProductDescription.UserApperance);
            

            // The generated HTML is cleared so it is rebuilt from the newly loaded template.
            TemplateProductDescription.Html = null;
            TemplateProductDescription.HtmlOffline = null;

            TemplateProductDescription.TemplateHtml = TemplateOnline;
            TemplateProductDescription.TemplateHtmlOffline = TemplateOffline;

            return true;
        }

        public Boolean LoadTemplate(string TemplateName, string LayoutShortID, RALVORIA_TemplateProductDescription_UserApperance UserApperance_Tags)
        {
            int i;
            string TemplateFileName;
            float TemplateVer;


            this.TemplateName = null;
            TemplateOnline = null;
            TemplateOffline = null;

            if (TemplateName == null)
            {
                return false;
            }
            // An empty layout is rejected for every version, even though version 2 and 3 would
            // fall back to row 0.
            if (LayoutShortID == null || LayoutShortID.Length <= 0)
            {
                return false;
            }


            // Program templates are searched first, so a same-named user template is only used
            // when no program template has that name.
            i = TemplateList.IndexOf(TemplateName);
            if (i >= 0)
            {
                TemplateFileName = (string)TemplateFileNameList[i];
            }
            else
            {
                i = TemplateList_User.IndexOf(TemplateName);
                if (i >= 0)
                {
                    TemplateFileName = (string)TemplateFileNameList_User[i];
                }
                else
                {
                    return false;
                }
            }

            this.TemplateName = TemplateName;

            // Repeats the same lookup to read the extension; with the same name it resolves to the
            // same file as just found.
            TemplateVer = GetTemplateVer(TemplateName);

            if (TemplateVer == 2)
            {
                // The layout code becomes a row number. For example, "LT2" gives row 1 via
                // GetLayoutV3ID.
                return LoadTemplateFileName_v2(TemplateFileName, GetLayoutV3ID(LayoutShortID), UserApperance_Tags);
            }

            if (TemplateVer == 3)
            {
                return LoadTemplateFileName_v3(TemplateFileName, GetLayoutV3ID(LayoutShortID), UserApperance_Tags);
            }

            // Covers both 4 and 4.1.
            if (TemplateVer >= 4)
            {
                return LoadTemplateFileName_v4(TemplateFileName, LayoutShortID, TemplateName, UserApperance_Tags);
            }


            return false;
        }


        public Boolean LoadHeader(RALVORIA_TemplateProductDescription TemplateProductDescription)
        {
            if (TemplateProductDescription == null)
            {
                return false;
            }

            // Jest już Header podany w zasobie
            if (TemplateProductDescription.HeaderLibraryHtml != null && TemplateProductDescription.HeaderLibraryHtmlOffline != null)
            {
                return true;
            }


            LoadHeader(TemplateProductDescription.HeaderLibraryName);
            // Library headers point at online images, so the offline variant is the same HTML.
            HeaderName = TemplateProductDescription.HeaderLibraryName;
            HeaderOffline = HeaderOnline;


            TemplateProductDescription.HeaderLibraryHtml = HeaderOnline;
            TemplateProductDescription.HeaderLibraryHtmlOffline = HeaderOffline;
           
            return true;
        }



        /// <summary>
        /// Builds an enabled appearance from a table whose columns 0, 1 and 2 are name, expression
        /// and value; a null table gives null.
        /// </summary>
        static public RALVORIA_TemplateProductDescription_UserApperance CreateUserApperanceFromDataTable(DataTable dt)
        {
            int i;
            DataRow dr;
            RALVORIA_TemplateProductDescription_UserApperance UserApperance_Tags;
            RALVORIA_TemplateProductDescription_UserApperance_Item UserApperance_Item;

            if (dt == null)
            {
                return null;
            }


            UserApperance_Tags = new RALVORIA_TemplateProductDescription_UserApperance();
            UserApperance_Tags.Enable = true;


            for (i = 0x00; i < dt.Rows.Count; i++)
            {
                UserApperance_Item = new RALVORIA_TemplateProductDescription_UserApperance_Item();

                // A row with fewer than three columns throws part-way; the item keeps the fields
                // set so far and is still added, e.g. two columns give a name and expression with
                // no value.
                try
                {
                    dr = dt.Rows[i];

                    // DBNull.ToString() gives an empty string, so a null name cell becomes an
                    // empty name, which Template_TagValue skips.
                    UserApperance_Item.Tag_Name = dr[0x00].ToString();
                    UserApperance_Item.Tag_Expression = dr[0x01].ToString();
                    UserApperance_Item.Tag_Value = dr[0x02].ToString();
                }
                catch (Exception)
                {
                }

                UserApperance_Tags.Items.Add(UserApperance_Item);
            }

            return UserApperance_Tags;
        }



        /// <summary>
        /// Fills the template path placeholder: with the templates URL in the online HTML and with
        /// the local template folder in the offline HTML.
        /// </summary>
        private void Template_FillTag_TemplatePath()
        {
            string strTemplateOnline = TemplateOnline;

            if (strTemplateOnline != null)
            {
                TemplateOnline = strTemplateOnline.Replace("<!--MelteRen_TemplatePath-->", RALVORIA_AuctionGenerator_Base.TemplatesUrl);
            }

            if (TemplateOffline != null)
            {
                TemplateOffline = TemplateOffline.Replace("<!--MelteRen_TemplatePath-->", FileNames.GetTemplatePath(true));
            }
        }



        /// <summary>
        /// Maps the ten version 4 style tag names that have a version 3 counterpart; any other name
        /// comes back unchanged.
        /// </summary>
        private string Template_Translate_TagName_FromV4ToV3(string Tag_Name_V4)
        {
            if (Tag_Name_V4 == "/* RALVORIA_AP_TP-background-image */")
            {
                return "/* RALVORIA_AP_TP-BGImage */";
            }

            if (Tag_Name_V4 == "/* RALVORIA_AP_TP-background-color */")
            {
                return "/* RALVORIA_AP_TP-BG_Color */";
            }

            if (Tag_Name_V4 == "/* RALVORIA_AP_TP_ContentB-background-image */")
            {
                return "/* RALVORIA_AP_TP-OPIS-BGImage_Left */";
            }

            if (Tag_Name_V4 == "/* RALVORIA_AP_TP_ContentF-background-image */")
            {
                return "/* RALVORIA_AP_TP-OPIS-BGImage_Right */";
            }

            if (Tag_Name_V4 == "/* RALVORIA_AP_TP_ContentTL-background-image */")
            {
                return "/* RALVORIA_AP_TP-OPIS-BGImage_TopLeft */";
            }

            if (Tag_Name_V4 == "/* RALVORIA_AP_TP_ContentTR-background-image */")
            {
                return "/* RALVORIA_AP_TP-OPIS-BGImage_TopRight */";
            }

            if (Tag_Name_V4 == "/* RALVORIA_AP_TP_ContentBL-background-image */")
            {
                return "/* RALVORIA_AP_TP-OPIS-BGImage_BottomLeft */";
            }

            if (Tag_Name_V4 == "/* RALVORIA_AP_TP_ContentBR-background-image */")
            {
                return "/* RALVORIA_AP_TP-OPIS-BGImage_BottomRight */";
            }

            if (Tag_Name_V4 == "/* RALVORIA_AP_TP_ContentT-height */")
            {
                return "/* RALVORIA_AP_TP-OPIS-TopHeight */";
            }

            if (Tag_Name_V4 == "/* RALVORIA_AP_TP_ContentB-height */")
            {
                return "/* RALVORIA_AP_TP-OPIS-BottomHeight */";
            }


            return Tag_Name_V4;
        }
       
        


        /// <summary>
        /// Returns the template with every info box and links panel removed except those selected
        /// by LayoutShortID, or null if input is empty or cannot be parsed.
        /// </summary>
        private string TemplateV4_PrepareLayout(string BaseHtml, string LayoutShortID)
        {
            int i;
            IDisposable pDisposable;
            IHTMLDocument2 HtmlDoc;
            MSHTML.IHTMLDocument3 pDoc3;

            string sID_Info;
            string sID_Links;

            string ID;

            GC_Layout_Item InfoBox;
            GC_Layout_Item Links;


            

            if (BaseHtml == null || BaseHtml.Length <= 0)
            {
                return null;
            }

            if (LayoutShortID == null || LayoutShortID.Length <= 0)
            { 
                return null;
            }


            // The doctype is set on the string before parsing, so the serialised result carries it
            // as well.
            BaseHtml = RALVORIA_HtmlEdit_Base.Set_Use_DTD_HTML_4_01_Transitional_ToHtml(BaseHtml);

            HtmlDoc = Module1.GetIHTMLDocument2(BaseHtml);
            if (HtmlDoc == null)
            {
                return null;
            }

            // IHTMLDocument3 is needed for getElementById.
            pDoc3 = (IHTMLDocument3)HtmlDoc;




            // ---------- ON DELETED INFO BOX

            InfoBox = GetItemInfoBox(LayoutShortID);

            if (InfoBox != null)
            {
                sID_Info = InfoBox.ID;
            }
            else
            {
                sID_Info = null;
            }



            // ---------- ON DELETED LINKS

            Links = GetItemLinks(LayoutShortID);

            if (Links != null)
            {
                sID_Links = Links.ID;
            }
            else
            {
                sID_Links = null;
            }




            // ----------

            for (i = 0x00; i < Template_InfoBoxes.Length; i++)
            {
                ID = Template_InfoBoxes[i].ID;

                // When no info box was chosen, sID_Info is null and String.CompareTo(null) returns
                // 1, so every listed info box is deleted; for "RT1" the L and B boxes go, and T2,
                // S, B1 and B2 go in the loop below.
                if (ID != null && ID.CompareTo(sID_Info) != 0x00)
                {
                    // Kasować mają pozostałe IDy
                    Module1.DeleteHtmlElement(pDoc3.getElementById(ID));
                }
            }

            for (i = 0x00; i < Template_Links.Length; i++)
            {
                ID = Template_Links[i].ID;

                if (ID != null && ID.CompareTo(sID_Links) != 0x00)
                {
                    // Kasować mają pozostałe IDy
                    Module1.DeleteHtmlElement(pDoc3.getElementById(ID));
                }
            }






            // ID is reused to hold the serialised result before the document is disposed.
            ID = Module1.GetStylesAndHtml(HtmlDoc);

            // Released only if the COM wrapper exposes IDisposable; the string result was taken
            // before this, so it stays valid.
            pDisposable = HtmlDoc as IDisposable;
            if (pDisposable != null)
            {
                pDisposable.Dispose();
            }

            return ID;
        }



        /// <summary>
        /// Maps a text tag to a panel class ID and an inner element class ID; the panel is searched
        /// from the body and the inner element inside that panel, whose inner HTML is then
        /// replaced. Returns false for an unknown tag or when either element is missing.
        /// </summary>
        private Boolean TemplateV4_PrepareApperance_ByClassID(RALVORIA_HtmlDocument HtmlDoc, string TagName, string TagExpression)
        {
            string CID_User = null;
            string CID_Style = null;


            if (HtmlDoc == null)
            {
                return false;
            }

            if (TagName == null || TagName.Length <= 0)
            {
                return false;
            }

            CID_User = null;
            CID_Style = null;


            if (TagName == "<!--RALVORIA_AP_TP_InfoLabel_Contacts_Text-->")
            {
                CID_User = "RALVORIA_AP_PanelInfo_Contacts";
                CID_Style = "RALVORIA_AP_Info_Label";
            }

            if (TagName == "<!--RALVORIA_AP_TP_InfoLabel_Sending_Text-->")
            {
                CID_User = "RALVORIA_AP_PanelInfo_Sending";
                CID_Style = "RALVORIA_AP_Info_Label";
            }

            if (TagName == "<!--RALVORIA_AP_TP_InfoLabel_Payments_Text-->")
            {
                CID_User = "RALVORIA_AP_PanelInfo_Payments";
                CID_Style = "RALVORIA_AP_Info_Label";
            }

            if (TagName == "<!--RALVORIA_AP_TP_InfoLabel_Statute_Text-->")
            {
                CID_User = "RALVORIA_AP_PanelInfo_Statute";
                CID_Style = "RALVORIA_AP_Info_Label";
            }

            if (TagName == "<!--RALVORIA_AP_TP_InfoLabel_Other_Text-->")
            {
                CID_User = "RALVORIA_AP_PanelInfo_Other";
                CID_Style = "RALVORIA_AP_Info_Label";
            }

            if (TagName == "<!--RALVORIA_AP_TP_InfoLabel_Other_Text-->")
            {
                CID_User = "RALVORIA_AP_PanelInfo_Other";
                CID_Style = "RALVORIA_AP_Info_Label";
            }



            if (TagName == "<!--RALVORIA_AP_TP_LinkAllegroItem_Comment_Text-->")
            {
                CID_User = "RALVORIA_AP_LinkAllegroItem_Comment";
                CID_Style = "RALVORIA_AP_LinkAllegroItem_Link";
            }

            if (TagName == "<!--RALVORIA_AP_TP_LinkAllegroItem_Auctions_Text-->")
            {
                CID_User = "RALVORIA_AP_LinkAllegroItem_Auctions";
                CID_Style = "RALVORIA_AP_LinkAllegroItem_Link";
            }

            if (TagName == "<!--RALVORIA_AP_TP_LinkAllegroItem_MyPage_Text-->")
            {
                CID_User = "RALVORIA_AP_LinkAllegroItem_MyPage";
                CID_Style = "RALVORIA_AP_LinkAllegroItem_Link";
            }

            if (TagName == "<!--RALVORIA_AP_TP_LinkAllegroItem_Favourite_Text-->")
            {
                CID_User = "RALVORIA_AP_LinkAllegroItem_Favourite";
                CID_Style = "RALVORIA_AP_LinkAllegroItem_Link";
            }

            if (TagName == "<!--RALVORIA_AP_TP_LinkAllegroItem_Question_Text-->")
            {
                CID_User = "RALVORIA_AP_LinkAllegroItem_Question";
                CID_Style = "RALVORIA_AP_LinkAllegroItem_Link";
            }



            // Both IDs are set together in every branch, so both are null exactly when the tag
            // matched none.
            if (CID_User != null && CID_Style != null)
            {
                IHTMLElement pHtmlElement;
                IHTMLElement pHtmlElement2;


                pHtmlElement = Module1.FindHtmlElement_IDClass((IHTMLElement)HtmlDoc.Get_Body(), CID_User);
                pHtmlElement2 = null;

                if (pHtmlElement != null)
                {
                    pHtmlElement2 = Module1.FindHtmlElement_IDClass(pHtmlElement, CID_Style);
                }


                if (pHtmlElement2 != null && Module1.GC_Set_InnerHtml(pHtmlElement2, TagExpression))
                {
                    return true;
                }
            }

            return false;
        }



        /// <summary>
        /// Removes each tag name listed in TemplateV4_TagParams from the HTML, so tags the user did
        /// not fill leave no markers behind.
        /// </summary>
        private string TemplateV4_ClearNotUsedTags(string BaseHtml)
        {
            int i;

            string TagName = null;



            // An empty string returns null, not an empty string.
            if (BaseHtml != null && BaseHtml.Length > 0)
            {
                // The parameter table is treated as rows of three columns: a 10-by-3 array has
                // Length 30, giving 10 iterations, with the tag name in column 0.
                for (i = 0x00; i < TemplateV4.TemplateV4_TagParams.Length / 0x03; i++)
                {
                    // A failing row is skipped and the loop continues with the next one.
                    try
                    {
                        TagName = TemplateV4.TemplateV4_TagParams.GetValue(i, 0x00).ToString();
                        if (TagName != null)
                        {
                            BaseHtml = BaseHtml.Replace(TagName, "");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }



                return BaseHtml;
            }

            return null;
        }



        /// <summary>
        /// Maps the first character of a layout code to an info box. For example, "BS" gives the B
        /// info box, "R" alone gives null because a code needs at least two characters.
        /// </summary>
        static public GC_Layout_Item GetItemInfoBox(string ItemShortID)
        {
            if (ItemShortID == null || ItemShortID.Length <= 0x01)
            {
                return null;
            }


            // Only the first character is compared, matching the one-letter info box codes.
            ItemShortID = ItemShortID.Substring(0x00, 0x01);

            if (LayoutItem_InfoBoxR.ShortID == ItemShortID)
            {
                return LayoutItem_InfoBoxR;
            }

            if (LayoutItem_InfoBoxL.ShortID == ItemShortID)
            {
                return LayoutItem_InfoBoxL;
            }

            if (LayoutItem_InfoBoxB.ShortID == ItemShortID)
            {
                return LayoutItem_InfoBoxB;
            }

            return null;
        }

        static public GC_Layout_Item GetItemLinks(string ItemShortID)
        {
            if (ItemShortID == null || ItemShortID.Length <= 0x01)
            {
                return null;
            }


            // The remainder after the first character is the links code. For example, "RB2" gives
            // "B2", which matches LayoutItem_LinksB2.
            ItemShortID = ItemShortID.Substring(0x01, ItemShortID.Length - 0x01);

            if (LayoutItem_LinksT1.ShortID == ItemShortID)
            {
                return LayoutItem_LinksT1;
            }

            if (LayoutItem_LinksT2.ShortID == ItemShortID)
            {
                return LayoutItem_LinksT2;
            }

            if (LayoutItem_LinksS.ShortID == ItemShortID)
            {
                return LayoutItem_LinksS;
            }

            if (LayoutItem_LinksB1.ShortID == ItemShortID)
            {
                return LayoutItem_LinksB1;
            }

            if (LayoutItem_LinksB2.ShortID == ItemShortID)
            {
                return LayoutItem_LinksB2;
            }

            return null;
        }

        /// <summary>
        /// Element ID of the chosen info box, or null when the code selects none.
        /// </summary>
        static public string GetItemInfoBoxID(string ItemShortID)
        {
            GC_Layout_Item LayoutItem;

            LayoutItem = GC_TemplateManager.GetItemInfoBox(ItemShortID);
            if (LayoutItem != null)
            {
                return LayoutItem.ID;
            }

            return null;
        }

        /// <summary>
        /// Element ID of the chosen links panel, or null when the code selects none.
        /// </summary>
        static public string GetItemLinksID(string ItemShortID)
        {
            GC_Layout_Item LayoutItem;

            LayoutItem = GC_TemplateManager.GetItemLinks(ItemShortID);
            if (LayoutItem != null)
            {
                return LayoutItem.ID;
            }

            return null;
        }

        /// <summary>
        /// Turns a layout code into the TemplateBase row used by version 2 and 3 files by testing
        /// substrings in a fixed order. For example, "LS" gives 4, while "BS" matches none of the
        /// tested pairs and gives 0.
        /// </summary>
        static public int GetLayoutV3ID(string ItemShortID)
        {
            if (ItemShortID == null || ItemShortID.Length <= 0x01)
            {
                return 0x00;
            }

            if (ItemShortID.Contains("RT"))
            {
                return 0x00;
            }

            if (ItemShortID.Contains("LT"))
            {
                return 0x01;
            }

            if (ItemShortID.Contains("BT"))
            {
                return 0x02;
            }

            if (ItemShortID.Contains("RS"))
            {
                return 0x03;
            }

            if (ItemShortID.Contains("LS"))
            {
                return 0x04;
            }


            // Row 0 is also what Read_TemplateFile falls back to when the row does not exist.
            return 0x00;
        }
#endregion
    }
}
