/*
 * Runs a photo-hosting session: it picks one hosting client at login and uploads the images queued
 * in the inherited image list. LogIn must succeed first. It checks the user with the application
 * server, creates a client object for the chosen connection mode, and fills in the address and
 * credentials, either from the server reply or from the user's own FTP settings. File, directory,
 * variant and listing calls are passed to that client only when the account type allows them.
 * Refusals and failures go through Hosting_Error to the On_Hosting_Error event and, unless
 * Silent_Mode is set, to a message box. UploadAllFiles can run on a separate thread; its progress
 * counters and live flag are shared with callers through properties guarded by a one-slot
 * semaphore, and most setters raise FileUpload_Progress.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Collections;
using AllePomocnik_2.KompositPresentationLayer;

namespace AllePomocnik2
{
    [Serializable()]
    public partial class GC_Hosting : GC_Hosting_ImageList
    {
        /// <summary>
        /// Serializable bag of hosting options read once by LogIn. Changing it after a successful
        /// login has no effect until the next LogIn.
        /// </summary>
        [Serializable()]
        public class GC_Hosting_Settings
        {
            /// <summary>
            /// Chooses the client class created in LogIn. NetFramework, edtFTP and ImagesHack each
            /// have their own class; any other value, HTTP included, falls to the default branch
            /// and gets the HTTP client.
            /// </summary>
            public GC_Hosting_Client.Enum_Hosting_Connection_Mode   Connection_Mode;
            /// <summary>
            /// Decides where LogIn takes the HTTP root, FTP server and credentials from. It is also
            /// stored on the client, which later uses it to decide whether deleting, directory
            /// changes and variant actions are allowed.
            /// </summary>
            public GC_Hosting_Client.Enum_Hosting_ServerAccount     ServerAccount;

            //Dla konta RALVORIA_User
            public bool     Hosting_AddTimeStamp;               //Dodaj milisekundy przy dodawaniu zdjęć

            public bool     Hosting_AcceptStatute;

            //Dla konta GC_Hosting_Client.Enum_Hosting_ServerAccount.UserFtp
            public string   Hosting_UserFtp_FtpServer;          //na poziomie hostingu
            /// <summary>
            /// The UserFtp fields are used only when ServerAccount is UserFtp. The RALVORIA_User and
            /// anonymous accounts take their addresses and credentials from the login reply.
            /// </summary>
            public string   Hosting_UserFtp_FtpLogin;           //na poziomie hostingu
            public string   Hosting_UserFtp_FtpPassword;        //na poziomie hostingu

            //Dla konta z wybranym FTP
            public string   Hosting_UserFtp_HttpRoot;           //Ścieżka http do katalogu zawierającego pliki na FTP (czasem jest inna od FTP)
                                                                //jeżeli jest pusta to system próbuje converować file system path to http path


            //Dla konta z wybranym FTP
            public bool     Hosting_UserFtp_AddTimeStamp;       //Dodaj milisekundy przy dodawaniu zdjęć
            
            //Dla konta anonimowego
            //ADRESY HTTP I FTP SĄ NA POZIOMIE SERWERA

            public GC_Hosting_Settings()
            {
            }
        }

        
        
        //************************************************************************************
        //Definicja zdarzenia wywoływanego przy czynnościach związanych z hostingiem zdjęć
        //************************************************************************************

        public event GC_Hosting_Client.Hosting_Error_EventHandler On_Hosting_Error;

        private void Hosting_Error(E_Hosting_Client_Error_Mode Error_Mode, string Error_Message, RALVORIA_Server_Communication_Response Error_Server_Communication_Response)
        {
            Hosting_Error(this, EventArgs.Empty, Error_Mode, Error_Message, Error_Server_Communication_Response);
        }

        /// <summary>
        /// Single reporting path for all errors here, including those raised by the client, which
        /// LogIn subscribes to this method. Listeners are notified first, then the dialog is shown.
        /// The dialog is modal, so the calling thread waits until it is closed, and that includes
        /// the upload thread when the error happens during UploadAllFiles.
        /// </summary>
        private void Hosting_Error(object sender, EventArgs e, E_Hosting_Client_Error_Mode Error_Mode, string Error_Message, RALVORIA_Server_Communication_Response Error_Server_Communication_Response)
        {

            //Po co komu te komunikaty... To i tak nikt nie przeczyta
            if (Error_Mode == E_Hosting_Client_Error_Mode.Message_UserNotLogged) Error_Message = "Użytkownik nie zalogowany.";

            // The user-not-logged mode always gets the fixed text, whatever message was passed. A
            // null or empty message, for example from a server reply without text, is replaced by
            // the generic hosting error text, so listeners never receive an empty message.
            if (Error_Message == null || Error_Message.Length <= 0)
                Error_Message = "Błąd hostingu zdjęć.";

            // The original sender is passed on unchanged, so a forwarded client error still names
            // the client as its source.
            if (On_Hosting_Error != null)
                On_Hosting_Error(sender, e, Error_Mode, Error_Message, Error_Server_Communication_Response);

            if(Silent_Mode == false)
                MessageBox.Show(Error_Message, "Błąd hostingu zdjęć AllePomocnik 2", MessageBoxButtons.OK, MessageBoxIcon.Error);

        }

        /// <summary>
        /// When true, errors are reported only through On_Hosting_Error and no dialog is shown. It
        /// starts as false.
        /// </summary>
        public bool Silent_Mode;

        #region Konstruktory i destruktory
        //**************************************************************
        //** KONSTRUKTORY I DESTRUKTORY ********************************
        //**************************************************************

        private GC_Hosting_Client HostingClient;

        /// <summary>
        /// Outcome of the last login, logout or upload step. GetErrorMessage reads it;
        /// NotInitialized lasts from construction until the first LogIn, LogOut or upload.
        /// </summary>
        private E_Hosting_Stat Stat;

        //Konstruktor
        public GC_Hosting()
        {
            // The semaphore is created with no free slot and a maximum of one, and is then
            // released once. This leaves exactly one free slot, so it works as a lock. Any extra
            // Release beyond that maximum would throw.
            DataSemaphore = new Semaphore(0, 1);
            if (DataSemaphore != null)
                DataSemaphore.Release();

            Thread_Background = null;

            Stat = E_Hosting_Stat.NotInitialized;
            Silent_Mode = false;
        }

        #endregion

        #region Sterowanie stanem hostingu i pliki


        /// <summary>
        /// Returns true at once when a client is already logged in. In that case the Settings and
        /// credentials passed in are ignored, and a caller who wants new settings must call LogOut
        /// first. Otherwise any half-open session is closed, the user is checked with the server,
        /// and a fresh client is built and logged in.
        /// </summary>
        public bool LogIn(string User_Login, string User_Pass, GC_Hosting_Settings Settings)
        {
            //Jeżeli użytkownik już jest zalogowany to przerwij
            if (IsLoged())
                return true;

            //Jeżeli użytkownik jest w jakims nieznanym stanie.. rozłącz to na wszelki wypadek
            LogOut();

            //Jeżeli nie prekazano ustawień to wyjdź
            if (Settings == null)
                return false;


            bool Result;

            RALVORIA_Server_Communication_Response SCR;

            //Zaloguj i pobierz adres serwera
            SCR = RALVORIA_Server_Communication.User_Login(User_Login, null, User_Pass);

            // A null reply means no answer from the server. On this and the next early return, the
            // previous client object stays in HostingClient, already logged out by LogOut above.
            if (SCR == null)
            {
                string Error_Message = "Błąd połączenia z serwerem";
                Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Error_Unknown, Error_Message, null);
                return false;
            }

            // The server answered but refused the login. Its own message is passed on; if it is
            // empty, Hosting_Error swaps in the generic text.
            if (SCR.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                string Error_Message = SCR.Error_Message;

                Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Error_Unknown, Error_Message, SCR);
                return false;
            }

            //*******************************************

            if (HostingClient != null)
                HostingClient.LogOut();

            // Dispose is called only when the client class implements IDisposable. The field is
            // then cleared before the replacement is created.
            if (HostingClient as IDisposable != null)
                ((IDisposable)HostingClient).Dispose();
            HostingClient = null;

            switch (Settings.Connection_Mode)
            {
                case GC_Hosting_Client.Enum_Hosting_Connection_Mode.NetFramework: HostingClient = new GC_Hosting_Client_NetFramework(); break;
                case GC_Hosting_Client.Enum_Hosting_Connection_Mode.edtFTP: HostingClient = new GC_Hosting_Client_edtFtpNet(); break;
                case GC_Hosting_Client.Enum_Hosting_Connection_Mode.ImagesHack: HostingClient = new GC_Hosting_Client_ImagesHack(); break;
                default: HostingClient = new GC_Hosting_Client_Http(); break; 
            }

            // The account type is stored on the client before the account-specific values, and it
            // is read back later by DeleteFile, CreateDir, DeleteDir and the Variant methods.
            HostingClient.Set_ServerAccount(Settings.ServerAccount);

            switch (Settings.ServerAccount)
            {
                case GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User:
                    {
                        // For the application's own account, the HTTP root and FTP server come
                        // from the login reply, not from Settings.
                        HostingClient.Set_HttpRoot  (SCR.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.HTTP_Root));
                        HostingClient.Set_FTP_Server(SCR.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.FTP_Server));
                        
                        // With the HTTP connection mode, the client logs in with the same user
                        // name and password just checked by the server. Every other mode uses the
                        // FTP user and password sent back in the login reply.
                        if(Settings.Connection_Mode == GC_Hosting_Client.Enum_Hosting_Connection_Mode.HTTP  )   
                            HostingClient.Set_Login(User_Login, User_Pass);
                        else
                            HostingClient.Set_Login(SCR.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.FTP_User), SCR.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.FTP_Password));

                        HostingClient.Set_AddTimeStamp(Settings.Hosting_AddTimeStamp);
                    }
                    break;

                case GC_Hosting_Client.Enum_Hosting_ServerAccount.UserFtp:
                    {
                        // Everything for a user's own FTP account comes from Settings, and the
                        // server reply is used only to confirm the user login above.
                        HostingClient.Set_HttpRoot(Settings.Hosting_UserFtp_HttpRoot);
                        HostingClient.Set_FTP_Server(Settings.Hosting_UserFtp_FtpServer);
                        HostingClient.Set_Login(Settings.Hosting_UserFtp_FtpLogin, Settings.Hosting_UserFtp_FtpPassword);
                        HostingClient.Set_AddTimeStamp(Settings.Hosting_UserFtp_AddTimeStamp);
                    }
                    break;

                // Any account type other than RALVORIA_User or UserFtp is treated as anonymous, using
                // the anonymous addresses from the server reply. The timestamp option is not
                // passed on in this case.
                default: //Anonymous
                    {
                        // Uses the anonymous HTTP root and FTP server from the reply, so each
                        // anonymous user is pointed at the addresses the server supplies.
                        HostingClient.Set_HttpRoot(SCR.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.RALVORIA_Anonymouse_HTTP_Root));
                        HostingClient.Set_FTP_Server(SCR.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.RALVORIA_Anonymouse_FTP_Server));

                        if (Settings.Connection_Mode == GC_Hosting_Client.Enum_Hosting_Connection_Mode.HTTP)
                            HostingClient.Set_Login(User_Login, User_Pass);
                        else
                            HostingClient.Set_Login(SCR.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.RALVORIA_Anonymouse_FTP_User), SCR.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.RALVORIA_Anonymouse_FTP_Password));
                    }
                    break;
            }

            // The handler is attached to the newly created client, so its errors reach
            // On_Hosting_Error and the dialog just like errors raised here.
            HostingClient.On_Hosting_Client_Error += Hosting_Error;

            // Only this client-level login decides Stat: OK on success, NotLoged otherwise.
            Result = HostingClient.LogIn();

            if (Result)
                Stat = E_Hosting_Stat.OK;
            else
                Stat = E_Hosting_Stat.NotLoged;

            return Result;
        }


        public bool LogInSzablony(string TemplateNameSubDir)
        {
            return false;
        }

        public bool LogInSzablony()
        {
            return false;
        }

        /// <summary>
        /// Keeps the client object, so account, subdirectory and root queries still work
        /// afterwards. Stat becomes NotLoged even if there was no client.
        /// </summary>
        public void LogOut()
        {
            if (HostingClient != null)
            {
                HostingClient.LogOut();                
            }

            Stat = E_Hosting_Stat.NotLoged;
        }
        /// <summary>
        /// False when no client exists, otherwise whatever the client reports.
        /// </summary>
        public bool IsLoged()
        {

            if (HostingClient != null && HostingClient.IsLoged())
                return true;

            return false;
        }


        /// <summary>
        /// Identifies the upload thread, so the loop in UploadAllFiles can tell whether it is
        /// running on that thread and should obey a stop request.
        /// </summary>
        private Thread Thread_Background;
        /// <summary>
        /// Sets the live flag before starting the thread, so Is_SendingThread_Run and the stop
        /// check see a running upload from the start. It returns true immediately; the outcome is
        /// followed through FileUpload_Progress and the counters. The thread is created as a
        /// foreground thread, so the process does not end before it finishes.
        /// </summary>
        public bool UploadAllFiles_Background()
        {
            Thread_Background_Live = true;

            Thread_Background = new Thread(new ThreadStart(this.UploadAllFiles_Thread));
            Thread_Background.Start();

            return true;
        }

        /// <summary>
        /// The upload thread. The live flag is cleared before the last progress event, so the listener
        /// (Form_UploadImages) already sees the upload as finished.
        /// </summary>
        private void UploadAllFiles_Thread()
        {
            // The return value and Stat are left for callers to read afterwards through
            // GetErrorMessage and the counters.
            UploadAllFiles();

            Thread_Background_Live = false;

            if (FileUpload_Progress != null)
                FileUpload_Progress(this, EventArgs.Empty);
        }

        /// <summary>
        /// Local files and URL images are merged into one pass. Each item is uploaded under a
        /// forced name with overwrite, or under a name chosen by the client. The server name is
        /// stored in FileOnline and the success or fail counter is raised. Example: three items
        /// where the second fails end with success 2, fail 1, a false return and Stat
        /// UploadFileError.
        /// </summary>
        public bool UploadAllFiles()
        {
            // Stat stays UploadFileError while the run is in progress and is set to OK only if
            // every item succeeds.
            Stat = E_Hosting_Stat.UploadFileError;

            GC_Hosting_ImageList.GC_Image_Item Item;

            string File_Server_Name;

            bool ALL_OK = true;

            //****************

            List<GC_Hosting_ImageList.GC_Image_Item> F1 = GetImages_ToUpload();

            // When the URL list is null, only the local list is processed. When both are present,
            // the URL items are appended after the local ones.
            List<GC_Hosting_ImageList.GC_Image_Item> F2 = GetImages_ToUpload_URL();

            //Połącz obie listy do jednego wspólnego przetwarzaniu
            if (F1 != null && F2 != null)
                F1.AddRange(F2);

            // The backing fields are reset directly, so these resets do not trigger a burst of
            // progress events; the total count below goes through its property and raises one.
            _Thread_Backgraund_FilesToUpload_Count = 0;
            _Thread_Background_FilesUploaded_Success_Count = 0;
            _Thread_Background_FilesUploaded_Fail_Count = 0;
            _Thread_Backgraund_CurrentFile_LocalUrl = null;
            _Thread_Backgraund_CurrentFile_FileSize_kB = 0;

            if (F1 != null)
                Thread_Backgraund_FilesToUpload_Count = F1.Count;


            EventArgs e = EventArgs.Empty;
            // This event lets listeners show the total before the first file starts.
            if (FileUpload_Progress != null)
                FileUpload_Progress(this, e);

            foreach (GC_Hosting_ImageList.GC_Image_Item ItemLocal in F1)
            {
                Item = ItemLocal;

                // A stop request does not leave the loop. Every remaining item is skipped, so the
                // totals stop changing but the loop still runs to the end. The check applies only
                // when running on the background thread, so a foreground call ignores the flag.
                // A skipped item still counts against the overall result.
                if (Thread_Background == Thread.CurrentThread && Thread_Background_Live == false)
                {
                    ALL_OK = false;
                    continue;
                }

                // Both assignments go through the locked setters, and each raises a progress
                // event, so the listener can show which file and size are in progress.
                Thread_Backgraund_CurrentFile_LocalUrl = Item.FileLocal;
                Thread_Backgraund_CurrentFile_FileSize_kB = Item.FileSize_kB;

                File_Server_Name = null;

                // A forced server name always means overwrite, because the four-argument calls
                // pass true. If both upload flags are set, both uploads run and the URL result
                // decides the outcome. If neither is set, File_Server_Name stays null and the item
                // counts as failed.
                if (Item.Forced_ServerFileName != null)
                {
                    //Jeżeli to zwykły plik a nie URL
                    if (Item.FileSelectedToUpload == true)
                    {
                        //To -> Przelij zdjęcie na serwer
                        File_Server_Name = UploadFile(Item.FileLocal, Item.SubDir, Item.Forced_ServerFileName, true);
                    }

                    //Jeżeli to jest URL
                    if (Item.FileSelectedToUpload_URL == true)
                    {
                        //To -> Przelij zdjęcie na serwer
                        File_Server_Name = UploadFile_URL(Item.HttpUrl, Item.SubDir, Item.Forced_ServerFileName, true);
                    }
                }
                else
                {
                    //Jeżeli to zwykły plik a nie URL
                    if (Item.FileSelectedToUpload == true)
                    {
                        //To -> Przelij zdjęcie na serwer
                        File_Server_Name = UploadFile(Item.FileLocal, Item.SubDir);
                    }


                    //Jeżeli to jest URL
                    if (Item.FileSelectedToUpload_URL == true)
                    {
                        //To -> Przelij zdjęcie na serwer
                        File_Server_Name = UploadFile_URL(Item.HttpUrl, Item.SubDir);
                    }
                }


                //Zmień stan zdjęcia
                if (File_Server_Name != null)
                {
                    // Records the name the server actually used, which can differ from the local
                    // file name, for example when a timestamp is added.
                    Item.FileOnline = File_Server_Name;

                    // The increment reads through the locked getter and writes through the locked
                    // setter. That takes the lock twice and raises a progress event, in addition
                    // to the one raised after this branch.
                    Thread_Background_FilesUploaded_Success_Count++;
                }
                else
                {
                    Thread_Background_FilesUploaded_Fail_Count++;
                    ALL_OK = false;
                }

                EventArgs e1 = EventArgs.Empty;
                if (FileUpload_Progress != null)
                    FileUpload_Progress(this, e1);
            }

            // A single failed or skipped item makes the whole run report UploadFileError.
            if (ALL_OK)
                Stat = E_Hosting_Stat.OK;
            else
                Stat = E_Hosting_Stat.UploadFileError;

            return ALL_OK;

        }



        /// <summary>
        /// Returns null without touching Stat or raising an error when there is no client. A
        /// missing local file sets FileNotExist and reports File_NotExist before any network call.
        /// Otherwise the client returns the server file name, or null on failure, which leaves Stat
        /// at UploadFileError.
        /// </summary>
        public string UploadFile(string fileName, string SubDir, string Forsed_Server_FileName, bool Overwrite)
        {
            if (HostingClient == null)
                return null;

            Stat = E_Hosting_Stat.UploadFileError;

            //*******************************************
            if (File.Exists(fileName) == false)
            {
                Stat = E_Hosting_Stat.FileNotExist;

                string Error_Message = "Plik na lokalnym dysku nie istnieje: " + fileName;
                Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.File_NotExist, Error_Message, null); 
                return null;
            }
            //*******************************************

            string Server_File_Name;

            // Only the case with no forced name and no overwrite uses the client's two-argument
            // upload. For example, a call with a null name but overwrite true still goes to the
            // four-argument call, carrying the null name.
            if(Forsed_Server_FileName == null && Overwrite == false)
                Server_File_Name = HostingClient.UploadFile(fileName, SubDir);
            else
                Server_File_Name = HostingClient.UploadFile(fileName, SubDir, Forsed_Server_FileName, Overwrite);
            
            

            if(Server_File_Name != null)
                Stat = E_Hosting_Stat.OK;

            return Server_File_Name;
        }


        /// <summary>
        /// The shorter overloads fill in a null name and no overwrite, so they all end in the
        /// client's two-argument upload.
        /// </summary>
        public string UploadFile(string fileName, string SubDir, string Forsed_Server_FileName) { return UploadFile(fileName, SubDir, Forsed_Server_FileName, false); }
        public string UploadFile(string fileName, string SubDir) { return UploadFile(fileName, SubDir, null, false); }
        public string UploadFile(string fileName) { return UploadFile(fileName, (string)null);        }


       

        /// <summary>
        /// Mirrors UploadFile, but for an image the client fetches from a web address instead of a
        /// local file.
        /// </summary>
        public string UploadFile_URL(string SourceURL, string SubDir, string Forsed_Server_FileName, bool Overwrite)
        {
            if (HostingClient == null)
                return null;

            Stat = E_Hosting_Stat.UploadFileError;

            //*******************************************
            Uri uriResult = null;
            // The address must parse as an absolute URI. A relative path such as "img/a.jpg" fails
            // here and sets Stat to FileNotExist with the Url_Invalid error.
            bool result = Uri.TryCreate(SourceURL, UriKind.Absolute, out uriResult);

            if (result == false || uriResult == null || Uri.UriSchemeHttp == null)
            {
                Stat = E_Hosting_Stat.FileNotExist;

                string Error_Message = "Błędny adres pliku: " + SourceURL;
                Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Url_Invalid, Error_Message, null); 
                return null;
            }
            //*******************************************

            string Server_File_Name;

            // Picks the client's two- or four-argument URL upload by the same rule as UploadFile.
            if(Forsed_Server_FileName == null && Overwrite == false)
                Server_File_Name = HostingClient.UploadFile_URL(SourceURL, SubDir);
            else
                Server_File_Name = HostingClient.UploadFile_URL(SourceURL, SubDir, Forsed_Server_FileName, Overwrite);

            
            
            
            if (Server_File_Name != null)
                Stat = E_Hosting_Stat.OK;

            return Server_File_Name;
        }

        public string UploadFile_URL(string SourceURL, string SubDir, string Forsed_Server_FileName) { return UploadFile_URL(SourceURL, SubDir, Forsed_Server_FileName, false); }
        public string UploadFile_URL(string SourceURL, string SubDir) { return UploadFile_URL(SourceURL, SubDir, null, false); }
        public string UploadFile_URL(string SourceURL) { return UploadFile_URL(SourceURL, (string)null); }
        

        /// <summary>
        /// Deleting is allowed only for RALVORIA_User and UserFtp accounts. Any other account type
        /// raises an error and returns false.
        /// </summary>
        public bool DeleteFile(string fileName)
        {
            if (HostingClient == null)
                return false;


            // The account type was stored on the client during LogIn.
            switch (HostingClient.Get_ServerAccount())
            {
                case GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User:
                case GC_Hosting_Client.Enum_Hosting_ServerAccount.UserFtp:
                    return HostingClient.DeleteFile(fileName);
            }

            string Error_Message = "Nie można usuwać plików na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Function_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return false;
        }

        /// <summary>
        /// Same account rule as DeleteFile: only RALVORIA_User and UserFtp accounts can create folders.
        /// </summary>
        public bool CreateDir(string SubDir)
        {
            if (HostingClient == null)
                return false;


            // Same account check and error mode as DeleteFile.
            switch (HostingClient.Get_ServerAccount())
            {
                case GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User:
                case GC_Hosting_Client.Enum_Hosting_ServerAccount.UserFtp:
                    return HostingClient.CreateDir(SubDir);
            }

            string Error_Message = "Nie można tworzyć katalogów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Function_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return false;
        }

        public bool DeleteDir(string SubDir)
        {
            if (HostingClient == null)
                return false;


            // Same account check and error mode as DeleteFile.
            switch (HostingClient.Get_ServerAccount())
            {
                case GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User:
                case GC_Hosting_Client.Enum_Hosting_ServerAccount.UserFtp:
                    return HostingClient.DeleteDir(SubDir);
            }

            string Error_Message = "Nie można kasować katalogów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Function_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return false;
        }

        //**********************************************
        //* Zmiany wariantu
        public bool Variant_Add(string Http_FileName, string Http_FileName_Variant_tmp, string VariantID, string Description)
        {
            if (HostingClient == null)
                return false;

            // Variant actions are narrower than file actions: only the application's own account
            // may use them. An own-FTP account is refused with the Action error mode.
            if (HostingClient.Get_ServerAccount() == GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User)
                return HostingClient.Variant_Add(Http_FileName, Http_FileName_Variant_tmp, VariantID, Description);

            string Error_Message = "Nie można dodawać wariantów zdjęć na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Action_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return false;
        }

        public bool Variant_Remove(string Http_FileName, string VariantID)
        {
            if (HostingClient == null)
                return false;

            // Same single-account rule as Variant_Add.
            if (HostingClient.Get_ServerAccount() == GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User)
                return HostingClient.Variant_Remove(Http_FileName, VariantID);

            string Error_Message = "Nie można usuwać wariantów zdjęć na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Action_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return false;
        }

        public bool Variant_RemoveAll(string Http_FileName)
        {
            if (HostingClient == null)
                return false;

            // Same single-account rule as Variant_Add.
            if (HostingClient.Get_ServerAccount() == GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User)
                return HostingClient.Variant_RemoveAll(Http_FileName);

            string Error_Message = "Nie można usuwać wariantów zdjęć na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Action_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return false;
        }

        public bool Variant_SetVariant(string Http_FileName, string VariantID)
        {
            if (HostingClient == null)
                return false;

            // Same single-account rule as Variant_Add.
            if (HostingClient.Get_ServerAccount() == GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User)
                return HostingClient.Variant_SetVariant(Http_FileName, VariantID);

            string Error_Message = "Nie można ustawiać wariantów zdjęć na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Action_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return false;
        }

        public bool Variant_SetOryginal(string Http_FileName)
        {
            if (HostingClient == null)
                return false;

            // Same single-account rule as Variant_Add.
            if (HostingClient.Get_ServerAccount() == GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User)
                return HostingClient.Variant_SetOryginal(Http_FileName);

            string Error_Message = "Nie można ustawiać wariantów zdjęć na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Action_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return false;
        }
        //* Zmiany wariantu
        //**********************************************


        public GC_List_Uniqe<GC_Hosting_Client.GC_HostingItemInfo> ListFiles(bool Force)
        {
            if (HostingClient == null)
                return null;

            // With Force, the client's Flush runs before listing. Listing is then left to the
            // overload below, including its Can_List check.
            if (Force == true)
                HostingClient.Flush();

            return ListFiles();
        }
        public GC_List_Uniqe<GC_Hosting_Client.GC_HostingItemInfo> ListFiles()
        {
            if (HostingClient == null)
                return null;


            // The client decides whether listing is possible. When it is not, the caller gets null
            // plus the Listing error mode.
            if (HostingClient.Can_List() == true)
                return HostingClient.ListFiles();

            string Error_Message = "Nie można wyświetlić plików na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Listing_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return null;
        }


        public GC_List_Uniqe<GC_Hosting_Client.GC_HostingItemInfo> ListDirectories()
        {
            if (HostingClient == null)
                return null;

            // Same Can_List gate and null result as ListFiles.
            if (HostingClient.Can_List() == true)
                return HostingClient.ListDirectories();

            string Error_Message = "Nie można wyświetlić zawartości na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Listing_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return null;
        }


        /// <summary>
        /// Adds every directory below subDir to Dirs in depth-first order, with each parent before
        /// its children. It returns true only when this level's listing had entries; the results of
        /// the recursive calls are ignored. It uses HostingClient without a null check, relying on
        /// the public overload to have checked it.
        /// </summary>
        private bool ListDirectories_With_SubDirs(ArrayList Dirs, string subDir)
        {
            if (Dirs == null)
                return false;

            string DirName;

            // An exact type check, so only the HTTP client class itself takes the HTTP branch.
            bool IsItHttpClient = HostingClient.GetType() == typeof(GC_Hosting_Client_Http);


            GC_SortableFiltered_BindingList<GC_Hosting_Client.GC_HostingItemInfo> Result = HostingClient.ListDirectories(subDir);

            if (Result != null && Result.Count > 0)
            {
                foreach (GC_Hosting_Client.GC_HostingItemInfo Item in Result)
                {
                    DirName = Item.Name;

                    if (DirName != null)
                    {
                        // The current and parent entries are skipped; recursing into them would
                        // revisit the same directories without end.
                        if (DirName != "." && DirName != "..")
                        {
                            //Pobierz nazwę katalogu możliwą do stosowania we FTP
                            if (IsItHttpClient == true)
                            {
                                if (Item.HttpName != null)
                                    DirName = Item.HttpName.Replace(HostingClient.GetHttpRoot(), "");
                                else
                                    DirName = null;
                            }
                            else
                            {
                                // Builds the path from the parent and the entry name with forward
                                // slashes, as FTP paths need. For example, subDir "a" and name "b"
                                // give "a\b" on Windows, which becomes "a/b"; at the top level
                                // subDir is "", so the result is just "b".
                                DirName = System.IO.Path.Combine(subDir, DirName);
                                if(DirName != null)
                                    DirName = DirName.Replace("\\", "/");
                            }

                            Dirs.Add(DirName);

                            //Jeżeli to nie HTTP wyżużuty katalogi rekurencyjnie. W przypadku HTTP podkatalogi 
                            //są od razu pobrane ze wszystkimi plikami
                            if (IsItHttpClient == false)
                            {
                                ListDirectories_With_SubDirs(Dirs, DirName);
                            }
                        }
                    }
                }

                return true;
            }

            //Nieudana operacja listowania
            return false;
        }

        /// <summary>
        /// Metoda działa dobrze wyłącznie przy pracy FTP Client, ponieważ ImagesHack i Http Client działają w innej strukturze. DirectoriesNames można 
        /// bezpośrednio wykorzystać do tworzenia nowych lub kasowania.
        /// </summary>
        /// <returns></returns>
        public ArrayList ListDirectories_With_SubDirs()
        {
            if (HostingClient == null)
                return null;

            if (HostingClient.Can_List() == true)
            {
                // The walk starts from the empty subdirectory, which the recursive method treats
                // as the root. The list is returned even when nothing was found.
                ArrayList DirectoriesNames = new ArrayList();
                ListDirectories_With_SubDirs(DirectoriesNames, "");
                return DirectoriesNames;
            }

            string Error_Message = "Nie można wyświetlić zawartości na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.";
            Hosting_Error(this, EventArgs.Empty, E_Hosting_Client_Error_Mode.Listing_NotAvilable_For_Chanel_Connection, Error_Message, null);
            return null;
        }


        /// <summary>
        /// Passes the call to the client, if there is one.
        /// </summary>
        public void Flush()
        {
            if (HostingClient != null)
                HostingClient.Flush();

        }

        /// <summary>
        /// Gives false when there is no client, so a caller checking before login gets a clear no.
        /// </summary>
        public bool Can_List()
        {
            if (HostingClient != null)
                return HostingClient.Can_List();

            return false;
        }


        /// <summary>
        /// Sets the server subdirectory on every local item still queued for upload and returns how
        /// many were changed, or 0 when there is no list. URL items are handled by the method
        /// below.
        /// </summary>
        public int Set_SubDir_To_Upload_Files(string SubDir_To_Upload)
        {
            List<GC_Hosting_ImageList.GC_Image_Item> F1 = GetImages_ToUpload();

            if (F1 != null)
            {
                foreach (GC_Hosting_ImageList.GC_Image_Item Item in F1)
                    Item.Server_SubDir = SubDir_To_Upload;

                return F1.Count;
            }

            return 0;
        }
        public int Set_SubDir_To_Upload_Files_URL(string SubDir_To_Upload)
        {
            List<GC_Hosting_ImageList.GC_Image_Item> F1 = GetImages_ToUpload_URL();

            if (F1 != null)
            {
                foreach (GC_Hosting_ImageList.GC_Image_Item Item in F1)
                    Item.Server_SubDir = SubDir_To_Upload;

                return F1.Count;
            }

            return 0;
        }

        /// <summary>
        /// Stamps each new item with the client's current subdirectory at the moment it is added. A
        /// later Set_SubDir therefore does not move items already queued. Before LogIn, or with a
        /// null item, no subdirectory is set.
        /// </summary>
        public override GC_Image_Item Add(GC_Image_Item Item)
        {
            if (Item != null)
                Item.SubDir = HostingClient != null ? HostingClient.Get_SubDir() : null;
            
            return base.Add(Item);
        }


        #endregion

        #region Metody do czytania stanu i zwracania komunikatu błędu

        //*************************************************
        // Metody do czytania stanu
        //*************************************************


        public string GetErrorMessage()
        {
            // Turns Stat into user text. For OK the client's own description is used when a client
            // exists; NotInitialized gives an empty string, and any unmatched value gives the
            // generic text.
            switch (Stat)
            {
                case E_Hosting_Stat.OK:                 return HostingClient != null ? HostingClient.Get_Stat_Description() : "Zakończono powodzeniem.";
                case E_Hosting_Stat.NotLoged:           return "Nie zalogowano.";
                case E_Hosting_Stat.ServerError:        return "Błąd serwera.";
                case E_Hosting_Stat.FileNotExist:       return "Nie znaleziono pliku na lokalnym dysku tego komputera.";
                case E_Hosting_Stat.StopRequest:        return "Zatrzymano przez użytkownika.";
                case E_Hosting_Stat.UploadFileError:    return "Nie wysłano wszystkich plików";
                case E_Hosting_Stat.NotInitialized:     return "";

                default:                                    return "Nieokreślony błąd.";
            }
        }

        public string GetHttpRoot()
        {
            if (HostingClient == null) return null;

            return HostingClient.GetHttpRoot();
        }

        public void Set_SubDir(string SubDir)
        {
            if (HostingClient != null)
                HostingClient.Set_SubDir(SubDir);
        }

        public string Get_SubDir()
        {
            if (HostingClient != null)
                return HostingClient.Get_SubDir();

            return null;
        }

        public string Get_Full_Dir_HTTP()
        {
            if (HostingClient != null)
                return HostingClient.Get_Full_Dir_HTTP();

            return null;
        }

        /// <summary>
        /// Returns -1 when there is no client, so callers can tell "no session" apart from an empty
        /// listing that returns 0.
        /// </summary>
        public int Get_Num_Files()
        {
            if (HostingClient != null)
                return HostingClient.Get_Num_Files();

            return -1;
        }

        /// <summary>
        /// Returns -1 without a client, like Get_Num_Files.
        /// </summary>
        public int Get_Num_Directories()
        {
            if (HostingClient != null)
                return HostingClient.Get_Num_Directories();

            return -1;
        }

        /// <summary>
        /// Gives direct access to the client, bypassing the account and null checks made by the
        /// methods above. It returns null before the first LogIn.
        /// </summary>
        public GC_Hosting_Client Get_HostingClient()
        {
            return HostingClient;
        }

        #endregion

        #region Metody do background

        public delegate void FileUpload_Progress_EventHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised from the upload thread by the counter and current-file setters, at the start and
        /// after each item, and once more after the thread ends, so handlers run on that thread,
        /// not on the UI thread.
        /// </summary>
        public event FileUpload_Progress_EventHandler FileUpload_Progress;

        /// <summary>
        /// One-slot lock shared by all progress properties. It does not allow the same thread to
        /// enter twice: a thread that holds it and reads another property would block forever.
        /// </summary>
        private Semaphore   DataSemaphore;

        private int         _Thread_Background_FilesUploaded_Success_Count;
        private int         _Thread_Background_FilesUploaded_Fail_Count;
        private int         _Thread_Backgraund_FilesToUpload_Count;

        private string      _Thread_Backgraund_CurrentFile_LocalUrl;
        private int         _Thread_Backgraund_CurrentFile_FileSize_kB;
        private bool        _Thread_Background_Live;

        /// <summary>
        /// Blocks until the single slot is free. Every call must be matched by exactly one Release,
        /// or later callers wait forever.
        /// </summary>
        private void DataReserveAccess_Set()
        {
            if (DataSemaphore != null)
                DataSemaphore.WaitOne();
        }

        private void DataReserveAccess_Release()
        {
            if (DataSemaphore != null)
                DataSemaphore.Release();
        }


        /// <summary>
        /// The value is copied under the lock and returned after the lock is released.
        /// </summary>
        public int Thread_Background_FilesUploaded_Success_Count
        {
            get
            {
                int R;

                DataReserveAccess_Set();
                R = _Thread_Background_FilesUploaded_Success_Count;
                if (DataSemaphore != null)
                    DataSemaphore.Release();
                return R;
            }
            // The lock is released before the event is raised, so handlers can read any of these
            // properties without blocking on the lock the setter held.
            set
            {
                DataReserveAccess_Set();
                _Thread_Background_FilesUploaded_Success_Count = value;
                if (DataSemaphore != null)
                    DataSemaphore.Release();

                EventArgs e1 = EventArgs.Empty;
                if (FileUpload_Progress != null)
                    FileUpload_Progress(this, e1);
            }
        }

        public int Thread_Background_FilesUploaded_Fail_Count
        {
            get
            {
                int R;

                DataReserveAccess_Set();
                R = _Thread_Background_FilesUploaded_Fail_Count;
                if (DataSemaphore != null)
                    DataSemaphore.Release();
                return R;
            }
            set
            {
                DataReserveAccess_Set();
                _Thread_Background_FilesUploaded_Fail_Count = value;
                if (DataSemaphore != null)
                    DataSemaphore.Release();

                EventArgs e1 = EventArgs.Empty;
                if (FileUpload_Progress != null)
                    FileUpload_Progress(this, e1);
            }
        }

        /// <summary>
        /// Set once per run to the number of merged items. It stays 0 when the local list is null.
        /// </summary>
        public int Thread_Backgraund_FilesToUpload_Count
        {
            get
            {
                int R;

                DataReserveAccess_Set();
                R = _Thread_Backgraund_FilesToUpload_Count;
                if (DataSemaphore != null)
                    DataSemaphore.Release();
                return R;
            }
            set
            {
                DataReserveAccess_Set();
                _Thread_Backgraund_FilesToUpload_Count = value;
                if (DataSemaphore != null)
                    DataSemaphore.Release();

                EventArgs e1 = EventArgs.Empty;
                if (FileUpload_Progress != null)
                    FileUpload_Progress(this, e1);
            }
        }

        /// <summary>
        /// Holds the local file path of the item now being uploaded. It is not cleared when the run
        /// ends.
        /// </summary>
        public string Thread_Backgraund_CurrentFile_LocalUrl
        {
            get
            {
                string R;

                DataReserveAccess_Set();
                R = _Thread_Backgraund_CurrentFile_LocalUrl;
                if (DataSemaphore != null)
                    DataSemaphore.Release();
                return R;
            }
            set
            {
                DataReserveAccess_Set();
                _Thread_Backgraund_CurrentFile_LocalUrl = value;
                if (DataSemaphore != null)
                    DataSemaphore.Release();

                EventArgs e1 = EventArgs.Empty;
                if (FileUpload_Progress != null)
                    FileUpload_Progress(this, e1);
            }
        }

        public int Thread_Backgraund_CurrentFile_FileSize_kB
        {
            get
            {
                int R;

                DataReserveAccess_Set();
                R = _Thread_Backgraund_CurrentFile_FileSize_kB;
                if (DataSemaphore != null)
                    DataSemaphore.Release();
                return R;
            }
            set
            {
                DataReserveAccess_Set();
                _Thread_Backgraund_CurrentFile_FileSize_kB = value;
                if (DataSemaphore != null)
                    DataSemaphore.Release();

                EventArgs e1 = EventArgs.Empty;
                if (FileUpload_Progress != null)
                    FileUpload_Progress(this, e1);
            }
        }

        /// <summary>
        /// Unlike the other properties, setting this raises no progress event. Stop and Stop_Kill
        /// write it from the caller's thread, and the upload loop reads it before each item.
        /// </summary>
        public bool Thread_Background_Live
        {
            get
            {
                bool R;

                DataReserveAccess_Set();
                R = _Thread_Background_Live;
                if (DataSemaphore != null)
                    DataSemaphore.Release();
                return R;
            }
            set
            {
                DataReserveAccess_Set();
                _Thread_Background_Live = value;
                if (DataSemaphore != null)
                    DataSemaphore.Release();
            }
        }



        /// <summary>
        /// Sprawdza czy wątek wysyłania zdjęć jest uruchomiony
        /// </summary>
        /// <returns></returns>
        public bool Is_SendingThread_Run()
        {
            // True only while the live flag is set and the thread is still alive. The flag is
            // cleared when UploadAllFiles returns, before the final progress event, so a listener
            // handling that event already sees false.
            if (Thread_Background_Live == true)
                if (Thread_Background != null)
                    return Thread_Background.IsAlive;

            return false;
        }

        /// <summary>
        /// Requested the send pictures procedure stop
        /// </summary>
        public bool Stop()
        {
            // Only clears the flag. The thread keeps running, skips the remaining items and then
            // ends by itself, and FileOnline stays unchanged for the skipped items.
            Thread_Background_Live = false;
            return Is_SendingThread_Run();
        }

        /// <summary>
        /// Request the send pictures procedure stop imediatly -> Pictures state left am unsaved
        /// </summary>
        public bool Stop_Kill()
        {
            Thread_Background_Live = false;
            Is_SendingThread_Run();

            if (Thread_Background != null)
            {
                // Abort raises ThreadAbortException inside the upload thread, and Join waits until
                // that thread has ended. The item being uploaded at that moment gets no FileOnline
                // value and no counter update.
                Thread_Background.Abort();
                Thread_Background.Join();

                // A slot held by the aborted thread would never be released, so the lock starts
                // fresh once the thread has ended.
                DataSemaphore = new Semaphore(1, 1);

                // The flag is cleared again after the thread has ended.
                Thread_Background_Live = false;

                EventArgs e1 = EventArgs.Empty;
                if (FileUpload_Progress != null)
                    FileUpload_Progress(this, e1);

                // The aborted thread has ended by now, so the return value is false.
                return Thread_Background.IsAlive;
            }

            // Without a started thread, listeners still get one event so they can refresh their
            // view.
            EventArgs e2 = EventArgs.Empty;
            if (FileUpload_Progress != null)
                FileUpload_Progress(this, e2);

            return false;
        }
        #endregion
    }
}
