using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AllePomocnik;
using Xunit;

namespace AllePomocnik2.Tests
{
    /// <summary>
    /// Product-description projects, their files (.eap, .eap2), the user's library, the HTML
    /// generator and the template creator.
    /// </summary>
    public class TemplatesTests : IDisposable
    {
        /// <summary>New_UsersManager sets the program's users manager; the next test starts without it.</summary>
        public void Dispose()
        {
            Module1.GC_UsersManager_Instance = null;
        }

        /// <summary>A new empty folder under the temp path, for any test.</summary>
        internal static string NewDir(string Name)
        {
            string Dir = Path.Combine(Path.GetTempPath(), "ap2-" + Name + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            return Dir;
        }

        /// <summary>A project with every setting the editor offers moved off its default.</summary>
        private static RALVORIA_TemplateProductDescription Sample()
        {
            var Item = new RALVORIA_TemplateProductDescription
            {
                Title = "Rower miejski",
                TemplateName = "Prosty",
                TemplateLayout = "LS",
                TemplateEnabled = true,
                Description = "<p>Rower <b>miejski</b> &amp; kask</p>",
                ShowContacts = true,
                Contacts = new List<GC_Item_Pair_Enabled> { new GC_Item_Pair_Enabled("Telefon", "600 100 200", true), new GC_Item_Pair_Enabled("Faks", "22 000", false) },
                ShowContactsOther = true,
                ContactsOtherHtml = "Po 16:00",
                ShowSendings = true,
                Sendings = new List<GC_Item_Pair_Enabled> { new GC_Item_Pair_Enabled("Kurier", "15 zł", true) },
                KurJerzy_Visible = true,
                KurJerzy_Value = "Odbiór osobisty",
                ShowPayments = false,
                Payments = new List<GC_Item_Pair_Enabled> { new GC_Item_Pair_Enabled("Konto", "PL 00 1111", true) },
                ShowPaymentsOther = true,
                PaymentsOtherHtml = "Za pobraniem",
                ShowStatute = false,
                StatuteHtml = "<p>Regulamin</p>",
                ShowOther = true,
                OtherHtml = "Inne",
                ShowFoot = true,
                FootHtml = "Stopka",
                ShowHeader = true,
                HeaderMode = RALVORIA_TemplateProductDescription.Class_HeaderMode.FROM_LIBRARY,
                HeaderLibraryName = "Nagłówek 1",
                HeaderUseDefaultText = false,
                HeaderHtml = "Witamy",
                ShowLinks = true,
                ShowLinkComments = true,
                ShowLinkAuctions = false,
                ShowLinkMyPage = true,
                ShowLinkFavourite = false,
                ShowLinkQuestion = true,
                UserApperance = new RALVORIA_TemplateProductDescription_UserApperance { Enable = true },
            };
            Item.HeaderLibraryHtml = "<p>nagłówek</p>";
            Item.HeaderLibraryHtmlOffline = "<p>nagłówek offline</p>";
            Item.UserApperance.Set_Item("/* RALVORIA_AP_TP-background-color */", "#ffeedd");
            return Item;
        }

        /// <summary>
        /// The settings the editor writes, one per line, so a difference names the field (the
        /// library header HTML is checked on its own).
        /// </summary>
        private static string Fields(RALVORIA_TemplateProductDescription Item)
        {
            Func<List<GC_Item_Pair_Enabled>, string> List = l => (l == null) ? "null" : string.Join("; ", l.Select(p => p.Enabled + " " + p.Name + "=" + p.Value));
            return string.Join("\n", new object[]
            {
                Item.TemplateName, Item.TemplateLayout, Item.TemplateEnabled, Item.Description,
                Item.ShowContacts, List(Item.Contacts), Item.ShowContactsOther, Item.ContactsOtherHtml,
                Item.ShowSendings, List(Item.Sendings), Item.ShowSendingsOther, Item.SendingsOtherHtml, Item.KurJerzy_Visible, Item.KurJerzy_Value,
                Item.ShowPayments, List(Item.Payments), Item.ShowPaymentsOther, Item.PaymentsOtherHtml,
                Item.ShowStatute, Item.StatuteHtml, Item.ShowOther, Item.OtherHtml, Item.ShowFoot, Item.FootHtml,
                Item.ShowHeader, Item.HeaderMode, Item.HeaderLibraryName, Item.HeaderUseDefaultText, Item.HeaderHtml,
                Item.ShowLinks, Item.ShowLinkComments, Item.ShowLinkAuctions, Item.ShowLinkMyPage, Item.ShowLinkFavourite, Item.ShowLinkQuestion,
                Item.UserApperance?.Enable, Item.UserApperance?.Get_ItemValue_TagName("/* RALVORIA_AP_TP-background-color */"),
            }.Select(v => ("" + v).Trim()));
        }

        [Fact]
        public void Eap2_ExportImport_KeepsEveryEditorSetting()
        {
            string File_Eap2 = Path.Combine(NewDir("eap2"), "Rower.EAP2");
            RALVORIA_TemplateProductDescription Item = Sample();

            Assert.True(GC_ImportExport.Export_TemplateProductDescription(File_Eap2, Item));
            RALVORIA_TemplateProductDescription Read = GC_ImportExport.Import_TemplateProductDescription(File_Eap2);

            Assert.Equal(Fields(Item), Fields(Read));
            Assert.Equal(new[] { "<p>nagłówek</p>", "<p>nagłówek offline</p>" }, new[] { Read.HeaderLibraryHtml, Read.HeaderLibraryHtmlOffline });
            Assert.Equal("Rower miejski", Read.Title);
        }

        [Fact]
        public void Eap_ExportImport_KeepsEveryEditorSetting_TitleFromFileName()
        {
            string File_Eap = Path.Combine(NewDir("eap"), "Rower v1.eap");
            RALVORIA_TemplateProductDescription Item = Sample();

            Assert.True(GC_ImportExport.Export_TemplateProductDescription(File_Eap, Item));
            RALVORIA_TemplateProductDescription Read = GC_ImportExport.Import_TemplateProductDescription(File_Eap);

            Assert.Equal(Fields(Item), Fields(Read));
            Assert.Equal(new[] { "<p>nagłówek</p>", "<p>nagłówek offline</p>" }, new[] { Read.HeaderLibraryHtml, Read.HeaderLibraryHtmlOffline });
            Assert.Equal("Rower v1", Read.Title);
        }

        [Fact]
        public void Export_UnknownExtensionIsRefused_ImportTriesBothReaders()
        {
            string Dir = NewDir("ext");
            RALVORIA_TemplateProductDescription Item = Sample();

            Assert.False(GC_ImportExport.Export_TemplateProductDescription(Path.Combine(Dir, "Rower.txt"), Item));
            Assert.False(GC_ImportExport.Export_TemplateProductDescription(Path.Combine(Dir, "Rower"), Item));
            Assert.Empty(Directory.GetFiles(Dir));

            Assert.True(GC_ImportExport.Export_TemplateProductDescription(Path.Combine(Dir, "a.eap"), Item));
            Assert.True(GC_ImportExport.Export_TemplateProductDescription(Path.Combine(Dir, "b.eap2"), Item));
            File.Move(Path.Combine(Dir, "a.eap"), Path.Combine(Dir, "a.kopia"));
            File.Move(Path.Combine(Dir, "b.eap2"), Path.Combine(Dir, "b"));
            Assert.Equal(Fields(Item), Fields(GC_ImportExport.Import_TemplateProductDescription(Path.Combine(Dir, "a.kopia"))));
            Assert.Equal(Fields(Item), Fields(GC_ImportExport.Import_TemplateProductDescription(Path.Combine(Dir, "b"))));

            File.WriteAllText(Path.Combine(Dir, "c.eap2"), "<html>nie projekt</html>");
            Assert.Null(GC_ImportExport.Import_TemplateProductDescription(Path.Combine(Dir, "c.eap2")));
        }

        /// <summary>
        /// A version 4 template as the creator saves it: table TemplateBase holding the style and
        /// body HTML, a table named after the template.
        /// </summary>
        private static string Write_Template(string Dir, string Name, string Extra = "")
        {
            string Html =
                "<style>.RALVORIA_AP_Template_v4 {/* RALVORIA_AP_TP-background-color */ /* RALVORIA_AP_TP-background-image */}</style>" +
                "<div class=\"RALVORIA_AP_Template_v4\">" +
                "<div id=\"RALVORIA_AP_TopLinks1\"><div class=\"RALVORIA_AP_LinkAllegroItem_Question\"><a class=\"RALVORIA_AP_LinkAllegroItem_Link\" href=\"#\"><!--RALVORIA_AP_TP_LinkAllegroItem_Question_Text--></a></div></div>" +
                "<div id=\"RALVORIA_AP_SideLinks\">boczne</div>" +
                Extra +
                "<div class=\"RALVORIA_AP_Content\">opis</div>" +
                "<div id=\"RALVORIA_AP_InfoBoxR\">" +
                "<div class=\"RALVORIA_AP_PanelInfo_Contacts\"><div class=\"RALVORIA_AP_Info_Label\"><!--RALVORIA_AP_TP_InfoLabel_Contacts_Text--></div>" +
                "<div class=\"RALVORIA_AP_Info_Item\"><span class=\"RALVORIA_AP_Info_Item_Name\">N</span> <span class=\"RALVORIA_AP_Info_Item_Value\">V</span></div>" +
                "<div class=\"RALVORIA_AP_Info_Other\"></div></div>" +
                "<div class=\"RALVORIA_AP_PanelInfo_Statute\"><div class=\"RALVORIA_AP_Info_Other\">[RALVORIA-AP-REGULAMIN_TEKST]</div></div>" +
                "</div>" +
                "<div id=\"RALVORIA_AP_InfoBoxL\">lewy</div>" +
                "</div>";
            var Data = new System.Data.DataSet();
            System.Data.DataTable Base = Data.Tables.Add("TemplateBase");
            Base.Columns.Add();
            Base.Rows.Add(Html);
            System.Data.DataTable Named = Data.Tables.Add(Name);
            Named.Columns.Add(); Named.Columns.Add(); Named.Columns.Add();
            Named.Rows.Add(null, null, "AllePomocnik");
            string FileName = Path.Combine(Dir, Name + ".eat4");
            Data.WriteXml(FileName);
            return FileName;
        }

        [Fact]
        public void GetHtml_FillsDescriptionAndOnlyEnabledContacts_LeavesNoTemplateMarkers()
        {
            var Manager = new GC_TemplateManager();
            Assert.True(Manager.LoadTemplateFileName_v4(Write_Template(NewDir("tpl"), "Prosty"), "RT1", null, null));

            var Item = new RALVORIA_TemplateProductDescription
            {
                TemplateEnabled = true,
                Description = "<p>Rower <b>miejski</b></p>",
                ShowContacts = true,
                Contacts = new List<GC_Item_Pair_Enabled> { new GC_Item_Pair_Enabled("Telefon", "600 100 200", true), new GC_Item_Pair_Enabled("Faks", "22 000", false) },
                ShowStatute = false,
                StatuteHtml = "Regulamin",
                ShowLinks = true,
                ShowLinkQuestion = true,
            };
            Item.TemplateHtml = Manager.GetTemplateOnline();
            Item.TemplateHtmlOffline = Manager.GetTemplateOffline();

            string Html = Item.GetHtml_InnerAndStyles();
            Assert.Contains("class=\"RALVORIA_AP_Content\"><p>Rower <b>miejski</b></p></div>", Html);
            Assert.Contains("Telefon", Html);
            Assert.Contains("600 100 200", Html);
            Assert.DoesNotContain("Faks", Html);
            Assert.Contains("href=\"" + GC_AuctionServices.GetLink_Allegro_pl_Question(""), Html);
            foreach (string Gone in new[] { "RALVORIA_AP_PanelInfo_Statute", "Regulamin", "RALVORIA_AP_InfoBoxL", "RALVORIA_AP_SideLinks", "[RALVORIA-AP-", "RALVORIA_AP_TP", "MelteRen" })
            {
                Assert.DoesNotContain(Gone, Html);
            }
            Assert.Equal(RALVORIA_TemplateProductDescription.Enum_Validate_Result.OK, Item.Validate().Validate_ID);

            Item.TemplateEnabled = false;
            Assert.Equal("<p>Rower <b>miejski</b></p>", Item.GetHtml());
        }

        [Fact]
        public void LoadTemplate_TemplatePathInAnAttribute_BecomesTheTemplatesAddress()
        {
            var Manager = new GC_TemplateManager();
            Assert.True(Manager.LoadTemplateFileName_v4(Write_Template(NewDir("tpl"), "Prosty", "<img src=\"<!--MelteRen_TemplatePath-->Prosty/logo.png\">"), "RT1", null, null));

            Assert.Contains("src=\"" + RALVORIA_AuctionGenerator_Base.TemplatesUrl + "Prosty/logo.png\"", Manager.GetTemplateOnline());
            Assert.DoesNotContain("MelteRen", Manager.GetTemplateOffline());
        }

        /// <summary>A users manager with one saved user, logged in without the task thread's login.</summary>
        private static GC_UsersManager New_UsersManager(out GC_User User)
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", NewDir("config"));
            var Manager = new GC_UsersManager();
            Assert.True(Manager.AddNewUser("Jan", false));
            User = (GC_User)Manager.Get_UsersList()[0];
            User.Task_Thread_Stop();
            Manager.CurrentUser = User;
            Module1.GC_UsersManager_Instance = Manager;
            return Manager;
        }

