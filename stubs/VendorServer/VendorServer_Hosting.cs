// Stand-in for the vendor's image hosting service (part of the vendor query service, see VendorServer.cs):
// files under STORAGE_DIR/hosting, served at http://127.0.0.1:PORT/hosting/. Image variants of a file
// <dir>/<name> live in <dir>/.variants/<name>/: <ID>.variant (content), <ID>.txt (description),
// _original (the file's own content while a variant is shown), _current.txt (ID of the variant shown).
using System;
using System.IO;
using System.Linq;
using System.Net;
using Query = RALVORIA_Server_Communication_Query;
using Response = RALVORIA_Server_Communication_Response;
using QID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID;
using EID = RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID;
using QP = RALVORIA_Server_Communication_Query.ParamsName;
using RP = RALVORIA_Server_Communication_Response.ParamsName;

internal static partial class VendorServer
{
    private static string Hosting_Root { get { return Path.Combine(Storage, "hosting"); } }
    private static readonly string Variant_Prefix = GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo.ImageVariant_ID_Prefix_Variant;
    private static readonly string Oryginal_ID = GC_Hosting_Client.GC_HostingItemInfo.GC_HostingFileVariantInfo.ImageVariant_ID_Prefix_Oryginal;

    private static Response Hosting(Query Q, Response R)
    {
        EID Fail_Code = Fail_Codes[Q.Query_ID];

        // account folder: anonymous uploads or the account of User_Login
        string Login = Param(Q, QP.User_Login);
        string Account = Q.Query_ID == QID.HOSTING_UPLOAD_ANONYMOUSE ? Path.Combine(Hosting_Root, "anonymouse")
                       : Login != null ? Path.Combine(Hosting_Root, "users", Safe(Login)) : null;
        if (Account == null) return Fail(R, EID.ERROR_HOSTING_NO_PERMISSION, "Nie podano loginu.");

        string Path_ = Hosting_Path(Account, Param(Q, Q.Query_ID >= QID.HOSTING_IMAGEVARIANT_ADD ? QP.HTTP_FileName : QP.HTTP_Root), Param(Q, QP.SubDir),
                                    Q.Query_ID == QID.HOSTING_DELETE_FILE ? Param(Q, QP.Server_FileName) : null);
        if (Path_ == null) return Fail(R, EID.ERROR_HOSTING_NO_PERMISSION, "Brak dostępu do wskazanego katalogu.");

        string Variants = Path.Combine(Path.GetDirectoryName(Path_), ".variants", Path.GetFileName(Path_));
        string VariantID = Safe(Param(Q, QP.VariantID));
        // a variant added without an ID gets the first free one (Variant1, Variant2, ...), which the program names "Wariant N"
        if (Q.Query_ID == QID.HOSTING_IMAGEVARIANT_ADD && string.IsNullOrEmpty(Param(Q, QP.VariantID)))
            for (int i = 1; File.Exists(Path.Combine(Variants, VariantID = Variant_Prefix + i) + ".variant"); i++) { }

        switch (Q.Query_ID)
        {
            case QID.HOSTING_UPLOAD_ANONYMOUSE:
            case QID.HOSTING_UPLOAD_USER:
            case QID.HOSTING_UPLOAD_USER_URL:
                byte[] Data = Q.Bytes;
                if (Q.Query_ID == QID.HOSTING_UPLOAD_USER_URL)
                    using (WebClient Client = new WebClient()) Data = Client.DownloadData(Param(Q, QP.SourceURL));
                string Name = Path.GetFileName(Param(Q, QP.Server_FileName));
                if (Data == null || string.IsNullOrEmpty(Name)) return Fail(R, Fail_Code, "Brak pliku do zapisania.");

                Name = Safe(Name);
                string Base = Path.GetFileNameWithoutExtension(Name), Ext = Path.GetExtension(Name);
                if (Param(Q, QP.AddTimeStamp) == "1") Base = Base + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                string FileName = Path.Combine(Path_, Base + Ext);
                for (int i = 1; File.Exists(FileName) && Param(Q, QP.Overwrite) != "1"; i++) FileName = Path.Combine(Path_, Base + "_" + i + Ext);

                Directory.CreateDirectory(Path_);
                File.WriteAllBytes(FileName, Data);
                Add(R.Params, RP.Uploaded_HTTP_File, Hosting_Url(FileName));
                return R;

            case QID.HOSTING_LIST:
                bool OnlyDir = Param(Q, QP.List_OnlyDir) == "1";
                GC_Item_Pair_List List = Add(R.Params, OnlyDir ? RP.List_HTTP_Dir : RP.List_HTTP_File, null);
                if (Directory.Exists(Path_)) Hosting_List(List, Path_, OnlyDir);
                return R;

            case QID.HOSTING_DELETE_FILE:
                if (!File.Exists(Path_)) return Fail(R, Fail_Code, "Nie znaleziono pliku.");
                File.Delete(Path_);
                if (Directory.Exists(Variants)) Directory.Delete(Variants, true);
                return R;

            case QID.HOSTING_DIRECTORY_CREATE:
                if (Path_ == Account) return Fail(R, Fail_Code, "Nie podano nazwy katalogu.");
                Directory.CreateDirectory(Path_);
                return R;

            case QID.HOSTING_DIRECTORY_DELETE:
                if (Path_ == Account || !Directory.Exists(Path_)) return Fail(R, Fail_Code, "Nie znaleziono katalogu.");
                Directory.Delete(Path_, true);
                return R;
        }

        // image variants of the file HTTP_FileName
        if (!File.Exists(Path_)) return Fail(R, Fail_Code, "Nie znaleziono pliku.");
        string Variant = Path.Combine(Variants, VariantID + ".variant");
        string Current = Path.Combine(Variants, "_current.txt");

        switch (Q.Query_ID)
        {
            case QID.HOSTING_IMAGEVARIANT_ADD:
                string Tmp = Hosting_Path(Account, Param(Q, QP.HTTP_FileName_tmp), null, null);
                if (Tmp == null || !File.Exists(Tmp)) return Fail(R, Fail_Code, "Nie znaleziono pliku wariantu.");
                Directory.CreateDirectory(Variants);
                if (File.Exists(Variant)) File.Delete(Variant);
                File.Move(Tmp, Variant);
                File.WriteAllText(Path.Combine(Variants, VariantID + ".txt"), Param(Q, QP.Description));
                break;

            case QID.HOSTING_IMAGEVARIANT_REMOVE:
                if (!File.Exists(Variant)) return Fail(R, Fail_Code, "Nie znaleziono wariantu.");
                if (File.Exists(Current) && File.ReadAllText(Current) == VariantID) Hosting_Restore(Path_, Variants);
                File.Delete(Variant);
                File.Delete(Path.Combine(Variants, VariantID + ".txt"));
                break;

            case QID.HOSTING_IMAGEVARIANT_REMOVE_ALL:
                Hosting_Restore(Path_, Variants);
                if (Directory.Exists(Variants)) Directory.Delete(Variants, true);
                break;

            case QID.HOSTING_IMAGEVARIANT_SET_VARIANT:
                if (!File.Exists(Variant)) return Fail(R, Fail_Code, "Nie znaleziono wariantu.");
                if (!File.Exists(Path.Combine(Variants, "_original"))) File.Copy(Path_, Path.Combine(Variants, "_original"));
                File.Copy(Variant, Path_, true);
                File.WriteAllText(Current, VariantID);
                break;

            case QID.HOSTING_IMAGEVARIANT_SET_ORYGINAL:
                Hosting_Restore(Path_, Variants);
                break;
        }

        Hosting_Variants(R.Params, Path_);
        return R;
    }

