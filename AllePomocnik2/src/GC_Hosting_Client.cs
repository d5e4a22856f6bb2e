/*
 * Holds the shared state and plumbing for clients that send files to a hosting account over HTTP
 * or FTP. Subclass-style virtual members (log in, upload, list, delete, variants) only report
 * failure here. The concrete helpers normalize server roots and sub-directory paths, turn local
 * names into server-safe names, and parse FTP LIST lines. Errors are not thrown: each failing step
 * records a mode and message through Hosting_Client_Error, raises On_Hosting_Client_Error and
 * returns null or false. The same error mode also stands for the login state. Listings of the
 * current SubDir are cached in Files and Directories until SubDir changes, LogOut or Flush.
 */
using AllePomocnik_2.KompositPresentationLayer;
using EnterpriseDT.Net.Ftp;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

public partial class GC_Hosting_Client
{
		//Tryby połaczenia z hostingiem 
		/// ///////////////////////////////////////////////////////////////////////
		public enum Enum_Hosting_Connection_Mode: int
		{
			HTTP = 0,  //ogolne, sprawdzone
			NetFramework = 1,  //wolniejszy approach, ale bardziej pod MS Windows
			edtFTP=2,  //szybszy approach z bibliotekami edtFTP
            ImagesHack=3, //Hack na potrzeby obslugi obrazków
		}

		//rodzaj konta hostingu
		/// ////////////////////////////
		public enum Enum_Hosting_ServerAccount: int 
		{
			/// <summary>
			/// Only RALVORIA_User and UserFtp pass Can_List. Pre_UploadFile_AddTimeStamp skips the
			/// existing-file check only for RALVORIA_Anonymouse.
			/// </summary>
			RALVORIA_Anonymouse, 
			RALVORIA_User, 
			UserFtp,
            ImagesHack, 
		}
   
		/// <summary>
		/// Raised by the UploadedBytes setter with the value just stored, after the lock on it is
		/// released.
		/// </summary>
		public  event  UploadedBytes_EventHandler UploadedBytes_Event;
        public        delegate void UploadedBytes_EventHandler(object sender, EventArgs e, int Bytes);
        
        /// <summary>
        /// Raised by Hosting_Client_Error after the three _Error_ fields are set, so a handler
        /// reading Get_ErrorMessage sees the new error.
        /// </summary>
        public  event  Hosting_Error_EventHandler On_Hosting_Client_Error;
        public        delegate void Hosting_Error_EventHandler(object sender, EventArgs e, E_Hosting_Client_Error_Mode Error_Mode, string Error_Message, RALVORIA_Server_Communication_Response Error_Server_Communication_Response);

        //---------------------------------------------------------------------
        //Danae kontekstowe
        //---------------------------------------------------------------------
        protected System.Threading.Semaphore DataSemaphore;

        /// <summary>
        /// Chosen through Set_ServerAccount; decides Can_List and whether uploads check for a name
        /// already taken.
        /// </summary>
        protected GC_Hosting_Client.Enum_Hosting_ServerAccount ServerAccount;

        protected string HttpRoot;          

        protected string FTP_Server;        
	
        protected string Login;
        protected string Password;
	
        /// <summary>
        /// When set, a name already taken on the server gets a time stamp instead of stopping the
        /// upload.
        /// </summary>
        protected bool AddTimeStamp;
	
        //SubDir reprezentuje lokalizację na serwerze http i ftp
        protected string SubDir;            

        //Obiekty procesów. Implementacja IDisposable.
        protected GC_List_Uniqe<GC_HostingItemInfo> Files;
        /// <summary>
        /// Cached listings of the current SubDir only; set to null whenever SubDir changes, on
        /// LogOut and on Flush.
        /// </summary>
        protected GC_List_Uniqe<GC_HostingItemInfo> Directories;

        //Przesłane bajty do serwera - przetłumaczyć jako procent
        protected int _UploadedBytes;

        /// <summary>
        /// Besides the last error, this field is the login state: RALVORIA_UninitializedRequest
        /// means not logged in, any other mode means logged in.
        /// </summary>
        protected E_Hosting_Client_Error_Mode _Error_Mode;
        protected string _Error_Message;    
        protected RALVORIA_Server_Communication_Response _Error_Server_Communication_Response;
	
                    
        //---------------------------------------------------------------------
        //Metody i event-y
        //---------------------------------------------------------------------	

        public GC_Hosting_Client()
        {
            Set_No_Error();
            // RALVORIA_UninitializedRequest marks "not logged in". IsLoged treats exactly this mode as
            // logged out, so it must be set after Set_No_Error, which would otherwise leave
            // RALVORIA_OK.
            _Error_Mode = E_Hosting_Client_Error_Mode.RALVORIA_UninitializedRequest;

            // Created with no free slot and released once, so it starts with exactly one slot and
            // guards _UploadedBytes like a lock.
            DataSemaphore = new Semaphore(0, 1);
            if (DataSemaphore != null)
                DataSemaphore.Release();
            HttpRoot = null;
        }

        /// <summary>
        /// Logs out and clears SubDir, then returns false. Without an override the error mode stays
        /// RALVORIA_UninitializedRequest, so the client never counts as logged in.
        /// </summary>
        public virtual bool LogIn() 
        {
            LogOut();
            Set_SubDir("");
            return false;
        }

