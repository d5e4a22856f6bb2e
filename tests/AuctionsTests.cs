using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using AllePomocnik;
using Xunit;

namespace AllePomocnik2.Tests
{
    /// <summary>
    /// Starts the marketplace WebAPI stand-in (stubs/WebAPI, built before the tests) on a free
    /// loopback port for one seller account and points ALLEPOMOCNIK_WEBAPI_URL at it. Restart
    /// starts it again on the same port with an empty store and no sessions.
    /// </summary>
    public sealed class WebAPIStandIn : IDisposable
    {
        /// <summary>
        /// The server process gets these three values on its command line, and Seller and the
        /// lookup test read the same constants, so a change here changes both sides at once.
        /// </summary>
        public const string Login = "sprzedawca";
        public const string Password = "tajne-haslo";
        public const long User_ID = 4242;
        public readonly int Port;
        private Process Server;

        public WebAPIStandIn()
        {
            // The port is picked once and kept, so Restart comes back on the same port and the URL
            // set below stays valid for the whole test.
            Port = StandIn.FreePort();
            Start();
            // Dispose clears this variable again.
            Environment.SetEnvironmentVariable("ALLEPOMOCNIK_WEBAPI_URL", "http://127.0.0.1:" + Port + "/service.php");
        }

        private void Start()
        {
            // The exe path is quoted in case StandIn.Root holds spaces. Port, login, password and
            // user ID follow as positional arguments in this order.
            Server = StandIn.Start(new ProcessStartInfo("mono", "\"" + StandIn.Root + "/stubs/WebAPI/bin/Debug/net48/WebAPIServer.exe\" " + Port + " " + Login + " " + Password + " " + User_ID), Port);
        }

        private void Stop()
        {
            // Waiting for the exit lets the old process give up the port before Restart starts a
            // new one on it.
            Server.Kill();
            Server.WaitForExit();
        }

        public void Restart()
        {
            // The new process has an empty store and no sessions, so a session the client still
            // holds is unknown to it afterwards (see the lost-session test).
            Stop();
            Start();
        }

        /// <summary>A test hook of the stand-in: /stand-in/buy?itemId=N&amp;quantity=Q, /stand-in/end?itemId=N.</summary>
        public string Hook(string PathAndQuery)
        {
            // WebClient throws a WebException on an error status, so a hook the server refuses
            // fails the test instead of returning text.
            using (var Client = new WebClient()) return Client.DownloadString("http://127.0.0.1:" + Port + PathAndQuery);
        }

        public void Dispose()
        {
            // Cleared so that nothing run after this instance is gone reaches a port no process
            // listens on.
            Environment.SetEnvironmentVariable("ALLEPOMOCNIK_WEBAPI_URL", null);
            Stop();
        }
    }

    /// <summary>
    /// Marketplace jobs from behind the licence gate: the vendor stand-in refuses the licence, so
    /// GC_User_Session.LogIn_Server hands the SOAP client null settings; each test then gives the
    /// client the user's settings itself (Set_UserSettings) and drives the program's own classes
    /// against the WebAPI stand-in (one per test, so every test starts with an empty account).
    /// </summary>
    public class AuctionsTests : IClassFixture<VendorServer>, IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this starts a fresh server process, with
        /// an empty account, per test. Dispose stops it.
        /// </summary>
        private readonly WebAPIStandIn WebAPI = new WebAPIStandIn();
        /// <summary>
        /// The directory is new for each test.
        /// </summary>
        private readonly string Dir = TemplatesTests.NewDir("auctions");
        private readonly System.Collections.Generic.List<GC_User> Users = new System.Collections.Generic.List<GC_User>();

        public AuctionsTests()
        {
            // On Mono the application data folder follows XDG_CONFIG_HOME, so the files the
            // program saves (such as the SOAP cache the session test reloads) land in this test's
            // own directory.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Dir);
        }

