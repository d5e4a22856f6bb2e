using System;
using System.Collections.Generic;
using System.Linq;

namespace AllePomocnik2
{
    public partial class Form_User_Settings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Checks the user-FTP hosting fields in this order: server, HTTP root, login, password.
        /// Each must be non-empty after trimming, and the first empty one puts its prompt on
        /// labelAccountStat_UserFtp. Only when all four are filled is a
        /// GC_Hosting_Client_NetFramework built and logged in. Every outcome goes to that label;
        /// this method never opens a message box.
        /// </summary>
        private void AccountCheck_UserFTP()
        {
            GC_Hosting_Client Client_UserFtp;
            String FtpServer, FtpLogin, FtpPassword, HttpRoot;

            // Trimming makes a field of spaces only count as empty: "   " has length 0 after Trim
            // and gets the prompt.
            String New_FtpServer = Hosting_RALVORIA_UserFtp_FtpServer.Text.Trim();
            HttpRoot = Hosting_RALVORIA_UserFtp_HttpRoot.Text.Trim();
            FtpLogin = Hosting_RALVORIA_UserFtp_FtpLogin.Text.Trim();
            FtpPassword = Hosting_RALVORIA_UserFtp_FtpPassword.Text.Trim();

            if (New_FtpServer != null && New_FtpServer.Length > 0)
            {
                if (HttpRoot != null && HttpRoot.Length > 0)
                {

                    if (FtpLogin != null && FtpLogin.Length > 0)
                    {
                        if (FtpPassword != null && FtpPassword.Length > 0)
                        {
                            // The client receives the HTTP root, the server and the credentials,
                            // and then LogIn is called once. Its boolean result alone decides
                            // which text the label shows, and Get_ErrorMessage is appended only on
                            // failure.
                            Client_UserFtp = new GC_Hosting_Client_NetFramework();
                            Client_UserFtp.Set_HttpRoot(HttpRoot);
                            Client_UserFtp.Set_FTP_Server(New_FtpServer);
                            Client_UserFtp.Set_Login(FtpLogin, FtpPassword);
                            if (Client_UserFtp.LogIn())
                            {
                                labelAccountStat_UserFtp.Text = "Konto OK.";
                            }
                            else
                            {
                                labelAccountStat_UserFtp.Text = "Wystąpił błąd podczas sprawdzania konta. " + Client_UserFtp.Get_ErrorMessage();
                            }
                        }
                        else
                        {
                            labelAccountStat_UserFtp.Text = "Proszę podać hasło do serwera FTP.";
                        }
                    }
                    else
                    {
                        labelAccountStat_UserFtp.Text = "Proszę podać login do serwera FTP.";
                    }
                }
                else
                {
                    labelAccountStat_UserFtp.Text = "Proszę podać adres serwera HTTP.";
                }
            }
            else
            {
                labelAccountStat_UserFtp.Text = "Proszę podać adres serwera FTP.";
            }
        }

