using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Threading;
using AllePomocnik;

namespace AllePomocnik2
{
    partial class GC_UsersManager
    {
        #region public
            public bool Load(bool ShowError)
            {
                FreeUsersList();
                Users = new List<GC_User_Base>();
                var Unreadable = new List<GC_User_Base>();

                // Any file with the profile extension is read; its contents decide whether it
                // counts as readable.
                foreach (string FileName in Directory.GetFiles(FileNames.GetUsersPath(), "*" + FileNames.GetUsersFileName_Ext()))
                {
                    try
                    {
                        Users.Add(Load_User_Base(FileName));
                    }
                    catch (Exception e)
                    {
                        // Listed by its file only, so logging in shows the read error and recovery
                        // can reach its backups; last, so the start logs in a readable profile first.
                        Unreadable.Add(new GC_User_Base() { UserName = Path.GetFileNameWithoutExtension(FileName), PathFileName = FileName });
                        if (ShowError)
                        {
                            On_Load_User_Fail(e);
                        }
                    }
                }
                Users.AddRange(Unreadable);
                // Always true, because a profile that cannot be read does not fail the load.
                return true;
            }

            /// <summary>
            /// The UI thread's context is stored here, because the log-in itself runs on the user's
            /// task thread.
            /// </summary>
            public bool LogIn(GC_User_Base UserBase, bool Force_UI_Mode_Full, bool Force_UI_Mode_Light)
            {
                // The current profile is saved and logged out first, so a failed load leaves no
                // user logged in.
                LogOut();

                GC_User User = null;
                try
                {
                    User = Load_User(UserBase, Force_UI_Mode_Full, Force_UI_Mode_Light);
                }
                catch (Exception e)
                {
                    On_Load_User_Fail(e);
                }
                if (User == null)
                {
                    return false;
                }

                User.Set_AllegroSOAP(Get_AllegroSOAP(User));
                // This is the context of the calling thread, so LogIn must be called on the UI
                // thread.
                User.SynchronizationContext_Main_UI = SynchronizationContext.Current;
                CurrentUser = User;
                User.AddTask_LogIn();
                return true;
            }

            public bool LogOut()
            {
                GC_User User = _CurrentUser;
                if (User == null)
                {
                    return true;
                }

                // Raised before saving, so changes made by the handlers end up in the saved file.
                raise_On_User_LogOut_Before(User);
                bool Result = Save_User(User);
                // Save_AllegroSOAP reads _CurrentUser, so it must run before CurrentUser is
                // cleared, or nothing is written.
                Save_AllegroSOAP();
                User.LogOut();
                CurrentUser = null;
                // Only the profile save is reported. The user is logged out even when saving
                // fails.
                return Result;
            }

            public GC_User Load_User(string FileName, bool Force_UI_Mode_Full, bool Force_UI_Mode_Light)
            {
                GC_User User;
                try
                {
                    using (FileStream Stream = File.OpenRead(FileName))
                    {
                        User = DeSerializeFromXml_User(Stream);
                    }
                }
                catch (Exception e)
                {
                    // Any read or parse error is rethrown with the path, so the caller knows which
                    // file failed.
                    throw new Exception_UsersManager_LoadSave_User_Fail(e.Message, e) { PathFileName = FileName };
                }
                User.PathFileName = FileName;

                if (Force_UI_Mode_Full)
                {
                    User.Light_Mode = false;
                }
                // When both flags are set, light mode wins because it is applied last.
                if (Force_UI_Mode_Light)
                {
                    User.Light_Mode = true;
                }

                // The list is replaced only when the folder exists. Otherwise the profile file's
                // own list is kept.
                string TPD_Dir = FileNames.GetUser_TPD_Dir(FileName);
                if (Directory.Exists(TPD_Dir))
                {
                    User.TemplateProductDescription = new GC_List_Uniqe<RALVORIA_TemplateProductDescription>();
                    foreach (string File_TPD in Directory.GetFiles(TPD_Dir))
                    {
                        RALVORIA_TemplateProductDescription Item = GC_ImportExport.Import_TemplateProductDescription(File_TPD);
                        // An unreadable description is reported and skipped, and the rest still
                        // load.
                        if (Item == null)
                        {
                            raise_On_TemplateProductDescription_FileLoad_Fail(new GC_UsersManager_Events.GC_FileLoadFailInfo() { FileName = File_TPD, Message = "Błąd odczytu projektu opisu aukcji:\n" + File_TPD });
                            continue;
                        }
                        // Loaded items match their files, so they start as saved.
                        Item.SetSaved(true);
                        User.TemplateProductDescription.Add(Item);
                    }
                }

                string TA_Dir = FileNames.GetUser_TA_Dir(FileName);
                if (Directory.Exists(TA_Dir))
                {
                    User.TemplateAuction = new GC_List_Uniqe<RALVORIA_TemplateAuction>();
                    // Only files with the auction template extension are read. The description
                    // folder takes every file.
                    foreach (string File_TA in Directory.GetFiles(TA_Dir, "*" + FileNames.Template_TA_Ext))
                    {
                        try
                        {
                            RALVORIA_TemplateAuction Item;
                            using (FileStream Stream = File.OpenRead(File_TA))
                            {
                                Item = (RALVORIA_TemplateAuction)GC_Serializer.DeSerialize(Stream);
                            }
                            Item.SetSaved(true);
                            User.TemplateAuction.Add(Item);
                        }
                        catch (Exception)
                        {
                            raise_On_TemplateAuction_FileLoad_Fail(new GC_UsersManager_Events.GC_FileLoadFailInfo() { FileName = File_TA, Message = "Błąd odczytu szablonu aukcji:\n" + File_TA });
                        }
                    }
                }

                User.Auctions_Archive_Load(false);
                return User;
            }

