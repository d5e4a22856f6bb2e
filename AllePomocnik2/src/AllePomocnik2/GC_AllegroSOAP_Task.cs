/*
 * Serializable subclass of the SOAP client that adds no members of its own.
 */
using System;

namespace AllePomocnik2 {
	[Serializable]
	public class GC_AllegroSOAP_Task : GC_AllegroSOAP_Client {
		public GC_AllegroSOAP_Task() {
		}
	}
}
