/*
 * Previews product description HTML in an embedded browser. It either loads HTML text directly
 * (View, ViewHtml, or ViewAsync on a separate STA thread that posts back to the control's thread)
 * or, for an auction, navigates to a page file and passes field values to that page's scripts once
 * the document completes. The TA field is the shared switch: View(RALVORIA_TemplateAuction) sets
 * it, ViewHtml clears it, and On_DocumentCompleted runs the script calls only while it is set. A
 * scale mode, toggled by the check box or Preview_Scaling, zooms the page body to fit the panel
 * and is re-applied after resizes and plain loads.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Threading;
using AllePomocnik;

namespace AllePomocnik2 {
    #region "AP_AbstractViewControl"

    public partial class Form_Templates_ProductDescription_View_Control : UserControl {

		#region "AP_Fields"

		/// <summary>
		/// Auction whose fields feed the loaded page's scripts; null means plain HTML is shown.
		/// </summary>
		RALVORIA_TemplateAuction TA;
        /// <summary>
        /// Setting goes through Set_ViewMode, so the check box and the browser's scroll bars and
        /// zoom stay in step with the flag.
        /// </summary>
        public bool Preview_Scaling {
            get { return ViewMode_Image; }
            set { Set_ViewMode(value); }
        }

		bool ViewMode_Image;
		Bitmap PreviewBmp;

		#endregion “AP_Fields"


		#region "AP_Constructors"

        /// <summary>
        /// Registering with the container lets it dispose the control; on any failure the
        /// half-built control is disposed and the exception is rethrown.
        /// </summary>
        public Form_Templates_ProductDescription_View_Control( IContainer container ) {
			try {

				container.Add( this );
                InitializeComponent();
                // Starts the browser on an empty page, so it has a document before any real
                // content arrives.
                webBrowser_View.DocumentText = "";

			} catch( Exception ) {
				Dispose();
				throw;
			}
		}

        public Form_Templates_ProductDescription_View_Control() {
            try {

                InitializeComponent();
                TA = null;
                webBrowser_View.DocumentText = "";

            } catch (Exception) {
                Dispose();
                throw;
            }
        }

        #endregion "AP_Constructors"

        #region "AP_ViewAsync"

        BackgroundWorker BackgroundWorker_ViewAsync;
        Thread View_Thread;

        /// <summary>
        /// Checks for cancellation before and after reading the item's HTML; a null item shows an
        /// empty page, and any exception turns into a false result.
        /// </summary>
        private void ViewAsync_DoWork(object sender, DoWorkEventArgs e) {
            try {
                BackgroundWorker worker = (BackgroundWorker)sender;

                if (worker.CancellationPending) {
                    e.Cancel = true; return;
                }

                RALVORIA_TemplateProductDescription item = (RALVORIA_TemplateProductDescription)e.Argument;

                string Html = null;
                if (item != null) {
                    Html = item.Html;
                }

                if (worker.CancellationPending) {
                    e.Cancel = true; return;
                }
                bool b = ViewHtml(Html);

                e.Result = b;
            } catch (Exception) {
                e.Result = false;
            }
        }

        /// <summary>
        /// Returns false only if the thread could not be started; the page itself loads later.
        /// </summary>
        public bool ViewAsync(RALVORIA_TemplateProductDescription item) {
            try {				
				View_Thread_Start(item);
			} catch (Exception) {
				return false;
			}
			return true;
		}

		void View_Thread_Start(RALVORIA_TemplateProductDescription item) {
			// Any earlier preview thread is stopped first, so at most one runs at a time.
			View_Thread_Stop();
			View_Thread = new Thread(View_Thread_Func);
			// The thread is set to STA before Start, because the apartment cannot be changed once
			// the thread is running.
			View_Thread.SetApartmentState(ApartmentState.STA);
			View_Thread.Start(item);
		}
		
		/// <summary>
		/// Repeats until the thread has ended or has cleared View_Thread itself: it aborts, waits
		/// 500 ms, interrupts, waits up to 2 s to join, and aborts again.
		/// </summary>
		void View_Thread_Stop() {
			while (View_Thread != null && View_Thread.IsAlive) {
				View_Thread.Abort();
				Thread.Sleep(500);

				if (View_Thread.IsAlive) {
					View_Thread.Interrupt();
					if (!View_Thread.Join(2000)) {
						View_Thread.Abort();
					}
				}
			}			
		}

		void View_Thread_Func(Object param) {
			try {
				RALVORIA_TemplateProductDescription item = (RALVORIA_TemplateProductDescription)param;
				bool b = View_Core(item);

            } catch (System.Threading.ThreadAbortException) {

            } catch (Exception) {

            }

            // Clearing the reference tells View_Thread_Stop there is nothing left to stop.
            View_Thread = null;
            return;
        }
        #endregion "AP_ViewAsync"
        #region "AP_View"
        private void On_DocumentCompleted() {
            // Each step below has its own try, so a script missing from the page skips only that
            // step and the rest still run.
            timer_Refresh_Image.Enabled = false;

            if (TA != null) {
                try {
                    object o = webBrowser_View.Document.InvokeScript("Set_PreviewOnly");
                } catch (Exception) {

                }

                try {
                    // Each non-null field value is passed with an id made from its field number,
                    // e.g. field 17 becomes "PHOTO_FID_17".
                    for (int n = 16; n <= 23; n++) {
                        string s = TA.GetField_Value_String(n);
                        if (s != null) {
                            string SIn = null; int m1 = n; SIn = "PHOTO_FID_" + m1.ToString();
                            object[] Params = new object[] { SIn, s };

                            object r = webBrowser_View.Document.InvokeScript("RALVORIA_AP_ItemDescription_AddImage", Params);
                        }
                    }

                    for (int n = 342; n <= 349; n++) {
                        string s = TA.GetField_Value_String(n);
                        if (s != null) {
                            string SIn = null; int m1 = n; SIn = "PHOTO_FID_" + m1.ToString();
                            object[] Params = new object[] { SIn, s };

                            object r = webBrowser_View.Document.InvokeScript("RALVORIA_AP_ItemDescription_AddImage", Params);
                        }
                    }
                } catch (Exception) {

                }

                try {
                    string s_url = TA.GetField_Value_String(341);
                    object[] Params = new object[] { s_url };

                    object r = webBrowser_View.Document.InvokeScript("RALVORIA_AP_ItemDescription_Set", Params);
                } catch (Exception) {

                }
            } else {
                // Plain HTML loads in scale mode are re-fitted after a 500 ms pause, once the body
                // has its final size.
                if (ViewMode_Image == true) {
                    Thread.Sleep(500);
                    PreviewScale();
                }
            }
        }

        public bool View(RALVORIA_TemplateProductDescription item) {
            return View_Core(item);
        }
        public bool View(RALVORIA_TemplateAuction item) {
            // Unchecking the box turns off scale mode through CheckedChanged before the auction
            // page loads.
            checkBox_Scale.Enabled = false;
            checkBox_Scale.Checked = false;

            TA = item;

            bool b = false;
            if (item != null) {
                webBrowser_View.AllowNavigation = true;

                string s = FileNames.Get_RALVORIA_AP_ItemDescription_FileName();

                // Navigation is asynchronous, so the result here stays false; the page is filled
                // in On_DocumentCompleted.
                webBrowser_View.Navigate(s);
                return b;

            }
            return b;
        }

        public bool View_Core(RALVORIA_TemplateProductDescription item) {
            try {
                // Clears the browser to an empty page first; when called off the UI thread both
                // loads are posted in this order.
                ViewHtml(null);

                string s = null;
                if (item != null) {
                    s = item.Html;
                }
                return ViewHtml(s);

            } catch (System.Threading.ThreadAbortException) {

            } catch (Exception) {

            }
            return false;
        }

        public bool ViewHtml_Allegro_Ready_Code(string Html) {
            if (Html != null) {
                // Removes every "#user_field" marker before showing the HTML.
                Html = Html.Replace("#user_field", "");
            }

            return ViewHtml(Html);
        }

        /// <summary>
        /// Shows the HTML (null: an empty page); a call from another thread, as from the preview
        /// thread, is handed to the control's thread.
        /// </summary>
        public bool ViewHtml(string Html) {
            if (webBrowser_View.InvokeRequired) {
                // The call is queued without waiting, so true means only that the load was posted.
                webBrowser_View.BeginInvoke(new Func<string, bool>(ViewHtml), Html);
                return true;
            }

            // Clearing TA keeps On_DocumentCompleted from running the auction scripts on this
            // page.
            TA = null;
            webBrowser_View.AllowNavigation = true;
            webBrowser_View.DocumentText = (Html != null) ? Html : "";
            return true;
        }

        public bool ViewUrl(string Url) {
            try {
                webBrowser_View.Navigate(Url);
            } catch (Exception) {

            }
            // This zoom uses whatever document is loaded at the moment, because Navigate returns
            // before the new page arrives.
            if (ViewMode_Image == true) {
                PreviewScale();
            }

            return true;
        }

		#endregion "AP_View"
		#region "AP_ViewMode_Image_in_X_FormImage"

		public void Set_ViewMode(bool Image) {
			// Setting Checked raises CheckedChanged, which calls back in with the same value. The
			// inner call makes the mode change, and these equality checks turn the outer call into
			// a no-op instead of recursing.
			if( checkBox_Scale.Checked != Image ) {
                checkBox_Scale.Checked = Image;
			}

			if( ViewMode_Image != Image ) {
				ViewMode_Image = Image;
				if( Image ) {
                    webBrowser_View.ScrollBarsEnabled = false;
                    PreviewScale();
				} else {
					// Leaving scale mode drops the zoom by replacing the whole body style, keeping
					// only the fixed width, once a document is loaded.
					if (webBrowser_View.Document != null && webBrowser_View.Document.Body != null) webBrowser_View.Document.Body.Style = "width:1200px";
                    webBrowser_View.ScrollBarsEnabled = true;
                    label_Stat.Text = "";
				}
			}
        }

        /// <summary>
        /// Fits the 1200 px body to the panel. E.g. a 600x400 panel and a scroll height of 1580
        /// (1600 with the margin) give 0.5 by width and 0.25 by height; the smaller wins, so the
        /// style is "zoom:0.25; width:1200px". The scale is never above 1.
        /// </summary>
        private void PreviewScale() {
            if (this.Visible == true && webBrowser_View.Document != null && webBrowser_View.Document.Body != null) {
                int width = webBrowser_View.Document.Body.ScrollRectangle.Width;

                int height = webBrowser_View.Document.Body.ScrollRectangle.Height + 20;

                if( height > 0 ) {
                    double d_width = (double)panel_Container.Width / (double)1200;
                    double d_height = (double)panel_Container.Height / (double)height;

                    double d = d_width;

                    if (d_width > d_height) d = d_height;

                    if (d > 1.0) d = 1.0;

                    string s = d.ToString("F2");
                    // F2 formats with the current culture, which may use a comma as the decimal
                    // separator; CSS needs a dot.
                    s = s.Replace(",", ".");

                    webBrowser_View.Document.Body.Style = "zoom:" + s + "; width:1200px";

                }
            }
        }

        bool PreviewGenerateBmp() {
            return false;
        }
        #endregion “AP_ViewMode_Image_in_X_FormImage"
        #region "AP_Events"

        private void pictureBox_View_SizeChanged(object sender, EventArgs e) {
            if (ViewMode_Image == true) {
                PreviewScale();
            }
        }

        private void webBrowser_View_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) {
            On_DocumentCompleted();
        }

        private void checkBox_Scale_CheckedChanged(object sender, EventArgs e) {
            Set_ViewMode(checkBox_Scale.Checked);
        }

        /// <summary>
        /// In scale mode each tick shows a progress text with the time and re-fits the page;
        /// otherwise the timer stops itself.
        /// </summary>
        private void timer_Refresh_Image_Tick(object sender, EventArgs e) {
            if (ViewMode_Image == true) {
                if (PreviewGenerateBmp()) {
                    timer_Refresh_Image.Enabled = false;
                    label_Stat.Text = "Generowanie podglądu zakończono.";
                } else {
                    DateTime now = DateTime.Now;
                    label_Stat.Text = "Generowanie podglądu..." + now.ToString();
                }
                PreviewScale();
            } else {
                label_Stat.Text = "Generowanie podglądu zakończono.";
                timer_Refresh_Image.Enabled = false;
            }
        }

        /// <summary>
        /// Panel resizes re-fit the page only in scale mode.
        /// </summary>
        private void panel_Container_SizeChanged(object sender, EventArgs e) {
            if (ViewMode_Image == true) {
                PreviewScale();
            }
        }

        #endregion "AP_Events"
    }
    #endregion "AP_AbstractViewControl"
}
