// Stand-in for the vendor's own query service (Query.php and QueryAdmin.php; the program reads their
// addresses from ALLEPOMOCNIK_SERVER_URL and ALLEPOMOCNIK_SERVER_ADMIN_URL). It speaks the program's own
// request format through the program's own classes: RALVORIA_Crypt, RALVORIA_Server_Communication_Query,
// RALVORIA_Server_Communication_Response, GC_Item_Pair(_List), GC_Serializer.
//
// The licence part (account create, login, update, password, key list, key activation, admin) always
// refuses. Update check, error-log upload, image hosting, galleries, panels and TEST do their work on the
// storage folder given on the command line:
//   update.txt               Name=Value lines: AllePomocnik_Latest_Version, AllePomocnik_Latest_Version_Description,
//                            AllePomocnik_Latest_Version_Link, AllePomocnik_Latest_Version_Date, AllePomocnik_Can_ErrorLog
//                            (no file: the asking version is the latest, error logs allowed)
//   error_log/               uploaded error logs
//   hosting/users/<login>/   hosted files of an account, hosting/anonymouse/ anonymous uploads;
//                            served at http://127.0.0.1:PORT/hosting/...
//   panels.xml, galleries.xml                  stored panels and galleries
//   templates/PANEL2_LIST_TEMPLATES.xml,
//   templates/GALLERY_LIST_TEMPLATES.xml       template lists (XML of GC_Item_Pair_List); no file: the lists shipped
//                                              in stubs/VendorServer/templates/ (one plain template each)
//   accounts.txt             login=password lines: the accounts of hosting, panels and galleries (written by a
//                            test's or a try's own setup; no file: every such query is refused)
//
// Usage: mono VendorServer.exe PORT STORAGE_DIR
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Query = RALVORIA_Server_Communication_Query;
using Response = RALVORIA_Server_Communication_Response;
using QID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID;
using EID = RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID;
using QP = RALVORIA_Server_Communication_Query.ParamsName;
using RP = RALVORIA_Server_Communication_Response.ParamsName;

internal static partial class VendorServer
{
    // pass-phrases of the wire format: queries and responses
    private const string Query_Key = "SERVER_COMMUNICATION_KEY_PLACEHOLDER";
    private const string Response_Key = "YOUR_COMMUNICATION_KEY";

    private static string Storage;
    private static string BaseUrl;
    private static readonly object Storage_Lock = new object();

    /// <summary>
    /// Error code of a failed service.
    /// </summary>
    private static readonly Dictionary<QID, EID> Fail_Codes = new Dictionary<QID, EID>
    {
        { QID.ALLEPOMOCNIK_UPDATE_CHECK, EID.ERROR_ALLEPOMOCNIK_UPDATE_CHECK_FAIL }, { QID.ALLEPOMOCNIK_ERROR_LOG, EID.ERROR_ALLEPOMOCNIK_ERROR_LOG },
        { QID.HOSTING_UPLOAD_ANONYMOUSE, EID.ERROR_HOSTING_UPLOAD_FAIL }, { QID.HOSTING_UPLOAD_USER, EID.ERROR_HOSTING_UPLOAD_FAIL },
        { QID.HOSTING_UPLOAD_USER_URL, EID.ERROR_HOSTING_UPLOAD_FAIL }, { QID.HOSTING_LIST, EID.ERROR_HOSTING_LIST_FAIL },
        { QID.HOSTING_DELETE_FILE, EID.ERROR_HOSTING_DELETE_FAIL }, { QID.HOSTING_DIRECTORY_CREATE, EID.ERROR_HOSTING_DIRECTORY_CREATE_FAIL },
        { QID.HOSTING_DIRECTORY_DELETE, EID.ERROR_HOSTING_DIRECTORY_DELETE_FAIL }, { QID.HOSTING_IMAGEVARIANT_ADD, EID.ERROR_HOSTING_IMAGEVARIANT_ADD_FAIL },
        { QID.HOSTING_IMAGEVARIANT_REMOVE, EID.ERROR_HOSTING_IMAGEVARIANT_REMOVE_FAIL }, { QID.HOSTING_IMAGEVARIANT_REMOVE_ALL, EID.ERROR_HOSTING_IMAGEVARIANT_REMOVE_ALL_FAIL },
        { QID.HOSTING_IMAGEVARIANT_SET_VARIANT, EID.ERROR_HOSTING_IMAGEVARIANT_SET_VARIANT_FAIL }, { QID.HOSTING_IMAGEVARIANT_SET_ORYGINAL, EID.ERROR_HOSTING_IMAGEVARIANT_SET_ORYGINAL_FAIL },
        { QID.HOSTING_IMAGEVARIANT_LIST, EID.ERROR_HOSTING_IMAGEVARIANT_LIST_FAIL },
        { QID.PANEL2_CREATE, EID.ERROR_PANEL2_CREATE_FAIL }, { QID.PANEL2_MODIFY, EID.ERROR_PANEL2_MODIFY_FAIL }, { QID.PANEL2_UPDATE, EID.ERROR_PANEL2_UPDATE_FAIL },
        { QID.PANEL2_DELETE, EID.ERROR_PANEL2_DELETE_FAIL }, { QID.PANEL2_PREVIEW, EID.ERROR_PANEL2_PREVIEW_FAIL }, { QID.PANEL2_LIST, EID.ERROR_PANEL2_LIST_FAIL },
        { QID.PANEL2_LIST_TEMPLATES, EID.ERROR_PANEL2_LIST_FAIL },
        { QID.GALLERY_CREATE, EID.ERROR_GALLERY_CREATE_FAIL }, { QID.GALLERY_MODIFY, EID.ERROR_GALLERY_MODIFY_FAIL }, { QID.GALLERY_DELETE, EID.ERROR_GALLERY_DELETE_FAIL },
        { QID.GALLERY_LIST, EID.ERROR_GALLERY_LIST_FAIL }, { QID.GALLERY_PREVIEW, EID.ERROR_GALLERY_PREVIEW_FAIL }, { QID.GALLERY_LIST_TEMPLATES, EID.ERROR_GALLERY_LIST_FAIL },
    };

