/*
 * Wraps nine remote SOAP operations as client proxy methods on serviceService, a
 * SoapHttpClientProtocol, so callers can fetch post-purchase forms, form ids, item info, refund
 * deals, refund lists, refund reasons, related items and sell-form fields. Each operation is
 * offered three ways: a blocking method that calls Invoke, a Begin/End pair over BeginInvoke and
 * EndInvoke, and an event-style Async method over InvokeAsync. Each Async method stores a
 * per-operation SendOrPostCallback field the first time it runs. That callback later unwraps the
 * InvokeCompletedEventArgs and raises the matching Completed event. Each operation moves its
 * results the same way: the base class returns an object array, and each method casts its slots
 * back to the typed return value and ref outputs.
 */
namespace pl_allegrowebapi {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Holds the completion delegate for doGetPostBuyFormsDataForBuyersAsync. It stays null
        /// until that method first runs, and then one instance is reused for every later call. The
        /// same holds for each SendOrPostCallback field below and its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForBuyersOperationCompleted;
        
        /// <summary>
        /// Completion delegate for doGetPostBuyFormsDataForSellersAsync, created on that method's
        /// first call.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForSellersOperationCompleted;
        
        /// <summary>
        /// Completion delegate for doGetPostBuyFormsIdsAsync, created on that method's first call.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetPostBuyFormsIdsOperationCompleted;
        
        /// <summary>
        /// Completion delegate for doGetPostBuyItemInfoAsync, created on that method's first call.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetPostBuyItemInfoOperationCompleted;
        
        /// <summary>
        /// Completion delegate for doGetRefundsDealsAsync, created on that method's first call.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetRefundsDealsOperationCompleted;
        
        /// <summary>
        /// Completion delegate for doGetRefundsListAsync, created on that method's first call.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetRefundsListOperationCompleted;
        
        /// <summary>
        /// Completion delegate for doGetRefundsReasonsAsync, created on that method's first call.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetRefundsReasonsOperationCompleted;
        
        /// <summary>
        /// Completion delegate for doGetRelatedItemsAsync, created on that method's first call.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetRelatedItemsOperationCompleted;
        
        /// <summary>
        /// Completion delegate for doGetSellFormFieldsForCategoryAsync, created on that method's
        /// first call.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetSellFormFieldsForCategoryOperationCompleted;

        /// <summary>
        /// Sends the request and blocks until the reply comes back. Wrapped, literal style means
        /// the two arguments become child elements of one DoGetPostBuyFormsDataForBuyersRequest
        /// element. Each id in transactionsIdsArray is written as an "item" element. The reply's
        /// "postBuyFormDataForBuyers" array is read back the same way. A SOAP fault reaches the
        /// caller as a SoapException thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForBuyers", RequestElementName="DoGetPostBuyFormsDataForBuyersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormDataForBuyers")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormForBuyersDataStruct[] doGetPostBuyFormsDataForBuyers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            // The object array must list the arguments in the same order as the method's
            // parameters, because Invoke matches them to the parameters by position.
            object[] results = this.Invoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            // Slot 0 of the result array holds the return value. An operation with ref outputs
            // adds them in the following slots.
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The IAsyncResult must later be passed to
        /// EnddoGetPostBuyFormsDataForBuyers to get the forms. The callback and asyncState are
        /// handed to BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BegindoGetPostBuyFormsDataForBuyers(string sessionId, long[] transactionsIdsArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BegindoGetPostBuyFormsDataForBuyers, blocking if the reply
        /// has not arrived yet. A fault or transport error from the call is thrown here, not in
        /// Begin.
        /// </summary>
        public PostBuyFormForBuyersDataStruct[] EnddoGetPostBuyFormsDataForBuyers(System.IAsyncResult asyncResult) {
            // EndInvoke gives back the same result array layout as Invoke, so slot 0 is again the
            // forms array.
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking and reports the outcome through
        /// doGetPostBuyFormsDataForBuyersCompleted. The base class posts the completion through the
        /// synchronization context captured when this method is called. In a UI app, handlers then
        /// run on the calling thread. userState comes back as UserState on the event args, so a
        /// handler can tell overlapping calls apart.
        /// </summary>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            // The null check means the delegate is allocated only on the first call; later calls
            // reuse the stored instance.
            if ((this.doGetPostBuyFormsDataForBuyersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForBuyersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForBuyersOperationCompleted);
            }
            // The stored callback is what InvokeAsync invokes on completion, not the public event
            // directly, so the event is looked up when the call ends, not when it starts.
            this.InvokeAsync("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForBuyersOperationCompleted, userState);
        }

        /// <summary>
        /// Convenience overload that passes null as userState, so the completed event can't tell
        /// this call apart from others by its state.
        /// </summary>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray) {
            this.doGetPostBuyFormsDataForBuyersAsync(sessionId, transactionsIdsArray, null);
        }
        
