/*
 * Client-side SOAP proxy methods that send requests to a remote web service and turn its responses
 * into typed .NET values. Each operation comes in three styles that share one wire mapping: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based call through InvokeAsync. In the event-based style, the completion handler wraps the
 * outcome in an event-args object and passes it to that operation's raise_ method. In every style
 * the arguments travel as an object array in declared order, and the response comes back as an
 * object array whose index 0 is the return value and whose later indices fill the ref or out
 * parameters. The event-based style keeps one lazily created callback delegate per operation on
 * the instance.
 */
namespace pl_allegrowebapi
{
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the request without blocking the caller. The outcome arrives later through
        /// OndoGetSystemTimeOperationCompleted, which the base class runs through the
        /// SendOrPostCallback on the synchronization context captured when the call began.
        /// </summary>
        public void doGetSystemTimeAsync(int countryId, string webapiKey, object userState) {
            // The completion delegate is built on first use and then kept on the instance, so
            // repeated async calls share one delegate instead of allocating a new one each time.
            if ((this.doGetSystemTimeOperationCompleted == null)) {
                this.doGetSystemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSystemTimeOperationCompleted);
            }
            // The base class maps array positions onto the operation's parameters, so countryId
            // must come before webapiKey; reordering the array would send each value under the
            // other's element.
            object[] parameters = new object[] {
                    countryId,
                    webapiKey};
            // The string names the method of this proxy whose SOAP attributes describe the
            // message. userState is passed through untouched, so a handler can match a completion
            // to the call that started it.
            this.InvokeAsync("doGetSystemTime", parameters, this.doGetSystemTimeOperationCompleted, userState);
        }

        /// <summary>
        /// Convenience overload that passes a null user state. Callers that start several
        /// overlapping requests and need to tell the results apart should use the overload that
        /// takes userState.
        /// </summary>
        public void doGetSystemTimeAsync(int countryId, string webapiKey) {
            this.doGetSystemTimeAsync(countryId, webapiKey, null);
        }

        /// <summary>
        /// Runs when the async request ends, whether it succeeded, failed or was cancelled, and
        /// adapts the base class's generic outcome into the operation-specific event args.
        /// </summary>
        private void OndoGetSystemTimeOperationCompleted(object arg) {
            // InvokeAsync delivers an InvokeCompletedEventArgs as the callback argument. The cast
            // unpacks its results, error, cancelled flag and user state.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Nothing checks Error or Cancelled at this point. All four values go unchanged to the
            // handler through raise_doGetSystemTimeCompleted, which leaves any error handling to
            // the subscriber.
            this.raise_doGetSystemTimeCompleted(this, new doGetSystemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Document/literal, wrapped: the request body is one DoGetTransactionsIDsRequest element
        /// with a child element per parameter. The returned transactionsIdsArray is read as a list
        /// of item elements, and IsNullable=false means null entries are not written as nil
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetTransactionsIDs", RequestElementName="DoGetTransactionsIDsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("transactionsIdsArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public long[] doGetTransactionsIDs(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, string userRole, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] shipmentIdArray) {
            // Invoke serializes the four arguments in this order, sends the request and blocks
            // until the response is parsed. A SOAP fault from the server surfaces as an exception,
            // not as a return value.
            object[] results = this.Invoke("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray});
            // The operation has no ref or out parameters, so index 0 is the whole response. The
            // cast relies on the return attributes having made the serializer build a long array.
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request and returns at once. The IAsyncResult must later be handed to
        /// EnddoGetTransactionsIDs to get the array; callback, when not null, is called once the
        /// response is ready.
        /// </summary>
        public System.IAsyncResult BegindoGetTransactionsIDs(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray}, callback, asyncState);
        }
        
        public long[] EnddoGetTransactionsIDs(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if needed and rethrows any error from the call, so
            // failures appear here rather than in BegindoGetTransactionsIDs.
            object[] results = this.EndInvoke(asyncResult);
            return ((long[])(results[0]));
        }
        
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray, object userState) {
            // Same lazy, once-per-instance creation of the completion delegate as in the other
            // async methods; every doGetTransactionsIDs async call afterwards reuses it.
            if ((this.doGetTransactionsIDsOperationCompleted == null)) {
                this.doGetTransactionsIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetTransactionsIDsOperationCompleted);
            }
            // Must stay in step with the order used by doGetTransactionsIDs and
            // BegindoGetTransactionsIDs, because all three feed the same positional mapping.
            object[] parameters = new object[] {
                    sessionHandle,
                    itemsIdArray,
                    userRole,
                    shipmentIdArray};
            this.InvokeAsync("doGetTransactionsIDs", parameters, this.doGetTransactionsIDsOperationCompleted, userState);
        }

        /// <summary>
        /// Null user state; the completion is still raised, but its UserState will be null.
        /// </summary>
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray) {
            this.doGetTransactionsIDsAsync(sessionHandle, itemsIdArray, userRole, shipmentIdArray, null);
        }

        private void OndoGetTransactionsIDsOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are forwarded as received to
            // raise_doGetTransactionsIDsCompleted; reading the long array is left to the handler.
            this.raise_doGetTransactionsIDsCompleted(this, new doGetTransactionsIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// The result is read from the userId element. The four inputs become children of
        /// DoGetUserIDRequest in the order of the signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserID", RequestElementName="DoGetUserIDRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userId")]
        public int doGetUserID(int countryId, string userLogin, string userEmail, string webapiKey) {
            object[] results = this.Invoke("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey});
            // An unboxing cast: the boxed response value must be exactly an int, so a boxed value
            // of any other type throws InvalidCastException instead of being converted.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the call. Keep the argument order identical to doGetUserID so that
        /// EnddoGetUserID reads a result shaped the same way.
        /// </summary>
        public System.IAsyncResult BegindoGetUserID(int countryId, string userLogin, string userEmail, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey}, callback, asyncState);
        }
        
        public int EnddoGetUserID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing cast as the blocking call, applied to the array that EndInvoke
            // returns.
            return ((int)(results[0]));
        }
        
        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey, object userState) {
            // Creates the doGetUserID completion delegate on the first async call only.
            if ((this.doGetUserIDOperationCompleted == null)) {
                this.doGetUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserIDOperationCompleted);
            }
            object[] parameters = new object[] {
                    countryId,
                    userLogin,
                    userEmail,
                    webapiKey};
            this.InvokeAsync("doGetUserID", parameters, this.doGetUserIDOperationCompleted, userState);
        }

        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey) {
            // Forwards with a null user state, which leaves the completed event unable to tell
            // overlapping calls apart.
            this.doGetUserIDAsync(countryId, userLogin, userEmail, webapiKey, null);
        }

        private void OndoGetUserIDOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the raw outcome to raise_doGetUserIDCompleted inside
            // doGetUserIDCompletedEventArgs; the int is not unpacked here.
            this.raise_doGetUserIDCompleted(this, new doGetUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// The getDateValue return element is mapped to float, so the caller receives a
        /// single-precision number rather than a date type; any conversion is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLicenceDate", RequestElementName="DoGetUserLicenceDateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDateValue")]
        public float doGetUserLicenceDate(string sessionHandle) {
            object[] results = this.Invoke("doGetUserLicenceDate", new object[] {
                        sessionHandle});
            // Unboxing to float: a boxed double or other numeric type in results[0] would throw
            // InvalidCastException instead of being converted.
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Only the session handle is sent; callback and asyncState are for the Begin/End machinery
        /// and never go on the wire.
        /// </summary>
        public System.IAsyncResult BegindoGetUserLicenceDate(string sessionHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetUserLicenceDate", new object[] {
                        sessionHandle}, callback, asyncState);
        }
        
        public float EnddoGetUserLicenceDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same float as doGetUserLicenceDate once EndInvoke has finished or
            // rethrown.
            return ((float)(results[0]));
        }
        
        public void doGetUserLicenceDateAsync(string sessionHandle, object userState) {
            // The delegate for this operation is created once and reused on later calls.
            if ((this.doGetUserLicenceDateOperationCompleted == null)) {
                this.doGetUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLicenceDateOperationCompleted);
            }
            object[] parameters = new object[] {
                    sessionHandle};
            this.InvokeAsync("doGetUserLicenceDate", parameters, this.doGetUserLicenceDateOperationCompleted, userState);
        }

        public void doGetUserLicenceDateAsync(string sessionHandle) {
            this.doGetUserLicenceDateAsync(sessionHandle, null);
        }

        private void OndoGetUserLicenceDateOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The float result travels inside doGetUserLicenceDateCompletedEventArgs and is not
            // read before the handler runs.
            this.raise_doGetUserLicenceDateCompleted(this, new doGetUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// The result is read from the userLogin element. countryId, userId and webapiKey are sent
        /// in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLogin", RequestElementName="DoGetUserLoginRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userLogin")]
        public string doGetUserLogin(int countryId, int userId, string webapiKey) {
            object[] results = this.Invoke("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey});
            // A reference cast, so a null result passes through as null instead of throwing,
            // unlike the int and float results of the other operations.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half. The IAsyncResult it returns is the only handle EnddoGetUserLogin accepts for
        /// this request.
        /// </summary>
        public System.IAsyncResult BegindoGetUserLogin(int countryId, int userId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey}, callback, asyncState);
        }
        
        public string EnddoGetUserLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same string cast as the blocking call, so null is possible here too.
            return ((string)(results[0]));
        }
        
        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey, object userState) {
            // Lazy creation of the doGetUserLogin completion delegate, kept for later calls.
            if ((this.doGetUserLoginOperationCompleted == null)) {
                this.doGetUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLoginOperationCompleted);
            }
            object[] parameters = new object[] {
                    countryId,
                    userId,
                    webapiKey};
            this.InvokeAsync("doGetUserLogin", parameters, this.doGetUserLoginOperationCompleted, userState);
        }

        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey) {
            this.doGetUserLoginAsync(countryId, userId, webapiKey, null);
        }

        private void OndoGetUserLoginOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Packs the outcome into doGetUserLoginCompletedEventArgs and raises the event; a
            // failed call still reaches the handler, with Error set.
            this.raise_doGetUserLoginCompleted(this, new doGetUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Wrapped request DoLoginRequest; the return value comes from the sessionHandlePart
        /// element, and userId and serverTime come back as extra response values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLogin", RequestElementName="DoLoginRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLogin(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, ref long userId, ref long serverTime) {
            // Only the five inputs are sent. The incoming values of userId and serverTime are
            // never read, and both are overwritten from the response.
            object[] results = this.Invoke("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // Indexes 1 and 2 follow the return value at index 0, in the order in which the ref
            // parameters appear in the signature; swapping these two lines would swap the values
            // the caller receives.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            // The return statement comes after both assignments, so once the call returns, both
            // ref variables hold the server's values.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin half takes no userId or serverTime, because those values only exist once the
        /// response has arrived; they are supplied to EnddoLogin instead.
        /// </summary>
        public System.IAsyncResult BegindoLogin(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, callback, asyncState);
        }
        
        public string EnddoLogin(System.IAsyncResult asyncResult, ref long userId, ref long serverTime) {
            object[] results = this.EndInvoke(asyncResult);
            // Same positional unpacking as doLogin: index 1 becomes userId, index 2 becomes
            // serverTime, and index 0 is returned.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            // The async variant has no ref parameters at all. Its handler receives userId and
            // serverTime inside the Results array carried by doLoginCompletedEventArgs.
            if ((this.doLoginOperationCompleted == null)) {
                this.doLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginOperationCompleted);
            }
            // The same five values in the same order as the blocking and Begin forms, including
            // the password as given.
            object[] parameters = new object[] {
                    userLogin,
                    userPassword,
                    countryCode,
                    webapiKey,
                    localVersion};
            this.InvokeAsync("doLogin", parameters, this.doLoginOperationCompleted, userState);
        }

        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion) {
            this.doLoginAsync(userLogin, userPassword, countryCode, webapiKey, localVersion, null);
        }

        private void OndoLoginOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards the whole results array, so the handler sees the session handle and both
            // numbers together.
            this.raise_doLoginCompleted(this, new doLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Same message shape as doLogin, but the second value is sent under the userHashPassword
        /// name. The two trailing parameters are out rather than ref, so callers need not
        /// initialise them before the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginEnc", RequestElementName="DoLoginEncRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginEnc(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, out long userId, out long serverTime) {
            // Five inputs in declared order; the out parameters play no part in the request.
            object[] results = this.Invoke("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // Index 1 is userId and index 2 is serverTime, following the order of the out
            // parameters after the return value at index 0.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindoLoginEnc(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, callback, asyncState);
        }
        
        /// <summary>
        /// Because the parameters are out, the compiler requires both to be assigned before this
        /// method returns, and the response supplies them.
        /// </summary>
        public string EnddoLoginEnc(System.IAsyncResult asyncResult, out long userId, out long serverTime) {
            object[] results = this.EndInvoke(asyncResult);
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            // Creates the doLoginEnc completion delegate on the first async call only.
            if ((this.doLoginEncOperationCompleted == null)) {
                this.doLoginEncOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginEncOperationCompleted);
            }
            object[] parameters = new object[] {
                    userLogin,
                    userHashPassword,
                    countryCode,
                    webapiKey,
                    localVersion};
            this.InvokeAsync("doLoginEnc", parameters, this.doLoginEncOperationCompleted, userState);
        }

        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion) {
            this.doLoginEncAsync(userLogin, userHashPassword, countryCode, webapiKey, localVersion, null);
        }

        private void OndoLoginEncOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The outcome, including index 1 and index 2 of Results, goes to
            // raise_doLoginEncCompleted unchanged.
            this.raise_doLoginEncCompleted(this, new doLoginEncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Login by access token: three inputs, with the result in sessionHandlePart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginWithAccessToken", RequestElementName="DoLoginWithAccessTokenRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginWithAccessToken(string accessToken, int countryCode, string webapiKey, ref long userId, ref long serverTime) {
            // userId and serverTime are ref parameters, but as in doLogin they are not sent and
            // are filled only from the response.
            object[] results = this.Invoke("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey});
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            // Index 0 is the returned string; indexes 1 and 2 were copied into the ref parameters
            // above.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindoLoginWithAccessToken(string accessToken, int countryCode, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// The ref values are supplied to the End half because the Begin half never receives them.
        /// </summary>
        public string EnddoLoginWithAccessToken(System.IAsyncResult asyncResult, ref long userId, ref long serverTime) {
            object[] results = this.EndInvoke(asyncResult);
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey, object userState) {
            // One delegate per instance for this operation, created lazily.
            if ((this.doLoginWithAccessTokenOperationCompleted == null)) {
                this.doLoginWithAccessTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLoginWithAccessTokenOperationCompleted);
            }
            object[] parameters = new object[] {
                    accessToken,
                    countryCode,
                    webapiKey};
            this.InvokeAsync("doLoginWithAccessToken", parameters, this.doLoginWithAccessTokenOperationCompleted, userState);
        }

        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey) {
            this.doLoginWithAccessTokenAsync(accessToken, countryCode, webapiKey, null);
        }

        private void OndoLoginWithAccessTokenOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the completed event with the raw results, which include userId and
            // serverTime.
            this.raise_doLoginWithAccessTokenCompleted(this, new doLoginWithAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Returns MyAccountStruct2 entries from the myaccountList wrapper. offsetSpecified and
        /// limitSpecified carry XmlIgnore, so neither is ever written as an element of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccount2", RequestElementName="DoMyAccount2Request", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("myaccountList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyAccountStruct2[] doMyAccount2(string sessionHandle, string accountType, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified) {
            // By the XmlSerializer Specified convention, offset is sent only when offsetSpecified
            // is true, and limit only when limitSpecified is true. For example, offset 0 with
            // offsetSpecified false omits the offset element entirely.
            object[] results = this.Invoke("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified});
            // A reference cast to the typed array; a null result stays null.
            return ((MyAccountStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Takes all seven inputs, including both flags, in the same positions as doMyAccount2,
        /// because the base class maps them by position.
        /// </summary>
        public System.IAsyncResult BegindoMyAccount2(string sessionHandle, string accountType, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified, long[] itemsArray, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified}, callback, asyncState);
        }
        
        public MyAccountStruct2[] EnddoMyAccount2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as doMyAccount2, applied after EndInvoke has rethrown any error.
            return ((MyAccountStruct2[])(results[0]));
        }
        
        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified, long[] itemsArray, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified, object userState) {
            if ((this.doMyAccount2OperationCompleted == null)) {
                this.doMyAccount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccount2OperationCompleted);
            }
            // The two Specified flags stay next to the values they govern, matching the positions
            // of the blocking form.
            object[] parameters = new object[] {
                    sessionHandle,
                    accountType,
                    offset,
                    offsetSpecified,
                    itemsArray,
                    limit,
                    limitSpecified};
            this.InvokeAsync("doMyAccount2", parameters, this.doMyAccount2OperationCompleted, userState);
        }

        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool offsetSpecified, long[] itemsArray, int limit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool limitSpecified) {
            // Passes null as the user state, with every other argument unchanged.
            this.doMyAccount2Async(sessionHandle, accountType, offset, offsetSpecified, itemsArray, limit, limitSpecified, null);
        }

        private void OndoMyAccount2OperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards the MyAccountStruct2 results, still untyped, in
            // doMyAccount2CompletedEventArgs.
            this.raise_doMyAccount2Completed(this, new doMyAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Counts entries instead of listing them: same accountType and itemsArray inputs as
        /// doMyAccount2, but with no paging values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccountItemsCount", RequestElementName="DoMyAccountItemsCountRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("myaccountItemsCount")]
        public int doMyAccountItemsCount(string sessionHandle, string accountType, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray) {
            object[] results = this.Invoke("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray});
            // Unboxed directly to int, so only a boxed int is accepted in results[0].
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoMyAccountItemsCount(string sessionHandle, string accountType, long[] itemsArray, System.AsyncCallback callback, object asyncState) {
            // Three inputs in the same order as doMyAccountItemsCount.
            return this.BeginInvoke("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray}, callback, asyncState);
        }
        
        public int EnddoMyAccountItemsCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void doMyAccountItemsCountAsync(string sessionHandle, string accountType, long[] itemsArray, object userState) {
            // The completion delegate is built on first use and then reused.
            if ((this.doMyAccountItemsCountOperationCompleted == null)) {
                this.doMyAccountItemsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyAccountItemsCountOperationCompleted);
            }
            object[] parameters = new object[] {
                    sessionHandle,
                    accountType,
                    itemsArray};
            this.InvokeAsync("doMyAccountItemsCount", parameters, this.doMyAccountItemsCountOperationCompleted, userState);
        }

        public void doMyAccountItemsCountAsync(string sessionHandle, string accountType, long[] itemsArray) {
            this.doMyAccountItemsCountAsync(sessionHandle, accountType, itemsArray, null);
        }

        private void OndoMyAccountItemsCountOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the completed event without reading the count.
            this.raise_doMyAccountItemsCountCompleted(this, new doMyAccountItemsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Takes only the session handle and returns the myBilling element as one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBilling", RequestElementName="DoMyBillingRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("myBilling")]
        public string doMyBilling(string sessionHandle) {
            object[] results = this.Invoke("doMyBilling", new object[] {
                        sessionHandle});
            // A null result passes through as null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindoMyBilling(string sessionHandle, System.AsyncCallback callback, object asyncState) {
            // Begin half; pair it with EnddoMyBilling to get the string.
            return this.BeginInvoke("doMyBilling", new object[] {
                        sessionHandle}, callback, asyncState);
        }
        
        public string EnddoMyBilling(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void doMyBillingAsync(string sessionHandle, object userState) {
            // Lazy creation of the doMyBilling completion delegate.
            if ((this.doMyBillingOperationCompleted == null)) {
                this.doMyBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingOperationCompleted);
            }
            object[] parameters = new object[] {
                    sessionHandle};
            this.InvokeAsync("doMyBilling", parameters, this.doMyBillingOperationCompleted, userState);
        }

        public void doMyBillingAsync(string sessionHandle) {
            this.doMyBillingAsync(sessionHandle, null);
        }

        private void OndoMyBillingOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the outcome on in doMyBillingCompletedEventArgs.
            this.raise_doMyBillingCompleted(this, new doMyBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Two fee lists come back: the entryFees array is the return value, and the second list
        /// arrives through the ref endingFees parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBillingItem", RequestElementName="DoMyBillingItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("entryFees")]
        public ItemBilling[] doMyBillingItem(string sessionHandle, long itemId, string option, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref ItemBilling[] endingFees) {
            // endingFees is not part of the request; only the session handle, itemId and option
            // are sent.
            object[] results = this.Invoke("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option});
            // Any array the caller passed in is replaced by the array at index 1, which may be
            // null.
            endingFees = ((ItemBilling[])(results[1]));
            // Index 0 holds the entryFees list, returned after endingFees has been set.
            return ((ItemBilling[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form omits endingFees, which is supplied to EnddoMyBillingItem instead.
        /// </summary>
        public System.IAsyncResult BegindoMyBillingItem(string sessionHandle, long itemId, string option, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option}, callback, asyncState);
        }
        
        public ItemBilling[] EnddoMyBillingItem(System.IAsyncResult asyncResult, ref ItemBilling[] endingFees) {
            object[] results = this.EndInvoke(asyncResult);
            // Same positional unpacking as doMyBillingItem: index 1 goes to endingFees, and index
            // 0 is returned.
            endingFees = ((ItemBilling[])(results[1]));
            return ((ItemBilling[])(results[0]));
        }
        
        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option, object userState) {
            // Delegate created once per instance for doMyBillingItem completions.
            if ((this.doMyBillingItemOperationCompleted == null)) {
                this.doMyBillingItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyBillingItemOperationCompleted);
            }
            object[] parameters = new object[] {
                    sessionHandle,
                    itemId,
                    option};
            this.InvokeAsync("doMyBillingItem", parameters, this.doMyBillingItemOperationCompleted, userState);
        }

        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option) {
            // Forwards with a null user state.
            this.doMyBillingItemAsync(sessionHandle, itemId, option, null);
        }

        private void OndoMyBillingItemOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Both fee arrays stay inside Results; the handler gets them through
            // doMyBillingItemCompletedEventArgs.
            this.raise_doMyBillingItemCompleted(this, new doMyBillingItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