        [Fact]
        public void Editor_Save_WritesBackToProjectFile_OrIntoUserLibraryLoadedWithUser()
        {
            GC_UsersManager Manager = New_UsersManager(out GC_User Jan);
            RALVORIA_TemplateProductDescription Item = Sample();
            Item._FileName = Path.Combine(NewDir("edit"), "Rower.eap2");
            using (var Editor = new Form_Templates_ProductDescription_Edit())
            {
                Editor.Set_TemplateProductDescription(Item, Form_Templates_ProductDescription_Edit.E_SaveToMode.ToFile);
                Editor.Controls.Find("textBox_Title", true).Single().Text = "Rower górski";
                Editor.Controls.Find("textBox_KurJerzy_Value", true).Single().Text = "Paczkomat";
                EditorTests.Find<CheckBox>(Editor, "checkBox_ShowStatute").Checked = true;
                Assert.True(Editor.Save());
            }
            RALVORIA_TemplateProductDescription Expected = Sample();
            Expected.KurJerzy_Value = "Paczkomat";
            Expected.ShowStatute = true;
            RALVORIA_TemplateProductDescription Written = GC_ImportExport.Import_TemplateProductDescription(Item._FileName);
            Assert.Equal(Fields(Expected), Fields(Written));
            Assert.Equal("Rower górski", Written.Title);
            Assert.Empty(Manager.Get_TemplateProductDescription(Jan));

            using (var Editor = new Form_Templates_ProductDescription_Edit())
            {
                Editor.Set_TemplateProductDescription(Item, Form_Templates_ProductDescription_Edit.E_SaveToMode.None);
                Assert.True(Editor.Save());
            }
            string Library = FileNames.GetUser_TPD_Dir(Jan.PathFileName);
            File.WriteAllText(Path.Combine(Library, "uszkodzony.eap2"), "uszkodzony");
            var Failed = new List<string>();
            Manager.On_TemplateProductDescription_FileLoad_Fail += Info => Failed.Add(Path.GetFileName(Info.FileName));

            GC_User Loaded = Manager.Load_User(Jan.PathFileName, false, false);
            Loaded.Task_Thread_Stop();
            RALVORIA_TemplateProductDescription Read = Assert.Single(Loaded.TemplateProductDescription);
            Assert.Equal(Item.ID, Read.ID);
            Assert.Equal("Rower górski", Read.Title);
            Assert.Equal(Fields(Expected), Fields(Read));
            Assert.True(Read.IsSaved());
            Assert.Equal(new[] { "uszkodzony.eap2" }, Failed);
        }

