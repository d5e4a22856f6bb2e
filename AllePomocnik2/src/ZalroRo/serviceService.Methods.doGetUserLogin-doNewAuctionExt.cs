/*
 * SOAP client calls for one remote web API, covering user-login lookup, three login variants,
 * account listing and counting, billing, contacts and creating an auction item. Each operation is
 * exposed three ways, all sharing the same operation name and argument order: a blocking call
 * through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-style Async
 * call through InvokeAsync. Every style gets an object array back whose slot 0 is the declared
 * return value and whose later slots fill ref parameters in declaration order. The event-style
 * calls share lazily created SendOrPostCallback fields on this instance, and each callback turns
 * the untyped completion argument into a typed event-args object before handing it to a raise_
 * method.
 */
namespace ZalroRo {
    public partial class serviceService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sends a document/literal, wrapped request: a DoGetUserLoginRequest element
        /// in the urn:SandboxWebApi namespace holding one child per parameter, with the reply value
        /// read from a userLogin element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLogin", RequestElementName="DoGetUserLoginRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("userLogin")]
        public string doGetUserLogin(int countryId, int userId, string webapiKey) {
            // Blocks the calling thread until the reply arrives; a SOAP fault or transport error
            // surfaces as an exception from Invoke, so nothing below runs in that case.
            object[] results = this.Invoke("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey});
            // Slot 0 holds the deserialized userLogin element; the cast assumes the reply mapped
            // it to a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must later be passed
        /// to EnddoGetUserLogin to collect the value or the error.
        /// </summary>
        public global::System.IAsyncResult BegindoGetUserLogin(int countryId, int userId, string webapiKey, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request started by BegindoGetUserLogin if it has not finished, and
        /// rethrows any failure from that call here instead of from the Begin method.
        /// </summary>
        public string EnddoGetUserLogin(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-style variant: the reply is delivered through the completion callback, and
        /// userState travels unchanged into the event args so callers can tell overlapping requests
        /// apart.
        /// </summary>
        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey, object userState) {
            // The callback delegate is built only on the first call and then reused for every
            // later doGetUserLogin request on this instance.
            if ((this.doGetUserLoginOperationCompleted == null)) {
                this.doGetUserLoginOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoGetUserLoginOperationCompleted);
            }
            this.InvokeAsync("doGetUserLogin", new object[] {
                        countryId,
                        userId,
                        webapiKey}, this.doGetUserLoginOperationCompleted, userState);
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void doGetUserLoginAsync(int countryId, int userId, string webapiKey) {
            this.doGetUserLoginAsync(countryId, userId, webapiKey, null);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes; arg is always the InvokeCompletedEventArgs that
        /// InvokeAsync produced, which is why the unchecked cast holds.
        /// </summary>
        private void OndoGetUserLoginOperationCompleted(object arg) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the operation-specific args
            // so handlers can read a typed result; when Error is set, Results cannot be relied on.
            this.raise_doGetUserLoginCompleted(this, new doGetUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// The reply's primary value is read from the sessionHandlePart element, and the two
        /// further reply values are mapped onto the ref parameters.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLogin", RequestElementName="DoLoginRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLogin(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, ref long userId, ref long serverTime) {
            // Five request values go out in this exact order, which must match the parameter order
            // the attribute-based mapping expects.
            object[] results = this.Invoke("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // Slot 1 and slot 2 follow the return value in declaration order of the ref
            // parameters; for a reply carrying a session part, user id 42 and server time 1000,
            // results is [part, 42L, 1000L].
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            // The session part string is returned only after both ref values have been assigned,
            // so a caller sees all three or, on an exception, none updated.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts doLogin without blocking; no ref parameters appear here because they only exist
        /// on the reply side and are collected by EnddoLogin.
        /// </summary>
        public global::System.IAsyncResult BegindoLogin(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same three-slot reply as doLogin, so the slot order here must stay in step
        /// with the synchronous method.
        /// </summary>
        public string EnddoLogin(global::System.IAsyncResult asyncResult, ref long userId, ref long serverTime) {
            object[] results = this.EndInvoke(asyncResult);
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-style doLogin; the ref values are not returned through parameters here, so
        /// handlers must read them from the completed-event args.
        /// </summary>
        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            // One shared delegate per operation; doLogin and doLoginEnc keep separate fields so
            // their completions route to separate raise_ methods.
            if ((this.doLoginOperationCompleted == null)) {
                this.doLoginOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoLoginOperationCompleted);
            }
            this.InvokeAsync("doLogin", new object[] {
                        userLogin,
                        userPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, this.doLoginOperationCompleted, userState);
        }

        /// <summary>
        /// Same as the six-argument overload with a null userState.
        /// </summary>
        public void doLoginAsync(string userLogin, string userPassword, int countryCode, string webapiKey, long localVersion) {
            this.doLoginAsync(userLogin, userPassword, countryCode, webapiKey, localVersion, null);
        }

        /// <summary>
        /// Converts the untyped completion argument for doLogin into doLoginCompletedEventArgs
        /// before raising the event.
        /// </summary>
        private void OndoLoginOperationCompleted(object arg) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doLoginCompleted(this, new doLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <summary>
        /// Same request and reply shape as doLogin, but the second request element is
        /// userHashPassword rather than userPassword.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginEnc", RequestElementName="DoLoginEncRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginEnc(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, ref long userId, ref long serverTime) {
            // The password argument is sent exactly as given; no hashing or encoding happens in
            // this method, so callers must pass an already prepared value.
            object[] results = this.Invoke("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion});
            // Slots 1 and 2 carry userId and serverTime exactly as in doLogin.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of doLoginEnc; pair it with EnddoLoginEnc, not EnddoLogin, because
        /// the IAsyncResult belongs to this operation.
        /// </summary>
        public global::System.IAsyncResult BegindoLoginEnc(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the doLoginEnc reply and fills the ref values from slots 1 and 2 before
        /// returning slot 0.
        /// </summary>
        public string EnddoLoginEnc(global::System.IAsyncResult asyncResult, ref long userId, ref long serverTime) {
            object[] results = this.EndInvoke(asyncResult);
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-style doLoginEnc; completion arrives through OndoLoginEncOperationCompleted on the
        /// context captured by InvokeAsync.
        /// </summary>
        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion, object userState) {
            if ((this.doLoginEncOperationCompleted == null)) {
                this.doLoginEncOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoLoginEncOperationCompleted);
            }
            this.InvokeAsync("doLoginEnc", new object[] {
                        userLogin,
                        userHashPassword,
                        countryCode,
                        webapiKey,
                        localVersion}, this.doLoginEncOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doLoginEncAsync(string userLogin, string userHashPassword, int countryCode, string webapiKey, long localVersion) {
            this.doLoginEncAsync(userLogin, userHashPassword, countryCode, webapiKey, localVersion, null);
        }

        /// <summary>
        /// Wraps the finished doLoginEnc call into its typed event args.
        /// </summary>
        private void OndoLoginEncOperationCompleted(object arg) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doLoginEncCompleted(this, new doLoginEncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <summary>
        /// Token-based login: only the access token, country code and web API key are sent, with
        /// the same three-part reply as the password logins.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doLoginWithAccessToken", RequestElementName="DoLoginWithAccessTokenRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("sessionHandlePart")]
        public string doLoginWithAccessToken(string accessToken, int countryCode, string webapiKey, ref long userId, ref long serverTime) {
            // Three request values in this order; userId and serverTime again stay out of the
            // request.
            object[] results = this.Invoke("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey});
            // The same slot layout as the other logins, so code that handles any login reply can
            // rely on slot 1 being the user id and slot 2 the server time.
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the token login without blocking; finish with EnddoLoginWithAccessToken.
        /// </summary>
        public global::System.IAsyncResult BegindoLoginWithAccessToken(string accessToken, int countryCode, string webapiKey, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the token login completes and unpacks the three-slot reply.
        /// </summary>
        public string EnddoLoginWithAccessToken(global::System.IAsyncResult asyncResult, ref long userId, ref long serverTime) {
            object[] results = this.EndInvoke(asyncResult);
            userId = ((long)(results[1]));
            serverTime = ((long)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-style token login, reusing its own cached callback field.
        /// </summary>
        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey, object userState) {
            if ((this.doLoginWithAccessTokenOperationCompleted == null)) {
                this.doLoginWithAccessTokenOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoLoginWithAccessTokenOperationCompleted);
            }
            this.InvokeAsync("doLoginWithAccessToken", new object[] {
                        accessToken,
                        countryCode,
                        webapiKey}, this.doLoginWithAccessTokenOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doLoginWithAccessTokenAsync(string accessToken, int countryCode, string webapiKey) {
            this.doLoginWithAccessTokenAsync(accessToken, countryCode, webapiKey, null);
        }

        /// <summary>
        /// Builds doLoginWithAccessTokenCompletedEventArgs from the untyped completion data.
        /// </summary>
        private void OndoLoginWithAccessTokenOperationCompleted(object arg) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doLoginWithAccessTokenCompleted(this, new doLoginWithAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <summary>
        /// The reply is read as a myaccountList element whose children are item elements;
        /// IsNullable=false means the array items are written without nil markers.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccount2", RequestElementName="DoMyAccount2Request", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("myaccountList")]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyAccountStruct2[] doMyAccount2(string sessionHandle, string accountType, int offset, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray, int limit, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool limitSpecified) {
            // Both each value and its flag must be placed in the array next to each other, because
            // the mapping reads them as pairs.
            object[] results = this.Invoke("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified});
            // The cast expects an array of MyAccountStruct2; an empty myaccountList gives an empty
            // or null array depending on the reply, so callers should check both.
            return ((MyAccountStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking doMyAccount2 start; the Specified flags have the same effect as in the
        /// blocking call.
        /// </summary>
        public global::System.IAsyncResult BegindoMyAccount2(string sessionHandle, string accountType, int offset, bool offsetSpecified, long[] itemsArray, int limit, bool limitSpecified, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the account list from slot 0 of the reply collected for the matching Begin call.
        /// </summary>
        public MyAccountStruct2[] EnddoMyAccount2(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MyAccountStruct2[])(results[0]));
        }
        
        /// <summary>
        /// Event-style account listing; the list reaches handlers through
        /// doMyAccount2CompletedEventArgs.
        /// </summary>
        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, bool offsetSpecified, long[] itemsArray, int limit, bool limitSpecified, object userState) {
            if ((this.doMyAccount2OperationCompleted == null)) {
                this.doMyAccount2OperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoMyAccount2OperationCompleted);
            }
            this.InvokeAsync("doMyAccount2", new object[] {
                        sessionHandle,
                        accountType,
                        offset,
                        offsetSpecified,
                        itemsArray,
                        limit,
                        limitSpecified}, this.doMyAccount2OperationCompleted, userState);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doMyAccount2Async(string sessionHandle, string accountType, int offset, bool offsetSpecified, long[] itemsArray, int limit, bool limitSpecified) {
            this.doMyAccount2Async(sessionHandle, accountType, offset, offsetSpecified, itemsArray, limit, limitSpecified, null);
        }

        /// <summary>
        /// Wraps the finished doMyAccount2 call into typed event args.
        /// </summary>
        private void OndoMyAccount2OperationCompleted(object arg) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doMyAccount2Completed(this, new doMyAccount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <summary>
        /// Counts account items for the given account type; itemsArray is sent as a list of item
        /// elements and the reply value is read from myaccountItemsCount.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyAccountItemsCount", RequestElementName="DoMyAccountItemsCountRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("myaccountItemsCount")]
        public int doMyAccountItemsCount(string sessionHandle, string accountType, [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsArray) {
            // Unlike doMyAccount2, no offset or limit is sent, so the count covers the whole
            // selection rather than one page.
            object[] results = this.Invoke("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray});
            // Slot 0 is unboxed to int, matching the declared reply element type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the count without blocking.
        /// </summary>
        public global::System.IAsyncResult BegindoMyAccountItemsCount(string sessionHandle, string accountType, long[] itemsArray, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the count started by BegindoMyAccountItemsCount and returns the unboxed int.
        /// </summary>
        public int EnddoMyAccountItemsCount(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-style count with its own cached completion delegate.
        /// </summary>
        public void doMyAccountItemsCountAsync(string sessionHandle, string accountType, long[] itemsArray, object userState) {
            if ((this.doMyAccountItemsCountOperationCompleted == null)) {
                this.doMyAccountItemsCountOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoMyAccountItemsCountOperationCompleted);
            }
            this.InvokeAsync("doMyAccountItemsCount", new object[] {
                        sessionHandle,
                        accountType,
                        itemsArray}, this.doMyAccountItemsCountOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doMyAccountItemsCountAsync(string sessionHandle, string accountType, long[] itemsArray) {
            this.doMyAccountItemsCountAsync(sessionHandle, accountType, itemsArray, null);
        }

        /// <summary>
        /// Wraps the finished count call into doMyAccountItemsCountCompletedEventArgs.
        /// </summary>
        private void OndoMyAccountItemsCountOperationCompleted(object arg) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doMyAccountItemsCountCompleted(this, new doMyAccountItemsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <summary>
        /// Sends only the session handle and reads back a single string from the myBilling element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBilling", RequestElementName="DoMyBillingRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("myBilling")]
        public string doMyBilling(string sessionHandle) {
            // A one-element request array; the element count must still match the parameter list.
            object[] results = this.Invoke("doMyBilling", new object[] {
                        sessionHandle});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the billing request without blocking.
        /// </summary>
        public global::System.IAsyncResult BegindoMyBilling(string sessionHandle, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyBilling", new object[] {
                        sessionHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the billing string collected for the matching Begin call.
        /// </summary>
        public string EnddoMyBilling(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-style billing request.
        /// </summary>
        public void doMyBillingAsync(string sessionHandle, object userState) {
            if ((this.doMyBillingOperationCompleted == null)) {
                this.doMyBillingOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoMyBillingOperationCompleted);
            }
            this.InvokeAsync("doMyBilling", new object[] {
                        sessionHandle}, this.doMyBillingOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doMyBillingAsync(string sessionHandle) {
            this.doMyBillingAsync(sessionHandle, null);
        }

        /// <summary>
        /// Wraps the finished billing call into doMyBillingCompletedEventArgs.
        /// </summary>
        private void OndoMyBillingOperationCompleted(object arg) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doMyBillingCompleted(this, new doMyBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <summary>
        /// The reply holds two lists: entryFees comes back as the return value and endingFees
        /// through the ref parameter, both as item elements.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyBillingItem", RequestElementName="DoMyBillingItemRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("entryFees")]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemBilling[] doMyBillingItem(string sessionHandle, long itemId, string option, [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref ItemBilling[] endingFees) {
            // Only the session handle, item id and option go out.
            object[] results = this.Invoke("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option});
            // Slot 1 carries the second list; for a reply with two entry fees and one ending fee,
            // the method returns a two-element array and endingFees gets a one-element array.
            endingFees = ((ItemBilling[])(results[1]));
            return ((ItemBilling[])(results[0]));
        }
        
        /// <summary>
        /// Starts the per-item billing request without blocking.
        /// </summary>
        public global::System.IAsyncResult BegindoMyBillingItem(string sessionHandle, long itemId, string option, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option}, callback, asyncState);
        }
        
        /// <summary>
        /// Fills endingFees from slot 1 and returns entryFees from slot 0, in the same order as the
        /// blocking call.
        /// </summary>
        public ItemBilling[] EnddoMyBillingItem(global::System.IAsyncResult asyncResult, ref ItemBilling[] endingFees) {
            object[] results = this.EndInvoke(asyncResult);
            endingFees = ((ItemBilling[])(results[1]));
            return ((ItemBilling[])(results[0]));
        }
        
        /// <summary>
        /// Event-style per-item billing; both fee lists reach handlers through the completed-event
        /// args.
        /// </summary>
        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option, object userState) {
            if ((this.doMyBillingItemOperationCompleted == null)) {
                this.doMyBillingItemOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoMyBillingItemOperationCompleted);
            }
            this.InvokeAsync("doMyBillingItem", new object[] {
                        sessionHandle,
                        itemId,
                        option}, this.doMyBillingItemOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doMyBillingItemAsync(string sessionHandle, long itemId, string option) {
            this.doMyBillingItemAsync(sessionHandle, itemId, option, null);
        }

        /// <summary>
        /// Wraps the finished per-item billing call into typed event args.
        /// </summary>
        private void OndoMyBillingItemOperationCompleted(object arg) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doMyBillingItemCompleted(this, new doMyBillingItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <summary>
        /// Reads a mycontactList of item elements; auctionIdList is sent the same way as a list of
        /// item elements.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyContact", RequestElementName="DoMyContactRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute("mycontactList")]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyContactList[] doMyContact(string sessionHandle, [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] auctionIdList, int offset, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int desc, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool descSpecified) {
            // Six values in declaration order, each optional value directly followed by its flag.
            object[] results = this.Invoke("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified});
            // Returns the contact list from slot 0 of the reply.
            return ((MyContactList[])(results[0]));
        }
        
        /// <summary>
        /// Starts the contact request without blocking; the flags behave as in the blocking call.
        /// </summary>
        public global::System.IAsyncResult BegindoMyContact(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the contact list for the matching Begin call.
        /// </summary>
        public MyContactList[] EnddoMyContact(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MyContactList[])(results[0]));
        }
        
        /// <summary>
        /// Event-style contact request with its own cached completion delegate.
        /// </summary>
        public void doMyContactAsync(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified, object userState) {
            if ((this.doMyContactOperationCompleted == null)) {
                this.doMyContactOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoMyContactOperationCompleted);
            }
            this.InvokeAsync("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified}, this.doMyContactOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doMyContactAsync(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified) {
            this.doMyContactAsync(sessionHandle, auctionIdList, offset, offsetSpecified, desc, descSpecified, null);
        }

        /// <summary>
        /// Wraps the finished contact call into doMyContactCompletedEventArgs.
        /// </summary>
        private void OndoMyContactOperationCompleted(object arg) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doMyContactCompleted(this, new doMyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        
        /// <summary>
        /// Creates an item and returns its id from the itemId element, with two more reply values
        /// mapped onto itemInfo and itemIsAllegroStandard.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doNewAuctionExt", RequestElementName="DoNewAuctionExtRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("itemId")]
        public long doNewAuctionExt(string sessionHandle, [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fields, int itemTemplateId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool itemTemplateIdSpecified, int localId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, ref string itemInfo, ref int itemIsAllegroStandard) {
            // Ten request values in declaration order; the two ref parameters are not part of the
            // request.
            object[] results = this.Invoke("doNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        itemTemplateId,
                        itemTemplateIdSpecified,
                        localId,
                        localIdSpecified,
                        itemTemplateCreate,
                        variants,
                        tags,
                        afterSalesServiceConditions});
            // Slot 1 is itemInfo and slot 2 is itemIsAllegroStandard; a reply with id 1001, an
            // info string and flag 1 gives results [1001L, info, 1].
            itemInfo = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            // The new item's id is unboxed as a long from slot 0 after both ref values are set.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Starts item creation without blocking; the same Specified flags apply to the template
        /// and local ids.
        /// </summary>
        public global::System.IAsyncResult BegindoNewAuctionExt(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        itemTemplateId,
                        itemTemplateIdSpecified,
                        localId,
                        localIdSpecified,
                        itemTemplateCreate,
                        variants,
                        tags,
                        afterSalesServiceConditions}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the item creation reply, filling itemInfo and itemIsAllegroStandard before
        /// returning the new id.
        /// </summary>
        public long EnddoNewAuctionExt(global::System.IAsyncResult asyncResult, ref string itemInfo, ref int itemIsAllegroStandard) {
            object[] results = this.EndInvoke(asyncResult);
            itemInfo = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Event-style item creation; the new id and both extra values reach handlers through the
        /// completed-event args.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, object userState) {
            // The delegate is built once and shared by every later doNewAuctionExt request on this
            // instance.
            if ((this.doNewAuctionExtOperationCompleted == null)) {
                this.doNewAuctionExtOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OndoNewAuctionExtOperationCompleted);
            }
            // Passes the same ten values as the blocking call, together with the cached callback
            // and the caller's userState.
            this.InvokeAsync("doNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        itemTemplateId,
                        itemTemplateIdSpecified,
                        localId,
                        localIdSpecified,
                        itemTemplateCreate,
                        variants,
                        tags,
                        afterSalesServiceConditions}, this.doNewAuctionExtOperationCompleted, userState);
        }
    }
}
