/*
 * Maps each named resource the program uses to a full path built from one of three roots: the
 * folder of the executable, the user's Documents folder (SpecialFolder.Personal), or the roaming
 * application data folder. Private static strings hold relative names and extensions, and static
 * getters join them to a root with Path.Combine; a few getters also create the target folder as a
 * side effect. A second group takes the path of a user file, drops its extension and appends a
 * suffix, so each user file gets companion folders beside it. Helpers produce valid file names
 * that are not yet taken and copy a directory tree.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// An instance carries no state and its IDisposable members release nothing, so creating or
    /// disposing one has no effect on any path the static members return.
    /// </summary>
    public class FileNames : IDisposable
    {
        public static string MelteRen_pl_Hosting_Regulamin = @"http://vendor.example/hosting/regulamin.php";
        /// <summary>
        /// Bare file names with no directory; the GetTemplate* getters below place each one inside
        /// the AllePomocnik folder under Documents.
        /// </summary>
        private static string TemplateContacts = "TemplateContacts.eas";
        private static string TemplateSending = "TemplateSending.eas";
        private static string TemplateStatute = "TemplateStatute.eas";
        private static string TemplateBanks = "TemplateBanks.eas";
        private static string TemplateOther = "TemplateOther.eas";
        private static string TemplateFoot = "TemplateFoot.eas";
        private static string TemplateDir = @"Template\"; // W katalogu programu
        /// <summary>
        /// Directory values end in a backslash, so Path.Combine treats them as folder segments and
        /// the returned path keeps the trailing separator.
        /// </summary>
        private static string TemplateDir_User = @"AllePomocnik\Szablony AllePomocnik\"; // W Dokumenty
        private static string HeaderDir_User = @"AllePomocnik\Nagłówki AllePomocnik\"; // W Dokumenty
        private static string HeaderDir = @"Header\"; // W katalogu programu
        private static string ImageDir = @"Image\";  // W katalogu programu

        /// <summary>
        /// Extensions keep their leading dot, so callers can append them directly to a name that
        /// has no extension.
        /// </summary>
        private static string TemplateExtV2 = ".eat2";
        private static string TemplateExtV3 = ".eat3";
        private static string TemplateExtV4 = ".eat4";
        private static string TemplateExtV4a = ".eat4a";
        /// <summary>
        /// The base file resolves in the executable folder itself, while the Links and Informations
        /// files resolve inside the Template subfolder.
        /// </summary>
        private static string TemplateV4_BaseFileName = "TemplateV4.eatb4";
        private static string TemplateV4_BaseLinksFileName = "TemplateV4_Links.eatb4";
        private static string TemplateV4_BaseInformationsFileName = "TemplateV4_Informations.eatb4";

        private static string HeaderExt = ".eah";
        private static string DSImagesExt = ".eai";

        private static string HelpDirAndFileName = @"Pomoc\index.html";  // W katalogu programu

        private static string TemplatePreview = "TemplateSimple.eap_preview";

        private static string SettingsFileName = "AllePomocnik.eao";

        private static string TemplateGalleryFileName = "GalleryTemplates.eag";

        /// <summary>
        /// GetUserDocumentsThumbinalsDirectory joins this to Documents, and
        /// GetGalleryThumbinalsSubDir returns it bare so a caller can join it to another root.
        /// </summary>
        private static string GalleryThumbinalsSubDir = @"AllePomocnik - miniaturki\";

        private static string ErrorLogFile = @"Error.log";

        private static string AllegroResetStyleFile = @"AllegroResetStyle.css";


        /// <summary>
        /// The two user file names sit under different roots: UsersFileName goes to
        /// Documents\AllePomocnik, while UsersFileName_Default goes to the Users folder under
        /// application data.
        /// </summary>
        private static string UsersFileName = @"AllePomocnik2_Users.eau";
        private static string UsersFileName_Ext = ".eau";
        private static string UsersFileName_Default = @"default.eau";
        private static string UsersSubPath = @"Users\";
        private static string AllePomocnikSubPath = @"AllePomocnik\";

        /// <summary>
        /// Never returned as it stands; GetAllegroWebAPIFileName splits it into stem and extension
        /// and inserts a sandbox marker and a country number between them.
        /// </summary>
        private static string AllegroWebAPIFileName = @"AllePomocnik2_AllegroWebAPI.eaawa";

        /// <summary>
        /// The dictionary and thesaurus files resolve through CombineProgramPathAndFileName, that
        /// is against the application base directory.
        /// </summary>
        private static string SpellCheck_Dictionary = @"Dictionary\pl_PL.dic";
        private static string SpellCheck_Aff = @"Dictionary\pl_PL.aff";
        private static string Thesaurus_Idx = @"Dictionary\th_pl_PL_v2.idx";
        private static string Thesaurus_Dat = @"Dictionary\th_pl_PL_v2.dat";

        private static string DefaultTemplateStatute = "DefaultTemplateStatute.eas";

        /// <summary>
        /// The GetUser_* methods build folder names from these suffixes, so changing one changes
        /// every derived folder name, and folders made under the old suffix are no longer returned.
        /// </summary>
        public static string Template_TPD_Ext = ".eap";
        public static string Template_TPD_Ext2 = ".eap2";
        public static string Template_TPD_Dir_suffix = "-[EAP]";

        public static string Template_TA_Ext = ".eaa";
        public static string Template_TA_Dir_suffix = "-[EAA]";
        public static string Template_Thumbs_Dir_suffix = "-[THUMBS]";
        public static string Temp_Dir_suffix = "-[TMP]";

        public static string AuctionsArchive_Dir_suffix = "-[AuctionsArchive]";
        public static string AuctionsArchive_Ext = ".aarch";
        public static string AuctionsArchive_Allegro_prefix = "Archiwum Allegro - ";

        public static string BackUp_SubDir = @"Backup\";


        private static string RALVORIA_ScriptsCode = @"RALVORIA_ScriptsCode.gcsjs";

        /// <summary>
        /// Relative to the executable folder; the matching Get_RALVORIA_* getters join them with
        /// that folder.
        /// </summary>
        private static string RALVORIA_AP_TinyMCE = @"Plugin\TinyMCE\RALVORIA_AP_TinyMCE.html";
        private static string RALVORIA_AP_BackgroundRemove = @"Plugin\RALVORIA_AP_BackgroundRemove\RALVORIA_AP_BackgroundRemove.html";
        private static string RALVORIA_AP_ItemDescription = @"Plugin\RALVORIA_AP_ItemDescription\RALVORIA_AP_ItemDescription.html";

        /// <summary>
        /// Each library has a main file and template parts that differ only in the extension suffix
        /// (_tb, _ti); all of them resolve under the Image folder of the executable.
        /// </summary>
        private static string LibraryImages = @"Image\LibraryImages.eail";
        private static string LibraryImages_Template_Base = @"Image\LibraryImages.eail_tb";
        private static string LibraryImages_Template_Item = @"Image\LibraryImages.eail_ti";

        private static string LibraryBackgrounds = @"Image\LibraryBackgrounds.eail";
        private static string LibraryBackgrounds_Template_Base = @"Image\LibraryBackgrounds.eail_tb";
        private static string LibraryBackgrounds_Template_Item = @"Image\LibraryBackgrounds.eail_ti";

        private static string LibraryHeaders = @"Header\Header.eahl";
        private static string LibraryHeaders_Template_Base = @"Header\Header.eah_tb";

        public FileNames()
        {
            // Konctruktor
        }

        /// <summary>
        /// Builds Documents\AllePomocnik\TemplateContacts.eas, e.g.
        /// D:\Docs\AllePomocnik\TemplateContacts.eas when Documents is D:\Docs. The folder is not
        /// created here, unlike in GetUsersFileName, so a caller writing the file must ensure it
        /// exists.
        /// </summary>
        public static string GetTemplateContacts()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            // The @ before the field name is only the verbatim identifier prefix; it reads the
            // same AllePomocnikSubPath value.
            ReturnStr = System.IO.Path.Combine(ReturnStr, @AllePomocnikSubPath);
            ReturnStr = System.IO.Path.Combine(ReturnStr, TemplateContacts);

            return ReturnStr;
        }

        /// <summary>
        /// Same steps as GetTemplateContacts, ending in TemplateSending.eas.
        /// </summary>
        public static string GetTemplateSending()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            ReturnStr = System.IO.Path.Combine(ReturnStr, @AllePomocnikSubPath);
            ReturnStr = System.IO.Path.Combine(ReturnStr, TemplateSending);

            return ReturnStr;
        }

        /// <summary>
        /// Same steps as GetTemplateContacts, ending in TemplateStatute.eas.
        /// </summary>
        public static string GetTemplateStatute()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            ReturnStr = System.IO.Path.Combine(ReturnStr, @AllePomocnikSubPath);
            ReturnStr = System.IO.Path.Combine(ReturnStr, TemplateStatute);

            return ReturnStr;
        }

        /// <summary>
        /// Same steps as GetTemplateContacts, ending in TemplateBanks.eas.
        /// </summary>
        public static string GetTemplateBanks()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            ReturnStr = System.IO.Path.Combine(ReturnStr, @AllePomocnikSubPath);
            ReturnStr = System.IO.Path.Combine(ReturnStr, TemplateBanks);

            return ReturnStr;
        }

        /// <summary>
        /// Same steps as GetTemplateContacts, ending in TemplateOther.eas.
        /// </summary>
        public static string GetTemplateOther()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            ReturnStr = System.IO.Path.Combine(ReturnStr, @AllePomocnikSubPath);
            ReturnStr = System.IO.Path.Combine(ReturnStr, TemplateOther);

            return ReturnStr;
        }

        /// <summary>
        /// Same steps as GetTemplateContacts, ending in TemplateFoot.eas.
        /// </summary>
        public static string GetTemplateFoot()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            ReturnStr = System.IO.Path.Combine(ReturnStr, @AllePomocnikSubPath);
            ReturnStr = System.IO.Path.Combine(ReturnStr, TemplateFoot);

            return ReturnStr;
        }

        /// <summary>
        /// Returns the Template folder beside the executable with a trailing separator. With
        /// ReplaceOnSlash every backslash becomes a forward slash, so C:\App\Template\ becomes
        /// C:/App/Template/ for contexts that expect forward slashes.
        /// </summary>
        public static string GetTemplatePath(bool ReplaceOnSlash)
        {
            string ReturnStr = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            ReturnStr = System.IO.Path.Combine(ReturnStr, TemplateDir);

            if (ReturnStr != null)
            {
                if (ReplaceOnSlash)
                {
                    ReturnStr = ReturnStr.Replace(@"\", "/");
                }
            }

            return ReturnStr;
        }

        /// <summary>
        /// The user's own templates folder under Documents; the folder is not created here.
        /// </summary>
        public static string GetTemplatePath_User()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            ReturnStr = System.IO.Path.Combine(ReturnStr, TemplateDir_User);

            return ReturnStr;
        }

        /// <summary>
        /// Same as GetTemplatePath but for the Header folder beside the executable, with the same
        /// optional slash conversion.
        /// </summary>
        public static string GetHeaderPath(bool ReplaceOnSlash)
        {
            string ReturnStr = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            ReturnStr = System.IO.Path.Combine(ReturnStr, HeaderDir);

            if (ReturnStr != null)
            {
                if (ReplaceOnSlash)
                {
                    ReturnStr = ReturnStr.Replace(@"\", "/");
                }
            }

            return ReturnStr;
        }

        public static string GetHeaderPath_User()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            ReturnStr = System.IO.Path.Combine(ReturnStr, HeaderDir_User);

            return ReturnStr;
        }

        /// <summary>
        /// Always returns native backslashes, since it has no slash conversion option.
        /// </summary>
        public static string GetImagePath()
        {
            string ReturnStr = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            ReturnStr = System.IO.Path.Combine(ReturnStr, ImageDir);

            return ReturnStr;
        }

        /// <summary>
        /// Returns the constant with its leading dot, e.g. ".eat2", not a path.
        /// </summary>
        public static string GetTemplateExtV2()
        {
            return TemplateExtV2;
        }

        public static string GetTemplateExtV3()
        {
            return TemplateExtV3;
        }

        public static string GetTemplateExtV4()
        {
            return TemplateExtV4;
        }

        public static string GetTemplateExtV4a()
        {
            return TemplateExtV4a;
        }

        /// <summary>
        /// Resolves in the executable folder itself, not in the Template subfolder used by the
        /// other two V4 files.
        /// </summary>
        public static string GetTemplateV4_BaseFileName()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), TemplateV4_BaseFileName);
        }

        public static string GetTemplateV4_BaseLinksFileName()
        {
            // GetTemplatePath(false) keeps native backslashes in the folder part of the result.
            return System.IO.Path.Combine(GetTemplatePath(false), TemplateV4_BaseLinksFileName);
        }

        public static string GetTemplateV4_BaseInformationsFileName()
        {
            return System.IO.Path.Combine(GetTemplatePath(false), TemplateV4_BaseInformationsFileName);
        }

        public static string GetHeaderExt()
        {
            return HeaderExt;
        }

        public static string GetDSImagesExt()
        {
            return DSImagesExt;
        }

        /// <summary>
        /// The help start page inside the Pomoc folder beside the executable.
        /// </summary>
        public static string GetHelpDirAndFileName()
        {
            string ReturnStr = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            ReturnStr = System.IO.Path.Combine(ReturnStr, HelpDirAndFileName);

            return ReturnStr;
        }

        public static string GetTemplatePreview()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), TemplatePreview);
        }

        /// <summary>
        /// Full path of the running executable including its file name; GetProgramPath below
        /// returns only its folder.
        /// </summary>
        public static string GetProgramPathAndFileName()
        {
            return Application.ExecutablePath;
        }

        public static string GetProgramPath()
        {
            return System.IO.Path.GetDirectoryName(Application.ExecutablePath);
        }

        /// <summary>
        /// Settings file in Documents\AllePomocnik; the folder is not created here.
        /// </summary>
        public static string GetSettingsFileName()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            ReturnStr = System.IO.Path.Combine(ReturnStr, @AllePomocnikSubPath);
            ReturnStr = System.IO.Path.Combine(ReturnStr, SettingsFileName);

            return ReturnStr;
        }

        /// <summary>
        /// Creates Documents\AllePomocnik before returning so the caller can write the file at
        /// once. CreateDirectory does nothing when the folder exists, and since there is no try
        /// here, a failure such as denied access reaches the caller as an exception.
        /// </summary>
        public static string GetUsersFileName()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            ReturnStr = System.IO.Path.Combine(ReturnStr, @AllePomocnikSubPath);

            System.IO.Directory.CreateDirectory(ReturnStr);

            ReturnStr = System.IO.Path.Combine(ReturnStr, UsersFileName);

            return ReturnStr;
        }

        /// <summary>
        /// Roots at application data, not Documents: AppData\AllePomocnik\Users\, created on every
        /// call, with the same exception behaviour as GetUsersFileName.
        /// </summary>
        public static string GetUsersPath()
        {
            string ReturnStr = GetAllePomocnikDataDirectory();
            ReturnStr = System.IO.Path.Combine(ReturnStr, @UsersSubPath);

            System.IO.Directory.CreateDirectory(ReturnStr);

            return ReturnStr;
        }

        public static string GetUsersFileName_Ext()
        {
            return UsersFileName_Ext;
        }

        /// <summary>
        /// Relies on GetUsersPath to create the Users folder before default.eau is placed in it.
        /// </summary>
        public static string GetUsersFileName_Default()
        {
            string ReturnStr = GetUsersPath();
            ReturnStr = System.IO.Path.Combine(ReturnStr, @UsersFileName_Default);

            return ReturnStr;
        }

        /// <summary>
        /// Gives each country and sandbox setting its own file in the application data folder,
        /// which is created first. For AllegroCountry 1 and SandBox true the name is
        /// AllePomocnik2_AllegroWebAPI_SandBox_1.eaawa; with SandBox false it is
        /// AllePomocnik2_AllegroWebAPI_1.eaawa.
        /// </summary>
        public static string GetAllegroWebAPIFileName(int AllegroCountry, bool SandBox)
        {
            string ReturnStr = GetAllePomocnikDataDirectory();

            System.IO.Directory.CreateDirectory(ReturnStr);

            string SandBoxStr;

            if (SandBox)
            {
                SandBoxStr = "_SandBox";
            }
            else
            {
                SandBoxStr = "";
            }

            // Stem, then the optional "_SandBox", then "_" and the country number, then the
            // original extension, so the extension stays last.
            string File = System.IO.Path.GetFileNameWithoutExtension(AllegroWebAPIFileName) + SandBoxStr + "_" + (AllegroCountry) + System.IO.Path.GetExtension(AllegroWebAPIFileName);

            return System.IO.Path.Combine(ReturnStr, File);
        }

        public static string GetTemplateGalleryFileName()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), TemplateGalleryFileName);
        }

        /// <summary>
        /// Documents root only, with no program subfolder.
        /// </summary>
        public static string GetUserDocumentsDirectory()
        {
            return System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
        }

        public static string GetUserDocumentsThumbinalsDirectory()
        {
            return System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), GalleryThumbinalsSubDir);
        }

        /// <summary>
        /// Roaming application data plus AllePomocnik\ with a trailing separator. The folder is not
        /// created here; GetUsersPath and GetAllegroWebAPIFileName create it themselves.
        /// </summary>
        public static string GetAllePomocnikDataDirectory()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);

            ReturnStr = System.IO.Path.Combine(ReturnStr, @AllePomocnikSubPath);

            return ReturnStr;
        }

        public static string GetGalleryThumbinalsSubDir()
        {
            return GalleryThumbinalsSubDir;
        }

        /// <summary>
        /// The error log goes to a separate Documents\AllePomocnik 2 folder, with a space, not the
        /// AllePomocnikSubPath folder. Folder creation errors are swallowed so asking for the log
        /// path never throws because of them; the path is returned even if the folder could not be
        /// made, so writing to it can still fail.
        /// </summary>
        public static string GetErrorLogFile()
        {
            string ReturnStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            ReturnStr = System.IO.Path.Combine(ReturnStr, @"AllePomocnik 2");
            try
            {
                System.IO.Directory.CreateDirectory(ReturnStr);
            }
            catch (Exception)
            {
            }

            return System.IO.Path.Combine(ReturnStr, ErrorLogFile);
        }

        /// <summary>
        /// Style sheet file beside the executable.
        /// </summary>
        public static string GetAllegroResetStyleFile()
        {
            string FilePath = AllegroResetStyleFile;

            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), FilePath);
        }

        /// <summary>
        /// Dictionary\pl_PL.dic under the application base directory.
        /// </summary>
        public static string GetSpellCheck_Dictionary()
        {
            return CombineProgramPathAndFileName(SpellCheck_Dictionary);
        }

        public static string GetSpellCheck_Aff()
        {
            return CombineProgramPathAndFileName(SpellCheck_Aff);
        }

        public static string GetThesaurus_Idx()
        {
            return CombineProgramPathAndFileName(Thesaurus_Idx);
        }

        public static string GetThesaurus_Dat()
        {
            return CombineProgramPathAndFileName(Thesaurus_Dat);
        }

        public static string GetDefaultTemplateStatute()
        {
            return CombineProgramPathAndFileName(DefaultTemplateStatute);
        }

        /// <summary>
        /// Roots at AppDomain.CurrentDomain.BaseDirectory rather than at the executable folder used
        /// by most getters; FileName may carry a subfolder, as in Dictionary\pl_PL.aff.
        /// </summary>
        public static string CombineProgramPathAndFileName(string FileName)
        {
            return System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName);
        }

        /// <summary>
        /// Returns only a file name, not yet present in Dir, or null when either argument is null
        /// or empty. Invalid characters are first turned into underscores. If the name is taken it
        /// tries stem (1).ext, stem (2).ext and so on: with report.txt and report (1).txt present
        /// the result is report (2).txt. A Dir that does not exist makes File.Exists false, so the
        /// cleaned name comes back unchanged.
        /// </summary>
        public static string GenerateNonExistFileName(string Dir, string BaseFileName)
        {
            if (Dir != null && Dir.Length > 0 && BaseFileName != null && BaseFileName.Length > 0)
            {
                BaseFileName = GenerateValidateFileName(BaseFileName);

                string FullFileName = System.IO.Path.Combine(Dir, BaseFileName);

                int i = 1;

                if (System.IO.File.Exists(FullFileName))
                {
                    // i starts at 1 and only numbered forms are tried in the loop; the plain name
                    // was checked once above.
                    do
                    {
                        FullFileName = System.IO.Path.Combine(Dir, System.IO.Path.GetFileNameWithoutExtension(BaseFileName) + " (" + i + ")" + System.IO.Path.GetExtension(BaseFileName));
                        i++;
                    } while (System.IO.File.Exists(FullFileName));
                }

                // Only the name is returned, so a caller must join it with Dir again to get a
                // usable path.
                return System.IO.Path.GetFileName(FullFileName);
            }

            return null;
        }

        /// <summary>
        /// Replaces each character from Path.GetInvalidFileNameChars with '_', so a:b?.txt becomes
        /// a_b_.txt; returns null for null or empty input. Path separators are in that set, so the
        /// result cannot point into a subfolder.
        /// </summary>
        public static string GenerateValidateFileName(string BaseFileName)
        {
            if (BaseFileName != null && BaseFileName.Length > 0)
            {
                var forbidenSymbols = System.IO.Path.GetInvalidFileNameChars();

                for (int i = 0; i < forbidenSymbols.Length; i++)
                {
                    BaseFileName = BaseFileName.Replace(forbidenSymbols[i], '_');
                }

                return BaseFileName;
            }

            return null;
        }

        /// <summary>
        /// Uses only the stem of the user file: C:\Data\Shop.eau gives Shop-[EAP], with the
        /// directory dropped.
        /// </summary>
        public static string GetUser_TPD_SubDir(string User_FileName)
        {
            if (User_FileName != null && User_FileName.Length > 0)
            {
                return System.IO.Path.GetFileNameWithoutExtension(User_FileName) + Template_TPD_Dir_suffix;
            }

            return null;
        }

        /// <summary>
        /// Puts that subfolder beside the user file, so C:\Data\Shop.eau gives C:\Data\Shop-[EAP].
        /// A bare name with no directory gives GetDirectoryName an empty string, so the result is
        /// relative.
        /// </summary>
        public static string GetUser_TPD_Dir(string User_FileName)
        {
            if (User_FileName != null && User_FileName.Length > 0)
            {
                return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(User_FileName), GetUser_TPD_SubDir(User_FileName));
            }

            return null;
        }

        /// <summary>
        /// Same rule with the -[EAA] suffix, e.g. Shop.eau gives Shop-[EAA].
        /// </summary>
        public static string GetUser_TA_SubDir(string User_FileName)
        {
            if (User_FileName != null && User_FileName.Length > 0)
            {
                return System.IO.Path.GetFileNameWithoutExtension(User_FileName) + Template_TA_Dir_suffix;
            }

            return null;
        }

        /// <summary>
        /// Beside the user file, e.g. C:\Data\Shop-[EAA]; the folder is not created.
        /// </summary>
        public static string GetUser_TA_Dir(string User_FileName)
        {
            if (User_FileName != null && User_FileName.Length > 0)
            {
                return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(User_FileName), GetUser_TA_SubDir(User_FileName));
            }

            return null;
        }

        /// <summary>
        /// Same rule with the -[THUMBS] suffix.
        /// </summary>
        public static string GetUser_Thumbs_SubDir(string User_FileName)
        {
            if (User_FileName != null && User_FileName.Length > 0)
            {
                return System.IO.Path.GetFileNameWithoutExtension(User_FileName) + Template_Thumbs_Dir_suffix;
            }

            return null;
        }

        /// <summary>
        /// Beside the user file, e.g. C:\Data\Shop-[THUMBS]; the folder is not created.
        /// </summary>
        public static string GetUser_Thumbs_Dir(string User_FileName)
        {
            if (User_FileName != null && User_FileName.Length > 0)
            {
                return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(User_FileName), GetUser_Thumbs_SubDir(User_FileName));
            }

            return null;
        }

        /// <summary>
        /// Builds the -[TMP] folder inline instead of through a SubDir helper, and also creates it.
        /// Creation errors are swallowed, so the returned path may not exist.
        /// </summary>
        public static string GetUser_Temp_Dir(string User_FileName)
        {
            if (User_FileName != null && User_FileName.Length > 0)
            {
                string ReturnStr = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(User_FileName),
                    System.IO.Path.GetFileNameWithoutExtension(User_FileName) + Temp_Dir_suffix);

                try
                {
                    System.IO.Directory.CreateDirectory(ReturnStr);
                }
                catch (Exception)
                {
                    
                }

                return ReturnStr;
            }

            return null;
        }

        /// <summary>
        /// Same rule with the -[AuctionsArchive] suffix.
        /// </summary>
        public static string GetUser_AuctionsArchive_SubDir(string User_FileName)
        {
            if (User_FileName != null && User_FileName.Length > 0)
            {
                return System.IO.Path.GetFileNameWithoutExtension(User_FileName) + AuctionsArchive_Dir_suffix;
            }

            return null;
        }

        /// <summary>
        /// Beside the user file, e.g. C:\Data\Shop-[AuctionsArchive]; the folder is not created.
        /// </summary>
        public static string GetUser_AuctionsArchive_Dir(string User_FileName)
        {
            if (User_FileName != null && User_FileName.Length > 0)
            {
                return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(User_FileName), GetUser_AuctionsArchive_SubDir(User_FileName));
            }

            return null;
        }

        /// <summary>
        /// Script file beside the executable.
        /// </summary>
        public static string Get_RALVORIA_ScriptsCode_FileName()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), RALVORIA_ScriptsCode);
        }

        public static string Get_RALVORIA_AP_TinyMCE_FileName()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), RALVORIA_AP_TinyMCE);
        }

        public static string Get_RALVORIA_AP_BackgroundRemove_FileName()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), RALVORIA_AP_BackgroundRemove);
        }

        /// <summary>
        /// Returns a fixed web address, not a local file path, so callers must treat the result as
        /// a URL.
        /// </summary>
        public static string Get_RALVORIA_AP_ItemDescription_FileName()
        {
            return "https://vendor.example/service/Allegro/RALVORIA_AP_ItemDescription/";
        }

        /// <summary>
        /// Each Get_Library* getter joins its relative path to the executable folder; none of them
        /// check that the file exists.
        /// </summary>
        public static string Get_LibraryImages()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), LibraryImages);
        }

        public static string Get_LibraryImages_Template_Base()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), LibraryImages_Template_Base);
        }

        public static string Get_LibraryImages_Template_Item()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), LibraryImages_Template_Item);
        }

        public static string Get_LibraryBackgrounds()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), LibraryBackgrounds);
        }

        public static string Get_LibraryBackgrounds_Template_Base()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), LibraryBackgrounds_Template_Base);
        }

        public static string Get_LibraryBackgrounds_Template_Item()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), LibraryBackgrounds_Template_Item);
        }

        public static string Get_LibraryHeaders()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), LibraryHeaders);
        }

        public static string Get_LibraryHeaders_Template_Base()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), LibraryHeaders_Template_Base);
        }

        /// <summary>
        /// Copies every file from source into dest and goes into subfolders only when copySubDirs
        /// is true. Returns false, with dest untouched, when the source is missing; other failures
        /// such as denied access or locked files surface as exceptions and can leave a partial
        /// copy.
        /// </summary>
        public static bool DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);

            if (!dir.Exists)
            {
                return false;
            }

            // Get the subdirectories for the specified directory.
            DirectoryInfo[] dirs = dir.GetDirectories();

            // If the destination directory doesn't exist, create it.
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }


            // Get the files in the directory and copy them to the new location.
            FileInfo[] files = dir.GetFiles();
            for (int i = 0; i < files.Length; i++)
            {
                FileInfo file = files[i];
                string temppath = Path.Combine(destDirName, file.Name);
                // Overwrite is true: same-named files in dest are replaced, and files that exist
                // only in dest are left in place.
                file.CopyTo(temppath, true);
            }

            // If copying subdirectories, copy them and their contents to new location.
            if (copySubDirs)
            {
                for (int i = 0; i < dirs.Length; i++)
                {
                    DirectoryInfo subdir = dirs[i];
                    string temppath = Path.Combine(destDirName, subdir.Name);
                    // Passes copySubDirs on, which is true on this path, so the whole tree below
                    // is copied.
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                }
            }

            return true;
        }

        // This code added to correctly implement the disposable pattern.
        protected virtual void Dispose(bool disposing)
        {
            // The class owns no resources, so neither the disposing path nor the finalizer path
            // has anything to release.
            if (disposing)
            {
            }

            // Przy zamykaniu nic nie zwalniac!!
        }

        /// <summary>
        /// Calls Dispose(true) and then suppresses finalization; since nothing is released, calling
        /// it more than once has no further effect.
        /// </summary>
        public void Dispose()
        {
            // Dispose of unmanaged resources.
            Dispose(true);
            // Suppress finalization.
            GC.SuppressFinalize(this);
        }
    }

}
