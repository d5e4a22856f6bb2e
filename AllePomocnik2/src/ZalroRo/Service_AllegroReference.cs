/*
 * Declares, at namespace scope, one public void delegate type per remote operation name, each
 * taking an object sender and the completed-args type whose name matches its own. No type here
 * holds state or calls another. Each delegate only fixes the signature a method must have to be
 * bound to it, so the one rule the file keeps is that every delegate stays paired with its own
 * args type. Each declaration carries the same GeneratedCode attribute, which is metadata only and
 * changes no behaviour.
 */
namespace ZalroRo {
	/// <summary>
	/// Every handler name from doGetCatsDataCount down to doGetRefundsList is also declared in
	/// pl_allegrowebapi as a distinct type. A file with using directives for both namespaces must
	/// therefore qualify these names or alias one namespace, or it gets an ambiguous-reference
	/// error.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetCatsDataCountCompletedEventHandler(object sender, doGetCatsDataCountCompletedEventArgs e);

	/// <summary>
	/// The global:: prefix starts the attribute's lookup at the root namespace, so a nested type or
	/// namespace called System inside ZalroRo cannot capture it. The two strings are only a tool
	/// name and a version, read back through reflection if at all.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetCatsDataLimitCompletedEventHandler(object sender, doGetCatsDataLimitCompletedEventArgs e);

	/// <summary>
	/// Being void, this delegate returns nothing to the invoker. When several methods are combined
	/// into one instance they run in the order they were added, and any result must be stored by
	/// the methods themselves.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetCountriesCompletedEventHandler(object sender, doGetCountriesCompletedEventArgs e);

	/// <summary>
	/// A bound method sees the sender only as object, so code that needs the concrete sender must
	/// cast it and cope with a failed cast or a null sender, both of which the signature allows.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetDealsCompletedEventHandler(object sender, doGetDealsCompletedEventArgs e);

	/// <summary>
	/// When a combined instance is invoked, an exception from one target ends the call there, and
	/// targets added after it do not run for that invocation.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetFilledPostBuyFormsCompletedEventHandler(object sender, doGetFilledPostBuyFormsCompletedEventArgs e);

	/// <summary>
	/// doGetFreeDeliveryAmount and doSetFreeDeliveryAmount further down are separate types with
	/// separate args. A method written for the getter's args cannot be bound to the setter's
	/// delegate unless its parameter type is a base of both.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetFreeDeliveryAmountCompletedEventHandler(object sender, doGetFreeDeliveryAmountCompletedEventArgs e);

	/// <summary>
	/// Delegate parameter contravariance lets a method whose second parameter is a base type of
	/// doGetItemFieldsCompletedEventArgs, such as object, be bound here. That is how one method can
	/// serve several of these delegate types.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetItemFieldsCompletedEventHandler(object sender, doGetItemFieldsCompletedEventArgs e);

	/// <summary>
	/// A field or variable of this type that was never assigned is null, and invoking it throws
	/// NullReferenceException, so callers test it first or use the null-conditional Invoke.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetItemTemplatesCompletedEventHandler(object sender, doGetItemTemplatesCompletedEventArgs e);

	/// <summary>
	/// Removing a method with -= only succeeds when the delegate given equals one already combined,
	/// meaning the same target and the same method. A fresh lambda with identical text does not
	/// match, so keep the instance that was added.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetItemsInfoCompletedEventHandler(object sender, doGetItemsInfoCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetItemsListCompletedEventHandler(object sender, doGetItemsListCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMessageToBuyerCompletedEventHandler(object sender, doGetMessageToBuyerCompletedEventArgs e);

	/// <summary>
	/// The args type name here is resolved from inside the ZalroRo namespace block, and this file
	/// has no using directive, so a same-named args type in pl_allegrowebapi is never picked up by
	/// these declarations.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyAddressesCompletedEventHandler(object sender, doGetMyAddressesCompletedEventArgs e);

	/// <summary>
	/// An instance bound to an instance method holds a reference to its target object, so that
	/// object stays reachable for as long as the delegate itself is referenced.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyBidItemsCompletedEventHandler(object sender, doGetMyBidItemsCompletedEventArgs e);