        [Fact]
        public void AllegroCompatibilityDialog_FromTheProjectEditor_CleansTheDescriptionInItsEditor()
        {
            RALVORIA_TemplateProductDescription Item = Sample();
            Item.Description = "<div class=\"x\"><form>dane</form><iframe src=\"f.html\"></iframe></div><p class=\"x\" style=\"mso-x: 1; color: red\">b</p>";
            using (var Editor = new Form_Templates_ProductDescription_Edit())
            {
                Editor.Set_TemplateProductDescription(Item, Form_Templates_ProductDescription_Edit.E_SaveToMode.None);
                Editor.Show();
                Func<bool> Shown = EditorTests.WhenShown<Tool_AllegroCompatibility_Optimize>(Dialog =>
                {
                    DataGridViewRow Row = EditorTests.Find<DataGridView>(Dialog, "dataGridView_Occurrence").Rows.Cast<DataGridViewRow>()
                        .Single(r => (string)r.Cells[0].Value == "class" && (string)r.Cells[1].Value == "x" && (int)r.Cells[2].Value == 2);
                    Row.Cells[4].Value = true;
                    EditorTests.Find<Button>(Dialog, "button_Ok").PerformClick();
                });
                EditorTests.Find<Button>(Editor, "button_AllegroCompatibility").PerformClick();
                Assert.True(Shown());
                Assert.Equal("<div><span>dane</span></div><p style=\"color: #ff0000\">b</p>", EditorTests.Html(EditorTests.Find<RALVORIA_HtmlEdit>(Editor, "HtmlEdit_Description")));
            }
        }

