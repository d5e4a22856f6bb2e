namespace ZalroRo {
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Web.Services.WebServiceBindingAttribute(Name="serviceBinding", Namespace="urn:SandboxWebApi")]
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback doGetMySoldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyWonItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPaymentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPaymentMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForBuyersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForSellersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsIdsOperationCompleted;
        
        /// <remarks/>
        public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMySellItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        private void OndoGetMySellItemsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doGetMySellItemsCompleted(this, new doGetMySellItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySoldItems", RequestElementName="DoGetMySoldItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("soldItemsCounter")]
        public int doGetMySoldItems(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref SoldItemStruct[] soldItemsList) {
            object[] results = this.Invoke("doGetMySoldItems", new object[] {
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
            soldItemsList = ((SoldItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMySoldItems(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMySoldItems", new object[] {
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
        public int EnddoGetMySoldItems(System.IAsyncResult asyncResult, ref SoldItemStruct[] soldItemsList) {
            object[] results = this.EndInvoke(asyncResult);
            soldItemsList = ((SoldItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMySoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            if ((this.doGetMySoldItemsOperationCompleted == null)) {
                this.doGetMySoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySoldItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMySoldItems", new object[] {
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
                        pageNumberSpecified}, this.doGetMySoldItemsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMySoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMySoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        private void OndoGetMySoldItemsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doGetMySoldItemsCompleted(this, new doGetMySoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyWonItems", RequestElementName="DoGetMyWonItemsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("wonItemsCounter")]
        public int doGetMyWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref WonItemStruct[] wonItemsList) {
            object[] results = this.Invoke("doGetMyWonItems", new object[] {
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
            wonItemsList = ((WonItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetMyWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetMyWonItems", new object[] {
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
        public int EnddoGetMyWonItems(System.IAsyncResult asyncResult, ref WonItemStruct[] wonItemsList) {
            object[] results = this.EndInvoke(asyncResult);
            wonItemsList = ((WonItemStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetMyWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            if ((this.doGetMyWonItemsOperationCompleted == null)) {
                this.doGetMyWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWonItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMyWonItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyWonItemsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetMyWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        private void OndoGetMyWonItemsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doGetMyWonItemsCompleted(this, new doGetMyWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPaymentData", RequestElementName="DoGetPaymentDataRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("paymentList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BillingDataType[] doGetPaymentData(int countryId, string webapiKey) {
            object[] results = this.Invoke("doGetPaymentData", new object[] {
                        countryId,
                        webapiKey});
            return ((BillingDataType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetPaymentData(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPaymentData", new object[] {
                        countryId,
                        webapiKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public BillingDataType[] EnddoGetPaymentData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BillingDataType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPaymentDataAsync(int countryId, string webapiKey, object userState) {
            if ((this.doGetPaymentDataOperationCompleted == null)) {
                this.doGetPaymentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentDataOperationCompleted);
            }
            this.InvokeAsync("doGetPaymentData", new object[] {
                        countryId,
                        webapiKey}, this.doGetPaymentDataOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetPaymentDataAsync(int countryId, string webapiKey) {
            this.doGetPaymentDataAsync(countryId, webapiKey, null);
        }
        
        private void OndoGetPaymentDataOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doGetPaymentDataCompleted(this, new doGetPaymentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPaymentMethods", RequestElementName="DoGetPaymentMethodsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("paymentMethods")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PaymentMethodStruct[] doGetPaymentMethods(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            object[] results = this.Invoke("doGetPaymentMethods", new object[] {
                        sessionId,
                        itemIds});
            return ((PaymentMethodStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetPaymentMethods(string sessionId, long[] itemIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPaymentMethods", new object[] {
                        sessionId,
                        itemIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public PaymentMethodStruct[] EnddoGetPaymentMethods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PaymentMethodStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetPaymentMethodsOperationCompleted == null)) {
                this.doGetPaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentMethodsOperationCompleted);
            }
            this.InvokeAsync("doGetPaymentMethods", new object[] {
                        sessionId,
                        itemIds}, this.doGetPaymentMethodsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds) {
            this.doGetPaymentMethodsAsync(sessionId, itemIds, null);
        }
        
        private void OndoGetPaymentMethodsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doGetPaymentMethodsCompleted(this, new doGetPaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyData", RequestElementName="DoGetPostBuyDataRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsPostBuyData")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemPostBuyDataStruct[] doGetPostBuyData(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] buyerFilterArray) {
            object[] results = this.Invoke("doGetPostBuyData", new object[] {
                        sessionHandle,
                        itemsArray,
                        buyerFilterArray});
            return ((ItemPostBuyDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetPostBuyData(string sessionHandle, long[] itemsArray, long[] buyerFilterArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyData", new object[] {
                        sessionHandle,
                        itemsArray,
                        buyerFilterArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public ItemPostBuyDataStruct[] EnddoGetPostBuyData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ItemPostBuyDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray, object userState) {
            if ((this.doGetPostBuyDataOperationCompleted == null)) {
                this.doGetPostBuyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyDataOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyData", new object[] {
                        sessionHandle,
                        itemsArray,
                        buyerFilterArray}, this.doGetPostBuyDataOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray) {
            this.doGetPostBuyDataAsync(sessionHandle, itemsArray, buyerFilterArray, null);
        }
        
        private void OndoGetPostBuyDataOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doGetPostBuyDataCompleted(this, new doGetPostBuyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForBuyers", RequestElementName="DoGetPostBuyFormsDataForBuyersRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormDataForBuyers")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormForBuyersDataStruct[] doGetPostBuyFormsDataForBuyers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            object[] results = this.Invoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetPostBuyFormsDataForBuyers(string sessionId, long[] transactionsIdsArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public PostBuyFormForBuyersDataStruct[] EnddoGetPostBuyFormsDataForBuyers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormForBuyersDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            if ((this.doGetPostBuyFormsDataForBuyersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForBuyersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForBuyersOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyFormsDataForBuyers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForBuyersOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForBuyersAsync(string sessionId, long[] transactionsIdsArray) {
            this.doGetPostBuyFormsDataForBuyersAsync(sessionId, transactionsIdsArray, null);
        }
        
        private void OndoGetPostBuyFormsDataForBuyersOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doGetPostBuyFormsDataForBuyersCompleted(this, new doGetPostBuyFormsDataForBuyersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsDataForSellers", RequestElementName="DoGetPostBuyFormsDataForSellersRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("postBuyFormData")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public PostBuyFormDataStruct[] doGetPostBuyFormsDataForSellers(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] transactionsIdsArray) {
            object[] results = this.Invoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray});
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetPostBuyFormsDataForSellers(string sessionId, long[] transactionsIdsArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray}, callback, asyncState);
        }
        
        /// <remarks/>
        public PostBuyFormDataStruct[] EnddoGetPostBuyFormsDataForSellers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray, object userState) {
            if ((this.doGetPostBuyFormsDataForSellersOperationCompleted == null)) {
                this.doGetPostBuyFormsDataForSellersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsDataForSellersOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyFormsDataForSellers", new object[] {
                        sessionId,
                        transactionsIdsArray}, this.doGetPostBuyFormsDataForSellersOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsDataForSellersAsync(string sessionId, long[] transactionsIdsArray) {
            this.doGetPostBuyFormsDataForSellersAsync(sessionId, transactionsIdsArray, null);
        }
        
        private void OndoGetPostBuyFormsDataForSellersOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doGetPostBuyFormsDataForSellersCompleted(this, new doGetPostBuyFormsDataForSellersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyFormsIds", RequestElementName="DoGetPostBuyFormsIdsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("formsCount")]
        public int doGetPostBuyFormsIds(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref long[] formsIds, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref FiltersListType[] filtersList) {
            object[] results = this.Invoke("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            formsIds = ((long[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoGetPostBuyFormsIds(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddoGetPostBuyFormsIds(System.IAsyncResult asyncResult, ref long[] formsIds, ref FiltersListType[] filtersList) {
            object[] results = this.EndInvoke(asyncResult);
            formsIds = ((long[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetPostBuyFormsIdsAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            if ((this.doGetPostBuyFormsIdsOperationCompleted == null)) {
                this.doGetPostBuyFormsIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyFormsIdsOperationCompleted);
            }
            this.InvokeAsync("doGetPostBuyFormsIds", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetPostBuyFormsIdsOperationCompleted, userState);
        }
    }
}
