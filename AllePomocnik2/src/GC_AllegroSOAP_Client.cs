/*
 * Wraps a marketplace SOAP web service, with a live and a sandbox endpoint, behind methods that
 * catch exceptions and report failure through result objects carrying Fail and
 * AllegroErrorMessage. Set_UserSettings has to run first: it installs the user settings and picks
 * the mode and the web API key, and each later call lazily creates the proxy for the current mode
 * through AllegroClient_Create. Calls that need a session go through LogIn, which reuses the kept
 * handle while it is under 30 minutes old and otherwise logs in anew; each successful session call
 * restamps SessionDateTime. Errors go through SOAP_Exception, which records Error_Result, drops a
 * lost session and calls virtual display hooks that are empty here. Session, client, settings and
 * error fields are NonSerialized, so a serialized instance does not carry them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

[Serializable]
public partial class GC_AllegroSOAP_Client : GC_AllegroSOAP_Data
{
    /// <summary>
    /// Starts with no settings, no clients, no key and no session. Set_UserSettings has to be
    /// called before any service call can succeed, because AllegroClient_Create refuses to build a
    /// client while UserSettings_Allegro is null.
    /// </summary>
    public GC_AllegroSOAP_Client()
    {
        UserSettings_Allegro = null;
        UserSettings_Allegro_Password = null;

        CurrentAllegroKey = null;
        AllegroClient = null;
        AllegroClient_SandBox = null;
        Error_Result = null;

        ErrorLogin_Result = null;
        // ErrorLogin_Counter counts failed logins. Only a successful login in GC_doLoginEnc or a
        // new instance sets it back to zero.
        ErrorLogin_Counter = 0;
        ErrorLogin_PasswordHash = null;
        ErrorLogin_CancelLoginClicked = false;
        SessionHandlePart = null;
        SessionDateTime = null;
    }
    /// <summary>
    /// Reuses the current session when the client of the current mode (live or sandbox) exists, a
    /// session handle is held and IsSessionDateTimeValid accepts the last activity time. In that
    /// case it returns an empty, non-failed result. Otherwise a full login runs through
    /// GC_doLoginEnc, which also creates the client.
    /// </summary>
    public Result_doLoginEnc LogIn()
    {
        // Only the client of the current mode counts. After a switch from live to sandbox, an
        // existing live client does not qualify, so the code falls through to a full login. That
        // login also creates the missing client.
        if ((UserSettings_Allegro != null) && ((UserSettings_Allegro.Allegro_SandBox ? AllegroClient_SandBox : AllegroClient) != null))
        {
            if (SessionHandlePart != null && IsSessionDateTimeValid())
            {
                // This empty result has Fail false, so callers take the session as valid and use
                // SessionHandlePart as it stands. It does not run the login side effects, such as
                // refreshing the category and country caches.
                return new Result_doLoginEnc();
            }
        }
        return GC_doLoginEnc();
    }

    /// <summary>
    /// Only the local handle and its timestamp are forgotten, and no service call is made. Clients,
    /// settings and the key stay in place, so the next LogIn skips the reuse branch and performs a
    /// full login.
    /// </summary>
    public void LogOut()
    {
        SessionHandlePart = null;
        SessionDateTime = null;
    }

    /// <summary>
    /// Full login. The password typed into the password dialog wins over the stored one; it is
    /// sent as base64 of its SHA-256 hash, with the WebAPI version key from doQuerySysStatus. On
    /// success the session handle is kept and stamped, and the login error state is cleared. On
    /// failure the ErrorLogin_ fields are filled and On_LogIn_Fail gives the result (the UI layer
    /// asks for the password and logs in again).
    /// </summary>
    private Result_doLoginEnc GC_doLoginEnc()
    {
        // The old handle is dropped before anything can fail. If this login fails, no stale handle
        // is left for later session calls to send.
        LogOut();

        Result_doLoginEnc Result = new Result_doLoginEnc();

        // AllegroClient_Create returns false only when no settings are installed. This early exit
        // neither counts as a login failure in ErrorLogin_Counter nor passes through
        // On_LogIn_Fail, so the password prompt is not offered.
        if (AllegroClient_Create() == false)
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            Result.Fail = true;
            Result.AllegroErrorMessage = "Nie utworzono klienta SOAP Allegro.";
            return Result;
        }

        GC_UserSettings_Allegro X;
        X = UserSettings_Allegro;

        string Password = UserSettings_Allegro_Password;
        if (Password == null)
        {
            Password = X.Password;
        }
        // With no typed and no stored password, the login fails without contacting the service.
        // The failure is still counted and handed to On_LogIn_Fail, so a subclass can ask for the
        // password. ErrorLogin_PasswordHash is left as it was, because nothing was tried.
        if (Password == null)
        {
            Result.Fail = true;
            Result.AllegroErrorMessage = "Nie podano hasła do serwisu Grupy Allegro.";
            ErrorLogin_Result = Result;
            ErrorLogin_Counter++;
            return On_LogIn_Fail(Result);
        }

        string PasswordHash;
        using (System.Security.Cryptography.SHA256 Sha = System.Security.Cryptography.SHA256.Create())
        {
            // UTF-8 bytes of the password are hashed with SHA-256, giving 32 bytes, and then
            // base64-encoded. Base64 turns 32 bytes into 11 groups of 4 characters, which is 44
            // characters with one trailing '=' of padding. The plain password never leaves this
            // method.
            PasswordHash = Convert.ToBase64String(Sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Password)));
        }

        // This is a separate service call made before the login. If it fails, SOAP_Exception
        // records Error_Result and calls the error hook, but the login goes on with whatever
        // version key the returned result holds.
        long localVersion = Get_LocalVersion_WebAPI();

        try
        {
            long userId;
            long serverTime;

            // The proxy is chosen by mode in the same way AllegroClient_Create chose which one to
            // build, so the client exists here. The country enum goes out as its int code.
            // CurrentAllegroKey is the key chosen in Set_UserSettings. The returned userId and
            // serverTime are not kept.
            SessionHandlePart = (X.Allegro_SandBox ? AllegroClient_SandBox : AllegroClient).doLoginEnc(X.Login, PasswordHash, (int)X.Allegro_COUNTRY,
                CurrentAllegroKey, localVersion, out userId, out serverTime);
            // This stamp starts the 30-minute window that IsSessionDateTimeValid checks. Each
            // later successful session call moves it forward.
            SessionDateTime = DateTime.Now;

            // A successful login clears all login error state. The next failure therefore starts
            // counting from 1 again.
            ErrorLogin_Result = null;
            ErrorLogin_Counter = 0;
            ErrorLogin_PasswordHash = null;
            // The caches are refreshed only after a full login, not when a session is reused.
            // Failures inside the refresh go through SOAP_Exception and set Error_Result, but they
            // do not change the successful result returned here.
            Update_CatsData_CountryList();
            return Result;
        }
        catch (Exception E)
        {
            Result.Fail = true;
            Result.AllegroErrorMessage = E.Message;
            ErrorLogin_Result = Result;
            ErrorLogin_Counter++;
            ErrorLogin_PasswordHash = PasswordHash;
            // Whatever On_LogIn_Fail returns becomes the login result for the session call that
            // triggered it. The base version returns the same failed object.
            return On_LogIn_Fail(Result);
        }
    }

    /// <summary>
    /// A session handle is reused only within Session_Timeout of the last successful call.
    /// </summary>
    private bool IsSessionDateTimeValid()
    {
        // The comparison is strict and uses local time. Example: with a last success at 10:00:00,
        // a call at 10:29:59 reuses the handle, while a call at exactly 10:30:00 gives a 30-minute
        // difference, which is not less than Session_Timeout, so a full login follows.
        return (SessionDateTime != null) && ((DateTime.Now - SessionDateTime.Value) < Session_Timeout);
    }
    /// <summary>
    /// The timeout is static and shared by every instance.
    /// </summary>
    private static readonly TimeSpan Session_Timeout = TimeSpan.FromMinutes(30);

    /// <summary>
    /// Installs the settings object by reference and changes some of its fields in place: a
    /// prefixed key is cleared, the test country turns into sandbox mode, and a short sync interval
    /// is raised. The caller sees these changes in its own object. Null settings leave the client
    /// with no key and no settings.
    /// </summary>
    public void Set_UserSettings(GC_UserSettings_Allegro user)
    {
        // The key is reset first, so passing null leaves no key from the previous user.
        CurrentAllegroKey = null;
        UserSettings_Allegro = user;
        // New settings bring their own password, so the one typed at the prompt and a Cancel
        // there no longer hold.
        UserSettings_Allegro_Password = null;
        ErrorLogin_CancelLoginClicked = false;

        if (user != null)
        {
            if (user.Allegro_KEY != null)
            {
                // A stored key with the "RALVORIA-" prefix is never used as the user's own key. It is
                // cleared here, so the later choice falls back to the built-in key.
                if (user.Allegro_KEY.StartsWith("RALVORIA-"))
                {
                    // UserSettings_Allegro is the same reference as user, so this clears the key
                    // in the caller's settings object as well.
                    UserSettings_Allegro.Allegro_KEY = null;
                }
            }

            GC_UserSettings_Allegro X;
            X = UserSettings_Allegro;
            // The test country value is not sent to the service as a country. It switches on
            // sandbox mode and is replaced by POLSKA, so later calls use the sandbox endpoint with
            // POLSKA's code. The change is kept in the settings object, so a second call sees a
            // plain sandbox setting.
            if (X.Allegro_COUNTRY == GC_UserSettings_Allegro.GC_UserSettings_Allegro_Country_Code_Enum.WebAPI_test)
            {
                X.Allegro_SandBox = true;
                UserSettings_Allegro.Allegro_COUNTRY = GC_UserSettings_Allegro.GC_UserSettings_Allegro_Country_Code_Enum.POLSKA;
            }

            // aktywacja trybu sandbox
            X = UserSettings_Allegro;

            // In sandbox mode the sandbox built-in key is always used, and any key the user stored
            // is ignored.
            if (X.Allegro_SandBox)
            {
                CurrentAllegroKey = X.Allegro_SandBox_KEY_RALVORIA;
            }
            else
            {
                // A user key is used only if it is longer than 2 characters and lacks the "RALVORIA-"
                // prefix. Otherwise Allegro_KEY_RALVORIA is used.
                if ((X.Allegro_KEY != null) && (X.Allegro_KEY.Length > 2) && (UserSettings_Allegro.Allegro_KEY.StartsWith("RALVORIA-") == false))
                {
                    X = UserSettings_Allegro;
                    // Worked example: a stored key "abc" has length 3, which passes the length
                    // check, so it becomes the key. A key "ab" has length 2, so the built-in
                    // Allegro_KEY_RALVORIA is used instead. A key cleared above for its prefix is
                    // null and also falls to the built-in key.
                    CurrentAllegroKey = X.Allegro_KEY;
                }
                else
                {
                    X = UserSettings_Allegro;
                    CurrentAllegroKey = X.Allegro_KEY_RALVORIA;
                }
            }

            // The sync interval is clamped to a minimum of 10 seconds. For example, 3 becomes 10,
            // while 10 and anything above stay as they are. X refers to the installed settings in
            // every branch, so this writes into the caller's object.
            if (X.Synchronize_Mode_Every_Seconds < 10)
            {
                X.Synchronize_Mode_Every_Seconds = 10;
            }
        }
    }

    /// <summary>
    /// The three Get_LocalVersion_ methods differ only in the sysvar code they pass. Each one makes
    /// a fresh service call and caches nothing. They return 0 only when GC_doQuerySysStatus gives
    /// null, which happens when no settings are installed.
    /// </summary>
    public long Get_LocalVersion_WebAPI()
    {
        Result_doQuerySysStatus Result_LocalVersion = GC_doQuerySysStatus(QuerySysStatus_WEBAPI);

        if (Result_LocalVersion != null)
        {
            // Fail is not checked here. A failed query still returns its result object, and its
            // verKey is passed on as it stands.
            return Result_LocalVersion.verKey;
        }
        return 0;
    }

    public long Get_LocalVersion_Cats()
    {
        Result_doQuerySysStatus Result_LocalVersion = GC_doQuerySysStatus(QuerySysStatus_CATS);

        if (Result_LocalVersion != null)
        {
            return Result_LocalVersion.verKey;
        }
        return 0;
    }

    public long Get_LocalVersion_SellForm()
    {
        Result_doQuerySysStatus Result_LocalVersion = GC_doQuerySysStatus(QuerySysStatus_SELLFORM);

        if (Result_LocalVersion != null)
        {
            return Result_LocalVersion.verKey;
        }
        return 0;
    }

    /// <summary>
    /// Run where a marketplace session begins. The category tree is downloaded (in the background)
    /// when the service's category version differs from the one kept with it, and the countries
    /// when none are kept for the user's country; both stay in this object, which the users manager
    /// saves as the user's SOAP cache.
    /// </summary>
    private void Update_CatsData_CountryList()
    {
        // The version check runs only when CatsData exists, because the || short-circuits.
        // Example: a stored CatsData_verKey of 7 and a service version of 8 trigger a download,
        // while 8 against 8 does not. With no data at all, the version query is skipped and the
        // download starts directly.
        if ((CatsData == null) || (CatsData_verKey != Get_LocalVersion_Cats()))
        {
            // Only the download is started here. The new data reaches CatsData later, through
            // GC_doGetCatsData_Completed. If a download is already running, the call does nothing.
            GC_doGetCatsData_Async();
        }
        // CountryList_ForCountry remembers which country the list was fetched for. Switching the
        // user's country therefore fetches the list again.
        if ((CountryList == null) || (CountryList_ForCountry != (int)UserSettings_Allegro.Allegro_COUNTRY))
        {
            Result_doGetCountries Result = GC_doGetCountries();
            // On failure the previous list and its country mark stay unchanged, so the next login
            // tries again.
            if ((Result != null) && (Result.Fail == false))
            {
                CountryList = Result.countryArray;
                CountryList_ForCountry = (int)UserSettings_Allegro.Allegro_COUNTRY;
            }
        }
    }

    /// <summary>
    /// Async callback for the category download. The client instance comes back through AsyncState.
    /// On success the result is stored in CatsData and CatsData_verKey. Errors go to SOAP_Exception,
    /// and nothing is returned to the caller. Either way the in-flight marker is cleared so another
    /// download may start.
    /// </summary>
    public static void GC_doGetCatsData_Completed(IAsyncResult AsyncResult)
    {
        // The method is static because it serves as the AsyncCallback. GC_doGetCatsData_Async
        // passes the instance as the state object, and this method reads the instance back from
        // AsyncState.
        Int64 verKey;
        String verStr;

        if (AsyncResult != null)
        {
            if (AsyncResult.AsyncState != null)
            {
                Result_doGetCatsData Result = new Result_doGetCatsData();

                GC_AllegroSOAP_Client GC_AllegroSOAP_Client_From_State = null;
                // If the state is not a client instance, the cast failure is swallowed and nothing
                // else happens. In that case the in-flight marker on any instance is not cleared.
                try { GC_AllegroSOAP_Client_From_State = (GC_AllegroSOAP_Client)AsyncResult.AsyncState; } catch (Exception) { }
                if (GC_AllegroSOAP_Client_From_State != null)
                {
                    try
                    {
                        // The proxy that ends the call is picked by the mode at the moment of
                        // completion. The End call has to go to the same proxy that began the
                        // request.
                        if (GC_AllegroSOAP_Client_From_State.UserSettings_Allegro.Allegro_SandBox)
                        {
                            Result.catsList = GC_AllegroSOAP_Client_From_State.Convert_Type_AllegroSandBox_To_Allegro(GC_AllegroSOAP_Client_From_State.AllegroClient_SandBox.EnddoGetCatsData(AsyncResult, out verKey, out verStr));
                        }
                        else
                        {
                            Result.catsList = GC_AllegroSOAP_Client_From_State.AllegroClient.EnddoGetCatsData(AsyncResult, out verKey, out verStr);
                        }

                        // The new tree and its version are written together from the callback,
                        // outside the calling thread. verStr is not kept.
                        // Update_CatsData_CountryList compares this CatsData_verKey with the
                        // service's version on the next login.
                        GC_AllegroSOAP_Client_From_State.CatsData = Result.catsList;
                        GC_AllegroSOAP_Client_From_State.CatsData_verKey = verKey;
                    }
                    catch (Exception E)
                    {
                        // The error is recorded in Error_Result and passed to
                        // Show_AllegroSOAP_Error from the thread that completed the call. An
                        // override that touches the UI has to take that into account.
                        GC_AllegroSOAP_Client_From_State.SOAP_Exception(E, Result, "GC_doGetCatsData_Completed");
                    }
                    // The marker is cleared after both success and failure, so
                    // GC_doGetCatsData_Async can start another download.
                    GC_AllegroSOAP_Client_From_State.AsyncResult_doGetCatsData = null;
                }
            }
        }
    }

    public Result_AllegroWebApi_Base GC_doGetCatsData_Async()
    {
        // While a download is in flight, the method returns null without sending a second request.
        // A successful start also returns null, so the return value does not tell the two cases
        // apart.
        if (AsyncResult_doGetCatsData != null)
        {
            return null;
        }

        // Error_Result is cleared at the start of each call, so Is_Error_SOAP and
        // Get_Error_SOAP_Message describe only the latest call that reset or set it.
        Error_Result = null;

        if (UserSettings_Allegro == null)
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            return null;
        }

        if (AllegroClient_Create() == false)
        {
            Result_AllegroWebApi_Base Result = new Result_AllegroWebApi_Base();
            Result.Fail = true;
            Result.AllegroErrorMessage = "Nie utworzono klienta SOAP Allegro.";
            // SOAP_Exception marks the result as failed, stores it in Error_Result, shows it and
            // returns the same object.
            return SOAP_Exception(null, Result, "GC_doGetCatsData_Async");
        }

        try
        {
            AsyncCallback AsyncCallback_doGetCatsData_Completed = new AsyncCallback(GC_doGetCatsData_Completed);

            GC_UserSettings_Allegro X;
            X = UserSettings_Allegro;

            if (X.Allegro_SandBox)
            {
                // The argument list matches the synchronous GC_doGetCatsData, so both paths fetch
                // the same data. Passing this as the state object is what lets the static callback
                // find the instance. The returned IAsyncResult doubles as the in-flight marker.
                AsyncResult_doGetCatsData = AllegroClient_SandBox.BegindoGetCatsData(
                    (int)X.Allegro_COUNTRY, 0, false, CurrentAllegroKey, false, true, AsyncCallback_doGetCatsData_Completed, this);
            }
            else
            {
                AsyncResult_doGetCatsData = AllegroClient.BegindoGetCatsData(
                    (int)X.Allegro_COUNTRY, 0, false, CurrentAllegroKey, false, true, AsyncCallback_doGetCatsData_Completed, this);
            }
        }
        catch (Exception E)
        {
            // If Begin itself throws, the marker was never assigned and stays null, so a later
            // call can try again. The failure comes back as a failed result.
            return SOAP_Exception(E, null, "GC_doGetCatsData_Async");
        }

        return null;
    }

    /// <summary>
    /// Downloads the category tree synchronously and returns it together with verKey and verStr in
    /// the result. Unlike the async path, it does not store anything in CatsData or
    /// CatsData_verKey.
    /// </summary>
    public Result_doGetCatsData GC_doGetCatsData()
    {
        Error_Result = null;
        if (UserSettings_Allegro == null)
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            return null;
        }
        Result_doGetCatsData Result = new Result_doGetCatsData();

        if (AllegroClient_Create() == false)
        {
            Result.Fail = true;
            Result.AllegroErrorMessage = "Nie utworzono klienta SOAP Allegro.";
            // The cast is valid because SOAP_Exception returns the same Result object it was
            // given, now marked as failed.
            return (Result_doGetCatsData)SOAP_Exception(null, Result);
        }

        try
        {
            GC_UserSettings_Allegro X;
            X = UserSettings_Allegro;

            if (X.Allegro_SandBox)
            {
                Result.catsList = Convert_Type_AllegroSandBox_To_Allegro(AllegroClient_SandBox.doGetCatsData(
                    (int)X.Allegro_COUNTRY, 0, false, CurrentAllegroKey, false, true, out Result.verKey, out Result.verStr));
            }
            else
            {
                Result.catsList = AllegroClient.doGetCatsData((int)X.Allegro_COUNTRY, 0, false,
                    CurrentAllegroKey, false, true, out Result.verKey, out Result.verStr);
            }

            return Result;
        }
        catch (Exception E)
        {
            return (Result_doGetCatsData)SOAP_Exception(E, Result);
        }
    }

    public Result_doGetCatsData GC_doGetShopCatsData()
    {
        return null;
    }

    public Result_doGetSellFormFieldsExt GC_doGetSellFormFieldsExt()
    {
        return null;
    }

    /// <summary>
    /// Needs only the key and no session, so LogIn is not called. With no settings it returns null
    /// without calling the no-key hook, unlike GC_doGetCatsData.
    /// </summary>
    public Result_doGetCountries GC_doGetCountries()
    {
        Error_Result = null;
        if (UserSettings_Allegro == null)
        {
            return null;
        }
        Result_doGetCountries Result = new Result_doGetCountries();

        if (AllegroClient_Create() == false)
        {
            Result.Fail = true;
            Result.AllegroErrorMessage = "Nie utworzono klienta SOAP Allegro.";
            return (Result_doGetCountries)SOAP_Exception(null, Result, "GC_doGetCountries");
        }

        try
        {
            GC_UserSettings_Allegro X;
            X = UserSettings_Allegro;

            if (X.Allegro_SandBox)
            {
                Result.countryArray = Convert_Type_AllegroSandBox_To_Allegro(AllegroClient_SandBox.doGetCountries((int)(X.Allegro_COUNTRY), CurrentAllegroKey));
            }
            else
            {
                Result.countryArray = AllegroClient.doGetCountries((int)(X.Allegro_COUNTRY), CurrentAllegroKey);
            }

            return Result;
        }
        catch (Exception E)
        {
            return (Result_doGetCountries)SOAP_Exception(E, Result);
        }
    }

    /// <summary>
    /// sysvar is one of the QuerySysStatus_ codes. The service returns a version string, stored in
    /// verStr, and a numeric version key, stored in verKey, through the out parameter. No session
    /// is needed, only the key.
    /// </summary>
    public Result_doQuerySysStatus GC_doQuerySysStatus(int sysvar)
    {
        Error_Result = null;
        if (UserSettings_Allegro == null)
        {
            return null;
        }
        Result_doQuerySysStatus Result = new Result_doQuerySysStatus();

        if (AllegroClient_Create() == false)
        {
            Result.Fail = true;
            Result.AllegroErrorMessage = "Nie utworzono klienta SOAP Allegro.";
            return (Result_doQuerySysStatus)SOAP_Exception(null, Result, "GC_doQuerySysStatus");
        }

        try
        {
            System.Int64 verKey;
            GC_UserSettings_Allegro X;
            X = UserSettings_Allegro;

            if (X.Allegro_SandBox)
            {
                Result.verStr = AllegroClient_SandBox.doQuerySysStatus(sysvar, (int)(X.Allegro_COUNTRY), CurrentAllegroKey, out verKey);
            }
            else
            {
                Result.verStr = AllegroClient.doQuerySysStatus(sysvar, (int)(X.Allegro_COUNTRY), CurrentAllegroKey, out verKey);
            }

            // verKey is assigned only after a successful call. On an exception the catch returns
            // before this line runs.
            Result.verKey = verKey;

            return Result;
        }
        catch (Exception E)
        {
            return (Result_doQuerySysStatus)SOAP_Exception(E, Result, "GC_doQuerySysStatus");
        }
    }

    /// <summary>
    /// Works with the key alone, so no login is needed, and Error_Result is not reset. With no
    /// settings AllegroClient_Create fails, the no-key hook runs and null is returned.
    /// </summary>
    public Result_doShowUser GC_doShowUser()
    {
        Result_doShowUser Result = new Result_doShowUser();

        if (!AllegroClient_Create())
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            return null;
        }

        try
        {
            GC_UserSettings_Allegro X;
            X = UserSettings_Allegro;

            // The user is named by the login from the settings (userId is not sent); the service
            // returns the user's id and login with the rest.
            if (X.Allegro_SandBox)
            {
                bool dummy_userId = false;

                // The login in the settings is passed by ref together with Result.userId. The
                // proxy can write the service's values back into those fields, so X.Login in the
                // caller's settings can change after this call.
                Result.userCountry = AllegroClient_SandBox.doShowUser(CurrentAllegroKey, (int)X.Allegro_COUNTRY,
                    ref Result.userId, ref dummy_userId, ref X.Login, out Result.userCreateDate, out Result.userLoginDate, out Result.userRating,
                    out Result.userIsNewUser, out Result.userNotActivated, out Result.userClosed, out Result.userBlocked, out Result.userTerminated,
                    out Result.userHasPage, out Result.userIsSseller, out Result.userIsEco, out Result.userPositiveFeedback, out Result.userNegativeFeedback,
                    out Result.userNeutralFeedback, out Result.userJuniorStatus, out Result.userHasShop, out Result.userCompanyIcon, out Result.userSellRatingCount,
                    out Result.userSellRatingAverage, out Result.userIsAllegroStandard, out Result.userIsB2cSeller);
            }
            else
            {
                bool dummy_userId = false;

                Result.userCountry = AllegroClient.doShowUser(CurrentAllegroKey, (int)X.Allegro_COUNTRY,
                    ref Result.userId, ref dummy_userId, ref X.Login, out Result.userCreateDate, out Result.userLoginDate, out Result.userRating,
                    out Result.userIsNewUser, out Result.userNotActivated, out Result.userClosed, out Result.userBlocked, out Result.userTerminated,
                    out Result.userHasPage, out Result.userIsSseller, out Result.userIsEco, out Result.userPositiveFeedback, out Result.userNegativeFeedback,
                    out Result.userNeutralFeedback, out Result.userJuniorStatus, out Result.userHasShop, out Result.userCompanyIcon, out Result.userSellRatingCount,
                    out Result.userSellRatingAverage, out Result.userIsAllegroStandard, out Result.userIsB2cSeller);
            }

            // The user id from the service is copied into the settings, so other users of the same
            // settings object see it.
            UserSettings_Allegro.UserID = Result.userId;

            return Result;
        }
        catch (Exception E)
        {
            return (Result_doShowUser)SOAP_Exception(E, Result, "GC_doShowUser");
        }
    }

    /// <summary>
    /// Returns null without contacting the service when the field list is null or empty, or when no
    /// settings are installed. Otherwise it checks the client and logs in, then asks the service to
    /// price the offer, returning itemPrice, its description and the standard flag.
    /// </summary>
    public Result_doCheckNewAuctionExt GC_doCheckNewAuctionExt(List<pl_allegrowebapi.FieldsValue> Allegro_FieldsValue,
                                                               List<pl_allegrowebapi.VariantStruct> Allegro_VariantStruct,
                                                               pl_allegrowebapi.AfterSalesServiceConditionsStruct Allegro_afterSalesServiceConditions)
    {
        Error_Result = null;
        if (UserSettings_Allegro == null)
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            return null;
        }

        if (Allegro_FieldsValue != null)
        {
            if (Allegro_FieldsValue.Count > 0)
            {
                Result_doCheckNewAuctionExt Result = new Result_doCheckNewAuctionExt();

                if (AllegroClient_Create() == false)
                {
                    Result.Fail = true;
                    Result.AllegroErrorMessage = "Nie utworzono klienta SOAP Allegro.";
                    return (Result_doCheckNewAuctionExt)SOAP_Exception(null, Result, "GC_doCheckNewAuctionExt");
                }

                // A null login result can only come from an override of On_LogIn_Fail. Here it is
                // treated as no failure and the call goes ahead, whereas GC_doCheckItemDescription
                // and the single-page GC_doGetMySellItem return null in that case.
                Result_doLoginEnc Result_LogIn = LogIn();
                if (Result_LogIn != null)
                {
                    if (Result_LogIn.Fail == true)
                    {
                        Result.Fail = Result_LogIn.Fail;
                        Result.AllegroErrorMessage = Result_LogIn.AllegroErrorMessage;
                        return Result;
                    }
                }

                try
                {
                    if (UserSettings_Allegro.Allegro_SandBox)
                    {
                        System.Collections.Generic.List<pl_allegrowebapi.FieldsValue> FieldsValue_SandBox = Convert_Type_Allegro_To_AllegroSandBox(Allegro_FieldsValue);

                        // An empty variant list is sent as null, not as an empty array.
                        pl_allegrowebapi.VariantStruct[] Allegro_VariantStruct_Array = null;
                        if (Allegro_VariantStruct != null)
                        {
                            if (Allegro_VariantStruct.Count > 0)
                            {
                                Allegro_VariantStruct_Array = Allegro_VariantStruct.ToArray();
                            }
                        }
                        pl_allegrowebapi.VariantStruct[] VariantStruct_SandBox = Convert_Type_Allegro_To_AllegroSandBox(Allegro_VariantStruct_Array);

                        pl_allegrowebapi.AfterSalesServiceConditionsStruct AfterSalesServiceConditions_SandBox =
                            Convert_Type_Allegro_To_AllegroSandBox(Allegro_afterSalesServiceConditions);

                        // SessionHandlePart comes from the LogIn above, either reused or freshly
                        // set. The converters pass values through unchanged, so the sandbox branch
                        // differs from the live one only in which proxy is called.
                        Result.itemPrice = AllegroClient_SandBox.doCheckNewAuctionExt(SessionHandlePart, FieldsValue_SandBox.ToArray(), VariantStruct_SandBox, null,
                            AfterSalesServiceConditions_SandBox, out Result.itemPriceDesc, out Result.itemIsAllegroStandard);
                    }
                    else
                    {
                        pl_allegrowebapi.VariantStruct[] Allegro_VariantStruct_Array = null;
                        if (Allegro_VariantStruct != null)
                        {
                            if (Allegro_VariantStruct.Count > 0)
                            {
                                Allegro_VariantStruct_Array = Allegro_VariantStruct.ToArray();
                            }
                        }
                        Result.itemPrice = AllegroClient.doCheckNewAuctionExt(SessionHandlePart, Allegro_FieldsValue.ToArray(), Allegro_VariantStruct_Array, null, Allegro_afterSalesServiceConditions,
                            out Result.itemPriceDesc, out Result.itemIsAllegroStandard);
                    }

                    // Only a successful call restamps the session, which extends its 30-minute
                    // window from now.
                    SessionDateTime = DateTime.Now;
                }
                catch (Exception E)
                {
                    // If the fault reports a missing or expired session, SOAP_Exception drops the
                    // handle. The call is not retried here; the next call logs in again.
                    return (Result_doCheckNewAuctionExt)SOAP_Exception(E, Result, "GC_doCheckNewAuctionExt");
                }

                return Result;
            }
        }

        return null;
    }

    /// <summary>
    /// Convenience overload with no variants and no after-sales conditions, both of which are sent
    /// to the service as null.
    /// </summary>
    public Result_doCheckNewAuctionExt GC_doCheckNewAuctionExt(List<pl_allegrowebapi.FieldsValue> Allegro_FieldsValue)
    {
        return GC_doCheckNewAuctionExt(Allegro_FieldsValue, null, null);
    }

    /// <summary>
    /// There is no settings check. With null settings, LogIn goes to GC_doLoginEnc, which fails at
    /// AllegroClient_Create, so a failed result comes back without any service call.
    /// </summary>
    public Result_doCheckItemDescription GC_doCheckItemDescription(string descriptionContent)
    {
        Error_Result = null;

        Result_doCheckItemDescription Result = new Result_doCheckItemDescription();

        Result_doLoginEnc Result_LogIn = LogIn();
        if (Result_LogIn == null)
        {
            return null;
        }
        if (Result_LogIn.Fail == true)
        {
            Result.Fail = Result_LogIn.Fail;
            Result.AllegroErrorMessage = Result_LogIn.AllegroErrorMessage;
            return Result;
        }

        try
        {
            if (UserSettings_Allegro.Allegro_SandBox)
            {
                Result.itemDescription = Convert_Type_AllegroSandBox_To_Allegro(AllegroClient_SandBox.doCheckItemDescription(SessionHandlePart, descriptionContent));
            }
            else
            {
                Result.itemDescription = AllegroClient.doCheckItemDescription(SessionHandlePart, descriptionContent);
            }

            SessionDateTime = DateTime.Now;
        }
        catch (Exception E)
        {
            return (Result_doCheckItemDescription)SOAP_Exception(E, Result, "GC_doCheckItemDescription");
        }

        return Result;
    }

    /// <summary>
    /// Creates the offer from the field list. LocalID is the caller's own id for the offer, and
    /// GC_doVerifyItem can later look the offer up by it. No AllegroClient_Create call is needed:
    /// LogIn reuses a session only when the mode's client exists, and a full login creates it.
    /// </summary>
    public Result_doNewAuctionExt GC_doNewAuctionExt(List<pl_allegrowebapi.FieldsValue> Allegro_FieldsValue,
                                                     List<pl_allegrowebapi.VariantStruct> Allegro_VariantStruct,
                                                     pl_allegrowebapi.AfterSalesServiceConditionsStruct Allegro_afterSalesServiceConditions, int LocalID)
    {
        Error_Result = null;
        if (UserSettings_Allegro == null)
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            return null;
        }

        if (Allegro_FieldsValue != null)
        {
            if (Allegro_FieldsValue.Count > 0)
            {
                Result_doNewAuctionExt Result = new Result_doNewAuctionExt();

                Result_doLoginEnc Result_LogIn = LogIn();
                if (Result_LogIn != null)
                {
                    if (Result_LogIn.Fail == true)
                    {
                        Result.Fail = Result_LogIn.Fail;
                        Result.AllegroErrorMessage = Result_LogIn.AllegroErrorMessage;
                        return Result;
                    }
                }

                try
                {
                    if (UserSettings_Allegro.Allegro_SandBox)
                    {
                        System.Collections.Generic.List<pl_allegrowebapi.FieldsValue> FieldsValue_SandBox = Convert_Type_Allegro_To_AllegroSandBox(Allegro_FieldsValue);

                        pl_allegrowebapi.VariantStruct[] Allegro_VariantStruct_Array = null;
                        if (Allegro_VariantStruct != null)
                        {
                            if (Allegro_VariantStruct.Count > 0)
                            {
                                Allegro_VariantStruct_Array = Allegro_VariantStruct.ToArray();
                            }
                        }
                        pl_allegrowebapi.VariantStruct[] VariantStruct_SandBox = Convert_Type_Allegro_To_AllegroSandBox(Allegro_VariantStruct_Array);

                        pl_allegrowebapi.AfterSalesServiceConditionsStruct AfterSalesServiceConditions_SandBox =
                            Convert_Type_Allegro_To_AllegroSandBox(Allegro_afterSalesServiceConditions);

                        Result.itemId = AllegroClient_SandBox.doNewAuctionExt(SessionHandlePart, FieldsValue_SandBox.ToArray(), 0, false, LocalID, true, null, VariantStruct_SandBox, null,
                            AfterSalesServiceConditions_SandBox, out Result.itemInfo, out Result.itemIsAllegroStandard);
                    }
                    else
                    {
                        pl_allegrowebapi.VariantStruct[] Allegro_VariantStruct_Array = null;
                        if (Allegro_VariantStruct != null)
                        {
                            if (Allegro_VariantStruct.Count > 0)
                            {
                                Allegro_VariantStruct_Array = Allegro_VariantStruct.ToArray();
                            }
                        }
                        Result.itemId = AllegroClient.doNewAuctionExt(SessionHandlePart, Allegro_FieldsValue.ToArray(), 0, false, LocalID, true, null, Allegro_VariantStruct_Array, null, Allegro_afterSalesServiceConditions,
                            out Result.itemInfo, out Result.itemIsAllegroStandard);
                    }

                    // The new offer's itemId, itemInfo and standard flag are in Result at this
                    // point. The session stamp is moved forward as for any successful session
                    // call.
                    SessionDateTime = DateTime.Now;
                }
                catch (Exception E)
                {
                    return (Result_doNewAuctionExt)SOAP_Exception(E, Result, "GC_doNewAuctionExt");
                }

                return Result;
            }
        }
        return null;
    }

    public Result_doNewAuctionExt GC_doNewAuctionExt(List<pl_allegrowebapi.FieldsValue> Allegro_FieldsValue, int LocalID)
    {
        return GC_doNewAuctionExt(Allegro_FieldsValue, null, null, LocalID);
    }

    /// <summary>
    /// Fetches one page of the user's selling offers. sellItemsCounter is the total the service
    /// reports, and it is the paging loop in the overload below that relies on that number.
    /// </summary>
    public Result_doGetMySellItems GC_doGetMySellItem(int PageSize, int PageNumber)
    {
        Error_Result = null;

        Result_doGetMySellItems Result = new Result_doGetMySellItems();

        Result_doLoginEnc Result_LogIn = LogIn();
        if (Result_LogIn == null)
        {
            return null;
        }
        if (Result_LogIn.Fail == true)
        {
            Result.Fail = Result_LogIn.Fail;
            Result.AllegroErrorMessage = Result_LogIn.AllegroErrorMessage;
            return Result;
        }

        try
        {
            if (UserSettings_Allegro.Allegro_SandBox)
            {
                pl_allegrowebapi.SellItemStruct[] sellItemsList = null;
                Result.sellItemsCounter = AllegroClient_SandBox.doGetMySellItems(SessionHandlePart, null, null, null, 0, false, null, PageSize, true, PageNumber, true, out sellItemsList);
                Result.sellItemsList = Convert_Type_AllegroSandBox_To_Allegro(sellItemsList);
            }
            else
            {
                Result.sellItemsCounter = AllegroClient.doGetMySellItems(SessionHandlePart, null, null, null, 0, false, null, PageSize, true, PageNumber, true, out Result.sellItemsList);
            }

            SessionDateTime = DateTime.Now;
        }
        catch (Exception E)
        {
            return (Result_doGetMySellItems)SOAP_Exception(E, Result, "GC_doGetMySellItem");
        }

        return Result;
    }

    /// <summary>
    /// Collects all pages of 100 offers into a single array. Any page that returns null or fails
    /// aborts the whole scan with Fail set, and the pages gathered so far are discarded.
    /// </summary>
    public Result_doGetMySellItems GC_doGetMySellItem()
    {
        if (UserSettings_Allegro == null)
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            return null;
        }

        Result_doGetMySellItems Result = new Result_doGetMySellItems();
        Result_doGetMySellItems Result_one;
        pl_allegrowebapi.SellItemStruct[] sellItemsList;

        // skanuj
        int LastPageNumber;
        int Start;

        ArrayList Array_sellItemsList = new ArrayList();
        LastPageNumber = 0;
        Start = 0;
        while (true)
        {
            Result_one = GC_doGetMySellItem(100, LastPageNumber);
            LastPageNumber++;
            // Start is the number of offers asked for so far. Example with 250 offers: page 0
            // brings Start to 100, page 1 to 200 and page 2 to 300; since 250 ≤ 300 the loop stops
            // after three calls.
            Start += 100;

            if (Result_one == null)
            {
                // A null page result carries no message, so only Fail is set.
                Result.Fail = true;
                return Result;
            }
            else if (Result_one.Fail == true)
            {
                Result.Fail = true;
                Result.AllegroErrorMessage = Result_one.AllegroErrorMessage;
                return Result;
            }
            else
            {
                sellItemsList = Result_one.sellItemsList;
                if (sellItemsList != null)
                {
                    if (sellItemsList.Length > 0)
                    {
                        Array_sellItemsList.AddRange(sellItemsList);
                        // The counter is copied only from non-empty pages. With zero offers, the
                        // first page gives counter 0, which is ≤ 100, so the loop ends, and the
                        // result keeps its default counter and an empty array.
                        Result.sellItemsCounter = Result_one.sellItemsCounter;
                    }
                }

                if (Result_one.sellItemsCounter <= Start)
                {
                    break;
                }
            }
        };
        // Builds a typed array from the ArrayList. With no offers the list is a zero-length array,
        // not null.
        Result.sellItemsList = (pl_allegrowebapi.SellItemStruct[])Array_sellItemsList.ToArray(typeof(pl_allegrowebapi.SellItemStruct));

        return Result;
    }

    /// <summary>
    /// Same as the selling page call, but for sold offers. A null login result lets the call go
    /// ahead instead of returning null.
    /// </summary>
    public Result_doGetMySoldItems GC_doGetMySoldItem(int PageSize, int PageNumber)
    {
        Error_Result = null;

        Result_doGetMySoldItems Result = new Result_doGetMySoldItems();

        Result_doLoginEnc Result_LogIn = LogIn();
        if (Result_LogIn != null)
        {
            if (Result_LogIn.Fail == true)
            {
                Result.Fail = Result_LogIn.Fail;
                Result.AllegroErrorMessage = Result_LogIn.AllegroErrorMessage;
                return Result;
            }
        }

        try
        {
            if (UserSettings_Allegro.Allegro_SandBox)
            {
                pl_allegrowebapi.SoldItemStruct[] soldItemsList = null;
                Result.soldItemsCounter = AllegroClient_SandBox.doGetMySoldItems(SessionHandlePart, null, null, null, 0, false, null, PageSize, true, PageNumber, true, out soldItemsList);
                Result.soldItemsList = Convert_Type_AllegroSandBox_To_Allegro(soldItemsList);
            }
            else
            {
                Result.soldItemsCounter = AllegroClient.doGetMySoldItems(SessionHandlePart, null, null, null, 0, false, null, PageSize, true, PageNumber, true, out Result.soldItemsList);
            }

            SessionDateTime = DateTime.Now;
        }
        catch (Exception E)
        {
            return (Result_doGetMySoldItems)SOAP_Exception(E, Result, "GC_doGetMySoldItem");
        }

        return Result;
    }

    /// <summary>
    /// Pages through sold offers 100 at a time, following the same rules as GC_doGetMySellItem():
    /// it stops once soldItemsCounter is no more than the number requested so far, and any failing
    /// page aborts the whole scan.
    /// </summary>
    public Result_doGetMySoldItems GC_doGetMySoldItem()
    {
        if (UserSettings_Allegro == null)
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            return null;
        }

        Result_doGetMySoldItems Result = new Result_doGetMySoldItems();
        Result_doGetMySoldItems Result_one;
        pl_allegrowebapi.SoldItemStruct[] soldItemsList;

        // skanuj
        int LastPageNumber;
        int Start;

        ArrayList Array_soldItemsList = new ArrayList();
        LastPageNumber = 0;
        Start = 0;
        while (true)
        {
            Result_one = GC_doGetMySoldItem(100, LastPageNumber);
            LastPageNumber++;
            Start += 100;

            if (Result_one == null)
            {
                Result.Fail = true;
                return Result;
            }
            else if (Result_one.Fail == true)
            {
                Result.Fail = true;
                Result.AllegroErrorMessage = Result_one.AllegroErrorMessage;
                return Result;
            }
            else
            {
                soldItemsList = Result_one.soldItemsList;
                if (soldItemsList != null)
                {
                    if (soldItemsList.Length > 0)
                    {
                        Array_soldItemsList.AddRange(soldItemsList);
                        Result.soldItemsCounter = Result_one.soldItemsCounter;
                    }
                }
                if (Result_one.soldItemsCounter <= Start)
                {
                    break;
                }
            }
        };
        Result.soldItemsList = (pl_allegrowebapi.SoldItemStruct[])Array_soldItemsList.ToArray(typeof(pl_allegrowebapi.SoldItemStruct));

        return Result;
    }

    /// <summary>
    /// One page of offers that ended unsold, handled like the sold-offers page call.
    /// </summary>
    public Result_doGetMyNotSoldItems GC_doGetMyNotSoldItem(int PageSize, int PageNumber)
    {
        Error_Result = null;

        Result_doGetMyNotSoldItems Result = new Result_doGetMyNotSoldItems();

        Result_doLoginEnc Result_LogIn = LogIn();
        if (Result_LogIn != null)
        {
            if (Result_LogIn.Fail == true)
            {
                Result.Fail = Result_LogIn.Fail;
                Result.AllegroErrorMessage = Result_LogIn.AllegroErrorMessage;
                return Result;
            }
        }

        try
        {
            if (UserSettings_Allegro.Allegro_SandBox)
            {
                pl_allegrowebapi.NotSoldItemStruct[] notSoldItemsList = null;
                Result.notSoldItemsCounter = AllegroClient_SandBox.doGetMyNotSoldItems(SessionHandlePart, null, null, null, 0, false, null, PageSize, true, PageNumber, true,
                    out notSoldItemsList);
                Result.notSoldItemsList = Convert_Type_AllegroSandBox_To_Allegro(notSoldItemsList);
            }
            else
            {
                Result.notSoldItemsCounter = AllegroClient.doGetMyNotSoldItems(SessionHandlePart, null, null, null, 0, false, null, PageSize, true, PageNumber, true,
                    out Result.notSoldItemsList);
            }

            SessionDateTime = DateTime.Now;
        }
        catch (Exception E)
        {
            return (Result_doGetMyNotSoldItems)SOAP_Exception(E, Result, "GC_doGetMyNotSoldItem");
        }

        return Result;
    }

    /// <summary>
    /// Pages through unsold offers 100 at a time, following the same stop and abort rules as the
    /// other two scans.
    /// </summary>
    public Result_doGetMyNotSoldItems GC_doGetMyNotSoldItem()
    {
        if (UserSettings_Allegro == null)
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            return null;
        }

        Result_doGetMyNotSoldItems Result = new Result_doGetMyNotSoldItems();
        Result_doGetMyNotSoldItems Result_one;
        pl_allegrowebapi.NotSoldItemStruct[] notSoldItemsList;

        // skanuj
        int LastPageNumber;
        int Start;

        ArrayList Array_notSoldItemsList = new ArrayList();
        LastPageNumber = 0;
        Start = 0;
        while (true)
        {
            Result_one = GC_doGetMyNotSoldItem(100, LastPageNumber);
            LastPageNumber++;
            Start += 100;

            if (Result_one == null)
            {
                Result.Fail = true;
                return Result;
            }
            else if (Result_one.Fail == true)
            {
                Result.Fail = true;
                Result.AllegroErrorMessage = Result_one.AllegroErrorMessage;
                return Result;
            }
            else
            {
                notSoldItemsList = Result_one.notSoldItemsList;
                if (notSoldItemsList != null)
                {
                    if (notSoldItemsList.Length > 0)
                    {
                        Array_notSoldItemsList.AddRange(notSoldItemsList);
                        Result.notSoldItemsCounter = Result_one.notSoldItemsCounter;
                    }
                }
                if (Result_one.notSoldItemsCounter <= Start)
                {
                    break;
                }
            }
        };
        Result.notSoldItemsList = (pl_allegrowebapi.NotSoldItemStruct[])Array_notSoldItemsList.ToArray(typeof(pl_allegrowebapi.NotSoldItemStruct));

        return Result;
    }

    /// <summary>
    /// Looks up an offer by the LocalID given when it was created. The int itemListed value is
    /// copied into the result as E_Listed.
    /// </summary>
    public Result_doVerifyItem GC_doVerifyItem(int LocalID)
    {
        Error_Result = null;

        Result_doVerifyItem Result = new Result_doVerifyItem();

        Result_doLoginEnc Result_LogIn = LogIn();
        if (Result_LogIn != null)
        {
            if (Result_LogIn.Fail == true)
            {
                Result.Fail = Result_LogIn.Fail;
                Result.AllegroErrorMessage = Result_LogIn.AllegroErrorMessage;
                return Result;
            }
        }

        try
        {
            if (UserSettings_Allegro.Allegro_SandBox)
            {
                Int32 itemListedInt32;
                Result.itemId = AllegroClient_SandBox.doVerifyItem(SessionHandlePart,
                                                                        LocalID,
                                                                        out itemListedInt32,
                                                                        out Result.itemStartingTime);
                // The int from the service is cast to the enum without a range check, so a value
                // with no matching member is kept as a bare number.
                Result.itemListed = (Result_doVerifyItem.E_Listed)itemListedInt32;
            }
            else
            {
                Int32 itemListedInt32;
                Result.itemId = AllegroClient.doVerifyItem(SessionHandlePart,
                                                                LocalID,
                                                                out itemListedInt32,
                                                                out Result.itemStartingTime);
                Result.itemListed = (Result_doVerifyItem.E_Listed)itemListedInt32;
            }
            SessionDateTime = DateTime.Now;
        }
        catch (Exception E)
        {
            return (Result_doVerifyItem)SOAP_Exception(E, Result, "GC_doVerifyItem");
        }

        return Result;
    }
    /// <summary>
    /// Wraps a single offer in one-element arrays, so sellItem and localId sit at index 0 of their
    /// arrays.
    /// </summary>
    public Result_doSellSomeAgain GC_doSellSomeAgain(long sellItem, long sellStartingTime, int sellAuctionDuration, int sellOptions, int localId)
    {
        long[] sellItemsArrayData = { sellItem };
        int[] sellItemsArrayLocalIds = { localId };
        return GC_doSellSomeAgain(sellItemsArrayData, sellStartingTime, sellAuctionDuration, sellOptions, sellItemsArrayLocalIds);
    }

    /// <summary>
    /// Relists offers through one service call. Relisted items come back in itemsSellAgain,
    /// failures in itemsSellFailed and unknown ids in itemsSellNotFound. The true flags after
    /// sellStartingTime and sellOptions, and the false after the 0, go to the service as given.
    /// </summary>
    public Result_doSellSomeAgain GC_doSellSomeAgain(long[] sellItemsArray, long sellStartingTime, int sellAuctionDuration, int sellOptions, int[] localIds)
    {
        Error_Result = null;

        Result_doSellSomeAgain Result = new Result_doSellSomeAgain();

        Result_doLoginEnc Result_LogIn = LogIn();
        if (Result_LogIn != null)
        {
            if (Result_LogIn.Fail == true)
            {
                Result.Fail = Result_LogIn.Fail;
                Result.AllegroErrorMessage = Result_LogIn.AllegroErrorMessage;
                return Result;
            }
        }

        try
        {
            if (UserSettings_Allegro.Allegro_SandBox)
            {
                pl_allegrowebapi.StructSellFailed[] itemsSellFailed = null;

                Result.itemsSellAgain = Convert_Type_AllegroSandBox_To_Allegro(AllegroClient_SandBox.doSellSomeAgain(
                                                                                SessionHandlePart,
                                                                                sellItemsArray,
                                                                                sellStartingTime, true,
                                                                                sellAuctionDuration,
                                                                                sellOptions, true,
                                                                                localIds,
                                                                                0, false,
                                                                                out itemsSellFailed,
                                                                                out Result.itemsSellNotFound));
                Result.itemsSellFailed = Convert_Type_AllegroSandBox_To_Allegro(itemsSellFailed);
            }
            else
            {
                Result.itemsSellAgain = AllegroClient.doSellSomeAgain(SessionHandlePart,
                                                                    sellItemsArray,
                                                                    sellStartingTime,
                                                                    true,
                                                                    sellAuctionDuration,
                                                                    sellOptions,
                                                                    true,
                                                                    localIds,
                                                                    0, false,
                                                                    out Result.itemsSellFailed,
                                                                    out Result.itemsSellNotFound);
            }
            SessionDateTime = DateTime.Now;
        }
        catch (Exception E)
        {
            return (Result_doSellSomeAgain)SOAP_Exception(E, Result, "GC_doSellSomeAgain");
        }

        return Result;
    }

    /// <summary>
    /// A search that needs only the key, not a session, so SessionDateTime is not touched. Sandbox
    /// mode is refused with a failed result before any request is sent. That failure is shown
    /// without a title, because the two-argument SOAP_Exception passes none.
    /// </summary>
    public Result_doGetItemsList GC_doGetItemsList(List<pl_allegrowebapi.FilterOptionsType> Allegro_FilterOptionsType,
                                                    pl_allegrowebapi.SortOptionsType Allegro_SortOptionsType,
                                                    int resultSize, int resultOffset, int resultScope)
    {
        Error_Result = null;
        if (UserSettings_Allegro == null)
        {
            Show_AllegroSOAP_Error_NoActivatedKey();
            return null;
        }

        Result_doGetItemsList Result = new Result_doGetItemsList();

        if (AllegroClient_Create() == false)
        {
            Result.Fail = true;
            Result.AllegroErrorMessage = "Nie utworzono klienta SOAP Allegro.";
            return (Result_doGetItemsList)SOAP_Exception(null, Result);
        }

        try
        {
            if (UserSettings_Allegro.Allegro_SandBox)
            {
                Result.Fail = true;
                Result.AllegroErrorMessage = "Nie zaimplementowano metody SOAP Allegro.";
                return (Result_doGetItemsList)SOAP_Exception(null, Result);
            }
            else 
            {
                pl_allegrowebapi.FilterOptionsType[] Allegro_FilterOptionsType_Array = null;
                if (Allegro_FilterOptionsType != null)
                {
                    Allegro_FilterOptionsType_Array = Allegro_FilterOptionsType.ToArray();
                }

                // Size and offset are flagged as set only when positive. Example: resultOffset 0
                // gives false, so the offset flag tells the service it is not set, while
                // resultSize 50 gives true.
                bool resultOffsetBool = resultOffset > 0;
                bool resultSizeBool = resultSize > 0;

                bool hasFilters = false;

                // hasFilters is received but not copied into the result. The item count, featured
                // count, items, categories and filters all land in Result.
                Result.itemsCount = AllegroClient.doGetItemsList(CurrentAllegroKey, (int)UserSettings_Allegro.Allegro_COUNTRY,
                    Allegro_FilterOptionsType_Array, Allegro_SortOptionsType, resultSize, resultSizeBool, resultOffset, resultOffsetBool, resultScope, true,
                    out Result.itemsFeaturedCount, out hasFilters, out Result.itemsList, out Result.categoriesList, out Result.filtersList, out Result.filtersRejected);
            }
        }
        catch (Exception E)
        {
            return (Result_doGetItemsList)SOAP_Exception(E, Result, "GC_doGetItemsList");
        }
        return Result;
    }

    /// <summary>
    /// A null list returns null without a call. An empty list still logs in and goes to the service
    /// as an empty array.
    /// </summary>
    public Result_doFinishItems GC_doFinishItems(List<pl_allegrowebapi.FinishItemsStruct> Allegro_finishItemsList)
    {
        Error_Result = null;

        if (Allegro_finishItemsList == null)
        {
            return null;
        }

        Result_doFinishItems Result = new Result_doFinishItems();

        Result_doLoginEnc Result_LogIn = LogIn();
        if (Result_LogIn != null)
        {
            if (Result_LogIn.Fail == true)
            {
                Result.Fail = Result_LogIn.Fail;
                Result.AllegroErrorMessage = Result_LogIn.AllegroErrorMessage;
                return Result;
            }
        }

        try
        {
            if (UserSettings_Allegro.Allegro_SandBox)
            {
                pl_allegrowebapi.FinishFailureStruct[] finishItemsFailed = null;

                System.Collections.Generic.List<pl_allegrowebapi.FinishItemsStruct> finishItemsList_SandBox = Convert_Type_Allegro_To_AllegroSandBox(Allegro_finishItemsList);
                Result.finishItemsSucceed = AllegroClient_SandBox.doFinishItems(SessionHandlePart, finishItemsList_SandBox.ToArray(), out finishItemsFailed);
                Result.finishItemsFailed = Convert_Type_AllegroSandBox_To_Allegro(finishItemsFailed);
            }
            else
            {
                Result.finishItemsSucceed = AllegroClient.doFinishItems(SessionHandlePart, Allegro_finishItemsList.ToArray(), out Result.finishItemsFailed);
            }

            SessionDateTime = DateTime.Now;
        }
        catch (Exception E)
        {
            return (Result_doFinishItems)SOAP_Exception(E, Result, "GC_doFinishItems");
        }

        return Result;
    }

    /// <summary>
    /// Asks for 1 to 25 offers per call; any other count, such as 0 or 26, returns null without
    /// contacting the service. The bool options go out as 1 or 0.
    /// </summary>
    public Result_doGetItemsInfo GC_doGetItemsInfo(long[] itemsIdArray, bool getDesc, bool getImageUrl, bool getAttribs, bool getPostageOptions)
    {
        Error_Result = null;

        if (itemsIdArray != null)
        {
            int l = itemsIdArray.Length;
            if ((l > 0) && (l <= 25))
            {
                // Task#292 - odpal login zaraz przed uzyciem
                Result_doLoginEnc Result_LogIn = LogIn();
                // The login result is not inspected here. A failed login leaves SessionHandlePart
                // null, and the call below then reports the service's fault through
                // SOAP_Exception.
                if (AllegroClient_Create() == false)
                {
                    Show_AllegroSOAP_Error_NoActivatedKey();
                    return null;
                }

                Result_doGetItemsInfo Result = new Result_doGetItemsInfo();
                try
                {
                    if (UserSettings_Allegro.Allegro_SandBox)
                    {
                        pl_allegrowebapi.ItemInfoStruct[] ArrayItemListInfo = null;
                        ArrayItemListInfo = AllegroClient_SandBox.doGetItemsInfo(SessionHandlePart, itemsIdArray,
                                                                                        getDesc ? 1 : 0, true,
                                                                                        getImageUrl ? 1 : 0, true,
                                                                                        getAttribs ? 1 : 0, true,
                                                                                        getPostageOptions ? 1 : 0, true,
                                                                                        0, true,
                                                                                        0, false,
                                                                                        0, false,
                                                                                        0, false,
                                                                                        out Result.arrayItemsNotFound,
                                                                                        out Result.arrayItemsAdminKilled);
                        Result.arrayItemListInfo = Convert_Type_AllegroSandBox_To_Allegro(ArrayItemListInfo);
                    }
                    else
                    {
                        Result.arrayItemListInfo = AllegroClient.doGetItemsInfo(SessionHandlePart, itemsIdArray,
                                                                                    getDesc ? 1 : 0, true,
                                                                                    getImageUrl ? 1 : 0, true,
                                                                                    getAttribs ? 1 : 0, true,
                                                                                    getPostageOptions ? 1 : 0, true,
                                                                                    0, true,
                                                                                    0, false,
                                                                                    0, false,
                                                                                    0, false,
                                                                                    out Result.arrayItemsNotFound,
                                                                                    out Result.arrayItemsAdminKilled);
                    }

                    SessionDateTime = DateTime.Now;
                }
                catch (Exception E)
                {
                    return (Result_doGetItemsInfo)SOAP_Exception(E, Result, "GC_doGetItemsInfo");
                }
                return Result;
            }
        }

        return null;
    }

    /// <summary>
    /// Linear search that returns the first field with a matching fid and skips null entries. A
    /// null or empty list, or no match, gives null.
    /// </summary>
    public static pl_allegrowebapi.FieldsValue GC_Find_Field(List<pl_allegrowebapi.FieldsValue> Allegro_FieldsValue, int fid)
    {
        if (Allegro_FieldsValue != null)
        {
            if (Allegro_FieldsValue.Count > 0)
            {
                foreach (pl_allegrowebapi.FieldsValue FieldsValue in Allegro_FieldsValue)
                {
                    if (FieldsValue != null)
                    {
                        if (FieldsValue.fid == fid)
                        {
                            return FieldsValue;
                        }
                    }
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Tries a fixed list of seventeen field ids in order and returns the first one present, so
    /// when the list holds several, this order decides which one wins. The ids are the same set
    /// that HasVariants accepts as sellFormId.
    /// </summary>
    public static pl_allegrowebapi.FieldsValue GC_Find_Field_Uses_Variant(List<pl_allegrowebapi.FieldsValue> Allegro_FieldsValue)
    {
        if (Allegro_FieldsValue != null)
        {
            if (Allegro_FieldsValue.Count > 0)
            {
                pl_allegrowebapi.FieldsValue FieldsValue_Variant = null;

                if (FieldsValue_Variant == null)
                {
                    FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23632);
                    if (FieldsValue_Variant == null)
                    {
                        FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23639);
                        if (FieldsValue_Variant == null)
                        {
                            FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23643);
                            if (FieldsValue_Variant == null)
                            {
                                FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23641);
                                if (FieldsValue_Variant == null)
                                {
                                    FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23644);
                                    if (FieldsValue_Variant == null)
                                    {
                                        FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23642);
                                        if (FieldsValue_Variant == null)
                                        {
                                            FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23634);
                                            if (FieldsValue_Variant == null)
                                            {
                                                FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23637);
                                                if (FieldsValue_Variant == null)
                                                {
                                                    FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23613);
                                                    if (FieldsValue_Variant == null)
                                                    {
                                                        FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23640);
                                                        if (FieldsValue_Variant == null)
                                                        {
                                                            FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23638);
                                                            if (FieldsValue_Variant == null)
                                                            {
                                                                FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23636);
                                                                if (FieldsValue_Variant == null)
                                                                {
                                                                    FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23633);
                                                                    if (FieldsValue_Variant == null)
                                                                    {
                                                                        FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23635);
                                                                        if (FieldsValue_Variant == null)
                                                                        {
                                                                            FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23630);
                                                                            if (FieldsValue_Variant == null)
                                                                            {
                                                                                FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23631);
                                                                                if (FieldsValue_Variant == null)
                                                                                {
                                                                                    FieldsValue_Variant = GC_Find_Field(Allegro_FieldsValue, 23645);
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
                return FieldsValue_Variant;
            }
        }
        return null;
    }

    /// <summary>
    /// Builds exactly one variant with one quantity entry. Its fid is taken from the variant field,
    /// the mask from that field's fvalueInt and the quantity from the fvalueInt of the field with
    /// fid 5. Example: variant fvalueInt 6 and field 5 fvalueInt 10 give one VariantStruct with
    /// mask 6 and quantity 10. It returns null if either field is missing or any step throws.
    /// </summary>
    public static pl_allegrowebapi.VariantStruct[] GC_GenerateVariantsArray(List<pl_allegrowebapi.FieldsValue> Allegro_FieldsValue)
    {
        if (Allegro_FieldsValue != null)
        {
            if (Allegro_FieldsValue.Count > 0)
            {
                pl_allegrowebapi.VariantStruct[] VariantsArray = new pl_allegrowebapi.VariantStruct[1];
                try
                {
                    pl_allegrowebapi.FieldsValue FieldsValue_Variant = GC_Find_Field_Uses_Variant(Allegro_FieldsValue);
                    if (FieldsValue_Variant == null)
                    {
                        return null;
                    }

                    pl_allegrowebapi.FieldsValue FieldsValue_Quantity = GC_Find_Field(Allegro_FieldsValue, 5);
                    if (FieldsValue_Quantity == null)
                    {
                        return null;
                    }

                    pl_allegrowebapi.VariantQuantityStruct[] Quantities;
                    Quantities = new pl_allegrowebapi.VariantQuantityStruct[1];

                    VariantsArray[0] = new pl_allegrowebapi.VariantStruct();
                    VariantsArray[0].fid = FieldsValue_Variant.fid;
                    VariantsArray[0].quantities = new pl_allegrowebapi.VariantQuantityStruct[1];
                    // The variant points at the same Quantities array, so the entry filled in
                    // below is visible through VariantsArray[0].quantities.
                    VariantsArray[0].quantities = Quantities;

                    Quantities[0] = new pl_allegrowebapi.VariantQuantityStruct();
                    Quantities[0].mask = FieldsValue_Variant.fvalueInt;
                    Quantities[0].quantity = FieldsValue_Quantity.fvalueInt;
                }
                catch (Exception)
                {
                    return null;
                }

                return VariantsArray;
            }
        }
        return null;
    }

    /// <summary>
    /// Reports true only for a form whose sellFormId is one of the seventeen ids that
    /// GC_Find_Field_Uses_Variant searches for. A null form gives false.
    /// </summary>
    public static bool HasVariants(pl_allegrowebapi.SellFormType formType)
    {
        if (formType == null)
        {
            return false;
        }
        switch (formType.sellFormId)
        {
            case 23613:
            case 23630:
            case 23631:
            case 23632:
            case 23633:
            case 23634:
            case 23635:
            case 23636:
            case 23637:
            case 23638:
            case 23639:
            case 23640:
            case 23641:
            case 23642:
            case 23643:
            case 23644:
            case 23645:
                {
                    return true;
                }
            default:
                {
                    return false;
                }
        }
    }

    /// <summary>
    /// Reflects only the last call that reset or set Error_Result. Login failures are kept in
    /// ErrorLogin_Result instead and never show up here.
    /// </summary>
    public bool Is_Error_SOAP()
    {
        if (Error_Result != null)
        {
            return Error_Result.Fail;
        }
        return false;
    }

    public string Get_Error_SOAP_Message()
    {
        if (Error_Result != null)
        {
            return Error_Result.AllegroErrorMessage;
        }
        return null;
    }

    /// <summary>
    /// The hook every session call goes through after a failed full login. Whatever it returns is
    /// what the call sees; if the returned result has Fail false, the caller goes ahead with
    /// whatever SessionHandlePart holds.
    /// </summary>
    protected virtual Result_doLoginEnc On_LogIn_Fail(Result_doLoginEnc Result_LogIn)
    {
        return Result_LogIn;
    }

    /// <summary>
    /// The display hooks are empty here, so errors are recorded but not shown unless a subclass
    /// overrides them. The title is null when SOAP_Exception was called without a function name.
    /// </summary>
    protected virtual void Show_AllegroSOAP_Error(string ErrorMessage, string Title)
    {

    }
    protected virtual void Show_AllegroSOAP_Error(Result_AllegroWebApi_Base Result_Error, string Title)
    {
    }

    protected virtual void Show_AllegroSOAP_Error_NoActivatedKey()
    {

    }

    /// <summary>
    /// Creates only the client for the current mode, once, and keeps it for later calls. It returns
    /// false only when no settings are installed. In that case no client is made. Both modes use the
    /// same proxy; the sandbox one only talks to the sandbox Url. Each Url is read from its
    /// environment variable, defaulting to the service's address.
    /// </summary>
    private bool AllegroClient_Create()
    {
        if (UserSettings_Allegro != null)
        {
            if (UserSettings_Allegro.Allegro_SandBox)
            {
                if (AllegroClient_SandBox == null)
                {
                    AllegroClient_SandBox = new pl_allegrowebapi.serviceService();
                    // The proxy and its Url are set once. Changing the setting later has no effect
                    // until a new client instance is created.
                    AllegroClient_SandBox.Url = Module1.GC_GetSetting("ALLEPOMOCNIK_WEBAPI_SANDBOX_URL", "https://webapi.allegro.pl.webapisandbox.pl/service.php");
                }
            }
            else if (AllegroClient == null)
            {
                AllegroClient = new pl_allegrowebapi.serviceService();
                // The live default is the proxy's own built-in Url, so with no setting the address
                // compiled into the proxy is used.
                AllegroClient.Url = Module1.GC_GetSetting("ALLEPOMOCNIK_WEBAPI_URL", AllegroClient.Url);
            }
            return true;
        }
        return false;
    }

    /// <summary>
    /// Overload without a function name, so the error is shown with a null title.
    /// </summary>
    private Result_AllegroWebApi_Base SOAP_Exception(Exception e, Result_AllegroWebApi_Base Result)
    {
        return SOAP_Exception(e, Result, null);
    }

    /// <summary>
    /// Marks Result as failed (a new base result when it is null) and returns that same object, so
    /// callers may cast it back. The message is the service's fault text (SoapException) or the
    /// exception's message; without an exception the caller's message stays. A lost or expired
    /// session is dropped, so the next LogIn logs in again. The result becomes Error_Result and is
    /// shown through Show_AllegroSOAP_Error, titled with Function when given.
    /// </summary>
    private Result_AllegroWebApi_Base SOAP_Exception(Exception e, Result_AllegroWebApi_Base Result, string Function)
    {
        if (Result == null)
        {
            Result = new Result_AllegroWebApi_Base();
        }
        Result.Fail = true;

        if (e != null)
        {
            Result.AllegroErrorMessage = e.Message;

            System.Web.Services.Protocols.SoapException SoapError = e as System.Web.Services.Protocols.SoapException;
            // Only the fault code name is compared, against two error constants. Other faults keep
            // the session, so the next call reuses the handle.
            if ((SoapError != null) && (SoapError.Code != null))
            {
                string Code = SoapError.Code.Name;
                if ((Code == AllePomocnik2.GC_AllegroSOAP_Client_Errors.ERR_NO_SESSION) || (Code == AllePomocnik2.GC_AllegroSOAP_Client_Errors.ERR_SESSION_EXPIRED))
                {
                    LogOut();
                }
            }
        }

        // This replaces any earlier error, including one recorded by a different call.
        Error_Result = Result;
        Show_AllegroSOAP_Error(Result, (Function != null) ? ("AllePomocnik - Błąd serwisu aukcyjnego (" + Function + ")") : null);
        return Result;
    }

    /// <summary>
    /// SessionDateTime is null when there is no session. It is stamped by a login and by each
    /// successful session call.
    /// </summary>
    [NonSerialized]
    private DateTime? SessionDateTime;
    /// <summary>
    /// The handle from doLoginEnc, sent with every session call. LogOut clears it, either directly
    /// or through SOAP_Exception on a session fault.
    /// </summary>
    [NonSerialized]
    private string SessionHandlePart;
    /// <summary>
    /// Non-null exactly while a category download is in flight. GC_doGetCatsData_Async sets it and
    /// the completion callback clears it.
    /// </summary>
    [NonSerialized]
    private IAsyncResult AsyncResult_doGetCatsData;

    /// <summary>
    /// The sandbox client is the same proxy as the live one, so values pass between the two modes
    /// unchanged.
    /// </summary>
    private T Convert_Type_Allegro_To_AllegroSandBox<T>(T SourceData)
    {
        return SourceData;
    }
    /// <summary>
    /// Identity pass-through, like Convert_Type_Allegro_To_AllegroSandBox.
    /// </summary>
    private T Convert_Type_AllegroSandBox_To_Allegro<T>(T SourceData)
    {
        return SourceData;
    }
    /// <summary>
    /// Returns 0 when no settings are installed, otherwise the int code of the user's country.
    /// </summary>
    public int Get_Country()
    {
        GC_UserSettings_Allegro UserSettings = UserSettings_Allegro;
        if (UserSettings != null)
            return ((int)UserSettings.Allegro_COUNTRY);
        return 0;
    }
    /// <summary>
    /// Returns false, meaning live mode, when no settings are installed.
    /// </summary>
    public bool Get_SandBox()
    {
        GC_UserSettings_Allegro UserSettings = UserSettings_Allegro;
        if (UserSettings != null)
            return (UserSettings.Allegro_SandBox);
        return false;
    }
    // dane
    [NonSerialized]
    private pl_allegrowebapi.serviceService AllegroClient;               // moj SOAP
    /// <summary>
    /// Each mode keeps its own proxy instance, so a sandbox client built once is reused for every
    /// later sandbox call.
    /// </summary>
    [NonSerialized]
    private pl_allegrowebapi.serviceService AllegroClient_SandBox;  // moj SOAP do Sandbox

    // uywane login data dla SessionHandlePart
    [NonSerialized]
    protected GC_UserSettings_Allegro UserSettings_Allegro;
    /// <summary>
    /// A password typed at the prompt. It wins over the stored password in GC_doLoginEnc and is
    /// cleared whenever new settings are installed.
    /// </summary>
    [NonSerialized]
    protected string UserSettings_Allegro_Password;

    // aktualny klucz
    [NonSerialized]
    protected string CurrentAllegroKey;

    /// <summary>
    /// Codes passed as sysvar to GC_doQuerySysStatus. The WEBAPI code gives the version key sent
    /// with the login, and the CATS code gives the category version compared in
    /// Update_CatsData_CountryList.
    /// </summary>
    public static int QuerySysStatus_WEBAPI = 1;
    public static int QuerySysStatus_WSDL = 2;
    public static int QuerySysStatus_CATS = 3;
    public static int QuerySysStatus_SELLFORM = 4;
    public static int QuerySysStatus_PAGE = 5;

    // Ostatni błąd komunikacji SOAP (nie doLogin); null = brak
    [NonSerialized]
    public Result_AllegroWebApi_Base Error_Result;

    // Ostatni błąd login SOAP
    [NonSerialized]
    public Result_doLoginEnc ErrorLogin_Result;
    [NonSerialized]
    public int ErrorLogin_Counter;
    [NonSerialized]
    public string ErrorLogin_PasswordHash;
    [NonSerialized]
    public bool ErrorLogin_CancelLoginClicked;
    [NonSerialized]
    public bool ErrorLogin_DontAskPassword;
}
