/*
 * Client-side SOAP calls for a set of remote web API operations, built on SoapHttpClientProtocol.
 * Each operation appears up to three ways: a blocking method that calls Invoke, a Begin/End pair
 * over BeginInvoke and EndInvoke, and an event-based Async method that calls InvokeAsync and later
 * raises a typed completed event. All three pass the operation's name as a string, and the
 * framework uses it to find the blocking method with that name and read its SOAP attributes. The
 * only state the methods share is one lazily created completion delegate per operation, reused by
 * every later Async call.
 */
#pragma warning disable 1591

namespace pl_allegrowebapi {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the completion delegate for doGetCatsDataCountAsync; it stays null until the first
        /// Async call creates it, and every later call reuses the same instance.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetCatsDataCountOperationCompleted;
        
        /// <summary>
        /// Each operation has its own cached delegate, so InvokeAsync routes a finished call back
        /// to the handler that raises the matching typed event, never to another operation's.
        /// </summary>
        private System.Threading.SendOrPostCallback doGetCatsDataLimitOperationCompleted;

        private System.Threading.SendOrPostCallback doGetCountriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFilledPostBuyFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFreeDeliveryAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemTemplatesOperationCompleted;
        
        /// <summary>
        /// Document/literal, wrapped style: the arguments become child elements of a
        /// DoGetCatsDataCountRequest wrapper in the service namespace. The "#doGetCatsDataCount"
        /// value is the SOAPAction header. The Begin and Async variants reuse this metadata because
        /// they pass the same name to the framework.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsDataCount", RequestElementName="DoGetCatsDataCountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("catsCount")]
        public int doGetCatsDataCount(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, bool onlyLeaf, [System.Xml.Serialization.XmlIgnoreAttribute()] bool onlyLeafSpecified, ref long verKey, ref string verStr) {
            // The name string must match this method's name, because Invoke finds its
            // serialization metadata by that name. The array must keep the parameter order,
            // Specified flags included, because the values are matched by position.
            object[] results = this.Invoke("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified});
            // Invoke returns the return value first, then ref/out values in declaration order. For
            // a response of {120, 7L, "abc"}, the method returns 120, sets verKey to 7 and sets
            // verStr to "abc". The unboxing casts require exact types: results[1] must be a boxed
            // long.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once; the callback runs when the
        /// response arrives, and the caller must later pass the returned IAsyncResult to
        /// EnddoGetCatsDataCount to get the values.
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
        /// Blocks until the call tied to asyncResult finishes; a SOAP fault or transport error from
        /// the call is thrown here, not in Begin. The out values are unpacked by the same index
        /// layout as the synchronous method.
        /// </summary>
        public int EnddoGetCatsDataCount(System.IAsyncResult asyncResult, ref long verKey, ref string verStr) {
            object[] results = this.EndInvoke(asyncResult);
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based variant: the method returns at once, and completion surfaces through the
        /// doGetCatsDataCount completed event. userState is handed back in the event args so
        /// callers can tell overlapping calls apart.
        /// </summary>
        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified, object userState) {
            // The delegate is created only once and then cached, so repeated Async calls do not
            // allocate a new callback each time.
            if ((this.doGetCatsDataCountOperationCompleted == null)) {
                this.doGetCatsDataCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataCountOperationCompleted);
            }
            // InvokeAsync posts the completion through the synchronization context captured at
            // call time, so in a UI app the cached callback runs on the calling thread.
            this.InvokeAsync("doGetCatsDataCount", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        onlyLeaf,
                        onlyLeafSpecified}, this.doGetCatsDataCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; completed events from calls made this
        /// way cannot be told apart by their state.
        /// </summary>
        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified) {
            this.doGetCatsDataCountAsync(countryId, localVersion, localVersionSpecified, webapiKey, onlyLeaf, onlyLeafSpecified, null);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. If no handler is attached, the result, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OndoGetCatsDataCountOperationCompleted(object arg) {
            if ((this._doGetCatsDataCountCompleted != null)) {
                // The framework always passes an InvokeCompletedEventArgs here, so the cast holds
                // for callbacks that InvokeAsync sets up.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are not thrown on this path: a failed call arrives with Error set and
                // Cancelled reporting cancellation, and the typed args hold the raw Results array
                // (return value plus verKey and verStr) for their own properties to unpack.
                this._doGetCatsDataCountCompleted(this, new doGetCatsDataCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is read from a catsList element whose children are named item; for example,
        /// two item children become a CatInfoType array of length 2. IsNullable=false means items
        /// are not expected to carry xsi:nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCatsDataLimit", RequestElementName="DoGetCatsDataLimitRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("catsList")]
        public CatInfoType[] doGetCatsDataLimit(int countryId, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int packageElement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool packageElementSpecified, bool onlyLeaf, [System.Xml.Serialization.XmlIgnoreAttribute()] bool onlyLeafSpecified, ref long verKey, ref string verStr) {
            object[] results = this.Invoke("doGetCatsDataLimit", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified,
                        onlyLeaf,
                        onlyLeafSpecified});
            // Same layout as the count call: index 0 holds the array, and indices 1 and 2 hold
            // verKey and verStr.
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetCatsDataLimit(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, bool onlyLeaf, bool onlyLeafSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCatsDataLimit", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified,
                        onlyLeaf,
                        onlyLeafSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegindoGetCatsDataLimit, because the framework
        /// decodes the response by the operation that started it.
        /// </summary>
        public CatInfoType[] EnddoGetCatsDataLimit(System.IAsyncResult asyncResult, ref long verKey, ref string verStr) {
            object[] results = this.EndInvoke(asyncResult);
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((CatInfoType[])(results[0]));
        }
        
        /// <summary>
        /// Apart from its parameter list, this follows the same lazy-delegate and event pattern as
        /// doGetCatsDataCountAsync.
        /// </summary>
        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, bool onlyLeaf, bool onlyLeafSpecified, object userState) {
            if ((this.doGetCatsDataLimitOperationCompleted == null)) {
                this.doGetCatsDataLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataLimitOperationCompleted);
            }
            this.InvokeAsync("doGetCatsDataLimit", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified,
                        onlyLeaf,
                        onlyLeafSpecified}, this.doGetCatsDataLimitOperationCompleted, userState);
        }
        
        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, bool onlyLeaf, bool onlyLeafSpecified) {
            this.doGetCatsDataLimitAsync(countryId, localVersion, localVersionSpecified, webapiKey, offset, offsetSpecified, packageElement, packageElementSpecified, onlyLeaf, onlyLeafSpecified, null);
        }
        
        /// <summary>
        /// Forwards to the doGetCatsDataLimit completed event only when a handler is attached.
        /// </summary>
        private void OndoGetCatsDataLimitOperationCompleted(object arg) {
            if ((this._doGetCatsDataLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetCatsDataLimitCompleted(this, new doGetCatsDataLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Attribute order here differs from doGetCatsDataLimit, but the effect is the same: a
        /// countryArray wrapper holding item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCountries", RequestElementName="DoGetCountriesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("countryArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CountryInfoType[] doGetCountries(int countryCode, string webapiKey) {
            object[] results = this.Invoke("doGetCountries", new object[] {
                        countryCode,
                        webapiKey});
            // The cast needs results[0] to be a CountryInfoType array or null; an empty
            // countryArray deserializes to an array whose form the serializer decides.
            return ((CountryInfoType[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetCountries(int countryCode, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetCountries", new object[] {
                        countryCode,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// No ref values are returned, so only index 0 of the EndInvoke result is read.
        /// </summary>
        public CountryInfoType[] EnddoGetCountries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CountryInfoType[])(results[0]));
        }
        
        /// <summary>
        /// Same lazily cached completion delegate as the other Async methods, kept in its own
        /// field.
        /// </summary>
        public void doGetCountriesAsync(int countryCode, string webapiKey, object userState) {
            if ((this.doGetCountriesOperationCompleted == null)) {
                this.doGetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCountriesOperationCompleted);
            }
            this.InvokeAsync("doGetCountries", new object[] {
                        countryCode,
                        webapiKey}, this.doGetCountriesOperationCompleted, userState);
        }
        
        public void doGetCountriesAsync(int countryCode, string webapiKey) {
            this.doGetCountriesAsync(countryCode, webapiKey, null);
        }
        
        /// <summary>
        /// Handles completion for doGetCountries only; without a handler the result is dropped.
        /// </summary>
        private void OndoGetCountriesOperationCompleted(object arg) {
            if ((this._doGetCountriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetCountriesCompleted(this, new doGetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is a dealsList wrapper of item elements, mapped to DealsStruct entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetDeals", RequestElementName="DoGetDealsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("dealsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public DealsStruct[] doGetDeals(string sessionHandle, long itemId, int buyerId) {
            // The order must stay sessionHandle, itemId, buyerId to match the method's parameters.
            object[] results = this.Invoke("doGetDeals", new object[] {
                        sessionHandle,
                        itemId,
                        buyerId});
            return ((DealsStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetDeals(string sessionHandle, long itemId, int buyerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetDeals", new object[] {
                        sessionHandle,
                        itemId,
                        buyerId}, callback, asyncState);
        }
        
        /// <summary>
        /// Failures from the call are thrown here as exceptions.
        /// </summary>
        public DealsStruct[] EnddoGetDeals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DealsStruct[])(results[0]));
        }
        
        /// <summary>
        /// userState is returned to the handler through the completed event args.
        /// </summary>
        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId, object userState) {
            if ((this.doGetDealsOperationCompleted == null)) {
                this.doGetDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetDealsOperationCompleted);
            }
            this.InvokeAsync("doGetDeals", new object[] {
                        sessionHandle,
                        itemId,
                        buyerId}, this.doGetDealsOperationCompleted, userState);
        }
        
        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId) {
            this.doGetDealsAsync(sessionHandle, itemId, buyerId, null);
        }
        
        /// <summary>
        /// Only raises the doGetDeals event; errors reach the handler through Error rather than
        /// being thrown.
        /// </summary>
        private void OndoGetDealsOperationCompleted(object arg) {
            if ((this._doGetDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetDealsCompleted(this, new doGetDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is a single filledPostBuyForms element, not a wrapped array, so the result
        /// is one FilledPostBuyFormsStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFilledPostBuyForms", RequestElementName="DoGetFilledPostBuyFormsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("filledPostBuyForms")]
        public FilledPostBuyFormsStruct doGetFilledPostBuyForms(string sessionId, int paymentType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTypeSpecified, int userRole, long fillingTimeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fillingTimeFromSpecified, long fillingTimeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fillingTimeToSpecified) {
            // The eight values must stay in declaration order, with each Specified flag right
            // after the value it controls, because the values are matched by position.
            object[] results = this.Invoke("doGetFilledPostBuyForms", new object[] {
                        sessionId,
                        paymentType,
                        paymentTypeSpecified,
                        userRole,
                        fillingTimeFrom,
                        fillingTimeFromSpecified,
                        fillingTimeTo,
                        fillingTimeToSpecified});
            // A single struct result sits at index 0; there are no ref outputs to unpack.
            return ((FilledPostBuyFormsStruct)(results[0]));
        }
        
        /// <summary>
        /// Takes the same arguments as the blocking call; each Specified flag has the same effect
        /// here.
        /// </summary>
        public System.IAsyncResult BegindoGetFilledPostBuyForms(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetFilledPostBuyForms", new object[] {
                        sessionId,
                        paymentType,
                        paymentTypeSpecified,
                        userRole,
                        fillingTimeFrom,
                        fillingTimeFromSpecified,
                        fillingTimeTo,
                        fillingTimeToSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes and throws any SOAP fault raised by it.
        /// </summary>
        public FilledPostBuyFormsStruct EnddoGetFilledPostBuyForms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FilledPostBuyFormsStruct)(results[0]));
        }
        
        /// <summary>
        /// Completion is reported through the doGetFilledPostBuyForms completed event.
        /// </summary>
        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified, object userState) {
            if ((this.doGetFilledPostBuyFormsOperationCompleted == null)) {
                this.doGetFilledPostBuyFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFilledPostBuyFormsOperationCompleted);
            }
            this.InvokeAsync("doGetFilledPostBuyForms", new object[] {
                        sessionId,
                        paymentType,
                        paymentTypeSpecified,
                        userRole,
                        fillingTimeFrom,
                        fillingTimeFromSpecified,
                        fillingTimeTo,
                        fillingTimeToSpecified}, this.doGetFilledPostBuyFormsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes null as userState, like the other short overloads.
        /// </summary>
        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified) {
            this.doGetFilledPostBuyFormsAsync(sessionId, paymentType, paymentTypeSpecified, userRole, fillingTimeFrom, fillingTimeFromSpecified, fillingTimeTo, fillingTimeToSpecified, null);
        }
        
        /// <summary>
        /// Typed args give handlers the struct result, or Error when the call failed.
        /// </summary>
        private void OndoGetFilledPostBuyFormsOperationCompleted(object arg) {
            if ((this._doGetFilledPostBuyFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetFilledPostBuyFormsCompleted(this, new doGetFilledPostBuyFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response carries a freeDeliveryAmount element as the return value, plus a second
        /// value returned through activeFlag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFreeDeliveryAmount", RequestElementName="DoGetFreeDeliveryAmountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freeDeliveryAmount")]
        public float doGetFreeDeliveryAmount(int userId, int countryId, string webapiKey, ref int activeFlag) {
            // Only userId, countryId and webapiKey go on the wire; none of them is optional.
            object[] results = this.Invoke("doGetFreeDeliveryAmount", new object[] {
                        userId,
                        countryId,
                        webapiKey});
            // The second response part is unboxed as int. For results {49.99f, 1}, activeFlag
            // becomes 1 and the method returns 49.99f.
            activeFlag = ((int)(results[1]));
            // The return value is unboxed as float, so results[0] must be a boxed float, not a
            // double.
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetFreeDeliveryAmount(int userId, int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetFreeDeliveryAmount", new object[] {
                        userId,
                        countryId,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same index layout as the blocking call: the amount at index 0 and the flag at
        /// index 1.
        /// </summary>
        public float EnddoGetFreeDeliveryAmount(System.IAsyncResult asyncResult, ref int activeFlag) {
            object[] results = this.EndInvoke(asyncResult);
            activeFlag = ((int)(results[1]));
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Same cached-delegate pattern; the event args hold the raw Results with both values.
        /// </summary>
        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey, object userState) {
            if ((this.doGetFreeDeliveryAmountOperationCompleted == null)) {
                this.doGetFreeDeliveryAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFreeDeliveryAmountOperationCompleted);
            }
            this.InvokeAsync("doGetFreeDeliveryAmount", new object[] {
                        userId,
                        countryId,
                        webapiKey}, this.doGetFreeDeliveryAmountOperationCompleted, userState);
        }
        
        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey) {
            this.doGetFreeDeliveryAmountAsync(userId, countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Wraps the raw results in the typed event args for the doGetFreeDeliveryAmount handler.
        /// </summary>
        private void OndoGetFreeDeliveryAmountOperationCompleted(object arg) {
            if ((this._doGetFreeDeliveryAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetFreeDeliveryAmountCompleted(this, new doGetFreeDeliveryAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is an itemFields wrapper of item elements, plus a second part returned
        /// through afterSalesServiceConditions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemFields", RequestElementName="DoGetItemFieldsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemFields")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public FieldsValue[] doGetItemFields(string sessionId, long itemId, ref AfterSalesServiceConditionsStruct afterSalesServiceConditions) {
            object[] results = this.Invoke("doGetItemFields", new object[] {
                        sessionId,
                        itemId});
            // Index 1 holds the after-sales conditions and index 0 the field array; swapping the
            // casts would throw InvalidCastException.
            afterSalesServiceConditions = ((AfterSalesServiceConditionsStruct)(results[1]));
            return ((FieldsValue[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetItemFields(string sessionId, long itemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetItemFields", new object[] {
                        sessionId,
                        itemId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegindoGetItemFields; it fills the ref parameter by
        /// the same index rule.
        /// </summary>
        public FieldsValue[] EnddoGetItemFields(System.IAsyncResult asyncResult, ref AfterSalesServiceConditionsStruct afterSalesServiceConditions) {
            object[] results = this.EndInvoke(asyncResult);
            afterSalesServiceConditions = ((AfterSalesServiceConditionsStruct)(results[1]));
            return ((FieldsValue[])(results[0]));
        }
        
        /// <summary>
        /// Two request values; completion surfaces through the doGetItemFields completed event.
        /// </summary>
        public void doGetItemFieldsAsync(string sessionId, long itemId, object userState) {
            if ((this.doGetItemFieldsOperationCompleted == null)) {
                this.doGetItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemFieldsOperationCompleted);
            }
            this.InvokeAsync("doGetItemFields", new object[] {
                        sessionId,
                        itemId}, this.doGetItemFieldsOperationCompleted, userState);
        }
        
        public void doGetItemFieldsAsync(string sessionId, long itemId) {
            this.doGetItemFieldsAsync(sessionId, itemId, null);
        }
        
        /// <summary>
        /// Both response parts stay together in invokeArgs.Results for the typed args to expose.
        /// </summary>
        private void OndoGetItemFieldsOperationCompleted(object arg) {
            if ((this._doGetItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetItemFieldsCompleted(this, new doGetItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is a single itemTemplates element, mapped to one ItemTemplatesStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemTemplates", RequestElementName="DoGetItemTemplatesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemTemplates")]
        public ItemTemplatesStruct doGetItemTemplates(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] itemTemplateIds) {
            // The array is passed by reference inside the parameters array, and the serializer
            // reads it when the request is sent.
            object[] results = this.Invoke("doGetItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds});
            return ((ItemTemplatesStruct)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetItemTemplates(string sessionId, int[] itemTemplateIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Only index 0 is read, because this operation returns no ref values.
        /// </summary>
        public ItemTemplatesStruct EnddoGetItemTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ItemTemplatesStruct)(results[0]));
        }
        
        /// <summary>
        /// Same lazily cached delegate pattern, kept in its own field for this operation.
        /// </summary>
        public void doGetItemTemplatesAsync(string sessionId, int[] itemTemplateIds, object userState) {
            if ((this.doGetItemTemplatesOperationCompleted == null)) {
                this.doGetItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemTemplatesOperationCompleted);
            }
            this.InvokeAsync("doGetItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds}, this.doGetItemTemplatesOperationCompleted, userState);
        }
        
        public void doGetItemTemplatesAsync(string sessionId, int[] itemTemplateIds) {
            this.doGetItemTemplatesAsync(sessionId, itemTemplateIds, null);
        }
        
        /// <summary>
        /// Raises the doGetItemTemplates completed event, passing through the Error and Cancelled
        /// state.
        /// </summary>
        private void OndoGetItemTemplatesOperationCompleted(object arg) {
            if ((this._doGetItemTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._doGetItemTemplatesCompleted(this, new doGetItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is a wrapper named get_items_images_result that holds item elements, each
        /// mapped to an ItemImagesStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsImages", RequestElementName="DoGetItemsImagesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("get_items_images_result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemImagesStruct[] doGetItemsImages(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ItemGetImage[] itemsArray, int imageType) {
            // The order sessionHandle, itemsArray, imageType must match the parameter order,
            // because the values are matched by position.
            object[] results = this.Invoke("doGetItemsImages", new object[] {
                        sessionHandle,
                        itemsArray,
                        imageType});
            return ((ItemImagesStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request without blocking; pass the returned IAsyncResult to
        /// EnddoGetItemsImages to get the array.
        /// </summary>
        public System.IAsyncResult BegindoGetItemsImages(string sessionHandle, ItemGetImage[] itemsArray, int imageType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetItemsImages", new object[] {
                        sessionHandle,
                        itemsArray,
                        imageType}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until that call finishes and rethrows any failure from it; the result array is
        /// read from index 0.
        /// </summary>
        public ItemImagesStruct[] EnddoGetItemsImages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ItemImagesStruct[])(results[0]));
        }
    }
}

#pragma warning restore 1591