	/// <summary>
	/// doGetMyCurrentShipmentPriceType, doGetShipmentPriceTypes and doSetShipmentPriceType are
	/// three unrelated delegate types, each tied to its own args class, and none converts to
	/// another.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyCurrentShipmentPriceTypeCompletedEventHandler(object sender, doGetMyCurrentShipmentPriceTypeCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyDataCompletedEventHandler(object sender, doGetMyDataCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyFutureItemsCompletedEventHandler(object sender, doGetMyFutureItemsCompletedEventArgs e);

	/// <summary>
	/// doGetMyIncomingPayments, its Refunds variant, doGetMyPayments and doGetMyPaymentsRefunds are
	/// four separate handler types, each expecting its own args class, so their handlers must be
	/// chosen by exact name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyIncomingPaymentsCompletedEventHandler(object sender, doGetMyIncomingPaymentsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyIncomingPaymentsRefundsCompletedEventHandler(object sender, doGetMyIncomingPaymentsRefundsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyNotSoldItemsCompletedEventHandler(object sender, doGetMyNotSoldItemsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyNotWonItemsCompletedEventHandler(object sender, doGetMyNotWonItemsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyPaymentsCompletedEventHandler(object sender, doGetMyPaymentsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyPaymentsInfoCompletedEventHandler(object sender, doGetMyPaymentsInfoCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyPaymentsRefundsCompletedEventHandler(object sender, doGetMyPaymentsRefundsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyPayoutsCompletedEventHandler(object sender, doGetMyPayoutsCompletedEventArgs e);

	/// <summary>
	/// Nothing in a delegate type picks a thread: a bound method runs on whichever thread invokes
	/// the instance, so any thread affinity must come from the invoking code.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMySellItemsCompletedEventHandler(object sender, doGetMySellItemsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMySoldItemsCompletedEventHandler(object sender, doGetMySoldItemsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyWonItemsCompletedEventHandler(object sender, doGetMyWonItemsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPaymentDataCompletedEventHandler(object sender, doGetPaymentDataCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPaymentMethodsCompletedEventHandler(object sender, doGetPaymentMethodsCompletedEventArgs e);

	/// <summary>
	/// The five post-buy handler types from doGetPostBuyData to doGetPostBuyItemInfo share the same
	/// shape and differ only in the args type named in their second parameter.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyDataCompletedEventHandler(object sender, doGetPostBuyDataCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyFormsDataForBuyersCompletedEventHandler(object sender, doGetPostBuyFormsDataForBuyersCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyFormsDataForSellersCompletedEventHandler(object sender, doGetPostBuyFormsDataForSellersCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyFormsIdsCompletedEventHandler(object sender, doGetPostBuyFormsIdsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyItemInfoCompletedEventHandler(object sender, doGetPostBuyItemInfoCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetRefundsDealsCompletedEventHandler(object sender, doGetRefundsDealsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetRefundsListCompletedEventHandler(object sender, doGetRefundsListCompletedEventArgs e);

	/// <summary>
	/// The delegate names its args type by simple name, so renaming an args class means editing the
	/// matching delegate line as well, or the declaration no longer compiles.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetRefundsReasonsCompletedEventHandler(object sender, doGetRefundsReasonsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetRelatedItemsCompletedEventHandler(object sender, doGetRelatedItemsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetSellFormAttribsCompletedEventHandler(object sender, doGetSellFormAttribsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetSellFormFieldsForCategoryCompletedEventHandler(object sender, doGetSellFormFieldsForCategoryCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetShipmentDataCompletedEventHandler(object sender, doGetShipmentDataCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetShipmentDataForRelatedItemsCompletedEventHandler(object sender, doGetShipmentDataForRelatedItemsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetShipmentPriceTypesCompletedEventHandler(object sender, doGetShipmentPriceTypesCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetShopsTagsCompletedEventHandler(object sender, doGetShopsTagsCompletedEventArgs e);

	/// <summary>
	/// The four site-journal handler types (plain, Deals, DealsInfo and Info) each pair with their
	/// own args class, and an instance of one cannot be assigned to a variable of another.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetSiteJournalCompletedEventHandler(object sender, doGetSiteJournalCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetSiteJournalDealsCompletedEventHandler(object sender, doGetSiteJournalDealsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetSiteJournalDealsInfoCompletedEventHandler(object sender, doGetSiteJournalDealsInfoCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetSiteJournalInfoCompletedEventHandler(object sender, doGetSiteJournalInfoCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetStatesInfoCompletedEventHandler(object sender, doGetStatesInfoCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetSystemTimeCompletedEventHandler(object sender, doGetSystemTimeCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetTransactionsIDsCompletedEventHandler(object sender, doGetTransactionsIDsCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetUserIDCompletedEventHandler(object sender, doGetUserIDCompletedEventArgs e);

