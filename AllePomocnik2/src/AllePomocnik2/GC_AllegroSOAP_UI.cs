/*
 * Puts a Windows Forms face on the login and error hooks of the SOAP client. A failed login can
 * prompt for a new password and retry, and errors appear as message boxes owned by Dialog_Owner.
 * Each hook called off the owner's UI thread re-enters itself through Control.Invoke, so dialogs
 * are shown on that thread. Silent_Mode hides only errors passed as results, while plain-text
 * messages still show. Silent_Mode_Save and Silent_Mode_Restore let a caller change it for a while
 * and then put it back.
 */
using System;
using System.Windows.Forms;

namespace AllePomocnik2 {
	[Serializable]
	public class GC_AllegroSOAP_UI : GC_AllegroSOAP_Task {
		/// <summary>
		/// Marked NonSerialized, so a deserialized instance holds the defaults false and null here.
		/// </summary>
		[NonSerialized]
		public Boolean Silent_Mode;

		[NonSerialized]
		public Form Dialog_Owner;

		/// <summary>
		/// One saved value, not a stack: a second Save before Restore overwrites the first.
		/// </summary>
		[NonSerialized]
		private Boolean _Silent_Mode_Saved;

		public GC_AllegroSOAP_UI() {
			Silent_Mode = false;
		}

		public void Silent_Mode_Save() {
			_Silent_Mode_Saved = Silent_Mode;
		}

		public void Silent_Mode_Restore() {
			Silent_Mode = _Silent_Mode_Saved;
		}


		//---------------------------------------
		// dodajemy okienka dialogowe w aktywnym formularzu
		//---------------------------------------

		public delegate Result_doLoginEnc On_LogIn_Fail_Delegate(Result_doLoginEnc Result_LogIn);
		protected override Result_doLoginEnc On_LogIn_Fail(Result_doLoginEnc Result_LogIn) {
			if (Result_LogIn != null) {
				if (Dialog_Owner != null && Dialog_Owner.InvokeRequired) {
					// Blocks until the UI thread finishes the same method; a null result falls
					// through to return the original failed result.
					Object Obj_Result_LogIn = Dialog_Owner.Invoke(new On_LogIn_Fail_Delegate(On_LogIn_Fail), new Object[] { Result_LogIn });
					if (Obj_Result_LogIn != null) {
						return (Result_doLoginEnc)Obj_Result_LogIn;
					}
				} else {
					// After Cancel the flag stays set until new settings come (Set_UserSettings), so
					// later failures return the result without asking again.
					if ((ErrorLogin_DontAskPassword == false) && (ErrorLogin_CancelLoginClicked == false)) {
						this.Show_AllegroSOAP_Error(Result_LogIn, "AllePomocnik - Logowanie do serwisu aukcyjnego Grupy Allegro.pl");
						Dialog_GetText Dialog = new Dialog_GetText();
						Dialog.SetDialogTitle("Logowanie do serwisu aukcyjnego Grupy Allegro.pl");
						Dialog.SetDialogLabel("Podaj hasło do serwisu aukcyjnego Grupy Allegro.pl");
						Dialog.SetPasswordMode();
						// Any close other than OK is handled as Cancel.
						if (Dialog.ShowDialog(Dialog_Owner) == DialogResult.OK) {
							String S_New_Password = Dialog.GetText();
							// Accepted length is 6 to 16 characters; 5 or 17 shows a message and
							// returns the original failed result. Only an accepted password
							// replaces the one used for logging in.
							if ((S_New_Password != null) && (S_New_Password.Length >= 6)) {
								if (S_New_Password.Length > 16) {
									Show_AllegroSOAP_Error("Podano za długie hasło do serwisu Grupy Allegro. Maksymalne hasło akceptowalne przez Allegro to 16 znaków. Jeśli jest dłuższe to proszę je zmienić na stronie Allegro.pl", null);
								} else {
									// Stored before LogIn so the retry uses the new password; the
									// retry's result is returned instead of the failed one.
									UserSettings_Allegro_Password = S_New_Password;
									return this.LogIn();
								}
							} else {
								this.Show_AllegroSOAP_Error("Nie podano lub podano krótkie hasło do serwisu Grupy Allegro.", null);
							}
						} else {
							// Only clearing this flag elsewhere lets the prompt appear again.
							this.ErrorLogin_CancelLoginClicked = true;
							this.Show_AllegroSOAP_Error("Proszę podać poprawne hasło do serwisu aukcyjnego Grupy Allegro.pl w Ustawieniach.", null);
						}
					}
				}
			}
			return Result_LogIn;
		}

		public delegate void Show_AllegroSOAP_Error_Delegate(Result_AllegroWebApi_Base Result_Error, String Title);
		protected override void Show_AllegroSOAP_Error(Result_AllegroWebApi_Base Result_Error, String Title) {
			// Only this overload checks Silent_Mode; the text overload shows its message
			// regardless.
			if ((Silent_Mode == false) && (Result_Error != null)) {
				if (Dialog_Owner != null && Dialog_Owner.InvokeRequired) {
					Dialog_Owner.Invoke(new Show_AllegroSOAP_Error_Delegate(Show_AllegroSOAP_Error), new Object[] { Result_Error, Title });
				} else {
					// Reuses the text overload, which substitutes a default title when Title is
					// null.
					Show_AllegroSOAP_Error("Błąd: " + Result_Error.AllegroErrorMessage, Title);
				}
			}
		}

		public delegate void Show_AllegroSOAP_Error_Delegate_String(String ErrorMessage, String Title);
		protected override void Show_AllegroSOAP_Error(String ErrorMessage, String Title) {
			if (Title == null) {
				Title = "AllePomocnik - Błąd serwisu aukcyjnego";
			}
			if (ErrorMessage != null) {
				if (Dialog_Owner != null && Dialog_Owner.InvokeRequired) {
					Dialog_Owner.Invoke(new Show_AllegroSOAP_Error_Delegate_String(Show_AllegroSOAP_Error), new Object[] { ErrorMessage, Title });
				} else {
					// With Dialog_Owner null, the message box opens without an owner window.
					MessageBox.Show(Dialog_Owner, ErrorMessage, Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		protected override void Show_AllegroSOAP_Error_NoActivatedKey() {
			Result_AllegroWebApi_Base Result_Error = new Result_AllegroWebApi_Base();
			Result_Error.AllegroErrorMessage = "Obsługa serwisu aukcyjnego z grupy Allegro dostępne tylko po aktywowaniu klucza rejestracyjnego AllePomocnik dla danego konta aukcyjnego.";
			// A missing settings object or login replaces the key message with setup instructions;
			// either message goes through the result overload, so Silent_Mode hides it.
			if ((UserSettings_Allegro == null) || (UserSettings_Allegro.Login == null)) {
				Result_Error.AllegroErrorMessage = "Proszę w menu Plik/Ustawienia... w zakładce 'Serwis aukcyjny' wybrać odpowiedni serwis aukcyjny, podać do niego login oraz sprawdzić czy w zakładce Klucze jest aktywowany odpowiedni klucz do AllePomocnik.";
			}
			this.Show_AllegroSOAP_Error(Result_Error, "AllePomocnik - brak dostępu do serwisu aukcyjnego");
		}
	}
}
