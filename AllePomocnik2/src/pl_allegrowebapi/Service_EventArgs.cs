namespace pl_allegrowebapi {

    // Arguments of the doXCompleted events: the completion state of an async call (Error, Cancelled,
    // UserState) and, in results, the response values in the order of the operation's outputs.

    public partial class doAddPackageInfoToPostBuyFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the array reference it was handed, not a copy, so later writes to that array show
        /// through here. Nothing checks it for null or for its length.
        /// </summary>
        private object[] results;
        /// <summary>
        /// Only code in this assembly can build these arguments, because the constructor is
        /// internal. The base constructor runs first, so Error, Cancelled and UserState are set
        /// before results is assigned. They stay read-only afterwards. When Error is set or
        /// Cancelled is true, the base class's RaiseExceptionIfNecessary throws. Error comes out
        /// wrapped in a TargetInvocationException, and a cancellation raises an
        /// InvalidOperationException. Results carries no promise of values in either case.
        /// </summary>
        internal doAddPackageInfoToPostBuyFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doAddToBlackListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doAddToBlackList, results is kept by reference. An array handed in must not be
        /// refilled while a handler may still read it.
        /// </summary>
        private object[] results;
        internal doAddToBlackListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doBidItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doBidItem, a null or zero-length results passes the constructor unchanged. A reader
        /// must not assume index 0 exists.
        /// </summary>
        private object[] results;
        internal doBidItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doCancelBidItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doCancelBidItem, Error and Cancelled belong to the base class. Read them before
        /// touching results.
        /// </summary>
        private object[] results;
        internal doCancelBidItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doCancelRefundFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doCancelRefundForm, userState is handed back unchanged through UserState. This lets
        /// a handler match the completion to the call that started it.
        /// </summary>
        private object[] results;
        internal doCancelRefundFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doCancelRefundWarningCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doCancelRefundWarning, results index 0 is the operation's first output, and later
        /// outputs follow in order.
        /// </summary>
        private object[] results;
        internal doCancelRefundWarningCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doCancelTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doCancelTransaction, only this assembly can create these arguments, so handlers
        /// receive them and never build them.
        /// </summary>
        private object[] results;
        internal doCancelTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doChangeItemFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doChangeItemFields, results is stored as given. The same array may also be reachable
        /// from the code that produced it.
        /// </summary>
        private object[] results;
        internal doChangeItemFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doChangePriceItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doChangePriceItem, nothing validates results here. A failed call may arrive with
        /// results null.
        /// </summary>
        private object[] results;
        internal doChangePriceItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doChangeQuantityItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doChangeQuantityItem, UserState may be null whenever the call was started without a
        /// state object.
        /// </summary>
        private object[] results;
        internal doChangeQuantityItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doCheckItemDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doCheckItemDescription, Cancelled true means results is not to be read as a
        /// response.
        /// </summary>
        private object[] results;
        internal doCheckItemDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doCheckNewAuctionExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doCheckNewAuctionExt, outputs sit in results in the operation's declared order, so
        /// reordering them breaks readers that index by position.
        /// </summary>
        private object[] results;
        internal doCheckNewAuctionExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doCreateItemTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doCreateItemTemplate, the array reference is kept, not cloned.
        /// </summary>
        private object[] results;
        internal doCreateItemTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doFinishItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doFinishItem, a set Error takes precedence over results. RaiseExceptionIfNecessary
        /// throws before any value is used.
        /// </summary>
        private object[] results;
        internal doFinishItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doFinishItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doFinishItems, results may be empty, and its length is not checked against the
        /// operation's output count.
        /// </summary>
        private object[] results;
        internal doFinishItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetAdminUserLicenceDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetAdminUserLicenceDate, the completion state is fixed at construction and cannot
        /// change afterwards.
        /// </summary>
        private object[] results;
        internal doGetAdminUserLicenceDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetArchiveRefundsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetArchiveRefundsList, concurrent calls are told apart only by the UserState
        /// passed back.
        /// </summary>
        private object[] results;
        internal doGetArchiveRefundsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetBidItem2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetBidItem2, results is shared by reference with its producer.
        /// </summary>
        private object[] results;
        internal doGetBidItem2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetBlackListUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetBlackListUsers, check Error and Cancelled before reading results.
        /// </summary>
        private object[] results;
        internal doGetBlackListUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetCategoryPathCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetCategoryPath, a null results is accepted as is.
        /// </summary>
        private object[] results;
        internal doGetCategoryPathCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetCatsDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetCatsData, outputs are positional. Index 0 is the first output of the operation.
        /// </summary>
        private object[] results;
        internal doGetCatsDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetCatsDataCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetCatsDataCount, the constructor is internal, so creation stays inside this
        /// assembly.
        /// </summary>
        private object[] results;
        internal doGetCatsDataCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetCatsDataLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetCatsDataLimit, no copy of results is taken.
        /// </summary>
        private object[] results;
        internal doGetCatsDataLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetCountriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetCountries, UserState is whatever object the caller supplied, returned
        /// unchanged.
        /// </summary>
        private object[] results;
        internal doGetCountriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetDealsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetDeals, RaiseExceptionIfNecessary throws when Error is set or Cancelled is true.
        /// </summary>
        private object[] results;
        internal doGetDealsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetFilledPostBuyFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetFilledPostBuyForms, results length is not validated here.
        /// </summary>
        private object[] results;
        internal doGetFilledPostBuyFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetFreeDeliveryAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetFreeDeliveryAmount, results is held by reference.
        /// </summary>
        private object[] results;
        internal doGetFreeDeliveryAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetItemFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetItemFields, a cancelled call carries no usable results.
        /// </summary>
        private object[] results;
        internal doGetItemFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetItemTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetItemTemplates, output order in results follows the operation's outputs.
        /// </summary>
        private object[] results;
        internal doGetItemTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetItemsImagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetItemsImages, results may be null when the call failed.
        /// </summary>
        private object[] results;
        internal doGetItemsImagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetItemsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetItemsInfo, only this assembly can construct these arguments.
        /// </summary>
        private object[] results;
        internal doGetItemsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetItemsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetItemsList, the array is not cloned on the way in.
        /// </summary>
        private object[] results;
        internal doGetItemsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMessageToBuyerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMessageToBuyer, Error wraps into a TargetInvocationException when
        /// RaiseExceptionIfNecessary throws.
        /// </summary>
        private object[] results;
        internal doGetMessageToBuyerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyAddressesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyAddresses, UserState lets one handler serve several calls in flight.
        /// </summary>
        private object[] results;
        internal doGetMyAddressesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyBidItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyBidItems, results is stored unchecked.
        /// </summary>
        private object[] results;
        internal doGetMyBidItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyCurrentShipmentPriceTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyCurrentShipmentPriceType, outputs are indexed by position.
        /// </summary>
        private object[] results;
        internal doGetMyCurrentShipmentPriceTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyData, check Error first, then Cancelled, then read results.
        /// </summary>
        private object[] results;
        internal doGetMyDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyFutureItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyFutureItems, the reference to results is shared.
        /// </summary>
        private object[] results;
        internal doGetMyFutureItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyIncomingPaymentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyIncomingPayments, a zero-length results is accepted.
        /// </summary>
        private object[] results;
        internal doGetMyIncomingPaymentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyIncomingPaymentsRefundsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyIncomingPaymentsRefunds, the constructor is internal.
        /// </summary>
        private object[] results;
        internal doGetMyIncomingPaymentsRefundsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyNotSoldItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyNotSoldItems, results may be null on failure.
        /// </summary>
        private object[] results;
        internal doGetMyNotSoldItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyNotWonItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyNotWonItems, the base class stores the completion state before results.
        /// </summary>
        private object[] results;
        internal doGetMyNotWonItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyPaymentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyPayments, results is not copied.
        /// </summary>
        private object[] results;
        internal doGetMyPaymentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyPaymentsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyPaymentsInfo, a cancelled call raises an InvalidOperationException through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        private object[] results;
        internal doGetMyPaymentsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyPaymentsRefundsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyPaymentsRefunds, index order matches the operation's outputs.
        /// </summary>
        private object[] results;
        internal doGetMyPaymentsRefundsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyPayoutsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyPayouts, UserState is returned unchanged.
        /// </summary>
        private object[] results;
        internal doGetMyPayoutsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyPayoutsDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyPayoutsDetails, no length check is made on results.
        /// </summary>
        private object[] results;
        internal doGetMyPayoutsDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMySellItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMySellItems, results is kept by reference.
        /// </summary>
        private object[] results;
        internal doGetMySellItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMySoldItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMySoldItems, read Error and Cancelled before results.
        /// </summary>
        private object[] results;
        internal doGetMySoldItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetMyWonItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetMyWonItems, a null results passes through.
        /// </summary>
        private object[] results;
        internal doGetMyWonItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetPaymentDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetPaymentData, creation is limited to this assembly.
        /// </summary>
        private object[] results;
        internal doGetPaymentDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetPaymentMethodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetPaymentMethods, outputs are positional in results.
        /// </summary>
        private object[] results;
        internal doGetPaymentMethodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetPostBuyDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetPostBuyData, the array is shared, not cloned.
        /// </summary>
        private object[] results;
        internal doGetPostBuyDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetPostBuyFormsDataForBuyersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetPostBuyFormsDataForBuyers, results may be empty.
        /// </summary>
        private object[] results;
        internal doGetPostBuyFormsDataForBuyersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetPostBuyFormsDataForSellersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetPostBuyFormsDataForSellers, UserState matches the completion to its call.
        /// </summary>
        private object[] results;
        internal doGetPostBuyFormsDataForSellersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetPostBuyFormsIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetPostBuyFormsIds, a set Error means results is not a response.
        /// </summary>
        private object[] results;
        internal doGetPostBuyFormsIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetPostBuyItemInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetPostBuyItemInfo, results is held by reference.
        /// </summary>
        private object[] results;
        internal doGetPostBuyItemInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetRefundsDealsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetRefundsDeals, nothing validates results.
        /// </summary>
        private object[] results;
        internal doGetRefundsDealsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetRefundsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetRefundsList, index 0 is the first output.
        /// </summary>
        private object[] results;
        internal doGetRefundsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetRefundsReasonsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetRefundsReasons, the constructor is internal.
        /// </summary>
        private object[] results;
        internal doGetRefundsReasonsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetRelatedItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetRelatedItems, a cancelled call carries no usable results.
        /// </summary>
        private object[] results;
        internal doGetRelatedItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetSellFormFieldsForCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetSellFormFieldsForCategory, the array is not copied.
        /// </summary>
        private object[] results;
        internal doGetSellFormFieldsForCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetSessionHandleForWidgetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetSessionHandleForWidget, results may be null.
        /// </summary>
        private object[] results;
        internal doGetSessionHandleForWidgetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetShipmentDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetShipmentData, UserState comes back unchanged.
        /// </summary>
        private object[] results;
        internal doGetShipmentDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetShipmentDataForRelatedItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetShipmentDataForRelatedItems, outputs are read by position.
        /// </summary>
        private object[] results;
        internal doGetShipmentDataForRelatedItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetShipmentPriceTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetShipmentPriceTypes, check Error before reading results.
        /// </summary>
        private object[] results;
        internal doGetShipmentPriceTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetShopsTagsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetShopsTags, results is shared by reference.
        /// </summary>
        private object[] results;
        internal doGetShopsTagsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetSiteJournalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetSiteJournal, no length check is made.
        /// </summary>
        private object[] results;
        internal doGetSiteJournalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetSiteJournalDealsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetSiteJournalDeals, only this assembly constructs these arguments.
        /// </summary>
        private object[] results;
        internal doGetSiteJournalDealsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetSiteJournalDealsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetSiteJournalDealsInfo, results may be empty.
        /// </summary>
        private object[] results;
        internal doGetSiteJournalDealsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetSiteJournalInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetSiteJournalInfo, outputs follow the operation's order.
        /// </summary>
        private object[] results;
        internal doGetSiteJournalInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetStatesInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetStatesInfo, the reference is kept as given.
        /// </summary>
        private object[] results;
        internal doGetStatesInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetSystemTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetSystemTime, a cancelled call raises through RaiseExceptionIfNecessary.
        /// </summary>
        private object[] results;
        internal doGetSystemTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetTransactionsIDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetTransactionsIDs, results may be null.
        /// </summary>
        private object[] results;
        internal doGetTransactionsIDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetUserID, UserState tells concurrent calls apart.
        /// </summary>
        private object[] results;
        internal doGetUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetUserLicenceDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetUserLicenceDate, results is not cloned.
        /// </summary>
        private object[] results;
        internal doGetUserLicenceDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doGetUserLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doGetUserLogin, positional outputs start at index 0.
        /// </summary>
        private object[] results;
        internal doGetUserLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doLogin, check Error and Cancelled first.
        /// </summary>
        private object[] results;
        internal doLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doLoginEncCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doLoginEnc, the constructor is internal.
        /// </summary>
        private object[] results;
        internal doLoginEncCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doLoginWithAccessTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doLoginWithAccessToken, results is held by reference.
        /// </summary>
        private object[] results;
        internal doLoginWithAccessTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doMyAccount2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doMyAccount2, a zero-length results passes unchecked.
        /// </summary>
        private object[] results;
        internal doMyAccount2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doMyAccountItemsCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doMyAccountItemsCount, outputs are positional.
        /// </summary>
        private object[] results;
        internal doMyAccountItemsCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doMyBillingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doMyBilling, UserState returns unchanged.
        /// </summary>
        private object[] results;
        internal doMyBillingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doMyBillingItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doMyBillingItem, results may be null on failure.
        /// </summary>
        private object[] results;
        internal doMyBillingItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doMyContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doMyContact, the array is shared.
        /// </summary>
        private object[] results;
        internal doMyContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doNewAuctionExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doNewAuctionExt, a set Error means results is not a response.
        /// </summary>
        private object[] results;
        internal doNewAuctionExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doQueryAllSysStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doQueryAllSysStatus, no length check is made.
        /// </summary>
        private object[] results;
        internal doQueryAllSysStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doQuerySysStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doQuerySysStatus, creation stays in this assembly.
        /// </summary>
        private object[] results;
        internal doQuerySysStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doRemoveFromBlackListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doRemoveFromBlackList, results is kept by reference.
        /// </summary>
        private object[] results;
        internal doRemoveFromBlackListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doRemoveItemTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doRemoveItemTemplates, outputs follow the operation's order.
        /// </summary>
        private object[] results;
        internal doRemoveItemTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doRequestCancelBidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doRequestCancelBid, check Cancelled before results.
        /// </summary>
        private object[] results;
        internal doRequestCancelBidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doRequestPayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doRequestPayout, results may be null.
        /// </summary>
        private object[] results;
        internal doRequestPayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doRequestSurchargeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doRequestSurcharge, UserState is passed back unchanged.
        /// </summary>
        private object[] results;
        internal doRequestSurchargeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doSellSomeAgainCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doSellSomeAgain, the array is not copied.
        /// </summary>
        private object[] results;
        internal doSellSomeAgainCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doSellSomeAgainInShopCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doSellSomeAgainInShop, outputs are positional.
        /// </summary>
        private object[] results;
        internal doSellSomeAgainInShopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doSendEmailToUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doSendEmailToUser, the constructor is internal.
        /// </summary>
        private object[] results;
        internal doSendEmailToUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doSendPostBuyFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doSendPostBuyForm, a set Error makes RaiseExceptionIfNecessary throw.
        /// </summary>
        private object[] results;
        internal doSendPostBuyFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doSendRefundFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doSendRefundForm, results may be empty.
        /// </summary>
        private object[] results;
        internal doSendRefundFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doSetFreeDeliveryAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doSetFreeDeliveryAmount, results is held by reference.
        /// </summary>
        private object[] results;
        internal doSetFreeDeliveryAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doSetShipmentPriceTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doSetShipmentPriceType, no validation is done on results.
        /// </summary>
        private object[] results;
        internal doSetShipmentPriceTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doSetUserLicenceDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doSetUserLicenceDate, UserState identifies the call.
        /// </summary>
        private object[] results;
        internal doSetUserLicenceDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doShowItemInfoExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doShowItemInfoExt, index 0 is the first output.
        /// </summary>
        private object[] results;
        internal doShowItemInfoExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doShowUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doShowUser, results may be null.
        /// </summary>
        private object[] results;
        internal doShowUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }

    public partial class doVerifyItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// For doVerifyItem, check Error and Cancelled before results.
        /// </summary>
        private object[] results;
        internal doVerifyItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    }
}