        public void Dispose()
        {
            // The manager instance is static and outlives the test, so any test that set it would
            // otherwise hand it on to the next.
            Module1.GC_UsersManager_Instance = null;
            foreach (GC_User User in Users)
            {
                // Every user Seller made is logged out and has its sync thread stopped, including
                // one a test already logged out. The thread started by LogIn would otherwise keep
                // running after the test.
                User.LogOut();
                User.Task_Thread_Stop();
            }
            // The server is stopped last, after the sync threads, so no thread is left calling a
            // killed process.
            WebAPI.Dispose();
        }

        /// <summary>
        /// A seller as the program logs one in (GC_User_Session.LogIn: the sync thread starts), then
        /// past the gate: the client gets the settings by the test's own call, silent.
        /// </summary>
        private GC_User Seller(string Password = WebAPIStandIn.Password)
        {
            // These are the program's own account fields. The marketplace login the server checks
            // is set separately in UserSettings_Allegro below.
            var User = new GC_User { User_Login = "jan", User_Pass = "haslo" };
            Users.Add(User);
            User.AuctionService = "Grupa Allegro - Polska - Allegro.pl";
            // The archive folder is named after this file: jan.eau gives Dir/jan-[AuctionsArchive]
            // (see the archive test).
            User.PathFileName = Path.Combine(Dir, "jan.eau");
            User.UserSettings_Allegro.Login = WebAPIStandIn.Login;
            // The parameter lets the wrong-password tests start with credentials the server
            // rejects.
            User.UserSettings_Allegro.Password = Password;
            User.UserSettings_Allegro.Allegro_KEY = "klucz-webapi-sprzedawcy";

            // The password prompt still appears in silent mode (see the prompt test). Tests that
            // want no prompt set ErrorLogin_DontAskPassword themselves.
            var AllegroSOAP = new GC_AllegroSOAP { Silent_Mode = true };
            User.Set_AllegroSOAP(AllegroSOAP);
            // The grid test installs a WindowsFormsSynchronizationContext before calling Seller,
            // so updates the sync thread posts here reach its shown grid. Wait_Until pumps them.
            User.SynchronizationContext_Main_UI = SynchronizationContext.Current;
            User.LogIn();
            // The licence is refused, so the session is not logged in to the server.
            Assert.False(User.Is_Logged_Server());
            // This must come after LogIn. LogIn_Server hands the client null settings, which would
            // replace settings given earlier.
            AllegroSOAP.Set_UserSettings(User.UserSettings_Allegro);
            return User;
        }

        private static RALVORIA_TemplateAuction Template(string Title)
        {
            var Template = new RALVORIA_TemplateAuction { Title = "Szablon: " + Title, NewItemDescription = true };
            Template.SetField(1, Title);
            Template.SetField(2, 4226);        // Komputery > Laptopy
            // Field 4 = 0 gives three days, which the first test checks as End_Time - Start_Time =
            // 3 * 86400 = 259200 s.
            Template.SetField(4, 0);           // 3 dni
            // Two pieces let the buy test sell one and keep the auction in Auctions_Sell.
            Template.SetField(5, 2);           // 2 sztuki
            Template.SetField(8, 1999.0f);     // Kup Teraz
            Template.SetField(341, "{\"sections\":[]}");
            return Template;
        }

