using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace AllePomocnik2.Tests
{
    /// <summary>
    /// Starts Debian's pyftpdlib (/usr/bin/python3 -m pyftpdlib) on a free loopback port with one
    /// writable account whose home is a fresh folder.
    /// </summary>
    public sealed class FtpServer : IDisposable
    {
        public const string User = "ftpjan", Pass = "ftphaslo";
        public readonly string Root = TemplatesTests.NewDir("ftp");
        public readonly int Port;
        private readonly Process Server;

        public FtpServer()
        {
            Port = StandIn.FreePort();
            Server = StandIn.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + Port + " -w -d \"" + Root + "\" -u " + User + " -P " + Pass), Port);
        }

        public void Dispose()
        {
            Server.Kill();
            Server.WaitForExit();
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// Images, image hosting (user FTP and the vendor account), galleries and panels. Hosting through the
    /// vendor account stays behind the licence gate: GC_Hosting.LogIn is refused, so the hosting client
    /// classes are created and configured here as GC_Hosting.LogIn would configure them.
    /// </summary>
    public class HostingTests : IClassFixture<FtpServer>, IClassFixture<VendorServer>, IDisposable
    {
        private readonly FtpServer Ftp;
        private readonly string Temp = TemplatesTests.NewDir("hosting");

        public HostingTests(FtpServer Ftp, VendorServer Vendor)
        {
            this.Ftp = Ftp;
            // The vendor stand-in answers hosting, gallery and panel queries only for its stored accounts.
            File.WriteAllText(Path.Combine(Vendor.Storage, "accounts.txt"), "jan=haslo\nola=haslo\n");
        }

        public void Dispose()
        {
            Module1.GC_UsersManager_Instance = null;
            Directory.Delete(Temp, true);
        }

        // ---------------------------------------------------------------- user FTP

        [Fact]
        public void UserFtpCheck_InSettings_SaysOk_AndShowsTheErrorForAWrongPassword()
        {
            using (var Settings = new Form_User_Settings())
            {
                Func<string, Control> Find = Name => Settings.Controls.Find(Name, true).Single();
                Find("Hosting_RALVORIA_UserFtp_FtpServer").Text = "127.0.0.1:" + Ftp.Port;
                Find("Hosting_RALVORIA_UserFtp_HttpRoot").Text = "http://127.0.0.1/fotki";
                Find("Hosting_RALVORIA_UserFtp_FtpLogin").Text = FtpServer.User;
                Find("Hosting_RALVORIA_UserFtp_FtpPassword").Text = FtpServer.Pass;
                Action Check = () => Handler(Settings, "Hosting_RALVORIA_UserFtp_Check_Click");

                Check();
                Assert.Equal("Konto OK.", Find("labelAccountStat_UserFtp").Text);

                Find("Hosting_RALVORIA_UserFtp_FtpPassword").Text = "zle";
                Check();
                Assert.StartsWith("Wystąpił błąd podczas sprawdzania konta. Błąd połączenia z serwerem FTP", Find("labelAccountStat_UserFtp").Text);
            }
        }

        [Theory]
        [InlineData(GC_Hosting_Client.Enum_Hosting_Connection_Mode.NetFramework)]
        [InlineData(GC_Hosting_Client.Enum_Hosting_Connection_Mode.edtFTP)]
        public void UserFtp_UploadListDelete_WithTheTimestampRule(GC_Hosting_Client.Enum_Hosting_Connection_Mode Mode)
        {
            Assert.False(UserFtpClient(Mode, "zle").LogIn());

            GC_Hosting_Client Client = UserFtpClient(Mode, FtpServer.Pass);
            E_Hosting_Client_Error_Mode? Error = null;
            Client.On_Hosting_Client_Error += (s, e, ErrorMode, Message, Response) => Error = ErrorMode;
            Assert.True(Client.LogIn());

            string Local = Path.Combine(Temp, "zdjęcie 1.jpg");
            File.WriteAllBytes(Local, new byte[] { 1, 2, 3 });
            string Dir = Mode + "/2024";
            string Stored = Path.Combine(Ftp.Root, Mode.ToString(), "2024", "zdjecie_1.jpg");

            Assert.Equal("http://127.0.0.1/fotki/" + Dir + "/zdjecie_1.jpg", Client.UploadFile(Local, Dir));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Stored));

            // The name is taken: without the timestamp option the upload is refused, with it the name gets one.
            Assert.Null(Client.UploadFile(Local, Dir));
            Assert.Equal(E_Hosting_Client_Error_Mode.RALVORIA_Hosting_FileExistOnServer, Error);
            Client.Set_AddTimeStamp(true);
            string Stamped = Client.UploadFile(Local, Dir);
            Assert.Matches("/" + Dir + @"/zdjecie_1_\d{17}\.jpg$", Stamped);

            // Replacing an image in place (forced name, overwrite).
            File.WriteAllBytes(Local, new byte[] { 9 });
            Assert.Equal("http://127.0.0.1/fotki/" + Dir + "/zdjecie_1.jpg", Client.UploadFile(Local, Dir, "zdjecie_1.jpg", true));
            Assert.Equal(new byte[] { 9 }, File.ReadAllBytes(Stored));

            Assert.Equal(new[] { "2024" }, Client.ListDirectories(Mode.ToString()).Select(Item => Item.Name));
            Client.Set_SubDir(Dir);
            Assert.Equal(new[] { "zdjecie_1.jpg", Path.GetFileName(Stamped) }, Client.ListFiles().Select(Item => Item.Name).OrderBy(Name => Name.Length));
            Assert.Equal("http://127.0.0.1/fotki/" + Dir + "/zdjecie_1.jpg", Client.ListFiles().Single(Item => Item.Name == "zdjecie_1.jpg").HttpName);

            Assert.True(Client.DeleteFile("zdjecie_1.jpg"));
            Assert.False(File.Exists(Stored));
            Assert.False(Client.DeleteFile("zdjecie_1.jpg"));
            Assert.Equal(E_Hosting_Client_Error_Mode.Hst_DeleteFile, Error);
            Client.LogOut();
        }

        /// <summary>A UserFtp account as GC_Hosting.LogIn configures it from the hosting settings.</summary>
        private GC_Hosting_Client UserFtpClient(GC_Hosting_Client.Enum_Hosting_Connection_Mode Mode, string Password)
        {
            GC_Hosting_Client Client = Mode == GC_Hosting_Client.Enum_Hosting_Connection_Mode.edtFTP ? (GC_Hosting_Client)new GC_Hosting_Client_edtFtpNet() : new GC_Hosting_Client_NetFramework();
            Client.Set_ServerAccount(GC_Hosting_Client.Enum_Hosting_ServerAccount.UserFtp);
            Client.Set_HttpRoot("127.0.0.1/fotki");
            Client.Set_FTP_Server("127.0.0.1:" + Ftp.Port);
            Client.Set_Login(FtpServer.User, Password);
            Client.Set_AddTimeStamp(false);
            return Client;
        }

        // ---------------------------------------------------------------- vendor account

        [Fact]
        public void VendorHosting_LogInIsRefused_AndTheHttpClientUploadsListsAndDeletes()
        {
            var Hosting = new GC_Hosting { Silent_Mode = true };
            Assert.False(Hosting.LogIn("jan", "haslo", new GC_Hosting.GC_Hosting_Settings { ServerAccount = GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User }));
            Assert.False(Hosting.IsLoged());
            Assert.Null(Hosting.Get_HostingClient());

            GC_Hosting_Client_Http Client = VendorClient("jan");
            string Local = Path.Combine(Temp, "foto.jpg");
            File.WriteAllBytes(Local, new byte[] { 7, 7 });

            string Url = Client.UploadFile(Local, "aukcje");
            Assert.Equal(VendorRoot("jan") + "aukcje/foto.jpg", Url);
            Assert.Equal(new byte[] { 7, 7 }, new WebClient().DownloadData(Url));
            string Second = Client.UploadFile(Local, "aukcje");
            Assert.NotEqual(Url, Second);

            Assert.Equal(new[] { "aukcje" }, Client.ListDirectories("").Select(Item => Item.Name));
            Assert.Equal(new[] { Url, Second }, Client.ListFiles("aukcje").Select(Item => Item.HttpName).OrderBy(Name => Name.Length));
            // Both kinds at once, files first, as the FTP clients list them.
            Assert.Equal(VendorRoot("jan") + "foto.jpg", Client.UploadFile(Local, ""));
            Assert.Equal(new[] { "foto.jpg", "aukcje" }, Client.List("", true, true).Select(Item => Item.Name));

            Assert.True(Client.DeleteFile_Url(Url));
            Assert.Equal(new[] { Second }, Client.ListFiles("aukcje").Select(Item => Item.HttpName));
            Assert.False(Client.DeleteFile_Url(Url));
            Assert.Equal("Nie znaleziono pliku.", Client.Get_ErrorMessage());
        }

        [Fact]
        public void VendorHosting_ImageVariants_AddShowAndRestoreTheOriginal()
        {
            GC_Hosting_Client_Http Client = VendorClient("ola");
            string Local = Path.Combine(Temp, "kubek.jpg");
            File.WriteAllBytes(Local, new byte[] { 1 });
            string Url = Client.UploadFile(Local, "warianty");
            File.WriteAllBytes(Local, new byte[] { 2 });
            string Tmp = Client.UploadFile(Local, "warianty");

            Assert.True(Client.Variant_Add(Url, Tmp, "Variant1", "z napisem"));
            Assert.True(Client.Variant_SetVariant(Url, "Variant1"));
            Assert.Equal(new byte[] { 2 }, new WebClient().DownloadData(Url));

            GC_Hosting_Client.GC_HostingItemInfo Item = Client.ListFiles("warianty").Single();
            Assert.Equal("W", Item.VariantDescription_Short);
            Assert.Equal("Wariant 1", Item.CurrentVariantName);
            Assert.Equal("z napisem", Item.Variants.Single().Description);

            Assert.True(Client.Variant_SetOryginal(Url));
            Assert.Equal(new byte[] { 1 }, new WebClient().DownloadData(Url));
            Assert.True(Client.Variant_RemoveAll(Url));
            Assert.Null(Client.ListFiles("warianty").Single().VariantDescription_Short);
        }

        [Fact]
        public void VendorHosting_VariantsAddedWithoutID_AreNumbered_AndTheirPreviewsLoad()
        {
            GC_Hosting_Client_Http Client = VendorClient("ola");
            string Local = Path.Combine(Temp, "talerz.jpg");
            Func<byte, string> Upload = Data => { File.WriteAllBytes(Local, new[] { Data }); return Client.UploadFile(Local, "podglad"); };
            string Url = Upload(1);

            // Tool_InsertImageFromServer adds each new variant with no ID and no description.
            Assert.True(Client.Variant_Add(Url, Upload(2), null, null));
            Assert.True(Client.Variant_Add(Url, Upload(3), null, null));
            Assert.Equal(new[] { "Wariant 1", "Wariant 2" }, Client.ListFiles("podglad").Single().Variants.Select(V => V.VariantName));
            Assert.Equal(new byte[] { 3 }, new WebClient().DownloadData(Url + ".Variant2"));
            Assert.True(Client.Variant_SetVariant(Url, "Variant1"));
            Assert.Equal(new byte[] { 1 }, new WebClient().DownloadData(Url + ".Oryginal"));
        }

        private static string VendorRoot(string Login)
        {
            return new Uri(new Uri(Environment.GetEnvironmentVariable("ALLEPOMOCNIK_SERVER_URL")), "/hosting/users/" + Login + "/").AbsoluteUri;
        }

        /// <summary>A RALVORIA_User account in HTTP mode as GC_Hosting.LogIn configures it (HttpRoot from the login reply).</summary>
        private static GC_Hosting_Client_Http VendorClient(string Login)
        {
            var Client = new GC_Hosting_Client_Http();
            Client.Set_ServerAccount(GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User);
            Client.Set_HttpRoot(VendorRoot(Login));
            Client.Set_Login(Login, "haslo");
            Assert.True(Client.LogIn());
            return Client;
        }

        // ---------------------------------------------------------------- galleries, panels

        /// <summary>A user of a vendor account, with the task thread its constructor starts stopped.</summary>
        private static GC_User Account(string Login, string Password = "haslo")
        {
            var User = new GC_User { User_Login = Login, User_Pass = Password };
            User.Task_Thread_Stop();
            return User;
        }

        [Fact]
        public void Gallery_ThumbsSaveModifyListDelete_AgainstTheVendor()
        {
            var User = Account("jan");
            User.Gallery_Settings = new GC_UserSettings_Gallery { Thumbs_Storage_Place = GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.Custom_Dir, Thumbs_Storage_Custom_Dir = Temp };

            string Local = Path.Combine(Temp, "a.png");
            using (var Bmp = new Bitmap(400, 200)) Bmp.Save(Local, ImageFormat.Png);
            var Gallery = new GC_Gallery { _Title = "Wiosna", _Images_Scale_Mode = GC_Gallery_Params.Enum_Images_Scale_Mode.AspectRatio_Width, _AspectRatio_Width_Value = 100 };
            Gallery.Images = new[] { Local, "http://img.example/b.jpg" }.Select(Url => new GC_Gallery_Image { Image_Url = Url }).ToList();
            Gallery.Images[1].Thumb_Url_Online = "http://img.example/b_m.jpg";

            // A thumbnail folder that cannot be made fails the call instead of throwing.
            User.Gallery_Settings.Thumbs_Storage_Custom_Dir = Local;
            Assert.False(User.CreateThumbs(Gallery, false));
            User.Gallery_Settings.Thumbs_Storage_Custom_Dir = Temp;
            Assert.True(User.CreateThumbs(Gallery, false));
            Assert.Equal(new Size(100, 50), Image.FromFile(Gallery.Images[0].Thumb_Url_Local).Size);
            Assert.Equal(Path.Combine(Temp, "Wiosna"), Path.GetDirectoryName(Gallery.Images[0].Thumb_Url_Local));

            Gallery.Images[0].Image_Url_Online = "http://img.example/a.jpg";
            Gallery.Images[0].Thumb_Url_Online = "http://img.example/a_m.jpg";
            Assert.True(User.Gallery_Save(Gallery));
            Assert.Equal("RALVORIA_Gallery_1", Gallery._Gallery_ID);
            Gallery._Title = "Lato";
            Assert.True(User.Gallery_Save(Gallery));

            var List = new Collection<GC_Gallery>();
            Assert.True(User.Gallery_List(List));
            GC_Gallery Listed = List.Single();
            Assert.Equal("Lato", Listed._Title);
            Assert.Equal(DateTime.Today, new DateTime(Listed.DateCreate_Ticks).Date);
            Assert.Equal(new[] { "http://img.example/a.jpg", "http://img.example/b.jpg" }, Listed.Images.Select(Img => Img.Image_Url_Online));
            Assert.Equal(new[] { "http://img.example/a_m.jpg", "http://img.example/b_m.jpg" }, Listed.Images.Select(Img => Img.Thumb_Url_Online));
            Assert.Equal(GC_Gallery_Params.Enum_Images_Scale_Mode.AspectRatio_Width, Listed._Images_Scale_Mode);

            Assert.True(User.Gallery_Delete(Gallery._Gallery_ID));
            Assert.True(User.Gallery_List(List));
            Assert.Empty(List);
            Assert.False(User.Gallery_Delete(Gallery._Gallery_ID));
        }

        [Fact]
        public void GalleryEdit_Ok_CreatesANewGalleryOnce_WithoutAskingToSaveIt()
        {
            var User = Account("ola");
            var Gallery = new GC_Gallery { _Title = "Jesień", Images = new[] { "a", "b" }.Select(Name => new GC_Gallery_Image { Image_Url = "http://img.example/" + Name + ".jpg", Thumb_Url_Online = "http://img.example/" + Name + "_m.jpg" }).ToList() };
            var Asked = new System.Collections.Generic.List<string>();
            var Timer = new System.Windows.Forms.Timer { Interval = 50 };
            Timer.Tick += (s, e) =>
            {
                // Any other window is the save question: counted and answered "Tak".
                Form Box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !(f is Tool_GalleryEdit));
                if (Box != null) { Asked.Add(Box.Text); Box.Controls.OfType<Button>().First().PerformClick(); }
                else if (Application.OpenForms.OfType<Tool_GalleryEdit>().FirstOrDefault(f => f.Visible) is Tool_GalleryEdit Edit)
                {
                    // Clicked after this tick returns, so a question shown by the click gets ticks too.
                    if (Asked.Count == 0) Edit.BeginInvoke((Action)EditorTests.Find<Button>(Edit, "button_Ok").PerformClick);
                    else { Edit.SetSaved(true); Edit.Close(); }
                }
            };
            using (var Edit = new Tool_GalleryEdit())
            {
                Edit.Set_GalleryManager(User);
                Edit.Edit(Gallery);
                Edit.SetSaved(false);
                Timer.Start();
                Edit.ShowDialog();
            }
            Timer.Dispose();

            Assert.Empty(Asked);
            var List = new Collection<GC_Gallery>();
            Assert.True(User.Gallery_List(List));
            Assert.Equal("Jesień", List.Single()._Title);
        }

        [Fact]
        public void ShippedTemplates_MakeTheGalleryHtml_AndThePanelHtml()
        {
            var User = Account("jan");
            var Gallery = new GC_Gallery { Images = new[] { new GC_Gallery_Image { Image_Url = "http://img.example/a.jpg", Thumb_Url_Online = "http://img.example/a_m.jpg" } }.ToList() };
            Assert.Equal(new[] { "Galeria prosta" }, User.Get_GalleryTemplates().Select(T => T.Name));
            Assert.True(User.GenerateGallery(Gallery, false, true));
            Assert.Equal("<div style=\"text-align:center;\"><a href=\"\" target=\"_blank\"><img style=\"border:none;\" src=\"http://img.example/a_m.jpg\" alt=\"\"></a> </div>", Gallery._Gallery_Html_Online);

            Module1.GC_UsersManager_Instance = new GC_UsersManager { CurrentUser = User };
            var Panel = new RALVORIA_Panel2_Data();
            using (var Edit = new Tool_Panel2_Edit()) Edit.ReadFromForm(Panel);
            Assert.Equal("Panel prosty", Panel.TemplateName);
            Assert.StartsWith("<div style=\"text-align:center;\"><a href=", RALVORIA_Panel2.Get_Panel_Html(Panel));
        }

        [Fact]
        public void Panel2_CreateListDelete_AgainstTheVendor()
        {
            var User = Account("jan");
            User.UserSettings_Allegro.Login = "sklep_jana";
            var Panel2 = new RALVORIA_Panel2();
            Panel2.Set_User(User);

            var Panel = new RALVORIA_Panel2_Data { Title = "Polecane", Rows = 2, Colls = 3 };
            Assert.True(Panel2.Panel2_Save(Panel));
            Assert.Equal("RALVORIA_Panel2_1", Panel._Panel_ID);
            Assert.True(Panel.Enabled);

            var List = new Collection<RALVORIA_Panel2_Data>();
            Assert.True(Panel2.Panel2_List(List));
            RALVORIA_Panel2_Data Listed = List.Single();
            Assert.Equal(new object[] { "Polecane", 2, 3, "sklep_jana" }, new object[] { Listed.Title, Listed.Rows, Listed.Colls, Listed.User_AllegroLogin });

            Assert.True(Panel2.Panel2_Delete(Panel._Panel_ID));
            Assert.True(Panel2.Panel2_List(List));
            Assert.Empty(List);
        }

        [Fact]
        public void AccountServices_AreRefused_ForALoginAndPasswordNotStoredOnTheVendor()
        {
            var User = Account("jan", "zle");
            var Panel2 = new RALVORIA_Panel2();
            Panel2.Set_User(User);

            Assert.False(User.Gallery_List(new Collection<GC_Gallery>()));
            Assert.False(Panel2.Panel2_List(new Collection<RALVORIA_Panel2_Data>()));
            Assert.Equal("Nieprawidłowy login lub hasło konta AllePomocnik.", Panel2.Response_Error.Error_Message);
            GC_Hosting_Client_Http Client = VendorClient("obcy");
            Assert.False(Client.DeleteFile_Url(VendorRoot("obcy") + "a.jpg"));
            Assert.Equal("Nieprawidłowy login lub hasło konta AllePomocnik.", Client.Get_ErrorMessage());
        }

        // ---------------------------------------------------------------- images

        [Fact]
        public void ProcessImage_SizeRules_AndWatermarks()
        {
            var Params = new GC_ImageTransform_ImageEdit_Batch_Params { ImageMaxFileSize = false };
            Assert.Equal(new Size(1150, 500), GC_ImageTransform.ProcessImage(new Bitmap(2300, 1000), Params).Size);
            Assert.Equal(new Size(1150, 2000), GC_ImageTransform.ProcessImage(new Bitmap(1150, 2000), Params).Size);
            Params.ImageResize = true;
            Params.ImagePercentSize = 101;
            Assert.Equal(new Size(50, 404), GC_ImageTransform.ProcessImage(new Bitmap(50, 400), Params).Size);

            // Image stamp, 5x5 cell mode, half transparent: centred in the middle cell.
            var Base = Filled(500, 500, Color.White);
            Params = new GC_ImageTransform_ImageEdit_Batch_Params { ImageMaxSize = false, ImageMaxFileSize = false, AddWatherMark = true, AddWatherMark_Image = true, WatherMark_Image = Filled(10, 10, Color.Black), WatherMark_PosCol = 3, WatherMark_PosRow = 3, WatherMark_Alpha = 0.5f };
            var Stamped = (Bitmap)GC_ImageTransform.ProcessImage(Base, Params);
            Assert.InRange(Stamped.GetPixel(250, 250).R, 120, 135);
            Assert.Equal(255, Stamped.GetPixel(244, 250).R);
            Assert.Equal(255, Stamped.GetPixel(10, 10).R);

            // Text stamp at XY on a copy (CreateNewImage) of an in-memory bitmap.
            var Text = (Bitmap)GC_ImageTransform.WatherMark(Filled(200, 100, Color.White), "XXXX", 0, 0, 1f, new Font("DejaVu Sans", 30, FontStyle.Bold), Color.Black, 0f, true);
            Assert.Contains(Enumerable.Range(0, 100), X => Text.GetPixel(X, 20).R < 100);
            Assert.Equal(255, Text.GetPixel(199, 99).R);
        }

        [Fact]
        public void UploadImages_ShrinkButton_RecompressesOversizedImagesUnderTheJpegLimit()
        {
            string Big = Path.Combine(Temp, "duze.png");
            Noise(1600, 400).Save(Big, ImageFormat.Png);
            var Hosting = new GC_Hosting { Silent_Mode = true };
            GC_Hosting_ImageList.GC_Image_Item Item = Hosting.Add(Big);
            Assert.True(Item.FileSize_kB > 500);

            using (var Upload = new Form_UploadImages())
            {
                Upload.SetHosting(Hosting);
                Handler(Upload, "buttonBatchImageEdit_Click");
            }

            Assert.NotEqual(Big, Item.FileLocal);
            Assert.Equal(new FileInfo(Item.FileLocal).Length / 1024, Item.FileSize_kB);
            Assert.InRange(Item.FileSize_kB, 400, 500);
            using (Image Result = Image.FromFile(Item.FileLocal))
            {
                Assert.Equal(ImageFormat.Jpeg.Guid, Result.RawFormat.Guid);
                Assert.Equal(new Size(1150, 287), Result.Size);
            }
            Assert.True(Item.FileSelectedToUpload);
            Assert.Empty(Hosting.GetImages_ToSize(false));
            File.Delete(Item.FileLocal);
        }

        private static Bitmap Filled(int Width, int Height, Color Color)
        {
            var Bmp = new Bitmap(Width, Height);
            using (Graphics G = Graphics.FromImage(Bmp)) G.Clear(Color);
            return Bmp;
        }

        private static Bitmap Noise(int Width, int Height)
        {
            var Bmp = new Bitmap(Width, Height, PixelFormat.Format32bppArgb);
            BitmapData Data = Bmp.LockBits(new Rectangle(0, 0, Width, Height), ImageLockMode.WriteOnly, Bmp.PixelFormat);
            var Bytes = new byte[Data.Stride * Height];
            new Random(1).NextBytes(Bytes);
            for (int i = 3; i < Bytes.Length; i += 4) Bytes[i] = 255;
            Marshal.Copy(Bytes, 0, Data.Scan0, Bytes.Length);
            Bmp.UnlockBits(Data);
            return Bmp;
        }

        /// <summary>Runs a form's click handler as its button would.</summary>
        private static void Handler(Form Form, string Name)
        {
            Form.GetType().GetMethod(Name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { null, EventArgs.Empty });
        }
    }
}