    private static int Main(string[] args)
    {
        int Port;
        if (args.Length < 2 || !int.TryParse(args[0], out Port))
        {
            Console.Error.WriteLine("Usage: mono VendorServer.exe PORT STORAGE_DIR");
            return 2;
        }

        Storage = Path.GetFullPath(args[1]).TrimEnd(Path.DirectorySeparatorChar);
        Directory.CreateDirectory(Storage);
        BaseUrl = "http://127.0.0.1:" + Port + "/";

        HttpListener Listener = new HttpListener();
        Listener.Prefixes.Add(BaseUrl);
        Listener.Start();
        Console.WriteLine("VendorServer " + BaseUrl + " storage " + Storage);

        while (true)
        {
            HttpListenerContext Context = Listener.GetContext();
            ThreadPool.QueueUserWorkItem(State => Handle((HttpListenerContext)State), Context);
        }
    }

    private static void Handle(HttpListenerContext Context)
    {
        try
        {
            if (Context.Request.HttpMethod == "GET")
            {
                Hosting_Serve(Context);
                return;
            }

            string Body;
            using (StreamReader Reader = new StreamReader(Context.Request.InputStream, Encoding.UTF8))
                Body = Reader.ReadToEnd();

            Response R;
            lock (Storage_Lock)
                R = Answer(Decode(Body));

            byte[] Out = Encoding.UTF8.GetBytes(Response.RALVORIA_ResponseHeader + RALVORIA_Crypt.ToBase64(RALVORIA_Crypt.EnCrypt(GC_Serializer.SerializeXML_ToByte(R), Response_Key)));
            Context.Response.ContentType = "text/plain; charset=utf-8";
            Context.Response.OutputStream.Write(Out, 0, Out.Length);
        }
        catch (Exception e)
        {
            Console.WriteLine("ERROR " + e.GetType().Name + ": " + e.Message);
            Context.Response.StatusCode = 500;
        }
        finally
        {
            Context.Response.Close();
        }
    }

    /// <summary>
    /// Query from a request body, sent raw or as a form field; null when unreadable.
    /// </summary>
    private static Query Decode(string Body)
    {
        int Index = Body.IndexOf(Query.RALVORIA_RequestHeader_v10);
        if (Index < 0)
        {
            Body = WebUtility.UrlDecode(Body);
            Index = Body.IndexOf(Query.RALVORIA_RequestHeader_v10);
            if (Index < 0) return null;
        }

        int Start = Index + Query.RALVORIA_RequestHeader_v10.Length, End = Start;
        while (End < Body.Length && (char.IsLetterOrDigit(Body[End]) || "+/=".IndexOf(Body[End]) >= 0)) End++;

        try
        {
            string XML = RALVORIA_Crypt.DeCrypt_ToString(RALVORIA_Crypt.FromBase64(Body.Substring(Start, End - Start)), Query_Key);
            return (Query)GC_Serializer.DeSerializeXML(XML.TrimEnd('\0'), typeof(Query));
        }
        catch (Exception)
        {
            return null;
        }
    }

