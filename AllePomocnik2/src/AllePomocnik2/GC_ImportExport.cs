/*
 * Converts a product description template project between a file and a
 * RALVORIA_TemplateProductDescription object, in two formats. Version 1 is DataSet XML built on a
 * schema embedded as Base64; version 2 is handled wholly by GC_Serializer.
 * Import_TemplateProductDescription and Export_TemplateProductDescription pick the format from the
 * file extension and call the matching reader or writer. The version 1 path takes an empty DataSet
 * from Create_DataSet_Project_EAP and maps the main row's named columns to and from the object's
 * properties through the cell helpers. It also maps three pair tables through
 * Create_List_Item_Pair and Add_List_Item_Pair. Each of the four readers and writers catches its
 * own exceptions and reports failure only as null or false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace AllePomocnik2
{
    partial class GC_ImportExport
    {
        /// <summary>
        /// The constructor sets nothing, and every other member is static, so an instance carries
        /// no state and callers can use the static methods directly.
        /// </summary>
        public GC_ImportExport()
        {
        }



        /// <summary>
        /// Chooses the reader by file extension, compared case-insensitively, so ".EAP" and ".eap"
        /// both go to the EAP reader. Returns null for a null or empty name.
        /// </summary>
        public static RALVORIA_TemplateProductDescription Import_TemplateProductDescription(string FileName)
        {
            // A null or empty name skips straight to the final return null, so the file system is
            // never touched for it.
            if((FileName != null) && (FileName.Length > 0))
            {
                // The variable is lowered on the next step, so every comparison below is made
                // against lower-case text.
                string Ext_UpperCase = Path.GetExtension(FileName);
                // Path.GetExtension gives null only for a null path. A name without an extension
                // gives an empty string and goes on to the fallback below.
                if (Ext_UpperCase == null) return null;

                // For example "Shop.EAP2" gives ".EAP2" from GetExtension and ".eap2" here, so it
                // matches the second branch and goes to Import_EAP2.
                Ext_UpperCase = Ext_UpperCase.ToLower();

                // A known extension decides the reader outright: a ".eap" file that fails to parse
                // returns null here without an EAP2 attempt.
                if (Ext_UpperCase == ".eap")
                {
                    return Import_EAP(FileName);
                }

                if (Ext_UpperCase == ".eap2")
                {
                    return Import_EAP2(FileName);
                }

                // For any other extension, the file is tried as EAP first and then as EAP2. The
                // first non-null result wins, and null comes back only if both readers fail.
                RALVORIA_TemplateProductDescription xTemplateProductDescription = null;

                // This fallback relies on Import_EAP returning null for a file it can't use. It
                // does so when reading throws or when no Table_Main row ends up in the data set.
                xTemplateProductDescription = Import_EAP(FileName);
                if (xTemplateProductDescription == null)
                {
                    xTemplateProductDescription = Import_EAP2(FileName);
                    return xTemplateProductDescription;
                }

                return xTemplateProductDescription;
            }

            return null;
        }

        /// <summary>
        /// Unlike import, an unknown extension is never guessed here: it returns false and writes
        /// nothing. A null or empty name or a null Item also returns false.
        /// </summary>
        public static bool Export_TemplateProductDescription(string FileName, RALVORIA_TemplateProductDescription Item)
        {
            // Checks run in order: name, then Item, then extension. Any failing check drops to the
            // single return false at the end.
            if((FileName != null) && (FileName.Length > 0))
            {
                if(Item != null)
                {
                    // Uses the same extension rule as import. For example "out.EAP" writes version
                    // 1, while "out.xml" matches neither branch and returns false.
                    string Ext_UpperCase = Path.GetExtension(FileName);
                    if (Ext_UpperCase == null) return false;

                    Ext_UpperCase = Ext_UpperCase.ToLower();

                    if(Ext_UpperCase == ".eap")
                    {
                        return Export_EAP(FileName, Item);
                    }

                    if (Ext_UpperCase == ".eap2")
                    {
                        return Export_EAP2(FileName, Item);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Reads a version 1 project (DataSet XML of the embedded schema); the title is the file
        /// name. Null when the file cannot be read or holds no main row.
        /// </summary>
        public static RALVORIA_TemplateProductDescription Import_EAP(string FileName)
        {
            // Any exception from reading the XML, building the item or loading the appearance data
            // ends in the empty catch, and the method returns null.
            try
            {
                // The schema has to be in place before ReadXml. With IgnoreSchema, data that does
                // not match existing tables and columns is discarded, so an empty DataSet would
                // keep nothing.
                DataSet ds = Create_DataSet_Project_EAP();
                if (ds == null) return null;
                ds.ReadXml(FileName, XmlReadMode.IgnoreSchema);

                // Only the first main row is used; any further rows in the file are ignored. A
                // missing table or zero rows counts as an unreadable file.
                DataTable dtMain = ds.Tables["Table_Main"];
                if (dtMain == null || dtMain.Rows.Count <= 0) return null;
                DataRow dr = dtMain.Rows[0];

                RALVORIA_TemplateProductDescription Item = new RALVORIA_TemplateProductDescription();
                // The title comes from the path, not from the file's contents: "Shop.eap" gives
                // "Shop". Export_EAP does not write it, so a renamed file reads back with the new
                // name as its title.
                Item.Title = Path.GetFileNameWithoutExtension(FileName);
                // Name and layout first: setting them drops the template HTML read further down.
                Item.TemplateName = Get_DataRow_Cell_String(dr, "ColumnTemplateName");
                Item.TemplateLayout = Get_DataRow_Cell_String(dr, "ColumnTemplateLayout");
                // The file stores the inverse flag. A stored "true" gives TemplateEnabled false,
                // and an unreadable cell falls back to false, which gives TemplateEnabled true.
                Item.TemplateEnabled = !Get_DataRow_Cell_Bool(dr, "TemplateDisabled", false);
                Item.TemplateHtml = Get_DataRow_Cell_String(dr, "ColumnTemplate");
                Item.TemplateHtmlOffline = Get_DataRow_Cell_String(dr, "ColumnTemplateOffline");
                Item.Description = Get_DataRow_Cell_String(dr, "ColumnDescription");

                // The default given to each bool is used only when the cell can't be read or
                // parsed. For example a DBNull cell turns into "" through ToString, TryParse
                // fails, and ShowContacts becomes true.
                Item.ShowContacts = Get_DataRow_Cell_Bool(dr, "ColumnShowContacts", true);
                Item.ShowContactsOther = Get_DataRow_Cell_Bool(dr, "ColumnContactOtherVisible", false);
                Item.ContactsOtherHtml = Get_DataRow_Cell_String(dr, "ColumnContactOtherValue");
                Item.ShowSendings = Get_DataRow_Cell_Bool(dr, "ColumnShowSending", true);
                Item.ShowSendingsOther = Get_DataRow_Cell_Bool(dr, "ColumnSendingOtherVisible", false);
                Item.SendingsOtherHtml = Get_DataRow_Cell_String(dr, "ColumnSendingOtherValue");
                Item.ShowPayments = Get_DataRow_Cell_Bool(dr, "ColumnShowBanks", true);
                Item.ShowPaymentsOther = Get_DataRow_Cell_Bool(dr, "ColumnBanksOtherVisible", false);
                Item.PaymentsOtherHtml = Get_DataRow_Cell_String(dr, "ColumnBanksOtherValue");
                Item.ShowStatute = Get_DataRow_Cell_Bool(dr, "ColumnShowStatute", true);
                Item.StatuteHtml = Get_DataRow_Cell_String(dr, "ColumnStatuteValue");
                Item.ShowOther = Get_DataRow_Cell_Bool(dr, "ColumnShowOther", false);
                Item.OtherHtml = Get_DataRow_Cell_String(dr, "ColumnOtherValue");
                Item.KurJerzy_Visible = Get_DataRow_Cell_Bool(dr, "KurJerzy_Visible", false);
                Item.KurJerzy_Value = Get_DataRow_Cell_String(dr, "KurJerzy_Value");
                Item.ShowFoot = Get_DataRow_Cell_Bool(dr, "FootEnabled", false);
                Item.FootHtml = Get_DataRow_Cell_String(dr, "FootHtml");

                Item.ShowLinks = Get_DataRow_Cell_Bool(dr, "ColumnSellerVisible", true);
                Item.ShowLinkComments = Get_DataRow_Cell_Bool(dr, "ColumnSellerComment", true);
                Item.ShowLinkAuctions = Get_DataRow_Cell_Bool(dr, "ColumnSellerAuctions", true);
                Item.ShowLinkMyPage = Get_DataRow_Cell_Bool(dr, "ColumnSellerMyPage", true);
                Item.ShowLinkFavourite = Get_DataRow_Cell_Bool(dr, "ColumnSellerFavourite", true);
                Item.ShowLinkQuestion = Get_DataRow_Cell_Bool(dr, "ColumnSellerQuestion", true);

                Item.ShowHeader = Get_DataRow_Cell_Bool(dr, "HeaderEnabled", true);
                // Two stored flags choose one of three modes, checked in order. HeaderUseUser true
                // wins over everything. Otherwise HeaderUseDefault (unreadable counts as true)
                // picks DEFAULT. Only both false gives FROM_LIBRARY. This matches the two flags
                // Export_EAP writes for each mode.
                if (Get_DataRow_Cell_Bool(dr, "HeaderUseUser", false)) Item.HeaderMode = RALVORIA_TemplateProductDescription.Class_HeaderMode.USER_HTML;
                else if (Get_DataRow_Cell_Bool(dr, "HeaderUseDefault", true)) Item.HeaderMode = RALVORIA_TemplateProductDescription.Class_HeaderMode.DEFAULT;
                else Item.HeaderMode = RALVORIA_TemplateProductDescription.Class_HeaderMode.FROM_LIBRARY;
                // The library name and HTML are read whatever HeaderMode came out above, so
                // switching the mode keeps the stored library values.
                Item.HeaderLibraryName = Get_DataRow_Cell_String(dr, "HeaderOtherName");
                Item.HeaderLibraryHtml = Get_DataRow_Cell_String(dr, "HeaderOtherCode");
                Item.HeaderLibraryHtmlOffline = Get_DataRow_Cell_String(dr, "HeaderOtherCodeOffline");
                Item.HeaderUseDefaultText = Get_DataRow_Cell_Bool(dr, "HeaderUseDefaultText", true);
                Item.HeaderHtml = Get_DataRow_Cell_String(dr, "HeaderOtherText");

                // The three pair lists come from separate tables looked up by name. A table
                // missing from the data set yields a null lookup, and Create_List_Item_Pair then
                // returns a null list instead of an empty one.
                Item.Contacts = Create_List_Item_Pair(ds.Tables["Table_Contacts"]);
                Item.Sendings = Create_List_Item_Pair(ds.Tables["Table_Sending"]);
                Item.Payments = Create_List_Item_Pair(ds.Tables["Table_Banks"]);

                Item.UserApperance = GC_TemplateManager.CreateUserApperanceFromDataTable(ds.Tables["Table_UserApperance"]);
                // The appearance's Enable flag is stored in the main row, not in the appearance
                // table. It is applied only when a non-null appearance object came back.
                if (Item.UserApperance != null) Item.UserApperance.Enable = Get_DataRow_Cell_Bool(dr, "TemplateUserApperance", false);

                return Item;
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Version 2 project: the XML serialization of the project. Null when the file cannot be
        /// read.
        /// </summary>
        public static RALVORIA_TemplateProductDescription Import_EAP2(string FileName)
        {
            // Any failure, whether opening the file or deserializing it, is caught and turned into
            // null.
            try
            {
                // The using block closes the file even when deserialization throws. If
                // DeSerializeXML returns null, the cast passes that null through to the caller.
                using (FileStream Stream = File.OpenRead(FileName))
                {
                    return (RALVORIA_TemplateProductDescription)GC_Serializer.DeSerializeXML(Stream, typeof(RALVORIA_TemplateProductDescription));
                }
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Writes a version 1 project in the columns Import_EAP reads; the title is not stored.
        /// </summary>
        public static bool Export_EAP(string FileName, RALVORIA_TemplateProductDescription Item)
        {
            // Everything is built in memory first and the file is written only at the end. An
            // exception anywhere before WriteXml returns false and leaves the target file
            // unchanged.
            try
            {
                // Using the same schema as Import_EAP keeps table and column names identical, so a
                // file written here reads back there.
                DataSet ds = Create_DataSet_Project_EAP();
                if (ds == null) return false;

                DataTable dtMain = ds.Tables["Table_Main"];
                // NewRow starts with each column's schema default. Because Set_DataRow_Cell skips
                // nulls, any null string property leaves that default in the file. The row joins
                // the table only when Rows.Add runs below.
                DataRow dr = dtMain.NewRow();
                Set_DataRow_Cell(dr, "ColumnTemplateName", Item.TemplateName);
                Set_DataRow_Cell(dr, "ColumnTemplateLayout", Item.TemplateLayout);
                // Stored inverted to mirror Import_EAP: TemplateEnabled true writes
                // TemplateDisabled false.
                Set_DataRow_Cell(dr, "TemplateDisabled", !Item.TemplateEnabled);
                Set_DataRow_Cell(dr, "ColumnTemplate", Item.TemplateHtml);
                Set_DataRow_Cell(dr, "ColumnTemplateOffline", Item.TemplateHtmlOffline);
                Set_DataRow_Cell(dr, "ColumnDescription", Item.Description);

                Set_DataRow_Cell(dr, "ColumnShowContacts", Item.ShowContacts);
                Set_DataRow_Cell(dr, "ColumnContactOtherVisible", Item.ShowContactsOther);
                Set_DataRow_Cell(dr, "ColumnContactOtherValue", Item.ContactsOtherHtml);
                Set_DataRow_Cell(dr, "ColumnShowSending", Item.ShowSendings);
                Set_DataRow_Cell(dr, "ColumnSendingOtherVisible", Item.ShowSendingsOther);
                Set_DataRow_Cell(dr, "ColumnSendingOtherValue", Item.SendingsOtherHtml);
                Set_DataRow_Cell(dr, "ColumnShowBanks", Item.ShowPayments);
                Set_DataRow_Cell(dr, "ColumnBanksOtherVisible", Item.ShowPaymentsOther);
                Set_DataRow_Cell(dr, "ColumnBanksOtherValue", Item.PaymentsOtherHtml);
                Set_DataRow_Cell(dr, "ColumnShowStatute", Item.ShowStatute);
                Set_DataRow_Cell(dr, "ColumnStatuteValue", Item.StatuteHtml);
                Set_DataRow_Cell(dr, "ColumnShowOther", Item.ShowOther);
                Set_DataRow_Cell(dr, "ColumnOtherValue", Item.OtherHtml);
                Set_DataRow_Cell(dr, "KurJerzy_Visible", Item.KurJerzy_Visible);
                Set_DataRow_Cell(dr, "KurJerzy_Value", Item.KurJerzy_Value);
                Set_DataRow_Cell(dr, "FootEnabled", Item.ShowFoot);
                Set_DataRow_Cell(dr, "FootHtml", Item.FootHtml);

                Set_DataRow_Cell(dr, "ColumnSellerVisible", Item.ShowLinks);
                Set_DataRow_Cell(dr, "ColumnSellerComment", Item.ShowLinkComments);
                Set_DataRow_Cell(dr, "ColumnSellerAuctions", Item.ShowLinkAuctions);
                Set_DataRow_Cell(dr, "ColumnSellerMyPage", Item.ShowLinkMyPage);
                Set_DataRow_Cell(dr, "ColumnSellerFavourite", Item.ShowLinkFavourite);
                Set_DataRow_Cell(dr, "ColumnSellerQuestion", Item.ShowLinkQuestion);

                Set_DataRow_Cell(dr, "HeaderEnabled", Item.ShowHeader);
                // FROM_LIBRARY writes both flags false, and USER_HTML or DEFAULT writes exactly
                // one of them true. Import_EAP's priority order therefore reads each mode back
                // unchanged.
                Set_DataRow_Cell(dr, "HeaderUseUser", Item.HeaderMode == RALVORIA_TemplateProductDescription.Class_HeaderMode.USER_HTML);
                Set_DataRow_Cell(dr, "HeaderUseDefault", Item.HeaderMode == RALVORIA_TemplateProductDescription.Class_HeaderMode.DEFAULT);
                Set_DataRow_Cell(dr, "HeaderOtherName", Item.HeaderLibraryName);
                Set_DataRow_Cell(dr, "HeaderOtherCode", Item.HeaderLibraryHtml);
                Set_DataRow_Cell(dr, "HeaderOtherCodeOffline", Item.HeaderLibraryHtmlOffline);
                Set_DataRow_Cell(dr, "HeaderUseDefaultText", Item.HeaderUseDefaultText);
                Set_DataRow_Cell(dr, "HeaderOtherText", Item.HeaderHtml);
                // When there is no appearance object this writes false, so the flag stays well
                // defined even though no appearance rows are written.
                Set_DataRow_Cell(dr, "TemplateUserApperance", Item.UserApperance != null && Item.UserApperance.Enable);
                // NewRow only creates a detached row; without this Add the main table stays empty,
                // and Import_EAP would reject the file for having no main row.
                dtMain.Rows.Add(dr);

                Add_List_Item_Pair(ds.Tables["Table_Contacts"], Item.Contacts);
                Add_List_Item_Pair(ds.Tables["Table_Sending"], Item.Sendings);
                Add_List_Item_Pair(ds.Tables["Table_Banks"], Item.Payments);

                // Appearance rows are added by position in the order Tag_Name, Tag_Expression,
                // Tag_Value, so the table's column order must match. Items with a null Tag_Name
                // are skipped entirely.
                if (Item.UserApperance != null && Item.UserApperance.Items != null)
                {
                    foreach (RALVORIA_TemplateProductDescription_UserApperance_Item UA_Item in Item.UserApperance.Items)
                    {
                        if (UA_Item != null && UA_Item.Tag_Name != null)
                        {
                            // If adding a row throws, the catch returns false before WriteXml
                            // runs, so no file is written.
                            ds.Tables["Table_UserApperance"].Rows.Add(UA_Item.Tag_Name, UA_Item.Tag_Expression, UA_Item.Tag_Value);
                        }
                    }
                }

                // WriteXml with only a file name writes the data without its schema. This is
                // enough because Import_EAP loads its own schema before reading.
                ds.WriteXml(FileName);
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Version 2 project: the XML serialization of the whole project.
        /// </summary>
        public static bool Export_EAP2(string FileName, RALVORIA_TemplateProductDescription Item)
        {
            // File.Create makes the file, or empties an existing one, before anything is
            // serialized.
            try
            {
                using (FileStream Stream = File.Create(FileName))
                {
                    // Success is judged only by SerializeXML returning non-null; an exception from
                    // it becomes false through the catch.
                    return GC_Serializer.SerializeXML(Item, Stream) != null;
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// A null value leaves the column at its schema default.
        /// </summary>
        private static void Set_DataRow_Cell(DataRow dr, string CollumnName, object Value)
        {
            // Assigning to a column name that doesn't exist throws. The exception reaches
            // Export_EAP's catch, and the whole export returns false.
            if (Value != null) dr[CollumnName] = Value;
        }

        /// <summary>
        /// Adds one row per pair in the order Create_List_Item_Pair reads: Enabled, Name, Value.
        /// </summary>
        private static void Add_List_Item_Pair(DataTable dt, List<GC_Item_Pair_Enabled> Items)
        {
            // A null table or list adds nothing, so a project with no pairs writes an empty table.
            if (dt == null || Items == null) return;
            foreach (GC_Item_Pair_Enabled xItem in Items)
            {
                // Enabled is written as the text "true" or "false", which Get_DataRow_Cell_Bool
                // parses back. Null entries are skipped, so a list of three with one null reads
                // back as two items.
                if (xItem != null) dt.Rows.Add(xItem.Enabled ? "true" : "false", xItem.Name, xItem.Value);
            }
        }

        
        /// <summary>
        /// Returns null instead of throwing when the index is out of range or the cell is not a
        /// string, for example a DBNull cell, since the cast fails.
        /// </summary>
        public static string Get_DataRow_Cell_String(System.Data.DataRow dr, int CollumnNum)
        {
            try
            {
                return (string)dr[CollumnNum];
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as the index overload, but looks the column up by name. A missing column gives
        /// null.
        /// </summary>
        public static string Get_DataRow_Cell_String(System.Data.DataRow dr, string CollumnName)
        {
            try
            {
                return (string)dr[CollumnName];
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Parses the cell's text with bool.TryParse, so only "true" or "false" in any letter case
        /// read as a set value. If reading the cell throws, for example on a bad index,
        /// DefaultValue is returned.
        /// </summary>
        public static bool Get_DataRow_Cell_Bool(System.Data.DataRow dr, int CollumnNum, bool DefaultValue)
        {
            try
            {
                // TryParse always assigns its out value, setting false on failure, so the default
                // must be restored after it. For example "yes" fails to parse and DefaultValue
                // comes back rather than false.
                bool boolValue = DefaultValue;
                if (!bool.TryParse(dr[CollumnNum].ToString(), out boolValue)) boolValue = DefaultValue;
                return boolValue;
            }
            catch (Exception)
            {
            }
            return DefaultValue;
        }

        /// <summary>
        /// Column-name overload of the bool reader. A missing column falls back to DefaultValue.
        /// </summary>
        public static bool Get_DataRow_Cell_Bool(System.Data.DataRow dr, string CollumnName, bool DefaultValue)
        {
            try
            {
                bool boolValue = DefaultValue;
                // Same parse rule as the index overload. For example a cell holding "True" parses
                // to true, while a DBNull cell gives "" and falls back to DefaultValue.
                if (!bool.TryParse(dr[CollumnName].ToString(), out boolValue)) boolValue = DefaultValue;
                return boolValue;
            }
            catch (Exception)
            {
            }
            return DefaultValue;
        }


        /// <summary>
        /// Maps each row to a pair by column position: 0 is Enabled (true when the cell can't be
        /// read), 1 is Name and 2 is Value. The column order in the table must match. A null table
        /// gives null, and an empty table gives an empty list.
        /// </summary>
        public static List<GC_Item_Pair_Enabled> Create_List_Item_Pair(DataTable dt)
        {
            // A null table gives null, not an empty list, so callers such as Import_EAP can store
            // null in the item's pair lists.
            if (dt == null) return null;

            List<GC_Item_Pair_Enabled> list = new List<GC_Item_Pair_Enabled>();
            GC_Item_Pair_Enabled xItem;
            DataRow dr;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new item is made per row, so one row's values never carry into the next.
                xItem = new GC_Item_Pair_Enabled();
                try
                {

                    // Columns are read by position, not by name, so this one method serves the
                    // contacts, sending and banks tables whatever their column names. Enabled
                    // falls back to true when its cell can't be parsed.
                    dr = dt.Rows[i];

                    // ColumnContactsEnabled
                    xItem.Enabled = Get_DataRow_Cell_Bool(dr, 0, true);
                    
                    // ColumnContactsName
                    xItem.Name = Get_DataRow_Cell_String(dr, 1);

                    // ColumnContactsValue
                    xItem.Value = Get_DataRow_Cell_String(dr, 2);

                }
                catch (Exception)
                {
                }
                // The item is added even if reading its row threw, keeping list indexes aligned
                // with row indexes. Such an item keeps whatever fields were set before the
                // failure.
                list.Add(xItem);
            }

            return list;
        }
        

        /// <summary>
        /// Builds an empty data set, with tables and columns but no rows, from the embedded schema
        /// below. Any failure, such as invalid Base64 or an unreadable schema, gives null, so
        /// callers must check for it.
        /// </summary>
        public static System.Data.DataSet Create_DataSet_Project_EAP()
        {
            DataSet xDataSet = null;
            MemoryStream xMemoryStream = null;
            xDataSet = null;
            try
            {
                // Each call decodes the embedded schema into a new stream and a new DataSet.
                // Callers therefore get their own empty tables and can fill them without affecting
                // other calls.
                xMemoryStream = new MemoryStream(Convert.FromBase64String(DataSet_Project_EAP_XML_Schema_Base64));
                xDataSet = new DataSet("DataSet_Project_EAP");
                // Only the schema is read here, so the tables start empty and row data must be
                // loaded separately.
                xDataSet.ReadXmlSchema(xMemoryStream);
                return xDataSet;
            }
            catch (Exception)
            {
                // Any failure while decoding or reading the schema ends up here. Both Import_EAP
                // and Export_EAP treat the null as a failed operation.
                return null;
            }
        }







        /// <summary>
        /// Base64 of the XML schema read by Create_DataSet_Project_EAP. After editing, it must stay
        /// valid Base64 of a readable schema, or that method returns null.
        /// </summary>
        public static string DataSet_Project_EAP_XML_Schema_Base64 = "PD94bWwgdmVyc2lvbj0iMS4wIiBzdGFuZGFsb25lPSJ5ZXMiPz4NCjx4czpzY2hlbWEgaWQ9IkRhdGFTZXRfUHJvamVjdCIgeG1sbnM9IiIgeG1sbnM6eHM9Imh0dHA6Ly93d3cudzMub3JnLzIwMDEvWE1MU2NoZW1hIiB4bWxuczptc2RhdGE9InVybjpzY2hlbWFzLW1pY3Jvc29mdC1jb206eG1sLW1zZGF0YSI+DQogIDx4czplbGVtZW50IG5hbWU9IkRhdGFTZXRfUHJvamVjdCIgbXNkYXRhOklzRGF0YVNldD0idHJ1ZSIgbXNkYXRhOlVzZUN1cnJlbnRMb2NhbGU9InRydWUiPg0KICAgIDx4czpjb21wbGV4VHlwZT4NCiAgICAgIDx4czpjaG9pY2UgbWluT2NjdXJzPSIwIiBtYXhPY2N1cnM9InVuYm91bmRlZCI+DQogICAgICAgIDx4czplbGVtZW50IG5hbWU9IlRhYmxlX0NvbnRhY3RzIj4NCiAgICAgICAgICA8eHM6Y29tcGxleFR5cGU+DQogICAgICAgICAgICA8eHM6c2VxdWVuY2U+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtbkNvbnRhY3RzRW5hYmxlZCIgdHlwZT0ieHM6c3RyaW5nIiBkZWZhdWx0PSJ0cnVlIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtbkNvbnRhY3RzTmFtZSIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtbkNvbnRhY3RzVmFsdWUiIHR5cGU9InhzOnN0cmluZyIgbWluT2NjdXJzPSIwIiAvPg0KICAgICAgICAgICAgPC94czpzZXF1ZW5jZT4NCiAgICAgICAgICA8L3hzOmNvbXBsZXhUeXBlPg0KICAgICAgICA8L3hzOmVsZW1lbnQ+DQogICAgICAgIDx4czplbGVtZW50IG5hbWU9IlRhYmxlX01haW4iPg0KICAgICAgICAgIDx4czpjb21wbGV4VHlwZT4NCiAgICAgICAgICAgIDx4czpzZXF1ZW5jZT4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uVGVtcGxhdGUiIHR5cGU9InhzOnN0cmluZyIgZGVmYXVsdD0iIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtbkRlc2NyaXB0aW9uIiB0eXBlPSJ4czpzdHJpbmciIGRlZmF1bHQ9IiIgbWluT2NjdXJzPSIwIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJDb2x1bW5TaG93Q29udGFjdHMiIHR5cGU9InhzOmJvb2xlYW4iIGRlZmF1bHQ9InRydWUiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtblRlbXBsYXRlTmFtZSIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtblNob3dTZW5kaW5nIiB0eXBlPSJ4czpib29sZWFuIiBkZWZhdWx0PSJ0cnVlIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJDb2x1bW5TaG93U3RhdHV0ZSIgdHlwZT0ieHM6Ym9vbGVhbiIgZGVmYXVsdD0idHJ1ZSIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uU3RhdHV0ZVZhbHVlIiB0eXBlPSJ4czpzdHJpbmciIG1pbk9jY3Vycz0iMCIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uQ29udGFjdE90aGVyVmlzaWJsZSIgdHlwZT0ieHM6Ym9vbGVhbiIgZGVmYXVsdD0iZmFsc2UiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtbkNvbnRhY3RPdGhlclZhbHVlIiB0eXBlPSJ4czpzdHJpbmciIG1pbk9jY3Vycz0iMCIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uU2VuZGluZ090aGVyVmlzaWJsZSIgdHlwZT0ieHM6Ym9vbGVhbiIgZGVmYXVsdD0iZmFsc2UiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtblNlbmRpbmdPdGhlclZhbHVlIiB0eXBlPSJ4czpzdHJpbmciIG1pbk9jY3Vycz0iMCIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uU2VsbGVyVmlzaWJsZSIgdHlwZT0ieHM6Ym9vbGVhbiIgZGVmYXVsdD0idHJ1ZSIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uU2VsbGVyQ29tbWVudCIgdHlwZT0ieHM6Ym9vbGVhbiIgZGVmYXVsdD0idHJ1ZSIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uU2VsbGVyQXVjdGlvbnMiIHR5cGU9InhzOmJvb2xlYW4iIGRlZmF1bHQ9InRydWUiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtblNlbGxlck15UGFnZSIgdHlwZT0ieHM6Ym9vbGVhbiIgZGVmYXVsdD0idHJ1ZSIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uU2VsbGVyRmF2b3VyaXRlIiB0eXBlPSJ4czpib29sZWFuIiBkZWZhdWx0PSJ0cnVlIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJDb2x1bW5TZWxsZXJOdW1iZXIiIHR5cGU9InhzOnN0cmluZyIgbWluT2NjdXJzPSIwIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJDb2x1bW5TZWxsZXJRdWVzdGlvbiIgdHlwZT0ieHM6Ym9vbGVhbiIgZGVmYXVsdD0idHJ1ZSIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uVGVtcGxhdGVPZmZsaW5lIiB0eXBlPSJ4czpzdHJpbmciIG1pbk9jY3Vycz0iMCIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iSGVhZGVyRW5hYmxlZCIgdHlwZT0ieHM6Ym9vbGVhbiIgZGVmYXVsdD0idHJ1ZSIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iSGVhZGVyVXNlRGVmYXVsdCIgdHlwZT0ieHM6Ym9vbGVhbiIgZGVmYXVsdD0idHJ1ZSIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iSGVhZGVyT3RoZXJOYW1lIiB0eXBlPSJ4czpzdHJpbmciIGRlZmF1bHQ9IiIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iSGVhZGVyT3RoZXJDb2RlIiB0eXBlPSJ4czpzdHJpbmciIG1pbk9jY3Vycz0iMCIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iSGVhZGVyVXNlRGVmYXVsdFRleHQiIHR5cGU9InhzOmJvb2xlYW4iIGRlZmF1bHQ9InRydWUiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkhlYWRlck90aGVyVGV4dCIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkhlYWRlck90aGVyQ29kZU9mZmxpbmUiIHR5cGU9InhzOnN0cmluZyIgbWluT2NjdXJzPSIwIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJDb2x1bW5UZW1wbGF0ZUxheW91dCIgdHlwZT0ieHM6c3RyaW5nIiBkZWZhdWx0PSJSVDIiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkhlYWRlclVzZVVzZXIiIHR5cGU9InhzOmJvb2xlYW4iIGRlZmF1bHQ9ImZhbHNlIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJDb2x1bW5TaG93QmFua3MiIHR5cGU9InhzOmJvb2xlYW4iIGRlZmF1bHQ9InRydWUiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtbkJhbmtzT3RoZXJWaXNpYmxlIiB0eXBlPSJ4czpib29sZWFuIiBkZWZhdWx0PSJmYWxzZSIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uQmFua3NPdGhlclZhbHVlIiB0eXBlPSJ4czpzdHJpbmciIG1pbk9jY3Vycz0iMCIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uU2hvd090aGVyIiB0eXBlPSJ4czpib29sZWFuIiBkZWZhdWx0PSJmYWxzZSIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uT3RoZXJWYWx1ZSIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IlRlbXBsYXRlRGlzYWJsZWQiIHR5cGU9InhzOmJvb2xlYW4iIGRlZmF1bHQ9ImZhbHNlIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9Ikt1ckplcnp5X1Zpc2libGUiIHR5cGU9InhzOmJvb2xlYW4iIGRlZmF1bHQ9ImZhbHNlIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9Ikt1ckplcnp5X1ZhbHVlIiB0eXBlPSJ4czpzdHJpbmciIG1pbk9jY3Vycz0iMCIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iU2VydmljZUF1Y3Rpb24iIHR5cGU9InhzOnN0cmluZyIgZGVmYXVsdD0iQWxsZWdyby5wbCIgbWluT2NjdXJzPSIwIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJUZW1wbGF0ZVVzZXJBcHBlcmFuY2UiIHR5cGU9InhzOmJvb2xlYW4iIGRlZmF1bHQ9ImZhbHNlIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJGb290SHRtbCIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkZvb3RFbmFibGVkIiB0eXBlPSJ4czpib29sZWFuIiBkZWZhdWx0PSJmYWxzZSIgbWluT2NjdXJzPSIwIiAvPg0KICAgICAgICAgICAgPC94czpzZXF1ZW5jZT4NCiAgICAgICAgICA8L3hzOmNvbXBsZXhUeXBlPg0KICAgICAgICA8L3hzOmVsZW1lbnQ+DQogICAgICAgIDx4czplbGVtZW50IG5hbWU9IlRhYmxlX1NlbmRpbmciPg0KICAgICAgICAgIDx4czpjb21wbGV4VHlwZT4NCiAgICAgICAgICAgIDx4czpzZXF1ZW5jZT4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uU2VuZGluZ0VuYWJsZWQiIHR5cGU9InhzOnN0cmluZyIgZGVmYXVsdD0idHJ1ZSIgbWluT2NjdXJzPSIwIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJDb2x1bW5TZW5kaW5nTmFtZSIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IkNvbHVtblNlbmRpbmdWYWx1ZSIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICA8L3hzOnNlcXVlbmNlPg0KICAgICAgICAgIDwveHM6Y29tcGxleFR5cGU+DQogICAgICAgIDwveHM6ZWxlbWVudD4NCiAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iVGFibGVfQmFua3MiPg0KICAgICAgICAgIDx4czpjb21wbGV4VHlwZT4NCiAgICAgICAgICAgIDx4czpzZXF1ZW5jZT4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uQmFua3NFbmFibGVkIiB0eXBlPSJ4czpzdHJpbmciIGRlZmF1bHQ9InRydWUiIG1pbk9jY3Vycz0iMCIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uQmFua3NOYW1lIiB0eXBlPSJ4czpzdHJpbmciIG1pbk9jY3Vycz0iMCIgLz4NCiAgICAgICAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iQ29sdW1uQmFua3NWYWx1ZSIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICA8L3hzOnNlcXVlbmNlPg0KICAgICAgICAgIDwveHM6Y29tcGxleFR5cGU+DQogICAgICAgIDwveHM6ZWxlbWVudD4NCiAgICAgICAgPHhzOmVsZW1lbnQgbmFtZT0iVGFibGVfVXNlckFwcGVyYW5jZSI+DQogICAgICAgICAgPHhzOmNvbXBsZXhUeXBlPg0KICAgICAgICAgICAgPHhzOnNlcXVlbmNlPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJUYWdfTmFtZSIgdHlwZT0ieHM6c3RyaW5nIiAvPg0KICAgICAgICAgICAgICA8eHM6ZWxlbWVudCBuYW1lPSJUYWdfRXhwcmVzc2lvbiIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICAgIDx4czplbGVtZW50IG5hbWU9IlRhZ19WYWx1ZSIgdHlwZT0ieHM6c3RyaW5nIiBtaW5PY2N1cnM9IjAiIC8+DQogICAgICAgICAgICA8L3hzOnNlcXVlbmNlPg0KICAgICAgICAgIDwveHM6Y29tcGxleFR5cGU+DQogICAgICAgIDwveHM6ZWxlbWVudD4NCiAgICAgIDwveHM6Y2hvaWNlPg0KICAgIDwveHM6Y29tcGxleFR5cGU+DQogICAgPHhzOnVuaXF1ZSBuYW1lPSJDb25zdHJhaW50MSIgbXNkYXRhOlByaW1hcnlLZXk9InRydWUiPg0KICAgICAgPHhzOnNlbGVjdG9yIHhwYXRoPSIuLy9UYWJsZV9Vc2VyQXBwZXJhbmNlIiAvPg0KICAgICAgPHhzOmZpZWxkIHhwYXRoPSJUYWdfTmFtZSIgLz4NCiAgICA8L3hzOnVuaXF1ZT4NCiAgPC94czplbGVtZW50Pg0KPC94czpzY2hlbWE+";
    }
}
