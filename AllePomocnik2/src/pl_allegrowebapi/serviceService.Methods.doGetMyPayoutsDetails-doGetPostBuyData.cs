/*
 * Wraps seven remote SOAP operations as methods on the partial serviceService client. Each
 * operation comes in four shapes: a blocking call, a Begin/End pair, an event-based Async call
 * (with an overload that has no user state), and a private completion handler. The blocking, Begin
 * and Async shapes all pass the same operation name and a positional argument array to the base
 * protocol's Invoke, BeginInvoke or InvokeAsync, so the SOAP attributes on the blocking method
 * shape the message for all of them. Each reply is an object array: slot 0 holds the return value
 * and later slots hold out values in declared order. The Async path caches one SendOrPostCallback
 * per operation in a field and, on completion, hands the result to that operation's completed
 * delegate as typed event args.
 */
namespace pl_allegrowebapi {

public partial class serviceService {

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyPayoutsDetails", RequestElementName="DoGetMyPayoutsDetailsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElement("paymentsCount")]
    public int doGetMyPayoutsDetails(string sessionId, int payoutId, int limit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out PayoutPaymentsStruct[] payments, out int refundsFromCount, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out PayoutRefundFromStruct[] refundFrom, out int refundsToCount, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out PayoutRefundToStruct[] refundTo)
        {
            // Invoke finds the proxy method by this name and serializes the array against its
            // parameters by position, so the entries must follow the signature. The Specified
            // flags are marked XmlIgnore, so they are never sent themselves. They only tell the
            // serializer whether to emit their partner element: with limitSpecified false, no
            // limit element goes out whatever limit holds.
            object[] results = this.Invoke("doGetMyPayoutsDetails", new object[] {
                        sessionId,
                        payoutId,
                        limit,
                        limitSpecified,
                        offset,
                        offsetSpecified});
            // Out values start at slot 1 in the order the signature declares them: payments in
            // slot 1, then refundsFromCount, refundFrom, refundsToCount and refundTo in slots 2 to
            // 5. The input arguments are not echoed back in this array.
            payments = ((PayoutPaymentsStruct[])(results[1]));
            refundsFromCount = ((int)(results[2]));
            refundFrom = ((PayoutRefundFromStruct[])(results[3]));
            refundsToCount = ((int)(results[4]));
            refundTo = ((PayoutRefundToStruct[])(results[5]));
            // Slot 0 carries the paymentsCount element named by the return attribute. The cast
            // unboxes it, so the reply must hold an int in that slot or the cast throws.
            return ((int)(results[0]));
        }

    /// <remarks/>
    public System.IAsyncResult BegindoGetMyPayoutsDetails(string sessionId, int payoutId, int limit, bool limitSpecified, int offset, bool offsetSpecified, System.AsyncCallback callback, object asyncState) {
        // Uses the same operation name and argument order as the blocking call, so the attributes
        // on doGetMyPayoutsDetails define this request too. Pass the returned IAsyncResult to
        // EnddoGetMyPayoutsDetails to collect the reply.
        return this.BeginInvoke("doGetMyPayoutsDetails", new object[] {
                    sessionId,
                    payoutId,
                    limit,
                    limitSpecified,
                    offset,
                    offsetSpecified}, callback, asyncState);
    }

