/*
 * Client proxy calls for a group of SOAP operations in the urn:SandboxWebApi namespace, built on
 * SoapHttpClientProtocol and offered in three calling styles: a blocking method that calls Invoke,
 * a Begin/End pair for the IAsyncResult pattern, and an ...Async method whose outcome arrives
 * through a ...Completed event. Each call packs its request values into an object array in the
 * order the SOAP body is built from. The response comes back as an object array whose index 0 is
 * the return value and whose later indexes fill the ref parameters in declaration order. The
 * event-style methods each cache a SendOrPostCallback field that is created on first use, and the
 * matching On...Completed handler wraps the base completion args into an operation-specific args
 * type. Warning 1591 (missing XML doc comments) is suppressed for the whole file and restored at
 * the end.
 */
#pragma warning disable 1591

namespace ZalroRo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts doCheckNewAuctionExt without blocking. The five request values must stay in this
        /// order, because the request is built from the array by position and reordering them would
        /// send values under the wrong elements. userState is passed back unchanged in the
        /// completion args, so a caller can tell concurrent calls apart.
        /// </summary>
        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, object userState) {
            // The delegate is built once and stored in a field, so later async calls reuse it
            // instead of allocating a new one each time.
            if ((this.doCheckNewAuctionExtOperationCompleted == null)) {
                this.doCheckNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckNewAuctionExtOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the cached
            // callback runs through the event-based async machinery, which posts it to the
            // synchronization context that was current when the call was made, for example a UI
            // thread.
            this.InvokeAsync("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags,
                        afterSalesServiceConditions}, this.doCheckNewAuctionExtOperationCompleted, userState);
        }

        /// <summary>
        /// Overload that passes a null userState. Completions started from it carry null in
        /// UserState, so several calls started this way cannot be told apart by their state.
        /// </summary>
        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions) {
            this.doCheckNewAuctionExtAsync(sessionHandle, fields, variants, tags, afterSalesServiceConditions, null);
        }

        /// <summary>
        /// Receives the base class's completion args as a plain object and converts them into the
        /// operation-specific args type before raising doCheckNewAuctionExtCompleted.
        /// </summary>
        private void OndoCheckNewAuctionExtOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error, so a request that
            // fails this way goes unnoticed unless a handler is attached before the call.
            if ((this.doCheckNewAuctionExtCompleted != null)) {
                // A direct cast, so the argument must be an InvokeCompletedEventArgs; any other
                // type throws InvalidCastException inside the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckNewAuctionExtCompleted(this, new doCheckNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the method to SOAP action #doCreateItemTemplate with a literal, wrapped body. The
        /// three parameters become children of a DoCreateItemTemplateRequest element, and the
        /// result is read from the createdItemTemplate element of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCreateItemTemplate", RequestElementName="DoCreateItemTemplateRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createdItemTemplate")]
        public CreatedItemTemplateStruct doCreateItemTemplate(string sessionId, string itemTemplateName, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] itemTemplateFields) {
            // Invoke blocks until the response has been deserialized. A SOAP fault or a transport
            // failure surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields});
            // Index 0 holds the only response value. Casting a reference type passes a null
            // through as null, so callers should not assume a non-null struct.
            return ((CreatedItemTemplateStruct)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns the IAsyncResult that must later be
        /// given to EnddoCreateItemTemplate. The callback runs on completion, and asyncState is
        /// exposed through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoCreateItemTemplate(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call has not finished yet. An error from the request is thrown
        /// here, not from BegindoCreateItemTemplate.
        /// </summary>
        public CreatedItemTemplateStruct EnddoCreateItemTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreatedItemTemplateStruct)(results[0]));
        }
        
        /// <summary>
        /// Event-based variant. The outcome is delivered through doCreateItemTemplateCompleted,
        /// with args built from the response Results, Error, Cancelled and the userState given
        /// here.
        /// </summary>
        public void doCreateItemTemplateAsync(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields, object userState) {
            if ((this.doCreateItemTemplateOperationCompleted == null)) {
                this.doCreateItemTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCreateItemTemplateOperationCompleted);
            }
            this.InvokeAsync("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields}, this.doCreateItemTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void doCreateItemTemplateAsync(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields) {
            this.doCreateItemTemplateAsync(sessionId, itemTemplateName, itemTemplateFields, null);
        }

        /// <summary>
        /// Same forwarding as the other completion handlers: the call does nothing unless
        /// doCreateItemTemplateCompleted has a subscriber.
        /// </summary>
        private void OndoCreateItemTemplateOperationCompleted(object arg) {
            if ((this.doCreateItemTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCreateItemTemplateCompleted(this, new doCreateItemTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// #doFinishItem uses the same literal, wrapped encoding. Its int result is read from the
        /// finishValue element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItem", RequestElementName="DoFinishItemRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("finishValue")]
        public int doFinishItem(string sessionHandle, long finishItemId, int finishCancelAllBids, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishCancelAllBidsSpecified, string finishCancelReason) {
            // finishCancelAllBidsSpecified is marked XmlIgnore, so it is never written as an
            // element of its own. Under the XmlSerializer Specified convention it decides whether
            // finishCancelAllBids is written at all, so passing false leaves that element out even
            // when finishCancelAllBids is nonzero.
            object[] results = this.Invoke("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason});
            // Unboxing requires results[0] to be a boxed int. If it were null, the unbox would
            // throw NullReferenceException rather than yield 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Carries the same five values, including the Specified flag, so the optional element is
        /// handled exactly as in the blocking call.
        /// </summary>
        public System.IAsyncResult BegindoFinishItem(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason}, callback, asyncState);
        }

        /// <summary>
        /// Unpacks index 0 exactly as doFinishItem does; call it once per IAsyncResult from
        /// BegindoFinishItem.
        /// </summary>
        public int EnddoFinishItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The event-based form raises doFinishItemCompleted; as with doFinishItem,
        /// finishCancelAllBids is sent only when finishCancelAllBidsSpecified is true.
        /// </summary>
        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason, object userState) {
            if ((this.doFinishItemOperationCompleted == null)) {
                this.doFinishItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemOperationCompleted);
            }
            this.InvokeAsync("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason}, this.doFinishItemOperationCompleted, userState);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason) {
            this.doFinishItemAsync(sessionHandle, finishItemId, finishCancelAllBids, finishCancelAllBidsSpecified, finishCancelReason, null);
        }

        /// <summary>
        /// Wraps the completion args in doFinishItemCompletedEventArgs and raises them only when a
        /// handler is attached.
        /// </summary>
        private void OndoFinishItemOperationCompleted(object arg) {
            if ((this.doFinishItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFinishItemCompleted(this, new doFinishItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response has two parts: the finishItemsSucceed array of long ids at index 0 and a
        /// failure list at index 1, both written as item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItems", RequestElementName="DoFinishItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finishItemsSucceed")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public long[] doFinishItems(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FinishItemsStruct[] finishItemsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref FinishFailureStruct[] finishItemsFailed) {
            // Only sessionHandle and finishItemsList are sent. finishItemsFailed is declared ref,
            // but its incoming value is never read and is overwritten from the response.
            object[] results = this.Invoke("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList});
            // results[1] is assigned before the return so that the caller gets both parts. For
            // example, a response with two succeeded ids and one failure yields a two-element
            // return array and a one-element finishItemsFailed.
            finishItemsFailed = ((FinishFailureStruct[])(results[1]));
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// Takes no failure-list parameter because that value only comes back; it is obtained later
        /// through EnddoFinishItems.
        /// </summary>
        public System.IAsyncResult BegindoFinishItems(string sessionHandle, FinishItemsStruct[] finishItemsList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same way as the blocking call: index 0 goes to the return value and index 1
        /// to finishItemsFailed.
        /// </summary>
        public long[] EnddoFinishItems(System.IAsyncResult asyncResult, ref FinishFailureStruct[] finishItemsFailed) {
            object[] results = this.EndInvoke(asyncResult);
            finishItemsFailed = ((FinishFailureStruct[])(results[1]));
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// Sends only the session and the item list. The failure list is among the Results carried
        /// by the completion args.
        /// </summary>
        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList, object userState) {
            if ((this.doFinishItemsOperationCompleted == null)) {
                this.doFinishItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemsOperationCompleted);
            }
            this.InvokeAsync("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList}, this.doFinishItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList) {
            this.doFinishItemsAsync(sessionHandle, finishItemsList, null);
        }

        /// <summary>
        /// Raises doFinishItemsCompleted only when it has a subscriber; otherwise both result parts
        /// and any error are discarded.
        /// </summary>
        private void OndoFinishItemsOperationCompleted(object arg) {
            if ((this.doFinishItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFinishItemsCompleted(this, new doFinishItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return type is float, read from the getDateValue element of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetAdminUserLicenceDate", RequestElementName="DoGetAdminUserLicenceDateRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDateValue")]
        public float doGetAdminUserLicenceDate(string adminSessionHandle, string userLicLogin) {
            // Sends an admin session handle and the login to query, as two strings in this order.
            object[] results = this.Invoke("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin});
            // Unboxes to float, so results[0] must be a boxed float; any other numeric type throws
            // InvalidCastException.
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the same two-value request.
        /// </summary>
        public System.IAsyncResult BegindoGetAdminUserLicenceDate(string adminSessionHandle, string userLicLogin, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the float from index 0 after EndInvoke, which also rethrows any error from the
        /// request.
        /// </summary>
        public float EnddoGetAdminUserLicenceDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Raises doGetAdminUserLicenceDateCompleted when the request finishes.
        /// </summary>
        public void doGetAdminUserLicenceDateAsync(string adminSessionHandle, string userLicLogin, object userState) {
            if ((this.doGetAdminUserLicenceDateOperationCompleted == null)) {
                this.doGetAdminUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetAdminUserLicenceDateOperationCompleted);
            }
            this.InvokeAsync("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin}, this.doGetAdminUserLicenceDateOperationCompleted, userState);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void doGetAdminUserLicenceDateAsync(string adminSessionHandle, string userLicLogin) {
            this.doGetAdminUserLicenceDateAsync(adminSessionHandle, userLicLogin, null);
        }

        /// <summary>
        /// Forwards the completion only when doGetAdminUserLicenceDateCompleted has a subscriber.
        /// </summary>
        private void OndoGetAdminUserLicenceDateOperationCompleted(object arg) {
            if ((this.doGetAdminUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetAdminUserLicenceDateCompleted(this, new doGetAdminUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a count from the refundsCount element and the list itself through a ref
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetArchiveRefundsList", RequestElementName="DoGetArchiveRefundsListRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetArchiveRefundsList(string sessionId, long itemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref ArchiveRefundsListTypeStruct[] refundsList) {
            // refundsList is not part of the request; only sessionId and itemId are sent, in that
            // order.
            object[] results = this.Invoke("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId});
            // results[1] fills refundsList. The count at index 0 and the length of this array are
            // separate response values, and nothing here checks that they agree.
            refundsList = ((ArchiveRefundsListTypeStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The ref list has no counterpart in the Begin form; it is returned through
        /// EnddoGetArchiveRefundsList.
        /// </summary>
        public System.IAsyncResult BegindoGetArchiveRefundsList(string sessionId, long itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId}, callback, asyncState);
        }
        
        /// <summary>
        /// Fills refundsList from index 1 and returns the count from index 0, as the blocking call
        /// does.
        /// </summary>
        public int EnddoGetArchiveRefundsList(System.IAsyncResult asyncResult, ref ArchiveRefundsListTypeStruct[] refundsList) {
            object[] results = this.EndInvoke(asyncResult);
            refundsList = ((ArchiveRefundsListTypeStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Raises doGetArchiveRefundsListCompleted; both the count and the list travel in the
        /// Results passed to its args.
        /// </summary>
        public void doGetArchiveRefundsListAsync(string sessionId, long itemId, object userState) {
            if ((this.doGetArchiveRefundsListOperationCompleted == null)) {
                this.doGetArchiveRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetArchiveRefundsListOperationCompleted);
            }
            this.InvokeAsync("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId}, this.doGetArchiveRefundsListOperationCompleted, userState);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void doGetArchiveRefundsListAsync(string sessionId, long itemId) {
            this.doGetArchiveRefundsListAsync(sessionId, itemId, null);
        }

        /// <summary>
        /// Forwards the completion only when a handler is attached.
        /// </summary>
        private void OndoGetArchiveRefundsListOperationCompleted(object arg) {
            if ((this.doGetArchiveRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetArchiveRefundsListCompleted(this, new doGetArchiveRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is the biditemList array of item elements; the order of the two return
        /// attributes carries no meaning for serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBidItem2", RequestElementName="DoGetBidItem2Request", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("biditemList")]
        public BidListStruct2[] doGetBidItem2(string sessionHandle, long itemId) {
            // Sends the session handle and the item id as a long.
            object[] results = this.Invoke("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId});
            // An array cast, so a null response value comes back as null rather than as an empty
            // array.
            return ((BidListStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; pair it with EnddoGetBidItem2.
        /// </summary>
        public System.IAsyncResult BegindoGetBidItem2(string sessionHandle, long itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 0 to the bid array after EndInvoke has waited for the response.
        /// </summary>
        public BidListStruct2[] EnddoGetBidItem2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BidListStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Raises doGetBidItem2Completed when the request finishes.
        /// </summary>
        public void doGetBidItem2Async(string sessionHandle, long itemId, object userState) {
            if ((this.doGetBidItem2OperationCompleted == null)) {
                this.doGetBidItem2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBidItem2OperationCompleted);
            }
            this.InvokeAsync("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId}, this.doGetBidItem2OperationCompleted, userState);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void doGetBidItem2Async(string sessionHandle, long itemId) {
            this.doGetBidItem2Async(sessionHandle, itemId, null);
        }

        /// <summary>
        /// Forwards the completion only when doGetBidItem2Completed has a subscriber.
        /// </summary>
        private void OndoGetBidItem2OperationCompleted(object arg) {
            if ((this.doGetBidItem2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetBidItem2Completed(this, new doGetBidItem2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a session handle and returns the blackListUsers array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBlackListUsers", RequestElementName="DoGetBlackListUsersRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("blackListUsers")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BlackListStruct[] doGetBlackListUsers(string sessionHandle) {
            // The request array holds a single element, the session handle.
            object[] results = this.Invoke("doGetBlackListUsers", new object[] {
                        sessionHandle});
            return ((BlackListStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the single-value request.
        /// </summary>
        public System.IAsyncResult BegindoGetBlackListUsers(string sessionHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetBlackListUsers", new object[] {
                        sessionHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from index 0; a null passes through unchanged.
        /// </summary>
        public BlackListStruct[] EnddoGetBlackListUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlackListStruct[])(results[0]));
        }
        
        /// <summary>
        /// Raises doGetBlackListUsersCompleted when the request finishes.
        /// </summary>
        public void doGetBlackListUsersAsync(string sessionHandle, object userState) {
            if ((this.doGetBlackListUsersOperationCompleted == null)) {
                this.doGetBlackListUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBlackListUsersOperationCompleted);
            }
            this.InvokeAsync("doGetBlackListUsers", new object[] {
                        sessionHandle}, this.doGetBlackListUsersOperationCompleted, userState);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void doGetBlackListUsersAsync(string sessionHandle) {
            this.doGetBlackListUsersAsync(sessionHandle, null);
        }

        /// <summary>
        /// Forwards the completion only when a handler is attached.
        /// </summary>
        private void OndoGetBlackListUsersOperationCompleted(object arg) {
            if ((this.doGetBlackListUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetBlackListUsersCompleted(this, new doGetBlackListUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a session id and an int category id, and reads the categoryPath array of item
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCategoryPath", RequestElementName="DoGetCategoryPathRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("categoryPath")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CategoryData[] doGetCategoryPath(string sessionId, int categoryId) {
            // categoryId is an int here, while the item ids of the other operations are long.
            object[] results = this.Invoke("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId});
            return ((CategoryData[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; pair it with EnddoGetCategoryPath.
        /// </summary>
        public System.IAsyncResult BegindoGetCategoryPath(string sessionId, int categoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 0 to the CategoryData array after EndInvoke.
        /// </summary>
        public CategoryData[] EnddoGetCategoryPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CategoryData[])(results[0]));
        }
        
        /// <summary>
        /// Raises doGetCategoryPathCompleted when the request finishes.
        /// </summary>
        public void doGetCategoryPathAsync(string sessionId, int categoryId, object userState) {
            if ((this.doGetCategoryPathOperationCompleted == null)) {
                this.doGetCategoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCategoryPathOperationCompleted);
            }
            this.InvokeAsync("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId}, this.doGetCategoryPathOperationCompleted, userState);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void doGetCategoryPathAsync(string sessionId, int categoryId) {
            this.doGetCategoryPathAsync(sessionId, categoryId, null);
        }

        /// <summary>
        /// Forwards the completion only when doGetCategoryPathCompleted has a subscriber.
        /// </summary>
        private void OndoGetCategoryPathOperationCompleted(object arg) {
            if ((this.doGetCategoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCategoryPathCompleted(this, new doGetCategoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two optional inputs, each paired with an XmlIgnore Specified flag, and returns two
        /// extra values through ref parameters besides the catsList array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsData", RequestElementName="DoGetCatsDataRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("catsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CatInfoType[] doGetCatsData(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, bool onlyLeaf, [System.Xml.Serialization.XmlIgnoreAttribute()] bool onlyLeafSpecified, ref long verKey, ref string verStr) {
            // localVersion and onlyLeaf are written only when their Specified flags are true, so
            // with localVersionSpecified false the given localVersion is not sent at all. verKey
            // and verStr are never sent; their incoming values are ignored.
            object[] results = this.Invoke("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified});
            // The response layout is catsList at index 0, verKey at 1 and verStr at 2, matching
            // the declaration order of the ref parameters. verKey is unboxed, so a value that is
            // not a boxed long throws.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }
        
        /// <summary>
        /// The same six request values, Specified flags included; the ref outputs are obtained
        /// through EnddoGetCatsData.
        /// </summary>
        public System.IAsyncResult BegindoGetCatsData(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Fills verKey and verStr from indexes 1 and 2 before returning index 0, as the blocking
        /// call does.
        /// </summary>
        public CatInfoType[] EnddoGetCatsData(System.IAsyncResult asyncResult, ref long verKey, ref string verStr) {
            object[] results = this.EndInvoke(asyncResult);
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }
        
        /// <summary>
        /// Raises doGetCatsDataCompleted; all three response values travel in the Results passed to
        /// its args.
        /// </summary>
        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified, object userState) {
            if ((this.doGetCatsDataOperationCompleted == null)) {
                this.doGetCatsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataOperationCompleted);
            }
            this.InvokeAsync("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified}, this.doGetCatsDataOperationCompleted, userState);
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified) {
            this.doGetCatsDataAsync(countryId, localVersion, localVersionSpecified, webapiKey, onlyLeaf, onlyLeafSpecified, null);
        }

        /// <summary>
        /// Forwards the completion only when doGetCatsDataCompleted has a subscriber.
        /// </summary>
        private void OndoGetCatsDataOperationCompleted(object arg) {
            if ((this.doGetCatsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCatsDataCompleted(this, new doGetCatsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs and gives the same ref outputs as doGetCatsData, but returns a
        /// single int read from the catsCount element instead of the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsDataCount", RequestElementName="DoGetCatsDataCountRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("catsCount")]
        public int doGetCatsDataCount(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, bool onlyLeaf, [System.Xml.Serialization.XmlIgnoreAttribute()] bool onlyLeafSpecified, ref long verKey, ref string verStr) {
            // The request array has the same layout as doGetCatsData, so the Specified flags
            // control localVersion and onlyLeaf in the same way.
            object[] results = this.Invoke("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified});
            // Indexes 1 and 2 carry the version key and string, as in doGetCatsData; index 0 here
            // is an int count.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form; pair it with EnddoGetCatsDataCount to receive the count and both ref values.
        /// </summary>
        public System.IAsyncResult BegindoGetCatsDataCount(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the count from index 0 after filling verKey and verStr from indexes 1 and 2.
        /// </summary>
        public int EnddoGetCatsDataCount(System.IAsyncResult asyncResult, ref long verKey, ref string verStr) {
            object[] results = this.EndInvoke(asyncResult);
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based form of the count request; the outcome is routed through the cached
        /// doGetCatsDataCountOperationCompleted callback.
        /// </summary>
        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified, object userState) {
            // Created on the first call only, like the other cached callbacks.
            if ((this.doGetCatsDataCountOperationCompleted == null)) {
                this.doGetCatsDataCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataCountOperationCompleted);
            }
            // Returns at once; the same six request values are sent as in the blocking count call.
            this.InvokeAsync("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified}, this.doGetCatsDataCountOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
