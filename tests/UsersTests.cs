using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AllePomocnik2.Tests
{
    public class UsersTests
    {
        [Fact]
        public void Save_User_KeepsBackups_AndABrokenProfileIsListed_AndRecoveredFromThem()
        {
            string Config = TemplatesTests.NewDir("users");
            // Set before the manager is created, so this test sees only its own fresh directory.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Config);

            var Manager = new GC_UsersManager();
            Assert.True(Manager.AddNewUser("Jan", false));
            GC_User Jan = (GC_User)Manager.Get_UsersList()[0];
            Jan.User_Login = "jan@example.pl";
            Assert.True(Manager.Save_User(Jan));
            // Saved twice, since the .bak2 backup is expected only after a second save.
            Assert.True(Manager.Save_User(Jan));
            Jan.Task_Thread_Stop();
            Assert.True(File.Exists(Jan.PathFileName + ".bak2"));

            // Corrupting the main file must still leave the user listed by Load, while a full
            // Load_User fails and the backups restore the login.
            File.WriteAllText(Jan.PathFileName, "uszkodzony");
            Assert.True(Manager.Load(false));
            GC_User_Base Listed = Assert.Single(Manager.Get_UsersList());
            Assert.Equal("Jan", Listed.UserName);
            Assert.Throws<GC_UsersManager.Exception_UsersManager_LoadSave_User_Fail>(() => Manager.Load_User(Listed));

            GC_User_Base Recovered = Manager.Load_User_Base_RecoveryProfile(Listed.PathFileName);
            Assert.Equal("Jan", Recovered.UserName);
            Assert.Equal("jan@example.pl", ((GC_User)Recovered).User_Login);
            // Assert.Throws matches the exact type, so a missing profile must raise a plain
            // Exception, not a subclass.
            Assert.Throws<Exception>(() => Manager.Load_User_Base_RecoveryProfile("brak.eau"));
        }

        [Fact]
        public void NewUser_Settings_SelectTheDefaultAuctionService_AndOkKeepsIt()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", TemplatesTests.NewDir("service"));
            var Manager = new GC_UsersManager();
            Assert.True(Manager.AddNewUser("Ola", false));
            GC_User Ola = (GC_User)Manager.Get_UsersList()[0];
            Ola.Task_Thread_Stop();

            using (var Dlg = new Form_User_Settings())
            {
                Dlg.Set_User(Ola);
                Assert.Equal("Grupa Allegro - Polska - Allegro.pl", EditorTests.Find<ComboBox>(Dlg, "comboBox_AuctionService").Text);
                Assert.Equal("Proszę podać poprawny login do wybranego serwisu aukcyjnego.", EditorTests.Find<Label>(Dlg, "label_AuctionService_NotKeys").Text);
                // The combo is left untouched, so reading back must keep the default service.
                Dlg.ReadFromForm(Ola);
            }
            Assert.True(Ola.isAuctionService_GrupaAllegro);
        }
    }
}
