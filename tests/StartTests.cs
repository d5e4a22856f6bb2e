using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AllePomocnik2.Tests
{
    /// <summary>
    /// The start as Program.Main joins it: FormMain created, shown (Load logs the user in), closed
    /// (the users manager saves the profile), then started again from the saved profile. Profiles
    /// go to a fresh XDG_CONFIG_HOME (Mono's ApplicationData).
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void Start_LogsInDefaultUser_SavesOnClose_AndLoadsSameUserAgain()
        {
            string Config = TemplatesTests.NewDir("start");
            // A fresh folder holds no saved profile, so the first start has to create the default
            // user.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Config);
            string Profile = Path.Combine(Config, "AllePomocnik", "Users", "default.eau");

            var First = new FormMain();
            First.Show();
            // Load, and with it the login, runs only once the shown form processes its messages.
            Application.DoEvents();
            Assert.Equal("AllePomocnik 2 <Użytkownik domyślny>", First.Text);
            GC_User User = Module1.GC_UsersManager_Instance.CurrentUser;
            // PathFileName may hold backslashes. They are turned into slashes before the full
            // paths are compared.
            Assert.Equal(Profile, Path.GetFullPath(User.PathFileName.Replace('\\', '/')));

            foreach (Button Navigation in new[] { "button_Auctions_Sell", "button_Templates_Auction", "button_StartPage" }.Select(n => EditorTests.Find<Button>(First, n)))
            {
                Navigation.PerformClick();
                // Each navigation button's text, with its line breaks joined by ", ", must appear
                // as the container label.
                Assert.Equal(Navigation.Text.Replace("\r\n", ", ").Trim(), First.Controls.Find("Label_Container", true).Single().Text);
            }

            First.Close();
            // Closing saves the profile and leaves no current user.
            Assert.Null(Module1.GC_UsersManager_Instance.CurrentUser);
            Assert.True(File.Exists(Profile));

            var Second = new FormMain();
            Second.Show();
            Application.DoEvents();
            Assert.Single(Module1.GC_UsersManager_Instance.Get_UsersList());
            Assert.Equal(Profile, Path.GetFullPath(Module1.GC_UsersManager_Instance.CurrentUser.PathFileName.Replace('\\', '/')));
            Assert.Equal("AllePomocnik 2 <Użytkownik domyślny>", Second.Text);
            Second.Close();
            // The second close saves over an existing profile, so the earlier file is kept as
            // .bak1.
            Assert.True(File.Exists(Profile + ".bak1"));
        }

        [Fact]
        public void ProgramMain_WritesAnExceptionOnTheUiThreadToTheErrorLog_AndGoesOn()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", TemplatesTests.NewDir("log"));
            string Marker = "Błąd w obsłudze zdarzenia " + Guid.NewGuid();
            // Runs the real entry point on an STA thread, which WinForms needs, so that its
            // message loop and exception handler are the ones under test.
            var Main = new Thread(() => typeof(FormMain).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));
            Main.SetApartmentState(ApartmentState.STA);
            Main.Start();
            FormMain Form = null;
            // Waits up to 20 s for the main form to open.
            for (int i = 0; i < 200 && Form == null; i++, Thread.Sleep(100)) Form = Application.OpenForms.OfType<FormMain>().FirstOrDefault();
            try
            {
                // A Paint handler runs from the message loop, as the grid's focus handler does.
                Form.Invoke((Action)(() =>
                {
                    var Failing = new Panel { Dock = DockStyle.Fill };
                    // The panel disposes itself before throwing so that it is not painted, and
                    // thrown from, again.
                    Failing.Paint += (s, e) => { Failing.Dispose(); throw new InvalidOperationException(Marker); };
                    Form.Controls.Add(Failing);
                    Failing.BringToFront();
                }));
                string Log = FileNames.GetErrorLogFile();
                // Waits up to 5 s for the handler to write the log.
                for (int i = 0; i < 50 && !(File.Exists(Log) && File.ReadAllText(Log).Contains(Marker)); i++) Thread.Sleep(100);
                Assert.Contains("Exception->Message: " + Marker, File.ReadAllText(Log));
                // A live thread shows the exception did not end the message loop.
                Assert.True(Main.IsAlive);
            }
            finally
            {
                Form.Invoke((Action)Form.Close);
                // The join is bounded so that a loop that fails to end cannot hang the test run.
                Main.Join(10000);
                // The handler is static; other tests must see their exceptions again.
                Application.ThreadException -= (ThreadExceptionEventHandler)Delegate.CreateDelegate(typeof(ThreadExceptionEventHandler),
                    typeof(FormMain).Assembly.GetType("AllePomocnik2.Program").GetMethod("Application_ThreadException", BindingFlags.Static | BindingFlags.NonPublic));
            }
        }

        [Fact]
        public void HelpLink_ReachesTheBrowser()
        {
            string Log = Path.Combine(Path.GetTempPath(), "ap2-browser-" + Guid.NewGuid().ToString("N") + ".log");
            // The stub folder goes first on PATH so its browser is found before any real one. The
            // test expects the URL, ending in a newline, in the file named by
            // ALLEPOMOCNIK_BROWSER_LOG.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(StandIn.Root, "stubs/browser") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("ALLEPOMOCNIK_BROWSER_LOG", Log);

            Assert.True(GC_Update.GoToWWW_FAQ());
            // The trailing newline marks a finished write; waits up to 5 s.
            for (int i = 0; i < 100 && !(File.Exists(Log) && File.ReadAllText(Log).EndsWith("\n")); i++) System.Threading.Thread.Sleep(50);
            Assert.Equal("http://www.vendor.example/index.php?strona=faq&from=AllePomocnik_v2.0.74\n", File.ReadAllText(Log));
        }

        /// <summary>
        /// Menu items are private fields of FormMain, so they are read by reflection.
        /// </summary>
        internal static ToolStripItem MenuItem(FormMain Main, string Name) => (ToolStripItem)typeof(FormMain).GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Main);

        [Fact]
        public void Settings_Ok_SavesTheProfileOnce()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", TemplatesTests.NewDir("settings"));
            var Main = new FormMain();
            Main.Show();
            Application.DoEvents();
            string Profile = Module1.GC_UsersManager_Instance.CurrentUser.PathFileName;

            // The dialog handler is registered before the click that opens the dialog.
            var Answered = EditorTests.WhenShown<Form_User_Settings>(Dlg => EditorTests.Find<Button>(Dlg, "button2").PerformClick());
            MenuItem(Main, "ustawieniaToolStripMenuItem").PerformClick();
            Assert.True(Answered());
            // One save of an existing profile leaves .bak1. A second save would also leave .bak2.
            Assert.True(File.Exists(Profile + ".bak1"));
            Assert.False(File.Exists(Profile + ".bak2"));
            Main.Close();
        }
    }
}
