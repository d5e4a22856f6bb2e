/*
 * Declares a second namespace-scoped set of public void delegate types, each taking an object
 * sender and the completed-args type named after the same operation, with that name resolved
 * inside pl_allegrowebapi. Nothing here holds state or calls another member, and each type only
 * fixes the signature a method needs to be bound to it. Because these sit in their own namespace,
 * an instance here and one from ZalroRo are never interchangeable, even where names and shapes
 * match, so a method must be converted to each type separately.
 */
namespace pl_allegrowebapi {
	/// <summary>
	/// This namespace repeats most handlers from ZalroRo and adds several of its own (for example
	/// package info, black list, bidding, item changes, payout details). The delegates must stay
	/// matched to this namespace's own args types.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doAddPackageInfoToPostBuyFormCompletedEventHandler(object sender, doAddPackageInfoToPostBuyFormCompletedEventArgs e);
	
	/// <summary>
	/// doAddToBlackList here and doGetBlackListUsers below pair with doRemoveFromBlackList in
	/// ZalroRo, and the three are separate types spread over two namespaces.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doAddToBlackListCompletedEventHandler(object sender, doAddToBlackListCompletedEventArgs e);
	
	/// <summary>
	/// doBidItem and doCancelBidItem are independent of ZalroRo's doRequestCancelBid. A handler
	/// written for one of these args classes is not accepted by the others unless its parameter is
	/// a common base.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doBidItemCompletedEventHandler(object sender, doBidItemCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doCancelBidItemCompletedEventHandler(object sender, doCancelBidItemCompletedEventArgs e);
	
	/// <summary>
	/// doCancelRefundForm, doCancelRefundWarning and ZalroRo's doSendRefundForm each name a
	/// different args class, so their handlers are chosen by exact name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doCancelRefundFormCompletedEventHandler(object sender, doCancelRefundFormCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doCancelRefundWarningCompletedEventHandler(object sender, doCancelRefundWarningCompletedEventArgs e);
	
	/// <summary>
	/// As with every delegate here, invoking an unassigned instance throws NullReferenceException,
	/// so test for null or use the null-conditional Invoke.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doCancelTransactionCompletedEventHandler(object sender, doCancelTransactionCompletedEventArgs e);
	
	/// <summary>
	/// The three change handler types, for item fields, price and quantity, are distinct from each
	/// other and from doGetItemFields further down, despite the shared words in their names.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doChangeItemFieldsCompletedEventHandler(object sender, doChangeItemFieldsCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doChangePriceItemCompletedEventHandler(object sender, doChangePriceItemCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doChangeQuantityItemCompletedEventHandler(object sender, doChangeQuantityItemCompletedEventArgs e);
	
	/// <summary>
	/// When several methods are combined into one instance they run in the order added, and an
	/// exception from one stops the rest for that call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doCheckItemDescriptionCompletedEventHandler(object sender, doCheckItemDescriptionCompletedEventArgs e);
	
	/// <summary>
	/// Completion of the check-only variant of new auction, which is distinct from the ZalroRo
	/// handler that creates the listing.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doCheckNewAuctionExtCompletedEventHandler(object sender, doCheckNewAuctionExtCompletedEventArgs e);
	
	/// <summary>
	/// doCreateItemTemplate, doGetItemTemplates below and ZalroRo's doRemoveItemTemplates are three
	/// separate types, each tied to its own args class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doCreateItemTemplateCompletedEventHandler(object sender, doCreateItemTemplateCompletedEventArgs e);
	
	/// <summary>
	/// doFinishItem and doFinishItems differ by one letter but are unrelated types. Through
	/// parameter contravariance, one method can serve both only if its second parameter is a base
	/// type of both args classes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doFinishItemCompletedEventHandler(object sender, doFinishItemCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doFinishItemsCompletedEventHandler(object sender, doFinishItemsCompletedEventArgs e);
	
	/// <summary>
	/// doGetAdminUserLicenceDate is separate from ZalroRo's doGetUserLicenceDate and
	/// doSetUserLicenceDate. A method written for either of those cannot be bound here unless its
	/// parameter type is a base of this args class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetAdminUserLicenceDateCompletedEventHandler(object sender, doGetAdminUserLicenceDateCompletedEventArgs e);
	
	/// <summary>
	/// doGetArchiveRefundsList and doGetRefundsList at the end of this block are distinct types
	/// with distinct args classes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetArchiveRefundsListCompletedEventHandler(object sender, doGetArchiveRefundsListCompletedEventArgs e);
	
	/// <summary>
	/// doGetBidItem2 shares no type with doBidItem or doCancelBidItem above, and each expects its
	/// own args class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetBidItem2CompletedEventHandler(object sender, doGetBidItem2CompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetBlackListUsersCompletedEventHandler(object sender, doGetBlackListUsersCompletedEventArgs e);
	
	/// <summary>
	/// A bound method sees the sender only as object and must cast it itself, allowing for null or
	/// an unexpected type, since the signature permits both.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetCategoryPathCompletedEventHandler(object sender, doGetCategoryPathCompletedEventArgs e);
	