    /// <remarks/>
    public int EnddoGetMyPayoutsDetails(System.IAsyncResult asyncResult, out PayoutPaymentsStruct[] payments, out int refundsFromCount, out PayoutRefundFromStruct[] refundFrom, out int refundsToCount, out PayoutRefundToStruct[] refundTo) {
        // EndInvoke waits for the call started by BegindoGetMyPayoutsDetails if it is still
        // running and rethrows any failure from it. It then yields the same slot layout the
        // blocking call reads.
        object[] results = this.EndInvoke(asyncResult);
        payments = ((PayoutPaymentsStruct[])(results[1]));
        refundsFromCount = ((int)(results[2]));
        refundFrom = ((PayoutRefundFromStruct[])(results[3]));
        refundsToCount = ((int)(results[4]));
        // Slots 4 and 5 are read only after slot 3, matching the declared out order. Reordering
        // the out parameters in the signature without moving these indexes would assign the wrong
        // values or fail the casts.
        refundTo = ((PayoutRefundToStruct[])(results[5]));
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void doGetMyPayoutsDetailsAsync(string sessionId, int payoutId, int limit, bool limitSpecified, int offset, bool offsetSpecified, object userState) {
        // The completion delegate is built on the first Async call and kept in a field, so later
        // calls for this operation reuse one instance rather than allocating another.
        if ((this.doGetMyPayoutsDetailsOperationCompleted == null)) {
            this.doGetMyPayoutsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyPayoutsDetailsOperationCompleted);
        }
        // InvokeAsync returns at once. When the reply or an error arrives, the cached callback
        // receives an InvokeCompletedEventArgs, posted through the synchronization context
        // captured when the call began.
        this.InvokeAsync("doGetMyPayoutsDetails", new object[] {
                    sessionId,
                    payoutId,
                    limit,
                    limitSpecified,
                    offset,
                    offsetSpecified}, this.doGetMyPayoutsDetailsOperationCompleted, userState);
    }

    /// <remarks/>
    public void doGetMyPayoutsDetailsAsync(string sessionId, int payoutId, int limit, bool limitSpecified, int offset, bool offsetSpecified) {
        // Forwards a null user state, so the completed event args report UserState as null and
        // overlapping calls cannot be told apart by it.
        this.doGetMyPayoutsDetailsAsync(sessionId, payoutId, limit, limitSpecified, offset, offsetSpecified, null);
    }