        public virtual void LogOut()
        {
            
            // The order matters: Set_No_Error leaves RALVORIA_OK, which IsLoged reads as logged
            // in. The next line puts back the logged-out mode.
            Set_No_Error();
            _Error_Mode = E_Hosting_Client_Error_Mode.RALVORIA_UninitializedRequest;

            if (Directories is IDisposable)
            {
                ((IDisposable)Directories).Dispose();
            }
            Directories = null;

            if (Files is IDisposable)
            {
                ((IDisposable)Files).Dispose();
            }
            Files = null;
        }

        /// <summary>
        /// Any mode other than RALVORIA_UninitializedRequest, including an error mode, counts as
        /// logged in. A logged-out client also has its caches cleared, but no error is recorded.
        /// </summary>
        public virtual bool IsLoged()
        {
            if (_Error_Mode == E_Hosting_Client_Error_Mode.RALVORIA_UninitializedRequest)
            {
                LogOut();
                return false;
            }

            return true;
        }
      
        /// <summary>
        /// Has no transport and returns null. The shorter overloads pass this null on as the
        /// failure value.
        /// </summary>
        public virtual string UploadFile(string fileName, string SubDir, string ServerFileName, bool Overwrite)
        {
           return null;
        }

        public virtual string UploadFile(string fileName, string SubDir, string ServerFileName)
        {
            return UploadFile(fileName, SubDir, ServerFileName, false);
        }

        /// <summary>
        /// Checks login, the local file and the derived server name first. A null from that check
        /// stops before any upload is tried.
        /// </summary>
        public virtual string UploadFile(string fileName, string SubDir) 
        {
            string ServerFileName;

			ServerFileName = Pre_UploadFile(fileName,SubDir);
            if (ServerFileName == null)
                return null;

           return UploadFile(fileName, SubDir, ServerFileName);
        }

        public virtual string UploadFile_URL(string SourceURL, string SubDir, string ServerFileName, bool Overwrite) 
        {
            return null;
        }

        public virtual string UploadFile_URL(string SourceURL, string SubDir, string ServerFileName)
        {
            return UploadFile_URL(SourceURL, SubDir, ServerFileName, false);
        }

        public virtual string UploadFile_URL(string SourceURL, string SubDir)
        {
            string functionReturnValue = null;
            string ServerFileName;
			
			// Pre_UploadFile_URL returns null when the client is logged out, the URL is not
			// absolute, or no server name can be made.
			ServerFileName = Pre_UploadFile_URL(SourceURL,SubDir);
            if (ServerFileName == null)
                return null;
			functionReturnValue = UploadFile_URL(SourceURL, SubDir, (string)null);
            
			if (functionReturnValue == null)
				return null;

			return functionReturnValue;
        }

        //--------------------------------------
        //PRE-UPLOAD metody upload
        //--------------------------------------

        //
        // Wczytaj plik i sprawdź jego dopuszczalność i czy serwer odpowiada
        //
        public string Pre_UploadFile(string fileName, string Custom_SubDir)
        {
            string ServerFileName;


            // A logged-out client gives null here without setting an error message;
            // IsLoged_Or_Error is the variant that records one.
            if (IsLoged() == false)
                return null;

            // This runs only after the login check. Clearing the error first would set RALVORIA_OK
            // and let a logged-out client pass.
            Set_No_Error();
            if (CheckLocalFileName(fileName) == false)
            {
                return null;
            }

			//test czy możliwe jest wygenerowanie poprawnej nazwy pliku na serwerze
			ServerFileName = ValidateServerFileName(System.IO.Path.GetFileName(fileName), false);
			
            // The server name comes from the local file name only; the directory part of the path
            // is dropped. Null or empty results become an error.
            if (!(ServerFileName == null || ServerFileName.Length == 0))
                return ServerFileName;
			
			
            Hosting_Client_Error(E_Hosting_Client_Error_Mode.RALVORIA_Hosting_GenereteServerFileName, "Błąd podczas generowania nazwy pliku na serwerze.", null);
            return null;
        }

		//
        // Wczytaj plik i sprawdź jego dopuszczalność i czy źródło odpowiada
        //
        public string Pre_UploadFile_URL(string SourceURL, string Custom_SubDir)  
        {
            string ServerFileName;

            if (IsLoged() == false)
                return null;

            Set_No_Error();


			// Uri.TryCreate yields no Uri for a malformed, relative or null URL; that case is
			// reported as an error and gives null.
			Uri uri;
			// TryCreate leaves uri null on failure, so the null test covers malformed, relative
			// and null URLs alike.
			Uri.TryCreate(SourceURL, UriKind.Absolute, out uri);
            if (uri == null)
            {
                Hosting_Client_Error(E_Hosting_Client_Error_Mode.RALVORIA_Hosting_GenereteServerFileName, "Błąd podczas generowania nazwy pliku na serwerze.", null);
                return null;
            }

			//test czy możliwe jest wygenerowanie poprawnej nazwy pliku na serwerze
			ServerFileName = ValidateServerFileName(System.IO.Path.GetFileName(uri.AbsolutePath), false);
			
            if (!(ServerFileName == null || ServerFileName.Length == 0))
                return ServerFileName;
			
			
			Hosting_Client_Error(E_Hosting_Client_Error_Mode.RALVORIA_Hosting_GenereteServerFileName, "Błąd podczas generowania nazwy pliku na serwerze.", null);   
            return null;
        }

