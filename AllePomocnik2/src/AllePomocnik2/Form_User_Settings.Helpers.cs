/*
 * Fills the settings form's Allegro and eBay login drop-downs from the user's registration keys,
 * opens the image-insert separator dialog, switches the main tab control to the hosting or keys
 * page, and disposes the form's component container. The login update reads User_Registration and
 * its key list, collects the distinct logins for each service by matching text in the key's
 * service name, and fills each box. It picks the first entry only for a box that is still empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class Form_User_Settings : Form
    {
        #region Initialization
        private void Update_Avaliable_AuctionService_Logins_From_Keys()
        {
            // When there is no registration or it returns no key list, nothing runs and both boxes
            // keep whatever items they already had.
            GC_User_Registration user_registration = User_Registration;
            if (user_registration != null)
            {
                List<GC_Registration_Key> keys = user_registration.Get_Keys();
                if (keys != null)
                {
                    // Initiaize
                    List<string> logins = new List<string>();

                    // Find Allegro logins
                    foreach (GC_Registration_Key key in keys)
                    {
                        if (key != null)
                        {
                            string auser_service = key.AuctionService;
                            // The case-sensitive substring match counts any service name
                            // containing "Allegro", so a key for "Allegro.pl" is included.
                            if ((auser_service != null) && (auser_service.Contains("Allegro")))
                            {
                                // Each login is kept once even when several keys share it; keys
                                // with logins "a", "a", "b" give the items "a", "b" in first-seen
                                // order.
                                if (!logins.Contains(key.AuctionLogin))
                                {
                                    logins.Add(key.AuctionLogin);
                                }
                            }
                        }
                    }

                    // Update 'Allegro' logins:
                    textBox_Allegro_Login.Items.Clear();
                    textBox_Allegro_Login.Items.AddRange(logins.ToArray());

                    // Select item if none currently selected:
                    if ((textBox_Allegro_Login.Text == null) || (textBox_Allegro_Login.Text.Length <= 0))
                    {
                        if (textBox_Allegro_Login.Items.Count > 0)
                        {
                            textBox_Allegro_Login.SelectedIndex = 0;
                        }
                    }


                    // Similarly for eBay:
                    logins = new List<string>();

                    // Find eBay logins
                    foreach (GC_Registration_Key key in keys)
                    {
                        if (key != null)
                        {
                            string auser_service = key.AuctionService;
                            // This is a separate pass over the same keys, so a key whose service
                            // name contains both "Allegro" and "eBay" appears in both boxes.
                            if ((auser_service != null) && (auser_service.Contains("eBay")))
                            {
                                if (!logins.Contains(key.AuctionLogin))
                                {
                                    logins.Add(key.AuctionLogin);
                                }
                            }
                        }
                    }

                    // Update 'eBay' logins:
                    textBox_eBay_Login.Items.Clear();
                    textBox_eBay_Login.Items.AddRange(logins.ToArray());

                    // Select item if none currently selected:
                    if ((textBox_eBay_Login.Text == null) || (textBox_eBay_Login.Text.Length <= 0))
                    {
                        if (textBox_eBay_Login.Items.Count > 0)
                        {
                            textBox_eBay_Login.SelectedIndex = 0;
                        }
                    }
                }
            }
        }
        #endregion Initialization

        #region Tool Windows
        private void InsertImage_Separator_Choose()
        {
            Tool_InsertImage_Mode dialog = new Tool_InsertImage_Mode();
            // The dialog opens on the current separator with its set-default button hidden, and
            // the result is stored only on OK, so Cancel leaves ImageInsert_Separator unchanged.
            dialog.Set_Separator(ImageInsert_Separator);
            dialog.Hide_Button_SetDefault();
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                ImageInsert_Separator = dialog.Get_Separator();
            }
        }
        #endregion Tool Windows

        /// <summary>
        /// These public methods let callers open the form directly on the hosting or keys tab.
        /// </summary>
        public void ShowPage_Hosting() { MultiPanel_Main.SelectedTab = Page_Hosting; }
        public void ShowPage_Keys() { MultiPanel_Main.SelectedTab = Page_Keys; }

        #region Code To Support
        private void Dispose_Components()
        {
            // The container is null when no designer components were created, so the null check
            // skips disposal in that case.
            IContainer container = components;
            if (container != null)
            {
                container.Dispose();
            }
        }
        #endregion Code To Support
    }
}