        [Fact]
        public void LibraryTab_ListsTheUsersProjects_CopyHtmlPutsTheGeneratedCodeOnTheClipboard()
        {
            GC_UsersManager Manager = New_UsersManager(out GC_User Jan);
            var Template = new GC_TemplateManager();
            Assert.True(Template.LoadTemplateFileName_v4(Write_Template(NewDir("tpl"), "Prosty"), "RT1", null, null));
            var Item = new RALVORIA_TemplateProductDescription { Title = "Rower", TemplateEnabled = true, Description = "<p>Rower miejski</p>" };
            Item.TemplateHtml = Template.GetTemplateOnline();
            Item.TemplateHtmlOffline = Template.GetTemplateOffline();
            Assert.True(Manager.Save_User_TemplateProductDescription(Item));

            using (var Host = new Form())
            {
                var Library = new Form_Templates_ProductDescription { Dock = DockStyle.Fill };
                Host.Controls.Add(Library);
                Host.Show();
                Library.Refresh_User();
                Application.DoEvents();

                var Grid = EditorTests.Find<DataGridView>(Library, "dataGridView_Templates");
                Assert.Equal(new[] { "Rower" }, Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Title"].Value));
                Assert.Same(Item, Library.Get_Current_TemplateProductDescription());

                Clipboard.Clear();
                var Tools = EditorTests.Find<ToolStrip>(Library, "toolStrip_Main");
                Tools.Items["toolStripButton_CopyHtmlCode"].PerformClick();
                Assert.Equal(Item.GetHtml_InnerAndStyles(), Clipboard.GetText());
                Assert.Contains("<p>Rower miejski</p>", Clipboard.GetText());
            }
        }

        [Fact]
        public void AuctionTemplates_SavedForUser_AreLoadedBackAndListedOnTheirTab()
        {
            GC_UsersManager Manager = New_UsersManager(out GC_User Jan);
            var Item = new RALVORIA_TemplateAuction { Title = "Aukcja roweru", TemplateProductDescription_ID = "opis-1" };
            Item.SetField((int)RALVORIA_TemplateAuction.Allegro_FieldsID.Kategoria, 1234);
            Item.SetField((int)RALVORIA_TemplateAuction.Allegro_FieldsID.NazwaPrzedmiotu, "Rower miejski");
            Assert.True(Manager.Save_User_TemplateAuction(Item));

            GC_User Loaded = Manager.Load_User(Jan.PathFileName, false, false);
            Loaded.Task_Thread_Stop();
            RALVORIA_TemplateAuction Read = Assert.Single(Loaded.TemplateAuction);
            Assert.Equal(new object[] { Item.ID, "Aukcja roweru", "opis-1", 1234, "Rower miejski", true },
                         new object[] { Read.ID, Read.Title, Read.TemplateProductDescription_ID, Read.Auction_Category, Read.Auction_Title, Read.IsSaved() });

            Manager.CurrentUser = Loaded;
            using (var Page = new Form_Templates_Auction())
            {
                Page.Refresh_User();
                var Grid = EditorTests.Find<DataGridView>(Page, "dataGridView_Templates");
                Assert.Single(Grid.Rows.Cast<DataGridViewRow>(), r => r.DataBoundItem == Read);
            }
        }

        private static ComboBox.ObjectCollection Editor_Templates(Form_Templates_ProductDescription_Edit Editor)
        {
            Editor.Set_TemplateProductDescription(new RALVORIA_TemplateProductDescription(), Form_Templates_ProductDescription_Edit.E_SaveToMode.None);
            return EditorTests.Find<ComboBox>(Editor, "comboBox_TemplateName").Items;
        }

        [Fact]
        public void Creator_SavedTemplate_IsOfferedInTheProjectEditorAtOnce()
        {
            string Name = "Szablon " + Guid.NewGuid().ToString("N");
            Directory.CreateDirectory(FileNames.GetTemplatePath_User());
            string FileName = Path.Combine(FileNames.GetTemplatePath_User(), Name + ".eat4");
            try
            {
                using (var Editor = new Form_Templates_ProductDescription_Edit())
                    Assert.DoesNotContain(Name, Editor_Templates(Editor).Cast<string>());
                using (var Creator = new Tool_TemplateGraphicAuction_Creator())
                {
                    Assert.True(Creator.Import_TemplateGraphicAuction_FromHtml("<div class=\"RALVORIA_AP_Content\">opis</div>"));
                    Assert.True(Creator.SaveTemplate_V4(FileName, Name));
                }
                using (var Editor = new Form_Templates_ProductDescription_Edit())
                    Assert.Contains(Name, Editor_Templates(Editor).Cast<string>());
            }
            finally
            {
                File.Delete(FileName);
            }
        }

        [Fact]
        public void AuctionTemplatesPage_DrawsTwoSavedTemplates()
        {
            GC_UsersManager Manager = New_UsersManager(out GC_User Jan);
            foreach (string Title in new[] { "Rower", "Hulajnoga" })
                Assert.True(Manager.Save_User_TemplateAuction(new RALVORIA_TemplateAuction { Title = Title }));
            using (var Form = new Form { Width = 800, Height = 600 })
            {
                var Page = new Form_Templates_Auction { Dock = DockStyle.Fill };
                Form.Controls.Add(Page);
                Page.Refresh_User();
                Form.Show();
                for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                Assert.Equal(2, EditorTests.Find<DataGridView>(Page, "dataGridView_Templates").Rows.Count);
            }
        }

        [Fact]
        public void AuctionTemplateParams_DependentListFollowsItsParent_AndAFieldWithoutOptionsGetsNoControl()
        {
            var Forms = new List<pl_allegrowebapi.SellFormType>
            {
                new pl_allegrowebapi.SellFormType { sellFormId = 500, sellFormTitle = "Marka", sellFormType = 4, sellFormParamId = 10, sellFormDesc = "Kross|Romet", sellFormOptsValues = "1|2" },
                new pl_allegrowebapi.SellFormType { sellFormId = 501, sellFormTitle = "Model", sellFormType = 4, sellFormParamId = 11, sellFormParentId = 10, sellFormParentValue = "1", sellFormDesc = "Trans|Hexagon", sellFormOptsValues = "1|2" },
                new pl_allegrowebapi.SellFormType { sellFormId = 501, sellFormTitle = "Model", sellFormType = 4, sellFormParamId = 11, sellFormParentId = 10, sellFormParentValue = "2", sellFormDesc = "Wigry", sellFormOptsValues = "3" },
                new pl_allegrowebapi.SellFormType { sellFormId = 502, sellFormTitle = "Kolor", sellFormType = 5, sellFormParamId = 12 },
            };
            // The parent's stored value is its first entry, so loading it changes no selection.
            var Stored = new RALVORIA_TemplateAuction();
            Stored.SetField(500, 1);
            Stored.SetField(501, 2);
            using (var Params = new Form_Templates_Auction_Edit_Additional_Param())
            {
                Params.Set_AdditionalSellForms(Forms);
                Params.WriteToForm(Stored);
                var Read = new RALVORIA_TemplateAuction();
                Params.ReadFromForm(Read);
                Assert.Equal(new int?[] { 1, 2 }, new[] { Read.FindField(500), Read.FindField(501) }.Select(Field => Field?.fvalueInt));
            }
        }

        [Fact]
        public void AuctionTemplates_ImportedFromCsv_AreSavedWithTheUser_AndListedOnTheirTab()
        {
            GC_UsersManager Manager = New_UsersManager(out GC_User Jan);
            string Csv = Path.Combine(NewDir("csv"), "szablony.csv");
            File.WriteAllText(Csv, "Nazwa;1;2;8;4\r\n\"Rower; miejski\";Rower Kross;1234;799,99;2\r\nLampa;Lampa biurkowa;5678;;\r\n");
            Assert.True(Jan.Load_TA_FromCSV(Csv));
            Assert.True(Manager.Save_User(Jan));

            GC_User Loaded = Manager.Load_User(Jan.PathFileName, false, false);
            Loaded.Task_Thread_Stop();
            RALVORIA_TemplateAuction[] Read = Loaded.TemplateAuction.OrderBy(t => t.Title).ToArray();
            Assert.Equal(new object[] { "Lampa", "Lampa biurkowa", 5678, null, "Rower; miejski", "Rower Kross", 1234, 799.99f, 2 },
                         new object[] { Read[0].Title, Read[0].GetField_Value_String(1), Read[0].GetField_Value_Int(2), Read[0].FindField(8),
                                        Read[1].Title, Read[1].GetField_Value_String(1), Read[1].GetField_Value_Int(2), Read[1].GetField_Value_Float(8), Read[1].GetField_Value_Int(4) });
            Manager.CurrentUser = Loaded;
            using (var Page = new Form_Templates_Auction())
            {
                Page.Refresh_User();
                Assert.Equal(2, EditorTests.Find<DataGridView>(Page, "dataGridView_Templates").Rows.Count);
            }
        }

        [Fact]
        public void Creator_SavedTemplate_OpensAgainWithItsNameAndHtml()
        {
            string FileName = Path.Combine(NewDir("creator"), "Mój szablon.eat4");
            const string Body = "<div class=\"RALVORIA_AP_Content\">opis</div><div id=\"RALVORIA_AP_InfoBoxB\"><div class=\"RALVORIA_AP_PanelInfo_Contacts\">kontakt</div></div>";

            using (var Creator = new Tool_TemplateGraphicAuction_Creator())
            {
                Assert.True(Creator.Import_TemplateGraphicAuction_FromHtml(Body));
                Assert.True(Creator.SaveTemplate_V4(FileName, "Mój szablon"));
                Assert.True(Creator.IsSaved());
            }

            using (var Creator = new Tool_TemplateGraphicAuction_Creator())
            {
                Assert.True(Creator.OpenTemplate_V4(FileName, null));
                Assert.Equal("Mój szablon", Creator.Controls.Find("textBox_TemplateName", true).Single().Text);
                string Html = Creator.GetHtml_From_EditTemplate();
                Assert.Contains("RALVORIA_AP_Content", Html);
                Assert.Contains("RALVORIA_AP_InfoBoxB", Html);
                Assert.Contains("kontakt", Html);
            }

            var Manager = new GC_TemplateManager();
            Assert.True(Manager.LoadTemplateFileName_v4(FileName, "BT1", null, null));
            Assert.Equal("Mój szablon", Manager.GetTemplateName());
            Assert.Contains("RALVORIA_AP_Template_v4", Manager.GetTemplateOnline());
        }
    }
}