        //Dodaj pełny ServerFilename znacznik czasu gdy na serwerze plik o tej samej nazwie już istnieje.
        public string Pre_UploadFile_AddTimeStamp(string ServerFileName, string Custom_SubDir) 
        {
			//Nie udaje się wykryć czy plik istnieje gdy nie ma hostingu
			if (ServerAccount != Enum_Hosting_ServerAccount.RALVORIA_Anonymouse) 
				if (IsFileOnServer(ServerFileName, Custom_SubDir))
					if (AddTimeStamp)
						ServerFileName = AddTimeStampToFileName(ServerFileName);
					else
					{
						// The user-facing text points to the hosting setting that turns on
						// AddTimeStamp.
						Hosting_Client_Error(E_Hosting_Client_Error_Mode.RALVORIA_Hosting_FileExistOnServer, "Plik " + ServerFileName + " na serwerze już istnieje. \nProszę w ustawieniach hostingu włączyć opcję 'Dodaj znacznik czasu jeśli na serwerze już jest plik o takiej nazwie'.", null);
						return null;
					}
			return ServerFileName;
        }

        //--------------------------------------
        //metody file
        //--------------------------------------
        
        public virtual GC_List_Uniqe<GC_HostingItemInfo> ListFiles(string InSubDir) 
        {
            // Only files from the given directory. Which flag is set decides whether
            // List_Process_FTP may cache the result in Files.
            return List(InSubDir, false, true);
        }

        public virtual GC_List_Uniqe<GC_HostingItemInfo> ListFiles()
        {
            return ListFiles(SubDir);
        }

        public virtual GC_List_Uniqe<GC_HostingItemInfo> ListDirectories(string InSubDir) 
        {
            return List(InSubDir, true, false);
        }

        public virtual GC_List_Uniqe<GC_HostingItemInfo> ListDirectories()
        {
            return ListDirectories(SubDir);
        }

        /// <summary>
        /// Returns null here. Callers read null as "no listing": IsFileOnServer gives false and
        /// Get_Num_Files gives -1.
        /// </summary>
        public virtual GC_List_Uniqe<GC_HostingItemInfo> List(string InSubDir, bool ListDir, bool ListFiles) 
        {
            return null;

        }


        public virtual bool DeleteFile(string fileName) 
        {
            return false;
        }


        public virtual bool CreateDir(string CustomSubDir) 
        {
            return false;
        }

        public virtual bool DeleteDir(string CustomSubDir) 
        {
			return false;
        }


        //To totalnie opcjonalne
        public virtual  bool Variant_Add(string Http_FileName, string Http_FileName_Variant_tmp, string VariantID, string Description)
        {
            return false;
        }

        public virtual bool Variant_Remove(string Http_FileName, string VariantID)
        {
            return false;
        }

        public virtual bool Variant_RemoveAll(string Http_FileName) 
        {
            return false;
        }
		
        public virtual bool Variant_SetVariant(string Http_FileName, string VariantID) 
        {
			return false;			
        }

        public virtual bool Variant_SetOryginal(string Http_FileName) 
        {
			return false;
        }


        /// <summary>
        /// Null or empty names, and a listing that is null, all give false. So a client that cannot
        /// list always reports that the file is absent.
        /// </summary>
        public bool IsFileOnServer(string fileName, string InUrl)
        {
            if (!(fileName == null || fileName.Length == 0))
            {              
				GC_SortableFiltered_BindingList<GC_HostingItemInfo> Files = ListFiles(InUrl);
				if (Files != null)
                    return Files.Contains("Name", fileName);
                else
                    return false;


            }
            return false;
        }

        public bool IsFileOnServer(string fileName)
        {
            return IsFileOnServer(fileName, SubDir);
        }

        public bool IsDirectoryOnServer(string directoryName, string InUrl) 
        {
            if (!(directoryName == null || directoryName.Length == 0))
            {
                // Turns URL-escaped spaces back into plain spaces before comparing with the listed
                // names.
                directoryName = directoryName.Replace("%20", " "); 


				GC_SortableFiltered_BindingList<GC_HostingItemInfo> Directories = ListDirectories(InUrl);
				if (Directories != null)
                    return Directories.Contains("Name", directoryName);
                else
                    return false;
            }
            return false;
        }


        //--------------------------------------
        //Niestandardowe
        //--------------------------------------
        
        //Generuje poprawną nazwę na serwerze z nazwy pliku na dysku
        public static string ValidateServerFileName(string fileName, bool AllowDirSlash)
        {
			if (fileName == null)
				return null;

			string functionReturnValue;
			
			// The two strings pair up by position, 29 characters each. Polish letters map to plain
			// letters, a space and the symbols map to "_", and a backslash maps to "/".
			string replace = "ąćęłńóśżźĄĆĘŁŃÓŚŻŹ @#$%^&~`'"+@"\";
			string newChar = "acelnoszzACELNOSZZ__________"+"/";

			string allowedChars = "1234567890-_,.abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
            // Without AllowDirSlash the "/" from the table is itself not allowed, so it also ends
            // up as "_". For example "a\b" gives "a_b", while with the flag it gives "a/b".
            if (AllowDirSlash)
                allowedChars += "/";

			functionReturnValue = fileName;

			//--- zamień znaki narodowe i spacje
			for (int i=0; i < replace.Length; i++) 
			{
				// Example: "zdjęcie nr#1.jpg" becomes "zdjecie_nr_1.jpg": ę becomes e, and the
				// space and "#" each become "_".
				functionReturnValue=functionReturnValue.Replace(replace[i], newChar[i]);
			}
			
			//--- wytnij znaki niedozwolone
			char theChar;
			for (int i=0; i < functionReturnValue.Length; i++) 
			{
				theChar = functionReturnValue[i];
				if (allowedChars.IndexOf(theChar) < 0) 
				{
					// Remove then Insert swaps one character for one, so the length and the loop
					// index stay in step.
					functionReturnValue=functionReturnValue.Remove(i,1);
					functionReturnValue=functionReturnValue.Insert(i,"_");					
				}
			}

			return functionReturnValue;

        }


