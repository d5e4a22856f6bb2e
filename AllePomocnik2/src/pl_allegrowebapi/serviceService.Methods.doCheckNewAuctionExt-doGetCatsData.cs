/*
 * Client-side SOAP calls for several auction service operations. Each operation is exposed four
 * ways: a blocking call, a Begin/End pair, an event-based Async call, and a private completion
 * method that turns the base class result into a typed event. Every variant packs its arguments
 * into an object array and hands it to the SoapHttpClientProtocol base. The base serializes the
 * array into the wrapped request element described by the method's SoapDocumentMethod and XML
 * attributes. Responses come back as an object array whose index 0 is the return value and whose
 * later indexes hold the out or ref values. Each operation's event-based overloads share one
 * lazily created SendOrPostCallback field with the matching On...OperationCompleted method, which
 * raises the operation's completed event.
 */
#pragma warning disable 1591

namespace pl_allegrowebapi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCheckNewAuctionExt", RequestElementName="DoCheckNewAuctionExtRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemPrice")]
        public string doCheckNewAuctionExt(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fields, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, out string itemPriceDesc, out int itemIsAllegroStandard) {
            // Invoke serializes the arguments in this array order into the wrapped
            // DoCheckNewAuctionExtRequest element, so the order must match the parameter list of
            // the SOAP operation. The two out parameters are not sent; they are filled only from
            // the response.
            object[] results = this.Invoke("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags,
                        afterSalesServiceConditions});
            // With a wrapped response, results[0] is the element named by the return attribute
            // (itemPrice) and the following entries are the out values in declaration order.
            // Reordering the out parameters without keeping this mapping would cast the wrong
            // element.
            itemPriceDesc = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoCheckNewAuctionExt(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, System.AsyncCallback callback, object asyncState) {
            // Begin only sends the request, so the two out values don't exist yet; they are read
            // from the response in EnddoCheckNewAuctionExt. The callback runs when the call
            // finishes, and asyncState travels on the returned IAsyncResult.
            return this.BeginInvoke("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags,
                        afterSalesServiceConditions}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EnddoCheckNewAuctionExt(System.IAsyncResult asyncResult, out string itemPriceDesc, out int itemIsAllegroStandard) {
            // EndInvoke waits for the call started by BegindoCheckNewAuctionExt to finish and
            // rethrows any failure of that call, so errors on the Begin/End path surface here
            // rather than at Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Same result layout as the synchronous call: index 0 is the price, 1 and 2 are the
            // out values.
            itemPriceDesc = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, object userState) {
            // The SendOrPostCallback is created on first use and then kept in the field. Every
            // later event-based call to this operation on the same proxy reuses it and reports
            // through OndoCheckNewAuctionExtOperationCompleted.
            if ((this.doCheckNewAuctionExtOperationCompleted == null)) {
                this.doCheckNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckNewAuctionExtOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the base class calls the
            // callback with an InvokeCompletedEventArgs through the synchronization context
            // current at this call, so a UI caller gets the event on its own thread. userState
            // comes back unchanged in the event args and is the token CancelAsync takes.
            this.InvokeAsync("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags,
                        afterSalesServiceConditions}, this.doCheckNewAuctionExtOperationCompleted, userState);
        }

        /// <remarks/>
        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions) {
            // This overload passes null as userState, so the completed event reports a null
            // UserState and handlers can't tell overlapping calls of this overload apart by state.
            this.doCheckNewAuctionExtAsync(sessionHandle, fields, variants, tags, afterSalesServiceConditions, null);
        }
        
        /// <summary>
        /// Target of the SendOrPostCallback for every event-based doCheckNewAuctionExt call. arg is
        /// the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OndoCheckNewAuctionExtOperationCompleted(object arg) {
            // With no handler attached, nothing is raised, so the response and any Error it
            // carries go unseen.
            if ((this.doCheckNewAuctionExtCompleted != null)) {
                // The cast exposes the raw Results array together with Error, Cancelled and
                // UserState from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the same result layout as the synchronous call,
                // with the price at index 0 and the two out values at 1 and 2. They also receive
                // the error, the cancel flag and the user state unchanged.
                this.doCheckNewAuctionExtCompleted(this, new doCheckNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCreateItemTemplate", RequestElementName="DoCreateItemTemplateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createdItemTemplate")]
        public CreatedItemTemplateStruct doCreateItemTemplate(string sessionId, string itemTemplateName, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] itemTemplateFields) {
            // The wrapped request gets three children in this order: session id, template name and
            // field values. Each array entry is written as an item element, as the XmlArrayItem
            // attribute on the parameter says.
            object[] results = this.Invoke("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields});
            // The operation has no out parameters, so the response array holds only the
            // createdItemTemplate element at index 0.
            return ((CreatedItemTemplateStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoCreateItemTemplate(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call; the created template is read later in
            // EnddoCreateItemTemplate.
            return this.BeginInvoke("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreatedItemTemplateStruct EnddoCreateItemTemplate(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the matching Begin call completes and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // The cast reads the single createdItemTemplate result, as in the blocking path.
            return ((CreatedItemTemplateStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doCreateItemTemplateAsync(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields, object userState) {
            // Lazily creates the shared completion callback once per proxy instance; later calls
            // reuse it.
            if ((this.doCreateItemTemplateOperationCompleted == null)) {
                this.doCreateItemTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCreateItemTemplateOperationCompleted);
            }
            // Returns immediately; the result reaches OndoCreateItemTemplateOperationCompleted and
            // then the doCreateItemTemplateCompleted handler.
            this.InvokeAsync("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields}, this.doCreateItemTemplateOperationCompleted, userState);
        }

        /// <remarks/>
        public void doCreateItemTemplateAsync(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields) {
            // Delegates with a null userState, so the completion event carries no caller token.
            this.doCreateItemTemplateAsync(sessionId, itemTemplateName, itemTemplateFields, null);
        }
        
        /// <summary>
        /// Converts the base class completion argument into the typed event for this operation.
        /// </summary>
        private void OndoCreateItemTemplateOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are not delivered anywhere.
            if ((this.doCreateItemTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here holds the created template at index 0, matching the blocking call.
                this.doCreateItemTemplateCompleted(this, new doCreateItemTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItem", RequestElementName="DoFinishItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("finishValue")]
        public int doFinishItem(string sessionHandle, long finishItemId, int finishCancelAllBids, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishCancelAllBidsSpecified, string finishCancelReason) {
            // finishCancelAllBidsSpecified is in the array but, being XmlIgnore, is not written as
            // an element. By the XmlSerializer Specified convention, it decides whether
            // finishCancelAllBids is sent at all. For example, finishCancelAllBids = 1 with
            // Specified false sends no element for it, so the flag must be true for the value to
            // count.
            object[] results = this.Invoke("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason});
            // finishValue is read by unboxing, so the response must deserialize to exactly an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoFinishItem(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason, System.AsyncCallback callback, object asyncState) {
            // The same Specified rule applies on the Begin path: the value is omitted unless
            // finishCancelAllBidsSpecified is true.
            return this.BeginInvoke("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddoFinishItem(System.IAsyncResult asyncResult) {
            // Waits for the Begin call and rethrows any error it hit.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-value layout as doFinishItem: finishValue at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason, object userState) {
            // One callback instance per proxy, created on the first event-based call and reused
            // after.
            if ((this.doFinishItemOperationCompleted == null)) {
                this.doFinishItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemOperationCompleted);
            }
            // The Specified flag travels in the argument array here too, so omitting the value
            // works the same as in the blocking call.
            this.InvokeAsync("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason}, this.doFinishItemOperationCompleted, userState);
        }

        /// <remarks/>
        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason) {
            // Null userState means the event's UserState is null for calls made through this
            // overload.
            this.doFinishItemAsync(sessionHandle, finishItemId, finishCancelAllBids, finishCancelAllBidsSpecified, finishCancelReason, null);
        }
        
        /// <summary>
        /// Builds doFinishItemCompletedEventArgs from the raw completion data for
        /// doFinishItemCompleted.
        /// </summary>
        private void OndoFinishItemOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.doFinishItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] is the finishValue int when the call succeeded.
                this.doFinishItemCompleted(this, new doFinishItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItems", RequestElementName="DoFinishItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finishItemsSucceed")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public long[] doFinishItems(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FinishItemsStruct[] finishItemsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FinishFailureStruct[] finishItemsFailed) {
            // finishItemsFailed is an output only and is not sent. The ids in the returned array
            // succeeded, and the failures come back separately, so one call can partly succeed.
            object[] results = this.Invoke("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList});
            // Index 1 is finishItemsFailed because it is the only out parameter. Index 0 is the
            // finishItemsSucceed array named by the return attributes, whose entries are item
            // elements.
            finishItemsFailed = ((FinishFailureStruct[])(results[1]));
            // The succeeded ids are returned after the failure list has been assigned to the out
            // parameter.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoFinishItems(string sessionHandle, FinishItemsStruct[] finishItemsList, System.AsyncCallback callback, object asyncState) {
            // Begin takes no failure list; both arrays are available only from EnddoFinishItems.
            return this.BeginInvoke("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList}, callback, asyncState);
        }
        
        /// <remarks/>
        public long[] EnddoFinishItems(System.IAsyncResult asyncResult, out FinishFailureStruct[] finishItemsFailed) {
            // Blocks until the batch call ends and rethrows any transport or SOAP failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same layout as the blocking call: failures at 1, succeeded ids at 0.
            finishItemsFailed = ((FinishFailureStruct[])(results[1]));
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList, object userState) {
            // Creates the shared callback on the first event-based call only.
            if ((this.doFinishItemsOperationCompleted == null)) {
                this.doFinishItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFinishItemsOperationCompleted);
            }
            // Only the session handle and the list are sent; both result arrays come back through
            // the completed event.
            this.InvokeAsync("doFinishItems", new object[] {
                        sessionHandle,
                        finishItemsList}, this.doFinishItemsOperationCompleted, userState);
        }

        /// <remarks/>
        public void doFinishItemsAsync(string sessionHandle, FinishItemsStruct[] finishItemsList) {
            // Uses a null userState, so concurrent calls through this overload can't be told apart
            // by state.
            this.doFinishItemsAsync(sessionHandle, finishItemsList, null);
        }
        
        /// <summary>
        /// Wraps the raw completion data into doFinishItemsCompletedEventArgs.
        /// </summary>
        private void OndoFinishItemsOperationCompleted(object arg) {
            // Raises nothing when no handler is attached.
            if ((this.doFinishItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives both arrays in the raw Results: succeeded ids at 0 and
                // failures at 1.
                this.doFinishItemsCompleted(this, new doFinishItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetAdminUserLicenceDate", RequestElementName="DoGetAdminUserLicenceDateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDateValue")]
        public float doGetAdminUserLicenceDate(string adminSessionHandle, string userLicLogin) {
            // The request carries two elements, adminSessionHandle then userLicLogin, in this
            // order.
            object[] results = this.Invoke("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin});
            // getDateValue is declared as float, and the cast unboxes, so the deserialized value
            // must be a boxed float, not a double.
            return ((float)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetAdminUserLicenceDate(string adminSessionHandle, string userLicLogin, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking call; the float result is read in
            // EnddoGetAdminUserLicenceDate.
            return this.BeginInvoke("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin}, callback, asyncState);
        }
        
        /// <remarks/>
        public float EnddoGetAdminUserLicenceDate(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the single float result at index 0.
            return ((float)(results[0]));
        }
        
        /// <remarks/>
        public void doGetAdminUserLicenceDateAsync(string adminSessionHandle, string userLicLogin, object userState) {
            // First event-based call creates the callback; later ones reuse the stored instance.
            if ((this.doGetAdminUserLicenceDateOperationCompleted == null)) {
                this.doGetAdminUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetAdminUserLicenceDateOperationCompleted);
            }
            // Completion flows to OndoGetAdminUserLicenceDateOperationCompleted with userState
            // handed back unchanged.
            this.InvokeAsync("doGetAdminUserLicenceDate", new object[] {
                        adminSessionHandle,
                        userLicLogin}, this.doGetAdminUserLicenceDateOperationCompleted, userState);
        }

        /// <remarks/>
        public void doGetAdminUserLicenceDateAsync(string adminSessionHandle, string userLicLogin) {
            // Null userState overload; the event's UserState will be null.
            this.doGetAdminUserLicenceDateAsync(adminSessionHandle, userLicLogin, null);
        }
        
        /// <summary>
        /// Translates the base class completion argument into the typed event for this operation.
        /// </summary>
        private void OndoGetAdminUserLicenceDateOperationCompleted(object arg) {
            // When no handler is subscribed, the float result is discarded.
            if ((this.doGetAdminUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] is the boxed float when the call succeeded.
                this.doGetAdminUserLicenceDateCompleted(this, new doGetAdminUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetArchiveRefundsList", RequestElementName="DoGetArchiveRefundsListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetArchiveRefundsList(string sessionId, long itemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref ArchiveRefundsListTypeStruct[] refundsList) {
            // refundsList is passed by ref, but its incoming value is not in the request array, so
            // nothing from it is sent. The request carries only sessionId and itemId.
            object[] results = this.Invoke("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId});
            // The ref argument is overwritten with the deserialized list at index 1, so whatever
            // array the caller passed in is replaced.
            refundsList = ((ArchiveRefundsListTypeStruct[])(results[1]));
            // refundsCount is the return value at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetArchiveRefundsList(string sessionId, long itemId, System.AsyncCallback callback, object asyncState) {
            // Begin has no refundsList parameter; the list exists only after
            // EnddoGetArchiveRefundsList.
            return this.BeginInvoke("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddoGetArchiveRefundsList(System.IAsyncResult asyncResult, ref ArchiveRefundsListTypeStruct[] refundsList) {
            // Waits for the matching Begin call and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking call, the caller's ref array is replaced by the response list.
            refundsList = ((ArchiveRefundsListTypeStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetArchiveRefundsListAsync(string sessionId, long itemId, object userState) {
            // The callback is created once and kept for later event-based calls on this proxy.
            if ((this.doGetArchiveRefundsListOperationCompleted == null)) {
                this.doGetArchiveRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetArchiveRefundsListOperationCompleted);
            }
            // Sends only sessionId and itemId; count and list both come back in the event's
            // Results.
            this.InvokeAsync("doGetArchiveRefundsList", new object[] {
                        sessionId,
                        itemId}, this.doGetArchiveRefundsListOperationCompleted, userState);
        }

        /// <remarks/>
        public void doGetArchiveRefundsListAsync(string sessionId, long itemId) {
            // Passes null as userState, so no token reaches the completed event.
            this.doGetArchiveRefundsListAsync(sessionId, itemId, null);
        }
        
        /// <summary>
        /// Completion target for doGetArchiveRefundsListAsync; the handler is read from
        /// _doGetArchiveRefundsListCompleted.
        /// </summary>
        private void OndoGetArchiveRefundsListOperationCompleted(object arg) {
            // No handler stored in _doGetArchiveRefundsListCompleted means nothing is raised.
            if ((this._doGetArchiveRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the count at 0 and the refund list at 1, the same layout as the
                // blocking call.
                this._doGetArchiveRefundsListCompleted(this, new doGetArchiveRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBidItem2", RequestElementName="DoGetBidItem2Request", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("biditemList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BidListStruct2[] doGetBidItem2(string sessionHandle, long itemId) {
            // Two request elements, sessionHandle then itemId.
            object[] results = this.Invoke("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId});
            // The biditemList array is the only result, with each entry read from an item element.
            return ((BidListStruct2[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetBidItem2(string sessionHandle, long itemId, System.AsyncCallback callback, object asyncState) {
            // Same arguments as the blocking call; the bid list is read in EnddoGetBidItem2.
            return this.BeginInvoke("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BidListStruct2[] EnddoGetBidItem2(System.IAsyncResult asyncResult) {
            // Blocks until the Begin call ends and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the single array result at index 0.
            return ((BidListStruct2[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetBidItem2Async(string sessionHandle, long itemId, object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.doGetBidItem2OperationCompleted == null)) {
                this.doGetBidItem2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBidItem2OperationCompleted);
            }
            // Returns at once; the response is delivered to OndoGetBidItem2OperationCompleted.
            this.InvokeAsync("doGetBidItem2", new object[] {
                        sessionHandle,
                        itemId}, this.doGetBidItem2OperationCompleted, userState);
        }

        /// <remarks/>
        public void doGetBidItem2Async(string sessionHandle, long itemId) {
            // Null userState overload.
            this.doGetBidItem2Async(sessionHandle, itemId, null);
        }
        
        /// <summary>
        /// Builds doGetBidItem2CompletedEventArgs for the handler held in _doGetBidItem2Completed.
        /// </summary>
        private void OndoGetBidItem2OperationCompleted(object arg) {
            // Skipped when _doGetBidItem2Completed holds no handler.
            if ((this._doGetBidItem2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array holds the bid list at index 0.
                this._doGetBidItem2Completed(this, new doGetBidItem2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetBlackListUsers", RequestElementName="DoGetBlackListUsersRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("blackListUsers")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BlackListStruct[] doGetBlackListUsers(string sessionHandle) {
            // The request has a single child, the session handle.
            object[] results = this.Invoke("doGetBlackListUsers", new object[] {
                        sessionHandle});
            // blackListUsers is returned as an array of BlackListStruct read from item elements.
            return ((BlackListStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetBlackListUsers(string sessionHandle, System.AsyncCallback callback, object asyncState) {
            // Begin path with the same single argument.
            return this.BeginInvoke("doGetBlackListUsers", new object[] {
                        sessionHandle}, callback, asyncState);
        }
        
        /// <remarks/>
        public BlackListStruct[] EnddoGetBlackListUsers(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and rethrows failures.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the array result at index 0.
            return ((BlackListStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetBlackListUsersAsync(string sessionHandle, object userState) {
            // The callback field is set on the first event-based call and reused after.
            if ((this.doGetBlackListUsersOperationCompleted == null)) {
                this.doGetBlackListUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetBlackListUsersOperationCompleted);
            }
            // Only the session handle is sent; the list arrives in the completed event.
            this.InvokeAsync("doGetBlackListUsers", new object[] {
                        sessionHandle}, this.doGetBlackListUsersOperationCompleted, userState);
        }

        /// <remarks/>
        public void doGetBlackListUsersAsync(string sessionHandle) {
            // Calls the main overload with a null userState.
            this.doGetBlackListUsersAsync(sessionHandle, null);
        }
        
        /// <summary>
        /// Turns the base class completion data into doGetBlackListUsersCompletedEventArgs.
        /// </summary>
        private void OndoGetBlackListUsersOperationCompleted(object arg) {
            // Nothing is raised unless _doGetBlackListUsersCompleted holds a handler.
            if ((this._doGetBlackListUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] is the user list when the call succeeded.
                this._doGetBlackListUsersCompleted(this, new doGetBlackListUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCategoryPath", RequestElementName="DoGetCategoryPathRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("categoryPath")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CategoryData[] doGetCategoryPath(string sessionId, int categoryId) {
            // Sends sessionId and the int categoryId in that order.
            object[] results = this.Invoke("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId});
            // categoryPath is returned as a CategoryData array from item elements.
            return ((CategoryData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetCategoryPath(string sessionId, int categoryId, System.AsyncCallback callback, object asyncState) {
            // Begin path with the same two arguments.
            return this.BeginInvoke("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public CategoryData[] EnddoGetCategoryPath(System.IAsyncResult asyncResult) {
            // Waits for the Begin call and rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the path array at index 0.
            return ((CategoryData[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetCategoryPathAsync(string sessionId, int categoryId, object userState) {
            // Creates the shared completion callback once per proxy.
            if ((this.doGetCategoryPathOperationCompleted == null)) {
                this.doGetCategoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCategoryPathOperationCompleted);
            }
            // Completion goes to OndoGetCategoryPathOperationCompleted with userState echoed back.
            this.InvokeAsync("doGetCategoryPath", new object[] {
                        sessionId,
                        categoryId}, this.doGetCategoryPathOperationCompleted, userState);
        }

        /// <remarks/>
        public void doGetCategoryPathAsync(string sessionId, int categoryId) {
            // Null userState overload.
            this.doGetCategoryPathAsync(sessionId, categoryId, null);
        }
        
        /// <summary>
        /// Wraps the raw completion data into doGetCategoryPathCompletedEventArgs.
        /// </summary>
        private void OndoGetCategoryPathOperationCompleted(object arg) {
            // No handler in _doGetCategoryPathCompleted means the result is not delivered.
            if ((this._doGetCategoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the category path array at index 0.
                this._doGetCategoryPathCompleted(this, new doGetCategoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsData", RequestElementName="DoGetCatsDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("catsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CatInfoType[] doGetCatsData(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, bool onlyLeaf, [System.Xml.Serialization.XmlIgnoreAttribute()] bool onlyLeafSpecified, out long verKey, out string verStr) {
            // There are two XmlIgnore Specified flags. By the XmlSerializer convention,
            // localVersionSpecified controls whether localVersion is sent and onlyLeafSpecified
            // controls whether onlyLeaf is sent. For example, onlyLeaf = true with
            // onlyLeafSpecified = false sends no onlyLeaf element, so the value has no effect.
            object[] results = this.Invoke("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified});
            // Out values follow the return value in declaration order: verKey at 1, then verStr at
            // 2.
            verKey = ((long)(results[1]));
            // verStr is read as a string, so a missing element leaves it null rather than failing
            // a cast.
            verStr = ((string)(results[2]));
            // catsList, the category array, is at index 0.
            return ((CatInfoType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetCatsData(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified, System.AsyncCallback callback, object asyncState) {
            // The Specified flags work the same here; verKey and verStr are only available from
            // EnddoGetCatsData.
            return this.BeginInvoke("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public CatInfoType[] EnddoGetCatsData(System.IAsyncResult asyncResult, out long verKey, out string verStr) {
            // Blocks until the call completes and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same layout as the blocking call: verKey at index 1, unboxed as long.
            verKey = ((long)(results[1]));
            // verStr at index 2.
            verStr = ((string)(results[2]));
            // Category array at index 0.
            return ((CatInfoType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified, object userState) {
            // The callback is created on first use and kept for later calls on this proxy.
            if ((this.doGetCatsDataOperationCompleted == null)) {
                this.doGetCatsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataOperationCompleted);
            }
            // All six arguments, including both Specified flags, are passed; the outs come back in
            // the event's Results.
            this.InvokeAsync("doGetCatsData", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified}, this.doGetCatsDataOperationCompleted, userState);
        }

        /// <remarks/>
        public void doGetCatsDataAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified) {
            // Null userState overload; the event's UserState will be null.
            this.doGetCatsDataAsync(countryId, localVersion, localVersionSpecified, webapiKey, onlyLeaf, onlyLeafSpecified, null);
        }
        
        /// <summary>
        /// Builds doGetCatsDataCompletedEventArgs for the handler in _doGetCatsDataCompleted.
        /// </summary>
        private void OndoGetCatsDataOperationCompleted(object arg) {
            // When no handler is stored, the categories and version values are discarded.
            if ((this._doGetCatsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking-call layout: categories at 0, verKey at 1, verStr at
                // 2.
                this._doGetCatsDataCompleted(this, new doGetCatsDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
