/*
 * Wraps eleven remote SOAP operations of one web service as typed C# methods on the shared client
 * class. Most operations come in three forms: a blocking method that hands its arguments to Invoke
 * and unpacks the returned object array; a Begin/End pair on the IAsyncResult pattern; and an
 * event-based ...Async method. In the event-based form, the reply goes through a lazily built
 * SendOrPostCallback field to a private On...OperationCompleted handler, and from there to a
 * public ...Completed event. In every form, arguments are sent in declared parameter order.
 * Results come back with the return value at index 0 and any out values after it.
 */
namespace pl_allegrowebapi {
public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Cached delegate for the event-based path of doGetSessionHandleForWidget. It stays null until
    /// the first doGetSessionHandleForWidgetAsync call creates it, and that one instance is then
    /// handed to InvokeAsync on every later call. The nine SendOrPostCallback fields below follow
    /// the same rule, each for the operation in its name.
    /// </summary>
    private System.Threading.SendOrPostCallback doGetSessionHandleForWidgetOperationCompleted;
    
    private System.Threading.SendOrPostCallback doGetShipmentDataOperationCompleted;
    
    private System.Threading.SendOrPostCallback doGetShipmentDataForRelatedItemsOperationCompleted;
    
    private System.Threading.SendOrPostCallback doGetShipmentPriceTypesOperationCompleted;
    
    private System.Threading.SendOrPostCallback doGetShopsTagsOperationCompleted;
    
    private System.Threading.SendOrPostCallback doGetSiteJournalOperationCompleted;
    
    private System.Threading.SendOrPostCallback doGetSiteJournalDealsOperationCompleted;
    
    private System.Threading.SendOrPostCallback doGetSiteJournalDealsInfoOperationCompleted;
    
    private System.Threading.SendOrPostCallback doGetSiteJournalInfoOperationCompleted;
    