        /// <summary>Waits (pumping the UI queue, as the window does) until the sync thread has done its part.</summary>
        private static void Wait_Until(Func<bool> Done)
        {
            // The deadline is checked before each pause, so a sync that never finishes fails with
            // the message below instead of hanging the run.
            DateTime End = DateTime.Now.AddSeconds(20);
            while (!Done())
            {
                Assert.True(DateTime.Now < End, "Synchronizacja list aukcji nie skończyła się w 20 s.");
                // DoEvents runs what the sync thread posted to the UI queue. Without it, lists
                // updated through the WindowsForms context would never change.
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        /// <summary>Lists an auction from a template and lets the sync thread verify it into Auctions_Sell.</summary>
        private static GC_AuctionInfo List_Auction(GC_User User, string Title)
        {
            Assert.True(User.Auction_Add(Template(Title)));
            // The object is captured before the sync runs, because verification moves it out of
            // Auctions_ToVerify and the same object is then looked for in Auctions_Sell.
            GC_AuctionInfo Listed = User.Auctions_ToVerify.Last();
            // A listing waits in Auctions_ToVerify until this update lets the sync thread match it
            // against the service.
            User.AddTask_Allegro_doGetMySellItem_Update();
            Wait_Until(() => User.Auctions_Sell.Contains(Listed));
            return Listed;
        }

        [Fact]
        public void NewAuction_IsChecked_Listed_AndVerifiedIntoSell_ByTheSyncThread()
        {
            GC_User User = Seller();
            RALVORIA_TemplateAuction Laptop = Template("Laptop Lenovo T14");

            Result_doCheckNewAuctionExt Check = User.Allegro_CheckNewAuction(Laptop);
            Assert.False(Check.Fail);
            Assert.Equal("0,10 zł", Check.itemPrice);
            Assert.Null(Laptop.FindField(24));

            Assert.True(User.Auction_Add(Laptop));
            GC_AuctionInfo Listed = Assert.Single(User.Auctions_ToVerify);
            // The ID stays 0 until the sync thread has matched the listing with the service's
            // item.
            Assert.Equal(0, Listed.Auction_ID);

            User.AddTask_Allegro_doGetMySellItem_Update();
            Wait_Until(() => User.Auctions_Sell.Count == 1);
            Assert.Same(Listed, User.Auctions_Sell[0]);
            Assert.Empty(User.Auctions_ToVerify);
            Assert.Empty(User.Auctions_NotSpecified);
            // Once verified, the object carries the ID the service gave it.
            Assert.True(Listed.Auction_ID > 1000000000);
            Assert.Equal("Laptop Lenovo T14", Listed.Title);
            Assert.Equal(1999f, Listed.Price_Value_KupTeraz);
            Assert.Equal(2, Listed.Start_Quantity);
            Assert.Equal(4226, Listed.Category_ID);
            Assert.Equal(3 * 86400, Listed.End_Time - Listed.Start_Time);
        }

        [Fact]
        public void TemplatesPage_ListsTheSelectedTemplates_ShowingTheServiceAnswer()
        {
            GC_User User = Seller();
            // The page finds its user through the static manager. Dispose resets it.
            Module1.GC_UsersManager_Instance = new GC_UsersManager { CurrentUser = User };
            User.TemplateAuction.Add(Template("Rower Kross"));
            User.TemplateAuction.Add(new RALVORIA_TemplateAuction { Title = "Bez opisu" });
            using (var Page = new Form_Templates_Auction())
            {
                Page.Refresh_User();
                foreach (DataGridViewRow Row in EditorTests.Find<DataGridView>(Page, "dataGridView_Templates").Rows) Row.Selected = true;
                // As "Wystaw aukcje..." after its question is answered Yes.
                Assert.Equal("Szablon: Rower Kross: opłata 0,10 zł, wystawiono (czeka na potwierdzenie serwisu).\nBez opisu: brak powiązanego projektu opisu aukcji.\n",
                             Page.Check_Add_Selected_TemplateAuctions(true).Replace("\r", ""));
            }
            // Only the template with a description project is listed. The other is refused with
            // the text above.
            GC_AuctionInfo Listed = Assert.Single(User.Auctions_ToVerify);
            // No sell update is queued here, so the page's own listing path has to lead the sync
            // thread to verify it.
            Wait_Until(() => User.Auctions_Sell.Contains(Listed));
            // The auction title comes from field 1, not from the template's "Szablon: …" title.
            Assert.Equal("Rower Kross", Listed.Title);
        }

        [Fact]
        public void Buy_ThenSoldRefresh_PutsTheSameAuctionIntoSold()
        {
            GC_User User = Seller();
            GC_AuctionInfo Auction = List_Auction(User, "Monitor Dell");

            // The hook answers with pieces sold out of the starting quantity: 1 of 2.
            Assert.Equal("sold 1/2", WebAPI.Hook("/stand-in/buy?itemId=" + Auction.Auction_ID + "&quantity=1"));
            User.AddTask_Allegro_doGetMySoldItem_Update();
            Wait_Until(() => User.Auctions_Sold.Count == 1);

            Assert.Same(Auction, User.Auctions_Sold[0]);
            // With one piece left, the same object is both in Auctions_Sold and still in
            // Auctions_Sell.
            Assert.Same(Auction, Assert.Single(User.Auctions_Sell));
            Assert.Equal(1, Auction.Sold_Quantity);
            Assert.Equal(1, Auction.Bidders_Counter);
        }

        [Fact]
        public void Finish_MovesAuctionToNotSold_AndSellSomeAgain_ListsItAnew()
        {
            GC_User User = Seller();
            GC_AuctionInfo Auction = List_Auction(User, "Drukarka HP");
            var Selected = new Collection<GC_AuctionInfo> { Auction };

            Result_doFinishItems Finished = User.Allegro_doFinishItems(Selected, 0, null);
            Assert.False(Finished.Fail);
            Assert.Equal(new[] { Auction.Auction_ID }, Finished.finishItemsSucceed);
            // A second finish of the same item is not a failure of the call as a whole. The item
            // shows up in finishItemsFailed instead.
            Result_doFinishItems Again = User.Allegro_doFinishItems(Selected, 0, null);
            Assert.False(Again.Fail);
            Assert.Empty(Again.finishItemsSucceed);
            Assert.Single(Again.finishItemsFailed);

            // As Form_Auctions_Control.Auction_Finish: all three lists are refreshed.
            User.AddTask_Allegro_doGetMySellItem_Update();
            User.AddTask_Allegro_doGetMySoldItem_Update();
            User.AddTask_Allegro_doGetMyNotSoldItem_Update();
            Wait_Until(() => User.Auctions_NotSold.Contains(Auction));
            Assert.Empty(User.Auctions_Sell);
            Assert.Empty(User.Auctions_NotSpecified);

            Assert.True(User.Auction_Add_SellSomeAgain(Auction, 1));
            GC_AuctionInfo Relisted = Assert.Single(User.Auctions_ToVerify);
            User.AddTask_Allegro_doGetMySellItem_Update();
            Wait_Until(() => User.Auctions_Sell.Count == 1);
            Assert.Same(Relisted, User.Auctions_Sell[0]);
            // Relisting gets a new service ID, while the finished auction keeps its old one and
            // stays in Auctions_NotSold.
            Assert.NotEqual(Auction.Auction_ID, Relisted.Auction_ID);
            Assert.Equal("Drukarka HP", Relisted.Title);
            Assert.Equal(5 * 86400, Relisted.End_Time - Relisted.Start_Time);
            Assert.Same(Auction, Assert.Single(User.Auctions_NotSold));
        }

        [Fact]
        public void EndedAuction_GoesToTheMonthArchive_SavedAtLogOut_AndLoadedBack()
        {
            GC_User User = Seller();
            GC_AuctionInfo Auction = List_Auction(User, "Moneta 5 zł 1994");
            Assert.Equal("ended", WebAPI.Hook("/stand-in/end?itemId=" + Auction.Auction_ID));

            User.AddTask_Allegro_doGetMySellItem_Update();
            User.AddTask_Allegro_doGetMySoldItem_Update();
            User.AddTask_Allegro_doGetMyNotSoldItem_Update();
            // Archive_Changed marks the month as needing to be written. LogOut writes only then,
            // and the file check below depends on it.
            Wait_Until(() => User.Auctions_Archive != null && User.Auctions_Archive.Count == 1 && User.Auctions_Archive[0].Archive_Changed);
            Assert.Same(Auction, Assert.Single(User.Auctions_NotSold));
            DateTime End = (DateTime)Auction.End_Time_DateTime;
            // An archive covers one calendar month and starts on its first day, e.g. an auction
            // ending on the 17th falls in the archive dated the 1st of that month.
            Assert.Equal(new DateTime(End.Year, End.Month, 1), User.Auctions_Archive[0].Date_Begin);
            User.LogOut();
            // The file name is "Archiwum Allegro - " plus the end's year and month as yyyy-MM,
            // inside the folder named after PathFileName.
            Assert.True(File.Exists(Path.Combine(Dir, "jan-[AuctionsArchive]", "Archiwum Allegro - " + End.ToString("yyyy-MM") + ".aarch")));

            // The next session (GC_UsersManager.Load_User reads the archive headers only).
            GC_User Next = Seller();
            Assert.True(Next.Auctions_Archive_Load(false));
            GC_AuctionInfo_Archive Archive = Assert.Single(Next.Auctions_Archive);
            // Only the headers are loaded, so Auctions stays null until
            // Auctions_Archive_Load_Full.
            Assert.Null(Archive.Auctions);
            Assert.True(Next.Auctions_Archive_Load_Full(Archive));
            GC_AuctionInfo Archived = Assert.Single(Archive.Auctions);
            Assert.Equal(Auction.Auction_ID, Archived.Auction_ID);
            Assert.Equal("Moneta 5 zł 1994", Archived.Title);
            Assert.Equal(1999f, Archived.Price_Value_KupTeraz);
            Assert.Equal(Auction.End_Time, Archived.End_Time);
        }

        [Fact]
        public void Sync_UnderAFilterHidingEveryRow_AddsNoDuplicate_AndMovesTheEndedAuction()
        {
            GC_User User = Seller();
            GC_AuctionInfo Auction = List_Auction(User, "Pendrive 64 GB");
            // As the grid's filter menu: a title no auction has.
            User.Auctions_Sell.AddFilter("Title", "brak", AllePomocnik_2.KompositPresentationLayer.IGC_SortableFiltered_BindingList.FilterOperator.EqualTo);
            User.Auctions_Sell.ApplyFilters();
            Assert.Empty(User.Auctions_Sell);

            // Sync has to compare against OriginalList. Checking only the filtered view would add
            // the hidden auction a second time.
            Assert.False(User.Synchronize_Auctions(true, true, false, false).Fail);
            Assert.Same(Auction, Assert.Single(User.Auctions_Sell.OriginalList));
            WebAPI.Hook("/stand-in/end?itemId=" + Auction.Auction_ID);
            Assert.False(User.Synchronize_Auctions(true).Fail);
            // The ended auction leaves OriginalList even though the filter hides it.
            Assert.Empty(User.Auctions_Sell.OriginalList);
            Assert.Same(Auction, Assert.Single(User.Auctions_NotSold));
        }

        [Fact]
        public void Details_FillDescriptionAndCategory_ForADescriptionProject()
        {
            GC_User User = Seller();
            GC_AuctionInfo Auction = List_Auction(User, "Laptop Dell");

            Result_doGetItemsInfo Info = User.Allegro_doGetItemsInfo_Update();
            Assert.Single(Info.arrayItemListInfo);
            Assert.Empty(Info.arrayItemsNotFound);
            Assert.Equal("Informacje w nowym opisie.", Auction.Description);
            // Item info gives only the category's own name. The cached category tree gives the
            // full path (see the session test).
            Assert.Equal("Laptopy", Auction.Category_ID_Description);

            RALVORIA_TemplateProductDescription Project = User.Create_TPD_From_Auction(Auction);
            Assert.Equal("Laptop Dell", Project.Title);
            Assert.Equal("Informacje w nowym opisie.", Project.Description);
        }

        [Fact]
        public void SessionStart_FetchesCategoriesAndCountries_KeptInTheSavedCache_AndTheGridNamesTheCategory()
        {
            GC_User User = Seller();
            // As GC_UsersManager.LogIn: the user gets the manager's shared SOAP client (its cache).
            var Manager = new GC_UsersManager { CurrentUser = User };
            Module1.GC_UsersManager_Instance = Manager;
            // The manager's client is a different instance from the one Seller set up, so silent
            // mode and the settings are given to it again.
            GC_AllegroSOAP AllegroSOAP = Manager.Get_AllegroSOAP();
            AllegroSOAP.Silent_Mode = true;
            User.Set_AllegroSOAP(AllegroSOAP);
            AllegroSOAP.Set_UserSettings(User.UserSettings_Allegro);
            GC_AuctionInfo Auction = List_Auction(User, "Laptop Asus");
            // The categories and countries are fetched by the sync thread when the session starts,
            // not by this call.
            Wait_Until(() => AllegroSOAP.CatsData != null);
            Assert.Equal(6, AllegroSOAP.CountryList.Length);

            User.AddTask_Allegro_doGetMySellItem_Update();
            // The grid's category text becomes the full path once the category cache is there.
            Wait_Until(() => Auction.Category_ID_Description == "Komputery > Laptopy");
            // Logging out saves the cache into the XDG_CONFIG_HOME directory.
            Manager.LogOut();
            // A fresh manager already has the categories, read from the saved file.
            Assert.Equal(6, new GC_UsersManager { CurrentUser = User }.Get_AllegroSOAP().CatsData.Length);
        }

        [Fact]
        public void UserLookup_StoresTheSellersID_AndAnUnknownLoginGivesTheServiceText()
        {
            GC_User User = Seller();
            GC_AllegroSOAP AllegroSOAP = User.Get_AllegroSOAP();

            Assert.True(AllegroSOAP.Check_AllegroUser_Login());
            // A successful lookup writes the seller's ID into the same settings object the user
            // holds.
            Assert.Equal(WebAPIStandIn.User_ID, User.UserSettings_Allegro.UserID);

            User.UserSettings_Allegro.Login = "nieznany";
            AllegroSOAP.Set_UserSettings(User.UserSettings_Allegro);
            Assert.False(AllegroSOAP.Check_AllegroUser_Login());
            // A failed lookup keeps the service's own message in Error_Result.
            Assert.Equal("Nie znaleziono użytkownika.", AllegroSOAP.Error_Result.AllegroErrorMessage);
        }

        [Fact]
        public void WrongPassword_FailsTheLogin_WithTheServiceText_UntilThePasswordIsRight()
        {
            GC_User User = Seller("zle-haslo");
            GC_AllegroSOAP AllegroSOAP = User.Get_AllegroSOAP();
            // As the settings check (Form_User_Settings.IsValid_Allegro_LoginPassword): no password prompt.
            AllegroSOAP.ErrorLogin_DontAskPassword = true;

            Result_doLoginEnc Login = AllegroSOAP.LogIn();
            Assert.True(Login.Fail);
            Assert.Equal("Niepoprawny login lub hasło.", Login.AllegroErrorMessage);
            // Each failed login increments the counter, including the one tried inside a sync
            // below. A successful login sets it back to 0.
            Assert.Equal(1, AllegroSOAP.ErrorLogin_Counter);

            Result_AllegroWebApi_Base Sync = User.Synchronize_Auctions(true);
            Assert.True(Sync.Fail);
            Assert.Equal("Niepoprawny login lub hasło.", Sync.AllegroErrorMessage);
            Assert.Equal(2, AllegroSOAP.ErrorLogin_Counter);

            // Set_UserSettings is not called again here: the client sees the change through the
            // settings object it was given.
            User.UserSettings_Allegro.Password = WebAPIStandIn.Password;
            Assert.False(AllegroSOAP.LogIn().Fail);
            Assert.Equal(0, AllegroSOAP.ErrorLogin_Counter);
            Assert.False(User.Synchronize_Auctions(true).Fail);
        }

        [Fact]
        public void PasswordTypedAtThePrompt_AndItsCancel_GiveWayToNewSettings()
        {
            GC_User User = Seller("zle-haslo");
            GC_AllegroSOAP AllegroSOAP = User.Get_AllegroSOAP();
            // The user at the prompt: a wrong password, then Cancel; the message after it is closed.
            int Prompts = 0;
            // A WinForms timer ticks on the UI thread, so it also runs inside the modal loop of
            // the prompt LogIn shows.
            var Timer = new System.Windows.Forms.Timer { Interval = 100 };
            Timer.Tick += (s, e) =>
            {
                // The forms are copied to an array first, because Close changes OpenForms while it
                // is being enumerated.
                foreach (Form Open in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (Open is Dialog_GetText Prompt)
                    {
                        Prompt.Controls.Find("textBox_Text", true)[0].Text = "inne-zle";
                        // OK with another wrong password makes LogIn prompt once more, and Cancel
                        // then ends it, so exactly two prompts are expected.
                        Prompt.DialogResult = ++Prompts == 1 ? DialogResult.OK : DialogResult.Cancel;
                    }
                    else if (Open.Modal) Open.Close();
                }
            };
            Timer.Start();
            Assert.True(AllegroSOAP.LogIn().Fail);
            Timer.Stop();
            Assert.Equal(2, Prompts);

            // Ustawienia › OK: GC_User_Session.LogIn_Server hands the client the corrected settings.
            User.UserSettings_Allegro.Password = WebAPIStandIn.Password;
            // This stands in for the settings window, which hands the client new settings after
            // the user confirms.
            AllegroSOAP.Set_UserSettings(User.UserSettings_Allegro);
            Assert.False(User.Synchronize_Auctions(true).Fail);
        }

        [Fact]
        public void LostSession_ServiceRestarted_TheNextCallLogsInAgain()
        {
            GC_User User = Seller();
            GC_AuctionInfo Auction = List_Auction(User, "Tablet Samsung");

            // The restarted server knows neither the session nor the auction.
            WebAPI.Restart();
            Result_AllegroWebApi_Base Lost = User.Synchronize_Auctions(true, true, false, false);
            Assert.True(Lost.Fail);
            Assert.Equal("Niepoprawny identyfikator sesji.", Lost.AllegroErrorMessage);
            // A failed sync leaves the lists as they were.
            Assert.Same(Auction, Assert.Single(User.Auctions_Sell));

            // The next call logs in again by itself. The auction the empty store no longer has
            // moves to Auctions_NotSpecified instead of vanishing.
            Assert.False(User.Synchronize_Auctions(true, true, false, false).Fail);
            Assert.Empty(User.Auctions_Sell);
            Assert.Same(Auction, Assert.Single(User.Auctions_NotSpecified));
        }

        [Fact]
        public void HeaderClick_SortsUpThenDown_AndItsFilterButtonOpensTheFilterMenu()
        {
            var Window = new Form { Width = 900, Height = 600 };
            var Grid_Control = new Form_Auctions_Control { Dock = DockStyle.Fill };
            Window.Controls.Add(Grid_Control);
            Window.Show();
            var Auctions = new GC_List_Uniqe<GC_AuctionInfo> { new GC_AuctionInfo { _Title = "Lampa" }, new GC_AuctionInfo { _Title = "Biurko" } };
            Grid_Control.Set_Auctions(Auctions);
            var Grid = EditorTests.Find<GC_DataGridView>(Grid_Control, "dataGridView_Auctions");
            DataGridViewColumn Title = Grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "Title");
            // A fixed width puts the filter-button click below at a known place: X = 120 is 30 px
            // from the right edge of the 150 px cell.
            Title.Width = 150;
            // The grid's header click as Mono raises it, at a point relative to the header cell.
            Action<int> Click = X => typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Grid, new object[] { new DataGridViewCellMouseEventArgs(Title.Index, -1, X, 10, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            // The sort and the menu depend on where in the header cell the click falls, not on the
            // column alone.
            try
            {
                Click(10);
                Assert.Equal(new[] { "Biurko", "Lampa" }, Auctions.Select(a => a.Title));
                // A second click on the same column reverses the order and sets the descending
                // glyph.
                Click(10);
                Assert.Equal(new[] { "Lampa", "Biurko" }, Auctions.Select(a => a.Title));
                Assert.Equal(SortOrder.Descending, Title.HeaderCell.SortGlyphDirection);
                Assert.False(Grid.ColumnHeader_MenuIsShown);
                // Near the right edge, the click opens the filter menu instead of sorting.
                Click(150 - 30);
                Assert.True(Grid.ColumnHeader_MenuIsShown);
            }
            finally
            {
                // The window is closed and disposed even when an assert fails, so no shown form
                // outlives the test.
                Window.Close();
                Window.Dispose();
            }
        }

        [Fact]
        public void ColumnOrder_SavedAtLogOut_IsRestoredAtTheNextLogIn()
        {
            // As FormMain: Get_DataGridView_Settings at logout, Set_DataGridView_Settings on a new grid at login.
            Func<Form_Auctions_Control, int[]> Order = Control => EditorTests.Find<DataGridView>(Control, "dataGridView_Auctions")
                .Columns.Cast<DataGridViewColumn>().Select(c => c.DisplayIndex).ToArray();
            var Saved = new Form_Auctions_Control();
            // Moving column 17 to position 1 shifts the columns in between, so the whole
            // DisplayIndex array is compared, not one column. The grid must have at least 18
            // columns.
            EditorTests.Find<DataGridView>(Saved, "dataGridView_Auctions").Columns[17].DisplayIndex = 1;
            var Restored = new Form_Auctions_Control();
            Restored.Set_DataGridView_Settings(Saved.Get_DataGridView_Settings());
            Assert.Equal(Order(Saved), Order(Restored));
        }

        [Fact]
        public void AuctionGrid_RefreshButton_ShowsTheSyncedAuction_AndItsDetails()
        {
            SynchronizationContext Previous = SynchronizationContext.Current;
            // Set before Seller so the user captures this context, and restored in finally so
            // later tests on this thread do not inherit it.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var Window = new Form { Width = 900, Height = 600 };
            try
            {
                var Grid_Control = new Form_Auctions_Control { Dock = DockStyle.Fill };
                Window.Controls.Add(Grid_Control);
                Window.Show();
                GC_User User = Seller();
                // As FormMain.On_User_Load and On_Auction_Sell_Update_Click.
                Grid_Control.Set_Auctions(User.Auctions_Sell);
                Grid_Control.On_Refresh_Auctions_Click += (s, e) => User.AddTask_Allegro_doGetMySellItem_Update();

                // The listing is only queued. Nothing reaches the grid until the refresh button's
                // handler has run the sync.
                Assert.True(User.Auction_Add(Template("Aparat Nikon")));
                var Refresh = EditorTests.Find<ToolStrip>(Grid_Control, "toolStrip_Main");
                Refresh.Items["toolStripButton_Refresh_Auctions"].PerformClick();
                var Grid = EditorTests.Find<DataGridView>(Grid_Control, "dataGridView_Auctions");
                // Rows appear only as DoEvents in Wait_Until runs the posted updates.
                Wait_Until(() => Grid.Rows.Count == 1);

                GC_AuctionInfo Auction = User.Auctions_Sell.Single();
                DataGridViewColumn Title = Grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "Title");
                Assert.Equal("Aparat Nikon", Grid.Rows[0].Cells[Title.Index].FormattedValue);
                // Making the cell current is what selects the auction for Get_Current_AuctionInfo
                // and the detail panel.
                Grid.CurrentCell = Grid.Rows[0].Cells[Title.Index];
                Assert.Same(Auction, Grid_Control.Get_Current_AuctionInfo());
                Control Detail = Grid_Control.Controls.Find("F_Auctions_Control_Detail", true).Single();
                Assert.Contains(Detail.Controls[0].Controls.Cast<Control>(), l => l.Text == Auction.ID);
            }
            finally
            {
                Window.Close();
                Window.Dispose();
                SynchronizationContext.SetSynchronizationContext(Previous);
            }
        }
    }
}
