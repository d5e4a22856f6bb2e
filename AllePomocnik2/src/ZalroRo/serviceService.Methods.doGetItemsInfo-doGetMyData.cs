/*
 * Client-side calls for seven SOAP operations in the urn:SandboxWebApi namespace, all sent
 * document/literal in wrapped style through the inherited SoapHttpClientProtocol. Most operations
 * come in a blocking form built on Invoke, and every operation has a Begin/End pair built on
 * BeginInvoke and EndInvoke and an event-based form built on InvokeAsync. Every form packs its
 * arguments into an object array in signature order, and each reply comes back as an object array
 * holding the return value in slot 0 followed by the out values in declaration order. Each
 * event-based operation shares two pieces of class state: a completion delegate created on first
 * use, and a public Completed event that the delegate raises. The Begin and End methods must be
 * called in that order with the same IAsyncResult.
 */
namespace ZalroRo {
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    /// <remarks/>
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public System.IAsyncResult BegindoGetItemsInfo(string sessionHandle, long[] itemsIdArray, int getDesc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getDescSpecified, int getImageUrl, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getImageUrlSpecified, int getAttribs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getAttribsSpecified, int getPostageOptions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getPostageOptionsSpecified, int getCompanyInfo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getCompanyInfoSpecified, int getProductInfo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getProductInfoSpecified, int getAfterSalesServiceConditions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getAfterSalesServiceConditionsSpecified, int getEan, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getEanSpecified, System.AsyncCallback callback, object asyncState) {
            // Arguments go in the order of the doGetItemsInfo parameter list, and the SOAP mapping
            // is read from the method of that name, so this array must stay in step with it. Each
            // int option is followed by its Specified flag. Under the XmlSerializer convention, a
            // false flag leaves the matching element out of the request, whatever the int holds.
            // The returned IAsyncResult must later be passed to EnddoGetItemsInfo.
            return this.BeginInvoke("doGetItemsInfo", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        getDesc,
                        getDescSpecified,
                        getImageUrl,
                        getImageUrlSpecified,
                        getAttribs,
                        getAttribsSpecified,
                        getPostageOptions,
                        getPostageOptionsSpecified,
                        getCompanyInfo,
                        getCompanyInfoSpecified,
                        getProductInfo,
                        getProductInfoSpecified,
                        getAfterSalesServiceConditions,
                        getAfterSalesServiceConditionsSpecified,
                        getEan,
                        getEanSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ItemInfoStruct[] EnddoGetItemsInfo(System.IAsyncResult asyncResult, out long[] arrayItemsNotFound, out long[] arrayItemsAdminKilled) {
            // EndInvoke waits for the call started by BegindoGetItemsInfo to finish and rethrows
            // any failure, so neither out array is assigned when the call fails.
            object[] results = this.EndInvoke(asyncResult);
            // Slots 1 and 2 hold the two out arrays of the reply in declaration order. These are
            // reference casts, so a null slot becomes a null array rather than an error.
            arrayItemsNotFound = ((long[])(results[1]));
            arrayItemsAdminKilled = ((long[])(results[2]));
            // Slot 0 is the operation's return value, the array of item records.
            return ((ItemInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getDescSpecified, int getImageUrl, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getImageUrlSpecified, int getAttribs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getAttribsSpecified, int getPostageOptions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getPostageOptionsSpecified, int getCompanyInfo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getCompanyInfoSpecified, int getProductInfo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getProductInfoSpecified, int getAfterSalesServiceConditions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getAfterSalesServiceConditionsSpecified, int getEan, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getEanSpecified, object userState) {
            // The completion delegate is created once and kept in a field, so every later
            // event-based call of this operation reuses the same instance.
            if ((this.doGetItemsInfoOperationCompleted == null)) {
                this.doGetItemsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the cached delegate receives an
            // InvokeCompletedEventArgs, and userState comes back unchanged as UserState so that
            // overlapping calls can be told apart.
            this.InvokeAsync("doGetItemsInfo", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        getDesc,
                        getDescSpecified,
                        getImageUrl,
                        getImageUrlSpecified,
                        getAttribs,
                        getAttribsSpecified,
                        getPostageOptions,
                        getPostageOptionsSpecified,
                        getCompanyInfo,
                        getCompanyInfoSpecified,
                        getProductInfo,
                        getProductInfoSpecified,
                        getAfterSalesServiceConditions,
                        getAfterSalesServiceConditionsSpecified,
                        getEan,
                        getEanSpecified}, this.doGetItemsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This overload starts the same call with a null userState, so handlers of
        /// doGetItemsInfoCompleted see null in UserState.
        /// </summary>
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getDescSpecified, int getImageUrl, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getImageUrlSpecified, int getAttribs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getAttribsSpecified, int getPostageOptions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getPostageOptionsSpecified, int getCompanyInfo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getCompanyInfoSpecified, int getProductInfo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getProductInfoSpecified, int getAfterSalesServiceConditions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getAfterSalesServiceConditionsSpecified, int getEan, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool getEanSpecified) {
            this.doGetItemsInfoAsync(sessionHandle, itemsIdArray, getDesc, getDescSpecified, getImageUrl, getImageUrlSpecified, getAttribs, getAttribsSpecified, getPostageOptions, getPostageOptionsSpecified, getCompanyInfo, getCompanyInfoSpecified, getProductInfo, getProductInfoSpecified, getAfterSalesServiceConditions, getAfterSalesServiceConditionsSpecified, getEan, getEanSpecified, null);
        }
        
        /// <summary>
        /// Runs when an event-based doGetItemsInfo call ends. It turns the library's generic
        /// completion arguments into the typed arguments that subscribers receive.
        /// </summary>
        private void OndoGetItemsInfoOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any error, is
            // dropped without notice.
            if ((this.doGetItemsInfoCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync builds for the
                // delegate registered with it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender. The whole Results array, Error,
                // Cancelled and UserState are passed on as they are.
                this.doGetItemsInfoCompleted(this, new doGetItemsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsList", RequestElementName="DoGetItemsListRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemsCount")]
        public int doGetItemsList(string webapiKey, int countryId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, int resultScope, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultScopeSpecified, [System.Xml.Serialization.XmlElementAttribute("itemsFeaturedCount")] out int itemsFeaturedCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool itemsFeaturedCountSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemsListType[] itemsList, out CategoriesListType categoriesList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out string[] filtersRejected) {
            // This is the blocking request. It is keyed by webapiKey and countryId, not by a
            // session. The three Specified flags are marked XmlIgnore, so they are never written
            // as elements themselves. For example, resultOffsetSpecified set to false leaves
            // resultOffset out of the request even if it holds 20.
            object[] results = this.Invoke("doGetItemsList", new object[] {
                        webapiKey,
                        countryId,
                        filterOptions,
                        sortOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified,
                        resultScope,
                        resultScopeSpecified});
            // The out values follow the return value in the results array. Slot 1 is
            // itemsFeaturedCount and slot 2 records whether that element was present in the reply.
            itemsFeaturedCount = ((int)(results[1]));
            // When this flag is false, itemsFeaturedCount should not be treated as a count sent by
            // the service.
            itemsFeaturedCountSpecified = ((bool)(results[2]));
            // Slots 3 to 6 hold the item list, the category list, the available filters and the
            // rejected filter names. Each is a reference cast, so a null slot stays null.
            itemsList = ((ItemsListType[])(results[3]));
            categoriesList = ((CategoriesListType)(results[4]));
            filtersList = ((FiltersListType[])(results[5]));
            filtersRejected = ((string[])(results[6]));
            // Slot 0 is itemsCount, the return value. Unboxing to int would throw if this slot
            // were null, unlike the reference casts above.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetItemsList(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified, int resultScope, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultScopeSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the same doGetItemsList request without blocking. The SOAP mapping comes from
            // the doGetItemsList method, so these ten values must keep its order.
            return this.BeginInvoke("doGetItemsList", new object[] {
                        webapiKey,
                        countryId,
                        filterOptions,
                        sortOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified,
                        resultScope,
                        resultScopeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddoGetItemsList(System.IAsyncResult asyncResult, out int itemsFeaturedCount, out bool itemsFeaturedCountSpecified, out ItemsListType[] itemsList, out CategoriesListType categoriesList, out FiltersListType[] filtersList, out string[] filtersRejected) {
            // Must be given the IAsyncResult from BegindoGetItemsList. EndInvoke waits for the
            // call and rethrows its failure before any out value is set.
            object[] results = this.EndInvoke(asyncResult);
            // The slot layout is the same as in the blocking doGetItemsList, so a change to either
            // method must be made in both. Swapped slots would surface only at run time as an
            // InvalidCastException, because every slot is typed as object.
            itemsFeaturedCount = ((int)(results[1]));
            itemsFeaturedCountSpecified = ((bool)(results[2]));
            itemsList = ((ItemsListType[])(results[3]));
            categoriesList = ((CategoriesListType)(results[4]));
            filtersList = ((FiltersListType[])(results[5]));
            filtersRejected = ((string[])(results[6]));
            // Slot 0 carries itemsCount, as in the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified, int resultScope, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultScopeSpecified, object userState) {
            // The completion delegate is created only on the first event-based call of
            // doGetItemsList and reused after that.
            if ((this.doGetItemsListOperationCompleted == null)) {
                this.doGetItemsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsListOperationCompleted);
            }
            // The request is queued with the cached delegate, and this method returns before any
            // reply arrives. Results reach callers only through the doGetItemsListCompleted event.
            this.InvokeAsync("doGetItemsList", new object[] {
                        webapiKey,
                        countryId,
                        filterOptions,
                        sortOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified,
                        resultScope,
                        resultScopeSpecified}, this.doGetItemsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// This overload passes a null userState, so handlers cannot tell this call from other
        /// calls started the same way.
        /// </summary>
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultSizeSpecified, int resultOffset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultOffsetSpecified, int resultScope, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool resultScopeSpecified) {
            this.doGetItemsListAsync(webapiKey, countryId, filterOptions, sortOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, resultScope, resultScopeSpecified, null);
        }
        
        /// <summary>
        /// Completion handler for doGetItemsList. It does nothing when no handler is subscribed.
        /// </summary>
        private void OndoGetItemsListOperationCompleted(object arg) {
            if ((this.doGetItemsListCompleted != null)) {
                // The generic arguments hold all seven reply values packed in Results, in the same
                // slot order the End method reads.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the whole Results array together with Error,
                // Cancelled and UserState.
                this.doGetItemsListCompleted(this, new doGetItemsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMessageToBuyer", RequestElementName="DoGetMessageToBuyerRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("messageToBuyer")]
        public MessageToBuyerStruct doGetMessageToBuyer(string sessionId, long itemId) {
            // The blocking call sends the session id and the item id and returns the single
            // messageToBuyer element.
            object[] results = this.Invoke("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId});
            // This operation has no out parameters, so only slot 0 is read. It is a reference
            // cast, so a null slot yields a null record.
            return ((MessageToBuyerStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMessageToBuyer(string sessionId, long itemId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of doGetMessageToBuyer. Pass the returned IAsyncResult to
            // EnddoGetMessageToBuyer.
            return this.BeginInvoke("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId}, callback, asyncState);
        }
        
        /// <remarks/>
        public MessageToBuyerStruct EnddoGetMessageToBuyer(System.IAsyncResult asyncResult) {
            // Waits for the call to end and rethrows its failure, if any, before the result is
            // unwrapped.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is the only value in the reply.
            return ((MessageToBuyerStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMessageToBuyerAsync(string sessionId, long itemId, object userState) {
            // The completion delegate is created once and reused by later calls of this operation.
            if ((this.doGetMessageToBuyerOperationCompleted == null)) {
                this.doGetMessageToBuyerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMessageToBuyerOperationCompleted);
            }
            // Returns immediately. The cached delegate later raises doGetMessageToBuyerCompleted,
            // and userState comes back as UserState.
            this.InvokeAsync("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId}, this.doGetMessageToBuyerOperationCompleted, userState);
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void doGetMessageToBuyerAsync(string sessionId, long itemId) {
            this.doGetMessageToBuyerAsync(sessionId, itemId, null);
        }
        
        /// <summary>
        /// Raised after an event-based doGetMessageToBuyer call ends. Nothing happens when no
        /// handler is attached.
        /// </summary>
        private void OndoGetMessageToBuyerOperationCompleted(object arg) {
            if ((this.doGetMessageToBuyerCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs produced for the delegate
                // registered in doGetMessageToBuyerAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw Results array, plus the error and cancellation
                // state, wrapped in the typed arguments.
                this.doGetMessageToBuyerCompleted(this, new doGetMessageToBuyerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyAddresses", RequestElementName="DoGetMyAddressesRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("addressesInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public AddressInfoStruct[] doGetMyAddresses(string sessionId) {
            // The blocking call sends only the session id. The reply is an addressesInfo array
            // whose entries are item elements, as set by the return attributes.
            object[] results = this.Invoke("doGetMyAddresses", new object[] {
                        sessionId});
            // This is a reference cast, so a null slot gives a null array rather than an
            // exception.
            return ((AddressInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyAddresses(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. The SOAP mapping comes from the doGetMyAddresses method, so its
            // single argument must stay first.
            return this.BeginInvoke("doGetMyAddresses", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddressInfoStruct[] EnddoGetMyAddresses(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call begun by BegindoGetMyAddresses and rethrows any
            // failure.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the address array. There are no out values to unpack.
            return ((AddressInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyAddressesAsync(string sessionId, object userState) {
            // The completion delegate is cached on first use for all later doGetMyAddressesAsync
            // calls.
            if ((this.doGetMyAddressesOperationCompleted == null)) {
                this.doGetMyAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyAddressesOperationCompleted);
            }
            // The call is queued and this method returns at once. The outcome arrives only through
            // doGetMyAddressesCompleted.
            this.InvokeAsync("doGetMyAddresses", new object[] {
                        sessionId}, this.doGetMyAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This overload supplies a null userState.
        /// </summary>
        public void doGetMyAddressesAsync(string sessionId) {
            this.doGetMyAddressesAsync(sessionId, null);
        }
        
        /// <summary>
        /// Completion handler for doGetMyAddresses. It raises the event only if someone subscribed.
        /// </summary>
        private void OndoGetMyAddressesOperationCompleted(object arg) {
            if ((this.doGetMyAddressesCompleted != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs, which carries the results
                // together with any error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments get the Results array, Error, Cancelled and UserState
                // unchanged.
                this.doGetMyAddressesCompleted(this, new doGetMyAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyBidItems", RequestElementName="DoGetMyBidItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("bidItemsCounter")]
        public int doGetMyBidItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out BidItemStruct[] bidItemsList) {
            // The blocking call sends ten values in signature order. categoryId, pageSize and
            // pageNumber are written only when their Specified flag is true. For example,
            // pageSizeSpecified set to false sends no page size even if pageSize is 50.
            // sortOptions, searchValue and itemIds carry no flag.
            object[] results = this.Invoke("doGetMyBidItems", new object[] {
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
            // Slot 1 is the list of bid records, the one out value of this operation.
            bidItemsList = ((BidItemStruct[])(results[1]));
            // Slot 0 is bidItemsCounter, the int the operation returns.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyBidItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts doGetMyBidItems without blocking. The ten values must keep the same order as
            // in the blocking method, whose SOAP mapping applies here.
            return this.BeginInvoke("doGetMyBidItems", new object[] {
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
        public int EnddoGetMyBidItems(System.IAsyncResult asyncResult, out BidItemStruct[] bidItemsList) {
            // Waits for the call begun by BegindoGetMyBidItems and rethrows its failure, so
            // bidItemsList is left unassigned on error.
            object[] results = this.EndInvoke(asyncResult);
            // This uses the same slot layout as the blocking form: slot 1 holds the records and
            // slot 0 holds the counter.
            bidItemsList = ((BidItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified, object userState) {
            // The completion delegate is created on the first event-based call and reused after
            // that.
            if ((this.doGetMyBidItemsOperationCompleted == null)) {
                this.doGetMyBidItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyBidItemsOperationCompleted);
            }
            // The request is queued with the cached delegate. The counter and list reach callers
            // only through doGetMyBidItemsCompleted.
            this.InvokeAsync("doGetMyBidItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyBidItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This overload forwards every argument with a null userState.
        /// </summary>
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool categoryIdSpecified, long[] itemIds, int pageSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageSizeSpecified, int pageNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool pageNumberSpecified) {
            this.doGetMyBidItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Runs when an event-based doGetMyBidItems call ends. It skips all work when no handler is
        /// attached.
        /// </summary>
        private void OndoGetMyBidItemsOperationCompleted(object arg) {
            if ((this.doGetMyBidItemsCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built for the delegate registered
                // in doGetMyBidItemsAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both reply values stay packed in Results and are handed on inside the typed
                // arguments.
                this.doGetMyBidItemsCompleted(this, new doGetMyBidItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyCurrentShipmentPriceType", RequestElementName="DoGetMyCurrentShipmentPriceTypeRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipmentPriceTypeId")]
        public int doGetMyCurrentShipmentPriceType(string sessionId) {
            // The blocking call sends the session id and returns the shipmentPriceTypeId element
            // as an int.
            object[] results = this.Invoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId});
            // Unboxing to int requires slot 0 to hold a boxed int. A null slot would throw here
            // instead of yielding a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyCurrentShipmentPriceType(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of doGetMyCurrentShipmentPriceType. It must be paired with the
            // End method below.
            return this.BeginInvoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddoGetMyCurrentShipmentPriceType(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and rethrows any failure before the int is read.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 carries the id, and no other values are returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId, object userState) {
            // The completion delegate is created on first use and kept for later calls.
            if ((this.doGetMyCurrentShipmentPriceTypeOperationCompleted == null)) {
                this.doGetMyCurrentShipmentPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyCurrentShipmentPriceTypeOperationCompleted);
            }
            // Returns at once. The id later arrives through
            // doGetMyCurrentShipmentPriceTypeCompleted, with userState echoed as UserState.
            this.InvokeAsync("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId}, this.doGetMyCurrentShipmentPriceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This overload supplies a null userState.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId) {
            this.doGetMyCurrentShipmentPriceTypeAsync(sessionId, null);
        }
        
        /// <summary>
        /// Completion handler for doGetMyCurrentShipmentPriceType. Nothing is raised without a
        /// subscriber.
        /// </summary>
        private void OndoGetMyCurrentShipmentPriceTypeOperationCompleted(object arg) {
            if ((this.doGetMyCurrentShipmentPriceTypeCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged to the typed
                // arguments.
                this.doGetMyCurrentShipmentPriceTypeCompleted(this, new doGetMyCurrentShipmentPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyData", RequestElementName="DoGetMyDataRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userData")]
        public UserDataStruct doGetMyData(string sessionHandle, out InvoiceDataStruct invoiceData, out CompanyExtraDataStruct companyExtraData, out CompanySecondAddressStruct companySecondAddress, out PharmacyDataStruct pharmacyData, out AlcoholDataStruct alcoholData, out RelatedPersonsStruct relatedPersons) {
            // The blocking call sends only the session handle and gets back seven parts. The user
            // record is the return value, and six further records come out through out parameters.
            object[] results = this.Invoke("doGetMyData", new object[] {
                        sessionHandle});
            // Slots 1 to 6 follow the out parameters in declaration order. Each is a reference
            // cast, so any part left null by the reply arrives as null.
            invoiceData = ((InvoiceDataStruct)(results[1]));
            companyExtraData = ((CompanyExtraDataStruct)(results[2]));
            companySecondAddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacyData = ((PharmacyDataStruct)(results[4]));
            alcoholData = ((AlcoholDataStruct)(results[5]));
            relatedPersons = ((RelatedPersonsStruct)(results[6]));
            // Slot 0 is the userData element, the return value.
            return ((UserDataStruct)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindoGetMyData(string sessionHandle, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of doGetMyData. The returned IAsyncResult is required by
            // EnddoGetMyData.
            return this.BeginInvoke("doGetMyData", new object[] {
                        sessionHandle}, callback, asyncState);
        }

        /// <remarks/>
        public UserDataStruct EnddoGetMyData(System.IAsyncResult asyncResult, out InvoiceDataStruct invoiceData, out CompanyExtraDataStruct companyExtraData, out CompanySecondAddressStruct companySecondAddress, out PharmacyDataStruct pharmacyData, out AlcoholDataStruct alcoholData, out RelatedPersonsStruct relatedPersons) {
            // Waits for the call and rethrows its failure before any of the six out records is
            // assigned.
            object[] results = this.EndInvoke(asyncResult);
            // This uses the same slot layout as the blocking doGetMyData, so the two methods must
            // change together.
            invoiceData = ((InvoiceDataStruct)(results[1]));
            companyExtraData = ((CompanyExtraDataStruct)(results[2]));
            companySecondAddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacyData = ((PharmacyDataStruct)(results[4]));
            alcoholData = ((AlcoholDataStruct)(results[5]));
            relatedPersons = ((RelatedPersonsStruct)(results[6]));
            // Slot 0 holds the user record, as in the blocking form.
            return ((UserDataStruct)(results[0]));
        }

        /// <remarks/>
        public void doGetMyDataAsync(string sessionHandle, object userState) {
            // The completion delegate is created once and reused by every later doGetMyDataAsync
            // call.
            if ((this.doGetMyDataOperationCompleted == null)) {
                this.doGetMyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyDataOperationCompleted);
            }
            // The call is queued and this method returns at once. All seven parts arrive through
            // doGetMyDataCompleted.
            this.InvokeAsync("doGetMyData", new object[] {
                        sessionHandle}, this.doGetMyDataOperationCompleted, userState);
        }

        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void doGetMyDataAsync(string sessionHandle) {
            this.doGetMyDataAsync(sessionHandle, null);
        }

        /// <summary>
        /// Runs when an event-based doGetMyData call ends. It does nothing if no handler is
        /// subscribed.
        /// </summary>
        private void OndoGetMyDataOperationCompleted(object arg) {
            if ((this.doGetMyDataCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built for the delegate registered
                // in doGetMyDataAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the full seven-slot Results array, along with the
                // error, cancellation flag and caller state.
                this.doGetMyDataCompleted(this, new doGetMyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