        /// <summary>
        /// Runs when an asynchronous call to this operation finishes, whether it succeeded, failed
        /// or was cancelled. It re-wraps the base-class arguments into the operation-specific event
        /// args, which carry the results array.
        /// </summary>
        private void OndoGetPostBuyFormsDataForBuyersOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped silently.
            if ((this.doGetPostBuyFormsDataForBuyersCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // matches what the base class passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged. This proxy passes
                // itself as the sender.
                this.doGetPostBuyFormsDataForBuyersCompleted(this, new doGetPostBuyFormsDataForBuyersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same call shape as the buyers variant, under a different operation name. The reply array
        /// is named "postBuyFormData" and its items are PostBuyFormDataStruct, so the two methods
        /// are not interchangeable. Each transaction id is again sent as an "item" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForSellers", RequestElementName="DoGetPostBuyFormsDataForSellersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormData")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormDataStruct[] doGetPostBuyFormsDataForSellers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            // Arguments go in parameter order: session id first, then the id array.
            object[] results = this.Invoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            // Slot 0 holds the deserialized form array.
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the sellers variant; pair it with
        /// EnddoGetPostBuyFormsDataForSellers.
        /// </summary>
        public System.IAsyncResult BegindoGetPostBuyFormsDataForSellers(string sessionId, long[] transactionsIdsArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BegindoGetPostBuyFormsDataForSellers ends, then returns
        /// slot 0 or throws the call's error.
        /// </summary>
        public PostBuyFormDataStruct[] EnddoGetPostBuyFormsDataForSellers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        /// <summary>
        /// Event-style variant; the outcome arrives through
        /// doGetPostBuyFormsDataForSellersCompleted along with the given userState.
        /// </summary>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.doGetPostBuyFormsDataForSellersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForSellersOperationCompleted);
            }
            // The stored delegate, not the event, is what InvokeAsync calls back.
            this.InvokeAsync("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForSellersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray) {
            this.doGetPostBuyFormsDataForSellersAsync(sessionId, transactionsIdsArray, null);
        }
        
        /// <summary>
        /// Forwards the finished call's results, error, cancel flag and state to subscribers of
        /// doGetPostBuyFormsDataForSellersCompleted, if there are any.
        /// </summary>
        private void OndoGetPostBuyFormsDataForSellersOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsDataForSellersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyFormsDataForSellersCompleted(this, new doGetPostBuyFormsDataForSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the count from the "formsCount" element and fills two arrays through ref
        /// parameters. The bools marked XmlIgnore are never sent as elements of their own. Under
        /// the serializer's "Specified" convention they decide whether resultSize and resultOffset
        /// are written at all. For example, resultSize 25 with resultSizeSpecified false leaves the
        /// resultSize element out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsIds", RequestElementName="DoGetPostBuyFormsIdsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("formsCount")]
        public int doGetPostBuyFormsIds(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref long[] formsIds, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref FiltersListType[] filtersList) {
            // Only six values are sent. formsIds and filtersList are not in this array, so
            // whatever the caller passed in through them is ignored and overwritten.
            object[] results = this.Invoke("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // The ref outputs follow the return value in the result array: slot 1 is the id array
            // and slot 2 is the filter list.
            formsIds = ((long[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            // Slot 0 is the count. For example, a reply of {3, ids, filters} returns 3 and assigns
            // the other two slots to the ref arguments.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous start takes no ref arrays, because they are outputs only. They are
        /// filled in by EnddoGetPostBuyFormsIdsAsync's partner method, EnddoGetPostBuyFormsIds.
        /// </summary>
        public System.IAsyncResult BegindoGetPostBuyFormsIds(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the result array the same way as the blocking method: slots 1 and 2 go to the
        /// ref arguments and slot 0 is returned.
        /// </summary>
        public int EnddoGetPostBuyFormsIds(System.IAsyncResult asyncResult, ref long[] formsIds, ref FiltersListType[] filtersList) {
            object[] results = this.EndInvoke(asyncResult);
            formsIds = ((long[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-style variant. No ref outputs exist here, so handlers must read the ids and
        /// filters from the results held by doGetPostBuyFormsIdsCompletedEventArgs.
        /// </summary>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.doGetPostBuyFormsIdsOperationCompleted == null)) {
                this.doGetPostBuyFormsIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsIdsOperationCompleted);
            }
            // Same six arguments in the same order as the blocking call, so both paths produce
            // identical requests.
            this.InvokeAsync("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetPostBuyFormsIdsOperationCompleted, userState);
        }

        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetPostBuyFormsIdsAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <summary>
        /// Forwards the finished call's outcome, including the three-slot results array, to
        /// doGetPostBuyFormsIdsCompleted subscribers, if there are any.
        /// </summary>
        private void OndoGetPostBuyFormsIdsOperationCompleted(object arg) {
            if ((this.doGetPostBuyFormsIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyFormsIdsCompleted(this, new doGetPostBuyFormsIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyItemInfo", RequestElementName="DoGetPostBuyItemInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemPostBuyFormInfo")]
        public PostBuyItemInfoStruct[] doGetPostBuyItemInfo(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            object[] results = this.Invoke("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds});
            return ((PostBuyItemInfoStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetPostBuyItemInfo(string sessionId, long[] itemIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds}, callback, asyncState);
        }
        
        public PostBuyItemInfoStruct[] EnddoGetPostBuyItemInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyItemInfoStruct[])(results[0]));
        }
        
        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetPostBuyItemInfoOperationCompleted == null)) {
                this.doGetPostBuyItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyItemInfoOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds}, this.doGetPostBuyItemInfoOperationCompleted, userState);
        }

        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds) {
            this.doGetPostBuyItemInfoAsync(sessionId, itemIds, null);
        }
        
        private void OndoGetPostBuyItemInfoOperationCompleted(object arg) {
            if ((this.doGetPostBuyItemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyItemInfoCompleted(this, new doGetPostBuyItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
                
        /// <summary>
        /// Same paging shape as doGetPostBuyFormsIds with an extra sortOrder string after
        /// filterOptions. Returns the count from "dealsCount" and fills dealsList and filtersList.
        /// resultSize and resultOffset are written only when their Specified flags are true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsDeals", RequestElementName="DoGetRefundsDealsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("dealsCount")]
        public int doGetRefundsDeals(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, string sortOrder, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref RefundsDealsListType[] dealsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref FiltersListType[] filtersList) {
            // sortOrder must stay in third place because the arguments are matched to the
            // parameters by position.
            object[] results = this.Invoke("doGetRefundsDeals", new object[] {
                        sessionId,
                        filterOptions,
                        sortOrder,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // Slot 1 is the deals list, slot 2 the filters and slot 0 the count. The incoming ref
            // values are never read.
            dealsList = ((RefundsDealsListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; the output arrays are produced by EnddoGetRefundsDeals.
        /// </summary>
        public System.IAsyncResult BegindoGetRefundsDeals(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRefundsDeals", new object[] {
                        sessionId,
                        filterOptions,
                        sortOrder,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call ends, then fills both ref arrays from slots 1 and 2
        /// and returns the count from slot 0.
        /// </summary>
        public int EnddoGetRefundsDeals(System.IAsyncResult asyncResult, ref RefundsDealsListType[] dealsList, ref FiltersListType[] filtersList) {
            object[] results = this.EndInvoke(asyncResult);
            dealsList = ((RefundsDealsListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-style variant; handlers read the count and both lists from
        /// doGetRefundsDealsCompletedEventArgs.
        /// </summary>
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.doGetRefundsDealsOperationCompleted == null)) {
                this.doGetRefundsDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsDealsOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsDeals", new object[] {
                        sessionId,
                        filterOptions,
                        sortOrder,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetRefundsDealsOperationCompleted, userState);
        }

        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetRefundsDealsAsync(sessionId, filterOptions, sortOrder, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <summary>
        /// Forwards the finished call's outcome to doGetRefundsDealsCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OndoGetRefundsDealsOperationCompleted(object arg) {
            if ((this.doGetRefundsDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsDealsCompleted(this, new doGetRefundsDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and result shape as doGetPostBuyFormsIds, but slot 1 becomes a
        /// RefundListType array named refundsList. The count comes from the "refundsCount" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsList", RequestElementName="DoGetRefundsListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetRefundsList(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref RefundListType[] refundsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref FiltersListType[] filtersList) {
            // The two ref arrays are outputs only and are not part of the request.
            object[] results = this.Invoke("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // Slot 1 is the refunds and slot 2 the filters; slot 0 is returned as the count.
            refundsList = ((RefundListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; collect the lists with EnddoGetRefundsList.
        /// </summary>
        public System.IAsyncResult BegindoGetRefundsList(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call ends, then unpacks the same three-slot layout as
        /// the blocking method.
        /// </summary>
        public int EnddoGetRefundsList(System.IAsyncResult asyncResult, ref RefundListType[] refundsList, ref FiltersListType[] filtersList) {
            object[] results = this.EndInvoke(asyncResult);
            refundsList = ((RefundListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-style variant reporting through doGetRefundsListCompleted.
        /// </summary>
        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.doGetRefundsListOperationCompleted == null)) {
                this.doGetRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsListOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetRefundsListOperationCompleted, userState);
        }

        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetRefundsListAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <summary>
        /// Forwards the finished call's outcome to doGetRefundsListCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OndoGetRefundsListOperationCompleted(object arg) {
            if ((this.doGetRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsListCompleted(this, new doGetRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single int dealId, which has no Specified flag and so is always sent, even when
        /// it is 0. Returns the count from "reasonsCount" and writes the reasons to the ref array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsReasons", RequestElementName="DoGetRefundsReasonsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("reasonsCount")]
        public int doGetRefundsReasons(string sessionId, int dealId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref ReasonInfoType[] reasonsList) {
            // Only the session id and the deal id are sent; reasonsList is an output only.
            object[] results = this.Invoke("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId});
            // This operation has one ref output, so the result array has two slots: slot 1 is the
            // reasons and slot 0 the count.
            reasonsList = ((ReasonInfoType[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; the reasons come back through EnddoGetRefundsReasons.
        /// </summary>
        public System.IAsyncResult BegindoGetRefundsReasons(string sessionId, int dealId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call ends, assigns slot 1 to reasonsList and returns the
        /// count in slot 0.
        /// </summary>
        public int EnddoGetRefundsReasons(System.IAsyncResult asyncResult, ref ReasonInfoType[] reasonsList) {
            object[] results = this.EndInvoke(asyncResult);
            reasonsList = ((ReasonInfoType[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-style variant reporting through doGetRefundsReasonsCompleted.
        /// </summary>
        public void doGetRefundsReasonsAsync(string sessionId, int dealId, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.doGetRefundsReasonsOperationCompleted == null)) {
                this.doGetRefundsReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsReasonsOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId}, this.doGetRefundsReasonsOperationCompleted, userState);
        }

        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void doGetRefundsReasonsAsync(string sessionId, int dealId) {
            this.doGetRefundsReasonsAsync(sessionId, dealId, null);
        }
        
        /// <summary>
        /// Forwards the finished call's outcome to doGetRefundsReasonsCompleted subscribers, if
        /// there are any.
        /// </summary>
        private void OndoGetRefundsReasonsOperationCompleted(object arg) {
            if ((this.doGetRefundsReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsReasonsCompleted(this, new doGetRefundsReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the item-info call, this returns one RelatedItemsStruct read from the
        /// "relatedItems" element, not an array. It has no ref outputs, so only slot 0 is used.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRelatedItems", RequestElementName="DoGetRelatedItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItems")]
        public RelatedItemsStruct doGetRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // Session id and then the item id array, in parameter order.
            object[] results = this.Invoke("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds});
            // A single object is cast from slot 0.
            return ((RelatedItemsStruct)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; pair it with EnddoGetRelatedItems.
        /// </summary>
        public System.IAsyncResult BegindoGetRelatedItems(string sessionId, long[] itemIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call ends, then returns the struct in slot 0.
        /// </summary>
        public RelatedItemsStruct EnddoGetRelatedItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RelatedItemsStruct)(results[0]));
        }
        
        /// <summary>
        /// Event-style variant reporting through doGetRelatedItemsCompleted.
        /// </summary>
        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.doGetRelatedItemsOperationCompleted == null)) {
                this.doGetRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetRelatedItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds) {
            this.doGetRelatedItemsAsync(sessionId, itemIds, null);
        }
        
        /// <summary>
        /// Forwards the finished call's outcome to doGetRelatedItemsCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OndoGetRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRelatedItemsCompleted(this, new doGetRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation in this group that takes webapiKey rather than sessionId, so a caller
        /// does not need a session for it. countryId and categoryId are plain ints with no
        /// Specified flags, so both are always sent. The reply's "sellFormFieldsForCategory"
        /// element becomes a single struct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsForCategory", RequestElementName="DoGetSellFormFieldsForCategoryRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sellFormFieldsForCategory")]
        public SellFormFieldsForCategoryStruct doGetSellFormFieldsForCategory(string webapiKey, int countryId, int categoryId) {
            // Three arguments in parameter order: key, country, category.
            object[] results = this.Invoke("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId});
            // Slot 0 holds the deserialized struct; nothing else is returned.
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; pair it with EnddoGetSellFormFieldsForCategory.
        /// </summary>
        public System.IAsyncResult BegindoGetSellFormFieldsForCategory(string webapiKey, int countryId, int categoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call ends and returns slot 0, or throws the error the
        /// call ended with.
        /// </summary>
        public SellFormFieldsForCategoryStruct EnddoGetSellFormFieldsForCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }
        
        /// <summary>
        /// Event-style variant reporting through doGetSellFormFieldsForCategoryCompleted, with
        /// userState handed back on the event args.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.doGetSellFormFieldsForCategoryOperationCompleted == null)) {
                this.doGetSellFormFieldsForCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsForCategoryOperationCompleted);
            }
            // The arguments match the blocking call's order, so both paths send the same request.
            this.InvokeAsync("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId}, this.doGetSellFormFieldsForCategoryOperationCompleted, userState);
        }

        /// <summary>
        /// Passes null userState to the full overload.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId) {
            this.doGetSellFormFieldsForCategoryAsync(webapiKey, countryId, categoryId, null);
        }
        
        /// <summary>
        /// Forwards the finished call's outcome to doGetSellFormFieldsForCategoryCompleted
        /// subscribers, if there are any; otherwise the outcome is discarded.
        /// </summary>
        private void OndoGetSellFormFieldsForCategoryOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsForCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsForCategoryCompleted(this, new doGetSellFormFieldsForCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