            public GC_User_Base Load_User_Base(string FileName)
            {
                using (FileStream Stream = File.OpenRead(FileName))
                {
                    GC_User_Base UserBase = DeSerializeFromXml_User_Base(Stream);
                    UserBase.PathFileName = FileName;
                    return UserBase;
                }
            }

            /// <summary>
            /// The earlier files are kept as .bak1 to .bak9, so a profile that can no longer be read
            /// can be recovered.
            /// </summary>
            public bool Save_User(GC_User User)
            {
                if (User == null)
                {
                    return false;
                }

                try
                {
                    if (User.PathFileName == null || User.PathFileName.Length <= 0)
                    {
                        // The first save takes its name from UserName, or the default name, and a
                        // free name is picked so another profile is not overwritten.
                        string Name = (User.UserName != null && User.UserName.Length > 0) ? User.UserName + FileNames.GetUsersFileName_Ext() : Path.GetFileName(FileNames.GetUsersFileName_Default());
                        User.PathFileName = Path.Combine(FileNames.GetUsersPath(), FileNames.GenerateNonExistFileName(FileNames.GetUsersPath(), Name));
                    }

                    // Serializing comes before the backups are rotated, so a serialization error
                    // leaves every file as it was.
                    byte[] Data = SerializeToXml(User);

                    if (File.Exists(User.PathFileName))
                    {
                        // File.Delete does not throw when .bak9 is missing.
                        File.Delete(User.PathFileName + ".bak9");
                        // Counting down means every move has a free target: .bak8 goes to .bak9,
                        // then .bak7 to .bak8, down to .bak1 to .bak2.
                        for (int i = 8; i >= 1; i--)
                        {
                            if (File.Exists(User.PathFileName + ".bak" + i))
                            {
                                File.Move(User.PathFileName + ".bak" + i, User.PathFileName + ".bak" + (i + 1));
                            }
                        }
                        // Copied, not moved, so the profile file stays in place until it is
                        // overwritten.
                        File.Copy(User.PathFileName, User.PathFileName + ".bak1");
                    }
                    File.WriteAllBytes(User.PathFileName, Data);
                }
                catch (Exception e)
                {
                    On_Save_User_Fail(new Exception_UsersManager_LoadSave_User_Fail(e.Message, e) { PathFileName = User.PathFileName });
                    return false;
                }

                // The single & saves auction templates even when saving descriptions fails.
                return Save_User_TemplateProductDescription(User) & Save_User_TemplateAuction(User);
            }

            /// <summary>
            /// The file is DataSet XML whose first table holds the columns Enabled, Name and Value.
            /// </summary>
            public bool LoadDefaultTemplatesStatute(GC_User User)
            {
                string FileName = FileNames.GetDefaultTemplateStatute();
                if (User == null || !File.Exists(FileName))
                {
                    return false;
                }

                var DataSet = new DataSet();
                DataSet.ReadXml(FileName);
                // With no table, Statute_Templates is left unchanged.
                if (DataSet.Tables.Count <= 0)
                {
                    return false;
                }
                User.Statute_Templates = GC_ImportExport.Create_List_Item_Pair(DataSet.Tables[0]);
                return true;
            }

