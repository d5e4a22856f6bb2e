#pragma warning disable 1591

namespace ZalroRo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts doGetMyNotWonItems without blocking and returns at once; the outcome arrives
        /// later through doGetMyNotWonItemsCompleted. userState is handed back unchanged in the
        /// event args, so a caller running several requests at once can tell which reply is which.
        /// </summary>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, object userState) {
            // The completion delegate is built only on the first async call and kept in the field;
            // each later call reuses that same delegate instead of creating a new one.
            if ((this.doGetMyNotWonItemsOperationCompleted == null)) {
                this.doGetMyNotWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyNotWonItemsOperationCompleted);
            }
            // The ten values must stay in the blocking method's declared order, since the base
            // class pairs slot n with parameter n of that method. When categoryIdSpecified is
            // false, categoryId is left out of the request whatever number it holds.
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
        
        /// <summary>
        /// Overload without a caller token: it forwards with a null userState, so the completion
        /// event gives no state with which to separate overlapping calls.
        /// </summary>
        public void doGetMyNotWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified) {
            this.doGetMyNotWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Runs when the base class finishes the request started by InvokeAsync. arg is the
        /// InvokeCompletedEventArgs the base class builds, which carries the raw response array,
        /// any error, the cancel flag and the caller's state.
        /// </summary>
        private void OndoGetMyNotWonItemsOperationCompleted(object arg) {
            // With no handler attached, the result and any Error it holds are dropped without a
            // trace.
            if ((this.doGetMyNotWonItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four parts are passed on as they are into the operation's own event args
                // type. Results is the deserialized response array, whose first slot holds the
                // operation's return value.
                this.doGetMyNotWonItemsCompleted(this, new doGetMyNotWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends SOAPAction #doGetMyPayments with the arguments wrapped in a DoGetMyPaymentsRequest
        /// element, literal use, and request and response both in namespace urn:SandboxWebApi. The
        /// return attributes read the result from a payTransPayment element whose children are
        /// named item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayments", RequestElementName="DoGetMyPaymentsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPayment")]
        public UserPaymentStruct[] doGetMyPayments(string sessionId, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, long paymentTimeFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTimeToSpecified, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool strictedSearchSpecified) {
            // Each ...Specified flag carries XmlIgnore, so it never appears as its own element; by
            // XmlSerializer's naming rule it controls whether the value just before it is written.
            // For example, pageSize 25 with pageSizeSpecified false sends no pageSize element, so
            // the 25 never reaches the service. Invoke blocks the calling thread and throws if the
            // call fails or the service answers with a fault.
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
            // Slot 0 of the response holds the payTransPayment array. The cast only checks the
            // type, so a null in that slot comes back to the caller as null.
            return ((UserPaymentStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern: it sends the same fifteen values in the same
        /// order and returns at once. callback, if not null, runs when the reply is ready, and
        /// asyncState can be read back from the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoGetMyPayments(string sessionId, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, long paymentTimeFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeToSpecified, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool strictedSearchSpecified, System.AsyncCallback callback, object asyncState) {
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
        
        /// <summary>
        /// Takes the IAsyncResult returned by BegindoGetMyPayments. EndInvoke waits if the call is
        /// still running and rethrows any error the call met, so failures surface here rather than
        /// in Begin.
        /// </summary>
        public UserPaymentStruct[] EnddoGetMyPayments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserPaymentStruct[])(results[0]));
        }
        
        /// <summary>
        /// Event-based start for doGetMyPayments. These parameters carry no XmlIgnore marks, but
        /// that does not change what is sent: the base class serializes by the metadata of the
        /// method named in the InvokeAsync call, and that method is the blocking one.
        /// </summary>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, long paymentTimeFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeToSpecified, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool strictedSearchSpecified, object userState) {
            if ((this.doGetMyPaymentsOperationCompleted == null)) {
                this.doGetMyPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsOperationCompleted);
            }
            // The slot order here must match the blocking doGetMyPayments exactly, fifteen values
            // with each number followed by its flag. Adding a parameter means changing all the
            // places that build this array together.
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
        
        /// <summary>
        /// Convenience form that forwards every value with userState null.
        /// </summary>
        public void doGetMyPaymentsAsync(string sessionId, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, long paymentTimeFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeFromSpecified, long paymentTimeTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool paymentTimeToSpecified, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, int strictedSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool strictedSearchSpecified) {
            this.doGetMyPaymentsAsync(sessionId, sellerId, sellerIdSpecified, itemId, itemIdSpecified, paymentTimeFrom, paymentTimeFromSpecified, paymentTimeTo, paymentTimeToSpecified, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, strictedSearch, strictedSearchSpecified, null);
        }
        
        /// <summary>
        /// Turns the base class's completion data for payments into
        /// doGetMyPaymentsCompletedEventArgs. It does nothing when no handler is attached.
        /// </summary>
        private void OndoGetMyPaymentsOperationCompleted(object arg) {
            if ((this.doGetMyPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on whatever thread the base class uses to deliver the posted completion;
                // handlers should not assume the thread that started the call.
                this.doGetMyPaymentsCompleted(this, new doGetMyPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument operation: only sessionId is wrapped in DoGetMyPaymentsInfoRequest, and
        /// the reply is one paymentsInfo element read into a PaymentsInfoStruct rather than an
        /// array of items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsInfo", RequestElementName="DoGetMyPaymentsInfoRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("paymentsInfo")]
        public PaymentsInfoStruct doGetMyPaymentsInfo(string sessionId) {
            // The array has exactly one slot because the blocking method has exactly one
            // parameter.
            object[] results = this.Invoke("doGetMyPaymentsInfo", new object[] {
                        sessionId});
            // The one return value sits in slot 0, as for every operation here.
            return ((PaymentsInfoStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the payment summary call; pass its IAsyncResult to EnddoGetMyPaymentsInfo
        /// to get the struct.
        /// </summary>
        public System.IAsyncResult BegindoGetMyPaymentsInfo(string sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyPaymentsInfo", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        public PaymentsInfoStruct EnddoGetMyPaymentsInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and rethrows the call's error, if any, before the
            // cast is reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((PaymentsInfoStruct)(results[0]));
        }
        
        /// <summary>
        /// Event-based summary call; the struct arrives through doGetMyPaymentsInfoCompleted with
        /// userState echoed back.
        /// </summary>
        public void doGetMyPaymentsInfoAsync(string sessionId, object userState) {
            if ((this.doGetMyPaymentsInfoOperationCompleted == null)) {
                this.doGetMyPaymentsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsInfoOperationCompleted);
            }
            this.InvokeAsync("doGetMyPaymentsInfo", new object[] {
                        sessionId}, this.doGetMyPaymentsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doGetMyPaymentsInfoAsync(string sessionId) {
            this.doGetMyPaymentsInfoAsync(sessionId, null);
        }
        
        /// <summary>
        /// Builds doGetMyPaymentsInfoCompletedEventArgs from the raw completion data, but only when
        /// a handler is listening.
        /// </summary>
        private void OndoGetMyPaymentsInfoOperationCompleted(object arg) {
            if ((this.doGetMyPaymentsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyPaymentsInfoCompleted(this, new doGetMyPaymentsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation names its first parameter sessionHandle rather than sessionId. In wrapped
        /// style a parameter's name becomes its request element name, so renaming it would change
        /// what is sent. Paging uses limit and offset here instead of pageSize and pageNumber, and
        /// the result is read from payTransPaymentRefunds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPaymentsRefunds", RequestElementName="DoGetMyPaymentsRefundsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPaymentRefunds")]
        public UserPaymentRefundsStruct[] doGetMyPaymentsRefunds(string sessionHandle, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Order: session, seller filter, item filter, then limit and offset, each number
            // followed by its flag. For example, limit 20 and offset 40 with both flags true send
            // both elements; with offsetSpecified false only limit 20 goes out.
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
            // Slot 0 holds the deserialized refunds array, or null if that slot is null.
            return ((UserPaymentRefundsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for refunds. The nine values keep the blocking method's order, then callback
        /// and asyncState follow, and those two are not sent.
        /// </summary>
        public System.IAsyncResult BegindoGetMyPaymentsRefunds(string sessionHandle, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified, System.AsyncCallback callback, object asyncState) {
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
        
        /// <summary>
        /// Must receive the IAsyncResult from BegindoGetMyPaymentsRefunds; it waits for the reply,
        /// rethrows any error, and returns the refunds array.
        /// </summary>
        public UserPaymentRefundsStruct[] EnddoGetMyPaymentsRefunds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserPaymentRefundsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Event-based refunds call; results come through doGetMyPaymentsRefundsCompleted.
        /// </summary>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified, object userState) {
            if ((this.doGetMyPaymentsRefundsOperationCompleted == null)) {
                this.doGetMyPaymentsRefundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPaymentsRefundsOperationCompleted);
            }
            // The argument array is the same nine values in the same order as the blocking and
            // Begin forms.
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
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doGetMyPaymentsRefundsAsync(string sessionHandle, int sellerId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool sellerIdSpecified, long itemId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool itemIdSpecified, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified) {
            this.doGetMyPaymentsRefundsAsync(sessionHandle, sellerId, sellerIdSpecified, itemId, itemIdSpecified, limit, limitSpecified, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// Wraps refunds completion data in doGetMyPaymentsRefundsCompletedEventArgs when a handler
        /// exists, and otherwise ignores it.
        /// </summary>
        private void OndoGetMyPaymentsRefundsOperationCompleted(object arg) {
            if ((this.doGetMyPaymentsRefundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyPaymentsRefundsCompleted(this, new doGetMyPaymentsRefundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Payout listing read from payTransPayout items. The two long creation-date bounds and the
        /// transPageLimit and transOffset paging values are each optional through their flags, and
        /// sessionHandle names the session element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayouts", RequestElementName="DoGetMyPayoutsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("payTransPayout")]
        public UserPayoutStruct[] doGetMyPayouts(string sessionHandle, long transCreateDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transCreateDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool transOffsetSpecified) {
            // Example: transCreateDateFromSpecified true with transCreateDateToSpecified false
            // sends only the lower bound, so the request carries one date filter. The value left
            // behind is ignored.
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
            // Slot 0 is the payout array.
            return ((UserPayoutStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form for payouts with the same nine values. callback and asyncState stay on the
        /// client.
        /// </summary>
        public System.IAsyncResult BegindoGetMyPayouts(string sessionHandle, long transCreateDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transOffsetSpecified, System.AsyncCallback callback, object asyncState) {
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
        
        /// <summary>
        /// Waits for the call started by BegindoGetMyPayouts, rethrows any error, and returns the
        /// payout array.
        /// </summary>
        public UserPayoutStruct[] EnddoGetMyPayouts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserPayoutStruct[])(results[0]));
        }
        
        /// <summary>
        /// Event-based payouts call; the outcome arrives through doGetMyPayoutsCompleted.
        /// </summary>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transOffsetSpecified, object userState) {
            if ((this.doGetMyPayoutsOperationCompleted == null)) {
                this.doGetMyPayoutsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsOperationCompleted);
            }
            // Same nine-slot order as the blocking doGetMyPayouts.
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
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doGetMyPayoutsAsync(string sessionHandle, long transCreateDateFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateFromSpecified, long transCreateDateTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transCreateDateToSpecified, int transPageLimit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transPageLimitSpecified, int transOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool transOffsetSpecified) {
            this.doGetMyPayoutsAsync(sessionHandle, transCreateDateFrom, transCreateDateFromSpecified, transCreateDateTo, transCreateDateToSpecified, transPageLimit, transPageLimitSpecified, transOffset, transOffsetSpecified, null);
        }
        
        /// <summary>
        /// Converts payouts completion data into doGetMyPayoutsCompletedEventArgs when someone is
        /// subscribed.
        /// </summary>
        private void OndoGetMyPayoutsOperationCompleted(object arg) {
            if ((this.doGetMyPayoutsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyPayoutsCompleted(this, new doGetMyPayoutsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations this one has two outputs: the int return is read from the
        /// sellItemsCounter element, and the item list comes back through the ref parameter. The
        /// itemIds array is written as item children, and a null itemIds or one whose
        /// categoryIdSpecified, pageSizeSpecified or pageNumberSpecified is false simply leaves
        /// those parts out of the filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySellItems", RequestElementName="DoGetMySellItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sellItemsCounter")]
        public int doGetMySellItems(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref SellItemStruct[] sellItemsList) {
            // sellItemsList is not placed in this array, so whatever the caller passes in is never
            // sent; the method only overwrites it afterwards.
            object[] results = this.Invoke("doGetMySellItems", new object[] {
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
            // The response array has two slots: 0 for the counter and 1 for the list. If Invoke
            // throws, neither assignment runs and the caller's array is left as it was.
            sellItemsList = ((SellItemStruct[])(results[1]));
            // Unboxing slot 0 as int requires it to hold a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form for sell items. It takes no ref list because the list only exists once the
        /// reply is in, and it is returned later through EnddoGetMySellItems.
        /// </summary>
        public System.IAsyncResult BegindoGetMySellItems(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMySellItems", new object[] {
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
        /// Takes the ref array to fill as well as the IAsyncResult, matching the blocking method's
        /// output shape. The list comes from slot 1 and the counter from slot 0, just as in the
        /// blocking call.
        /// </summary>
        public int EnddoGetMySellItems(System.IAsyncResult asyncResult, ref SellItemStruct[] sellItemsList) {
            // Waits for the reply and rethrows any failure before either output is touched.
            object[] results = this.EndInvoke(asyncResult);
            sellItemsList = ((SellItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based start for sell items. Both outputs reach the caller only through the
        /// completion data handled by the callback set up below, since this method has no ref
        /// parameter.
        /// </summary>
        public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, object userState) {
            if ((this.doGetMySellItemsOperationCompleted == null)) {
                this.doGetMySellItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellItemsOperationCompleted);
            }
            // Same eleven-slot order as the blocking doGetMySellItems. As there, the ref list has
            // no slot in the request.
            this.InvokeAsync("doGetMySellItems", new object[] {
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
                        pageNumberSpecified}, this.doGetMySellItemsOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
