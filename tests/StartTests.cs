using System;
using System.IO;
using System.Linq;
using System.Reflection;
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
            string Config = Path.Combine(Path.GetTempPath(), "ap2-start-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Config);
            string Profile = Path.Combine(Config, "AllePomocnik", "Users", "default.eau");

            var First = new FormMain();
            First.Show();
            Application.DoEvents();
            Assert.Equal("AllePomocnik 2 <Użytkownik domyślny>", First.Text);
            GC_User User = Module1.GC_UsersManager_Instance.CurrentUser;
            Assert.Equal(Profile, Path.GetFullPath(User.PathFileName.Replace('\\', '/')));

            foreach (Button Navigation in new[] { "button_Auctions_Sell", "button_Templates_Auction", "button_StartPage" }.Select(n => (Button)First.Controls.Find(n, true).Single()))
            {
                Navigation.PerformClick();
                Assert.Equal(Navigation.Text.Replace("\r\n", ", ").Trim(), First.Controls.Find("Label_Container", true).Single().Text);
            }

            First.Close();
            Assert.Null(Module1.GC_UsersManager_Instance.CurrentUser);
            Assert.True(File.Exists(Profile));

            var Second = new FormMain();
            Second.Show();
            Application.DoEvents();
            Assert.Single(Module1.GC_UsersManager_Instance.Get_UsersList());
            Assert.Equal(Profile, Path.GetFullPath(Module1.GC_UsersManager_Instance.CurrentUser.PathFileName.Replace('\\', '/')));
            Assert.Equal("AllePomocnik 2 <Użytkownik domyślny>", Second.Text);
            Second.Close();
            Assert.True(File.Exists(Profile + ".bak1"));
        }

        [Fact]
        public void HelpLink_ReachesTheBrowser()
        {
            string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
            string Log = Path.Combine(Path.GetTempPath(), "ap2-browser-" + Guid.NewGuid().ToString("N") + ".log");
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "stubs/browser") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("ALLEPOMOCNIK_BROWSER_LOG", Log);

            Assert.True(GC_Update.GoToWWW_FAQ());
            for (int i = 0; i < 100 && !(File.Exists(Log) && File.ReadAllText(Log).EndsWith("\n")); i++) System.Threading.Thread.Sleep(50);
            Assert.Equal("http://www.vendor.example/index.php?strona=faq&from=AllePomocnik_v2.0.74\n", File.ReadAllText(Log));
        }

        internal static ToolStripItem MenuItem(FormMain Main, string Name) => (ToolStripItem)typeof(FormMain).GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Main);

        [Fact]
        public void Settings_Ok_SavesTheProfileOnce()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "ap2-settings-" + Guid.NewGuid().ToString("N")));
            var Main = new FormMain();
            Main.Show();
            Application.DoEvents();
            string Profile = Module1.GC_UsersManager_Instance.CurrentUser.PathFileName;

            var Answered = EditorTests.WhenShown<Form_User_Settings>(Dlg => EditorTests.Find<Button>(Dlg, "button2").PerformClick());
            MenuItem(Main, "ustawieniaToolStripMenuItem").PerformClick();
            Assert.True(Answered());
            Assert.True(File.Exists(Profile + ".bak1"));
            Assert.False(File.Exists(Profile + ".bak2"));
            Main.Close();
        }
    }
}
