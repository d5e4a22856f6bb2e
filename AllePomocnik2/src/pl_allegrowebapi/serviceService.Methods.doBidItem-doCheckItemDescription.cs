namespace pl_allegrowebapi {

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation gets its own completion delegate. The ...Async method creates it on first
        /// use and then reuses it for every later call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback doBidItemOperationCompleted;

        private System.Threading.SendOrPostCallback doCancelBidItemOperationCompleted;

        private System.Threading.SendOrPostCallback doCancelRefundFormOperationCompleted;

        private System.Threading.SendOrPostCallback doCancelRefundWarningOperationCompleted;

        private System.Threading.SendOrPostCallback doCancelTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback doChangeItemFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback doChangePriceItemOperationCompleted;

        private System.Threading.SendOrPostCallback doChangeQuantityItemOperationCompleted;

        private System.Threading.SendOrPostCallback doCheckItemDescriptionOperationCompleted;

        /// <summary>
        /// The action, the wrapper element names and the namespace here are the wire contract.
        /// Invoke finds this attribute through the "doBidItem" string, so the Begin and Async
        /// variants only work while this method keeps that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doBidItem", RequestElementName="DoBidItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("bidPrice")]
        public string doBidItem(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId) {
            // The array must list the values in this method's parameter order. bidBuyNowSpecified
            // is kept off the wire by XmlIgnore. Under the serializer's Specified convention it
            // decides whether bidBuyNow is written at all, so false omits that element whatever
            // bidBuyNow holds. bidUserPrice is a float with about 7 significant digits. For
            // example, 123456.78 is sent as 123456.78125.
            object[] results = this.Invoke("doBidItem", new object[] {
                        sessionHandle,
                        bidItId,
                        bidUserPrice,
                        bidQuantity,
                        bidBuyNow,
                        bidBuyNowSpecified,
                        pharmacyRecipientData,
                        variantId});
            // results[0] is the bidPrice element. A string cast lets a missing element come back
            // as null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The wire format for this call comes from doBidItem's attributes, looked up by the name
        /// string. The attributes on this signature do not change what is sent.
        /// </summary>
        public System.IAsyncResult BegindoBidItem(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doBidItem", new object[] {
                        sessionHandle,
                        bidItId,
                        bidUserPrice,
                        bidQuantity,
                        bidBuyNow,
                        bidBuyNowSpecified,
                        pharmacyRecipientData,
                        variantId}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault or transport error raised while the call ran, so errors
        /// from BegindoBidItem surface here.
        /// </summary>
        public string EnddoBidItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void doBidItemAsync(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId, object userState) {
            // Caching the delegate means repeated async calls share one callback instead of
            // allocating a new one each time.
            if ((this.doBidItemOperationCompleted == null)) {
                this.doBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoBidItemOperationCompleted);
            }
            this.InvokeAsync("doBidItem", new object[] {
                        sessionHandle,
                        bidItId,
                        bidUserPrice,
                        bidQuantity,
                        bidBuyNow,
                        bidBuyNowSpecified,
                        pharmacyRecipientData,
                        variantId}, this.doBidItemOperationCompleted, userState);
        }
        
        public void doBidItemAsync(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId) {
            this.doBidItemAsync(sessionHandle, bidItId, bidUserPrice, bidQuantity, bidBuyNow, bidBuyNowSpecified, pharmacyRecipientData, variantId, null);
        }
        
        /// <summary>
        /// The framework delivers the result here as InvokeCompletedEventArgs. With no handler
        /// subscribed, the completion is dropped, and so is any error it carries.
        /// </summary>
        private void OndoBidItemOperationCompleted(object arg) {
            if ((this.doBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doBidItemCompleted(this, new doBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelBidItem", RequestElementName="DoCancelBidItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelBidValue")]
        public int doCancelBidItem(string sessionHandle, long cancelItemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] cancelBidsArray, string cancelBidsReason, long cancelAddToBlackList, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool cancelAddToBlackListSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref int[] cancelledBids, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref int[] notCancelledBids) {
            // Only these six values are sent. The incoming contents of cancelledBids and
            // notCancelledBids are ignored. Both are always overwritten from the reply, so callers
            // may pass null.
            object[] results = this.Invoke("doCancelBidItem", new object[] {
                        sessionHandle,
                        cancelItemId,
                        cancelBidsArray,
                        cancelBidsReason,
                        cancelAddToBlackList,
                        cancelAddToBlackListSpecified});
            // Output values follow the return value in the results array: cancelledBids is at
            // index 1 and notCancelledBids at index 2. Reordering the ref parameters without
            // changing these indexes would swap the lists.
            cancelledBids = ((int[])(results[1]));
            notCancelledBids = ((int[])(results[2]));
            // Unboxing to int throws if results[0] is null, so an empty cancelBidValue in the
            // reply surfaces as an exception rather than 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async form can't take ref outputs at the start. The two bid lists come back only
        /// through EnddoCancelBidItem.
        /// </summary>
        public System.IAsyncResult BegindoCancelBidItem(string sessionHandle, long cancelItemId, int[] cancelBidsArray, string cancelBidsReason, long cancelAddToBlackList, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool cancelAddToBlackListSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCancelBidItem", new object[] {
                        sessionHandle,
                        cancelItemId,
                        cancelBidsArray,
                        cancelBidsReason,
                        cancelAddToBlackList,
                        cancelAddToBlackListSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// The bid lists are assigned before the return value is read. If a cast fails, the
        /// caller's arrays may already have been replaced.
        /// </summary>
        public int EnddoCancelBidItem(System.IAsyncResult asyncResult, ref int[] cancelledBids, ref int[] notCancelledBids) {
            object[] results = this.EndInvoke(asyncResult);
            cancelledBids = ((int[])(results[1]));
            notCancelledBids = ((int[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void doCancelBidItemAsync(string sessionHandle, long cancelItemId, int[] cancelBidsArray, string cancelBidsReason, long cancelAddToBlackList, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool cancelAddToBlackListSpecified, object userState) {
            if ((this.doCancelBidItemOperationCompleted == null)) {
                this.doCancelBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelBidItemOperationCompleted);
            }
            this.InvokeAsync("doCancelBidItem", new object[] {
                        sessionHandle,
                        cancelItemId,
                        cancelBidsArray,
                        cancelBidsReason,
                        cancelAddToBlackList,
                        cancelAddToBlackListSpecified}, this.doCancelBidItemOperationCompleted, userState);
        }
        
        public void doCancelBidItemAsync(string sessionHandle, long cancelItemId, int[] cancelBidsArray, string cancelBidsReason, long cancelAddToBlackList, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool cancelAddToBlackListSpecified) {
            this.doCancelBidItemAsync(sessionHandle, cancelItemId, cancelBidsArray, cancelBidsReason, cancelAddToBlackList, cancelAddToBlackListSpecified, null);
        }
        
        private void OndoCancelBidItemOperationCompleted(object arg) {
            if ((this.doCancelBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelBidItemCompleted(this, new doCancelBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The method name, the request element name and the cancellationResult return element must
        /// all match the service. A mismatch in any of them makes the reply unreadable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelRefundForm", RequestElementName="DoCancelRefundFormRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancellationResult")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool doCancelRefundForm(string sessionId, int refundId) {
            object[] results = this.Invoke("doCancelRefundForm", new object[] {
                        sessionId,
                        refundId});
            // Unboxing to bool throws if the reply had no cancellationResult. It is not treated as
            // false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegindoCancelRefundForm(string sessionId, int refundId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCancelRefundForm", new object[] {
                        sessionId,
                        refundId}, callback, asyncState);
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool EnddoCancelRefundForm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completed event args. It lets a handler tell
        /// apart several pending cancellations.
        /// </summary>
        public void doCancelRefundFormAsync(string sessionId, int refundId, object userState) {
            if ((this.doCancelRefundFormOperationCompleted == null)) {
                this.doCancelRefundFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundFormOperationCompleted);
            }
            this.InvokeAsync("doCancelRefundForm", new object[] {
                        sessionId,
                        refundId}, this.doCancelRefundFormOperationCompleted, userState);
        }
        
        public void doCancelRefundFormAsync(string sessionId, int refundId) {
            this.doCancelRefundFormAsync(sessionId, refundId, null);
        }
        
        /// <summary>
        /// Without a subscriber, a failed cancellation goes unnoticed, because the Error is only
        /// carried in the event args.
        /// </summary>
        private void OndoCancelRefundFormOperationCompleted(object arg) {
            if ((this.doCancelRefundFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelRefundFormCompleted(this, new doCancelRefundFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelRefundWarning", RequestElementName="DoCancelRefundWarningRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancellationResult")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool doCancelRefundWarning(string sessionId, int refundId) {
            object[] results = this.Invoke("doCancelRefundWarning", new object[] {
                        sessionId,
                        refundId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegindoCancelRefundWarning(string sessionId, int refundId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCancelRefundWarning", new object[] {
                        sessionId,
                        refundId}, callback, asyncState);
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool EnddoCancelRefundWarning(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void doCancelRefundWarningAsync(string sessionId, int refundId, object userState) {
            if ((this.doCancelRefundWarningOperationCompleted == null)) {
                this.doCancelRefundWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundWarningOperationCompleted);
            }
            this.InvokeAsync("doCancelRefundWarning", new object[] {
                        sessionId,
                        refundId}, this.doCancelRefundWarningOperationCompleted, userState);
        }
        
        public void doCancelRefundWarningAsync(string sessionId, int refundId) {
            this.doCancelRefundWarningAsync(sessionId, refundId, null);
        }
        
        private void OndoCancelRefundWarningOperationCompleted(object arg) {
            if ((this.doCancelRefundWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelRefundWarningCompleted(this, new doCancelRefundWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// transactionId is a long while the refund calls above take an int refundId. Mixing the
        /// two id kinds needs an explicit range check on the caller's side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelTransaction", RequestElementName="DoCancelTransactionRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancellationResult")]
        public int doCancelTransaction(string sessionId, long transactionId) {
            object[] results = this.Invoke("doCancelTransaction", new object[] {
                        sessionId,
                        transactionId});
            // The int result is passed through as received. Nothing here interprets its value.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoCancelTransaction(string sessionId, long transactionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCancelTransaction", new object[] {
                        sessionId,
                        transactionId}, callback, asyncState);
        }
        
        public int EnddoCancelTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void doCancelTransactionAsync(string sessionId, long transactionId, object userState) {
            if ((this.doCancelTransactionOperationCompleted == null)) {
                this.doCancelTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelTransactionOperationCompleted);
            }
            this.InvokeAsync("doCancelTransaction", new object[] {
                        sessionId,
                        transactionId}, this.doCancelTransactionOperationCompleted, userState);
        }
        
        public void doCancelTransactionAsync(string sessionId, long transactionId) {
            this.doCancelTransactionAsync(sessionId, transactionId, null);
        }
        
        private void OndoCancelTransactionOperationCompleted(object arg) {
            if ((this.doCancelTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelTransactionCompleted(this, new doCancelTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// previewOnlySpecified controls whether previewOnly is serialized. When it is false the
        /// element is left out entirely, not sent as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangeItemFields", RequestElementName="DoChangeItemFieldsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("changedItem")]
        public ChangedItemStruct doChangeItemFields(string sessionId, long itemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fieldsToModify, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] fieldsToRemove, int previewOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool previewOnlySpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions) {
            // Nine values are sent in declaration order. fieldsToModify, fieldsToRemove, variants
            // and tags are written as arrays of "item" elements.
            object[] results = this.Invoke("doChangeItemFields", new object[] {
                        sessionId,
                        itemId,
                        fieldsToModify,
                        fieldsToRemove,
                        previewOnly,
                        previewOnlySpecified,
                        variants,
                        tags,
                        afterSalesServiceConditions});
            // Unlike the value-type results, a reference-type cast lets a null reply through.
            // Callers must check the returned struct for null themselves.
            return ((ChangedItemStruct)(results[0]));
        }
        
        public System.IAsyncResult BegindoChangeItemFields(string sessionId, long itemId, FieldsValue[] fieldsToModify, int[] fieldsToRemove, int previewOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool previewOnlySpecified, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doChangeItemFields", new object[] {
                        sessionId,
                        itemId,
                        fieldsToModify,
                        fieldsToRemove,
                        previewOnly,
                        previewOnlySpecified,
                        variants,
                        tags,
                        afterSalesServiceConditions}, callback, asyncState);
        }
        
        public ChangedItemStruct EnddoChangeItemFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ChangedItemStruct)(results[0]));
        }
        
        /// <summary>
        /// Like the other Async methods, this returns at once. The ChangedItemStruct is only
        /// available in the doChangeItemFieldsCompleted event.
        /// </summary>
        public void doChangeItemFieldsAsync(string sessionId, long itemId, FieldsValue[] fieldsToModify, int[] fieldsToRemove, int previewOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool previewOnlySpecified, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, object userState) {
            if ((this.doChangeItemFieldsOperationCompleted == null)) {
                this.doChangeItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeItemFieldsOperationCompleted);
            }
            this.InvokeAsync("doChangeItemFields", new object[] {
                        sessionId,
                        itemId,
                        fieldsToModify,
                        fieldsToRemove,
                        previewOnly,
                        previewOnlySpecified,
                        variants,
                        tags,
                        afterSalesServiceConditions}, this.doChangeItemFieldsOperationCompleted, userState);
        }
        
        public void doChangeItemFieldsAsync(string sessionId, long itemId, FieldsValue[] fieldsToModify, int[] fieldsToRemove, int previewOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool previewOnlySpecified, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions) {
            this.doChangeItemFieldsAsync(sessionId, itemId, fieldsToModify, fieldsToRemove, previewOnly, previewOnlySpecified, variants, tags, afterSalesServiceConditions, null);
        }
        
        private void OndoChangeItemFieldsOperationCompleted(object arg) {
            if ((this.doChangeItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangeItemFieldsCompleted(this, new doChangeItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each of the three prices has its own Specified flag, and only flagged prices go on the
        /// wire. A price of 0 with its flag set is sent as 0, which is not the same as leaving that
        /// price out. The prices are floats: 99999.99 is sent as 99999.9921875.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangePriceItem", RequestElementName="DoChangePriceItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public string doChangePriceItem(string sessionHandle, ref long itemId, float newStartingPrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool newStartingPriceSpecified, float newReservePrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool newReservePriceSpecified, float newBuyNowPrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool newBuyNowPriceSpecified) {
            // itemId is both sent and returned. The value read back from results[1] replaces the
            // caller's variable even if the server echoes it unchanged.
            object[] results = this.Invoke("doChangePriceItem", new object[] {
                        sessionHandle,
                        itemId,
                        newStartingPrice,
                        newStartingPriceSpecified,
                        newReservePrice,
                        newReservePriceSpecified,
                        newBuyNowPrice,
                        newBuyNowPriceSpecified});
            // The ref id is updated before the string result is read. It will hold the reply's id
            // even if the following cast throws.
            itemId = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// itemId is taken by value here. The id returned by the server reaches the caller only
        /// through the ref parameter of EnddoChangePriceItem.
        /// </summary>
        public System.IAsyncResult BegindoChangePriceItem(string sessionHandle, long itemId, float newStartingPrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool newStartingPriceSpecified, float newReservePrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool newReservePriceSpecified, float newBuyNowPrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool newBuyNowPriceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doChangePriceItem", new object[] {
                        sessionHandle,
                        itemId,
                        newStartingPrice,
                        newStartingPriceSpecified,
                        newReservePrice,
                        newReservePriceSpecified,
                        newBuyNowPrice,
                        newBuyNowPriceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// The indexes must match the ones used by doChangePriceItem: results[0] is the item info
        /// and results[1] is the id.
        /// </summary>
        public string EnddoChangePriceItem(System.IAsyncResult asyncResult, ref long itemId) {
            object[] results = this.EndInvoke(asyncResult);
            itemId = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// With this overload the returned id is available only in the completed event args. The
        /// caller's own variable is never updated.
        /// </summary>
        public void doChangePriceItemAsync(string sessionHandle, long itemId, float newStartingPrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool newStartingPriceSpecified, float newReservePrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool newReservePriceSpecified, float newBuyNowPrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool newBuyNowPriceSpecified, object userState) {
            if ((this.doChangePriceItemOperationCompleted == null)) {
                this.doChangePriceItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangePriceItemOperationCompleted);
            }
            this.InvokeAsync("doChangePriceItem", new object[] {
                        sessionHandle,
                        itemId,
                        newStartingPrice,
                        newStartingPriceSpecified,
                        newReservePrice,
                        newReservePriceSpecified,
                        newBuyNowPrice,
                        newBuyNowPriceSpecified}, this.doChangePriceItemOperationCompleted, userState);
        }
        
        public void doChangePriceItemAsync(string sessionHandle, long itemId, float newStartingPrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool newStartingPriceSpecified, float newReservePrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool newReservePriceSpecified, float newBuyNowPrice, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool newBuyNowPriceSpecified) {
            this.doChangePriceItemAsync(sessionHandle, itemId, newStartingPrice, newStartingPriceSpecified, newReservePrice, newReservePriceSpecified, newBuyNowPrice, newBuyNowPriceSpecified, null);
        }
        
        private void OndoChangePriceItemOperationCompleted(object arg) {
            if ((this.doChangePriceItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangePriceItemCompleted(this, new doChangePriceItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the new quantity is sent. The remaining and sold counts are outputs from the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangeQuantityItem", RequestElementName="DoChangeQuantityItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public string doChangeQuantityItem(string sessionHandle, ref long itemId, int newItemQuantity, ref int itemQuantityLeft, ref int itemQuantitySold) {
            // itemQuantityLeft and itemQuantitySold are not in the request. Whatever the caller
            // passes in is discarded and overwritten from results[2] and results[3].
            object[] results = this.Invoke("doChangeQuantityItem", new object[] {
                        sessionHandle,
                        itemId,
                        newItemQuantity});
            // The output order here is id, then quantity left, then quantity sold. The End method
            // below must read the same indexes.
            itemId = ((long)(results[1]));
            // An int unbox throws if the reply is missing either count, and by then itemId has
            // already been overwritten.
            itemQuantityLeft = ((int)(results[2]));
            itemQuantitySold = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindoChangeQuantityItem(string sessionHandle, long itemId, int newItemQuantity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doChangeQuantityItem", new object[] {
                        sessionHandle,
                        itemId,
                        newItemQuantity}, callback, asyncState);
        }
        
        public string EnddoChangeQuantityItem(System.IAsyncResult asyncResult, ref long itemId, ref int itemQuantityLeft, ref int itemQuantitySold) {
            object[] results = this.EndInvoke(asyncResult);
            itemId = ((long)(results[1]));
            itemQuantityLeft = ((int)(results[2]));
            itemQuantitySold = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// itemId is passed by value, so the async path leaves the caller's variables untouched.
        /// All outputs arrive through the completed event.
        /// </summary>
        public void doChangeQuantityItemAsync(string sessionHandle, long itemId, int newItemQuantity, object userState) {
            if ((this.doChangeQuantityItemOperationCompleted == null)) {
                this.doChangeQuantityItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeQuantityItemOperationCompleted);
            }
            this.InvokeAsync("doChangeQuantityItem", new object[] {
                        sessionHandle,
                        itemId,
                        newItemQuantity}, this.doChangeQuantityItemOperationCompleted, userState);
        }
        
        public void doChangeQuantityItemAsync(string sessionHandle, long itemId, int newItemQuantity) {
            this.doChangeQuantityItemAsync(sessionHandle, itemId, newItemQuantity, null);
        }
        
        private void OndoChangeQuantityItemOperationCompleted(object arg) {
            if ((this.doChangeQuantityItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangeQuantityItemCompleted(this, new doChangeQuantityItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// descriptionContent is serialized as an XML string, so the serializer escapes any markup
        /// in it and the service receives the text, not nested elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCheckItemDescription", RequestElementName="DoCheckItemDescriptionRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemDescription")]
        public ItemDescriptionStruct doCheckItemDescription(string sessionId, string descriptionContent) {
            object[] results = this.Invoke("doCheckItemDescription", new object[] {
                        sessionId,
                        descriptionContent});
            // The check result comes back as a struct reference. A null reply passes through
            // without an exception.
            return ((ItemDescriptionStruct)(results[0]));
        }
        
        public System.IAsyncResult BegindoCheckItemDescription(string sessionId, string descriptionContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doCheckItemDescription", new object[] {
                        sessionId,
                        descriptionContent}, callback, asyncState);
        }
        
        public ItemDescriptionStruct EnddoCheckItemDescription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ItemDescriptionStruct)(results[0]));
        }
        
        /// <summary>
        /// The delegate is created once per client instance. An instance used from several threads
        /// may create it more than once, but every copy points to the same handler.
        /// </summary>
        public void doCheckItemDescriptionAsync(string sessionId, string descriptionContent, object userState) {
            if ((this.doCheckItemDescriptionOperationCompleted == null)) {
                this.doCheckItemDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckItemDescriptionOperationCompleted);
            }
            this.InvokeAsync("doCheckItemDescription", new object[] {
                        sessionId,
                        descriptionContent}, this.doCheckItemDescriptionOperationCompleted, userState);
        }
        
        public void doCheckItemDescriptionAsync(string sessionId, string descriptionContent) {
            this.doCheckItemDescriptionAsync(sessionId, descriptionContent, null);
        }
        
        /// <summary>
        /// The handler runs on whatever context InvokeAsync captured when the call started. In a UI
        /// application that is the UI thread, so handlers can touch controls directly.
        /// </summary>
        private void OndoCheckItemDescriptionOperationCompleted(object arg) {
            if ((this.doCheckItemDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckItemDescriptionCompleted(this, new doCheckItemDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