    private static Response Answer(Query Q)
    {
        Response R = new Response();
        R.Params = new GC_Item_Pair_List();
        if (Q == null)
        {
            Console.WriteLine("undecodable query");
            return Fail(R, EID.ERROR_QUERY_DECODE, "Nie można odczytać zapytania.");
        }

        R.Query_ID = Q.Query_ID;
        // a query without params has none in its XML
        if (Q.Params == null) Q.Params = new List<GC_Item_Pair>();
        // names only, never values (passwords)
        Console.WriteLine(Q.Query_ID + " [" + string.Join(", ", Q.Params.Select(P => P.Name)) + "]" + (Q.Bytes != null ? " + " + Q.Bytes.Length + " B" : ""));

        try
        {
            switch (Q.Query_ID)
            {
                // licence part: always refused
                case QID.USER_CREATE: return Fail(R, EID.ERROR_USER_CREATE_FAIL, "Nie można założyć konta AllePomocnik.");
                case QID.USER_LOGIN:
                case QID.USER_GET_KEYS: return Fail(R, EID.ERROR_USER_LOGIN_FAIL, "Nie można zalogować się do konta AllePomocnik.");
                case QID.USER_UPDATE:
                case QID.USER_PASSWORD_CHANGE: return Fail(R, EID.ERROR_USER_UPDATE_FAIL, "Nie można zmienić danych konta AllePomocnik.");
                case QID.USER_PASSWORD_SEND: return Fail(R, EID.ERROR_SEND_MAIL_FAIL, "Nie można wysłać hasła.");
                case QID.USER_PASSWORD_RESET: return Fail(R, EID.ERROR_USER_PASSWORD_RESET_LINK, "Nie można wysłać łącza do zmiany hasła.");
                case QID.KEY_ACTIVATE: return Fail(R, EID.ERROR_KEY_ACTIVATE_FAIL, "Nie można aktywować klucza.");
                case QID.EMPTY:
                case QID.NONE: return Fail(R, EID.ERROR_QUERY_DECODE, "Puste zapytanie.");

                case QID.ALLEPOMOCNIK_UPDATE_CHECK: return Update_Check(Q, R);
                case QID.ALLEPOMOCNIK_ERROR_LOG: return Error_Log(Q, R);
                case QID.TEST:
                    foreach (GC_Item_Pair P in Q.Params) Add(R.Params, P.Name, P.Value);
                    return R;
            }

            // account services (all but the public template lists) answer only a login and password of accounts.txt
            bool Hosting_Query = Q.Query_ID >= QID.HOSTING_UPLOAD_ANONYMOUSE && Q.Query_ID <= QID.HOSTING_IMAGEVARIANT_LIST;
            bool Records_Query = Q.Query_ID >= QID.PANEL2_CREATE && Q.Query_ID <= QID.GALLERY_LIST_TEMPLATES;
            if ((Hosting_Query || Records_Query) && Q.Query_ID != QID.PANEL2_LIST_TEMPLATES
                && Q.Query_ID != QID.GALLERY_LIST_TEMPLATES && !Account_Valid(Param(Q, QP.User_Login), Param(Q, QP.User_Pass)))
                return Fail(R, Hosting_Query ? EID.ERROR_HOSTING_NO_PERMISSION : Fail_Codes[Q.Query_ID], "Nieprawidłowy login lub hasło konta AllePomocnik.");
            if (Hosting_Query) return Hosting(Q, R);
            if (Records_Query) return Records(Q, R);
        }
        catch (Exception e)
        {
            Console.WriteLine("ERROR " + e.GetType().Name + ": " + e.Message);
            return Fail(R, Fail_Codes[Q.Query_ID], "Błąd serwera: " + e.Message);
        }

        // KEY_GET_INFO, ADMIN_*
        return Fail(R, EID.ERROR_QUERY_NOT_IMPLEMENTED, "Usługa niedostępna.");
    }

