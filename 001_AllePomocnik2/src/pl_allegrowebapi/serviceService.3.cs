#pragma warning disable 1591

namespace pl_allegrowebapi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raised with this client as sender once an asynchronous doGetMySellItems call finishes;
        /// with no subscriber the completion is dropped and nothing else reports the outcome, so
        /// handlers must be attached before the call is started.
        /// </summary>
        public event doGetMySellItemsCompletedEventHandler doGetMySellItemsCompleted;
        
        /// <summary>
        /// The delegate is copied into a local before the null check so that a handler removed on
        /// another thread between the check and the call cannot turn the field null and throw;
        /// every raise_ method below keeps this same order, and reading the field twice would bring
        /// that race back.
        /// </summary>
        protected void raise_doGetMySellItemsCompleted(object value0, doGetMySellItemsCompletedEventArgs value1)
        	{doGetMySellItemsCompletedEventHandler e = this.doGetMySellItemsCompleted; if (e != null) { e(value0, value1);}}
        
        /// <summary>
        /// Sold-item results arrive here apart from sell-item and won-item results, so a form that
        /// lists several of them needs one handler per event.
        /// </summary>
        public event doGetMySoldItemsCompletedEventHandler doGetMySoldItemsCompleted;
        
        protected void raise_doGetMySoldItemsCompleted(object value0, doGetMySoldItemsCompletedEventArgs value1)
        	{doGetMySoldItemsCompletedEventHandler e = this.doGetMySoldItemsCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted;
        
        protected void raise_doGetMyWonItemsCompleted(object value0, doGetMyWonItemsCompletedEventArgs value1)
        	{doGetMyWonItemsCompletedEventHandler e = this.doGetMyWonItemsCompleted; if (e != null) { e(value0, value1);}}
        
        /// <summary>
        /// Event arguments carry the result of the finished call; a handler should check for an
        /// error or a cancellation before reading the result, since reading it after a failed call
        /// throws instead of returning data.
        /// </summary>
        public event doGetPaymentDataCompletedEventHandler doGetPaymentDataCompleted;
        
        protected void raise_doGetPaymentDataCompleted(object value0, doGetPaymentDataCompletedEventArgs value1)
        	{doGetPaymentDataCompletedEventHandler e = this.doGetPaymentDataCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetPaymentMethodsCompletedEventHandler doGetPaymentMethodsCompleted;
        
        protected void raise_doGetPaymentMethodsCompleted(object value0, doGetPaymentMethodsCompletedEventArgs value1)
        	{doGetPaymentMethodsCompletedEventHandler e = this.doGetPaymentMethodsCompleted; if (e != null) { e(value0, value1);}}
        
        /// <summary>
        /// The post-purchase events below come in separate buyer-side and seller-side variants; a
        /// handler attached to one of them never sees completions of the other.
        /// </summary>
        public event doGetPostBuyDataCompletedEventHandler doGetPostBuyDataCompleted;
        
        protected void raise_doGetPostBuyDataCompleted(object value0, doGetPostBuyDataCompletedEventArgs value1)
        	{doGetPostBuyDataCompletedEventHandler e = this.doGetPostBuyDataCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetPostBuyFormsDataForBuyersCompletedEventHandler doGetPostBuyFormsDataForBuyersCompleted;
        
        protected void raise_doGetPostBuyFormsDataForBuyersCompleted(object value0, doGetPostBuyFormsDataForBuyersCompletedEventArgs value1)
        	{doGetPostBuyFormsDataForBuyersCompletedEventHandler e = this.doGetPostBuyFormsDataForBuyersCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetPostBuyFormsDataForSellersCompletedEventHandler doGetPostBuyFormsDataForSellersCompleted;
        
        protected void raise_doGetPostBuyFormsDataForSellersCompleted(object value0, doGetPostBuyFormsDataForSellersCompletedEventArgs value1)
        	{doGetPostBuyFormsDataForSellersCompletedEventHandler e = this.doGetPostBuyFormsDataForSellersCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetPostBuyFormsIdsCompletedEventHandler doGetPostBuyFormsIdsCompleted;
        
        protected void raise_doGetPostBuyFormsIdsCompleted(object value0, doGetPostBuyFormsIdsCompletedEventArgs value1)
        	{doGetPostBuyFormsIdsCompletedEventHandler e = this.doGetPostBuyFormsIdsCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetPostBuyItemInfoCompletedEventHandler doGetPostBuyItemInfoCompleted;
        
        protected void raise_doGetPostBuyItemInfoCompleted(object value0, doGetPostBuyItemInfoCompletedEventArgs value1)
        	{doGetPostBuyItemInfoCompletedEventHandler e = this.doGetPostBuyItemInfoCompleted; if (e != null) { e(value0, value1);}}
        
        /// <summary>
        /// Refund deals, refund list and refund reasons are three independent events, so
        /// completions may arrive in any order relative to each other and a handler must not assume
        /// one has run before another.
        /// </summary>
        public event doGetRefundsDealsCompletedEventHandler doGetRefundsDealsCompleted;
        
        protected void raise_doGetRefundsDealsCompleted(object value0, doGetRefundsDealsCompletedEventArgs value1)
        	{doGetRefundsDealsCompletedEventHandler e = this.doGetRefundsDealsCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetRefundsListCompletedEventHandler doGetRefundsListCompleted;
        
        protected void raise_doGetRefundsListCompleted(object value0, doGetRefundsListCompletedEventArgs value1)
        	{doGetRefundsListCompletedEventHandler e = this.doGetRefundsListCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetRefundsReasonsCompletedEventHandler doGetRefundsReasonsCompleted;
        
        protected void raise_doGetRefundsReasonsCompleted(object value0, doGetRefundsReasonsCompletedEventArgs value1)
        	{doGetRefundsReasonsCompletedEventHandler e = this.doGetRefundsReasonsCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompleted;
        
        protected void raise_doGetRelatedItemsCompleted(object value0, doGetRelatedItemsCompletedEventArgs value1)
        	{doGetRelatedItemsCompletedEventHandler e = this.doGetRelatedItemsCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted;
        
        protected void raise_doGetSellFormFieldsForCategoryCompleted(object value0, doGetSellFormFieldsForCategoryCompletedEventArgs value1)
        	{doGetSellFormFieldsForCategoryCompletedEventHandler e = this.doGetSellFormFieldsForCategoryCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompleted;
        
        protected void raise_doGetSessionHandleForWidgetCompleted(object value0, doGetSessionHandleForWidgetCompletedEventArgs value1)
        	{doGetSessionHandleForWidgetCompletedEventHandler e = this.doGetSessionHandleForWidgetCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted;
        
        protected void raise_doGetShipmentDataCompleted(object value0, doGetShipmentDataCompletedEventArgs value1)
        	{doGetShipmentDataCompletedEventHandler e = this.doGetShipmentDataCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted;
        
        protected void raise_doGetShipmentDataForRelatedItemsCompleted(object value0, doGetShipmentDataForRelatedItemsCompletedEventArgs value1)
        	{doGetShipmentDataForRelatedItemsCompletedEventHandler e = this.doGetShipmentDataForRelatedItemsCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompleted;
        
        protected void raise_doGetShipmentPriceTypesCompleted(object value0, doGetShipmentPriceTypesCompletedEventArgs value1)
        	{doGetShipmentPriceTypesCompletedEventHandler e = this.doGetShipmentPriceTypesCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetShopsTagsCompletedEventHandler doGetShopsTagsCompleted;
        
        protected void raise_doGetShopsTagsCompleted(object value0, doGetShopsTagsCompletedEventArgs value1)
        	{doGetShopsTagsCompletedEventHandler e = this.doGetShopsTagsCompleted; if (e != null) { e(value0, value1);}}
        
        /// <summary>
        /// The journal events fire once per finished call; a caller that pages through the journal
        /// has to start the next call from inside the handler, because no further event follows on
        /// its own.
        /// </summary>
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted;
        
        protected void raise_doGetSiteJournalCompleted(object value0, doGetSiteJournalCompletedEventArgs value1)
        	{doGetSiteJournalCompletedEventHandler e = this.doGetSiteJournalCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted;
        
        protected void raise_doGetSiteJournalDealsCompleted(object value0, doGetSiteJournalDealsCompletedEventArgs value1)
        	{doGetSiteJournalDealsCompletedEventHandler e = this.doGetSiteJournalDealsCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted;
        
        protected void raise_doGetSiteJournalDealsInfoCompleted(object value0, doGetSiteJournalDealsInfoCompletedEventArgs value1)
        	{doGetSiteJournalDealsInfoCompletedEventHandler e = this.doGetSiteJournalDealsInfoCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted;
        
        protected void raise_doGetSiteJournalInfoCompleted(object value0, doGetSiteJournalInfoCompletedEventArgs value1)
        	{doGetSiteJournalInfoCompletedEventHandler e = this.doGetSiteJournalInfoCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted;
        
        protected void raise_doGetStatesInfoCompleted(object value0, doGetStatesInfoCompletedEventArgs value1)
        	{doGetStatesInfoCompletedEventHandler e = this.doGetStatesInfoCompleted; if (e != null) { e(value0, value1);}}
        
        /// <summary>
        /// Server time is reported only through this event when the call is made asynchronously, so
        /// code that compares local and server clocks has to wait for it to fire.
        /// </summary>
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted;
        
        protected void raise_doGetSystemTimeCompleted(object value0, doGetSystemTimeCompletedEventArgs value1)
        	{doGetSystemTimeCompletedEventHandler e = this.doGetSystemTimeCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted;
        
        protected void raise_doGetTransactionsIDsCompleted(object value0, doGetTransactionsIDsCompletedEventArgs value1)
        	{doGetTransactionsIDsCompletedEventHandler e = this.doGetTransactionsIDsCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted;
        
        protected void raise_doGetUserIDCompleted(object value0, doGetUserIDCompletedEventArgs value1)
        	{doGetUserIDCompletedEventHandler e = this.doGetUserIDCompleted; if (e != null) { e(value0, value1);}}
        
        public event doGetUserLicenceDateCompletedEventHandler doGetUserLicenceDateCompleted;
        
        protected void raise_doGetUserLicenceDateCompleted(object value0, doGetUserLicenceDateCompletedEventArgs value1)
        	{doGetUserLicenceDateCompletedEventHandler e = this.doGetUserLicenceDateCompleted; if (e != null) { e(value0, value1);}}
        
        /// <summary>
        /// Login result and user login name are reported by different events, and doLoginCompleted
        /// is the one that completes a sign-in.
        /// </summary>
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        
        protected void raise_doGetUserLoginCompleted(object value0, doGetUserLoginCompletedEventArgs value1)
        	{doGetUserLoginCompletedEventHandler e = this.doGetUserLoginCompleted; if (e != null) { e(value0, value1);}}
        
        /// <summary>
        /// Handlers run in whatever context the asynchronous call completes on; when the call was
        /// started from a Windows Forms thread that is usually the UI thread, otherwise controls
        /// must be updated through Invoke.
        /// </summary>
        public event doLoginCompletedEventHandler doLoginCompleted;
        
        /// <summary>
        /// Being protected, this raiser can be called by a subclass as well as by the completion
        /// callback, and each such call runs every handler again with the same arguments.
        /// </summary>
        protected void raise_doLoginCompleted(object value0, doLoginCompletedEventArgs value1)
        	{doLoginCompletedEventHandler e = this.doLoginCompleted; if (e != null) { e(value0, value1);}}
    }
}
