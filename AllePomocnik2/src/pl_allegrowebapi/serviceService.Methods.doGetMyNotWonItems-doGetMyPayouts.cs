/*
 * Client-side SOAP proxy code that calls five remote operations: the caller's not-won items,
 * payments, a payments summary, payment refunds and payouts. It also adds the last async overload
 * and completion handler for the not-sold-items call. For each operation there are three ways to
 * call: a blocking method built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke,
 * and an event-style Async method built on InvokeAsync. The event-style path stores a
 * SendOrPostCallback in a per-operation field, and that callback wraps the base
 * InvokeCompletedEventArgs in an operation-specific args type before calling a raise_ method.
 * Every path depends on the argument arrays staying in the same order as the method parameters,
 * and on the result arrays putting the return value at index 0.
 */
namespace pl_allegrowebapi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the completion delegate for doGetMyNotWonItemsAsync. It is created on the first
        /// event-style call and reused after that, so each later call passes the same delegate
        /// instance to InvokeAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetMyNotWonItemsOperationCompleted;
        
        /// <summary>
        /// Holds the cached completion delegate for doGetMyPaymentsAsync. It is filled in lazily
        /// the same way as the not-won-items field above.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetMyPaymentsOperationCompleted;

        /// <summary>
        /// Holds the cached completion delegate for doGetMyPaymentsInfoAsync. It is set on the
        /// first call and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetMyPaymentsInfoOperationCompleted;

        /// <summary>
        /// Holds the cached completion delegate for doGetMyPaymentsRefundsAsync. It is set on the
        /// first call and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetMyPaymentsRefundsOperationCompleted;

        /// <summary>
        /// Holds the cached completion delegate for doGetMyPayoutsAsync. It is set on the first
        /// call and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetMyPayoutsOperationCompleted;

        /// <remarks/>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified) {
            // Forwards to the overload that takes a userState, passing null. Completion args from
            // calls made this way therefore carry a null UserState, so callers cannot tell
            // overlapping calls apart.
            this.doGetMyNotSoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }

        /// <summary>
        /// Runs when an InvokeAsync call for doGetMyNotSoldItems finishes. The base class calls it
        /// through the captured SynchronizationContext, so with a UI context it runs on the thread
        /// that started the call.
        /// </summary>
        private void OndoGetMyNotSoldItemsOperationCompleted(object arg) {
            // InvokeAsync always passes an InvokeCompletedEventArgs to this callback, so the cast
            // holds for every call routed here.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed through unchanged. A failed or
            // cancelled call still reaches the raise_ method, with Error or Cancelled set, rather
            // than throwing here.
            this.raise_doGetMyNotSoldItemsCompleted(this, new doGetMyNotSoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// The action "#doGetMyNotWonItems" and the DoGetMyNotWonItemsRequest wrapper element
        /// define the request on the wire. In Wrapped literal style each parameter becomes a child
        /// element named after that parameter, so renaming a parameter changes the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotWonItems", RequestElementName="DoGetMyNotWonItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro" +
            ".pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notWonItemsCounter")]
        public int doGetMyNotWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref NotWonItemStruct[] notWonItemsList) {
            // The object array must list the values in the same order as the method's serialized
            // parameters. Each bool marked XmlIgnore and named like a value plus Specified acts as
            // that value's presence flag: when it is false, the serializer leaves the matching
            // element out. For example, pageSize 25 with pageSizeSpecified false sends no page
            // size element at all. The ref notWonItemsList is not in the array, so whatever the
            // caller passes in is never sent. Invoke blocks until the reply arrives and throws if
            // the call fails or the server returns a fault.
            object[] results = this.Invoke("doGetMyNotWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // The response element order puts the ref output second, so index 1 holds the item
            // list. Whatever array the caller passed in is replaced, not merged.
            notWonItemsList = ((NotWonItemStruct[])(results[1]));
            // Index 0 is the value read from the notWonItemsCounter element. If the reply is {5,
            // items}, the method returns 5 and sets notWonItemsList to items.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyNotWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking, using the same argument order as the
            // blocking method. The caller must later pass the returned IAsyncResult to
            // EnddoGetMyNotWonItems to get the results. callback and asyncState go to the base
            // class unchanged.
            return this.BeginInvoke("doGetMyNotWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddoGetMyNotWonItems(System.IAsyncResult asyncResult, ref NotWonItemStruct[] notWonItemsList) {
            // EndInvoke waits for the call if it is still running, and throws here if the call
            // failed. The result layout matches the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking method, index 1 is the item list and it replaces the caller's
            // array.
            notWonItemsList = ((NotWonItemStruct[])(results[1]));
            // Index 0 is the counter. It is read in the same order as in the synchronous path, so
            // the Begin/End and blocking calls return the same values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, object userState) {
            // The delegate is created only on the first event-style call. Every later call finds
            // the field set and reuses the delegate.
            if ((this.doGetMyNotWonItemsOperationCompleted == null)) {
                this.doGetMyNotWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotWonItemsOperationCompleted);
            }
            // Queues the request and returns at once. When the call finishes, the cached delegate
            // runs OndoGetMyNotWonItemsOperationCompleted with userState attached. No value comes
            // back from this method; results arrive only through the completed event.
            this.InvokeAsync("doGetMyNotWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyNotWonItemsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified) {
            // Sends a null userState. This suits callers that start one call at a time and do not
            // need to match results to requests.
            this.doGetMyNotWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Completion handler for doGetMyNotWonItemsAsync. It follows the same steps as the
        /// not-sold-items handler above.
        /// </summary>
        private void OndoGetMyNotWonItemsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The doGetMyNotWonItemsCompletedEventArgs receives the raw Results array. Taking the
            // counter from index 0 and the list from index 1 is left to that type, so it has to
            // follow the layout the synchronous method uses.
            this.raise_doGetMyNotWonItemsCompleted(this, new doGetMyNotWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayments", RequestElementName="DoGetMyPaymentsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro" +
            ".pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArray("payTransPayment")]
        public UserPaymentStruct[] doGetMyPayments(string sessionId, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long paymentTimeFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeToSpecified, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool strictedSearchSpecified) {
            // The parameters come in pairs: each filter value (seller, item, payment time from and
            // to, page size, page number, strictedSearch) is followed by its Specified flag. A
            // value whose flag is false is left out of the request even if it is non-zero. For
            // example, itemId 0 with itemIdSpecified true sends an itemId element of 0, while any
            // itemId with the flag false sends nothing.
            object[] results = this.Invoke("doGetMyPayments", new object[] {
                        sessionId,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        paymentTimeFrom,
                        paymentTimeFromSpecified,
                        paymentTimeTo,
                        paymentTimeToSpecified,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified,
                        strictedSearch,
                        strictedSearchSpecified});
            // This operation has no ref outputs, so the whole response is the array read from
            // payTransPayment, with each entry taken from an item element.
            return ((UserPaymentStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyPayments(string sessionId, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, long paymentTimeFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeToSpecified, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool strictedSearchSpecified, System.AsyncCallback callback, object asyncState) {
            // The argument order must match doGetMyPayments exactly, since the base class
            // serializes the array by position against that method's signature.
            return this.BeginInvoke("doGetMyPayments", new object[] {
                        sessionId,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        paymentTimeFrom,
                        paymentTimeFromSpecified,
                        paymentTimeTo,
                        paymentTimeToSpecified,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified,
                        strictedSearch,
                        strictedSearchSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserPaymentStruct[] EnddoGetMyPayments(System.IAsyncResult asyncResult) {
            // Any failure of the call is thrown from EndInvoke here, not from
            // BegindoGetMyPayments.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the payment array, the only value in the result.
            return ((UserPaymentStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, long paymentTimeFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeToSpecified, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool strictedSearchSpecified, object userState) {
            // The completion delegate for payments is created on the first call and kept for later
            // ones.
            if ((this.doGetMyPaymentsOperationCompleted == null)) {
                this.doGetMyPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsOperationCompleted);
            }
            // Uses the same fifteen values in the same order as the blocking call. The outcome is
            // delivered only through OndoGetMyPaymentsOperationCompleted.
            this.InvokeAsync("doGetMyPayments", new object[] {
                        sessionId,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        paymentTimeFrom,
                        paymentTimeFromSpecified,
                        paymentTimeTo,
                        paymentTimeToSpecified,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified,
                        strictedSearch,
                        strictedSearchSpecified}, this.doGetMyPaymentsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, long paymentTimeFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeToSpecified, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool strictedSearchSpecified) {
            // Convenience overload that forwards every filter with a null userState.
            this.doGetMyPaymentsAsync(sessionId, sellerId, sellerIdSpecified, itemId, itemIdSpecified, paymentTimeFrom, paymentTimeFromSpecified, paymentTimeTo, paymentTimeToSpecified, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, strictedSearch, strictedSearchSpecified, null);
        }
        
        /// <summary>
        /// Completion handler for the payments call. It runs through the SynchronizationContext
        /// captured when the call was started.
        /// </summary>
        private void OndoGetMyPaymentsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and Cancelled are passed through, so a handler should check them before
            // reading the payment array from the args.
            this.raise_doGetMyPaymentsCompleted(this, new doGetMyPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsInfo", RequestElementName="DoGetMyPaymentsInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro" +
            ".pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("paymentsInfo")]
        public PaymentsInfoStruct doGetMyPaymentsInfo(string sessionId) {
            // The only request content is the session string, sent inside
            // DoGetMyPaymentsInfoRequest. There are no optional fields and no Specified flags.
            object[] results = this.Invoke("doGetMyPaymentsInfo", new object[] {
                        sessionId});
            // The reply is one PaymentsInfoStruct read from the paymentsInfo element, not an
            // array.
            return ((PaymentsInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyPaymentsInfo(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Starts the summary call without blocking. The result must be collected with
            // EnddoGetMyPaymentsInfo.
            return this.BeginInvoke("doGetMyPaymentsInfo", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public PaymentsInfoStruct EnddoGetMyPaymentsInfo(System.IAsyncResult asyncResult) {
            // Throws here if the remote call failed. Otherwise it returns the raw result array.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the single summary object.
            return ((PaymentsInfoStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPaymentsInfoAsync(string sessionId, object userState) {
            // Lazily creates and caches the completion delegate for the summary call.
            if ((this.doGetMyPaymentsInfoOperationCompleted == null)) {
                this.doGetMyPaymentsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsInfoOperationCompleted);
            }
            // Queues the one-argument request. The completion handler below receives the result
            // together with userState.
            this.InvokeAsync("doGetMyPaymentsInfo", new object[] {
                        sessionId}, this.doGetMyPaymentsInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyPaymentsInfoAsync(string sessionId) {
            // Uses a null userState, so completions from this overload cannot be told apart by
            // state.
            this.doGetMyPaymentsInfoAsync(sessionId, null);
        }
        
        /// <summary>
        /// Completion handler for the payments summary call. It follows the same steps as the other
        /// handlers in this class.
        /// </summary>
        private void OndoGetMyPaymentsInfoOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw result array, with the summary at index 0, is handed on inside the typed
            // args, and no cast is done here.
            this.raise_doGetMyPaymentsInfoCompleted(this, new doGetMyPaymentsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsRefunds", RequestElementName="DoGetMyPaymentsRefundsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro" +
            ".pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArray("payTransPaymentRefunds")]
        public UserPaymentRefundsStruct[] doGetMyPaymentsRefunds(string sessionHandle, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // The first parameter is named sessionHandle, unlike sessionId elsewhere. Because
            // element names come from parameter names in wrapped style, this name is what appears
            // in the request. limit and offset are each paired with a Specified flag; when a flag
            // is false, that element is dropped and the server sees no limit or offset. For
            // example, limit 50 with limitSpecified false sends no limit.
            object[] results = this.Invoke("doGetMyPaymentsRefunds", new object[] {
                        sessionHandle,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified});
            // Index 0 is the refunds array, read from payTransPaymentRefunds item elements.
            return ((UserPaymentRefundsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyPaymentsRefunds(string sessionHandle, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified, System.AsyncCallback callback, object asyncState) {
            // The argument order must match doGetMyPaymentsRefunds, because the base class
            // serializes by position against that method's parameter list.
            return this.BeginInvoke("doGetMyPaymentsRefunds", new object[] {
                        sessionHandle,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserPaymentRefundsStruct[] EnddoGetMyPaymentsRefunds(System.IAsyncResult asyncResult) {
            // Rethrows a failure from the background call and otherwise returns the response
            // values.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the refunds array, the only value this operation returns.
            return ((UserPaymentRefundsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified, object userState) {
            // Sets the refunds completion delegate once and reuses it on later calls.
            if ((this.doGetMyPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsRefundsOperationCompleted);
            }
            // Queues the refunds request with the same nine values. The outcome reaches callers
            // only through the completed event.
            this.InvokeAsync("doGetMyPaymentsRefunds", new object[] {
                        sessionHandle,
                        sellerId,
                        sellerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified}, this.doGetMyPaymentsRefundsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified) {
            // Forwards every argument with a null userState.
            this.doGetMyPaymentsRefundsAsync(sessionHandle, sellerId, sellerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// Completion handler for the refunds call. It is run by the base class through the
        /// captured SynchronizationContext.
        /// </summary>
        private void OndoGetMyPaymentsRefundsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the raw results, error, cancel flag and user state to
            // raise_doGetMyPaymentsRefundsCompleted without inspecting them.
            this.raise_doGetMyPaymentsRefundsCompleted(this, new doGetMyPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayouts", RequestElementName="DoGetMyPayoutsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro" +
            ".pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArray("payTransPayout")]
        public UserPayoutStruct[] doGetMyPayouts(string sessionHandle, long transCreateDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified) {
            // Sends the session handle followed by four optional values, each paired with its
            // Specified flag: creation date from, creation date to, page limit and offset. A date
            // range is applied only for the bounds whose flags are true. With only
            // transCreateDateFromSpecified true, the request carries a lower bound and no upper
            // bound.
            object[] results = this.Invoke("doGetMyPayouts", new object[] {
                        sessionHandle,
                        transCreateDateFrom,
                        transCreateDateFromSpecified,
                        transCreateDateTo,
                        transCreateDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified});
            // Index 0 is the payouts array, read from payTransPayout item elements.
            return ((UserPayoutStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyPayouts(string sessionHandle, long transCreateDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transOffsetSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the payouts call without blocking. The argument order must stay the same as
            // in doGetMyPayouts.
            return this.BeginInvoke("doGetMyPayouts", new object[] {
                        sessionHandle,
                        transCreateDateFrom,
                        transCreateDateFromSpecified,
                        transCreateDateTo,
                        transCreateDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserPayoutStruct[] EnddoGetMyPayouts(System.IAsyncResult asyncResult) {
            // Blocks until the payouts call completes, and throws if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the payouts array, matching the blocking method's result.
            return ((UserPayoutStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transOffsetSpecified, object userState) {
            // Creates the payouts completion delegate on first use. Later calls reuse the cached
            // instance.
            if ((this.doGetMyPayoutsOperationCompleted == null)) {
                this.doGetMyPayoutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsOperationCompleted);
            }
            // Queues the payouts request. The result and any error come back through
            // OndoGetMyPayoutsOperationCompleted, not through a return value.
            this.InvokeAsync("doGetMyPayouts", new object[] {
                        sessionHandle,
                        transCreateDateFrom,
                        transCreateDateFromSpecified,
                        transCreateDateTo,
                        transCreateDateToSpecified,
                        transPageLimit,
                        transPageLimitSpecified,
                        transOffset,
                        transOffsetSpecified}, this.doGetMyPayoutsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transOffsetSpecified) {
            // Forwards to the userState overload with null.
            this.doGetMyPayoutsAsync(sessionHandle, transCreateDateFrom, transCreateDateFromSpecified, transCreateDateTo, transCreateDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, null);
        }
        
        /// <summary>
        /// Completion handler for the payouts call, the last of this class's per-operation
        /// handlers.
        /// </summary>
        private void OndoGetMyPayoutsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the finished call's state in doGetMyPayoutsCompletedEventArgs. That type reads
            // the payouts array from index 0 of the raw results.
            this.raise_doGetMyPayoutsCompleted(this, new doGetMyPayoutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
