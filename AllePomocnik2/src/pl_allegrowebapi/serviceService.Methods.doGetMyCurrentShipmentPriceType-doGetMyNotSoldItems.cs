/*
 * Client-side calls to a remote SOAP service, with most operations offered in three calling styles
 * on the same protocol object. A synchronous method hands its inputs to Invoke as an object array
 * and unpacks the returned array: index 0 holds the return value and later indexes hold the ref or
 * out values in declaration order. Begin/End methods split that same call around an IAsyncResult.
 * The ...Async methods start it through InvokeAsync and report back through a lazily created
 * SendOrPostCallback, which turns the raw completion arguments into typed event arguments and
 * raises the matching completed event. In every style the argument array must list the inputs in
 * the same order as the operation's declared parameters.
 */
namespace pl_allegrowebapi {
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking. The result arrives later through the completed event
        /// raised from OndoGetMyCurrentShipmentPriceTypeOperationCompleted. userState comes back
        /// unchanged in the event arguments, so the caller can tell concurrent calls apart.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId, object userState) {
            // The completion delegate is built only on the first asynchronous call and stored in a
            // field, so later calls reuse the same instance instead of allocating one per request.
            if ((this.doGetMyCurrentShipmentPriceTypeOperationCompleted == null)) {
                this.doGetMyCurrentShipmentPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyCurrentShipmentPriceTypeOperationCompleted);
            }
            // The session identifier is the only value sent. Its position in this array must match
            // the parameter order the operation is declared with.
            object[] args = new object[] {
                    sessionId};
            // InvokeAsync looks up the attributed operation of this class by this name string, so
            // renaming either side breaks the call. The stored delegate is invoked with the
            // completion data when the reply or an error arrives.
            this.InvokeAsync("doGetMyCurrentShipmentPriceType", args, this.doGetMyCurrentShipmentPriceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Calls started this way cannot be told apart
        /// by userState in the completed event.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId) {
            this.doGetMyCurrentShipmentPriceTypeAsync(sessionId, null);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. The protocol base class passes an
        /// InvokeCompletedEventArgs here, which is why the direct cast is used.
        /// </summary>
        private void OndoGetMyCurrentShipmentPriceTypeOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the typed event arguments
            // unchanged. An error or cancellation travels in the same object rather than being
            // thrown here, so handlers must check Error and Cancelled themselves.
            this.raise_doGetMyCurrentShipmentPriceTypeCompleted(this, new doGetMyCurrentShipmentPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Fetches the session owner's data in one blocking round trip. The request is wrapped in a
        /// DoGetMyDataRequest element in the given namespace and sent with SOAP action
        /// #doGetMyData. The reply element userData becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyData", RequestElementName="DoGetMyDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userData")]
        public UserDataStruct doGetMyData(string sessionHandle, ref InvoiceDataStruct invoiceData, ref CompanyExtraDataStruct companyExtraData, ref CompanySecondAddressStruct companySecondAddress, ref PharmacyDataStruct pharmacyData, ref AlcoholDataStruct alcoholData, ref RelatedPersonsStruct relatedPersons) {
            // Invoke blocks until the reply arrives. A SOAP fault or transport failure surfaces as
            // an exception here, before any ref parameter is assigned, so on failure they keep the
            // caller's values.
            object[] results = this.Invoke("doGetMyData", new object[] {
                        sessionHandle});
            // The reply array keeps declaration order. Index 0 is the userData return value, and
            // indexes 1 to 6 map to invoiceData, companyExtraData, companySecondAddress,
            // pharmacyData, alcoholData and relatedPersons. Reordering the ref parameters without
            // changing these indexes would misassign values or fail the casts.
            invoiceData = ((InvoiceDataStruct)(results[1]));
            companyExtraData = ((CompanyExtraDataStruct)(results[2]));
            companySecondAddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacyData = ((PharmacyDataStruct)(results[4]));
            alcoholData = ((AlcoholDataStruct)(results[5]));
            relatedPersons = ((RelatedPersonsStruct)(results[6]));
            return ((UserDataStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request as doGetMyData and returns at once. Only sessionHandle is sent;
        /// the ref outputs are supplied later to EnddoGetMyData together with the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoGetMyData(string sessionHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyData", new object[] {
                        sessionHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegindoGetMyData. EndInvoke waits for completion if
        /// needed and rethrows any failure; only then are the ref outputs filled from indexes 1 to
        /// 6, exactly as in the synchronous method.
        /// </summary>
        public UserDataStruct EnddoGetMyData(System.IAsyncResult asyncResult, ref InvoiceDataStruct invoiceData, ref CompanyExtraDataStruct companyExtraData, ref CompanySecondAddressStruct companySecondAddress, ref PharmacyDataStruct pharmacyData, ref AlcoholDataStruct alcoholData, ref RelatedPersonsStruct relatedPersons) {
            object[] results = this.EndInvoke(asyncResult);
            invoiceData = ((InvoiceDataStruct)(results[1]));
            companyExtraData = ((CompanyExtraDataStruct)(results[2]));
            companySecondAddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacyData = ((PharmacyDataStruct)(results[4]));
            alcoholData = ((AlcoholDataStruct)(results[5]));
            relatedPersons = ((RelatedPersonsStruct)(results[6]));
            return ((UserDataStruct)(results[0]));
        }
        
        /// <summary>
        /// Event-based variant of doGetMyData. There are no ref parameters in this style, so the
        /// whole result array, including the six extra parts, is handed to
        /// doGetMyDataCompletedEventArgs.
        /// </summary>
        public void doGetMyDataAsync(string sessionHandle, object userState) {
            if ((this.doGetMyDataOperationCompleted == null)) {
                this.doGetMyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyDataOperationCompleted);
            }
            object[] args = new object[] {
                    sessionHandle};
            this.InvokeAsync("doGetMyData", args, this.doGetMyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Null-userState shortcut for doGetMyDataAsync.
        /// </summary>
        public void doGetMyDataAsync(string sessionHandle) {
            this.doGetMyDataAsync(sessionHandle, null);
        }
        
        /// <summary>
        /// Passes on the same result array that the synchronous method reads indexes 0 to 6 from.
        /// Nothing is cast here, so a mismatch would only show when those typed arguments are read.
        /// </summary>
        private void OndoGetMyDataOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doGetMyDataCompleted(this, new doGetMyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        /// <summary>
        /// Fetches a page of the owner's future items. Sorting, filtering, category, explicit item
        /// ids and paging are sent. The int return is read from the futureItemsCounter element, and
        /// the items come back separately in futureItemsList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyFutureItems", RequestElementName="DoGetMyFutureItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("futureItemsCounter")]
        public int doGetMyFutureItems(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref FutureItemStruct[] futureItemsList) {
            // futureItemsList is not part of this array. As with the doGetMyData outputs, its
            // incoming value is ignored and replaced from the reply.
            object[] results = this.Invoke("doGetMyFutureItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // Index 1 holds the list and index 0 the counter. The int cast is an unboxing, which
            // throws if index 0 is null.
            futureItemsList = ((FutureItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends the same ten values in the same order as the synchronous method. The list is only
        /// obtained later from EnddoGetMyFutureItems.
        /// </summary>
        public System.IAsyncResult BegindoGetMyFutureItems(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyFutureItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BegindoGetMyFutureItems. It blocks until the call ends and rethrows any
        /// failure, then assigns the list from index 1 and returns the counter from index 0.
        /// </summary>
        public int EnddoGetMyFutureItems(System.IAsyncResult asyncResult, ref FutureItemStruct[] futureItemsList) {
            object[] results = this.EndInvoke(asyncResult);
            futureItemsList = ((FutureItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based start with the same inputs as the synchronous call. Completion lands in
        /// OndoGetMyFutureItemsOperationCompleted, which forwards the counter and list for the
        /// completed event.
        /// </summary>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            if ((this.doGetMyFutureItemsOperationCompleted == null)) {
                this.doGetMyFutureItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyFutureItemsOperationCompleted);
            }
            object[] args = new object[] {
                    sessionId,
                    sortOptions,
                    filterOptions,
                    categoryId,
                    categoryIdSpecified,
                    itemIds,
                    pageSize,
                    pageSizeSpecified,
                    pageNumber,
                    pageNumberSpecified};
            this.InvokeAsync("doGetMyFutureItems", args, this.doGetMyFutureItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Null-userState shortcut; passes all ten inputs through unchanged.
        /// </summary>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyFutureItemsAsync(sessionId, sortOptions, filterOptions, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Forwards the raw result array (counter at index 0, list at index 1) together with the
        /// error and cancellation state to the typed completed event.
        /// </summary>
        private void OndoGetMyFutureItemsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
 this.raise_doGetMyFutureItemsCompleted(this, new doGetMyFutureItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Lists incoming payment transactions. Every filter is optional through its Specified
        /// flag. The reply's payTransIncome array, with one item element per entry, is the only
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPayments", RequestElementName="DoGetMyIncomingPaymentsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncome")]
        public UserIncomingPaymentStruct[] doGetMyIncomingPayments(string sessionHandle, int buyerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long transRecvDateFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateFromSpecified, long transRecvDateTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateToSpecified, int transPageLimit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified, int strictedSearch, [System.Xml.Serialization.XmlIgnoreAttribute()] bool strictedSearchSpecified) {
            // The order here must match the parameter order above, with each value before its
            // flag. Swapping two same-typed entries such as transPageLimit and transOffset would
            // still compile but silently send the wrong values.
            object[] results = this.Invoke("doGetMyIncomingPayments", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        transRecvDateFrom,
                        transRecvDateFromSpecified,
                        transRecvDateTo,
                        transRecvDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified,
                        strictedSearch,
                        strictedSearchSpecified});
            // The array is the whole result, so only index 0 is read. With no ref or out
            // parameters there is nothing more to unpack.
            return ((UserIncomingPaymentStruct[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start with the same fifteen arguments in the same order; pair it with
        /// EnddoGetMyIncomingPayments.
        /// </summary>
        public System.IAsyncResult BegindoGetMyIncomingPayments(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, long transRecvDateFrom, bool transRecvDateFromSpecified, long transRecvDateTo, bool transRecvDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, int strictedSearch, bool strictedSearchSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyIncomingPayments", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        transRecvDateFrom,
                        transRecvDateFromSpecified,
                        transRecvDateTo,
                        transRecvDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified,
                        strictedSearch,
                        strictedSearchSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Completes a BegindoGetMyIncomingPayments call, rethrowing any failure from EndInvoke,
        /// and returns the payment array from index 0.
        /// </summary>
        public UserIncomingPaymentStruct[] EnddoGetMyIncomingPayments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserIncomingPaymentStruct[])(results[0]));
        }
        
        /// <summary>
        /// Event-based start with the same fifteen inputs. The completed event receives the payment
        /// array through doGetMyIncomingPaymentsCompletedEventArgs.
        /// </summary>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, long transRecvDateFrom, bool transRecvDateFromSpecified, long transRecvDateTo, bool transRecvDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, int strictedSearch, bool strictedSearchSpecified, object userState) {
            if ((this.doGetMyIncomingPaymentsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsOperationCompleted);
            }
            object[] args = new object[] {
                    sessionHandle,
                    buyerId,
                    buyerIdSpecified,
                    itemId,
                    itemIdSpecified,
                    transRecvDateFrom,
                    transRecvDateFromSpecified,
                    transRecvDateTo,
                    transRecvDateToSpecified,
                    transPageLimit,
                    transPageLimitSpecified,
                    transOffset,
                    transOffsetSpecified,
                    strictedSearch,
                    strictedSearchSpecified};
            this.InvokeAsync("doGetMyIncomingPayments", args, this.doGetMyIncomingPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based payment listing.
        /// </summary>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, long transRecvDateFrom, bool transRecvDateFromSpecified, long transRecvDateTo, bool transRecvDateToSpecified, int transPageLimit, bool transPageLimitSpecified, int transOffset, bool transOffsetSpecified, int strictedSearch, bool strictedSearchSpecified) {
            this.doGetMyIncomingPaymentsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, transRecvDateFrom, transRecvDateFromSpecified, transRecvDateTo, transRecvDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, strictedSearch, strictedSearchSpecified, null);
        }
        
        /// <summary>
        /// Wraps the completion data for the payments event. Any failure is carried in Error rather
        /// than thrown, so handlers must check it before using the result.
        /// </summary>
        private void OndoGetMyIncomingPaymentsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
 this.raise_doGetMyIncomingPaymentsCompleted(this, new doGetMyIncomingPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        /// <summary>
        /// Lists refunds of incoming payments, with optional buyer, item, limit and offset filters.
        /// The reply's payTransIncomeRefunds array is returned as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPaymentsRefunds", RequestElementName="DoGetMyIncomingPaymentsRefundsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncomeRefunds")]
        public UserIncomingPaymentRefundsStruct[] doGetMyIncomingPaymentsRefunds(string sessionHandle, int buyerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Nine entries, each value before its flag, in the same order as the parameters. The
            // Begin and Async variants below repeat this exact order.
            object[] results = this.Invoke("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified});
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the refunds request without blocking; finish it with
        /// EnddoGetMyIncomingPaymentsRefunds.
        /// </summary>
        public System.IAsyncResult BegindoGetMyIncomingPaymentsRefunds(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Begin call completes, rethrows any failure and returns the refund array
        /// from index 0.
        /// </summary>
        public UserIncomingPaymentRefundsStruct[] EnddoGetMyIncomingPaymentsRefunds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Event-based start. The delegate created on first use routes completion to
        /// OndoGetMyIncomingPaymentsRefundsOperationCompleted.
        /// </summary>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified, object userState) {
            if ((this.doGetMyIncomingPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsRefundsOperationCompleted);
            }
            object[] args = new object[] {
                    sessionHandle,
                    buyerId,
                    buyerIdSpecified,
                    itemId,
                    itemIdSpecified,
                    limit,
                    limitSpecified,
                    offset,
                    offsetSpecified};
            this.InvokeAsync("doGetMyIncomingPaymentsRefunds", args, this.doGetMyIncomingPaymentsRefundsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based refunds listing.
        /// </summary>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, bool buyerIdSpecified, long itemId, bool itemIdSpecified, int limit, bool limitSpecified, int offset, bool offsetSpecified) {
            this.doGetMyIncomingPaymentsRefundsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// Passes results, error, cancellation and userState on to the refunds completed event.
        /// </summary>
        private void OndoGetMyIncomingPaymentsRefundsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
 this.raise_doGetMyIncomingPaymentsRefundsCompleted(this, new doGetMyIncomingPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Fetches a page of items that ended unsold. It takes the same inputs as
        /// doGetMyFutureItems plus a searchValue string after the filter options. The int is read
        /// from notSoldItemsCounter and the items from the second reply entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotSoldItems", RequestElementName="DoGetMyNotSoldItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notSoldItemsCounter")]
        public int doGetMyNotSoldItems(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out NotSoldItemStruct[] notSoldItemsList) {
            // Eleven entries, with searchValue between filterOptions and categoryId. Inserting or
            // moving a parameter means editing this array and the Begin and Async arrays alike.
            object[] results = this.Invoke("doGetMyNotSoldItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // The out parameter must be assigned before a normal return. It takes index 1, while
            // the counter comes from index 0.
            notSoldItemsList = ((NotSoldItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of doGetMyNotSoldItems, with the same eleven inputs; collect the counter and
        /// list from EnddoGetMyNotSoldItems.
        /// </summary>
        public System.IAsyncResult BegindoGetMyNotSoldItems(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyNotSoldItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the Begin call and rethrows any failure before notSoldItemsList is assigned.
        /// Otherwise it fills the list from index 1 and returns the counter.
        /// </summary>
        public int EnddoGetMyNotSoldItems(System.IAsyncResult asyncResult, out NotSoldItemStruct[] notSoldItemsList) {
            object[] results = this.EndInvoke(asyncResult);
            notSoldItemsList = ((NotSoldItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based start. The completion delegate is created lazily on the first call and
        /// reused afterwards.
        /// </summary>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            if ((this.doGetMyNotSoldItemsOperationCompleted == null)) {
                this.doGetMyNotSoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotSoldItemsOperationCompleted);
            }
            object[] args = new object[] {
                    sessionId,
                    sortOptions,
                    filterOptions,
                    searchValue,
                    categoryId,
                    categoryIdSpecified,
                    itemIds,
                    pageSize,
                    pageSizeSpecified,
                    pageNumber,
                    pageNumberSpecified};
            // Queues the request under the operation name. The result is delivered later through
            // OndoGetMyNotSoldItemsOperationCompleted rather than returned.
            this.InvokeAsync("doGetMyNotSoldItems", args, this.doGetMyNotSoldItemsOperationCompleted, userState);
        }
    }
}
