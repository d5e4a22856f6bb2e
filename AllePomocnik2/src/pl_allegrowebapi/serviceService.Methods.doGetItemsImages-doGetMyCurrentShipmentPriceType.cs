namespace pl_allegrowebapi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One completion delegate is cached per operation. Each is created by the matching Async
        /// method on its first call and reused afterwards, so repeated calls do not allocate a new
        /// one.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetItemsImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMessageToBuyerOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyBidItemsOperationCompleted;
        
        public void doGetItemsImagesAsync(string sessionHandle, ItemGetImage[] itemsArray, int imageType, object userState) {
            // The delegate is built on the first async call and kept for every later
            // doGetItemsImages async call on this instance.
            if ((this.doGetItemsImagesOperationCompleted == null)) {
                this.doGetItemsImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsImagesOperationCompleted);
            }
            // InvokeAsync reuses the SOAP metadata of the synchronous doGetItemsImages method
            // found by this name, so the string must match it exactly. The arguments must keep
            // that method's parameter order.
            this.InvokeAsync("doGetItemsImages", new object[] {
                        sessionHandle,
                        itemsArray,
                        imageType}, this.doGetItemsImagesOperationCompleted, userState);
        }
        /// <summary>
        /// Passes a null user state, so the completed event carries no caller token to tell
        /// concurrent doGetItemsImages calls apart.
        /// </summary>
        public void doGetItemsImagesAsync(string sessionHandle, ItemGetImage[] itemsArray, int imageType) {
            this.doGetItemsImagesAsync(sessionHandle, itemsArray, imageType, null);
        }
        /// <summary>
        /// InvokeAsync calls this with the completion arguments when the call finishes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OndoGetItemsImagesOperationCompleted(object arg) {
            // With no handler attached to _doGetItemsImagesCompleted, the result and any error of
            // the call are discarded.
            if ((this._doGetItemsImagesCompleted != null)) {
                // The Results array in these arguments uses the same index layout as the
                // synchronous call, with the return value at 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged, and the typed
                // event args read the result from them.
                this._doGetItemsImagesCompleted(this, new doGetItemsImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Specified parameters are marked XmlIgnore, so they never become elements themselves.
        /// Each one only decides whether the int before it is written. With getDescSpecified false,
        /// getDesc is left out of the request even if it holds 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsInfo", RequestElementName="DoGetItemsInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayItemListInfo")]
        public ItemInfoStruct[] doGetItemsInfo(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, int getDesc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getDescSpecified, int getImageUrl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getImageUrlSpecified, int getAttribs, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAttribsSpecified, int getPostageOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getPostageOptionsSpecified, int getCompanyInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getCompanyInfoSpecified, int getProductInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getProductInfoSpecified, int getAfterSalesServiceConditions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAfterSalesServiceConditionsSpecified, int getEan, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getEanSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsNotFound, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsAdminKilled) {
            // Invoke finds the SOAP metadata by the method name in this string, so it must stay
            // equal to this method's own name. Entries follow the signature order with the out
            // parameters excluded, and each Specified flag sits right after the value it governs.
            object[] results = this.Invoke("doGetItemsInfo", new object[] {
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
                        getEanSpecified});
            // Invoke returns the return value at index 0, followed by the out parameters in
            // declaration order. That puts arrayItemsNotFound at 1 and arrayItemsAdminKilled at 2.
            arrayItemsNotFound = ((long[])(results[1]));
            arrayItemsAdminKilled = ((long[])(results[2]));
            return ((ItemInfoStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetItemsInfo(string sessionHandle, long[] itemsIdArray, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, int getAfterSalesServiceConditions, bool getAfterSalesServiceConditionsSpecified, int getEan, bool getEanSpecified, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name and argument order as the synchronous call. The two out
            // lists come back only through EnddoGetItemsInfo.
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
        /// <summary>
        /// Must be given the IAsyncResult returned by BegindoGetItemsInfo. EndInvoke blocks until
        /// the response arrives and rethrows a failure of the call here. The result indexes match
        /// the synchronous method.
        /// </summary>
        public ItemInfoStruct[] EnddoGetItemsInfo(System.IAsyncResult asyncResult, out long[] arrayItemsNotFound, out long[] arrayItemsAdminKilled) {
            object[] results = this.EndInvoke(asyncResult);
            arrayItemsNotFound = ((long[])(results[1]));
            arrayItemsAdminKilled = ((long[])(results[2]));
            return ((ItemInfoStruct[])(results[0]));
        }
        
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, int getAfterSalesServiceConditions, bool getAfterSalesServiceConditionsSpecified, int getEan, bool getEanSpecified, object userState) {
            // The delegate is created once and shared by every doGetItemsInfo async call on this
            // instance.
            if ((this.doGetItemsInfoOperationCompleted == null)) {
                this.doGetItemsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsInfoOperationCompleted);
            }
            // The out lists are not passed here. They arrive at indexes 1 and 2 of the Results
            // array handed to the completed event.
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
        /// Passes a null user state, leaving the completed event without a token to match it to
        /// this call.
        /// </summary>
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, int getAfterSalesServiceConditions, bool getAfterSalesServiceConditionsSpecified, int getEan, bool getEanSpecified) {
            this.doGetItemsInfoAsync(sessionHandle, itemsIdArray, getDesc, getDescSpecified, getImageUrl, getImageUrlSpecified, getAttribs, getAttribsSpecified, getPostageOptions, getPostageOptionsSpecified, getCompanyInfo, getCompanyInfoSpecified, getProductInfo, getProductInfoSpecified, getAfterSalesServiceConditions, getAfterSalesServiceConditionsSpecified, getEan, getEanSpecified, null);
        }
        private void OndoGetItemsInfoOperationCompleted(object arg) {
            // If nothing is subscribed to _doGetItemsInfoCompleted, the outcome of the call is
            // discarded.
            if ((this._doGetItemsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetItemsInfoCompleted(this, new doGetItemsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsList", RequestElementName="DoGetItemsListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemsCount")]
        public int doGetItemsList(string webapiKey, int countryId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, int resultScope, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultScopeSpecified, out int itemsFeaturedCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool itemsFeaturedCountSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemsListType[] itemsList, out CategoriesListType categoriesList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out string[] filtersRejected) {
            // A Specified flag set to false makes the serializer omit the element for the value
            // before it. For example, with resultOffsetSpecified false, resultOffset is not sent
            // whatever it holds.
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
            // These indexes follow the out parameter order: featured count at 1, its flag at 2,
            // items at 3, categories at 4, filters at 5 and rejected filter names at 6. The item
            // count itself is at 0.
            itemsFeaturedCount = ((int)(results[1]));
            // This flag tells whether the response carried itemsFeaturedCount. When it is false,
            // itemsFeaturedCount holds the int default of 0, which is not a count from the
            // service.
            itemsFeaturedCountSpecified = ((bool)(results[2]));
            itemsList = ((ItemsListType[])(results[3]));
            categoriesList = ((CategoriesListType)(results[4]));
            filtersList = ((FiltersListType[])(results[5]));
            filtersRejected = ((string[])(results[6]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses the same name and argument order as doGetItemsList. The six out values are read
        /// back in EnddoGetItemsList.
        /// </summary>
        public System.IAsyncResult BegindoGetItemsList(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, int resultScope, bool resultScopeSpecified, System.AsyncCallback callback, object asyncState) {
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
        /// <summary>
        /// The index layout is identical to doGetItemsList. Any change to the out parameters there
        /// must be mirrored here and in the completed event args.
        /// </summary>
        public int EnddoGetItemsList(System.IAsyncResult asyncResult, out int itemsFeaturedCount, out bool itemsFeaturedCountSpecified, out ItemsListType[] itemsList, out CategoriesListType categoriesList, out FiltersListType[] filtersList, out string[] filtersRejected) {
            object[] results = this.EndInvoke(asyncResult);
            itemsFeaturedCount = ((int)(results[1]));
            itemsFeaturedCountSpecified = ((bool)(results[2]));
            itemsList = ((ItemsListType[])(results[3]));
            categoriesList = ((CategoriesListType)(results[4]));
            filtersList = ((FiltersListType[])(results[5]));
            filtersRejected = ((string[])(results[6]));
            return ((int)(results[0]));
        }
        
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, int resultScope, bool resultScopeSpecified, object userState) {
            // The delegate is created on the first call and reused for later doGetItemsList async
            // calls.
            if ((this.doGetItemsListOperationCompleted == null)) {
                this.doGetItemsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsListOperationCompleted);
            }
            // Only request values are sent. The featured count, its flag and the four lists come
            // back in the Results array at indexes 1 to 6.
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
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, int resultScope, bool resultScopeSpecified) {
            this.doGetItemsListAsync(webapiKey, countryId, filterOptions, sortOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, resultScope, resultScopeSpecified, null);
        }
        private void OndoGetItemsListOperationCompleted(object arg) {
            // If nothing is subscribed to _doGetItemsListCompleted, the outcome of the call is
            // discarded.
            if ((this._doGetItemsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetItemsListCompleted(this, new doGetItemsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMessageToBuyer", RequestElementName="DoGetMessageToBuyerRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("messageToBuyer")]
        public MessageToBuyerStruct doGetMessageToBuyer(string sessionId, long itemId) {
            object[] results = this.Invoke("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId});
            // There are no out parameters, so the response holds only the messageToBuyer element
            // at index 0.
            return ((MessageToBuyerStruct)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMessageToBuyer(string sessionId, long itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId}, callback, asyncState);
        }
        public MessageToBuyerStruct EnddoGetMessageToBuyer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Must be given the IAsyncResult from BegindoGetMessageToBuyer. Index 0 holds the
            // messageToBuyer element, as in the synchronous call.
            return ((MessageToBuyerStruct)(results[0]));
        }
        
        public void doGetMessageToBuyerAsync(string sessionId, long itemId, object userState) {
            if ((this.doGetMessageToBuyerOperationCompleted == null)) {
                this.doGetMessageToBuyerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMessageToBuyerOperationCompleted);
            }
            this.InvokeAsync("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId}, this.doGetMessageToBuyerOperationCompleted, userState);
        }
        public void doGetMessageToBuyerAsync(string sessionId, long itemId) {
            this.doGetMessageToBuyerAsync(sessionId, itemId, null);
        }
        private void OndoGetMessageToBuyerOperationCompleted(object arg) {
            // If nothing is subscribed to _doGetMessageToBuyerCompleted, the outcome of the call
            // is discarded.
            if ((this._doGetMessageToBuyerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetMessageToBuyerCompleted(this, new doGetMessageToBuyerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyAddresses", RequestElementName="DoGetMyAddressesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("addressesInfo")]
        public AddressInfoStruct[] doGetMyAddresses(string sessionId) {
            object[] results = this.Invoke("doGetMyAddresses", new object[] {
                        sessionId});
            // The addressesInfo array is the only value in the response and sits at index 0.
            return ((AddressInfoStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMyAddresses(string sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyAddresses", new object[] {
                        sessionId}, callback, asyncState);
        }
        public AddressInfoStruct[] EnddoGetMyAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddressInfoStruct[])(results[0]));
        }
        
        public void doGetMyAddressesAsync(string sessionId, object userState) {
            if ((this.doGetMyAddressesOperationCompleted == null)) {
                this.doGetMyAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyAddressesOperationCompleted);
            }
            this.InvokeAsync("doGetMyAddresses", new object[] {
                        sessionId}, this.doGetMyAddressesOperationCompleted, userState);
        }
        public void doGetMyAddressesAsync(string sessionId) {
            this.doGetMyAddressesAsync(sessionId, null);
        }
        private void OndoGetMyAddressesOperationCompleted(object arg) {
            // If nothing is subscribed to _doGetMyAddressesCompleted, the outcome of the call is
            // discarded.
            if ((this._doGetMyAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetMyAddressesCompleted(this, new doGetMyAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Arrays in this signature are written as a wrapper element with one "item" child per
        /// entry. IsNullable=false means a null entry is left out rather than sent as a nil
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyBidItems", RequestElementName="DoGetMyBidItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("bidItemsCounter")]
        public int doGetMyBidItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref BidItemStruct[] bidItemsList) {
            // This array holds only the request parameters, in signature order, and leaves out the
            // ref list. The proxy matches each entry to a parameter by position, so reordering the
            // array or the signature without the other breaks the request.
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
            // bidItemsList is declared ref, but its incoming value is not put into the request
            // array above, so whatever the caller passes in is never sent. Here it is only
            // overwritten with the response list at index 1.
            bidItemsList = ((BidItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMyBidItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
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
        /// <summary>
        /// As in the synchronous call, the ref array serves only as output. Its incoming value is
        /// replaced by the response list at index 1.
        /// </summary>
        public int EnddoGetMyBidItems(System.IAsyncResult asyncResult, ref BidItemStruct[] bidItemsList) {
            object[] results = this.EndInvoke(asyncResult);
            bidItemsList = ((BidItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            // The delegate is created on the first call and reused for later doGetMyBidItems async
            // calls.
            if ((this.doGetMyBidItemsOperationCompleted == null)) {
                this.doGetMyBidItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyBidItemsOperationCompleted);
            }
            // The ref list is not sent here either. Its response value comes back at index 1 of
            // the Results array passed to the completed event.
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
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyBidItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        private void OndoGetMyBidItemsOperationCompleted(object arg) {
            // If nothing is subscribed to _doGetMyBidItemsCompleted, the outcome of the call is
            // discarded.
            if ((this._doGetMyBidItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetMyBidItemsCompleted(this, new doGetMyBidItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyCurrentShipmentPriceType", RequestElementName="DoGetMyCurrentShipmentPriceTypeRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipmentPriceTypeId")]
        public int doGetMyCurrentShipmentPriceType(string sessionId) {
            object[] results = this.Invoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId});
            // Unboxes the shipmentPriceTypeId element at index 0. The cast only succeeds while the
            // declared return type stays int.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetMyCurrentShipmentPriceType(string sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId}, callback, asyncState);
        }
        /// <summary>
        /// Must be given the IAsyncResult from BegindoGetMyCurrentShipmentPriceType. It blocks
        /// until the call completes and then unboxes index 0 as the synchronous method does.
        /// </summary>
        public int EnddoGetMyCurrentShipmentPriceType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
    }
}