    /// <summary>
    /// Local path of an HTTP address of this server (or of the account folder for any other address) with
    /// SubDir and file name added; null when it leaves the account folder.
    /// </summary>
    private static string Hosting_Path(string Account, string Http, string SubDir, string FileName)
    {
        string Prefix = BaseUrl + "hosting/";
        string Result = Account;
        if (Http != null && Http.StartsWith(Prefix))
            Result = Path.Combine(Hosting_Root, Uri.UnescapeDataString(Http.Substring(Prefix.Length)).TrimStart('/'));

        foreach (string Part in new[] { SubDir, FileName })
            if (!string.IsNullOrEmpty(Part)) Result = Path.Combine(Result, Part.Replace('\\', '/').TrimStart('/'));

        Result = Path.GetFullPath(Result).TrimEnd(Path.DirectorySeparatorChar);
        Account = Path.GetFullPath(Account);
        return (Result == Account || Result.StartsWith(Account + Path.DirectorySeparatorChar)) ? Result : null;
    }

    private static string Hosting_Url(string LocalPath)
    {
        return BaseUrl + "hosting/" + string.Join("/", LocalPath.Substring(Hosting_Root.Length + 1).Split(Path.DirectorySeparatorChar).Select(Uri.EscapeDataString));
    }

    /// <summary>
    /// Files of a folder, or its folders with their sub-folders under List_HTTP_Dir.
    /// </summary>
    private static void Hosting_List(GC_Item_Pair_List To, string Dir, bool OnlyDir)
    {
        if (OnlyDir)
        {
            foreach (string Sub in Directory.GetDirectories(Dir).Where(D => !Path.GetFileName(D).StartsWith(".")).OrderBy(D => D))
                Hosting_List(Add(Add(To, Path.GetFileName(Sub), null), RP.List_HTTP_Dir, null), Sub, true);
        }
        else
        {
            foreach (string File_ in Directory.GetFiles(Dir).OrderBy(F => F))
                Hosting_Variants(Add(To, Path.GetFileName(File_), null), File_);
        }
    }

