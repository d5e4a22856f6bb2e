/*
 * Wraps a set of remote SOAP operations so each one can be called three ways: synchronously,
 * through the Begin/End IAsyncResult pattern, or through the event-based Async pattern. Every
 * entry point packs its arguments into an object array in declaration order and passes it, with
 * the operation name, to the SoapHttpClientProtocol base. The base builds the request from the
 * attributes on the synchronous method of that name and returns the decoded response as another
 * object array. Element 0 of that array is the return value and later elements fill the out
 * parameters in order. The event-based calls each use a lazily created SendOrPostCallback field
 * whose handler turns the raw completion arguments into a typed args object and raises the
 * matching Completed event.
 */
namespace ZalroRo {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Cached completion delegate for doQueryAllSysStatusAsync. It stays null until the first
        /// asynchronous call creates it, and the same delegate is reused for every later call. The
        /// fields below follow the same rule for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback doQueryAllSysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQuerySysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveFromBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveItemTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestCancelBidOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestPayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestSurchargeOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for doSellSomeAgainAsync, created on first use like the
        /// fields above it.
        /// </summary>
        private System.Threading.SendOrPostCallback doSellSomeAgainOperationCompleted;
        
        /// <summary>
        /// Overload that starts doNewAuctionExtAsync with a null user state, so calls started this
        /// way cannot be told apart by UserState in the completion event.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions) {
            this.doNewAuctionExtAsync(sessionHandle, fields, itemTemplateId, itemTemplateIdSpecified, localId, localIdSpecified, itemTemplateCreate, variants, tags, afterSalesServiceConditions, null);
        }
        
        /// <summary>
        /// Callback that InvokeAsync posts when a doNewAuctionExt call finishes. If no handler is
        /// attached to doNewAuctionExtCompleted, nothing is raised and the result of that call is
        /// dropped. Otherwise Results, Error, Cancelled and UserState are copied into the typed
        /// args.
        /// </summary>
        private void OndoNewAuctionExtOperationCompleted(object arg) {
            if ((this.doNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doNewAuctionExtCompleted(this, new doNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action, wrapper element names and the urn:SandboxWebApi namespace declared here
        /// are read by the base class for the synchronous call. The Begin and Async variants find
        /// this same method through the name string "doQueryAllSysStatus". Renaming this method
        /// without updating those strings therefore breaks all three ways of calling it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doQueryAllSysStatus", RequestElementName="DoQueryAllSysStatusRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sysCountryStatus")]
        public SysStatusType[] doQueryAllSysStatus(int countryId, string webapiKey) {
            // Invoke blocks until the response arrives, and a SOAP fault surfaces here as an
            // exception rather than as a return value. The array order must match this method's
            // parameter order, because the base class maps the values to request parameters by
            // position.
            object[] results = this.Invoke("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey});
            // Element 0 holds the operation's return value. The cast only reinterprets the
            // deserialized object and does not convert it.
            return ((SysStatusType[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must be passed to
        /// EnddoQueryAllSysStatus to get the result or the failure.
        /// </summary>
        public System.IAsyncResult BegindoQueryAllSysStatus(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BegindoQueryAllSysStatus. It blocks if the response has not
        /// arrived yet and throws any error the call produced.
        /// </summary>
        public SysStatusType[] EnddoQueryAllSysStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SysStatusType[])(results[0]));
        }
        
        /// <summary>
        /// Event-based variant: the result is delivered through doQueryAllSysStatusCompleted
        /// instead of being returned. userState comes back unchanged in the event args, so a caller
        /// can match overlapping calls to their results.
        /// </summary>
        public void doQueryAllSysStatusAsync(int countryId, string webapiKey, object userState) {
            // Creates the delegate only once; every later call reuses the cached instance.
            if ((this.doQueryAllSysStatusOperationCompleted == null)) {
                this.doQueryAllSysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQueryAllSysStatusOperationCompleted);
            }
            // InvokeAsync returns at once. It later posts the callback through the synchronization
            // context captured when the call started, so the Completed event runs on that context,
            // for example a UI thread.
            this.InvokeAsync("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey}, this.doQueryAllSysStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void doQueryAllSysStatusAsync(int countryId, string webapiKey) {
            this.doQueryAllSysStatusAsync(countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Raises doQueryAllSysStatusCompleted only when a handler is attached. arg is the
        /// InvokeCompletedEventArgs the base class hands to the callback, which is why it is cast
        /// without a check.
        /// </summary>
        private void OndoQueryAllSysStatusOperationCompleted(object arg) {
            if ((this.doQueryAllSysStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQueryAllSysStatusCompleted(this, new doQueryAllSysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns two values: the string in the info element and the out value
        /// verKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doQuerySysStatus", RequestElementName="DoQuerySysStatusRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info")]
        public string doQuerySysStatus(int sysvar, int countryId, string webapiKey, out long verKey) {
            // Three values are sent in this order: sysvar, countryId, webapiKey. The order must
            // match the parameter list.
            object[] results = this.Invoke("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey});
            // Element 1 is the first out value. For a response decoded as { "x", 7L }, verKey
            // becomes 7 and "x" is returned. The unboxing cast requires that element to hold a
            // boxed long.
            verKey = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindoQuerySysStatus(int sysvar, int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Splits a finished asynchronous result the same way as the synchronous call: element 1
        /// goes to verKey and element 0 is returned.
        /// </summary>
        public string EnddoQuerySysStatus(System.IAsyncResult asyncResult, out long verKey) {
            object[] results = this.EndInvoke(asyncResult);
            verKey = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-based variant. The string result and verKey both arrive through
        /// doQuerySysStatusCompleted instead of through out parameters.
        /// </summary>
        public void doQuerySysStatusAsync(int sysvar, int countryId, string webapiKey, object userState) {
            if ((this.doQuerySysStatusOperationCompleted == null)) {
                this.doQuerySysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQuerySysStatusOperationCompleted);
            }
            this.InvokeAsync("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey}, this.doQuerySysStatusOperationCompleted, userState);
        }
        
        public void doQuerySysStatusAsync(int sysvar, int countryId, string webapiKey) {
            this.doQuerySysStatusAsync(sysvar, countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Raises doQuerySysStatusCompleted only when a handler is attached; otherwise the
        /// completed result is discarded.
        /// </summary>
        private void OndoQuerySysStatusOperationCompleted(object arg) {
            if ((this.doQuerySysStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQuerySysStatusCompleted(this, new doQuerySysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a session handle and a list of user ids. The results come back in a
        /// blackListResult element, one item per entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRemoveFromBlackList", RequestElementName="DoRemoveFromBlackListRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("blackListResult")]
        public BlackListResStruct[] doRemoveFromBlackList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] usersIdArray) {
            object[] results = this.Invoke("doRemoveFromBlackList", new object[] {
                        sessionHandle,
                        usersIdArray});
            // Element 0 is the deserialized result array, returned as is.
            return ((BlackListResStruct[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of doRemoveFromBlackList. Pair it with EnddoRemoveFromBlackList using
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoRemoveFromBlackList(string sessionHandle, long[] usersIdArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRemoveFromBlackList", new object[] {
                        sessionHandle,
                        usersIdArray}, callback, asyncState);
        }
        
        public BlackListResStruct[] EnddoRemoveFromBlackList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlackListResStruct[])(results[0]));
        }
        
        /// <summary>
        /// Event-based variant; the result arrives through doRemoveFromBlackListCompleted.
        /// </summary>
        public void doRemoveFromBlackListAsync(string sessionHandle, long[] usersIdArray, object userState) {
            if ((this.doRemoveFromBlackListOperationCompleted == null)) {
                this.doRemoveFromBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRemoveFromBlackListOperationCompleted);
            }
            this.InvokeAsync("doRemoveFromBlackList", new object[] {
                        sessionHandle,
                        usersIdArray}, this.doRemoveFromBlackListOperationCompleted, userState);
        }
        
        public void doRemoveFromBlackListAsync(string sessionHandle, long[] usersIdArray) {
            this.doRemoveFromBlackListAsync(sessionHandle, usersIdArray, null);
        }
        
        /// <summary>
        /// Forwards the completion to doRemoveFromBlackListCompleted if a handler is attached.
        /// </summary>
        private void OndoRemoveFromBlackListOperationCompleted(object arg) {
            if ((this.doRemoveFromBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRemoveFromBlackListCompleted(this, new doRemoveFromBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a session id and template ids and returns one struct read from the
        /// removedItemTemplates element, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRemoveItemTemplates", RequestElementName="DoRemoveItemTemplatesRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("removedItemTemplates")]
        public RemovedItemTemplatesStruct doRemoveItemTemplates(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] itemTemplateIds) {
            // Sends sessionId and then itemTemplateIds; the base class writes the ids as item
            // elements.
            object[] results = this.Invoke("doRemoveItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds});
            return ((RemovedItemTemplatesStruct)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of doRemoveItemTemplates; finish it with EnddoRemoveItemTemplates.
        /// </summary>
        public System.IAsyncResult BegindoRemoveItemTemplates(string sessionId, int[] itemTemplateIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRemoveItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds}, callback, asyncState);
        }
        
        public RemovedItemTemplatesStruct EnddoRemoveItemTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemovedItemTemplatesStruct)(results[0]));
        }
        
        /// <summary>
        /// Event-based variant; the struct arrives through doRemoveItemTemplatesCompleted.
        /// </summary>
        public void doRemoveItemTemplatesAsync(string sessionId, int[] itemTemplateIds, object userState) {
            if ((this.doRemoveItemTemplatesOperationCompleted == null)) {
                this.doRemoveItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRemoveItemTemplatesOperationCompleted);
            }
            this.InvokeAsync("doRemoveItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds}, this.doRemoveItemTemplatesOperationCompleted, userState);
        }
        
        public void doRemoveItemTemplatesAsync(string sessionId, int[] itemTemplateIds) {
            this.doRemoveItemTemplatesAsync(sessionId, itemTemplateIds, null);
        }
        
        /// <summary>
        /// Raises doRemoveItemTemplatesCompleted only if someone has subscribed.
        /// </summary>
        private void OndoRemoveItemTemplatesOperationCompleted(object arg) {
            if ((this.doRemoveItemTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRemoveItemTemplatesCompleted(this, new doRemoveItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an integer read from the requestValue element of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestCancelBid", RequestElementName="DoRequestCancelBidRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestValue")]
        public int doRequestCancelBid(string sessionHandle, long requestItemId, string requestCancelReason) {
            // Sends session handle, item id and reason text in that order.
            object[] results = this.Invoke("doRequestCancelBid", new object[] {
                        sessionHandle,
                        requestItemId,
                        requestCancelReason});
            // Element 0 is unboxed to int, so it must hold a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of doRequestCancelBid; EnddoRequestCancelBid returns the integer.
        /// </summary>
        public System.IAsyncResult BegindoRequestCancelBid(string sessionHandle, long requestItemId, string requestCancelReason, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRequestCancelBid", new object[] {
                        sessionHandle,
                        requestItemId,
                        requestCancelReason}, callback, asyncState);
        }
        
        public int EnddoRequestCancelBid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based variant; the integer arrives through doRequestCancelBidCompleted.
        /// </summary>
        public void doRequestCancelBidAsync(string sessionHandle, long requestItemId, string requestCancelReason, object userState) {
            if ((this.doRequestCancelBidOperationCompleted == null)) {
                this.doRequestCancelBidOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestCancelBidOperationCompleted);
            }
            this.InvokeAsync("doRequestCancelBid", new object[] {
                        sessionHandle,
                        requestItemId,
                        requestCancelReason}, this.doRequestCancelBidOperationCompleted, userState);
        }
        
        public void doRequestCancelBidAsync(string sessionHandle, long requestItemId, string requestCancelReason) {
            this.doRequestCancelBidAsync(sessionHandle, requestItemId, requestCancelReason, null);
        }
        
        /// <summary>
        /// Forwards the completion to doRequestCancelBidCompleted when a handler exists.
        /// </summary>
        private void OndoRequestCancelBidOperationCompleted(object arg) {
            if ((this.doRequestCancelBidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRequestCancelBidCompleted(this, new doRequestCancelBidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a session id and returns one struct read from the requestPayout element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestPayout", RequestElementName="DoRequestPayoutRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestPayout")]
        public RequestPayoutStruct doRequestPayout(string sessionId) {
            // A one-element argument array still follows the positional mapping used by every call
            // here.
            object[] results = this.Invoke("doRequestPayout", new object[] {
                        sessionId});
            return ((RequestPayoutStruct)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of doRequestPayout; finish it with EnddoRequestPayout.
        /// </summary>
        public System.IAsyncResult BegindoRequestPayout(string sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRequestPayout", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        public RequestPayoutStruct EnddoRequestPayout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RequestPayoutStruct)(results[0]));
        }
        
        /// <summary>
        /// Event-based variant; the struct arrives through doRequestPayoutCompleted.
        /// </summary>
        public void doRequestPayoutAsync(string sessionId, object userState) {
            if ((this.doRequestPayoutOperationCompleted == null)) {
                this.doRequestPayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestPayoutOperationCompleted);
            }
            this.InvokeAsync("doRequestPayout", new object[] {
                        sessionId}, this.doRequestPayoutOperationCompleted, userState);
        }
        
        public void doRequestPayoutAsync(string sessionId) {
            this.doRequestPayoutAsync(sessionId, null);
        }
        
        /// <summary>
        /// Raises doRequestPayoutCompleted only if a handler is attached.
        /// </summary>
        private void OndoRequestPayoutOperationCompleted(object arg) {
            if ((this.doRequestPayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRequestPayoutCompleted(this, new doRequestPayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an integer read from the surchargeResult element. surchargeValue is sent as a
        /// single-precision float, so a value such as 0.1 goes out as the nearest float rather than
        /// exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestSurcharge", RequestElementName="DoRequestSurchargeRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("surchargeResult")]
        public int doRequestSurcharge(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer) {
            // Sends four values in declaration order: session handle, transaction id, amount,
            // message.
            object[] results = this.Invoke("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of doRequestSurcharge; EnddoRequestSurcharge returns the integer.
        /// </summary>
        public System.IAsyncResult BegindoRequestSurcharge(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer}, callback, asyncState);
        }
        
        public int EnddoRequestSurcharge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based variant; the integer arrives through doRequestSurchargeCompleted.
        /// </summary>
        public void doRequestSurchargeAsync(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer, object userState) {
            if ((this.doRequestSurchargeOperationCompleted == null)) {
                this.doRequestSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestSurchargeOperationCompleted);
            }
            this.InvokeAsync("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer}, this.doRequestSurchargeOperationCompleted, userState);
        }
        
        public void doRequestSurchargeAsync(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer) {
            this.doRequestSurchargeAsync(sessionHandle, transactionId, surchargeValue, surchargeMessageToBuyer, null);
        }
        
        /// <summary>
        /// Forwards the completion to doRequestSurchargeCompleted when a handler exists.
        /// </summary>
        private void OndoRequestSurchargeOperationCompleted(object arg) {
            if ((this.doRequestSurchargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRequestSurchargeCompleted(this, new doRequestSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the re-listed items and reports failures and missing ids through two out arrays.
        /// Each bool ending in Specified is marked XmlIgnore, so it is never written itself. Under
        /// the XmlSerializer Specified convention, it decides whether the value before it is sent.
        /// For example, sellOptions 3 with sellOptionsSpecified false sends no sellOptions element
        /// at all. sellAuctionDuration has no flag and is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSellSomeAgain", RequestElementName="DoSellSomeAgainRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsSellAgain")]
        public StructSellAgain[] doSellSomeAgain(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] sellItemsArray, long sellStartingTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellOptionsSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] localIds, int sellProlongOptions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellProlongOptionsSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out StructSellFailed[] itemsSellFailed, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] itemsSellNotFound) {
            // Ten values in declaration order, flags included. The flags must stay next to their
            // values, because the base class matches the array to the parameter list by position.
            object[] results = this.Invoke("doSellSomeAgain", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellAuctionDuration,
                        sellOptions,
                        sellOptionsSpecified,
                        localIds,
                        sellProlongOptions,
                        sellProlongOptionsSpecified});
            // The response has three parts: element 0 is the items sold again, element 1 the
            // failures and element 2 the ids not found. Both out parameters are assigned before
            // element 0 is returned.
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            return ((StructSellAgain[])(results[0]));
        }
        
        /// <summary>
        /// Same ten arguments as the synchronous call. The out arrays are not passed here; they are
        /// filled in by EnddoSellSomeAgain.
        /// </summary>
        public System.IAsyncResult BegindoSellSomeAgain(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, bool sellOptionsSpecified, int[] localIds, int sellProlongOptions, bool sellProlongOptionsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doSellSomeAgain", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellAuctionDuration,
                        sellOptions,
                        sellOptionsSpecified,
                        localIds,
                        sellProlongOptions,
                        sellProlongOptionsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BegindoSellSomeAgain. It fills the two out arrays from
        /// elements 1 and 2 and returns element 0, matching the synchronous split.
        /// </summary>
        public StructSellAgain[] EnddoSellSomeAgain(System.IAsyncResult asyncResult, out StructSellFailed[] itemsSellFailed, out long[] itemsSellNotFound) {
            object[] results = this.EndInvoke(asyncResult);
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            return ((StructSellAgain[])(results[0]));
        }
        
        /// <summary>
        /// Event-based variant. All three result arrays arrive through doSellSomeAgainCompleted
        /// rather than as out parameters.
        /// </summary>
        public void doSellSomeAgainAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, bool sellOptionsSpecified, int[] localIds, int sellProlongOptions, bool sellProlongOptionsSpecified, object userState) {
            // Creates the shared callback on first use only.
            if ((this.doSellSomeAgainOperationCompleted == null)) {
                this.doSellSomeAgainOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSellSomeAgainOperationCompleted);
            }
            // Same argument order as the synchronous call; the completion is posted to
            // OndoSellSomeAgainOperationCompleted.
            this.InvokeAsync("doSellSomeAgain", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellAuctionDuration,
                        sellOptions,
                        sellOptionsSpecified,
                        localIds,
                        sellProlongOptions,
                        sellProlongOptionsSpecified}, this.doSellSomeAgainOperationCompleted, userState);
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void doSellSomeAgainAsync(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, bool sellOptionsSpecified, int[] localIds, int sellProlongOptions, bool sellProlongOptionsSpecified) {
            this.doSellSomeAgainAsync(sessionHandle, sellItemsArray, sellStartingTime, sellStartingTimeSpecified, sellAuctionDuration, sellOptions, sellOptionsSpecified, localIds, sellProlongOptions, sellProlongOptionsSpecified, null);
        }
        
        /// <summary>
        /// Raises doSellSomeAgainCompleted only when a handler is attached; otherwise the three
        /// result arrays are dropped.
        /// </summary>
        private void OndoSellSomeAgainOperationCompleted(object arg) {
            if ((this.doSellSomeAgainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSellSomeAgainCompleted(this, new doSellSomeAgainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shop version of doSellSomeAgain, using shop duration and options and an optional
        /// sellShopCategory guarded by its own Specified flag. Its parameter order differs:
        /// localIds comes last, while in doSellSomeAgain it sits before sellProlongOptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSellSomeAgainInShop", RequestElementName="DoSellSomeAgainInShopRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsSellAgain")]
        public StructSellAgain[] doSellSomeAgainInShop(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] sellItemsArray, long sellStartingTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellStartingTimeSpecified, int sellShopDuration, int sellShopOptions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellShopOptionsSpecified, int sellProlongOptions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellProlongOptionsSpecified, long sellShopCategory, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellShopCategorySpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] localIds, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out StructSellFailed[] itemsSellFailed, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] itemsSellNotFound) {
            // Twelve values, which must follow this method's own parameter list rather than the
            // doSellSomeAgain order.
            object[] results = this.Invoke("doSellSomeAgainInShop", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellShopDuration,
                        sellShopOptions,
                        sellShopOptionsSpecified,
                        sellProlongOptions,
                        sellProlongOptionsSpecified,
                        sellShopCategory,
                        sellShopCategorySpecified,
                        localIds});
            // Same three-part response as doSellSomeAgain: failures from element 1, ids not found
            // from element 2, and the items sold again returned from element 0.
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            return ((StructSellAgain[])(results[0]));
        }
        
        /// <summary>
        /// Starts doSellSomeAgainInShop without blocking, with the arguments in the same order as
        /// the synchronous call.
        /// </summary>
        public System.IAsyncResult BegindoSellSomeAgainInShop(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellShopDuration, int sellShopOptions, bool sellShopOptionsSpecified, int sellProlongOptions, bool sellProlongOptionsSpecified, long sellShopCategory, bool sellShopCategorySpecified, int[] localIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doSellSomeAgainInShop", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellShopDuration,
                        sellShopOptions,
                        sellShopOptionsSpecified,
                        sellProlongOptions,
                        sellProlongOptionsSpecified,
                        sellShopCategory,
                        sellShopCategorySpecified,
                        localIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BegindoSellSomeAgainInShop. It fills both out arrays and
        /// returns element 0, and throws any failure of the call.
        /// </summary>
        public StructSellAgain[] EnddoSellSomeAgainInShop(System.IAsyncResult asyncResult, out StructSellFailed[] itemsSellFailed, out long[] itemsSellNotFound) {
            object[] results = this.EndInvoke(asyncResult);
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            return ((StructSellAgain[])(results[0]));
        }
    }
}