        public static string ValidateServerFileName(string fileName)
        {
            return ValidateServerFileName(fileName, false);
        }

        
        /// <summary>
        /// The Uri constructor throws on relative or malformed input; that case and null both give
        /// null.
        /// </summary>
        public static string UrlParse_GetServerName(string Url) 
        {
            if (Url==null)
                return null;
            try 
            {
                string functionReturnValue = new Uri(Url).Host;
                return functionReturnValue;
			}
			catch 
            {
            }

            return null;
        }

        public static string UrlParse_GetPathName(string Url) 
        {
            if (Url == null)
                return null;

            try 
            {
                // AbsolutePath keeps spaces escaped as %20, so they are turned back into spaces
                // here. Other escapes are left as they are.
                string functionReturnValue = new Uri(Url).AbsolutePath;

                if (functionReturnValue != null)
                    functionReturnValue = functionReturnValue.Replace("%20", " ");

                return functionReturnValue;
            }
            catch
            { }
            return null;
        }

        public bool AddServerSubDir(string DirName)
        {
            if (!(DirName == null || DirName.Length == 0))
            {
                DirName = ValidateServerFileName(DirName, true);
                Set_SubDir(System.IO.Path.Combine(SubDir, DirName));
                return true;
            }
            return false;
        }

        public bool CheckLocalFileName(string fileName) 
        {
			if (fileName != null && System.IO.File.Exists(fileName))
                return true;
			

            Hosting_Client_Error(E_Hosting_Client_Error_Mode.RALVORIA_Hosting_LocalFileNotExists, "Plik na lokalnym dysku nie istnieje: \n" + fileName, null);
            return false;
        }