        /// <summary>
        /// Checks the new-account fields and, if they all pass, asks the server to create the
        /// account. Login and password must each be 5 to 30 characters after trimming. The password
        /// must equal its repeat. The e-mail must have at least 5 characters and equal its repeat.
        /// When an invoice is requested, the invoice data must have at least 5 characters. Each
        /// failure shows a message and returns without contacting the server.
        /// </summary>
        private void AccountCreate()
        {
            String New_User_Login, New_User_Password, New_User_Password_Control, New_User_EMail, New_User_EMail_Control, New_User_Name, New_User_Surname , New_User_Bill_Owners;
            bool New_User_Bill_Need;

            New_User_Login = RALVORIA_User_New_User_Login.Text.Trim();
            // Example: "abcd" (4 characters) is rejected, "abcde" passes, and a 31-character login
            // is rejected. Leading and trailing spaces do not count toward the length because Trim
            // runs first.
            if (New_User_Login != null && New_User_Login.Length >= 5 && New_User_Login.Length <= 30)
            {
                New_User_Password = RALVORIA_User_New_User_Pass.Text.Trim();
                if (New_User_Password != null && New_User_Password.Length >= 5 && New_User_Password.Length <= 30)
                {
                    New_User_Password_Control = RALVORIA_User_New_User_Pass_Control.Text.Trim();
                    // Both values are trimmed before the comparison, so "secret1 " and "secret1"
                    // match. The comparison is ordinary string equality, so letter case matters.
                    if (New_User_Password != New_User_Password_Control)
                    {
                        System.Windows.Forms.MessageBox.Show("Hasło i powtórzone hasło różnią się.", "AllePomocnik",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        return;
                    }
                    New_User_EMail = RALVORIA_User_New_User_email.Text.Trim();
                    if (New_User_EMail != null && New_User_EMail.Length >= 5)
                    {
                        New_User_EMail_Control = RALVORIA_User_New_User_email_Control.Text.Trim();
                        if (New_User_EMail != New_User_EMail_Control)
                        {
                            System.Windows.Forms.MessageBox.Show("Adres e-mail i powtórzony e-mail różnią się.", "AllePomocnik",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }

                        // Name, surname and invoice data are read without Trim and, apart from the
                        // invoice rule below, without any length rule, so name and surname may be
                        // empty.
                        New_User_Name = RALVORIA_User_New_User_Imie.Text;
                        New_User_Surname = RALVORIA_User_New_User_Nazwisko.Text;
                        New_User_Bill_Need = RALVORIA_User_New_User_Bill_Need.Checked;
                        New_User_Bill_Owners = RALVORIA_User_New_User_Bill_Owner.Text;

                        // The invoice data is checked only when the invoice box is ticked. When it
                        // is not ticked, whatever text is in the invoice field is still passed to
                        // User_Create.
                        if (New_User_Bill_Need)
                        {
                            if (New_User_Bill_Owners == null || New_User_Bill_Owners.Length < 5)
                            {
                                System.Windows.Forms.MessageBox.Show("Nie podano danych do wystawienia faktury.", "AllePomocnik",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                return;
                            }
                        }

                        // A null response is handled like a server error below, except that only
                        // the fixed text is shown because there is no Error_Message to append.
                        RALVORIA_Server_Communication_Response nResponse = RALVORIA_Server_Communication.User_Create(New_User_Login, New_User_EMail, New_User_Password, New_User_Name, New_User_Surname, New_User_Bill_Need, New_User_Bill_Owners);
                        if (nResponse != null && nResponse.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                        {
                            // The new credentials are copied into the main login fields, so
                            // AccountUpdate_DownloadInfo, which logs in with those fields, works
                            // with the account just created.
                            RALVORIA_User_User_Login.Text = New_User_Login;
                            RALVORIA_User_User_Pass.Text = New_User_Password;
                            System.Windows.Forms.MessageBox.Show("Pomyślnie założono konto.", "AllePomocnik",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            String ErrorMessage = "Nie powiodło się założenie konta. ";
                            if (nResponse != null)
                            {
                                ErrorMessage = ErrorMessage + nResponse.Error_Message;
                            }
                            System.Windows.Forms.MessageBox.Show(ErrorMessage, "AllePomocnik",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Zły adres e-mail użytkownika.", "AllePomocnik",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Złe hasło użytkownika! Powinno składać się od 5 do 30 liter i cyfr.", "AllePomocnik",
                              System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }


            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Zła nazwa użytkownika! Powinna składać się od 5 do 30 liter i cyfr.", "AllePomocnik",
                          System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Sends the edited account data to User_Update. Unlike AccountCreate, it checks nothing
        /// about login, password or e-mail apart from trimming them. Its only check is the
        /// 5-character minimum on invoice data when an invoice is requested. After a success it
        /// calls AccountUpdate_DownloadInfo, so the tab shows what the server now holds.
        /// </summary>
        private void AccountUpdate()
        {
            RALVORIA_Server_Communication_Response nResponse;
            String New_User_Login;
            String New_User_PWD;
            String New_User_EMail;
            String New_User_Bill_Owners;
            bool New_User_Bill_Need;
            

            New_User_Login = RALVORIA_User_Update_User_Login.Text.Trim();
            New_User_PWD = RALVORIA_User_Update_User_Pass.Text.Trim();
            New_User_EMail = RALVORIA_User_Update_User_email.Text.Trim();
            New_User_Bill_Need = RALVORIA_User_Update_User_Bill_Need.Checked;
            New_User_Bill_Owners = RALVORIA_User_Update_User_Bill_Owner.Text ;
            

            if (New_User_Bill_Need)
            {
                if (New_User_Bill_Owners == null || New_User_Bill_Owners.Length < 5)
                {
                    System.Windows.Forms.MessageBox.Show("Nie podano danych do wystawienia faktury.", "AllePomocnik",
                          System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // Name and surname are taken straight from their controls, without trimming.
            nResponse = RALVORIA_Server_Communication.User_Update(New_User_Login, New_User_EMail, New_User_PWD, RALVORIA_User_Update_User_Name.Text, RALVORIA_User_Update_User_Surname.Text, New_User_Bill_Need, New_User_Bill_Owners);
            if (nResponse != null && nResponse.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {

                System.Windows.Forms.MessageBox.Show("Pomyślnie zaktualizowano dane.", "AllePomocnik",
                          System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                // This reload also clears the update password box and refills the other fields
                // from a new User_Login response.
                AccountUpdate_DownloadInfo();
            }
            else
            {
                String ErrorMessage = "Nie powiodła się aktualizacja danych. ";
                if (nResponse != null)
                {
                    ErrorMessage = ErrorMessage + nResponse.Error_Message;
                }
                System.Windows.Forms.MessageBox.Show(ErrorMessage, "AllePomocnik",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Fills the update tab from the server. It copies the main login into the update login
        /// box, clears the update password box, and then logs in with the main login and password.
        /// On success every field is set from the response parameters. On failure the data fields
        /// are blanked and an error message is shown. The message distinguishes a server error text
        /// from the case where no response came back at all.
        /// </summary>
        private void AccountUpdate_DownloadInfo()
        {
            RALVORIA_User_Update_User_Login.Text = RALVORIA_User_User_Login.Text;
            RALVORIA_User_Update_User_Pass.Text = null;

            RALVORIA_Server_Communication_Response nResponse;
            // The credentials come from the main login fields, not from the update tab. The result
            // therefore follows whatever those fields hold at this moment, for example the values
            // written by AccountCreate or AccountChangePassword.
            nResponse = RALVORIA_Server_Communication.User_Login(RALVORIA_User_User_Login.Text, null, RALVORIA_User_User_Pass.Text);
            if (nResponse != null && nResponse.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                // The login box is overwritten again with the login the server returns, replacing
                // the copy made at the top.
                RALVORIA_User_Update_User_Login.Text = nResponse.GetParam_Value(RALVORIA_Server_Communication_Query.ParamsName.User_Login);
                RALVORIA_User_Update_User_email.Text = nResponse.GetParam_Value(RALVORIA_Server_Communication_Query.ParamsName.User_email);
                RALVORIA_User_Update_User_Name.Text = nResponse.GetParam_Value(RALVORIA_Server_Communication_Query.ParamsName.User_Name);
                RALVORIA_User_Update_User_Surname.Text = (nResponse.GetParam_Value(RALVORIA_Server_Communication_Query.ParamsName.User_Surname));
                // Bill_Need and Bill_Owner are looked up by RALVORIA_DataSet_Table_Users names,
                // while the other fields use ParamsName keys. GC_StringToBool gets false as its
                // second argument.
                RALVORIA_User_Update_User_Bill_Need.Checked = Module1.GC_StringToBool(nResponse.GetParam_Value(RALVORIA_DataSet_Table_Users.Bill_Need), false);
                // In both branches the NotNeed box is set to the opposite of the Need box, so
                // exactly one of the pair is checked.
                RALVORIA_User_Update_User_Bill_NotNeed.Checked = !RALVORIA_User_Update_User_Bill_Need.Checked;
                RALVORIA_User_Update_User_Bill_Owner.Text = (nResponse.GetParam_Value(RALVORIA_DataSet_Table_Users.Bill_Owner));
            }
            else
            {
                // The data fields are emptied on failure, so values loaded earlier are not left on
                // screen next to an error. The login box keeps the main login copied at the top.
                RALVORIA_User_Update_User_email.Text = null;
                RALVORIA_User_Update_User_Name.Text = null;
                RALVORIA_User_Update_User_Surname.Text = null;
                RALVORIA_User_Update_User_Bill_Need.Checked = false;
                RALVORIA_User_Update_User_Bill_NotNeed.Checked = !RALVORIA_User_Update_User_Bill_Need.Checked;
                RALVORIA_User_Update_User_Bill_Owner.Text = null;

                if (nResponse != null)
                {
                    System.Windows.Forms.MessageBox.Show("Błąd: " + nResponse.Error_Message, "AllePomocnik",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Błąd komunikacji z serwerem.", "AllePomocnik",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Checks the login, the old password and the new password in that order; each must be 5 to
        /// 30 characters after trimming. The new password must also equal its repeat. Only then is
        /// User_Password_Change called, with null as its second argument. On success the three
        /// password boxes are cleared, while the login box keeps what was typed.
        /// </summary>
        private void AccountChangePassword()
        {
            RALVORIA_Server_Communication_Response nResponse;
            String New_User_Login, New_User_Password, New_User_Password_Control, Old_Password;

            New_User_Login = Hosting_RALVORIA_User_ChangePassword_UserName.Text.Trim();

            if (New_User_Login != null && New_User_Login.Length >= 5 && New_User_Login.Length <= 30)
            {
                Old_Password = Hosting_RALVORIA_User_ChangePassword_OldPass.Text.Trim();
                if (Old_Password != null && Old_Password.Length >= 5 && Old_Password.Length <= 30)
                {
                    New_User_Password = Hosting_RALVORIA_User_ChangePassword_NewPass.Text.Trim();
                    if (New_User_Password != null && New_User_Password.Length >= 5 && New_User_Password.Length <= 30)
                    {
                        New_User_Password_Control = Hosting_RALVORIA_User_ChangePassword_NewPass_Control.Text.Trim();
                        if (New_User_Password != New_User_Password_Control)
                        {
                            System.Windows.Forms.MessageBox.Show("Nowe hasło i powtórzone nowe hasło różnią się.", "AllePomocnik",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }

                        nResponse = RALVORIA_Server_Communication.User_Password_Change(New_User_Login, null, Old_Password, New_User_Password);
                        if (nResponse != null && nResponse.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                        {
                            System.Windows.Forms.MessageBox.Show("Pomyślnie zmieniono hasło.", "AllePomocnik",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            // The main login fields are set to the new password and login, so
                            // later logins such as the one in AccountUpdate_DownloadInfo use the
                            // password that now works.
                            RALVORIA_User_User_Pass.Text = New_User_Password;
                            RALVORIA_User_User_Login.Text = New_User_Login;
                            Hosting_RALVORIA_User_ChangePassword_OldPass.Text = null;
                            Hosting_RALVORIA_User_ChangePassword_NewPass.Text = null;
                            Hosting_RALVORIA_User_ChangePassword_NewPass_Control.Text = null;
                        }
                        else
                        {
                            String ErrorMessage = "Nie powiodła się zmiana hasła. ";
                            if (nResponse != null)
                            {
                                ErrorMessage = ErrorMessage + nResponse.Error_Message;
                            }
                            System.Windows.Forms.MessageBox.Show(ErrorMessage, "AllePomocnik",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Złe nowe hasło użytkownika! Powinno składać się od 5 do 30 liter i cyfr.", "AllePomocnik",
                                  System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Złe hasło użytkownika! Powinno składać się od 5 do 30 liter i cyfr.", "AllePomocnik",
                              System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }


            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Zła nazwa użytkownika! Powinna składać się od 5 do 30 liter i cyfr.", "AllePomocnik",
                          System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Requests a password-reset link: by login when the ByUserName option is checked,
        /// otherwise by e-mail. Only the chosen identifier is filled and the other stays null, so
        /// User_Password_Reset receives exactly one non-null value.
        /// </summary>
        private void AccountSendPassword()
        {
            RALVORIA_Server_Communication_Response nResponse;
            String User_Email;
            String User_Login;

            User_Login = null;
            User_Email = null;

            // The login follows the same rule as elsewhere in this form: 5 to 30 characters after
            // trimming, so "user1" passes and "user" fails.
            if (Hosting_RALVORIA_User_SendPassword_ByUserName.Checked)
            {
                User_Login = Hosting_RALVORIA_User_SendPassword_UserName.Text.Trim();

                if (User_Login == null || User_Login.Length < 5 || User_Login.Length > 30)
                {
                    System.Windows.Forms.MessageBox.Show("Zła nazwa użytkownika! Powinna składać się od 5 do 30 liter i cyfr.", "AllePomocnik",
                              System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
            }
            else
            {
                User_Email = Hosting_RALVORIA_User_SendPassword_UserEmail.Text.Trim();
                // The e-mail only needs 5 or more characters. Its failure message uses the Hand
                // icon, while the login failure above uses Asterisk.
                if (User_Email == null || User_Email.Length < 5)
                {
                    System.Windows.Forms.MessageBox.Show("Zły adres e-mail użytkownika.", "AllePomocnik",
                              System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }
            }

            nResponse = RALVORIA_Server_Communication.User_Password_Reset(User_Login, User_Email);
            if (nResponse != null && nResponse.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                // The success message shows the e-mail address taken from the server's response,
                // not from the form. This address is also what a request made by login displays.
                System.Windows.Forms.MessageBox.Show("Pomyślnie wysłano link do zmiany hasła na adres email: " + nResponse.GetParam_Value(RALVORIA_Server_Communication_Query.ParamsName.User_email), "AllePomocnik",
                          System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
            {
                String ErrorMessage = "Nie powiodło się wysłanie linku do zmiany hasła. ";
                if (nResponse != null)
                {
                    ErrorMessage = ErrorMessage + nResponse.Error_Message;
                }
                System.Windows.Forms.MessageBox.Show(ErrorMessage, "AllePomocnik",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Odświeżenie kluczy z serwera AllePomocnik.
        /// </summary>
        private void Keys_Refresh(bool ForceImportKeys)
        {
            // After the clear there is no selected node, so Keys_Refresh_Info fills every info
            // label with "---". The tree is rebuilt only when User_Registration exists, a login is
            // set, Registration_Update leaves Response_Error null and Get_Keys returns a list.
            treeView_Keys.Nodes.Clear();
            Keys_Refresh_Info();

            if (User_Registration != null)
            {
                // Order matters here: the form is read into User_Registration first, then
                // Registration_Update runs with ForceImportKeys, and only after that are
                // User_Login and Response_Error inspected.
                ReadFromForm(User_Registration);
                User_Registration.Registration_Update(ForceImportKeys);
                // With an empty login nothing else happens: no status text is set, no message is
                // shown, and the tree stays empty.
                if (User_Registration.User_Login != null && User_Registration.User_Login.Length > 0)
                {
                    if (User_Registration.Response_Error == null)
                    {
                        RALVORIA_User_State_Message.Text = "Poprawnie zalogowano.";
                        List<GC_Registration_Key> nKeys;
                        nKeys = User_Registration.Get_Keys();

                        if (nKeys != null)
                        {
                            System.Windows.Forms.TreeNode nRoot;
                            foreach (GC_Registration_Key nKey in nKeys)
                            {
                                // Each key becomes a root node labelled with its ToString. Its
                                // Statute value, cast to int, is used as both image indices, so a
                                // Statute of 2 shows image 2 of the tree's image list. Tag keeps
                                // the key object for Keys_Refresh_Info and Key_Activate.
                                nRoot = treeView_Keys.Nodes.Add(nKey.ToString());
                                nRoot.ImageIndex = (System.Int32)nKey.Statute;
                                nRoot.SelectedImageIndex = (System.Int32)nKey.Statute;
                                nRoot.Tag = nKey;
                            }
                        }
                    }
                    else
                    {
                        RALVORIA_User_State_Message.Text = User_Registration.Get_Response_Error_Message();
                        System.Windows.Forms.MessageBox.Show("Błąd: " + User_Registration.Get_Response_Error_Message(), "AllePomocnik",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
            }
        }

        /// <summary>
        /// Shows the selected node's key in the info labels. When nothing is selected, or the Tag
        /// is not a GC_Registration_Key, every label shows "---"; the as-cast gives null for a Tag
        /// of another type instead of throwing. The three dates use their default ToString format.
        /// </summary>
        private void Keys_Refresh_Info()
        {
            GC_Registration_Key nKey = (treeView_Keys.SelectedNode != null) ? treeView_Keys.SelectedNode.Tag as GC_Registration_Key : null;

            Key_Info_RALVORIA_Key.Text = (nKey != null) ? nKey.RALVORIA_Key : "---";
            Key_Info_Statute.Text = (nKey != null) ? nKey.Statute_Description : "---";
            Key_Info_AuctionService.Text = (nKey != null) ? nKey.AuctionService : "---";
            Key_Info_AuctionLogin.Text = (nKey != null) ? nKey.AuctionLogin : "---";
            Key_Info_OrderSymbol.Text = (nKey != null) ? nKey.OrderSymbol : "---";
            Key_Info_DateGeneration.Text = (nKey != null) ? nKey.DateGeneration.ToString() : "---";
            Key_Info_DateActivation.Text = (nKey != null) ? nKey.DateActivation.ToString() : "---";
            Key_Info_DateExpired.Text = (nKey != null) ? nKey.DateExpired.ToString() : "---";
        }

        /// <summary>
        /// Aktywacja klucza na serwerze AllePomocnik.
        /// </summary>
        private void Key_Activate()
        {
            // Does nothing when no node is selected. The Tag is cast directly: a Tag of another
            // type throws, and a null Tag fails at nKey.RALVORIA_Key. Any exception inside the try
            // is caught and ignored, and this also skips the Keys_Refresh at the end.
            System.Windows.Forms.TreeNode nTreeNode = treeView_Keys.SelectedNode;
            if (nTreeNode != null)
            {
                try
                {
                    GC_Registration_Key nKey = (GC_Registration_Key)nTreeNode.Tag;
                    RALVORIA_Server_Communication_Response Response;
                    Response = RALVORIA_Server_Communication.Key_Activate(nKey.RALVORIA_Key);
                    if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    {
                        System.Windows.Forms.MessageBox.Show("Pomyślnie aktywowano klucz.", "AllePomocnik",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        String ErrorMessage = "Nie powiodło się aktywowanie klucza. ";
                        if (Response != null)
                        {
                            ErrorMessage = ErrorMessage + Response.Error_Message;
                        }
                        System.Windows.Forms.MessageBox.Show(ErrorMessage, "AllePomocnik",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }

                    // Runs after either the success or the failure message and forces key import.
                    // Because the tree is rebuilt, the current selection is cleared.
                    Keys_Refresh(true);
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// Fills the form's choice lists. It selects the first auction service if any exist, builds
        /// three connection-mode lists, adds two hosting server entries, removes two tab pages from
        /// MultiPanel_Hosting, and adds six country entries.
        /// </summary>
        private void Init()
        {
            if (comboBox_AuctionService.Items.Count > 0)
            {
                comboBox_AuctionService.SelectedIndex = 0;
            }

            GC_Item_Pair nItem;

            // Resulting Value_Int sets: the RALVORIA list holds 0, 1 and 2, the user-FTP list
            // holds 1 and 2, and the third list holds only 3. Each list is newly created, so
            // calling Init again replaces these lists rather than adding to them.
            Hosting_Connection_Modes_RALVORIA = new List<GC_Item_Pair>();
            Hosting_Connection_Modes_UserFtp = new List<GC_Item_Pair>();
            Hosting_Connection_Modes_ImagesHack = new List<GC_Item_Pair>();

            nItem = new GC_Item_Pair();
            nItem.Name = "Protokół HTTP";
            nItem.Value_Int = 0;
            Hosting_Connection_Modes_RALVORIA.Add(nItem);

            nItem = new GC_Item_Pair();
            nItem.Name = "Protokół FTP - biblioteka .Net Framework";
            nItem.Value_Int = 1;
            // The same item objects are added to both the RALVORIA list and the user-FTP list. A change
            // made through one list is visible in the other.
            Hosting_Connection_Modes_RALVORIA.Add(nItem);
            Hosting_Connection_Modes_UserFtp.Add(nItem);

            nItem = new GC_Item_Pair();
            nItem.Name = "Protokół FTP - biblioteka edtFTPnet";
            nItem.Value_Int = 2;
            Hosting_Connection_Modes_RALVORIA.Add(nItem);
            Hosting_Connection_Modes_UserFtp.Add(nItem);

            nItem = new GC_Item_Pair();
            nItem.Name = "ImagesHack.us";
            nItem.Value_Int = 3;
            Hosting_Connection_Modes_ImagesHack.Add(nItem);

            GC_Item_Pair FTPServers;
            GC_Item_Pair RALVORIAServers_User;

            FTPServers = new GC_Item_Pair();
            FTPServers.Name = "Serwer AllePomocnik - konto ogólne";
            FTPServers.Value_Int = 0;

            RALVORIAServers_User = new GC_Item_Pair();
            RALVORIAServers_User.Name = "Serwer AllePomocnik - konto użytkownika";
            RALVORIAServers_User.Value_Int = 1;
            // The entry with Value_Int 1 is added and selected before the entry with Value_Int 2
            // is added, so 1 stays the selected hosting server.
            comboBox_Hosting_Server.Items.Add(RALVORIAServers_User);

            comboBox_Hosting_Server.SelectedItem = RALVORIAServers_User;

            GC_Item_Pair HostingServer_UserFtp;
            HostingServer_UserFtp = new GC_Item_Pair();
            HostingServer_UserFtp.Name = "Serwer FTP użytkownika";
            HostingServer_UserFtp.Value_Int = 2;
            comboBox_Hosting_Server.Items.Add(HostingServer_UserFtp);

            GC_Item_Pair HostingServer_UploadNotSupported;
            HostingServer_UploadNotSupported = new GC_Item_Pair();
            HostingServer_UploadNotSupported.Name = "Serwer ImagesHack.us";
            HostingServer_UploadNotSupported.Value_Int = 3;

            // These two tab pages are taken out of MultiPanel_Hosting at start-up, so they are not
            // shown.
            MultiPanel_Hosting.TabPages.Remove(tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack);
            MultiPanel_Hosting.TabPages.Remove(tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse);

            GC_Item_Pair nCountry;
            nCountry = new GC_Item_Pair();
            nCountry.Name = "Polska - Allegro.pl";
            nCountry.Value_Int = 1;
            comboBox_Allegro_Country.Items.Add(nCountry);
            // Each assignment to SelectedItem replaces the previous one, so after all six
            // additions the entry with Value_Int 232 is the one selected.
            comboBox_Allegro_Country.SelectedItem = nCountry;

            nCountry = new GC_Item_Pair();
            nCountry.Name = "Czechy - Aukro.cz";
            nCountry.Value_Int = 56;
            comboBox_Allegro_Country.Items.Add(nCountry);
            comboBox_Allegro_Country.SelectedItem = nCountry;

            nCountry = new GC_Item_Pair();
            nCountry.Name = "Węgry - Vatera.hu";
            nCountry.Value_Int = 93;
            comboBox_Allegro_Country.Items.Add(nCountry);
            comboBox_Allegro_Country.SelectedItem = nCountry;

            nCountry = new GC_Item_Pair();
            nCountry.Name = "Rosja - Molotok.ru";
            nCountry.Value_Int = 168;
            comboBox_Allegro_Country.Items.Add(nCountry);
            comboBox_Allegro_Country.SelectedItem = nCountry;

            nCountry = new GC_Item_Pair();
            nCountry.Name = "Ukraina - Aukro.ua (209)";
            nCountry.Value_Int = 209;
            comboBox_Allegro_Country.Items.Add(nCountry);
            comboBox_Allegro_Country.SelectedItem = nCountry;

            nCountry = new GC_Item_Pair();
            nCountry.Name = "Ukraina - Aukro.ua (232)";
            nCountry.Value_Int = 232;
            comboBox_Allegro_Country.Items.Add(nCountry);
            comboBox_Allegro_Country.SelectedItem = nCountry;

        }

        /// <summary>
        /// Sprawdza login użytkownika podany w formatce Allegro.
        /// </summary>
        private bool IsValid_Allegro_Login(bool NotifyDialog)
        {
            // Does its work only when the service combo text contains "Allegro". Any other text, a
            // null User_Registration, or a null SOAP client falls through to the general error at
            // the end. The login box is trimmed in place, and an empty login returns false with no
            // message, even when NotifyDialog is true.
            if (comboBox_AuctionService.Text != null && comboBox_AuctionService.Text.Contains("Allegro"))
            {
                textBox_Allegro_Login.Text = textBox_Allegro_Login.Text.Trim();

                if (textBox_Allegro_Login.Text.Length <= 0)
                {
                    return false;
                }

                if (User_Registration != null)
                {
                    GC_User nUser = (GC_User)User_Registration;
                    // If the server session is not active, a single LogIn_Server attempt is made,
                    // and the result is checked again before going on.
                    if (!nUser.Is_Logged_Server())
                    {
                        nUser.LogIn_Server();
                        if (!nUser.Is_Logged_Server())
                        {
                            if (NotifyDialog)
                            {
                                System.Windows.Forms.MessageBox.Show("Proszę wczwśniej zalogować się do konta AllePomocnik", "AllePomocnik",
                         System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }
                            return false;
                        }
                    }

                    // The settings object is created on first use and then overwritten from the
                    // form. These values stay in User_Registration even when the lookup below
                    // fails.
                    if (User_Registration.UserSettings_Allegro == null)
                    {
                        User_Registration.UserSettings_Allegro = new GC_UserSettings_Allegro();
                    }

                    User_Registration.UserSettings_Allegro.Login = textBox_Allegro_Login.Text;
                    String TempPasswordText = textBox_Allegro_Password.Text;
                    // The password is taken untrimmed and kept only as the bytes returned by
                    // EnCrypt_CurrentUser_ToBytes.
                    User_Registration.UserSettings_Allegro.Password_Enc = RALVORIA_Crypt.EnCrypt_CurrentUser_ToBytes(TempPasswordText);

                    User_Registration.UserSettings_Allegro.Set_Country((String)comboBox_AuctionService.SelectedItem);
                    User_Registration.UserSettings_Allegro.Allegro_SandBox = checkBox_Allegro_SandBox.Checked;
                    User_Registration.UserSettings_Allegro.Allegro_KEY = textBox_Allegro_WebAPI_Key.Text ;

                    GC_AllegroSOAP AllegroSOAP = ((GC_User)User_Registration).Get_AllegroSOAP() ;
                    if (AllegroSOAP != null)
                    {
                        // The SOAP client receives the settings just filled before
                        // Check_AllegroUser_Login runs, so the lookup uses the login, sandbox flag
                        // and key currently on the form.
                        AllegroSOAP.Set_UserSettings(User_Registration.UserSettings_Allegro);
                        if (AllegroSOAP.Check_AllegroUser_Login())
                        {
                            return true;
                        }

                        if (NotifyDialog)
                        {
                            String ErrorMessage = "Nie powiodło się wyszukiwanie użytkownika serwisu Grupy Allegro o loginie: " + User_Registration.UserSettings_Allegro.Login;
                            // The reason is appended only when both Error_Result and its
                            // AllegroErrorMessage are non-null.
                            if (AllegroSOAP.Error_Result != null)
                            {
                                if (AllegroSOAP.Error_Result.AllegroErrorMessage != null)
                                {
                                    ErrorMessage = ErrorMessage + "\n\r\n\rPrzyczyna:\n\r" + AllegroSOAP.Error_Result.AllegroErrorMessage;
                                }
                            }

                            System.Windows.Forms.MessageBox.Show(ErrorMessage, "AllePomocnik",
                                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                        return false;
                    }
                }
            }

            // Reached when the service text lacks "Allegro", User_Registration is null, or
            // Get_AllegroSOAP returns null.
            if (NotifyDialog)
            {
                System.Windows.Forms.MessageBox.Show("Wystąpił błąd podczas sprawdzania loginu użytkownika serwisu Grupy Allegro.", "AllePomocnik",
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            return false;
        }

        /// <summary>
        /// Sprawdza, czy login i hasło Allegro są poprawne.
        /// </summary>
        private bool IsValid_Allegro_LoginPassword(bool NotifyDialog)
        {
            // Returns false with no message when User_Registration or its UserSettings_Allegro is
            // null. Otherwise it first runs IsValid_Allegro_Login, which reloads the settings from
            // the form, and then checks the decrypted password length. Example: 5 characters gives
            // the "missing or short" text, 17 gives the "too long" text, and 10 goes on to a real
            // login.
            if (User_Registration != null && User_Registration.UserSettings_Allegro != null)
            {

                if (!IsValid_Allegro_Login(NotifyDialog))
                {
                    return false;
                }

                if (User_Registration.UserSettings_Allegro == null)
                {
                    return false;
                }

                String TempString = "Nie zalogowano użytkownika do serwisu Grupy Allegro.";
                Result_doLoginEnc Result_LoginEnc = null;
                GC_AllegroSOAP AllegroSOAP = ((GC_User)User_Registration).Get_AllegroSOAP();
                if (RALVORIA_Crypt.DeCrypt_CurrentUser_ToString(User_Registration.UserSettings_Allegro.Password_Enc) != null && RALVORIA_Crypt.DeCrypt_CurrentUser_ToString(User_Registration.UserSettings_Allegro.Password_Enc).Length >= 6)
                {
                    if (RALVORIA_Crypt.DeCrypt_CurrentUser_ToString(User_Registration.UserSettings_Allegro.Password_Enc) != null && RALVORIA_Crypt.DeCrypt_CurrentUser_ToString(User_Registration.UserSettings_Allegro.Password_Enc).Length > 16)
                    {
                        TempString = "Podano za długie hasło do serwisu Grupy Allegro. Maksymalne hasło akceptowalne przez Allegro to 16 znaków. Jeśli jest dłuższe to proszę je zmienić na stronie Allegro.pl";
                    }
                    else if (AllegroSOAP != null)
                    {
                        // LogOut runs first so that LogIn starts a new session. Silent mode is
                        // saved, switched on for the LogIn call and restored afterwards.
                        // ErrorLogin_DontAskPassword is set to true and is not reset here.
                        AllegroSOAP.LogOut();
                        AllegroSOAP.Silent_Mode_Save();
                        AllegroSOAP.Silent_Mode = true;
                        AllegroSOAP.ErrorLogin_DontAskPassword = true;
                        Result_LoginEnc = AllegroSOAP.LogIn();
                        AllegroSOAP.Silent_Mode_Restore();
                        // Success requires a non-null result whose Fail is false. The confirmation
                        // message appears only when NotifyDialog is true.
                        if (Result_LoginEnc != null && !Result_LoginEnc.Fail)
                        {
                            if (NotifyDialog)
                            {
                                System.Windows.Forms.MessageBox.Show("Poprawnie zalogowano użytkownika do serwisu Grupy Allegro.", "AllePomocnik",
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            }
                            return true;
                        }
                    }
                }
                else
                {
                    TempString = "Nie podano lub podano krótkie hasło do serwisu Grupy Allegro";
                }

                // Result_LoginEnc is still null when the length check failed or there was no SOAP
                // client, so in those cases only the base text is shown, without a server reason.
                if (NotifyDialog)
                {
                    if (Result_LoginEnc != null)
                    {
                        if (Result_LoginEnc.AllegroErrorMessage != null)
                        {
                            TempString = TempString + "\n\r" + Result_LoginEnc.AllegroErrorMessage;
                        }
                    }

                    System.Windows.Forms.MessageBox.Show(TempString, "AllePomocnik",
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Czy brak lub jest poprawny login do portalu aukcyjnego.
        /// </summary>
        private bool Check_AuctionService()
        {
            // Same check as the overload below, without forcing key import.
            return Check_AuctionService(false);
        }

        /// <summary>
        /// Czy brak lub jest poprawny login do portalu aukcyjnego.
        /// </summary>
        private bool Check_AuctionService(bool FoceImportKeys)
        {
            // Returns false and does nothing while the main login or password box has focus, or
            // when User_Registration is null. For a service whose text contains "Allegro", the
            // login must be longer than one character and contain no "@", the server login must
            // succeed, and, unless the login box has focus, IsValid_Allegro_Login(true) must pass.
            // Each failure puts its reason in label_AuctionService_NotKeys.
            if (User_Registration != null && !RALVORIA_User_User_Login.Focused && !RALVORIA_User_User_Pass.Focused)
            {
                if (comboBox_AuctionService.Text.Contains("Allegro"))
                {
                    // The minimum here is two characters: "a" is rejected and "ab" moves on to the
                    // later checks.
                    if (textBox_Allegro_Login.Text != null && textBox_Allegro_Login.Text.Length > 1)
                    {
                        if (textBox_Allegro_Login.Text.Contains("@"))
                        {
                            label_AuctionService_NotKeys.Text = "Proszę podać login Allegro a nie adres e-mail.";
                            label_AuctionService_NotKeys.Visible = true;
                            System.Windows.Forms.MessageBox.Show(label_AuctionService_NotKeys.Text, "AllePomocnik",
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            return false;
                        }

                        GC_User nUser = (GC_User)User_Registration;
                        if (!nUser.Is_Logged_Server())
                        {
                            nUser.LogIn_Server();
                            if (!nUser.Is_Logged_Server())
                            {
                                label_AuctionService_NotKeys.Text = "Proszę wcześniej zalogować się do konta AllePomocnik";
                                label_AuctionService_NotKeys.Visible = true;
                                System.Windows.Forms.MessageBox.Show(label_AuctionService_NotKeys.Text, "AllePomocnik",
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                return false;
                            }
                        }


                        // The && short-circuits: while the login box has focus, the lookup is
                        // skipped and the method goes on to refresh the keys. When the lookup
                        // fails, a note about the sandbox service is added if that box is checked.
                        if (!textBox_Allegro_Login.Focused && !IsValid_Allegro_Login(true))
                        {
                            label_AuctionService_NotKeys.Text = "Nie znaleziono użytkownika o loginie: " + textBox_Allegro_Login.Text + " w " + comboBox_AuctionService.Text;
                            if (checkBox_Allegro_SandBox.Checked)
                            {
                                label_AuctionService_NotKeys.Text = label_AuctionService_NotKeys.Text + "\n\rUWAGA: Jest włączony testowy serwis Allegro SandBox.";
                            }

                            label_AuctionService_NotKeys.Visible = true;
                            return false;
                        }
                    }
                    else
                    {
                        label_AuctionService_NotKeys.Text = "Proszę podać poprawny login do wybranego serwisu aukcyjnego.";
                        label_AuctionService_NotKeys.Visible = true;
                        return false;
                    }
                }

                // Also reached for services whose text does not contain "Allegro". After the
                // refresh, IsRegistered alone decides the return value and whether the label is
                // hidden or shows Get_RegistrationDescription.
                Keys_Refresh(FoceImportKeys);

                if (User_Registration.IsRegistered())
                {
                    label_AuctionService_NotKeys.Visible = false;
                    return true;
                }
                else
                {
                    label_AuctionService_NotKeys.Text = User_Registration.Get_RegistrationDescription();
                    label_AuctionService_NotKeys.Visible = true;
                    return false;
                }
            }
            return false;
        }
    }
}
