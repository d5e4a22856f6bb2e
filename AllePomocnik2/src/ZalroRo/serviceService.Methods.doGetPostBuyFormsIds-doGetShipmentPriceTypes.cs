/*
 * Exposes a set of remote SOAP operations of the urn:SandboxWebApi service as methods of a client
 * proxy, built on the request machinery inherited from SoapHttpClientProtocol. Each operation
 * comes in up to four call styles: a blocking method that calls Invoke, a Begin/End pair around
 * BeginInvoke and EndInvoke, event-based Async overloads that call InvokeAsync, and a private
 * handler that turns the finished call into a typed Completed event. Arguments travel as a
 * positional object array. Replies come back as an object array whose slot 0 holds the return
 * value and whose later slots fill ref parameters. For the event-based style, each operation keeps
 * one lazily created SendOrPostCallback field that every call on the instance shares.
 */
namespace ZalroRo
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Short form of the event-based call that passes a null userState, so the result reaches
        /// doGetPostBuyFormsIdsCompleted with UserState null. A null state lets several such calls
        /// run at once, but CancelAsync picks calls by their userState object, so none of these
        /// calls can be singled out for cancellation.
        /// </summary>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified)
        {
            // Both Specified flags are forwarded unchanged, so passing false for either one leaves
            // the paired size or offset out of the request even when a number is given.
            this.doGetPostBuyFormsIdsAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        /// <summary>
        /// Runs once a call started by InvokeAsync finishes, with arg being the
        /// InvokeCompletedEventArgs built by the base class. It is reached through a
        /// SendOrPostCallback, so it runs on the synchronization context captured when the call
        /// started, such as a UI thread.
        /// </summary>
        private void OndoGetPostBuyFormsIdsOperationCompleted(object arg)
        {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.doGetPostBuyFormsIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args. A
                // failed or cancelled call still raises the event, so handlers must check Error
                // and Cancelled before reading the result.
                this.doGetPostBuyFormsIdsCompleted(this, new doGetPostBuyFormsIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action string becomes the SOAPAction header. With Literal use and Wrapped style, the
        /// parameters are written as child elements of a DoGetPostBuyItemInfoRequest element in the
        /// urn:SandboxWebApi namespace, and the reply is read from that same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyItemInfo", RequestElementName="DoGetPostBuyItemInfoRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemPostBuyFormInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyItemInfoStruct[] doGetPostBuyItemInfo(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // Invoke finds the operation's serialization metadata by this name string, so it must
            // stay equal to the name of the method carrying the attribute. Array items are matched
            // to parameters by position, so their order must follow the signature. A SOAP fault
            // from the service is thrown here as an exception, not returned.
            object[] results = this.Invoke("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds});
            // Slot 0 holds the itemPostBuyFormInfo array, deserialized from its item child
            // elements, and it becomes the return value.
            return ((PostBuyItemInfoStruct[])(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that
        /// EnddoGetPostBuyItemInfo needs. The callback, if given, runs when the reply arrives, and
        /// asyncState comes back through the AsyncState property of that IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoGetPostBuyItemInfo(string sessionId, long[] itemIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the request started by BegindoGetPostBuyItemInfo completes, then unpacks
        /// slot 0 as the blocking method does. A fault or transport error from the call is thrown
        /// here, not in the Begin method.
        /// </summary>
        public PostBuyItemInfoStruct[] EnddoGetPostBuyItemInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyItemInfoStruct[])(results[0]));
        }

        /// <summary>
        /// Event-based start: the result arrives through doGetPostBuyItemInfoCompleted instead of
        /// being returned. A non-null userState is handed back in the event args and must differ
        /// from the state of any call still running, because the base class uses it as the key to
        /// track and cancel outstanding calls.
        /// </summary>
        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds, object userState) {
            // The callback delegate is created on the first event-based call and kept in this
            // field for every later one, so each client instance binds the handler once.
            if ((this.doGetPostBuyItemInfoOperationCompleted == null)) {
                this.doGetPostBuyItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyItemInfoOperationCompleted);
            }
            // The delegate passed here routes the finished call to
            // OndoGetPostBuyItemInfoOperationCompleted.
            this.InvokeAsync("doGetPostBuyItemInfo", new object[] {
                        sessionId,
                        itemIds}, this.doGetPostBuyItemInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Convenience overload with a null userState; a null state has the same effect on
        /// overlapping calls and cancellation as in the short doGetPostBuyFormsIdsAsync form.
        /// </summary>
        public void doGetPostBuyItemInfoAsync(string sessionId, long[] itemIds) {
            this.doGetPostBuyItemInfoAsync(sessionId, itemIds, null);
        }

        /// <summary>
        /// Same dispatch as the other completion handlers: arg is cast to InvokeCompletedEventArgs
        /// and wrapped in doGetPostBuyItemInfoCompletedEventArgs, where results slot 0 is the item
        /// info array.
        /// </summary>
        private void OndoGetPostBuyItemInfoOperationCompleted(object arg) {
            if ((this.doGetPostBuyItemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetPostBuyItemInfoCompleted(this, new doGetPostBuyItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the count from the dealsCount element, while the deal and filter lists come back
        /// through the ref parameters. dealsList and filtersList are not sent: the request holds
        /// only the seven values in the array below, and both ref arguments are overwritten from
        /// the reply whatever they held on entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsDeals", RequestElementName="DoGetRefundsDealsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("dealsCount")]
        public int doGetRefundsDeals(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, string sortOrder, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref RefundsDealsListType[] dealsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref FiltersListType[] filtersList) {
            // resultSizeSpecified and resultOffsetSpecified carry XmlIgnore, so they never appear
            // as elements themselves. Under the XmlSerializer Specified naming convention, each
            // flag decides whether its paired value is written. Passing resultSize 25 with
            // resultSizeSpecified false therefore sends no size at all.
            object[] results = this.Invoke("doGetRefundsDeals", new object[] {
                        sessionId,
            filterOptions,
            sortOrder,
            resultSize,
            resultSizeSpecified,
            resultOffset,
            resultOffsetSpecified});
            // Reply slots follow the response element order: 0 is dealsCount, 1 the deal list, 2
            // the filter list. The ref arguments are assigned only after Invoke returns, so if
            // Invoke throws, neither one is changed.
            dealsList = ((RefundsDealsListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin half of doGetRefundsDeals. It takes no ref lists because they exist only in the
        /// reply, and EnddoGetRefundsDeals fills them.
        /// </summary>
        public System.IAsyncResult BegindoGetRefundsDeals(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified, System.AsyncCallback callback, object asyncState) {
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
        /// Fills dealsList and filtersList from slots 1 and 2 of the finished call and returns the
        /// count from slot 0, as the blocking method does. The IAsyncResult must come from
        /// BegindoGetRefundsDeals on this instance.
        /// </summary>
        public int EnddoGetRefundsDeals(System.IAsyncResult asyncResult, ref RefundsDealsListType[] dealsList, ref FiltersListType[] filtersList) {
            object[] results = this.EndInvoke(asyncResult);
            dealsList = ((RefundsDealsListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// This form has no ref parameters: the count and both lists reach subscribers only through
        /// doGetRefundsDealsCompletedEventArgs, which is built from the full Results array.
        /// </summary>
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified, object userState) {
            // Every doGetRefundsDealsAsync call on this instance reuses the callback stored here
            // after the first call.
            if ((this.doGetRefundsDealsOperationCompleted == null)) {
                this.doGetRefundsDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsDealsOperationCompleted);
            }
            // sortOrder sits in the third position, between filterOptions and resultSize, as in
            // the blocking signature. doGetRefundsList has the same request shape without that
            // slot, so its arrays cannot be swapped with these.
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
        /// Null-userState overload of doGetRefundsDealsAsync.
        /// </summary>
        public void doGetRefundsDealsAsync(string sessionId, FilterOptionsType[] filterOptions, string sortOrder, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified) {
            this.doGetRefundsDealsAsync(sessionId, filterOptions, sortOrder, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }

        /// <summary>
        /// Raises doGetRefundsDealsCompleted only when a handler is attached. Unpacking slots 0 to
        /// 2 into count, deals and filters is left to doGetRefundsDealsCompletedEventArgs.
        /// </summary>
        private void OndoGetRefundsDealsOperationCompleted(object arg) {
            if ((this.doGetRefundsDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsDealsCompleted(this, new doGetRefundsDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shaped like doGetRefundsDeals but with no sort order: refundsCount is returned, and
        /// refundsList and filtersList are output only, overwritten from reply slots 1 and 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsList", RequestElementName="DoGetRefundsListRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetRefundsList(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref RefundListType[] refundsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref FiltersListType[] filtersList) {
            // Six request values in signature order. As above, the two Specified flags decide
            // whether resultSize and resultOffset are sent; for example, resultOffsetSpecified
            // false drops resultOffset from the request.
            object[] results = this.Invoke("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            // Slot 1 always holds the refund list and slot 2 the filter list, following the
            // response element order.
            refundsList = ((RefundListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegindoGetRefundsList(string sessionId, FilterOptionsType[] filterOptions, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Completes a BegindoGetRefundsList call. refundsList and filtersList are overwritten only
        /// if EndInvoke returns without throwing.
        /// </summary>
        public int EnddoGetRefundsList(System.IAsyncResult asyncResult, ref RefundListType[] refundsList, ref FiltersListType[] filtersList) {
            object[] results = this.EndInvoke(asyncResult);
            refundsList = ((RefundListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts doGetRefundsList through InvokeAsync. Subscribers to doGetRefundsListCompleted
        /// receive the count and both lists, and a non-null userState must be unique among calls
        /// still running.
        /// </summary>
        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified, object userState) {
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

        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified) {
            this.doGetRefundsListAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }

        /// <summary>
        /// Forwards Error and Cancelled, so a failed call is reported through the same event as a
        /// successful one.
        /// </summary>
        private void OndoGetRefundsListOperationCompleted(object arg) {
            if ((this.doGetRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsListCompleted(this, new doGetRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends sessionId and dealId. The number of entries is returned from reasonsCount, and the
        /// entries themselves replace whatever reasonsList held.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsReasons", RequestElementName="DoGetRefundsReasonsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("reasonsCount")]
        public int doGetRefundsReasons(string sessionId, int dealId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref ReasonInfoType[] reasonsList) {
            // Only the session and the deal id are sent; reasonsList is not part of the request.
            object[] results = this.Invoke("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId});
            // Slot 1 is the reasons array. It is assigned before the count is returned, so the
            // caller always gets both together.
            reasonsList = ((ReasonInfoType[])(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts doGetRefundsReasons without blocking; the reasons list is collected later from
        /// EnddoGetRefundsReasons.
        /// </summary>
        public System.IAsyncResult BegindoGetRefundsReasons(string sessionId, int dealId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId}, callback, asyncState);
        }

        /// <summary>
        /// Returns the same pair as the blocking method: the count as the return value and the
        /// reasons through the ref argument.
        /// </summary>
        public int EnddoGetRefundsReasons(System.IAsyncResult asyncResult, ref ReasonInfoType[] reasonsList) {
            object[] results = this.EndInvoke(asyncResult);
            reasonsList = ((ReasonInfoType[])(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Event-based form; the reasons and count reach doGetRefundsReasonsCompleted subscribers
        /// through the event args, since there is no ref parameter.
        /// </summary>
        public void doGetRefundsReasonsAsync(string sessionId, int dealId, object userState) {
            if ((this.doGetRefundsReasonsOperationCompleted == null)) {
                this.doGetRefundsReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsReasonsOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId}, this.doGetRefundsReasonsOperationCompleted, userState);
        }

        public void doGetRefundsReasonsAsync(string sessionId, int dealId) {
            this.doGetRefundsReasonsAsync(sessionId, dealId, null);
        }

        /// <summary>
        /// Wraps the base class completion data in doGetRefundsReasonsCompletedEventArgs and raises
        /// the event if anyone is listening.
        /// </summary>
        private void OndoGetRefundsReasonsOperationCompleted(object arg) {
            if ((this.doGetRefundsReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsReasonsCompleted(this, new doGetRefundsReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a list of item ids and returns one RelatedItemsStruct read from the relatedItems
        /// element, not an array. The ids are written as item child elements of their parameter
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRelatedItems", RequestElementName="DoGetRelatedItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItems")]
        public RelatedItemsStruct doGetRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            // sessionId goes first and itemIds second, the order of the method's parameters.
            object[] results = this.Invoke("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds});
            return ((RelatedItemsStruct)(results[0]));
        }

        public System.IAsyncResult BegindoGetRelatedItems(string sessionId, long[] itemIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds}, callback, asyncState);
        }

        /// <summary>
        /// Once the Begin call completes, returns slot 0 as the single related-items structure.
        /// </summary>
        public RelatedItemsStruct EnddoGetRelatedItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RelatedItemsStruct)(results[0]));
        }

        /// <summary>
        /// Event-based form; subscribers to doGetRelatedItemsCompleted receive the structure.
        /// </summary>
        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetRelatedItemsOperationCompleted == null)) {
                this.doGetRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetRelatedItemsOperationCompleted, userState);
        }

        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds) {
            this.doGetRelatedItemsAsync(sessionId, itemIds, null);
        }

        private void OndoGetRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRelatedItemsCompleted(this, new doGetRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends countryId, webapiKey, an optional localVersion and catId. It returns the sell form
        /// field list and passes two version values back through verKey and verStr. Unlike the
        /// session-based calls, it carries no sessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormAttribs", RequestElementName="DoGetSellFormAttribsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SellFormType[] doGetSellFormAttribs(int countryId, string webapiKey, long localVersion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, int catId, ref long verKey, ref string verStr) {
            // localVersionSpecified carries XmlIgnore and is paired with localVersion by the
            // Specified convention. localVersion is sent only when the flag is true; when it is
            // false, the value is left out of the request, even if it is 0.
            object[] results = this.Invoke("doGetSellFormAttribs", new object[] {
                        countryId,
                        webapiKey,
                        localVersion,
                        localVersionSpecified,
                        catId});
            // verKey and verStr are output only: their incoming values are never read and are
            // replaced from reply slots 1 and 2, with the field list in slot 0. The long cast
            // unboxes slot 1, so that slot must hold a boxed long.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }

        public System.IAsyncResult BegindoGetSellFormAttribs(int countryId, string webapiKey, long localVersion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool localVersionSpecified, int catId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSellFormAttribs", new object[] {
                        countryId,
                        webapiKey,
                        localVersion,
                        localVersionSpecified,
                        catId}, callback, asyncState);
        }

        /// <summary>
        /// End half of doGetSellFormAttribs; it sets verKey and verStr from the completed reply as
        /// the blocking method does.
        /// </summary>
        public SellFormType[] EnddoGetSellFormAttribs(System.IAsyncResult asyncResult, ref long verKey, ref string verStr) {
            object[] results = this.EndInvoke(asyncResult);
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }

        /// <summary>
        /// Event-based form; the version key and string are read from
        /// doGetSellFormAttribsCompletedEventArgs, because this overload has no ref parameters.
        /// </summary>
        public void doGetSellFormAttribsAsync(int countryId, string webapiKey, long localVersion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool localVersionSpecified, int catId, object userState) {
            if ((this.doGetSellFormAttribsOperationCompleted == null)) {
                this.doGetSellFormAttribsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormAttribsOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormAttribs", new object[] {
                        countryId,
                        webapiKey,
                        localVersion,
                        localVersionSpecified,
                        catId}, this.doGetSellFormAttribsOperationCompleted, userState);
        }

        /// <summary>
        /// Null-userState overload of doGetSellFormAttribsAsync.
        /// </summary>
        public void doGetSellFormAttribsAsync(int countryId, string webapiKey, long localVersion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool localVersionSpecified, int catId) {
            this.doGetSellFormAttribsAsync(countryId, webapiKey, localVersion, localVersionSpecified, catId, null);
        }

        private void OndoGetSellFormAttribsOperationCompleted(object arg) {
            if ((this.doGetSellFormAttribsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormAttribsCompleted(this, new doGetSellFormAttribsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns one SellFormFieldsForCategoryStruct, read from sellFormFieldsForCategory, for a
        /// country and a category. Here webapiKey comes before countryId, the reverse of
        /// doGetSellFormAttribs and doGetShipmentData, and the request array below must keep this
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsForCategory", RequestElementName="DoGetSellFormFieldsForCategoryRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sellFormFieldsForCategory")]
        public SellFormFieldsForCategoryStruct doGetSellFormFieldsForCategory(string webapiKey, int countryId, int categoryId) {
            object[] results = this.Invoke("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId});
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }

        /// <summary>
        /// Starts the request without blocking; EnddoGetSellFormFieldsForCategory collects the
        /// structure.
        /// </summary>
        public System.IAsyncResult BegindoGetSellFormFieldsForCategory(string webapiKey, int countryId, int categoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId}, callback, asyncState);
        }

        public SellFormFieldsForCategoryStruct EnddoGetSellFormFieldsForCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }

        /// <summary>
        /// Event-based form; subscribers of doGetSellFormFieldsForCategoryCompleted receive the
        /// structure.
        /// </summary>
        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId, object userState) {
            if ((this.doGetSellFormFieldsForCategoryOperationCompleted == null)) {
                this.doGetSellFormFieldsForCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsForCategoryOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId}, this.doGetSellFormFieldsForCategoryOperationCompleted, userState);
        }

        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId) {
            this.doGetSellFormFieldsForCategoryAsync(webapiKey, countryId, categoryId, null);
        }

        private void OndoGetSellFormFieldsForCategoryOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsForCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsForCategoryCompleted(this, new doGetSellFormFieldsForCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the shipment data list for a country and key. localVersion is a ref parameter
        /// but is not sent; it only receives the version value from the reply. A caller passing 5
        /// gets back whatever version the reply holds, and 5 is never transmitted. The two return
        /// attributes are listed in the opposite order to other methods, which has no effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentData", RequestElementName="DoGetShipmentDataRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentDataList")]
        public ShipmentDataStruct[] doGetShipmentData(int countryId, string webapiKey, ref long localVersion) {
            // The request holds only countryId and webapiKey.
            object[] results = this.Invoke("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey});
            // Slot 1 carries the version number and replaces the caller's localVersion before the
            // list in slot 0 is returned.
            localVersion = ((long)(results[1]));
            return ((ShipmentDataStruct[])(results[0]));
        }

        public System.IAsyncResult BegindoGetShipmentData(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey}, callback, asyncState);
        }

        /// <summary>
        /// Sets localVersion from the finished Begin call, then returns the shipment data list.
        /// </summary>
        public ShipmentDataStruct[] EnddoGetShipmentData(System.IAsyncResult asyncResult, ref long localVersion) {
            object[] results = this.EndInvoke(asyncResult);
            localVersion = ((long)(results[1]));
            return ((ShipmentDataStruct[])(results[0]));
        }

        /// <summary>
        /// Event-based form with no localVersion parameter; the version is read from
        /// doGetShipmentDataCompletedEventArgs instead.
        /// </summary>
        public void doGetShipmentDataAsync(int countryId, string webapiKey, object userState) {
            if ((this.doGetShipmentDataOperationCompleted == null)) {
                this.doGetShipmentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentDataOperationCompleted, userState);
        }

        public void doGetShipmentDataAsync(int countryId, string webapiKey) {
            this.doGetShipmentDataAsync(countryId, webapiKey, null);
        }

        private void OndoGetShipmentDataOperationCompleted(object arg) {
            if ((this.doGetShipmentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataCompleted(this, new doGetShipmentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Session-based call that takes item ids and returns a single
        /// RelatedItemsShipmentDataStruct from the relatedItemsShipmentData element, with no ref
        /// outputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentDataForRelatedItems", RequestElementName="DoGetShipmentDataForRelatedItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItemsShipmentData")]
        public RelatedItemsShipmentDataStruct doGetShipmentDataForRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            object[] results = this.Invoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds});
            return ((RelatedItemsShipmentDataStruct)(results[0]));
        }

        /// <summary>
        /// Starts the request without blocking; EnddoGetShipmentDataForRelatedItems returns the
        /// structure.
        /// </summary>
        public System.IAsyncResult BegindoGetShipmentDataForRelatedItems(string sessionId, long[] itemIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds}, callback, asyncState);
        }

        public RelatedItemsShipmentDataStruct EnddoGetShipmentDataForRelatedItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RelatedItemsShipmentDataStruct)(results[0]));
        }

        /// <summary>
        /// Event-based form; subscribers to doGetShipmentDataForRelatedItemsCompleted receive the
        /// structure, and a non-null userState must not match a call still running.
        /// </summary>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetShipmentDataForRelatedItemsOperationCompleted == null)) {
                this.doGetShipmentDataForRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataForRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetShipmentDataForRelatedItemsOperationCompleted, userState);
        }

        public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds) {
            this.doGetShipmentDataForRelatedItemsAsync(sessionId, itemIds, null);
        }

        /// <summary>
        /// Does nothing when doGetShipmentDataForRelatedItemsCompleted has no subscribers;
        /// otherwise it raises the event with the structure in results slot 0.
        /// </summary>
        private void OndoGetShipmentDataForRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetShipmentDataForRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataForRelatedItemsCompleted(this, new doGetShipmentDataForRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the shipmentPriceTypes array, with each entry read from an item element, for a
        /// country and key. Like doGetShipmentData, it needs no session id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentPriceTypes", RequestElementName="DoGetShipmentPriceTypesRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentPriceTypes")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ShipmentPriceTypeStruct[] doGetShipmentPriceTypes(int countryId, string webapiKey) {
            // countryId comes before webapiKey, as in the signature; the reply's single return
            // value is in slot 0.
            object[] results = this.Invoke("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey});
            return ((ShipmentPriceTypeStruct[])(results[0]));
        }
    }

}
