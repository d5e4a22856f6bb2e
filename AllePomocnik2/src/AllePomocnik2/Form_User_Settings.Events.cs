/*
 * Event handlers for the user settings form: they switch visible tab pages, enable or disable
 * dependent inputs, and pass work to the form's account, key and auction-service methods. The
 * hosting server choice sets both the page shown and the connection-mode list bound to
 * comboBox_Hosting_Mode. Tab changes, service selection, login leave and the sandbox toggles all
 * lead to Check_AuctionService, so the service state is rechecked whenever its inputs may have
 * changed. Text handlers clear a stale status or warn about wrong input, and Dispose frees the
 * form's components before the base disposal.
 */
using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
	public partial class Form_User_Settings : Form
	{
		private void buttonOK_Click(object sender, EventArgs e)
		{
		}

		private void comboBox_Hosting_Server_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBox_Hosting_Server.SelectedItem != null)
			{
				// The cast assumes every item is a GC_Item_Pair. Value_Int 0 to 3 pick the page
				// and mode list, for example 2 shows the UserFtp page with the UserFtp modes. Any
				// other value leaves both unchanged.
				switch (((GC_Item_Pair)comboBox_Hosting_Server.SelectedItem).Value_Int)
				{
				// Cases 0 and 1 bind the same mode list and differ only in the page shown.
				case 0:
					MultiPanel_Hosting.SelectedTab = tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse;
					comboBox_Hosting_Mode.DataSource = Hosting_Connection_Modes_RALVORIA;
					break;
				case 1:
					MultiPanel_Hosting.SelectedTab = tabPage_Hosting_ServerAccount_RALVORIA_User;
					comboBox_Hosting_Mode.DataSource = Hosting_Connection_Modes_RALVORIA;
					break;
				case 2:
					comboBox_Hosting_Mode.DataSource = Hosting_Connection_Modes_UserFtp;
					MultiPanel_Hosting.SelectedTab = tabPage_Hosting_ServerAccount_RALVORIA_UserFtp;
					break;
				case 3:
					comboBox_Hosting_Mode.DataSource = Hosting_Connection_Modes_ImagesHack;
					MultiPanel_Hosting.SelectedTab = tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack;
					break;
				}
			}
		}

		private void Hosting_RALVORIA_AcceptStatute_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void Hosting_RALVORIA_User_SendPassword_ByUserName_CheckedChanged(object sender, EventArgs e)
		{
			// Both radio buttons are read, so each text box is enabled only while its own option
			// is checked, and one event keeps both boxes in step.
			Hosting_RALVORIA_User_SendPassword_UserName.Enabled = Hosting_RALVORIA_User_SendPassword_ByUserName.Checked;
			Hosting_RALVORIA_User_SendPassword_UserEmail.Enabled = Hosting_RALVORIA_User_SendPassword_ByUserEmail.Checked;
		}

		private void Hosting_RALVORIA_User_New_Create_Click(object sender, EventArgs e)
		{
		}

		private void Hosting_RALVORIA_User_ChangePassword_Change_Click(object sender, EventArgs e)
		{
			AccountChangePassword();
		}

		private void Hosting_RALVORIA_User_SendPassword_Send_Click(object sender, EventArgs e)
		{
			AccountSendPassword();
		}

		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// A failure to open the link is shown to the user as a warning rather than
				// propagated.
				GC_Update.GoToURL(FileNames.MelteRen_pl_Hosting_Regulamin);
			}
			catch (Exception)
			{
				MessageBox.Show("Wystąpił błąd podczas otwierania regulaminu, proszę ponowić próbę za chwilę.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		private void RALVORIA_User_New_Create_Click(object sender, EventArgs e)
		{
			AccountCreate();
		}

		private void RALVORIA_User_State_Check_Click(object sender, EventArgs e)
		{
			AccountCheck();
		}

		private void Keys_Refresch_Click(object sender, EventArgs e)
		{
			// Refresh passes true. The call after activation uses the default argument.
			Check_AuctionService(true);
		}

		private void Key_Activate_Click(object sender, EventArgs e)
		{
			// Activation runs first, so the following check sees the newly activated key.
			Key_Activate();
			Check_AuctionService();
		}

		private void MultiPanel_Main_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The keys, Allegro and general pages rerun the service check, while the auction
			// service page reloads the logins available from keys.
			if (MultiPanel_Main.SelectedTab == Page_Keys || MultiPanel_Main.SelectedTab == Page_Allegro || MultiPanel_Main.SelectedTab == Page_Ogolne)
			{
				AuctionServiceLogin_Changed(sender, e);
			}
			if (MultiPanel_Main.SelectedTab == Page_AuctionService)
			{
				Update_Avaliable_AuctionService_Logins_From_Keys();
			}
		}

		private void treeView_Keys_AfterSelect(object sender, TreeViewEventArgs e)
		{
			Keys_Refresh_Info();
		}

		private void AuctionServiceLogin_Changed(object sender, EventArgs e)
		{
			Check_AuctionService();
		}

		private void RALVORIA_User_User_Login_TextChanged(object sender, EventArgs e)
		{
			// Any edit to the login or password resets the status to "---", so an earlier check
			// result is not shown for credentials that have since changed.
			RALVORIA_User_State_Message.Text = "---";
		}

		private void RALVORIA_User_User_Pass_TextChanged(object sender, EventArgs e)
		{
			RALVORIA_User_State_Message.Text = "---";
		}

		private void MultiPanel_RALVORIA_User_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (MultiPanel_RALVORIA_User.SelectedTab == tabPage_RALVORIA_User_Update)
			{
				// Account details are downloaded each time the update tab is selected.
				AccountUpdate_DownloadInfo();
			}
			if (MultiPanel_RALVORIA_User.SelectedTab == tabPage_RALVORIA_User_ChangePassword)
			{
				// The change-password user name is prefilled from the current login box.
				Hosting_RALVORIA_User_ChangePassword_UserName.Text = RALVORIA_User_User_Login.Text;
			}
		}

		private void RALVORIA_User_Update_Update_Click(object sender, EventArgs e)
		{
			AccountUpdate();
		}

		private void tabPage_RALVORIA_User_SendPassword_Click(object sender, EventArgs e)
		{
		}

		private void RALVORIA_User_New_User_Bill_Need_CheckedChanged(object sender, EventArgs e)
		{
			// The billing group is editable only while the checkbox is checked.
			groupBox_New_User_Bill_Need.Enabled = RALVORIA_User_New_User_Bill_Need.Checked;
		}

		private void RALVORIA_User_Update_User_Bill_Need_CheckedChanged(object sender, EventArgs e)
		{
			groupBox_Update_User_Bill_Need.Enabled = RALVORIA_User_Update_User_Bill_Need.Checked;
		}

		private void button_Key_Buy_Click(object sender, EventArgs e)
		{
			GC_Update.GoToWWW_melteren();
		}

		private void radioButton_Allegro_Synchronize_EverySeconds_CheckedChanged(object sender, EventArgs e)
		{
			// The interval value and unit apply only to the every-seconds option.
			numericUpDown_Allegro_Every.Enabled = radioButton_Allegro_Synchronize_EverySeconds.Checked;
			comboBox_Allegro_Every_Unit.Enabled = radioButton_Allegro_Synchronize_EverySeconds.Checked;
		}

		private void Hosting_RALVORIA_UserFtp_Check_Click(object sender, EventArgs e)
		{
			AccountCheck_UserFTP();
		}

		private void radioButton_GalleryPlace_Other_CheckedChanged(object sender, EventArgs e)
		{
			button_GalleryPlace_Browse.Enabled = radioButton_GalleryPlace_Other.Checked;
			textBox_GalleryPlace_Path.Enabled = radioButton_GalleryPlace_Other.Checked;
		}

		private void button_GalleryPlace_Browse_Click(object sender, EventArgs e)
		{
			string text = AllePomocnik2.GC_Dialogs.FolderBrowserDialog_Show(textBox_GalleryPlace_Path.Text);
			// A null result means no folder was chosen, and the existing path is kept.
			if (text != null)
			{
				textBox_GalleryPlace_Path.Text = text;
			}
		}

		private void linkLabel_Allegro_SandBox_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			GC_Update.GoToURL("http://webapisandbox.pl");
		}

		private void checkBox_Allegro_SandBox_CheckedChanged(object sender, EventArgs e)
		{
			// Null arguments are fine because AuctionServiceLogin_Changed ignores them.
			AuctionServiceLogin_Changed(null, null);
		}

		private void linkLabel_Allegro_WebAPI_Key_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			GC_Update.GoToURL("http://pomoc.allegro.pl/artykul/25239/gdzie-wygeneruje-klucz-webapi-i-znajde-informacje-na-jego-te");
		}

		private void textBox_Allegro_WebAPI_Key_TextChanged(object sender, EventArgs e)
		{
			// A key starting with "RALVORIA-AP" is a product key pasted into the WebAPI key box. It
			// is reported and the box is cleared, and clearing raises this handler again, with
			// empty text that passes the check.
			if (textBox_Allegro_WebAPI_Key.Text != null && textBox_Allegro_WebAPI_Key.Text.Trim().StartsWith("RALVORIA-AP"))
			{
				MessageBox.Show(textBox_Allegro_WebAPI_Key.Text + " - nie jest kluczem Allegro WebAPI !", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				textBox_Allegro_WebAPI_Key.Text = "";
			}
		}

		private void comboBox_AuctionService_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The page is chosen by a substring of the displayed text, with Allegro tested first.
			// If neither name matches, the tab stays as it was, but the check still runs.
			if (comboBox_AuctionService.Text.Contains("Allegro"))
			{
				tabControl_AuctionService.SelectedTab = Page_Allegro;
			}
			else if (comboBox_AuctionService.Text.Contains("eBay"))
			{
				tabControl_AuctionService.SelectedTab = Page_eBay;
			}
			Check_AuctionService();
		}

		private void textBox_Allegro_Login_Leave(object sender, EventArgs e)
		{
			Check_AuctionService();
		}

		private void checkBox_Allegro_SandBox_CheckedChanged_1(object sender, EventArgs e)
		{
			Check_AuctionService();
		}

		private void button_Allegro_Check_LoginPassword_Click(object sender, EventArgs e)
		{
			IsValid_Allegro_LoginPassword(true);
		}

		private void textBox_Allegro_Password_TextChanged(object sender, EventArgs e)
		{
			// This only warns and keeps the text. Because it runs on every change, each keystroke
			// past 16 characters, for example the 17th and 18th, shows the message again.
			if (textBox_Allegro_Password.Text.Length > 16)
			{
				MessageBox.Show("Podano za długie hasło do serwisu Grupy Allegro. Maksymalne hasło akceptowalne przez Allegro to 16 znaków. Jeśli jest dłuższe to proszę je zmienić na stronie Allegro.pl", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		private void button_InsertImage_Separator_Choose_Click(object sender, EventArgs e)
		{
			InsertImage_Separator_Choose();
		}

		private void checkBox_InsertImage_Separator_Enabled_CheckedChanged(object sender, EventArgs e)
		{
			button_InsertImage_Separator_Choose.Enabled = checkBox_InsertImage_Separator_Enabled.Checked;
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					// The return inside try still runs the finally block, so base.Dispose(true)
					// runs even if Dispose_Components throws.
					Dispose_Components();
					return;
				}
				finally
				{
					base.Dispose(disposing: true);
				}
			}
			// Reached only when disposing is false, so only the base disposal runs.
			base.Dispose(disposing: false);
		}
	}
}