    /// <summary>
    /// Receives the base protocol's InvokeCompletedEventArgs typed as object and rewraps its
    /// Results, Error, Cancelled and UserState in this operation's own event args type.
    /// </summary>
    private void OndoGetMyPayoutsDetailsOperationCompleted(object arg) {
        // Reads the _doGetMyPayoutsDetailsCompleted delegate. If nothing is attached, the reply,
        // including any error it carries, is dropped without notice.
        if ((this._doGetMyPayoutsDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is handed over as the whole reply array, with the same slot layout as the
            // blocking call: slot 0 the count, slots 1 to 5 the out values.
            this._doGetMyPayoutsDetailsCompleted(this, new doGetMyPayoutsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySellItems", RequestElementName="DoGetMySellItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("sellItemsCounter")]
    public int doGetMySellItems(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SellItemStruct[] sellItemsList) {
        // Eleven values go out in signature order. Each Specified flag, such as
        // pageNumberSpecified false, makes the serializer leave out its partner element.
        // sortOptions, filterOptions, searchValue and itemIds have no flag and are passed exactly
        // as given.
        object[] results = this.Invoke("doGetMySellItems", new object[] {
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
        // sellItemsList is the only out value, so the reply holds just two slots: slot 1 for the
        // list, and slot 0 for the sellItemsCounter element read below.
        sellItemsList = ((SellItemStruct[])(results[1]));
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindoGetMySellItems(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
        // Takes the same eleven arguments in the same order as doGetMySellItems, whose attributes
        // supply the SOAP layout for this call. Finish the call with EnddoGetMySellItems.
        return this.BeginInvoke("doGetMySellItems", new object[] {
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
    public int EnddoGetMySellItems(System.IAsyncResult asyncResult, out SellItemStruct[] sellItemsList) {
        // Unpacks the reply exactly as the blocking call does, slot 1 into sellItemsList and slot
        // 0 as the returned int. A failed call surfaces as an exception here, not as an empty
        // list.
        object[] results = this.EndInvoke(asyncResult);
        sellItemsList = ((SellItemStruct[])(results[1]));
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
        // Built once on the first Async call and then reused for every later doGetMySellItemsAsync
        // on this instance.
        if ((this.doGetMySellItemsOperationCompleted == null)) {
            this.doGetMySellItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySellItemsOperationCompleted);
        }
        // The cached callback and userState travel with the request so that
        // OndoGetMySellItemsOperationCompleted can report this particular call when it finishes.
        this.InvokeAsync("doGetMySellItems", new object[] {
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
                    pageNumberSpecified}, this.doGetMySellItemsOperationCompleted, userState);
    }

    /// <remarks/>
    public void doGetMySellItemsAsync(string sessionId, SortOptionsStruct sortOptions, SellFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
        // Passes null as user state, so subscribers see UserState as null on completion.
        this.doGetMySellItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
    }

    private void OndoGetMySellItemsOperationCompleted(object arg) {
        // Raises the doGetMySellItemsCompleted member only when a handler is attached. Without
        // this check, a call with no subscriber would throw when it completed.
        if ((this.doGetMySellItemsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetMySellItemsCompleted(this, new doGetMySellItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMySoldItems", RequestElementName="DoGetMySoldItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("soldItemsCounter")]
    public int doGetMySoldItems(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SoldItemStruct[] soldItemsList) {
        // Same argument shape as doGetMySellItems except that filterOptions is a
        // SoldFilterOptionsStruct. The array is untyped, so putting sortOptions and filterOptions
        // in the wrong slots would still compile and fail only at run time.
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
        // soldItemsList comes from slot 1. The soldItemsCounter value named by the return
        // attribute sits in slot 0.
        soldItemsList = ((SoldItemStruct[])(results[1]));
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindoGetMySoldItems(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
        // Reuses the name and argument order of doGetMySoldItems so its SOAP attributes apply. The
        // IAsyncResult must be passed to EnddoGetMySoldItems.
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
    public int EnddoGetMySoldItems(System.IAsyncResult asyncResult, out SoldItemStruct[] soldItemsList) {
        // Blocks until the call from BegindoGetMySoldItems finishes, rethrows any failure, then
        // maps the slots as the blocking call does.
        object[] results = this.EndInvoke(asyncResult);
        soldItemsList = ((SoldItemStruct[])(results[1]));
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void doGetMySoldItemsAsync(string sessionId, SortOptionsStruct sortOptions, SoldFilterOptionsStruct filterOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
        // The delegate is created only on first use and is shared by all later
        // doGetMySoldItemsAsync calls on this instance.
        if ((this.doGetMySoldItemsOperationCompleted == null)) {
            this.doGetMySoldItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMySoldItemsOperationCompleted);
        }
        // Returns without waiting. OndoGetMySoldItemsOperationCompleted receives the outcome
        // together with the userState given here.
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
        // Convenience overload that sends no user state, so UserState is null in the completed
        // event.
        this.doGetMySoldItemsAsync(sessionId, sortOptions, filterOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
    }

    private void OndoGetMySoldItemsOperationCompleted(object arg) {
        // With no handler attached, the completed result is discarded. Otherwise
        // doGetMySoldItemsCompleted receives the reply array, the error, the cancel flag and the
        // user state.
        if ((this.doGetMySoldItemsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetMySoldItemsCompleted(this, new doGetMySoldItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyWonItems", RequestElementName="DoGetMyWonItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("wonItemsCounter")]
    public int doGetMyWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out WonItemStruct[] wonItemsList) {
        // Sends ten values rather than eleven, since this operation takes no filter options. The
        // array must still follow the signature, with each Specified flag directly after its
        // value, e.g. categoryId, categoryIdSpecified.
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
        // wonItemsList is read from slot 1, and the wonItemsCounter element from slot 0 is
        // returned.
        wonItemsList = ((WonItemStruct[])(results[1]));
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindoGetMyWonItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, System.AsyncCallback callback, object asyncState) {
        // Takes the same ten arguments in the same order as doGetMyWonItems, whose attributes
        // govern the request. Complete the call with EnddoGetMyWonItems.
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
    public int EnddoGetMyWonItems(System.IAsyncResult asyncResult, out WonItemStruct[] wonItemsList) {
        // Waits for completion if needed, rethrows any failure, then unpacks slots 1 and 0 as the
        // blocking call does.
        object[] results = this.EndInvoke(asyncResult);
        wonItemsList = ((WonItemStruct[])(results[1]));
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void doGetMyWonItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
        // The delegate is cached on first use so every later call reuses one callback instance.
        if ((this.doGetMyWonItemsOperationCompleted == null)) {
            this.doGetMyWonItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyWonItemsOperationCompleted);
        }
        // The argument list mirrors the blocking call entry for entry. The callback and userState
        // reach OndoGetMyWonItemsOperationCompleted when the reply arrives.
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
        // Forwards a null user state to the full overload.
        this.doGetMyWonItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
    }

    private void OndoGetMyWonItemsOperationCompleted(object arg) {
        // The result reaches callers only through doGetMyWonItemsCompleted. With no subscriber,
        // both the data and any error are lost.
        if ((this.doGetMyWonItemsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetMyWonItemsCompleted(this, new doGetMyWonItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPaymentData", RequestElementName="DoGetPaymentDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    [return: System.Xml.Serialization.XmlArrayAttribute("paymentList")]
    public BillingDataType[] doGetPaymentData(int countryId, string webapiKey) {
        // Takes no session: only countryId and webapiKey are sent. Neither has a Specified flag,
        // so countryId is always serialized, even when it is 0.
        object[] results = this.Invoke("doGetPaymentData", new object[] {
                    countryId,
                    webapiKey});
        // There are no out values, so the reply holds only slot 0: the paymentList array, each
        // entry written as an item element.
        return ((BillingDataType[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindoGetPaymentData(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
        // Uses the same operation name and two arguments as doGetPaymentData. Finish the call with
        // EnddoGetPaymentData.
        return this.BeginInvoke("doGetPaymentData", new object[] {
                    countryId,
                    webapiKey}, callback, asyncState);
    }

    /// <remarks/>
    public BillingDataType[] EnddoGetPaymentData(System.IAsyncResult asyncResult) {
        // Waits if needed, rethrows any failure, and returns slot 0 as the array.
        object[] results = this.EndInvoke(asyncResult);
        return ((BillingDataType[])(results[0]));
    }

    /// <remarks/>
    public void doGetPaymentDataAsync(int countryId, string webapiKey, object userState) {
        // The callback is created once, on the first Async call, and then kept for reuse.
        if ((this.doGetPaymentDataOperationCompleted == null)) {
            this.doGetPaymentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentDataOperationCompleted);
        }
        // The result is delivered later through OndoGetPaymentDataOperationCompleted along with
        // this userState.
        this.InvokeAsync("doGetPaymentData", new object[] {
                    countryId,
                    webapiKey}, this.doGetPaymentDataOperationCompleted, userState);
    }

    /// <remarks/>
    public void doGetPaymentDataAsync(int countryId, string webapiKey) {
        // Passes null as user state, so UserState is null when the completed event fires.
        this.doGetPaymentDataAsync(countryId, webapiKey, null);
    }

    private void OndoGetPaymentDataOperationCompleted(object arg) {
        // Raises doGetPaymentDataCompleted only if a handler is attached. Results keeps the
        // single-slot layout of the blocking call.
        if ((this.doGetPaymentDataCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetPaymentDataCompleted(this, new doGetPaymentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPaymentMethods", RequestElementName="DoGetPaymentMethodsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("paymentMethods")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public PaymentMethodStruct[] doGetPaymentMethods(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
        // Sends the session and the itemIds array, with each id written as an item element inside
        // the array element.
        object[] results = this.Invoke("doGetPaymentMethods", new object[] {
                    sessionId,
                    itemIds});
        // The reply's only slot holds the paymentMethods array, one PaymentMethodStruct per item
        // element.
        return ((PaymentMethodStruct[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindoGetPaymentMethods(string sessionId, long[] itemIds, System.AsyncCallback callback, object asyncState) {
        // Same name and argument order as doGetPaymentMethods. Collect the result with
        // EnddoGetPaymentMethods.
        return this.BeginInvoke("doGetPaymentMethods", new object[] {
                    sessionId,
                    itemIds}, callback, asyncState);
    }

    /// <remarks/>
    public PaymentMethodStruct[] EnddoGetPaymentMethods(System.IAsyncResult asyncResult) {
        // Waits for the call if it has not finished, rethrows any failure, then returns slot 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((PaymentMethodStruct[])(results[0]));
    }

    /// <remarks/>
    public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds, object userState) {
        // Created on first use and reused by every later doGetPaymentMethodsAsync on this
        // instance.
        if ((this.doGetPaymentMethodsOperationCompleted == null)) {
            this.doGetPaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPaymentMethodsOperationCompleted);
        }
        // Returns immediately. The outcome and this userState arrive at
        // OndoGetPaymentMethodsOperationCompleted.
        this.InvokeAsync("doGetPaymentMethods", new object[] {
                    sessionId,
                    itemIds}, this.doGetPaymentMethodsOperationCompleted, userState);
    }

    /// <remarks/>
    public void doGetPaymentMethodsAsync(string sessionId, long[] itemIds) {
        // Convenience overload with a null user state.
        this.doGetPaymentMethodsAsync(sessionId, itemIds, null);
    }

    private void OndoGetPaymentMethodsOperationCompleted(object arg) {
        // Only a subscribed doGetPaymentMethodsCompleted handler sees the outcome. Otherwise it is
        // discarded.
        if ((this.doGetPaymentMethodsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetPaymentMethodsCompleted(this, new doGetPaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetPostBuyData", RequestElementName="DoGetPostBuyDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("itemsPostBuyData")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public ItemPostBuyDataStruct[] doGetPostBuyData(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] buyerFilterArray) {
        // The session is passed here under the name sessionHandle. itemsArray and buyerFilterArray
        // are each written as a list of item elements, in that order, so swapping them in the
        // array would send the filter as the item list.
        object[] results = this.Invoke("doGetPostBuyData", new object[] {
                    sessionHandle,
                    itemsArray,
                    buyerFilterArray});
        // The reply's only slot is the itemsPostBuyData array.
        return ((ItemPostBuyDataStruct[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindoGetPostBuyData(string sessionHandle, long[] itemsArray, long[] buyerFilterArray, System.AsyncCallback callback, object asyncState) {
        // Same name and three-argument order as doGetPostBuyData. The IAsyncResult goes to
        // EnddoGetPostBuyData.
        return this.BeginInvoke("doGetPostBuyData", new object[] {
                    sessionHandle,
                    itemsArray,
                    buyerFilterArray}, callback, asyncState);
    }

    /// <remarks/>
    public ItemPostBuyDataStruct[] EnddoGetPostBuyData(System.IAsyncResult asyncResult) {
        // Blocks until the call from BegindoGetPostBuyData completes, rethrows any failure, then
        // returns slot 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((ItemPostBuyDataStruct[])(results[0]));
    }

    /// <remarks/>
    public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray, object userState) {
        // The delegate is cached on the first Async call so repeated calls share one instance.
        if ((this.doGetPostBuyDataOperationCompleted == null)) {
            this.doGetPostBuyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetPostBuyDataOperationCompleted);
        }
        // Returns at once. OndoGetPostBuyDataOperationCompleted later receives the outcome with
        // this userState.
        this.InvokeAsync("doGetPostBuyData", new object[] {
                    sessionHandle,
                    itemsArray,
                    buyerFilterArray}, this.doGetPostBuyDataOperationCompleted, userState);
    }

    /// <remarks/>
    public void doGetPostBuyDataAsync(string sessionHandle, long[] itemsArray, long[] buyerFilterArray) {
        // Forwards a null user state, so completed handlers cannot tell overlapping calls apart by
        // UserState.
        this.doGetPostBuyDataAsync(sessionHandle, itemsArray, buyerFilterArray, null);
    }

    private void OndoGetPostBuyDataOperationCompleted(object arg) {
        // Raises doGetPostBuyDataCompleted only when a handler is attached, passing on the reply
        // array, error, cancel flag and user state. With no subscriber, the result is dropped.
        if ((this.doGetPostBuyDataCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doGetPostBuyDataCompleted(this, new doGetPostBuyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