	/// <summary>
	/// doGetUserLicenceDate here and doSetUserLicenceDate below form a get/set pair of separate
	/// types, and pl_allegrowebapi adds doGetAdminUserLicenceDate as a third, unrelated one.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetUserLicenceDateCompletedEventHandler(object sender, doGetUserLicenceDateCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetUserLoginCompletedEventHandler(object sender, doGetUserLoginCompletedEventArgs e);

	/// <summary>
	/// Three login handler types follow: doLogin, doLoginEnc and doLoginWithAccessToken. Each names
	/// a different args class, so attaching one method to all three needs a parameter type that all
	/// three args classes derive from.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doLoginCompletedEventHandler(object sender, doLoginCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doLoginEncCompletedEventHandler(object sender, doLoginEncCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doLoginWithAccessTokenCompletedEventHandler(object sender, doLoginWithAccessTokenCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doMyAccount2CompletedEventHandler(object sender, doMyAccount2CompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doMyAccountItemsCountCompletedEventHandler(object sender, doMyAccountItemsCountCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doMyBillingCompletedEventHandler(object sender, doMyBillingCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doMyBillingItemCompletedEventHandler(object sender, doMyBillingItemCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doMyContactCompletedEventHandler(object sender, doMyContactCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doNewAuctionExtCompletedEventHandler(object sender, doNewAuctionExtCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doQueryAllSysStatusCompletedEventHandler(object sender, doQueryAllSysStatusCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doQuerySysStatusCompletedEventHandler(object sender, doQuerySysStatusCompletedEventArgs e);

	/// <summary>
	/// doRemoveFromBlackList sits here, while doAddToBlackList and doGetBlackListUsers are declared
	/// in pl_allegrowebapi, so code handling all three refers to both namespaces.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doRemoveFromBlackListCompletedEventHandler(object sender, doRemoveFromBlackListCompletedEventArgs e);

	/// <summary>
	/// doRemoveItemTemplates pairs by name with doGetItemTemplates above and with
	/// doCreateItemTemplate in pl_allegrowebapi, and all three are separate types.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doRemoveItemTemplatesCompletedEventHandler(object sender, doRemoveItemTemplatesCompletedEventArgs e);

	/// <summary>
	/// The three request handler types, doRequestCancelBid, doRequestPayout and doRequestSurcharge,
	/// are independent, and pl_allegrowebapi separately declares doCancelBidItem.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doRequestCancelBidCompletedEventHandler(object sender, doRequestCancelBidCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doRequestPayoutCompletedEventHandler(object sender, doRequestPayoutCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doRequestSurchargeCompletedEventHandler(object sender, doRequestSurchargeCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doSellSomeAgainCompletedEventHandler(object sender, doSellSomeAgainCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doSellSomeAgainInShopCompletedEventHandler(object sender, doSellSomeAgainInShopCompletedEventArgs e);

	/// <summary>
	/// The three send handler types, for email, post-buy form and refund form, each bind to their
	/// own args class, so handlers for them are not interchangeable.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doSendEmailToUserCompletedEventHandler(object sender, doSendEmailToUserCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doSendPostBuyFormCompletedEventHandler(object sender, doSendPostBuyFormCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doSendRefundFormCompletedEventHandler(object sender, doSendRefundFormCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doSetFreeDeliveryAmountCompletedEventHandler(object sender, doSetFreeDeliveryAmountCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doSetShipmentPriceTypeCompletedEventHandler(object sender, doSetShipmentPriceTypeCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doSetUserLicenceDateCompletedEventHandler(object sender, doSetUserLicenceDateCompletedEventArgs e);

	/// <summary>
	/// All these delegates are public, so any assembly referencing this one can bind to them, and
	/// changing a name or signature here breaks every such caller at compile time.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doShowItemInfoExtCompletedEventHandler(object sender, doShowItemInfoExtCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doShowUserCompletedEventHandler(object sender, doShowUserCompletedEventArgs e);

	/// <summary>
	/// This is the last handler. Like the rest, it compiles only while an args class named
	/// doVerifyItemCompletedEventArgs is visible from this namespace.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doVerifyItemCompletedEventHandler(object sender, doVerifyItemCompletedEventArgs e);
}