	/// <summary>
	/// doGetCatsData, doGetCatsDataCount and doGetCatsDataLimit are three separate delegate types,
	/// each expecting its own args class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetCatsDataCompletedEventHandler(object sender, doGetCatsDataCompletedEventArgs e);
	
	/// <summary>
	/// The same name as the ZalroRo handler, but a different type. Fully qualify it wherever both
	/// namespaces are imported.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetCatsDataCountCompletedEventHandler(object sender, doGetCatsDataCountCompletedEventArgs e);
	
	/// <summary>
	/// The qualification noted for doGetCatsDataCount applies to every name from here to the end of
	/// the block except doGetItemsImages and doGetMyPayoutsDetails, since ZalroRo declares each of
	/// them too.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetCatsDataLimitCompletedEventHandler(object sender, doGetCatsDataLimitCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetCountriesCompletedEventHandler(object sender, doGetCountriesCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetDealsCompletedEventHandler(object sender, doGetDealsCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetFilledPostBuyFormsCompletedEventHandler(object sender, doGetFilledPostBuyFormsCompletedEventArgs e);
	
	/// <summary>
	/// The args type name is looked up from inside pl_allegrowebapi, and this file has no using
	/// directive, so ZalroRo's same-named args classes are never chosen by these declarations.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetFreeDeliveryAmountCompletedEventHandler(object sender, doGetFreeDeliveryAmountCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetItemFieldsCompletedEventHandler(object sender, doGetItemFieldsCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetItemTemplatesCompletedEventHandler(object sender, doGetItemTemplatesCompletedEventArgs e);
	
	/// <summary>
	/// doGetItemsImages, unlike its neighbours doGetItemsInfo and doGetItemsList, is not among the
	/// ZalroRo file's delegates.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetItemsImagesCompletedEventHandler(object sender, doGetItemsImagesCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetItemsInfoCompletedEventHandler(object sender, doGetItemsInfoCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetItemsListCompletedEventHandler(object sender, doGetItemsListCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMessageToBuyerCompletedEventHandler(object sender, doGetMessageToBuyerCompletedEventArgs e);
	
	/// <summary>
	/// Removing a handler with -= needs a delegate equal to the one added, meaning the same target
	/// and method, so a new lambda with the same body does not match.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyAddressesCompletedEventHandler(object sender, doGetMyAddressesCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyBidItemsCompletedEventHandler(object sender, doGetMyBidItemsCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyCurrentShipmentPriceTypeCompletedEventHandler(object sender, doGetMyCurrentShipmentPriceTypeCompletedEventArgs e);

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyDataCompletedEventHandler(object sender, doGetMyDataCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyFutureItemsCompletedEventHandler(object sender, doGetMyFutureItemsCompletedEventArgs e);
	
	/// <summary>
	/// doGetMyIncomingPayments, its Refunds variant, doGetMyPayments, doGetMyPaymentsInfo and
	/// doGetMyPaymentsRefunds are five separate handler types, so a handler is picked by exact
	/// name.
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
	
	/// <summary>
	/// doGetMyPayouts and the doGetMyPayoutsDetails handler below name different args classes, so
	/// one cannot be passed where the other is expected.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyPayoutsCompletedEventHandler(object sender, doGetMyPayoutsCompletedEventArgs e);
	
	/// <summary>
	/// Payout details handler, which has no counterpart in ZalroRo.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetMyPayoutsDetailsCompletedEventHandler(object sender, doGetMyPayoutsDetailsCompletedEventArgs e);

	/// <summary>
	/// A delegate bound to an instance method keeps its target object reachable for as long as the
	/// delegate is referenced, for example while it stays attached to a longer-lived object's
	/// event.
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
	/// The post-buy handler types from doGetPostBuyData to doGetPostBuyItemInfo share one shape and
	/// differ only in the args class named by their second parameter.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyDataCompletedEventHandler(object sender, doGetPostBuyDataCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyFormsDataForBuyersCompletedEventHandler(object sender, doGetPostBuyFormsDataForBuyersCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyFormsDataForSellersCompletedEventHandler(object sender, doGetPostBuyFormsDataForSellersCompletedEventArgs e);
	
	/// <summary>
	/// Nothing in a delegate type fixes a thread: a bound method runs on whatever thread invokes
	/// the instance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyFormsIdsCompletedEventHandler(object sender, doGetPostBuyFormsIdsCompletedEventArgs e);
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetPostBuyItemInfoCompletedEventHandler(object sender, doGetPostBuyItemInfoCompletedEventArgs e);
	
	/// <summary>
	/// Each delegate here is public, so renaming it or changing its signature breaks every
	/// referencing assembly at compile time.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetRefundsDealsCompletedEventHandler(object sender, doGetRefundsDealsCompletedEventArgs e);
	
	/// <summary>
	/// This is the block's last handler. It compiles only while an args class named
	/// doGetRefundsListCompletedEventArgs is visible from pl_allegrowebapi.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void doGetRefundsListCompletedEventHandler(object sender, doGetRefundsListCompletedEventArgs e);
}
