/*
 * Gathers six error-code strings as public static fields on an otherwise empty class; each value
 * is the same text as its field's name.
 */
using System;

namespace AllePomocnik2 {
	public class GC_AllegroSOAP_Client_Errors {
		public GC_AllegroSOAP_Client_Errors() {
		}

		public static String ERR_WEBAPI_KEY = "ERR_WEBAPI_KEY";
		public static String ERR_USER_PASSWD = "ERR_USER_PASSWD";
		public static String ERR_CAPTCHA_REQUIRED = "ERR_CAPTCHA_REQUIRED";
		public static String ERR_WEBAPI_EXPIRED = "ERR_WEBAPI_EXPIRED";
		public static String ERR_NO_SESSION = "ERR_NO_SESSION";
		public static String ERR_SESSION_EXPIRED = "ERR_SESSION_EXPIRED";
	}
}
