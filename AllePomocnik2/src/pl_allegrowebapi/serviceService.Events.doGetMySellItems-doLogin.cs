/*
 * Declares one public completion event for each of a series of remote operations on this SOAP
 * client class, and pairs each event with a protected raise_ method that fires it. Each raise_
 * method reads the event's delegate into a local once, checks it for null and then invokes it with
 * the sender and arguments it was given. Raising an event that has no subscribers therefore does
 * nothing. Nothing here calls the raise_ methods. Because they are protected, only this class or a
 * class derived from it can call them. Warning 1591, about public members without XML
 * documentation, is turned off for the rest of the file.
 */
#pragma warning disable 1591

namespace pl_allegrowebapi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outside this class the event can only be subscribed to with += or unsubscribed with -=.
        /// Only code inside the class can read or invoke the delegate, which is why the protected
        /// raise_ method exists.
        /// </summary>
        public event doGetMySellItemsCompletedEventHandler doGetMySellItemsCompleted;
        
        /// <summary>
        /// The event is read into a local once, so the null test and the call use the same
        /// delegate. If the last subscriber is removed on another thread between those two steps,
        /// the call still cannot throw a NullReferenceException.
        /// </summary>
        protected void raise_doGetMySellItemsCompleted(object sender, doGetMySellItemsCompletedEventArgs e)
        	{doGetMySellItemsCompletedEventHandler handler = this.doGetMySellItemsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetMySoldItemsCompletedEventHandler doGetMySoldItemsCompleted;
        
        /// <summary>
        /// sender is passed through unchanged, so handlers receive whatever object the caller
        /// supplies, which need not be this client instance.
        /// </summary>
        protected void raise_doGetMySoldItemsCompleted(object sender, doGetMySoldItemsCompletedEventArgs e)
        	{doGetMySoldItemsCompletedEventHandler handler = this.doGetMySoldItemsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted;
        
        /// <summary>
        /// With several subscribers, the delegate calls them one after another in the order they
        /// were added. If one throws, the rest are skipped and the exception propagates to whoever
        /// called this method.
        /// </summary>
        protected void raise_doGetMyWonItemsCompleted(object sender, doGetMyWonItemsCompletedEventArgs e)
        	{doGetMyWonItemsCompletedEventHandler handler = this.doGetMyWonItemsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetPaymentDataCompletedEventHandler doGetPaymentDataCompleted;
        
        /// <summary>
        /// When no handler is attached the delegate is null and the method returns at once. e is
        /// never examined here, so a null e reaches handlers unchanged.
        /// </summary>
        protected void raise_doGetPaymentDataCompleted(object sender, doGetPaymentDataCompletedEventArgs e)
        	{doGetPaymentDataCompletedEventHandler handler = this.doGetPaymentDataCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetPaymentMethodsCompletedEventHandler doGetPaymentMethodsCompleted;
        
        /// <summary>
        /// Handlers run synchronously on the calling thread, so this method returns only after
        /// every subscriber has finished.
        /// </summary>
        protected void raise_doGetPaymentMethodsCompleted(object sender, doGetPaymentMethodsCompletedEventArgs e)
        	{doGetPaymentMethodsCompletedEventHandler handler = this.doGetPaymentMethodsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetPostBuyDataCompletedEventHandler doGetPostBuyDataCompleted;
        
        protected void raise_doGetPostBuyDataCompleted(object sender, doGetPostBuyDataCompletedEventArgs e)
        	{doGetPostBuyDataCompletedEventHandler handler = this.doGetPostBuyDataCompleted; if (handler != null) { handler(sender, e);}}
        
        /// <summary>
        /// Buyer and seller form data have separate events, so a handler attached to one is not
        /// called when the other is raised.
        /// </summary>
        public event doGetPostBuyFormsDataForBuyersCompletedEventHandler doGetPostBuyFormsDataForBuyersCompleted;
        
        /// <summary>
        /// Delegates are immutable, so the local is a fixed snapshot. For example, if handlers A
        /// and B are attached and A unsubscribes itself while running, B is still called this time,
        /// and only later raises skip A.
        /// </summary>
        protected void raise_doGetPostBuyFormsDataForBuyersCompleted(object sender, doGetPostBuyFormsDataForBuyersCompletedEventArgs e)
        	{doGetPostBuyFormsDataForBuyersCompletedEventHandler handler = this.doGetPostBuyFormsDataForBuyersCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetPostBuyFormsDataForSellersCompletedEventHandler doGetPostBuyFormsDataForSellersCompleted;
        
        protected void raise_doGetPostBuyFormsDataForSellersCompleted(object sender, doGetPostBuyFormsDataForSellersCompletedEventArgs e)
        	{doGetPostBuyFormsDataForSellersCompletedEventHandler handler = this.doGetPostBuyFormsDataForSellersCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetPostBuyFormsIdsCompletedEventHandler doGetPostBuyFormsIdsCompleted;
        
        protected void raise_doGetPostBuyFormsIdsCompleted(object sender, doGetPostBuyFormsIdsCompletedEventArgs e)
        	{doGetPostBuyFormsIdsCompletedEventHandler handler = this.doGetPostBuyFormsIdsCompleted; if (handler != null) { handler(sender, e);}}
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so one raise calls
        /// it twice. A single -= removes just one of those entries.
        /// </summary>
        public event doGetPostBuyItemInfoCompletedEventHandler doGetPostBuyItemInfoCompleted;
        
        protected void raise_doGetPostBuyItemInfoCompleted(object sender, doGetPostBuyItemInfoCompletedEventArgs e)
        	{doGetPostBuyItemInfoCompletedEventHandler handler = this.doGetPostBuyItemInfoCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetRefundsDealsCompletedEventHandler doGetRefundsDealsCompleted;
        
        protected void raise_doGetRefundsDealsCompleted(object sender, doGetRefundsDealsCompletedEventArgs e)
        	{doGetRefundsDealsCompletedEventHandler handler = this.doGetRefundsDealsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetRefundsListCompletedEventHandler doGetRefundsListCompleted;
        
        protected void raise_doGetRefundsListCompleted(object sender, doGetRefundsListCompletedEventArgs e)
        	{doGetRefundsListCompletedEventHandler handler = this.doGetRefundsListCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetRefundsReasonsCompletedEventHandler doGetRefundsReasonsCompleted;
        
        protected void raise_doGetRefundsReasonsCompleted(object sender, doGetRefundsReasonsCompletedEventArgs e)
        	{doGetRefundsReasonsCompletedEventHandler handler = this.doGetRefundsReasonsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompleted;
        
        protected void raise_doGetRelatedItemsCompleted(object sender, doGetRelatedItemsCompletedEventArgs e)
        	{doGetRelatedItemsCompletedEventHandler handler = this.doGetRelatedItemsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted;
        
        protected void raise_doGetSellFormFieldsForCategoryCompleted(object sender, doGetSellFormFieldsForCategoryCompletedEventArgs e)
        	{doGetSellFormFieldsForCategoryCompletedEventHandler handler = this.doGetSellFormFieldsForCategoryCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompleted;
        
        /// <summary>
        /// Like every raise_ method here, this one is protected and not virtual. Derived classes
        /// can call it but cannot change how it invokes subscribers.
        /// </summary>
        protected void raise_doGetSessionHandleForWidgetCompleted(object sender, doGetSessionHandleForWidgetCompletedEventArgs e)
        	{doGetSessionHandleForWidgetCompletedEventHandler handler = this.doGetSessionHandleForWidgetCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted;
        
        protected void raise_doGetShipmentDataCompleted(object sender, doGetShipmentDataCompletedEventArgs e)
        	{doGetShipmentDataCompletedEventHandler handler = this.doGetShipmentDataCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted;
        
        /// <summary>
        /// The event's delegate belongs to each instance, so handlers attached to one
        /// serviceService object are not called when another instance raises this event.
        /// </summary>
        protected void raise_doGetShipmentDataForRelatedItemsCompleted(object sender, doGetShipmentDataForRelatedItemsCompletedEventArgs e)
        	{doGetShipmentDataForRelatedItemsCompletedEventHandler handler = this.doGetShipmentDataForRelatedItemsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompleted;
        
        protected void raise_doGetShipmentPriceTypesCompleted(object sender, doGetShipmentPriceTypesCompletedEventArgs e)
        	{doGetShipmentPriceTypesCompletedEventHandler handler = this.doGetShipmentPriceTypesCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetShopsTagsCompletedEventHandler doGetShopsTagsCompleted;
        
        protected void raise_doGetShopsTagsCompleted(object sender, doGetShopsTagsCompletedEventArgs e)
        	{doGetShopsTagsCompletedEventHandler handler = this.doGetShopsTagsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted;
        
        protected void raise_doGetSiteJournalCompleted(object sender, doGetSiteJournalCompletedEventArgs e)
        	{doGetSiteJournalCompletedEventHandler handler = this.doGetSiteJournalCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted;
        
        protected void raise_doGetSiteJournalDealsCompleted(object sender, doGetSiteJournalDealsCompletedEventArgs e)
        	{doGetSiteJournalDealsCompletedEventHandler handler = this.doGetSiteJournalDealsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted;
        
        protected void raise_doGetSiteJournalDealsInfoCompleted(object sender, doGetSiteJournalDealsInfoCompletedEventArgs e)
        	{doGetSiteJournalDealsInfoCompletedEventHandler handler = this.doGetSiteJournalDealsInfoCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted;
        
        protected void raise_doGetSiteJournalInfoCompleted(object sender, doGetSiteJournalInfoCompletedEventArgs e)
        	{doGetSiteJournalInfoCompletedEventHandler handler = this.doGetSiteJournalInfoCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted;
        
        /// <summary>
        /// The copy and the call are not under a lock. A handler added on another thread just after
        /// the copy is taken is not called for this raise, only for later ones.
        /// </summary>
        protected void raise_doGetStatesInfoCompleted(object sender, doGetStatesInfoCompletedEventArgs e)
        	{doGetStatesInfoCompletedEventHandler handler = this.doGetStatesInfoCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted;
        
        protected void raise_doGetSystemTimeCompleted(object sender, doGetSystemTimeCompletedEventArgs e)
        	{doGetSystemTimeCompletedEventHandler handler = this.doGetSystemTimeCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted;
        
        protected void raise_doGetTransactionsIDsCompleted(object sender, doGetTransactionsIDsCompletedEventArgs e)
        	{doGetTransactionsIDsCompletedEventHandler handler = this.doGetTransactionsIDsCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted;
        
        /// <summary>
        /// e is typed to the matching event-args class, so the compiler rejects arguments meant for
        /// a different operation's event.
        /// </summary>
        protected void raise_doGetUserIDCompleted(object sender, doGetUserIDCompletedEventArgs e)
        	{doGetUserIDCompletedEventHandler handler = this.doGetUserIDCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetUserLicenceDateCompletedEventHandler doGetUserLicenceDateCompleted;
        
        protected void raise_doGetUserLicenceDateCompleted(object sender, doGetUserLicenceDateCompletedEventArgs e)
        	{doGetUserLicenceDateCompletedEventHandler handler = this.doGetUserLicenceDateCompleted; if (handler != null) { handler(sender, e);}}
        
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        
        protected void raise_doGetUserLoginCompleted(object sender, doGetUserLoginCompletedEventArgs e)
        	{doGetUserLoginCompletedEventHandler handler = this.doGetUserLoginCompleted; if (handler != null) { handler(sender, e);}}
        
        /// <summary>
        /// The delegate holds a strong reference to each subscriber's target. An object subscribed
        /// here stays reachable as long as this client does, until it unsubscribes.
        /// </summary>
        public event doLoginCompletedEventHandler doLoginCompleted;
        
        /// <summary>
        /// This method follows the same snapshot, null-check and invoke steps as all the others in
        /// the file. Any change to how events are raised has to be repeated in each of these
        /// methods.
        /// </summary>
        protected void raise_doLoginCompleted(object sender, doLoginCompletedEventArgs e)
        	{doLoginCompletedEventHandler handler = this.doLoginCompleted; if (handler != null) { handler(sender, e);}}
    }
}