    private System.Threading.SendOrPostCallback doGetStatesInfoOperationCompleted;
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSessionHandleForWidget", RequestElementName="DoGetSessionHandleForWidgetRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandle")]
    public string doGetSessionHandleForWidget(string webapiKey, int countryCode, out long serverTime) {
        // Invoke looks up this method by the name given and reads its SoapDocumentMethod attribute
        // to build a wrapped, literal request element. It serializes webapiKey and then
        // countryCode, and blocks until the response is parsed. A SOAP fault or transport failure
        // is thrown from here, so neither the handle nor the time is returned on failure.
        object[] results = this.Invoke("doGetSessionHandleForWidget", new object[] {
                        webapiKey,
                        countryCode});
        // The response array puts the return value first and out parameters after it, so index 1
        // holds the server time and index 0 the session handle. The casts unbox and convert to the
        // declared types, and they depend on that order.
        serverTime = ((long)(results[1]));
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetSessionHandleForWidget(string webapiKey, int countryCode, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking the caller. The returned IAsyncResult, or the
        // one passed to callback, must later go to EnddoGetSessionHandleForWidget to collect the
        // results or the error.
        return this.BeginInvoke("doGetSessionHandleForWidget", new object[] {
                        webapiKey,
                        countryCode}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EnddoGetSessionHandleForWidget(System.IAsyncResult asyncResult, out long serverTime) {
        // EndInvoke waits if the request has not finished yet and rethrows any failure from it. It
        // then yields the same two-slot array as the blocking call, so the unpacking below matches
        // the synchronous method.
        object[] results = this.EndInvoke(asyncResult);
        serverTime = ((long)(results[1]));
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void doGetSessionHandleForWidgetAsync(string webapiKey, int countryCode, object userState) {
        // The delegate is built only on the first async call and then reused, so repeated calls do
        // not allocate a new callback. It always points at
        // OndoGetSessionHandleForWidgetOperationCompleted.
        if ((this.doGetSessionHandleForWidgetOperationCompleted == null)) {
            this.doGetSessionHandleForWidgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSessionHandleForWidgetOperationCompleted);
        }
        // InvokeAsync returns at once. When the reply or an error arrives, the stored callback
        // runs through the synchronization context captured at this call, so a call made on a UI
        // thread has its handler run back on that thread. userState is handed back unchanged in
        // the event args, which lets a caller tell overlapping calls apart.
        this.InvokeAsync("doGetSessionHandleForWidget", new object[] {
                        webapiKey,
                        countryCode}, this.doGetSessionHandleForWidgetOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetSessionHandleForWidgetAsync(string webapiKey, int countryCode) {
        // Overload that passes a null userState, for callers that never need to match a completion
        // to a particular call.
        this.doGetSessionHandleForWidgetAsync(webapiKey, countryCode, null);
    }
    
    /// <summary>
    /// Bridges the untyped InvokeCompletedEventArgs from the base class to the typed
    /// doGetSessionHandleForWidgetCompleted event.
    /// </summary>
    private void OndoGetSessionHandleForWidgetOperationCompleted(object arg) {
        // With no subscriber the completion is dropped, including any error. A failed async call
        // therefore goes unreported unless a handler is attached before the reply arrives.
        if ((this.doGetSessionHandleForWidgetCompleted != null)) {
            // The cast holds because the base class posts InvokeCompletedEventArgs to callbacks
            // passed to InvokeAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the typed args. Handlers
            // should check Error and Cancelled before reading the session handle or server time
            // from them.
            this.doGetSessionHandleForWidgetCompleted(this, new doGetSessionHandleForWidgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentData", RequestElementName="DoGetShipmentDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentDataList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public ShipmentDataStruct[] doGetShipmentData(int countryId, string webapiKey, out long localVersion) {
        // countryId goes out before webapiKey, matching the signature. Invoke maps array entries
        // to request elements by position, so reordering this array would send each value under
        // the wrong element.
        object[] results = this.Invoke("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey});
        // localVersion is the second response value. The list itself is read from a
        // shipmentDataList element, and each of its item children becomes one ShipmentDataStruct.
        localVersion = ((long)(results[1]));
        return ((ShipmentDataStruct[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetShipmentData(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
        // Same two arguments in the same order as the blocking call. The out value is not part of
        // the request, so it is absent from this array.
        return this.BeginInvoke("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public ShipmentDataStruct[] EnddoGetShipmentData(System.IAsyncResult asyncResult, out long localVersion) {
        // Unpacks the same two slots as doGetShipmentData: the array at index 0 and localVersion
        // at index 1.
        object[] results = this.EndInvoke(asyncResult);
        localVersion = ((long)(results[1]));
        return ((ShipmentDataStruct[])(results[0]));
    }
    
    /// <remarks/>
    public void doGetShipmentDataAsync(int countryId, string webapiKey, object userState) {
        // Created only the first time doGetShipmentDataAsync runs; later calls reuse this
        // delegate.
        if ((this.doGetShipmentDataOperationCompleted == null)) {
            this.doGetShipmentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataOperationCompleted);
        }
        // The completion later reaches doGetShipmentDataCompleted with both the shipment list and
        // localVersion inside the typed args.
        this.InvokeAsync("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentDataOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetShipmentDataAsync(int countryId, string webapiKey) {
        this.doGetShipmentDataAsync(countryId, webapiKey, null);
    }
    
    /// <summary>
    /// Raises doGetShipmentDataCompleted only when a handler is attached. Otherwise the result, or
    /// the error, is discarded.
    /// </summary>
    private void OndoGetShipmentDataOperationCompleted(object arg) {
        if ((this.doGetShipmentDataCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetShipmentDataCompleted(this, new doGetShipmentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentDataForRelatedItems", RequestElementName="DoGetShipmentDataForRelatedItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItemsShipmentData")]
    public RelatedItemsShipmentDataStruct doGetShipmentDataForRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
        // itemIds is serialized as a wrapped list with one item element per id, in array order.
        // sessionId comes first, as in the signature.
        object[] results = this.Invoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds});
        // Only a return value comes back, so index 0 is the whole result, read from the
        // relatedItemsShipmentData element.
        return ((RelatedItemsShipmentDataStruct)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetShipmentDataForRelatedItems(string sessionId, long[] itemIds, System.AsyncCallback callback, object asyncState) {
        // Sends sessionId and itemIds exactly as the blocking form does. Results are collected
        // through EnddoGetShipmentDataForRelatedItems.
        return this.BeginInvoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds}, callback, asyncState);
    }
    
    /// <remarks/>
    public RelatedItemsShipmentDataStruct EnddoGetShipmentDataForRelatedItems(System.IAsyncResult asyncResult) {
        // A single slot is read, because this operation has no out parameters.
        object[] results = this.EndInvoke(asyncResult);
        return ((RelatedItemsShipmentDataStruct)(results[0]));
    }
    
    /// <remarks/>
    public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
        // The callback is created once and kept, so every doGetShipmentDataForRelatedItemsAsync
        // call posts its completion to the same handler.
        if ((this.doGetShipmentDataForRelatedItemsOperationCompleted == null)) {
            this.doGetShipmentDataForRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataForRelatedItemsOperationCompleted);
        }
        this.InvokeAsync("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetShipmentDataForRelatedItemsOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds) {
        this.doGetShipmentDataForRelatedItemsAsync(sessionId, itemIds, null);
    }
    
    /// <summary>
    /// Forwards the completion to doGetShipmentDataForRelatedItemsCompleted. With no subscriber,
    /// nothing observes the outcome.
    /// </summary>
    private void OndoGetShipmentDataForRelatedItemsOperationCompleted(object arg) {
        if ((this.doGetShipmentDataForRelatedItemsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetShipmentDataForRelatedItemsCompleted(this, new doGetShipmentDataForRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentPriceTypes", RequestElementName="DoGetShipmentPriceTypesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentPriceTypes")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public ShipmentPriceTypeStruct[] doGetShipmentPriceTypes(int countryId, string webapiKey) {
        // Takes the country and key only. The reply is a shipmentPriceTypes list whose item
        // elements each become one ShipmentPriceTypeStruct.
        object[] results = this.Invoke("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey});
        return ((ShipmentPriceTypeStruct[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetShipmentPriceTypes(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start of doGetShipmentPriceTypes. The argument order, countryId then
        // webapiKey, must match the blocking form.
        return this.BeginInvoke("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public ShipmentPriceTypeStruct[] EnddoGetShipmentPriceTypes(System.IAsyncResult asyncResult) {
        // No out values exist for this operation, so only index 0 is used.
        object[] results = this.EndInvoke(asyncResult);
        return ((ShipmentPriceTypeStruct[])(results[0]));
    }
    
    /// <remarks/>
    public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey, object userState) {
        // Lazily creates the shared callback for doGetShipmentPriceTypesAsync.
        if ((this.doGetShipmentPriceTypesOperationCompleted == null)) {
            this.doGetShipmentPriceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentPriceTypesOperationCompleted);
        }
        this.InvokeAsync("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentPriceTypesOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey) {
        this.doGetShipmentPriceTypesAsync(countryId, webapiKey, null);
    }
    
    /// <summary>
    /// The typed args give handlers the price-type array together with Error, Cancelled and the
    /// caller's userState.
    /// </summary>
    private void OndoGetShipmentPriceTypesOperationCompleted(object arg) {
        if ((this.doGetShipmentPriceTypesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetShipmentPriceTypesCompleted(this, new doGetShipmentPriceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShopsTags", RequestElementName="DoGetShopsTagsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shopsTagsCount")]
    public int doGetShopsTags(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ShopsTagTypeStruct[] shopsTags) {
        // Only sessionId is sent. shopsTags is an out parameter filled from the response, so it
        // has no place in the request array.
        object[] results = this.Invoke("doGetShopsTags", new object[] {
                        sessionId});
        // The int count is the return value at index 0, read from shopsTagsCount. The tag array is
        // the out value at index 1.
        shopsTags = ((ShopsTagTypeStruct[])(results[1]));
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetShopsTags(string sessionId, System.AsyncCallback callback, object asyncState) {
        // A one-element argument array, because the operation's only input is sessionId.
        return this.BeginInvoke("doGetShopsTags", new object[] {
                        sessionId}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddoGetShopsTags(System.IAsyncResult asyncResult, out ShopsTagTypeStruct[] shopsTags) {
        // Same slot layout as doGetShopsTags: the count at index 0 and the tags at index 1.
        object[] results = this.EndInvoke(asyncResult);
        shopsTags = ((ShopsTagTypeStruct[])(results[1]));
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void doGetShopsTagsAsync(string sessionId, object userState) {
        // Created on first use; doGetShopsTagsAsync reuses it afterwards.
        if ((this.doGetShopsTagsOperationCompleted == null)) {
            this.doGetShopsTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShopsTagsOperationCompleted);
        }
        this.InvokeAsync("doGetShopsTags", new object[] {
                        sessionId}, this.doGetShopsTagsOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetShopsTagsAsync(string sessionId) {
        this.doGetShopsTagsAsync(sessionId, null);
    }
    
    /// <summary>
    /// Raises doGetShopsTagsCompleted with both the count and the tag list in the typed args.
    /// </summary>
    private void OndoGetShopsTagsOperationCompleted(object arg) {
        if ((this.doGetShopsTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetShopsTagsCompleted(this, new doGetShopsTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournal", RequestElementName="DoGetSiteJournalRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public SiteJournal[] doGetSiteJournal(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
        // The two bool flags carry XmlIgnore, so they are never sent as elements themselves. The
        // serializer treats them as Specified switches for startingPoint and infoType, and leaves
        // an element out of the request when its flag is false. For example, startingPoint 0 with
        // startingPointSpecified false sends no startingPoint element, while the same 0 with the
        // flag true sends it.
        object[] results = this.Invoke("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
        // The journal comes back as siteJournalArray, with one SiteJournal per item element.
        return ((SiteJournal[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetSiteJournal(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, System.AsyncCallback callback, object asyncState) {
        // The flag pairs travel with their values here too, so optional elements are left out by
        // the same rule as in the blocking call.
        return this.BeginInvoke("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public SiteJournal[] EnddoGetSiteJournal(System.IAsyncResult asyncResult) {
        // Reads the journal array from index 0, the only slot this operation returns.
        object[] results = this.EndInvoke(asyncResult);
        return ((SiteJournal[])(results[0]));
    }
    
    /// <remarks/>
    public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
        // Built once, then shared by every doGetSiteJournalAsync call.
        if ((this.doGetSiteJournalOperationCompleted == null)) {
            this.doGetSiteJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalOperationCompleted);
        }
        this.InvokeAsync("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, this.doGetSiteJournalOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
        this.doGetSiteJournalAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
    }
    
    /// <summary>
    /// Runs on the context captured by doGetSiteJournalAsync. A handler that touches UI controls
    /// relies on that call having been made from the UI thread.
    /// </summary>
    private void OndoGetSiteJournalOperationCompleted(object arg) {
        if ((this.doGetSiteJournalCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetSiteJournalCompleted(this, new doGetSiteJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDeals", RequestElementName="DoGetSiteJournalDealsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalDeals")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public SiteJournalDealsStruct[] doGetSiteJournalDeals(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
        // journalStartSpecified decides whether journalStart is sent at all. With false, the
        // request carries only sessionId, whatever journalStart holds.
        object[] results = this.Invoke("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
        return ((SiteJournalDealsStruct[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetSiteJournalDeals(string sessionId, long journalStart, bool journalStartSpecified, System.AsyncCallback callback, object asyncState) {
        // Keeps the journalStart/journalStartSpecified pair so the optional element behaves as in
        // the blocking call.
        return this.BeginInvoke("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public SiteJournalDealsStruct[] EnddoGetSiteJournalDeals(System.IAsyncResult asyncResult) {
        // The deals come back as siteJournalDeals, with one SiteJournalDealsStruct per item
        // element.
        object[] results = this.EndInvoke(asyncResult);
        return ((SiteJournalDealsStruct[])(results[0]));
    }
    
    /// <remarks/>
    public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
        // Lazily creates the callback for doGetSiteJournalDealsAsync; later calls reuse it.
        if ((this.doGetSiteJournalDealsOperationCompleted == null)) {
            this.doGetSiteJournalDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsOperationCompleted);
        }
        this.InvokeAsync("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified) {
        this.doGetSiteJournalDealsAsync(sessionId, journalStart, journalStartSpecified, null);
    }
    
    /// <summary>
    /// Passes the deal array to doGetSiteJournalDealsCompleted only when a handler is attached.
    /// </summary>
    private void OndoGetSiteJournalDealsOperationCompleted(object arg) {
        if ((this.doGetSiteJournalDealsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetSiteJournalDealsCompleted(this, new doGetSiteJournalDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDealsInfo", RequestElementName="DoGetSiteJournalDealsInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalDealsInfo")]
    public SiteJournalDealsInfoStruct doGetSiteJournalDealsInfo(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
        // Same inputs and flag rule as doGetSiteJournalDeals. The reply is one
        // SiteJournalDealsInfoStruct from the siteJournalDealsInfo element rather than a list.
        object[] results = this.Invoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
        return ((SiteJournalDealsInfoStruct)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetSiteJournalDealsInfo(string sessionId, long journalStart, bool journalStartSpecified, System.AsyncCallback callback, object asyncState) {
        // Starts the request without blocking. Leaving journalStartSpecified false omits
        // journalStart here as well.
        return this.BeginInvoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public SiteJournalDealsInfoStruct EnddoGetSiteJournalDealsInfo(System.IAsyncResult asyncResult) {
        // One struct is returned at index 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((SiteJournalDealsInfoStruct)(results[0]));
    }
    
    /// <remarks/>
    public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
        // Created once, then reused by each doGetSiteJournalDealsInfoAsync call.
        if ((this.doGetSiteJournalDealsInfoOperationCompleted == null)) {
            this.doGetSiteJournalDealsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsInfoOperationCompleted);
        }
        this.InvokeAsync("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsInfoOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified) {
        this.doGetSiteJournalDealsInfoAsync(sessionId, journalStart, journalStartSpecified, null);
    }
    
    /// <summary>
    /// Forwards the single info struct, or the error, to doGetSiteJournalDealsInfoCompleted.
    /// </summary>
    private void OndoGetSiteJournalDealsInfoOperationCompleted(object arg) {
        if ((this.doGetSiteJournalDealsInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetSiteJournalDealsInfoCompleted(this, new doGetSiteJournalDealsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalInfo", RequestElementName="DoGetSiteJournalInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalInfo")]
    public SiteJournalInfo doGetSiteJournalInfo(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
        // Takes the same five inputs and optional-element rule as doGetSiteJournal. It returns one
        // SiteJournalInfo from the siteJournalInfo element instead of an array.
        object[] results = this.Invoke("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
        return ((SiteJournalInfo)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetSiteJournalInfo(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, System.AsyncCallback callback, object asyncState) {
        // Each flag must stay next to the value it controls. Invoke maps array entries by
        // position, so a moved flag would switch the wrong element.
        return this.BeginInvoke("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public SiteJournalInfo EnddoGetSiteJournalInfo(System.IAsyncResult asyncResult) {
        // Reads the single SiteJournalInfo from index 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((SiteJournalInfo)(results[0]));
    }
    
    /// <remarks/>
    public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
        // Lazily creates the callback shared by doGetSiteJournalInfoAsync calls.
        if ((this.doGetSiteJournalInfoOperationCompleted == null)) {
            this.doGetSiteJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalInfoOperationCompleted);
        }
        this.InvokeAsync("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, this.doGetSiteJournalInfoOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
        this.doGetSiteJournalInfoAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
    }
    
    /// <summary>
    /// Raises doGetSiteJournalInfoCompleted with the typed result; with no subscriber, nothing is
    /// raised.
    /// </summary>
    private void OndoGetSiteJournalInfoOperationCompleted(object arg) {
        if ((this.doGetSiteJournalInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetSiteJournalInfoCompleted(this, new doGetSiteJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetStatesInfo", RequestElementName="DoGetStatesInfoRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("statesInfoArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public StateInfoStruct[] doGetStatesInfo(int countryCode, string webapiKey) {
        // Sends countryCode and webapiKey and no session value. The reply is a statesInfoArray
        // list with one StateInfoStruct per item element.
        object[] results = this.Invoke("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey});
        return ((StateInfoStruct[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetStatesInfo(int countryCode, string webapiKey, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start of doGetStatesInfo with the same argument order.
        return this.BeginInvoke("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public StateInfoStruct[] EnddoGetStatesInfo(System.IAsyncResult asyncResult) {
        // Reads the state list from index 0, the only slot returned.
        object[] results = this.EndInvoke(asyncResult);
        return ((StateInfoStruct[])(results[0]));
    }
    
    /// <remarks/>
    public void doGetStatesInfoAsync(int countryCode, string webapiKey, object userState) {
        // Created on first use; doGetStatesInfoAsync reuses it afterwards.
        if ((this.doGetStatesInfoOperationCompleted == null)) {
            this.doGetStatesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetStatesInfoOperationCompleted);
        }
        this.InvokeAsync("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey}, this.doGetStatesInfoOperationCompleted, userState);
    }
    
    /// <remarks/>
    public void doGetStatesInfoAsync(int countryCode, string webapiKey) {
        this.doGetStatesInfoAsync(countryCode, webapiKey, null);
    }
    
    /// <summary>
    /// Passes the state list, or the failure, to doGetStatesInfoCompleted when a handler is
    /// attached.
    /// </summary>
    private void OndoGetStatesInfoOperationCompleted(object arg) {
        if ((this.doGetStatesInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetStatesInfoCompleted(this, new doGetStatesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSystemTime", RequestElementName="DoGetSystemTimeRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("serverTime")]
    public long doGetSystemTime(int countryId, string webapiKey) {
        // Sends countryId then webapiKey and reads back a single long from the serverTime element.
        object[] results = this.Invoke("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey});
        // The cast unboxes the value the serializer built from the declared long return type.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindoGetSystemTime(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
        // Begins doGetSystemTime without blocking. Pass the IAsyncResult to EnddoGetSystemTime to
        // get the time or the error.
        return this.BeginInvoke("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EnddoGetSystemTime(System.IAsyncResult asyncResult) {
        // EndInvoke waits for completion and rethrows any failure before the long at index 0 is
        // unboxed.
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
}
}