    #region Update check, error log
    private static Response Update_Check(Query Q, Response R)
    {
        string Local_Version = Param(Q, QP.AllePomocnik_Local_Version);

        Dictionary<string, string> Info = new Dictionary<string, string>();
        string FileName = Path.Combine(Storage, "update.txt");
        if (File.Exists(FileName))
            foreach (string Line in File.ReadAllLines(FileName, Encoding.UTF8))
            {
                int i = Line.IndexOf('=');
                if (i > 0) Info[Line.Substring(0, i).Trim()] = Line.Substring(i + 1).Trim();
            }

        string Latest;
        if (!Info.TryGetValue(QP.AllePomocnik_Latest_Version, out Latest)) Latest = Local_Version;
        if (Latest == null) return Fail(R, EID.ERROR_ALLEPOMOCNIK_UPDATE_CHECK_FAIL, "Nie podano wersji programu.");

        Info[QP.AllePomocnik_Latest_Version] = Latest;
        Info[QP.AllePomocnik_Need_Update] = new AllePomocnik2.GC_Update().CompareVersionString(Latest, Local_Version) > 0 ? "1" : "0";
        if (!Info.ContainsKey(QP.AllePomocnik_Can_ErrorLog)) Info[QP.AllePomocnik_Can_ErrorLog] = "1";

        foreach (KeyValuePair<string, string> Pair in Info) Add(R.Params, Pair.Key, Pair.Value);
        return R;
    }

    private static Response Error_Log(Query Q, Response R)
    {
        if (Q.Bytes == null || Q.Bytes.Length == 0) return Fail(R, EID.ERROR_ALLEPOMOCNIK_ERROR_LOG, "Pusty dziennik błędów.");

        string Dir = Path.Combine(Storage, "error_log");
        Directory.CreateDirectory(Dir);
        string Login = Param(Q, QP.User_Login);
        string Name = DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + "_" + Safe(Login != null ? Login : "anonim") + "_" + Safe(Param(Q, QP.AllePomocnik_Local_Version));
        string FileName = Path.Combine(Dir, Name + ".log");
        for (int i = 1; File.Exists(FileName); i++) FileName = Path.Combine(Dir, Name + "_" + i + ".log");

        File.WriteAllBytes(FileName, Q.Bytes);
        return R;
    }
    #endregion

    #region Panels, galleries
    /// <summary>
    /// Panels and galleries: one record per item (Name = ID, Params = fields), owned by the User_Login that created it.
    /// </summary>
    private static Response Records(Query Q, Response R)
    {
        bool Panel = Q.Query_ID <= QID.PANEL2_LIST_TEMPLATES;
        EID Fail_Code = Fail_Codes[Q.Query_ID];

        if (Q.Query_ID == QID.PANEL2_LIST_TEMPLATES || Q.Query_ID == QID.GALLERY_LIST_TEMPLATES)
        {
            string Templates = Path.Combine(Storage, "templates", Q.Query_ID + ".xml");
            if (!File.Exists(Templates)) Templates = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templates", Q.Query_ID + ".xml");
            if (!File.Exists(Templates)) return Fail(R, Fail_Code, "Brak szablonów.");
            R.Params = (GC_Item_Pair_List)GC_Serializer.DeSerializeXML(File.ReadAllText(Templates, Encoding.UTF8), typeof(GC_Item_Pair_List));
            return R;
        }

        string ID_Name = Panel ? RALVORIA_DataSet_Table_Panels.Panel_ID : RALVORIA_DataSet_Table_Galleries.Gallery_ID;
        string Store = Path.Combine(Storage, Panel ? "panels.xml" : "galleries.xml");
        List<GC_Item_Pair_List> List = File.Exists(Store)
            ? (List<GC_Item_Pair_List>)GC_Serializer.DeSerializeXML(File.ReadAllText(Store, Encoding.UTF8), typeof(List<GC_Item_Pair_List>))
            : new List<GC_Item_Pair_List>();

        string Login = Param(Q, QP.User_Login);
        string ID = Param(Q, ID_Name);
        string Now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        GC_Item_Pair_List Record = List.Find(Item => Item.Name == ID);
        bool Own = Record != null && Login != null && Record.GetParam_Value(QP.User_Login) == Login;

        switch (Q.Query_ID)
        {
            case QID.PANEL2_CREATE:
            case QID.GALLERY_CREATE:
                if (Login == null) return Fail(R, Fail_Code, "Nie podano loginu.");
                string Prefix = Panel ? "RALVORIA_Panel2_" : "RALVORIA_Gallery_";
                int Number = 1;
                while (List.Exists(Item => Item.Name == Prefix + Number)) Number++;

                Record = new GC_Item_Pair_List();
                Record.Name = Prefix + Number;
                List.Add(Record);
                Copy(Q, Record);
                Set(Record, ID_Name, Record.Name);
                Set(Record, "lp", Number.ToString());
                Set(Record, "DateCreate", Now);
                if (Record.GetParam_Value("User_ID") == null) Set(Record, "User_ID", Login);
                if (Panel)
                {
                    Set(Record, RALVORIA_DataSet_Table_Panels.DateUpdate, Now);
                    if (Record.GetParam_Value(RALVORIA_DataSet_Table_Panels.Enabled) == null) Set(Record, RALVORIA_DataSet_Table_Panels.Enabled, "1");
                }
                break;

            case QID.PANEL2_MODIFY:
            case QID.GALLERY_MODIFY:
                if (!Own) return Fail(R, Fail_Code, "Nie znaleziono " + ID + ".");
                Copy(Q, Record);
                if (Panel) Set(Record, RALVORIA_DataSet_Table_Panels.DateUpdate, Now);
                break;

            case QID.PANEL2_UPDATE:
                if (Record == null) return Fail(R, Fail_Code, "Nie znaleziono " + ID + ".");
                Set(Record, RALVORIA_DataSet_Table_Panels.DateUpdate, Now);
                break;

            case QID.PANEL2_DELETE:
            case QID.GALLERY_DELETE:
                if (!Own) return Fail(R, Fail_Code, "Nie znaleziono " + ID + ".");
                List.Remove(Record);
                break;

            case QID.PANEL2_PREVIEW:
            case QID.GALLERY_PREVIEW:
                Record = new GC_Item_Pair_List();
                Copy(Q, Record);
                if (Panel) Set(Record, RALVORIA_DataSet_Table_Panels.DateShow, Now);
                R.Params.Params = Record.Params;
                return R;

            case QID.PANEL2_LIST:
            case QID.GALLERY_LIST:
                GC_Item_Pair_List Galleries = Panel ? null : Add(R.Params, RP.List_Galleries, null);
                int Index = 0;
                foreach (GC_Item_Pair_List Item in List.Where(Item => Login != null && Item.GetParam_Value(QP.User_Login) == Login))
                    (Panel ? Add(R.Params, RP.List_UserPanel + Index++, null) : Add(Galleries, Item.Name, null)).Params = Item.Params;
                return R;
        }

        File.WriteAllText(Store, GC_Serializer.SerializeXML_ToString(List), Encoding.UTF8);
        if (Q.Query_ID != QID.PANEL2_DELETE && Q.Query_ID != QID.GALLERY_DELETE) R.Params.Params = Record.Params;
        return R;
    }

