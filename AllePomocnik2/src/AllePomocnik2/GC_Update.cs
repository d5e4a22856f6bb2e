/*
 * Checks a remote server for a newer release and opens web pages or a mail link in the system's
 * default handler. UpdateCheck sends the local version string and stores the reply in
 * Server_Response. It then fills the Latest_* fields and NeedUpdate from that reply, so those
 * fields are only meaningful after a successful call. GoToWWW_Update_Link reads
 * Latest_Version_Link from that step, and every page opener goes through GoToURL, which chooses
 * the launch method per platform.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.InteropServices;

using AllePomocnik2;

namespace AllePomocnik2
{
    public class GC_Update
    {
        public GC_Update()
        {
        }

        /// <summary>
        /// Set by UpdateCheck: true when the server flags an update or Latest_Version compares
        /// greater than Local_Version.
        /// </summary>
        public bool NeedUpdate;
        public string Latest_Version;
        public string Latest_Version_Description;
        public string Latest_Version_Link;
        public string Latest_Version_Date;
        public bool AllePomocnik_Can_ErrorLog;

        /// <summary>
        /// Raw reply from the last UpdateCheck; null until the first check, and it is read by
        /// Is_Server_Response_Success.
        /// </summary>
        public RALVORIA_Server_Communication_Response Server_Response;

        /// <summary>
        /// Sent to the server as the current version and compared against Latest_Version, so it
        /// must keep the "v" prefix and dotted-number form.
        /// </summary>
        public static string Local_Version = "v2.0.74";
        public static string Local_Version_Description = "AllePomocnik v2.0.74";



        /// <summary>
        /// Returns a positive number when Version1 is newer, negative when older and zero when
        /// equal, or when either argument is null.
        /// </summary>
        public int CompareVersionString(string Version1, string Version2)
        {
            if ((Version1 != null) && (Version2 != null))
            {
                // Replace removes every "v", not only a leading one.
                Version1 = Version1.Replace("v", "");
                Version2 = Version2.Replace("v", "");

                // The names are crossed: VersionArray2 holds Version1's parts, which feed val1.
                string[] VersionArray2 = Version1.Split('.');
                string[] VersionArray1 = Version2.Split('.');

                int count1, count2, xcount;

                count1 = VersionArray1.Length;
                count2 = VersionArray2.Length;
                xcount = (count2 >= count1) ? count2 : count1;



                // Parts are folded left to right, each step multiplying by 100. For example,
                // "v2.0.74" gives 2, then 200, then 20074, and "v2.0.80" gives 20080, so the
                // result is -6.
                int val1 = 0, val2 = 0;
                int multi = 1;

                for (int i = 0; i < xcount; i++)
                {
                    // The multiplier is 1 on the first pass, so the first part is not scaled
                    // before it is added.
                    val1 = multi * val1;
                    // A shorter version still gets scaled on the later passes with nothing added,
                    // so "2.1" and "2.1.0" both give 20100 and compare equal.
                    if (i < VersionArray2.Length)
                    {
                        // A part that does not parse adds nothing, so it counts as 0.
                        try
                        {
                            val1 = int.Parse(VersionArray2[i].ToString()) + val1;
                        }
                        catch (Exception)
                        {
                        }
                    }

                    val2 = multi * val2;
                    if (i < VersionArray1.Length)
                    {
                        try
                        {
                            val2 = int.Parse(VersionArray1[i].ToString()) + val2;
                        }
                        catch (Exception)
                        {
                        }
                    }
                    multi = 100;
                }

                return val1 - val2;
            }

            return 0;
        }


        /// <summary>
        /// Returns the last-write time as a boxed DateTime, or null for a null name. It does not
        /// check that the file exists.
        /// </summary>
        public static ValueType GetFileDate(string FileName)
        {
            if (FileName == null) return null;

            FileInfo aFileInfo = new FileInfo(FileName);

            return aFileInfo.LastWriteTime;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Is_Server_Response_Success()
        {
            // The field is copied to a local before the null check, and only that copy is
            // examined.
            RALVORIA_Server_Communication_Response xRALVORIA_Server_Communication_Response = Server_Response;
            if (xRALVORIA_Server_Communication_Response == null) return false;

            return (xRALVORIA_Server_Communication_Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool UpdateCheck()
        {
            // The reply is stored first because Is_Server_Response_Success and the parameter reads
            // below all use Server_Response.
            Server_Response = RALVORIA_Server_Communication.AllePomocnik_Update_Check(Local_Version);
            // On failure the Latest_* fields and NeedUpdate keep their values from any earlier
            // check.
            if (!Is_Server_Response_Success()) return false;

            Latest_Version = Server_Response.GetParam_Value(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Latest_Version);
            Latest_Version_Description = Server_Response.GetParam_Value(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Latest_Version_Description);
            Latest_Version_Link = Server_Response.GetParam_Value(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Latest_Version_Link);
            Latest_Version_Date = Server_Response.GetParam_Value(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Latest_Version_Date);
            AllePomocnik_Can_ErrorLog = Server_Response.GetParam_Value_Bool(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Can_ErrorLog);
            // The server flag can force an update even when the version comparison does not show a
            // newer release.
            NeedUpdate = Server_Response.GetParam_Value_Bool(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Need_Update)
                || CompareVersionString(Latest_Version, Local_Version) > 0;

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToURL(string Url)
        {
            // Mono's Process.Start(url) finds xdg-open on PATH but never runs it, so on Unix the
            // launcher is started directly.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The URL is wrapped in quotes so xdg-open receives it as one argument. It returns
                // false if Process.Start returns null.
                return Process.Start(new ProcessStartInfo("xdg-open", "\"" + Url + "\"") { UseShellExecute = false }) != null;
            }
            // This path relies on the shell opening the URL with the default handler. A null
            // return, when no new process is started, becomes false.
            return Process.Start(Url) != null;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool GoToWWW_Update_Link()
        {
            // With no link from the server, the general download page is opened instead.
            string Latest_Version_Link = this.Latest_Version_Link;
            if (Latest_Version_Link == null)
            {
                return GoToWWW_melteren_download();
            }

            Uri xUri;
            // Trimmed text must form an absolute http or https URI. Anything else, such as another
            // scheme or a relative path, falls back to the download page.
            if (!Uri.TryCreate(Latest_Version_Link.Trim(), UriKind.Absolute, out xUri)
                || (xUri.Scheme != Uri.UriSchemeHttp && xUri.Scheme != Uri.UriSchemeHttps))
            {
                return GoToWWW_melteren_download();
            }

            return GoToURL(xUri.AbsoluteUri);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToWWW_allepomocnik()
        {
            // The "from" value is the local description with each space turned into an underscore,
            // so it fits in the query string.
            return GoToURL("http://www.auction-helper.example/?from=" + Local_Version_Description.Replace(" ", "_"));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToWWW_melteren()
        {
            return GoToURL("http://www.vendor.example/?from=" + Local_Version_Description.Replace(" ", "_"));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToWWW_melteren_buy()
        {
            return GoToURL("http://vendor.example/index.php?strona=kup&from=" + Local_Version_Description.Replace(" ", "_"));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToWWW_melteren_download()
        {
            return GoToURL("http://vendor.example/index.php?strona=pobierz&from=" + Local_Version_Description.Replace(" ", "_"));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToWWW_melteren_question()
        {
            return GoToURL("http://vendor.example/index.php?strona=Contact_Form&from=" + Local_Version_Description.Replace(" ", "_"));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToWWW_allepomocnik_szablony()
        {
            return GoToURL("http://auction-helper.example/index.php?strona=szablony&from=" + Local_Version_Description.Replace(" ", "_"));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToWWW_FAQ()
        {
            // This only forwards to GoToWWW_FAQ_AP2.
            return GoToWWW_FAQ_AP2();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToWWW_FAQ_AP2()
        {
            return GoToURL("http://www.vendor.example/index.php?strona=faq&from=" + Local_Version_Description.Replace(" ", "_"));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToWWW_youtube()
        {
            return GoToURL("https://www.youtube.com/user/ExampleChannel");
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GoToMail_allepomocnik_melteren()
        {
            string xLink = "mailto:support@vendor.example";
            // Unlike the page openers, this one catches any exception from launching the handler
            // and returns false instead.
            try
            {
                return GoToURL(xLink);
            }
            catch (Exception)
            {
            }
            return false;
        }
    }
}