        public String RemoveFTPUrlLastSubdir(string FTP_Url) 
        {
            string functionReturnValue = null;

            string[] oBytes = null;

            if (FTP_Url == null)
                return null;
			
            // Backslashes are made "/" and a trailing "/" is added, so the last split element is
            // always empty.
            FTP_Url = FTP_Url.Replace(@"\", "/");
            if (!FTP_Url.EndsWith("/"))
            {
				FTP_Url += "/";			
            }
			
			
			oBytes = FTP_Url.Split(new Char[] { '/' });

			if (oBytes.Length > 2)
			{
                try
                {
                    int OB_Length = oBytes.Length;
                    oBytes[OB_Length - 2] = oBytes[OB_Length - 1];
                    oBytes[oBytes.Length - 1] = null;
                    Array.Resize(ref oBytes, oBytes.Length - 1);

                    functionReturnValue = string.Join("/", oBytes); 
				}
				catch
				{
					return null;
				}		
				
				return functionReturnValue;
			}
			
			return null;			
        }

        //--------------------------------------
        //Dostęp do paramterów hostingu
        //--------------------------------------

        public string GetHttpRoot()
        {
            return HttpRoot;
        }

        public string Get_Full_Dir_HTTP(string CustomSubDir)
        {
			string functionReturnValue;
			
            // The sub-directory is made relative (no leading "/"), so it is resolved under
            // HttpRoot and not from the server root.
            if (CustomSubDir != null)
            {
				CustomSubDir = CustomSubDir.Replace(@"\", "/");
                if (CustomSubDir != null)
                    CustomSubDir = CustomSubDir.TrimStart('/');
            }
			
			if (CustomSubDir == "/")
				CustomSubDir = null;
			
            try
            {
                functionReturnValue = new Uri(new Uri(HttpRoot), CustomSubDir).AbsoluteUri;
				return functionReturnValue;
            }
            catch
            {   }
			
			return null;			
        }

        public string Get_Full_Dir_HTTP()
        {
            return Get_Full_Dir_HTTP(SubDir);
        }

        public string Get_Full_Dir_FTP(string CustomSubDir)
        {
			string functionReturnValue = null;

            if (FTP_Server != null && FTP_Server.Length > 0)
            {
                if (CustomSubDir != null)
                {
                    CustomSubDir = CustomSubDir.Replace(@"\", "/");
                    if (CustomSubDir != null)
                        CustomSubDir = CustomSubDir.TrimStart('/');
                }

                if (CustomSubDir == "/")
                    CustomSubDir = null;

                try
                {
					// AbsoluteUri escapes spaces as %20. They are turned back into spaces, so the
					// FTP path matches names that contain spaces.
					functionReturnValue = new Uri(new Uri(FTP_Server), CustomSubDir).AbsoluteUri;
                    if (functionReturnValue != null)
                        functionReturnValue = functionReturnValue.Replace("%20", " "); //Nie wiem czemu ale .Net URI dodaje codepage zamiast \32

                    return functionReturnValue;
                }
                catch
                { }
            }
            return functionReturnValue;
        }

        public string Get_Full_Dir_FTP()
        {
            return Get_Full_Dir_FTP(SubDir);
        }

        public void Set_HttpRoot(string Value)
        {

            HttpRoot = Value;
            if (Value != null)
            {
                if (Value.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase) == false)
                    HttpRoot = "http://" + HttpRoot;   

                if (HttpRoot.EndsWith("/", StringComparison.CurrentCultureIgnoreCase) == false)
                    HttpRoot = HttpRoot + "/";   
            }
        }

        public void Set_FTP_Server(string Value)
        {
            FTP_Server = Value;
            if (Value != null)
            {
                if (Value.StartsWith("ftp://", StringComparison.CurrentCultureIgnoreCase) == false)
                    FTP_Server = "ftp://" + FTP_Server;  

                if (FTP_Server.EndsWith("/", StringComparison.CurrentCultureIgnoreCase) == false)
                    FTP_Server = FTP_Server + "/"; 
            }
        }

        public void Set_SubDir(string Value)
        {
            if (Value != null)
            {
                //Tutaj standaryzuje sobie \ i /  
                SubDir = Value.Replace(@"\", "/").TrimStart('/');
            }
            else
            {
                  SubDir = null; 
            }
			
			// The cached listings belong to the old SubDir, so they are disposed and dropped. The
			// next ListFiles or ListDirectories call fills them again.
			if (Directories is IDisposable)
			{
				((IDisposable)Directories).Dispose();
			}
			Directories = null;
			
			if (Files is IDisposable)
			{
				((IDisposable)Files).Dispose();
			}
			Files = null;
        }


        public string Get_SubDir()
        {
            return SubDir;
        }

        public void Set_Login(string LoginValue, string PasswordValue)
        {
            Login = LoginValue;
            Password = PasswordValue;
        }

        public void Set_AddTimeStamp(bool TimeStamp) 
        {
            AddTimeStamp = TimeStamp;
        }

        public void Set_ServerAccount(GC_Hosting_Client.Enum_Hosting_ServerAccount Account)
        {
            ServerAccount = Account;
        }
        public GC_Hosting_Client.Enum_Hosting_ServerAccount Get_ServerAccount()
        {
            return ServerAccount;
        }

        /// <summary>
        /// Tylko te rodzaje kont można przeglądać listing plików i folderów
        /// </summary>
        /// <returns></returns>
        public bool Can_List()
        {
            // Any other account, and any value added to the enum later, falls to default and
            // cannot list.
            switch (ServerAccount)
            {
                case GC_Hosting_Client.Enum_Hosting_ServerAccount.RALVORIA_User:
                case GC_Hosting_Client.Enum_Hosting_ServerAccount.UserFtp:
                    return true;

                default:
                    return false;
            }    
        }

        //Konwerstuje adres do formatu obowaujących na forach. PASSWORD musi być już utajniony!
        public static string Convert_Url_ToShort_APH(string HtmlCode)
        { 
            // More specific prefixes are replaced first. Otherwise the plain users/ rule would
            // rewrite them before the registered forms could match. The last rule swaps the host
            // part of what remains.
            if (HtmlCode != null && HtmlCode.Length > 0)
            { 
                HtmlCode = HtmlCode.Replace("http://files-server.example/users/registered_s", "http://files-server.example/users/reg_s");
                HtmlCode = HtmlCode.Replace("http://files-server.example/users/registered/", "http://files-server.example/users/reg/");
                HtmlCode = HtmlCode.Replace("http://files-server.example/users/", "http://files-server.example/u/");

                HtmlCode = HtmlCode.Replace("http://files-server.example/", "http://short-link.example/");

            }
            return HtmlCode;
        }
        //Konwerstuje adres na ten w HTML
        public static string Convert_Url_FromShort_APH(string HtmlCode)
        {
            // Returns the input unchanged.
            return HtmlCode;
        }
        
        //--------------------------------------
        //Error Event Jak różne tryby połaczenia z hostingiem
        //--------------------------------------

        /// <summary>
        /// Ustawia tryb hostingu bez błędu
        /// </summary>
        /// <remarks></remarks>
        public void Set_No_Error() 
        {
			// Resets all three error fields together, so Get_ErrorMessage gives just "OK.". This
			// also counts as logged in for IsLoged.
			_Error_Mode = E_Hosting_Client_Error_Mode.RALVORIA_OK;
			_Error_Message = "OK.";
			_Error_Server_Communication_Response = null;
        }
        public bool Is_Error_Mode_Server_Communication(E_Hosting_Client_Error_Mode Err)
        {
            // The same seven modes for which Get_ErrorMessage adds the server's own message.
            switch (Err)
            {
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_ConnectionError:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_ResponseError:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_LoginError:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_AccessDenied:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_QuotaExceeded:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_FileError:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_UnknownError:
			      return true;
            
                default:
                    return false;
            }
        }
        /// <summary>
        /// Gdy jest problem przy połaczeniu z hostingiem.
        /// </summary>
        public string Get_ErrorMessage() 
        {
            string functionReturnValue = _Error_Message;

            switch (_Error_Mode)
            {
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_ConnectionError:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_ResponseError:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_LoginError:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_AccessDenied:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_QuotaExceeded:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_FileError:
                case E_Hosting_Client_Error_Mode.RALVORIA_Server_UnknownError:
                    {
                        // For these modes the server's message is appended after a space. For
                        // example, "Błąd." plus a response message "quota" gives "Błąd. quota".
                        if (_Error_Server_Communication_Response != null)
                            functionReturnValue = functionReturnValue + " " + _Error_Server_Communication_Response.Error_Message;
                       
                        break;
                    }
            }

            // The trim removes the space left when the server message is empty.
            if (functionReturnValue != null)
                functionReturnValue = functionReturnValue.Trim();
            return functionReturnValue;
        }

        public string Get_Stat_Description()
        {
            return Get_ErrorMessage();
        }

        //------------------------------------------------------------------
        //FTP_ListDetail parser.
        //------------------------------------------------------------------

        public FTPFile Parse_FTP_ListDetail(string FTP_ListDetail_Item) 
        {
			FTPFile functionReturnValue;
            if (FTP_ListDetail_Item!=null && FTP_ListDetail_Item.Length>0)
            {
                try
                {
                    UnixFileParser Parse = new UnixFileParser();
                    // edtFTP's Unix parser is used when the line looks like a Unix listing; any
                    // other line goes to the Windows parser. An exception from either parser gives
                    // null.
                    if (UnixFileParser.IsUnix(FTP_ListDetail_Item))
                    {
						functionReturnValue = Parse.Parse(FTP_ListDetail_Item);
                        return functionReturnValue;
                    }
                    else
					{
						functionReturnValue = new WindowsFileParser().Parse(FTP_ListDetail_Item);
                        return functionReturnValue;
					}
                }
                catch
                { }

                return null;
            }
			return null;
        }

        public bool Is_File_From_FTP_ListDetail(string FTP_ListDetail_Item)
        {
            if (FTP_ListDetail_Item != null && FTP_ListDetail_Item.Length > 0)
            {
                // An empty or unparseable line counts as neither a file nor a directory.
                FTPFile Info = Parse_FTP_ListDetail(FTP_ListDetail_Item);
                if (Info != null)
                    return !Info.Dir;
                else
                    return false;
            }
            return false;
        }

        public bool Is_Directory_From_FTP_ListDetail(string FTP_ListDetail_Item)
        {
            if (FTP_ListDetail_Item != null && FTP_ListDetail_Item.Length > 0)
            {
                FTPFile Info = Parse_FTP_ListDetail(FTP_ListDetail_Item);	
                if (Info != null)
                    return Info.Dir;
                else
                    return false;
            }
            return false;
        }

        public string Get_Name_From_FTP_ListDetail(string FTP_ListDetail_Item) 
        {
            if (FTP_ListDetail_Item != null && FTP_ListDetail_Item.Length > 0)
            {
                FTPFile Info = Parse_FTP_ListDetail(FTP_ListDetail_Item);
                if (Info != null)
                    return Info.Name;
                else
                    return FTP_ListDetail_Item; //go zwroć
            }
            return null;
        }


		//-------------------------------------------------------------------
		//Funkcije pomocnicze
		//-------------------------------------------------------------------
        
        public void Flush()
		{
            // Drops the cached listings, so the next count or lookup lists the server again.
            if (Directories is IDisposable)
                ((IDisposable)Directories).Dispose();
			Directories = null;
			
			
            if (Files is IDisposable)
                ((IDisposable)Files).Dispose();
			Files = null;
        }

        public int Get_Num_Files()
        {
            int functionReturnValue;

            // The count goes through ListFiles for the current SubDir; -1 means no listing could
            // be made.
            GC_SortableFiltered_BindingList<GC_HostingItemInfo> Files = ListFiles();
            if (Files != null)
                functionReturnValue = Files.Count;
            else
                functionReturnValue = -1;

            return functionReturnValue;


        }

        public int Get_Num_Directories()
        {
            int functionReturnValue;

            GC_SortableFiltered_BindingList<GC_HostingItemInfo> Directories = ListDirectories();
            if (Directories != null)
                functionReturnValue = Directories.Count;
            else
                functionReturnValue = -1;

            return functionReturnValue;
        }

        public int Get_SubDir_Level(string CustomSubDir) 
        {
			int functionReturnValue=0;
			
			string[] theArray = null;

            if (CustomSubDir == null)
                return 0;

            // Trace: "\a\b\ " gives "a/b" after the replace, trim and slash trims, and splitting
            // that gives 2. Null or an empty path gives 0.
            CustomSubDir = CustomSubDir.Replace(@"\", "/").Trim();
			CustomSubDir = CustomSubDir.TrimStart('/');
            CustomSubDir = CustomSubDir.TrimEnd('/');

            if (CustomSubDir != null && CustomSubDir.Length > 0)
            {
                theArray = CustomSubDir.Split(new Char[] {'/'});
                if (theArray != null)
                    return theArray.Length;
                else
                    return -1;
            }

            return functionReturnValue;
        }


		//---------------------------------------------------------------------
		//Inne funkcje wewnetrzne i zmienne z tym związane
		//---------------------------------------------------------------------
        //UploadedBytes
        public int UploadedBytes
        {
            get 
            {
                // The getter holds the single semaphore slot only while it copies the value.
                DataReserveAccess_Set();
                int functionReturnValue = _UploadedBytes;
                if (DataSemaphore != null)
                    DataSemaphore.Release();
                return functionReturnValue;
            }
            set 
            {   
                // The slot is released before the event is raised. A handler that reads
                // UploadedBytes would otherwise wait on a slot it can never get.
                DataReserveAccess_Set();
                _UploadedBytes = value;
                if (DataSemaphore != null)
                    DataSemaphore.Release();
                // The handler is copied to a local first, so a handler that unsubscribes between
                // the test and the call cannot cause a null call.
                UploadedBytes_EventHandler BytesEvent = UploadedBytes_Event;

				if (BytesEvent != null)
					BytesEvent(this, EventArgs.Empty, value);

            }
        }


        /// <summary>
        /// Only records the error and notifies; callers still return their own null or false to
        /// stop.
        /// </summary>
        protected void Hosting_Client_Error(E_Hosting_Client_Error_Mode Error_Mode, string Error_Message, RALVORIA_Server_Communication_Response Error_Server_Communication_Response)
        {
            _Error_Mode = Error_Mode;
            _Error_Message = Error_Message;
            _Error_Server_Communication_Response = Error_Server_Communication_Response;
            Hosting_Error_EventHandler ErorEvent = On_Hosting_Client_Error;

			if (ErorEvent != null)
				ErorEvent(this, EventArgs.Empty, Error_Mode, Error_Message, Error_Server_Communication_Response);
        }

        protected void Hosting_Client_Error(E_Hosting_Client_Error_Mode Error_Mode, string Error_Message)
        {
            Hosting_Client_Error(Error_Mode, Error_Message, null);
        }

        /// <summary>
        /// NotLogedIn gets its message here, so the clients that only report it need not repeat it.
        /// </summary>
        protected void Hosting_Client_Error(E_Hosting_Client_Error_Mode Error_Mode)
        {
            // Only NotLogedIn gets a default text; other modes passed this way keep a null
            // message.
            Hosting_Client_Error(Error_Mode, Error_Mode == E_Hosting_Client_Error_Mode.NotLogedIn ? "Nie zalogowano do serwera hostingu." : null, null);
        }

        /// <summary>
        /// The stamp goes before the extension and carries milliseconds, so two uploads of one name
        /// within a second still get different names: "a.jpg" -> "a_20240131235959123.jpg".
        /// </summary>
        public static string AddTimeStampToFileName(string FileName)
        {
            if (FileName == null)
                return null;

            // Uses local time. The name without its extension, the stamp and the original
            // extension are joined, so a path in FileName is dropped.
            return Path.GetFileNameWithoutExtension(FileName) + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(FileName);
        }

        //--------------------------------------
        //Shared by the FTP clients
        //--------------------------------------

        /// <summary>
        /// Unlike IsLoged, this also records why the caller stops.
        /// </summary>
        protected bool IsLoged_Or_Error()
        {
            if (IsLoged())
                return true;

            Hosting_Client_Error(E_Hosting_Client_Error_Mode.NotLogedIn);
            return false;
        }

        protected bool Pre_LogIn_FTP()
        {
            if (FTP_Server != null && FTP_Server.Length > 0)
                return true;

            Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Nie podano adresu serwera FTP.");
            return false;
        }

        /// <summary>
        /// FTP has no server side that makes folders or renames taken files, so the client does it
        /// before sending: the folder is made, and without Overwrite a taken name gets a time stamp
        /// or stops the upload (false). SubDir null means the client's own SubDir.
        /// </summary>
        protected bool Pre_UploadFile_FTP(ref string SubDir, ref string ServerFileName, bool Overwrite)
        {
            // Setting the property raises UploadedBytes_Event with 0, so listeners see the new
            // upload start from zero.
            UploadedBytes = 0;

            if (!IsLoged_Or_Error())
                return false;

            // The error is cleared only after the login check, for the same reason as in
            // Pre_UploadFile.
            Set_No_Error();
            if (ServerFileName == null)
                return false;
            // SubDir and ServerFileName are ref parameters, so the caller gets back the directory
            // and name actually used.
            if (SubDir == null)
                SubDir = this.SubDir;

            // The target directory is created before sending; a false from CreateDir stops the
            // upload.
            if (!CreateDir(SubDir))
                return false;

            // With Overwrite the name is used as given. Without it, Pre_UploadFile_AddTimeStamp
            // may stamp the name or return null, which ends the upload here.
            if (!Overwrite)
                ServerFileName = Pre_UploadFile_AddTimeStamp(ServerFileName, SubDir);
            return ServerFileName != null;
        }

        protected bool Pre_List_FTP(bool ListDir, bool ListFiles)
        {
            Set_No_Error();

            // Accounts outside Can_List fail with a message pointing to the account setting.
            if (Can_List() == false)
            {
                Hosting_Client_Error(E_Hosting_Client_Error_Mode.No_Acces_To_List, "Nie można wyświetlić plików na wybranym koncie hostingowym. Proszę zmienić w ustawieniach hostingu - Serwer/Konto hostingowe.");
                return false;
            }

            // Asking for neither directories nor files returns false without recording an error.
            return (ListDir || ListFiles) && IsLoged_Or_Error();
        }

        /// <summary>
        /// Entries the parser could not read come as null and are left out. As in the HTTP client,
        /// only a listing of the client's own SubDir replaces the cached Files or Directories.
        /// </summary>
        protected GC_List_Uniqe<GC_HostingItemInfo> List_Process_FTP(IEnumerable<FTPFile> FTP_Files, string InSubDir, bool ListDir, bool ListFiles)
        {
            GC_List_Uniqe<GC_HostingItemInfo> List = new GC_List_Uniqe<GC_HostingItemInfo>();
            string FullDirHttp = Get_Full_Dir_HTTP(InSubDir);

            foreach (FTPFile File in FTP_Files)
            {
                // Null entries from the parser and the "." and ".." entries are skipped.
                if (File == null || File.Name == null || File.Name == "." || File.Name == "..") continue;
                if ((File.Dir && !ListDir) || (!File.Dir && !ListFiles)) continue;

                GC_HostingItemInfo Info = new GC_HostingItemInfo();
                Info.Name = File.Name;
                Info.HttpRoot = FullDirHttp;
                List.Add(Info);
            }

            // String equality compares contents, so a listing asked for under a new but equal
            // string still refreshes the cache. Asking for both kinds at once never replaces
            // either cache.
            if (InSubDir == SubDir)
            {
                if (ListFiles && !ListDir) Files = List;
                if (ListDir && !ListFiles) Directories = List;
            }

            return List;
        }

        protected void SetTimeOut(WebRequest Request)
        {
            // Only raises the timeout to 60 seconds; a longer timeout already set is kept.
            if (Request != null && Request.Timeout < 60000) // 60 * 1000)
                Request.Timeout = 60000; // 60 * 1000;
        }

        /// <summary>
        /// Must be paired with DataReserveAccess_Release or a direct Release. The semaphore has one
        /// slot, so a second wait without a release blocks.
        /// </summary>
        protected void DataReserveAccess_Set()
        {
            if (DataSemaphore != null)
                DataSemaphore.WaitOne();
        }

        protected void DataReserveAccess_Release()
        {
            if (DataSemaphore != null)
                DataSemaphore.Release();
        }
		
	//------------------------------------------------------------------------
	//Struktura danych dla listowania typu GC_List_Uniqe
	//------------------------------------------------------------------------
    public class GC_HostingItemInfo
    {

        /// <summary>
        /// Null means the item has no variants; VariantsNum then gives 0.
        /// </summary>
        public List<GC_HostingFileVariantInfo> Variants;

        //Obecnie wybrany wariant
        public string CurrentVariant;

        private string _Name;
        private string _HttpRoot;

        public override string ToString()
        {
            // Returns only the name, so list controls show the bare file name.
            return this._Name;
        }

        public string Name 
        { 
		    get {return _Name; }
		    set {_Name = value; }
        }

        public string HttpRoot 
        { 
		    get {return _HttpRoot; }
		    set {_HttpRoot = value; }
        }

        public string HttpName
        {
            get  
            {
                // Joins the directory URL and the name through GC_Hosting_ImageList.CombineUrl.
                string NewName =  _Name;
                return GC_Hosting_ImageList.CombineUrl(_HttpRoot, NewName);
            }  
        }

        public string VariantDescription_Short
        {
            get
            {
                // Null when there are no variants, "P" while the current one is the original,
                // otherwise "W".
                if (VariantsNum() <= 0)            
                    return null;                

                if (IsCurrentOryginal())
                    return "P";
                else
                    return "W";
            }
        }

        //Pobierz nazwę CurrentVariant.
        public string CurrentVariantName
        {
            get
            {
                return GC_HostingFileVariantInfo.VariantID_To_VariantName(CurrentVariant);
            }
        }

        public bool IsCurrentOryginal()
        {
            // A null or empty CurrentVariant counts as the original, just like the "Oryginal" ID.
            if ( (!(CurrentVariant == null || CurrentVariant.Length == 0)) && (!(CurrentVariant == GC_HostingFileVariantInfo.ImageVariant_ID_Prefix_Oryginal)))
                return false;

            return true;
        }


        public int VariantsNum()
        {
            if (Variants != null)
                return Variants.Count;

            return 0;
        }

        public class GC_HostingFileVariantInfo
        {
            //rozpoznawanie, że wariant jest oryginalny
            public static string ImageVariant_ID_Prefix_Oryginal = "Oryginal";
            /// <summary>
            /// VariantName replaces every occurrence of this prefix with the display prefix, so
            /// "Variant2" becomes "Wariant 2". Other IDs pass through unchanged.
            /// </summary>
            public static string ImageVariant_ID_Prefix_Variant = "Variant";
            public static string ImageVariant_Name_Prefix_Variant = "Wariant ";


            public string VariantID;
            public string Description;  

            public string VariantName
            {get
				{
					{
						string var = VariantID;
						string result;
						if (var != null)
						{
							result = var.Replace(ImageVariant_ID_Prefix_Variant, ImageVariant_Name_Prefix_Variant);
						}
						else
						{ result = null; }
						return result;
					}
				}
            }

            //metoda nie dostępna jako klasowa w vb.net
            public static string VariantID_To_VariantName(string VariantID) 
            {
				{
					// The same mapping as VariantName, for a bare ID; null gives null.
					string var = VariantID;
					if (var != null)
					{
						return var.Replace(ImageVariant_ID_Prefix_Variant, ImageVariant_Name_Prefix_Variant);
					}
					else
					{ return null; }
				}
            }
        }

    }


}