    /// <summary>
    /// Query params into the record's fields, without the password.
    /// </summary>
    private static void Copy(Query Q, GC_Item_Pair_List Record)
    {
        foreach (GC_Item_Pair P in Q.Params)
            if (P.Name != QP.User_Pass) Set(Record, P.Name, P.Value);
    }

    private static void Set(GC_Item_Pair_List Record, string Name, string Value)
    {
        GC_Item_Pair_List Item = Record.GetParam(Name);
        if (Item != null) Item.Value = Value;
        else Add(Record, Name, Value);
    }
    #endregion

    #region Helpers
    /// <summary>
    /// True when accounts.txt holds the line login=password.
    /// </summary>
    private static bool Account_Valid(string Login, string Password)
    {
        string FileName = Path.Combine(Storage, "accounts.txt");
        return Login != null && Password != null && File.Exists(FileName) && File.ReadAllLines(FileName, Encoding.UTF8).Contains(Login + "=" + Password);
    }

    private static Response Fail(Response R, EID Error, string Message)
    {
        R.Error_ID = Error;
        R.Error_Message = Message;
        R.Params = null;
        return R;
    }

    private static string Param(Query Q, string Name)
    {
        foreach (GC_Item_Pair P in Q.Params)
            if (P != null && P.Name == Name) return P.Value;
        return null;
    }

    private static GC_Item_Pair_List Add(GC_Item_Pair_List To, string Name, string Value)
    {
        if (To.Params == null) To.Params = new List<GC_Item_Pair_List>();
        GC_Item_Pair_List Item = new GC_Item_Pair_List();
        Item.Name = Name;
        Item.Value = Value;
        To.Params.Add(Item);
        return Item;
    }

    /// <summary>
    /// One safe file-name part ("_" for an empty one).
    /// </summary>
    private static string Safe(string Name)
    {
        Name = AllePomocnik2.FileNames.GenerateValidateFileName(Name);
        return Name == null || Name.Trim('.', ' ').Length == 0 ? "_" : Name.Replace('\\', '_').Replace(':', '_');
    }
    #endregion
}
