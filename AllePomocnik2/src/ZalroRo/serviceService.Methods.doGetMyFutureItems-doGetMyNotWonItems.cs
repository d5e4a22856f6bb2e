/*
 * Calls five remote SOAP operations of a web API through the SoapHttpClientProtocol base class.
 * The operations list a session user's items, incoming payments or payment refunds. Each operation
 * has a blocking call and a Begin/End pair built on IAsyncResult. Four of them also have an
 * event-based ...Async form that reports through a ...Completed event. Every form packs its inputs
 * into an object array, in the order of the attributed synchronous method's parameters, and passes
 * the operation name so the base class can serialize that array against the synchronous method's
 * SOAP metadata. Replies come back as an object array: slot 0 holds the return value and, for the
 * item listings, slot 1 holds the list handed back through the ref parameter.
 */
namespace ZalroRo {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The request is a document-literal message whose parameters are wrapped in a
        /// DoGetMyFutureItemsRequest element in the urn:SandboxWebApi namespace, and the int result
        /// is read from a futureItemsCounter element. BegindoGetMyFutureItems and
        /// doGetMyFutureItemsAsync pass the same operation name, so these attributes drive their
        /// serialization too. Each bool ...Specified parameter is marked XmlIgnore, so it is never
        /// sent as an element of its own; the serializer reads it to decide whether the matching
        /// value, such as pageSize, is written at all. The MarshalAs U1 attributes only affect
        /// native interop marshaling, not the XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyFutureItems", RequestElementName="DoGetMyFutureItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("futureItemsCounter")]
        public int doGetMyFutureItems(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref FutureItemStruct[] futureItemsList) {
            // The array lists the ten inbound values in the order of this method's parameters;
            // moving one entry would pair a value with the wrong element or the wrong Specified
            // flag. Passing categoryIdSpecified as false, for example, leaves categoryId out of
            // the request whatever its value, so a category of 0 and no category filter stay
            // distinct. A SOAP fault or transport error is thrown out of Invoke, and the lines
            // below then never run.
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
            // Slot 1 holds the list read from the response. This method never reads the array the
            // caller passed in and simply replaces it here. If Invoke threw, this assignment is
            // skipped and the caller's variable keeps its earlier array.
            futureItemsList = ((FutureItemStruct[])(results[1]));
            // Slot 0 carries the futureItemsCounter value boxed as an int, so a plain unboxing
            // cast recovers it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyFutureItems(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later be handed to EnddoGetMyFutureItems. No ref list appears here because the list
            // only exists once the response arrives. The bools need no XmlIgnore here because
            // serialization follows the attributes on doGetMyFutureItems, found through the
            // operation name. The callback runs when the call ends, and asyncState is readable
            // there through IAsyncResult.AsyncState.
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
        
        /// <remarks/>
        public int EnddoGetMyFutureItems(System.IAsyncResult asyncResult, ref FutureItemStruct[] futureItemsList) {
            // EndInvoke waits for the call started by BegindoGetMyFutureItems to finish and
            // rethrows any fault or transport error from it, so the list and counter below are
            // reached only on success. asyncResult must be the object that Begin method returned.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same reply layout as the blocking call, so the caller's list is overwritten
            // only after a successful EndInvoke.
            futureItemsList = ((FutureItemStruct[])(results[1]));
            // The counter is unboxed from slot 0, exactly as in doGetMyFutureItems.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, object userState) {
            // The completion delegate is created on first use. Every later doGetMyFutureItemsAsync
            // call on this instance then reuses it, so all of them report through the same
            // handler.
            if ((this.doGetMyFutureItemsOperationCompleted == null)) {
                this.doGetMyFutureItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyFutureItemsOperationCompleted);
            }
            // InvokeAsync sends the request in the background and, when it ends, calls the
            // delegate above with an InvokeCompletedEventArgs. The base class posts that call
            // through the synchronization context captured when the call started, so in a UI
            // application the handler runs on the starting thread. userState comes back unchanged
            // in the event and lets callers tell overlapping calls apart.
            this.InvokeAsync("doGetMyFutureItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyFutureItemsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified) {
            // Forwards every argument and passes null as userState, so completions of concurrent
            // calls made through this overload cannot be told apart by their state.
            this.doGetMyFutureItemsAsync(sessionId, sortOptions, filterOptions, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Runs when an asynchronous doGetMyFutureItems call ends, whether it succeeded, failed or
        /// was cancelled, and turns the untyped completion data into
        /// doGetMyFutureItemsCompletedEventArgs for subscribers.
        /// </summary>
        private void OndoGetMyFutureItemsOperationCompleted(object arg) {
            // InvokeAsync hands its completion data over as an InvokeCompletedEventArgs typed as
            // object, which is why a direct cast is used here.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // With no subscriber, the outcome is dropped silently, including any Error. A caller
            // must attach to doGetMyFutureItemsCompleted before starting the call to see the
            // outcome.
            if ((this.doGetMyFutureItemsCompleted != null)) {
                // Results is the same reply array the blocking call unpacks, with the counter in
                // slot 0 and the list in slot 1. Error and Cancelled are copied across so
                // subscribers can check them before reading any result.
                this.doGetMyFutureItemsCompleted(this, new doGetMyFutureItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPayments", RequestElementName="DoGetMyIncomingPaymentsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncome")]
        public UserIncomingPaymentStruct[] doGetMyIncomingPayments(string sessionHandle, int buyerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long transRecvDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateFromSpecified, long transRecvDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transRecvDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool strictedSearchSpecified) {
            // Unlike the item listings, this operation has no ref output: the payments are its
            // only result. After sessionHandle, the array alternates each filter value with its
            // Specified flag. For example, itemIdSpecified false together with transPageLimit 10
            // and transPageLimitSpecified true sends the page limit but no item filter. The array
            // order must match the parameter list so each flag reaches its own value.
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
            // Slot 0 holds the array read from the payTransIncome element, whose entries are its
            // item children, and the cast expects exactly UserIncomingPaymentStruct[].
            return ((UserIncomingPaymentStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyIncomingPayments(string sessionHandle, int buyerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool buyerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, long transRecvDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transRecvDateFromSpecified, long transRecvDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transRecvDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transOffsetSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool strictedSearchSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of doGetMyIncomingPayments with the same value-then-flag order.
            // The payments become available only from EnddoGetMyIncomingPayments, called with the
            // IAsyncResult returned here.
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
        
        /// <remarks/>
        public UserIncomingPaymentStruct[] EnddoGetMyIncomingPayments(System.IAsyncResult asyncResult) {
            // Waits for the matching Begin call and rethrows its error, if any, before the cast
            // below is reached.
            object[] results = this.EndInvoke(asyncResult);
            // The reply has a single slot, so only index 0 is read.
            return ((UserIncomingPaymentStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool buyerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, long transRecvDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transRecvDateFromSpecified, long transRecvDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transRecvDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transOffsetSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool strictedSearchSpecified, object userState) {
            // Creates the shared completion delegate for this operation once and reuses it for
            // every later call on this instance.
            if ((this.doGetMyIncomingPaymentsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsOperationCompleted);
            }
            // The arguments keep the same order as the blocking call, and the result reaches
            // doGetMyIncomingPaymentsCompleted through the delegate above.
            this.InvokeAsync("doGetMyIncomingPayments", new object[] {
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
                        strictedSearchSpecified}, this.doGetMyIncomingPaymentsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsAsync(string sessionHandle, int buyerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool buyerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, long transRecvDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transRecvDateFromSpecified, long transRecvDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transRecvDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transOffsetSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool strictedSearchSpecified) {
            // Passes null as userState, so overlapping calls made through this overload share the
            // same state value.
            this.doGetMyIncomingPaymentsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, transRecvDateFrom, transRecvDateFromSpecified, transRecvDateTo, transRecvDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, strictedSearch, strictedSearchSpecified, null);
        }
        
        /// <summary>
        /// Converts the untyped completion data of doGetMyIncomingPayments into its typed event
        /// arguments.
        /// </summary>
        private void OndoGetMyIncomingPaymentsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Without a subscriber, both the payments and any error of the call are discarded.
            if ((this.doGetMyIncomingPaymentsCompleted != null)) {
                // Results carries the reply array, whose slot 0 is the payment array, together
                // with Error, Cancelled and the caller's userState.
                this.doGetMyIncomingPaymentsCompleted(this, new doGetMyIncomingPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyIncomingPaymentsRefunds", RequestElementName="DoGetMyIncomingPaymentsRefundsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransIncomeRefunds")]
        public UserIncomingPaymentRefundsStruct[] doGetMyIncomingPaymentsRefunds(string sessionHandle, int buyerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool buyerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Same shape as doGetMyIncomingPayments with fewer filters: buyerId, itemId, limit and
            // offset, each followed by its Specified flag. With limitSpecified and offsetSpecified
            // both false, neither paging element is written in the request.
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
            // Slot 0 holds the array read from the payTransIncomeRefunds element.
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyIncomingPaymentsRefunds(string sessionHandle, int buyerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool buyerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the refunds request without blocking. The matching
            // EnddoGetMyIncomingPaymentsRefunds must receive the IAsyncResult returned here.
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
        
        /// <remarks/>
        public UserIncomingPaymentRefundsStruct[] EnddoGetMyIncomingPaymentsRefunds(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks slot 0 exactly as the blocking call does.
            return ((UserIncomingPaymentRefundsStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool buyerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified, object userState) {
            // The completion delegate is created lazily and then shared by all refunds calls on
            // this instance.
            if ((this.doGetMyIncomingPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyIncomingPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyIncomingPaymentsRefundsOperationCompleted);
            }
            // Sends the same nine inbound values as the blocking call. userState is returned in
            // the completed event.
            this.InvokeAsync("doGetMyIncomingPaymentsRefunds", new object[] {
                        sessionHandle,
                        buyerId,
                        buyerIdSpecified,
                        itemId,
                        itemIdSpecified,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified}, this.doGetMyIncomingPaymentsRefundsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyIncomingPaymentsRefundsAsync(string sessionHandle, int buyerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool buyerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified) {
            // Forwards everything with a null userState.
            this.doGetMyIncomingPaymentsRefundsAsync(sessionHandle, buyerId, buyerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// Called with the completion data of a refunds request.
        /// </summary>
        private void OndoGetMyIncomingPaymentsRefundsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises doGetMyIncomingPaymentsRefundsCompleted only when something is subscribed.
            // Otherwise the result and any error are lost.
            if ((this.doGetMyIncomingPaymentsRefundsCompleted != null)) {
                // The reply array, error, cancel flag and userState pass through unchanged into
                // the typed event arguments.
                this.doGetMyIncomingPaymentsRefundsCompleted(this, new doGetMyIncomingPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotSoldItems", RequestElementName="DoGetMyNotSoldItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notSoldItemsCounter")]
        public int doGetMyNotSoldItems(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref NotSoldItemStruct[] notSoldItemsList) {
            // This operation differs from doGetMyFutureItems in its filter type and in the extra
            // searchValue string, which sits between filterOptions and categoryId both in the
            // parameter list and in this array. Keeping that position is what pairs it with the
            // right request element. The eleven entries again exclude the ref list.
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
            // As with the other listings, notSoldItemsList is replaced from slot 1 only after
            // Invoke returns normally.
            notSoldItemsList = ((NotSoldItemStruct[])(results[1]));
            // Slot 0 is the notSoldItemsCounter element declared on the return value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyNotSoldItems(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same eleven-value order. The list and counter are read
            // later by EnddoGetMyNotSoldItems.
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
        
        /// <remarks/>
        public int EnddoGetMyNotSoldItems(System.IAsyncResult asyncResult, ref NotSoldItemStruct[] notSoldItemsList) {
            // EndInvoke must receive the IAsyncResult from BegindoGetMyNotSoldItems and rethrows
            // any error of that call.
            object[] results = this.EndInvoke(asyncResult);
            // Overwrites the caller's list from slot 1. On an exception above, the list is left
            // untouched.
            notSoldItemsList = ((NotSoldItemStruct[])(results[1]));
            // Unboxes the counter from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, object userState) {
            // Lazily creates the completion delegate that every doGetMyNotSoldItemsAsync call on
            // this instance reuses.
            if ((this.doGetMyNotSoldItemsOperationCompleted == null)) {
                this.doGetMyNotSoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotSoldItemsOperationCompleted);
            }
            // Background request whose completion is posted to the handler below with the supplied
            // userState.
            this.InvokeAsync("doGetMyNotSoldItems", new object[] {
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
                        pageNumberSpecified}, this.doGetMyNotSoldItemsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyNotSoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, NotSoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified) {
            // Forwards every argument and passes a null userState.
            this.doGetMyNotSoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Delivers the outcome of an asynchronous doGetMyNotSoldItems call to subscribers.
        /// </summary>
        private void OndoGetMyNotSoldItemsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A missing subscriber means the outcome, including any error, is dropped.
            if ((this.doGetMyNotSoldItemsCompleted != null)) {
                // Results keeps the counter in slot 0 and the list in slot 1 for the typed event
                // arguments to expose.
                this.doGetMyNotSoldItemsCompleted(this, new doGetMyNotSoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyNotWonItems", RequestElementName="DoGetMyNotWonItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notWonItemsCounter")]
        public int doGetMyNotWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref NotWonItemStruct[] notWonItemsList) {
            // This operation takes no filter options structure, so searchValue follows sortOptions
            // directly. The ten entries must keep this order for the serializer to map them onto
            // the wrapped DoGetMyNotWonItemsRequest element, and each Specified flag again decides
            // whether its value is written.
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
            // Replaces the caller's notWonItemsList from slot 1 only once Invoke has returned
            // without throwing.
            notWonItemsList = ((NotWonItemStruct[])(results[1]));
            // Slot 0 holds the notWonItemsCounter element's value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyNotWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking, with the same ten-value order as the blocking
            // call. The list and counter come back only from EnddoGetMyNotWonItems.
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
            // Waits for the call begun by BegindoGetMyNotWonItems and rethrows any fault before
            // the reply is unpacked.
            object[] results = this.EndInvoke(asyncResult);
            // Overwrites the caller's list from slot 1, exactly as in the blocking form.
            notWonItemsList = ((NotWonItemStruct[])(results[1]));
            // Returns the counter unboxed from slot 0.
            return ((int)(results[0]));
        }
    }
}
