/*
 * Manages a user's server login session on top of the auctions manager. LogIn_Server calls the
 * server and stores the response, then copies WebAPI keys from it into UserSettings_Allegro. It
 * then gives the SOAP client either those settings or null. Is_Logged_Server derives the logged-in
 * state only from that stored response. For Allegro accounts with a login name, LogIn runs the
 * server login, binds the three auction lists to the UI context, hooks their change mediators and
 * starts the auctions manager thread. LogOut stops that thread, unhooks the lists, saves archives,
 * drops the SOAP client and clears the response.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Threading;
using System.Windows;

using Microsoft.VisualBasic;
using AllePomocnik2;

[Serializable]
public class GC_User_Session : GC_User_AuctionsManager
{
    /// <summary>
    /// Excluded from binary and XML serialization, as is the UI context below, so a persisted user
    /// carries neither a login response nor a thread context.
    /// </summary>
    [NonSerialized, System.Xml.Serialization.XmlIgnore]
    public RALVORIA_Server_Communication_Response Response_LogIn_Server = null;
    [NonSerialized, System.Xml.Serialization.XmlIgnore]
    public System.Threading.SynchronizationContext SynchronizationContext_Main_UI = null;
    //====================================

    public GC_User_Session()
    {
        // The constructor performs a blocking server login, so constructing any session, including
        // every GC_User, makes a server call with whatever login and password the base class holds
        // at that point.
        this.Response_LogIn_Server = null;

        this.LogIn_Server();
    }

    //====================================
    public RALVORIA_Server_Communication_Response LogIn_Server()
    {

        // Cleared before the call so Is_Logged_Server reports false while the request runs and
        // stays false if User_Login throws.
        this.Response_LogIn_Server = null;

        var response = RALVORIA_Server_Communication.User_Login(this.User_Login, null, this.User_Pass);
        // Kept even on failure, since Is_Logged_Server checks the response's query and error IDs
        // rather than just its presence.
        this.Response_LogIn_Server = response;

        if (response != null && response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
        {
            if (this.UserSettings_Allegro != null)
            {
                UserSettings_Allegro.Allegro_KEY_RALVORIA = this.Response_LogIn_Server.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.Allegro_KEY_RALVORIA);
                UserSettings_Allegro.Allegro_SandBox_KEY_RALVORIA = this.Response_LogIn_Server.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.Allegro_SandBox_KEY_RALVORIA);
            }

            Registration_Update(false);//W ramach funkcji jest sprawdzenie czy ewentualnie nie trzeba odswiezyc.
        }
        else
        {
            if (this.UserSettings_Allegro != null)
            {
                // A key kept from an earlier successful login is left in place on failure; only a
                // missing key is replaced by the placeholder text.
                if (this.UserSettings_Allegro.Allegro_KEY_RALVORIA == null)
                {
                    this.UserSettings_Allegro.Allegro_KEY_RALVORIA = "Klucz WebAPI Allegro (LogIn_Server FAIL)";//Blokujemy logowanie i informujemy uzytkownika o problemie z laczem do serwera. Nie chcemy by logowanie przebieglo bez kluczy WebAPI.
                }
            }
        }

        if (Get_AllegroSOAP() != null)
        {
            // The SOAP client gets the settings only when the stored response is a successful
            // login and IsRegistered holds; a failed server call leaves Is_Logged_Server false, so
            // the client gets null.
            if (this.Is_Logged_Server() == true && this.IsRegistered() == true)
            {
                Get_AllegroSOAP().Set_UserSettings(this.UserSettings_Allegro);
            }
            else
            {
                Get_AllegroSOAP().Set_UserSettings(null);
            }
        }


        return this.Response_LogIn_Server;
    }

    public bool LogIn()
    {
        // A session already holding a successful login response returns at once without rehooking
        // the lists or restarting the manager thread.
        if (this.Is_Logged_Server() == true)//Przy niepowodzeniu nie ma mozliwosci dostepu do systemu.
        {
            return true;
        }

        this.LogIn_Server();

        // The setup below runs after LogIn_Server whatever its outcome; that outcome is read
        // afterwards through Is_Logged_Server.
        if (this.isAuctionService_GrupaAllegro)
        {
            if (this.UserSettings_Allegro != null)
            {
                // A login name of three or more characters is required: "ab" skips the list setup
                // and thread start, while "abc" proceeds.
                if (this.UserSettings_Allegro.Login != null && this.UserSettings_Allegro.Login.Length > 2)
                {
                    if (this.Auctions_Sell != null)
                    {
                        // SynchronizationContext_Main_UI must be set by the caller before LogIn;
                        // whatever it holds at this point, null included, is handed to the list.
                        this.Auctions_Sell.Custom_SynchronizationContext = this.SynchronizationContext_Main_UI;
                        // A handler left from an earlier login is removed first, so a retried login
                        // does not deliver each change twice.
                        this.Auctions_Sell.ListChanged -= new ListChangedEventHandler(this.On_Auction_Sell_ListChanged_Mediator);
                        this.Auctions_Sell.ListChanged += new ListChangedEventHandler(this.On_Auction_Sell_ListChanged_Mediator);
                    }

                    if (this.Auctions_Sold != null)
                    {
                        this.Auctions_Sold.Custom_SynchronizationContext = this.SynchronizationContext_Main_UI;
                        this.Auctions_Sold.ListChanged -= new ListChangedEventHandler(this.On_Auction_Sold_ListChanged_Mediator);
                        this.Auctions_Sold.ListChanged += new ListChangedEventHandler(this.On_Auction_Sold_ListChanged_Mediator);
                    }

                    if (this.Auctions_NotSold != null)
                    {
                        this.Auctions_NotSold.Custom_SynchronizationContext = this.SynchronizationContext_Main_UI;
                        this.Auctions_NotSold.ListChanged -= new ListChangedEventHandler(this.On_Auction_NotSold_ListChanged_Mediator);
                        this.Auctions_NotSold.ListChanged += new ListChangedEventHandler(this.On_Auction_NotSold_ListChanged_Mediator);
                    }

                    this.AuctionsManager_Thread_Start();
                }
            }
        }

        // Returns true on every path that does not throw, including after a failed server login.
        return true;
    }

    public virtual bool LogOut()
    {

        this.AuctionsManager_Thread_Stop(true);//Odpinamy event - musimy jako pierwsze odpiac od wykonywanej akcji.

        if (this.Auctions_Sell != null)
        {
            // Removing with a new delegate instance works because delegates compare equal by
            // target and method.
            this.Auctions_Sell.ListChanged -= new ListChangedEventHandler(this.On_Auction_Sell_ListChanged_Mediator);
        }

        if (this.Auctions_Sold != null)
        {
            this.Auctions_Sold.ListChanged -= new ListChangedEventHandler(this.On_Auction_Sold_ListChanged_Mediator);
        }

        if (this.Auctions_NotSold != null)
        {
            this.Auctions_NotSold.ListChanged -= new ListChangedEventHandler(this.On_Auction_NotSold_ListChanged_Mediator);
        }

        this.Auctions_Archive_Save();//Przerywamy wykonywanie w celu zapisania pobranych juz danych o archiwalnych aukcjach.

        this.Set_AllegroSOAP(null);

        this.Response_LogIn_Server = null;

        return true;
    }

    public bool Is_Logged()
    {
        return this.Is_Logged_Server();
    }

    public override bool Is_Logged_Server()
    {


        // Read once into a local so a concurrent LogOut or LogIn_Server clearing the field cannot
        // change the response between the checks.
        var Response = this.Response_LogIn_Server;

        if (Response == null)
        {
            return false;
        }

        // Only a response to the USER_LOGIN query with NO_ERROR counts; any other query ID or
        // error code yields false.
        if (Response.Query_ID == RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_LOGIN && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
        {


            return true;
        }



        return false;
    }


}