            public bool Load_AllegroSOAP(GC_User User)
            {
                if (User == null)
                {
                    return false;
                }

                GC_UserSettings_Allegro Allegro = (User.UserSettings_Allegro != null) ? User.UserSettings_Allegro : new GC_UserSettings_Allegro();
                string FileName = FileNames.GetAllegroWebAPIFileName((int)Allegro.Allegro_COUNTRY, Allegro.Allegro_SandBox);
                // Cleared first, so a failed read never leaves the previous settings behind.
                AllegroSOAP = null;
                try
                {
                    if (File.Exists(FileName))
                    {
                        using (FileStream Stream = File.OpenRead(FileName))
                        {
                            AllegroSOAP = DeSerializeFromXml_AllegroSOAP(Stream);
                        }
                    }
                }
                catch (Exception)
                {
                    AllegroSOAP = null;
                }
                if (AllegroSOAP == null)
                {
                    AllegroSOAP = new GC_AllegroSOAP();
                }
                // For a non-null user this is always true. A missing or unreadable file gives an
                // empty GC_AllegroSOAP.
                return true;
            }
        #endregion public

        #region private
            private void Save_AllegroSOAP()
            {
                GC_User User = _CurrentUser;
                byte[] Data = SerializeToXml_AllegroSOAP();
                // Nothing is written without a current user and Allegro settings. A failed write
                // does not stop the logout.
                if (User == null || User.UserSettings_Allegro == null || Data == null)
                {
                    return;
                }
                try
                {
                    File.WriteAllBytes(FileNames.GetAllegroWebAPIFileName((int)User.UserSettings_Allegro.Allegro_COUNTRY, User.UserSettings_Allegro.Allegro_SandBox), Data);
                }
                catch (Exception)
                {
                }
            }

            private static string Get_User_TemplateProductDescription_FileName(string Dir, RALVORIA_TemplateProductDescription Item)
            {
                // Files are named by the item's ID, so saving an item again overwrites its own
                // file.
                return Path.Combine(Dir, Item.ID + FileNames.Template_TPD_Ext2);
            }

            private static string Get_User_TemplateAuction_FileName(string Dir, RALVORIA_TemplateAuction Item)
            {
                return Path.Combine(Dir, Item.ID + FileNames.Template_TA_Ext);
            }

            private bool Save_User_TemplateProductDescription(string Dir, RALVORIA_TemplateProductDescription Item)
            {
                Directory.CreateDirectory(Dir);
                if (!GC_ImportExport.Export_TemplateProductDescription(Get_User_TemplateProductDescription_FileName(Dir, Item), Item))
                {
                    return false;
                }
                // Marked saved only after the export succeeded.
                Item.SetSaved(true);
                return true;
            }

            private bool Delete_User_TemplateProductDescription(string Dir, RALVORIA_TemplateProductDescription Item)
            {
                if (Dir == null || Item == null)
                {
                    return false;
                }
                File.Delete(Get_User_TemplateProductDescription_FileName(Dir, Item));
                if ((_CurrentUser != null) && (_CurrentUser.TemplateProductDescription != null)) _CurrentUser.TemplateProductDescription.Remove(Item);
                return true;
            }

            private bool Save_User_TemplateAuction(string Dir, RALVORIA_TemplateAuction Item)
            {
                if (Item == null)
                {
                    return false;
                }
                try
                {
                    // CreateDirectory does nothing when the folder already exists.
                    Directory.CreateDirectory(Dir);
                    File.WriteAllBytes(Get_User_TemplateAuction_FileName(Dir, Item), GC_Serializer.Serialize_ToByte(Item));
                }
                catch (Exception e)
                {
                    On_Save_User_Fail(e);
                    return false;
                }
                Item.SetSaved(true);
                return true;
            }

            private bool Delete_User_TemplateAuction(string Dir, RALVORIA_TemplateAuction Item)
            {
                if (Dir == null || Item == null)
                {
                    return false;
                }
                File.Delete(Get_User_TemplateAuction_FileName(Dir, Item));
                if ((_CurrentUser != null) && (_CurrentUser.TemplateAuction != null)) _CurrentUser.TemplateAuction.Remove(Item);
                return true;
            }
        #endregion private
    }
}