    /// <summary>
    /// ImageVariants of a file: CurrentVariant and the list of variants (Name = ID, Value = description).
    /// </summary>
    private static void Hosting_Variants(GC_Item_Pair_List To, string FileName)
    {
        string Variants = Path.Combine(Path.GetDirectoryName(FileName), ".variants", Path.GetFileName(FileName));
        if (!Directory.Exists(Variants)) return;

        string Current = Path.Combine(Variants, "_current.txt");
        GC_Item_Pair_List Info = Add(To, RP.ImageVariants, null);
        Add(Info, RP.CurrentVariant, File.Exists(Current) ? File.ReadAllText(Current) : "");
        GC_Item_Pair_List List = Add(Info, RP.ImageVariants, null);
        foreach (string Variant in Directory.GetFiles(Variants, "*.variant").OrderBy(V => V))
        {
            string Description = Path.ChangeExtension(Variant, ".txt");
            Add(List, Path.GetFileNameWithoutExtension(Variant), File.Exists(Description) ? File.ReadAllText(Description) : "");
        }
    }

    /// <summary>
    /// Puts the file's own content back in place of a shown variant.
    /// </summary>
    private static void Hosting_Restore(string FileName, string Variants)
    {
        string Original = Path.Combine(Variants, "_original");
        if (File.Exists(Original))
        {
            File.Copy(Original, FileName, true);
            File.Delete(Original);
        }
        File.Delete(Path.Combine(Variants, "_current.txt"));
    }

    /// <summary>
    /// GET of a hosted file, or of a variant preview: <file>.<VariantID>, <file>.Oryginal (the file's own content).
    /// </summary>
    private static void Hosting_Serve(HttpListenerContext Context)
    {
        string Prefix = "/hosting/";
        string Url = Context.Request.Url.AbsolutePath;
        string FileName = Url.StartsWith(Prefix) ? Path.GetFullPath(Path.Combine(Hosting_Root, Uri.UnescapeDataString(Url.Substring(Prefix.Length)))) : null;
        string Image = FileName;
        if (FileName != null && !File.Exists(FileName) && File.Exists(Path.ChangeExtension(FileName, null)))
        {
            Image = Path.ChangeExtension(FileName, null);
            string ID = Path.GetExtension(FileName).Substring(1);
            string Variants = Path.Combine(Path.GetDirectoryName(Image), ".variants", Path.GetFileName(Image));
            string Variant = ID == Oryginal_ID ? Path.Combine(Variants, "_original") : Path.Combine(Variants, Safe(ID) + ".variant");
            FileName = ID == Oryginal_ID && !File.Exists(Variant) ? Image : Variant;
        }

        if (FileName == null || !FileName.StartsWith(Hosting_Root + Path.DirectorySeparatorChar) || !File.Exists(FileName))
        {
            Context.Response.StatusCode = 404;
            return;
        }

        byte[] Data = File.ReadAllBytes(FileName);
        string Ext = Path.GetExtension(Image).ToLowerInvariant();
        Context.Response.ContentType = Ext == ".jpg" || Ext == ".jpeg" ? "image/jpeg" : Ext == ".png" ? "image/png" : Ext == ".gif" ? "image/gif"
                                     : Ext == ".htm" || Ext == ".html" ? "text/html" : "application/octet-stream";
        Context.Response.OutputStream.Write(Data, 0, Data.Length);
    }
}
