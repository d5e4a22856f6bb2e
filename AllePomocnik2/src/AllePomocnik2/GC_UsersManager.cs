/*
 * Manages the program's list of user profiles and the one current user, and sends most per-user
 * settings, template lists and template files to whichever user is current. Nearly every public
 * operation comes in pairs: the parameterless overload copies _CurrentUser into a local and passes
 * it to an overload that takes a user, which returns false or null when that user is null.
 * Assigning CurrentUser raises load or logout events from the events base class. LogIn_Default
 * then gives the user one AllegroSOAP object cached in a field, plus the caller's synchronization
 * context, before calling the user's own LogIn. Template saves add the item to the user's
 * in-memory list and then write it under a directory derived from the profile path, and recovery
 * reads numbered backup files next to a profile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using AllePomocnik;
using System.Security.Cryptography;
using System.Web;
using System.Xml.Schema;


namespace AllePomocnik2 
{
    partial class GC_UsersManager : GC_UsersManager_Events
    {
        #region variables

            

            private static readonly string Pass = "<PASSWORD>";

            /// <summary>
            /// Holds every known profile, both full GC_User objects and plain GC_User_Base entries.
            /// It is null after FreeUsersList. CreateDefaultUser and CreateDefaultUser_Base create
            /// it again, but AddNewUser simply returns false while it is null.
            /// </summary>
            private List<GC_User_Base> Users;
            /// <summary>
            /// Backing field for CurrentUser. Code that must not raise the load or logout events
            /// again reads and uses this field directly. Most public methods copy it into a local
            /// once and pass that local on.
            /// </summary>
            private GC_User _CurrentUser;
            /// <summary>
            /// Null until Load_AllegroSOAP fills it. Get_AllegroSOAP loads it only while it is
            /// still null, so one instance serves every later caller.
            /// </summary>
            private GC_AllegroSOAP AllegroSOAP;

           
        #endregion variables


        #region constructors
            /// <summary>
            /// Assigning null through the property rather than the field means that building a
            /// manager already raises the logout event once.
            /// </summary>
            public GC_UsersManager()
            {
                CurrentUser = null;
                Users = new List<GC_User_Base>();
                AllegroSOAP = null;
            }
        #endregion constructors


        #region GC_UsersManager_Events
            /// <summary>
            /// Carries the file path next to the message so the error dialogs can show which
            /// profile failed.
            /// </summary>
            public class Exception_UsersManager_LoadSave_User_Fail : Exception
            {
                /// <summary>
                /// The constructor does not set this field, so whoever throws has to fill it in.
                /// Otherwise the dialogs show an empty line where the path would be, because
                /// concatenating a null string adds nothing.
                /// </summary>
                public string PathFileName;

                /// <summary>
                /// Passes the message and the inner exception straight to Exception, so Message and
                /// InnerException behave as usual.
                /// </summary>
                public Exception_UsersManager_LoadSave_User_Fail(string Msg, Exception e)
                    : base(Msg,e)
                { }
            }
        #endregion GC_UsersManager_Events


        #region public
            /// <summary>
            /// Delegates with the flag set to false, which is the ordinary startup load.
            /// </summary>
            public bool Load()
            {
                return Load(false);
            }

            /// <summary>
            /// Both flags are false, so the login uses neither forced mode.
            /// </summary>
            public bool LogIn(GC_User_Base UserBase)
            {
                return LogIn(UserBase, false, false);
            }

            /// <summary>
            /// CreateDefaultUser, as written here, always returns a new user, so the false branch
            /// is reached only if that changes. Each call also saves one more unnamed default
            /// profile and adds it to Users, so repeated calls add more entries to the list.
            /// </summary>
            public bool LogIn_Default()
            {

                // The current user is logged out first, so the default profile never sits
                // alongside a previous session.
                LogOut();

                // Going through the property raises the load event, or the logout event if
                // creation gave null, before the SOAP client is attached.
                CurrentUser = CreateDefaultUser();
                if (_CurrentUser == null)
                {
                    return false;
                }
                else
                {
                    // The shared AllegroSOAP is loaded, or reused if it is already there, and
                    // handed to the user before LogIn, so the user's login can use it.
                    Get_AllegroSOAP();
                    _CurrentUser.Set_AllegroSOAP(AllegroSOAP);
                    // SynchronizationContext.Current belongs to the calling thread. It is the UI
                    // context only when this method runs on the UI thread, and it is null on a
                    // thread that has no context.
                    _CurrentUser.SynchronizationContext_Main_UI = System.Threading.SynchronizationContext.Current;
                    // The result of the user's own LogIn is not checked. Once the user has been
                    // set up, this method reports true.
                    _CurrentUser.LogIn();
                    return true;
                }

            }



            /// <summary>
            /// A null base gives null without an error. Otherwise only the base's PathFileName is
            /// used, so two base objects with the same path load the same profile.
            /// </summary>
            public GC_User Load_User(GC_User_Base UserBase, bool Force_UI_Mode_Full, bool Force_UI_Mode_Light)
            {
                if(UserBase==null)
                {
                    return null;
                }
                return Load_User(UserBase.PathFileName, Force_UI_Mode_Full, Force_UI_Mode_Light);
            }

            /// <summary>
            /// Shortcut with both forced UI modes turned off.
            /// </summary>
            public GC_User Load_User(GC_User_Base UserBase)
            { return Load_User(UserBase, false, false); }

            /// <summary>
            /// Takes a file name directly and uses neither forced UI mode.
            /// </summary>
            public GC_User Load_User(string FileName)
            {
                return Load_User(FileName, false, false);
            }

            public GC_User_Base Load_User_Base_RecoveryProfile(string FileName)
            {
                 // A null or empty name throws instead of returning null. Callers have to catch
                 // the exception, the same way they do when recovery fails.
                 if ((FileName != null) && (FileName.Length > 0))
                 {
                     // A bare file name is taken as relative to the users folder. A rooted path is
                     // used exactly as given, and the ".bak" suffix is appended to it in either
                     // case.
                     if (!Path.IsPathRooted(FileName))
                     {
                         // For "profile.xml" this gives the users folder joined with
                         // "profile.xml", and the backups are then looked for in that same folder.
                         FileName = Path.Combine(FileNames.GetUsersPath(), FileName);
                     }

                     // Tries the backups in order from ".bak1" to ".bak9"; the first one that
                     // loads wins, so a lower number is always preferred over a higher one. A
                     // backup that is missing or unreadable is skipped without notice, and only
                     // when all nine fail does the method throw.
                     for (int i = 1; i < 10; i++)
                     {
                         try
                         {
                             // For the combined name ".../profile.xml", the names tried are
                             // ".../profile.xml.bak1" through ".../profile.xml.bak9", and the loop
                             // stops at the first one that loads.
                             GC_User_Base userBase = Load_User_Base(FileName + ".bak" + i);
                             // The profile is pointed back at the main file rather than the ".bak"
                             // file it was read from, so the next save writes over the main
                             // profile and leaves the backup alone.
                             userBase.PathFileName = FileName;
                             return userBase;
                         }
                         catch (Exception)
                         {
                         }
                     }

                     // The exceptions from the individual attempts are dropped, so this message is
                     // the only detail a caller receives.
                     throw new Exception("Not Recorvered user profile!");
                 }
                 else
                 {
                     throw new Exception("No File Name");
                 }
            }

            /// <summary>
            /// Uses the current user. When no one is logged in, the overload returns false and
            /// nothing is written or added.
            /// </summary>
            public bool Save_User_TemplateProductDescription(RALVORIA_TemplateProductDescription Item)
            {
                GC_User User = _CurrentUser;

                return Save_User_TemplateProductDescription(User, Item);
            }

            /// <summary>
            /// Returns false for a null user, a user with no profile path, a null item or an empty
            /// template directory. Otherwise it returns the result of the directory-level save. The
            /// item is added to the list before the directory is checked, so after a false caused
            /// by the directory it still stays in memory.
            /// </summary>
            public bool Save_User_TemplateProductDescription(GC_User User, RALVORIA_TemplateProductDescription Item)
            {
                if (User != null)
                {
                    string PathFileName = User.PathFileName;
                    if ((PathFileName != null) && (PathFileName.Length > 0))
                    {

                        // This check comes before the list is touched, so a null item never enters
                        // the list through this path.
                        if (Item == null)
                        { return false; }

                        





                        if (User.TemplateProductDescription == null)
                        {
                            User.TemplateProductDescription = new GC_List_Uniqe<RALVORIA_TemplateProductDescription>();
                        }
                        // The item is added to the in-memory list only when it is not already
                        // there, so saving the same template twice never makes a duplicate entry.
                        // The file is still written on every call.
                        if (User.TemplateProductDescription.IndexOf(Item) < 0)
                        {
                            User.TemplateProductDescription.Add(Item);
                        }

                        // The template directory is taken from the profile path, so a user that
                        // has never been saved (with a null or empty PathFileName) cannot keep
                        // template files. Such a user is rejected further up.
                        string TPD_Dir = FileNames.GetUser_TPD_Dir(User.PathFileName);
                        if ((TPD_Dir != null) && (TPD_Dir.Length > 0))
                        {
                            // When this returns false, the item has already been added to the
                            // list. A later batch save writes it again only while its _IsSaved
                            // flag is false.
                            return Save_User_TemplateProductDescription(TPD_Dir, Item);
                        }
                        return false;
                    }
                }

                return false;
            }
            
            /// <summary>
            /// Writes only the templates whose _IsSaved flag is false. Example: with three
            /// templates, where one is already saved, one writes correctly and one fails,
            /// countERROR ends at 1 and the call returns false. The template that was written stays
            /// on disk.
            /// </summary>
            public bool Save_User_TemplateProductDescription(GC_User User)
            {
                if (User != null)
                {
                    string PathFileName = User.PathFileName;
                    if ((PathFileName != null) && (PathFileName.Length > 0))
                    {
                        if ((User.TemplateProductDescription != null) && (User.TemplateProductDescription.Count > 0))
                        {
                            // An empty or null directory gives false even though there are items
                            // waiting to be saved.
                            string TPD_Dir = FileNames.GetUser_TPD_Dir(User.PathFileName);
                            if ((TPD_Dir != null) && (TPD_Dir.Length > 0))
                            {
                                int countOK = 0;
                                int countERROR = 0;

                                foreach (RALVORIA_TemplateProductDescription Item in User.TemplateProductDescription)
                                {
                                    //jesli jeszcze nie zapisano
                                    if (!Item._IsSaved)
                                    {
                                        if (Save_User_TemplateProductDescription(TPD_Dir, Item))
                                        { countOK++; }
                                        else
                                        { countERROR++; }
                                    }
                                }

                                // One failed item makes the whole call return false even when
                                // others were written. Items written before the failure stay on
                                // disk.
                                if (countERROR <= 0)
                                {
                                    return true;
                                }
                                return false;
                            }
                            return false;
                        }

                        // A user with no product-description templates counts as a success,
                        // because there is nothing to save.
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Works on the current user, and gives false when there is none.
            /// </summary>
            public bool Delete_User_TemplateProductDescription(RALVORIA_TemplateProductDescription Item)
            {
                GC_User User = _CurrentUser;

                return Delete_User_TemplateProductDescription(User, Item);
            }

            /// <summary>
            /// The directory is passed on without the null-or-empty check that the save path makes,
            /// so the directory-level overload decides what an empty directory means. This method
            /// itself never touches User.TemplateProductDescription.
            /// </summary>
            public bool Delete_User_TemplateProductDescription(GC_User User, RALVORIA_TemplateProductDescription Item)
            {
                if (User != null)
                {
                    string PathFileName = User.PathFileName;
                    if ((PathFileName != null) && (PathFileName.Length > 0))
                    {
                        string TPD_Dir = FileNames.GetUser_TPD_Dir(User.PathFileName);
                        return Delete_User_TemplateProductDescription(TPD_Dir, Item);
                    }
                }

                return false;
            }



            /// <summary>
            /// Uses the current user. With no user, the overload returns false and the item is not
            /// added anywhere.
            /// </summary>
            public bool Save_User_TemplateAuction(RALVORIA_TemplateAuction Item)
            {
                GC_User User = _CurrentUser;
                return Save_User_TemplateAuction(User, Item);
            }

            public bool Save_User_TemplateAuction(GC_User User, RALVORIA_TemplateAuction Item)
            {
                if (User != null)
                {
                    string PathFileName = User.PathFileName;

                    if((PathFileName != null) && (PathFileName.Length > 0))
                    {

                        if (User.TemplateAuction == null)
						{
							User.TemplateAuction = new GC_List_Uniqe<RALVORIA_TemplateAuction>();
						}
                        
                        
                        
						// Keeps the list free of duplicates before the file is written. Unlike the
						// product-description overload, a null Item is not rejected here.
						if (User.TemplateAuction.IndexOf(Item) < 0)
                        {
                            User.TemplateAuction.Add(Item);
                        }

                        // The auction template directory is also derived from the profile path, so
                        // it sits apart from the product-description folder of the same user.
                        string TA_Dir = FileNames.GetUser_TA_Dir(User.PathFileName);
                        if ((TA_Dir != null) && (TA_Dir.Length > 0))
                        {
                            return Save_User_TemplateAuction(TA_Dir, Item);
                        }
                        return false;
                    }
                }

                return false;
            }

            /// <summary>
            /// Same rules as the product-description batch save, except that the saved state is
            /// read through IsSaved(). A missing or empty auction list returns true.
            /// </summary>
            public bool Save_User_TemplateAuction(GC_User User)
            {
                if (User != null)
                {
                    string PathFileName = User.PathFileName;
                    if ((PathFileName != null) && (PathFileName.Length > 0))
                    {
                        if ((User.TemplateAuction != null) && (User.TemplateAuction.Count > 0))
                        {
                            string TA_Dir = FileNames.GetUser_TA_Dir(User.PathFileName);
                            if ((TA_Dir != null) && (TA_Dir.Length > 0))
                            {
                                int countOK = 0;
                                int countERROR = 0;

                                // If the list holds a null entry, calling IsSaved() on it throws.
                                // Get_TemplateAuction clears out nulls, but the save overload for
                                // a single item does not reject them.
                                foreach (RALVORIA_TemplateAuction Item in User.TemplateAuction)
                                {
                                    // Same rule as for product descriptions: only unsaved
                                    // templates are written, and any single failure makes the
                                    // result false.
                                    if (!Item.IsSaved())
                                    {
                                        if (Save_User_TemplateAuction(TA_Dir, Item))
                                        { countOK++; }
                                        else
                                        { countERROR++; }
                                    }

                                }

                                if (countERROR <= 0)
                                {
                                    return true;
                                }
                                return false;
                            }
                            return false;
                        }
                        else
                        { return true; }
                    }
                }

                return false;
            }



            /// <summary>
            /// Deletes for the current user, and returns false when there is none.
            /// </summary>
            public bool Delete_User_TemplateAuction(RALVORIA_TemplateAuction Item)
            {
                GC_User User = _CurrentUser;
                return Delete_User_TemplateAuction(User, Item);
            }

            /// <summary>
            /// As with product descriptions, the directory goes to the directory-level delete
            /// unchecked, and the in-memory list is not changed in this method.
            /// </summary>
            public bool Delete_User_TemplateAuction(GC_User User, RALVORIA_TemplateAuction Item)
            {
                if (User != null)
                {
                    string PathFileName = User.PathFileName;
                    if ((PathFileName != null) && (PathFileName.Length > 0))
                    {
                        string TA_Dir = FileNames.GetUser_TA_Dir(User.PathFileName);
                        return Delete_User_TemplateAuction(TA_Dir, Item);
                    }
                }

                return false;
            }



            /// <summary>
            /// Loads the shared client for the current user. What a null user gives is decided by
            /// the overload that takes a user.
            /// </summary>
            public bool Load_AllegroSOAP()
            {
                GC_User User = _CurrentUser;
                return Load_AllegroSOAP(User);
            }


            /// <summary>
            /// The name must be non-empty. This method does not compare it with existing entries,
            /// so calling it twice with the same name adds two separate profiles.
            /// </summary>
            public bool AddNewUser(string UserName, bool Auto_LogIn)
            {
                if (UserName != null && UserName.Length > 0 && Users != null)
                {
                    // A fresh GC_User is built for every call. Only its UserName comes from the
                    // caller, and everything else keeps the defaults of GC_User.
                    GC_User user = new GC_User();

                    user.UserName = UserName;

                    // Default statute templates are filled in before the first save, so a new
                    // profile file already contains them.
                    LoadDefaultTemplatesStatute(user);

                    // The user is added to the list only after it has been saved, so a profile
                    // that failed to save never shows up in Users.
                    if (Users != null && Save_User(user))
                    {
                        Users.Add(user);
                        // With auto login, the return value is the login result. The new user
                        // stays in the list even if that login fails.
                        if (Auto_LogIn)
                            return LogIn(user, false, false);
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Adds the user without logging in, so the current user stays unchanged.
            /// </summary>
            public bool AddNewUser(string UserName)
            {
                return AddNewUser(UserName, false);
            }
        #endregion public


        #region private

            private void FreeUsersList()
            {
                if (Users != null)
                {
                    // Goes backwards from the last index so that removing items does not shift the
                    // ones still to be visited. Each removed item is disposed if it implements
                    // IDisposable.
                    int i = Users.Count - 1;
                    if (i >= 0)
                    {
                        do
                        {
                            GC_User_Base Item = Users[i];

                            // Each pass removes one entry and lowers i by one. That keeps i equal
                            // to the index of the current last element, so Users[i] never goes out
                            // of range even when the same object appears twice.
                            Users.Remove(Item);

                            IDisposable Dispose = Item as IDisposable;
                            if (Dispose != null)
                            {          
                               Dispose.Dispose();
                            }

                            i--;
                        } while (i >= 0);
                    }

                    Users.Clear();
                    
                    IDisposable IDis = Users as IDisposable;
                    if (IDis != null)
                    { IDis.Dispose(); }
                    // After this the manager has no list at all. Get_UsersList returns null, while
                    // Get_UsersCount reports 0.
                    Users = null;
                }
            }


            /// <summary>
            /// Builds one message from a fixed error text, then, for the custom exception only, its
            /// path and message on separate lines, then a blank line and a recovery hint. It shows
            /// this as a modal error box with the program's title. A null exception still produces
            /// the dialog with just the generic text.
            /// </summary>
            private void On_Load_User_Fail(Exception e)
            {
                string msg = "Błąd odczytu pliku. ";

                if (e != null)
                {
                    // Only an exact Exception_UsersManager_LoadSave_User_Fail adds the path and
                    // message. Subclasses and any other exception give just the generic text.
                    if (e.GetType() == typeof(Exception_UsersManager_LoadSave_User_Fail))
                    {
                        msg += "\n" + ((Exception_UsersManager_LoadSave_User_Fail)e).PathFileName;

                        msg += "\n" + ((Exception_UsersManager_LoadSave_User_Fail)e).Message;
                    }
                }

                msg += "\n\n";

                // Only the load message points the user to backup recovery. The save message below
                // leaves that hint out.
                msg += "Proszę spróbować odtworzyć kopię zapasową. Lub skontaktować się z MelteRen.pl";

                MessageBox.Show(msg,
                    "AllePomocnik",
                   MessageBoxButtons.OK,
                   MessageBoxIcon.Error);
            }

            /// <summary>
            /// Uses the same exact-type test as the load dialog, so a subclass of the custom
            /// exception also loses its path here. Nothing follows the path and message in this
            /// text.
            /// </summary>
            private void On_Save_User_Fail(Exception e)
            {
                string msg = "Błąd zapisu pliku. ";

                if (e != null)
                {
                    if (e.GetType() == typeof(Exception_UsersManager_LoadSave_User_Fail))
                    {
                        msg += "\n" + ((Exception_UsersManager_LoadSave_User_Fail)e).PathFileName;

                        msg += "\n" + ((Exception_UsersManager_LoadSave_User_Fail)e).Message;
                    }
                }

                MessageBox.Show(msg,
                               "AllePomocnik",
                              MessageBoxButtons.OK,
                              MessageBoxIcon.Error);
            }
        #endregion private



        #region registration
            /// <summary>
            /// With no current user this does nothing and reports nothing. Otherwise
            /// ForceImportKeys is passed through unchanged.
            /// </summary>
            public void Registration_Update(bool ForceImportKeys)
            {
                GC_User User = _CurrentUser;
                if (User != null)
                {
                    User.Registration_Update(ForceImportKeys);
                }
            }

            /// <summary>
            /// False covers both "no current user" and "not registered", and callers cannot tell
            /// the two apart from this result.
            /// </summary>
            public bool Registration_IsRegistered()
            {
                GC_User User = _CurrentUser;
                if (User != null)
                {
                    return User.IsRegistered();
                }

                return false;
            }

            /// <summary>
            /// Null means that there is no current user. Any text the user returns is passed on as
            /// it is.
            /// </summary>
            public string Registration_Description()
            {
                GC_User User = _CurrentUser;
                if (User != null)
                {
                    return User.Get_RegistrationDescription();
                }

                return null;
            }

            /// <summary>
            /// -1 means there is no current user, not a registration that has expired.
            /// </summary>
            public int Registration_DaysToRegistrationExpired()
            {
                GC_User User = _CurrentUser;
                if (User != null)
                {
                    return User.Get_DaysToRegistrationExpired();
                }

                return -1;
            }

            /// <summary>
            /// Gives null when there is no current user, the same way as Registration_Description.
            /// </summary>
            public string Registration_DaysToRegistrationExpiredDescription()
            {
                GC_User User = _CurrentUser;
                if (User != null)
                {
                    return User.Get_DaysToRegistrationExpiredDescription();
                }
                return null;
            }
        #endregion registration


        #region file services xml
            public GC_AllegroSOAP Get_AllegroSOAP(GC_User User)
            {
                if (User == null)
                {
                    return null;
                }

                // AllegroSOAP is one shared instance cached for the manager. It is loaded once,
                // for whichever user asks first, and later calls get that same object whatever
                // user they pass.
                if (AllegroSOAP == null)
                {
                    // The result of Load_AllegroSOAP is ignored. If loading fails, the field stays
                    // null, null is returned, and the next call tries to load again.
                    Load_AllegroSOAP(User);
                }

                return AllegroSOAP;
            }

            /// <summary>
            /// Asks for the shared client for the current user. With no user it returns null even
            /// if a client is already cached.
            /// </summary>
            public GC_AllegroSOAP Get_AllegroSOAP()
            {
                GC_User User = _CurrentUser;
                return Get_AllegroSOAP(User);
            }

            /// <summary>
            /// Missing hosting settings and a stored false give the same answer.
            /// </summary>
            public bool Get_Hosting_AcceptStatute(GC_User User)
            {
                if (User != null)
                {
                    GC_Hosting.GC_Hosting_Settings hosting = User.Hosting_Settings;
                    if (hosting != null)
                    {
                        return hosting.Hosting_AcceptStatute;
                    }
                }
                return false;
            }

            public bool Get_Hosting_AcceptStatute()
            {
                GC_User User = _CurrentUser;
                return Get_Hosting_AcceptStatute(User);
            }

            /// <summary>
            /// This getter and the gallery getters after it return false or null when there is no
            /// user, so an unset option and a missing user look alike to the caller.
            /// </summary>
            public bool Get_Gallery_SaveThumbinalsInUserDocuments(GC_User User)
            {
                if (User != null)
                {
                    return User.Gallery_SaveThumbinalsInUserDocuments;
                }
                return false;
            }

            public bool Get_Gallery_SaveThumbinalsInUserDocuments()
            {
                GC_User User = _CurrentUser;
                return Get_Gallery_SaveThumbinalsInUserDocuments(User);
            }

            public bool Get_Gallery_SaveThumbinalsInProjectDirectory(GC_User User)
            {
                if (User != null)
                {
                    return User.Gallery_SaveThumbinalsInProjectDirectory;
                }
                return false;
            }

            public bool Get_Gallery_SaveThumbinalsInProjectDirectory()
            {
                GC_User User = _CurrentUser;
                return Get_Gallery_SaveThumbinalsInProjectDirectory(User);
            }

            public bool Get_Gallery_SaveThumbinalsInOtherDirectory(GC_User User)
            {
                if (User != null)
                {
                    return User.Gallery_SaveThumbinalsInOtherDirectory;
                }
                return false;
            }

            public bool Get_Gallery_SaveThumbinalsInOtherDirectory()
            {
                GC_User User = _CurrentUser;
                return Get_Gallery_SaveThumbinalsInOtherDirectory(User);
            }
            public string Get_Gallery_ThumbinalsOtherDirectory(GC_User User)
            {
                if (User != null)
                {
                    return User.Gallery_ThumbinalsOtherDirectory;
                }
                return null;
            }

            public string Get_Gallery_ThumbinalsOtherDirectory()
            {
                GC_User User = _CurrentUser;
                return Get_Gallery_ThumbinalsOtherDirectory(User);
            }

        
            /// <summary>
            /// Returns the AuctionService string exactly as stored on the user, or null when there
            /// is no user.
            /// </summary>
            public string Get_ServicesAuction_ServiceAuction(GC_User User)
            {
                if (User != null)
                {
                    return User.AuctionService;
                }
                return null;
            }

            public string Get_ServicesAuction_ServiceAuction()
            {
                GC_User User = _CurrentUser;
                return Get_ServicesAuction_ServiceAuction(User);
            }


            /// <summary>
            /// Null comes back for a missing user, for missing Allegro settings, or for a login
            /// that is itself null.
            /// </summary>
            public string Get_ServicesAuction_Allegro_Login(GC_User User)
            {
                if (User != null)
                {
                    GC_UserSettings_Allegro allegro = User.UserSettings_Allegro;
                    if (allegro != null)
                    {
                        return allegro.Login;
                    }
                }
                return null;
            }

            public string Get_ServicesAuction_Allegro_Login()
            {
                GC_User User = _CurrentUser;
                return Get_ServicesAuction_Allegro_Login(User);
            }

            public string Get_ServicesAuction_Allegro_ID(GC_User User)
            {
                if (User != null)
                {
                    GC_UserSettings_Allegro allegro = User.UserSettings_Allegro;
                    if (allegro != null)
                    {
                        //chyba sprawdzanie czy jest ID
                        if (allegro.UserID == 0)
                        {
                            // A zero ID makes the user's own client, not the manager's cached one,
                            // call GC_doShowUser. The ID is then read again from
                            // User.UserSettings_Allegro, so whatever that call stored is returned.
                            // If the user has no client, or the call stores nothing, the result is
                            // "0".
                            GC_AllegroSOAP AS = User.Get_AllegroSOAP();
                            if (AS != null)
                            {
                                AS.GC_doShowUser();
                            }
                        }
                        // The ID is turned into a string by concatenation, so 0 becomes "0".
                        return "" + User.UserSettings_Allegro.UserID;
                    }
                }
                return null;

            }

            public string Get_ServicesAuction_Allegro_ID()
            {
                GC_User User = _CurrentUser;
                return Get_ServicesAuction_Allegro_ID(User);
            }

            /// <summary>
            /// Same pattern as the Allegro login: null for a missing user or missing eBay settings.
            /// </summary>
            public string Get_ServicesAuction_eBay_Login(GC_User User)
            {
                if (User != null)
                {
                    GC_UserSettings_eBay eBay = User.UserSettings_eBay;
                    if (eBay != null)
                    {
                        return eBay.Login;
                    }
                }
                return null;
            }

            public string Get_ServicesAuction_eBay_Login()
            {
                GC_User User = _CurrentUser;
                return Get_ServicesAuction_eBay_Login(User);
            }

            /// <summary>
            /// Returns the stored login, or null when there is no user.
            /// </summary>
            public string Get_ServicesAuction_Aukcjusz_Login(GC_User User)
            {
                if (User != null)
                {
                    return User.ServicesAuction_Aukcjusz_Login;
                }
                return null;
            }

            public string Get_ServicesAuction_Aukcjusz_Login()
            {
                GC_User User = _CurrentUser;
                return Get_ServicesAuction_Aukcjusz_Login(User);
            }


            /// <summary>
            /// Returns false and changes nothing when the user has no Hosting_Settings. Unlike the
            /// template lists, that settings object is not created on demand.
            /// </summary>
            public bool Set_Hosting_AcceptStatute(GC_User User,bool Value)
            {
                if (User != null)
                {
                    GC_Hosting.GC_Hosting_Settings hosting = User.Hosting_Settings;
                    if (hosting != null)
                    {
                        hosting.Hosting_AcceptStatute = Value;
                        return true;
                    }
                }
                return false;
            }

            public bool Set_Hosting_AcceptStatute(bool Value)
            {
                GC_User User = _CurrentUser;
                return Set_Hosting_AcceptStatute(User, Value);
            }


            /// <summary>
            /// The gallery setters only change the value in memory. None of them calls a save, so
            /// the change reaches disk only when the profile is saved later.
            /// </summary>
            public bool Set_Gallery_SaveThumbinalsInUserDocuments(GC_User User, bool Value)
            {
                if (User != null)
                {
                    User.Gallery_SaveThumbinalsInUserDocuments = Value;
                    return true;
                }
                return false;
            }

            public bool Set_Gallery_SaveThumbinalsInUserDocuments(bool Value)
            {
                GC_User User = _CurrentUser;
                return Set_Gallery_SaveThumbinalsInUserDocuments(User, Value);
            }

            public bool Set_Gallery_SaveThumbinalsInProjectDirectory(GC_User User, bool Value)
            {
                if (User != null)
                {
                    User.Gallery_SaveThumbinalsInProjectDirectory = Value;
                    return true;
                }
                return false;
            }

            public bool Set_Gallery_SaveThumbinalsInProjectDirectory(bool Value)
            {
                GC_User User = _CurrentUser;
                return Set_Gallery_SaveThumbinalsInProjectDirectory(User, Value);
            }

            public bool Set_Gallery_SaveThumbinalsInOtherDirectory(GC_User User, bool Value)
            {
                if (User != null)
                {
                    User.Gallery_SaveThumbinalsInOtherDirectory = Value;
                    return true;
                }
                return false;
            }

            public bool Set_Gallery_SaveThumbinalsInOtherDirectory(bool Value)
            {
                GC_User User = _CurrentUser;
                return Set_Gallery_SaveThumbinalsInOtherDirectory(User, Value);
            }

            /// <summary>
            /// The value is stored as given, including null or a folder that does not exist. This
            /// method does not check it.
            /// </summary>
            public bool Set_Gallery_ThumbinalsOtherDirectory(GC_User User, string Value)
            {
                if (User != null)
                {
                    User.Gallery_ThumbinalsOtherDirectory = Value;
                    return true;
                }
                return false;
            }

            public bool Set_Gallery_ThumbinalsOtherDirectory(string Value)
            {
                GC_User User = _CurrentUser;
                return Set_Gallery_ThumbinalsOtherDirectory(User, Value);
            }

            /// <summary>
            /// Unlike galleries and templates, a missing Panels list is not created, so null comes
            /// back both for no user and for a user without panels.
            /// </summary>
            public List<GC_UserPanel> Get_Panels(GC_User User)
            {
                if(User != null)
                {
                    List<GC_UserPanel> panels = User.Panels;

                    if(panels != null)
                    {
                        // Null entries are taken out of the user's own list, so callers get the
                        // stored list, cleaned, rather than a copy.
                        if(panels.Contains(null))
                        {
                            while(User.Panels.Contains(null))
                            {
                                User.Panels.Remove(null);
                            }
                        }
                        return User.Panels;
                    }
                }
                return null;
            }

            public List<GC_UserPanel> Get_Panels()
            {
                GC_User User = _CurrentUser;
                return Get_Panels(User);
            }

            public List<GC_Gallery> Get_Galleries(GC_User User)
            {
                if (User != null)
                {
                    // A missing list is created and stored on the user, so the returned list can
                    // be filled in place and the changes stay with the user.
                    if(User.Galleries==null)
                    { User.Galleries = new List<GC_Gallery>(); }
                    
                    // Remove(null) takes out one null per pass, so the loop repeats until none are
                    // left. With k nulls, that means k+1 scans by Contains.
                    if (User.Galleries.Contains(null))
                    {
                        while(User.Galleries.Contains(null))
                        {
                            User.Galleries.Remove(null);
                        }
                    }
                    return User.Galleries;
                }
                return null;
            }

            public List<GC_Gallery> Get_Galleries()
            {
                GC_User User = _CurrentUser;
                return Get_Galleries(User);
            }


            /// <summary>
            /// Creates the list on demand and strips nulls, so the returned list can be enumerated
            /// by the batch auction save without meeting a null.
            /// </summary>
            public GC_List_Uniqe<RALVORIA_TemplateAuction>Get_TemplateAuction(GC_User User)
            {
                if (User != null)
                {
                    if(User.TemplateAuction==null)
                    { User.TemplateAuction = new GC_List_Uniqe<RALVORIA_TemplateAuction>(); }

                    if (User.TemplateAuction.Contains(null))
                    {
                        while (User.TemplateAuction.Contains(null))
                        {
                            User.TemplateAuction.Remove(null);
                        }
                    }
                    return User.TemplateAuction;
                }
                return null;
            }

            public GC_List_Uniqe<RALVORIA_TemplateAuction> Get_TemplateAuction()
            {
                GC_User User = _CurrentUser;
                return Get_TemplateAuction(User);
            }

            public GC_List_Uniqe<RALVORIA_TemplateProductDescription> Get_TemplateProductDescription(GC_User User)
            {
                if (User != null)
                {
                    // Unlike auction templates, null entries are not removed here.
                    if(User.TemplateProductDescription == null)
                    { User.TemplateProductDescription = new GC_List_Uniqe<RALVORIA_TemplateProductDescription>(); }
                    return User.TemplateProductDescription;
                }
                return null;
            }

            public GC_List_Uniqe<RALVORIA_TemplateProductDescription> Get_TemplateProductDescription()
            {
                GC_User User = _CurrentUser;
                return Get_TemplateProductDescription(User);
            }

            /// <summary>
            /// Returns the live list, not a copy, so callers that add or remove entries change the
            /// manager's list. It is null after FreeUsersList.
            /// </summary>
            public List<GC_User_Base> Get_UsersList()
            {
                return Users;
            }

            /// <summary>
            /// Returns 0 both for an empty list and for a list that has been freed.
            /// </summary>
            public int Get_UsersCount()
            {
                if (Users != null)
                {
                    return Users.Count;
                }
                return 0;
            }

            /// <summary>
            /// Creates the contacts list and stores it on the user when it is missing, so edits to
            /// the returned list stay with the profile.
            /// </summary>
            public List<GC_Item_Pair_Enabled_List> Get_Contacts_Templates(GC_User User)
            {
                if (User != null)
                {
                    if(User.Contacts_Templates==null)
                    {
                        User.Contacts_Templates = new List<GC_Item_Pair_Enabled_List>(); 
                    }
                    return User.Contacts_Templates;
                }
                return null;
            }

            public List<GC_Item_Pair_Enabled_List> Get_Contacts_Templates()
            {
                GC_User User = _CurrentUser;
                return Get_Contacts_Templates(User);
            }

            /// <summary>
            /// Same on-demand creation as the contacts templates, for the sendings list.
            /// </summary>
            public List<GC_Item_Pair_Enabled_List> Get_Sendings_Templates(GC_User User)
            {
                if (User != null)
                {
                    if (User.Sendings_Templates == null)
                    {
                        User.Sendings_Templates = new List<GC_Item_Pair_Enabled_List>();
                    }
                    return User.Sendings_Templates;
                }
                return null;
            }

            public List<GC_Item_Pair_Enabled_List> Get_Sendings_Templates()
            {
                GC_User User = _CurrentUser;
                return Get_Sendings_Templates(User);
            }

            /// <summary>
            /// Same on-demand creation, for the payments list.
            /// </summary>
            public List<GC_Item_Pair_Enabled_List> Get_Payments_Templates(GC_User User)
            {
                if (User != null)
                {
                    if (User.Payments_Templates == null)
                    {
                        User.Payments_Templates = new List<GC_Item_Pair_Enabled_List>();
                    }
                    return User.Payments_Templates;
                }
                return null;
            }

            public List<GC_Item_Pair_Enabled_List> Get_Payments_Templates()
            {
                GC_User User = _CurrentUser;
                return Get_Payments_Templates(User);
            }


            /// <summary>
            /// Returns the user's statute list, creating an empty one if needed. For new users,
            /// LoadDefaultTemplatesStatute has already filled it before the first save.
            /// </summary>
            public List<GC_Item_Pair_Enabled> Get_Statute_Templates(GC_User User)
            {
                if (User != null)
                {
                    if (User.Statute_Templates == null)
                    {
                        User.Statute_Templates = new List<GC_Item_Pair_Enabled>();
                    }
                    return User.Statute_Templates;
                }
                return null;
            }

            public List<GC_Item_Pair_Enabled> Get_Statute_Templates()
            {
                GC_User User = _CurrentUser;
                return Get_Statute_Templates(User);
            }

            /// <summary>
            /// Same on-demand pattern, for the remaining plain templates.
            /// </summary>
            public List<GC_Item_Pair_Enabled> Get_Other_Templates(GC_User User)
            {
                if (User != null)
                {
                    if (User.Other_Templates == null)
                    {
                        User.Other_Templates = new List<GC_Item_Pair_Enabled>();
                    }
                    return User.Other_Templates;
                }
                return null;
            }

            public List<GC_Item_Pair_Enabled> Get_Other_Templates()
            {
                GC_User User = _CurrentUser;
                return Get_Other_Templates(User);
            }

            /// <summary>
            /// Same on-demand pattern, for footer templates.
            /// </summary>
            public List<GC_Item_Pair_Enabled> Get_Foot_Templates(GC_User User)
            {
                if (User != null)
                {
                    if (User.Foot_Templates == null)
                    {
                        User.Foot_Templates = new List<GC_Item_Pair_Enabled>();
                    }
                    return User.Foot_Templates;
                }
                return null;
            }

            public List<GC_Item_Pair_Enabled> Get_Foot_Templates()
            {
                GC_User User = _CurrentUser;
                return Get_Foot_Templates(User);
            }

            /// <summary>
            /// Same on-demand pattern, for header templates.
            /// </summary>
            public List<GC_Item_Pair_Enabled> Get_Header_Templates(GC_User User)
            {
                if (User != null)
                {
                    if (User.Header_Templates == null)
                    {
                        User.Header_Templates = new List<GC_Item_Pair_Enabled>();
                    }
                    return User.Header_Templates;
                }
                return null;
            }

            public List<GC_Item_Pair_Enabled> Get_Header_Templates()
            {
                GC_User User = _CurrentUser;
                return Get_Header_Templates(User);
            }

            public List<RALVORIA_TemplateAuction_Sending> Get_SendingsAllegro_Templates(GC_User User)
            {
                if (User != null)
                {
                    // No empty list is created here, so this getter can return null even for a
                    // valid user.
                    return User.SendingsAllegro_Templates;
                }
                return null;
            }

            public List<RALVORIA_TemplateAuction_Sending> Get_SendingsAllegro_Templates()
            {
                GC_User User = _CurrentUser;
                return Get_SendingsAllegro_Templates(User);
            }
        #endregion file services xml
   

        #region SET
            
            public GC_User CurrentUser
            {
                get { return _CurrentUser; }
                set
                {
                    // Setting the property always raises an event: load for a user and logout for
                    // null. Setting the same user again raises load once more.
                    _CurrentUser = value;
                    if (value != null)
                    {
                        raise_On_User_Load(value);
                    }
                    else
                    { raise_On_User_LogOut(); }
                }
            }


        #endregion SET


        /// <summary>
        /// A null user gives null rather than an empty result. Otherwise the bytes come from
        /// GC_Serializer.
        /// </summary>
        private byte[] SerializeToXml(GC_User User)
        {
            if (User == null)
                return null;

            return GC_Serializer.Serialize_ToByte(User);
        }

        /// <summary>
        /// Has no null check, so after FreeUsersList the serializer is handed null.
        /// </summary>
        private byte[] SerializeToXml()
        {
            // Serializes the whole Users list rather than a single profile.
            return GC_Serializer.Serialize_ToByte(Users);
        }


        private GC_User DeSerializeFromXml_User(Stream xml)
        {
            // The cast throws if the stream holds a different root type, so a base-only profile
            // cannot be read as a full GC_User.
            return (GC_User)GC_Serializer.DeSerialize(xml);
        }

        /// <summary>
        /// The cast accepts any object of GC_User_Base or a derived type, so a full GC_User file
        /// also loads here as a base entry.
        /// </summary>
        private GC_User_Base DeSerializeFromXml_User_Base(Stream xml)
        {
            return (GC_User_Base)GC_Serializer.DeSerialize(xml);
        }

        

        /// <summary>
        /// Serializes the cached shared client, and returns null when none has been loaded yet.
        /// </summary>
        private byte[] SerializeToXml_AllegroSOAP()
        {
            GC_AllegroSOAP AS = AllegroSOAP;
            if (AS == null)
                return null;

            return GC_Serializer.Serialize_ToByte(AS);
        }

        /// <summary>
        /// The cast throws when the stream holds a different root type.
        /// </summary>
        private GC_AllegroSOAP DeSerializeFromXml_AllegroSOAP(Stream xml)
        {
            return (GC_AllegroSOAP)GC_Serializer.DeSerialize(xml);
        }


        private GC_User CreateDefaultUser()
        {
            // Users may have been set to null by FreeUsersList, so the list is created again on
            // demand.
            if(Users==null)
            {
                Users = new List<GC_User_Base>();
            }
            // Unlike AddNewUser, no UserName is set, so the default profile is unnamed.
            GC_User user = new GC_User();

            LoadDefaultTemplatesStatute(user);

            // The save result is ignored here. The default user is added to the list and returned
            // even when writing its file failed.
            Save_User(user);

            Users.Add(user);


            return user;
        }


        /// <summary>
        /// Always returns true, because nothing here can fail short of an exception.
        /// </summary>
        private bool CreateDefaultUser_Base()
        {
            if(Users==null)
            { Users = new List<GC_User_Base>(); }

            // Adds an unnamed base entry that is never saved. It lives only in memory.
            GC_User_Base user = new GC_User_Base();

            Users.Add(user);
            
            return true;
        }

        private bool LoadOldSettings(GC_User ToUser)
        { return false;}
    }
}
