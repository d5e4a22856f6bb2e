/*
 * Exposes a group of Allegro WebAPI SOAP operations as typed methods on the proxy class. Each
 * method turns its .NET arguments into a document/literal request and turns the response elements
 * back into a return value plus out or ref parameters. Most operations come in three calling
 * styles that share one wire format: a blocking call through Invoke, a Begin/End pair through
 * BeginInvoke and EndInvoke, and an event-based Async form through InvokeAsync. For the Async
 * form, a per-operation SendOrPostCallback field is created on first use and then reused; when a
 * call finishes, it wraps the outcome in an operation-specific event-args object and raises the
 * matching completion handler if one is attached. In every style the response arrives as an object
 * array whose index 0 is the return value, with later indexes filling the out and ref parameters
 * in declaration order.
 */
namespace pl_allegrowebapi {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached delegate that routes the completion of doMyContactAsync to
        /// OndoMyContactOperationCompleted. It stays null until the first Async call creates it,
        /// and later calls reuse the same instance.
        /// </summary>
        private System.Threading.SendOrPostCallback doMyContactOperationCompleted;
        
        /// <summary>
        /// Same lazily created callback, here for doNewAuctionExtAsync. It is shared by every Async
        /// call of that operation on this proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback doNewAuctionExtOperationCompleted;
        
        /// <summary>
        /// Completion callback for doQueryAllSysStatusAsync, built on first use by that method.
        /// </summary>
        private System.Threading.SendOrPostCallback doQueryAllSysStatusOperationCompleted;
        
        /// <summary>
        /// Completion callback for doQuerySysStatusAsync, built on first use by that method.
        /// </summary>
        private System.Threading.SendOrPostCallback doQuerySysStatusOperationCompleted;
        
        /// <summary>
        /// Completion callback for doRemoveFromBlackListAsync, built on first use by that method.
        /// </summary>
        private System.Threading.SendOrPostCallback doRemoveFromBlackListOperationCompleted;
        
        /// <summary>
        /// Completion callback for doRemoveItemTemplatesAsync, built on first use by that method.
        /// </summary>
        private System.Threading.SendOrPostCallback doRemoveItemTemplatesOperationCompleted;
        
        /// <summary>
        /// Completion callback for doRequestCancelBidAsync, built on first use by that method.
        /// </summary>
        private System.Threading.SendOrPostCallback doRequestCancelBidOperationCompleted;
        
        /// <summary>
        /// Completion callback for doRequestPayoutAsync, built on first use by that method.
        /// </summary>
        private System.Threading.SendOrPostCallback doRequestPayoutOperationCompleted;
        
        /// <summary>
        /// Completion callback for doRequestSurchargeAsync, built on first use by that method.
        /// </summary>
        private System.Threading.SendOrPostCallback doRequestSurchargeOperationCompleted;
        
        /// <summary>
        /// The SOAP action, request element name and namespaces given here are what the framework
        /// uses when Invoke is called with the name "doMyContact". Invoke locates this method by
        /// that string, so the method name and the string passed to Invoke must stay identical.
        /// With the Wrapped style, every parameter becomes a child element of DoMyContactRequest,
        /// named after the parameter. The return value is read from a mycontactList element whose
        /// entries are item children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doMyContact", RequestElementName="DoMyContactRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("mycontactList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public MyContactList[] doMyContact(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] auctionIdList, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int desc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool descSpecified) {
            // The array must follow the method's parameter order. offsetSpecified and
            // descSpecified are marked XmlIgnore, so they are never written as elements
            // themselves; they only tell the serializer whether offset and desc are sent. For
            // example, offset 20 with offsetSpecified false sends no offset element at all.
            object[] results = this.Invoke("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified});
            // The operation has no out parameters, so only index 0 is read. A SOAP fault from the
            // server is thrown by Invoke before this cast is reached.
            return ((MyContactList[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns an IAsyncResult, which must later be
        /// passed to EnddoMyContact to obtain the array. callback runs when the call completes, and
        /// asyncState is carried through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoMyContact(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified}, callback, asyncState);
        }
        
        public MyContactList[] EnddoMyContact(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by BegindoMyContact to finish and throws any
            // failure of that call here, not in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((MyContactList[])(results[0]));
        }
        
        /// <summary>
        /// Event-based form: the result is delivered through the completion handler rather than
        /// returned. userState is passed back in the event args, so a caller with several calls
        /// outstanding can tell which one finished.
        /// </summary>
        public void doMyContactAsync(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified, object userState) {
            // The delegate is built only on the first call and kept, so repeated Async calls reuse
            // one callback instead of allocating a new one each time.
            if ((this.doMyContactOperationCompleted == null)) {
                this.doMyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoMyContactOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and later posts the
            // completion callback to it. A call started on a UI thread therefore has its handler
            // run on that thread.
            this.InvokeAsync("doMyContact", new object[] {
                        sessionHandle,
                        auctionIdList,
                        offset,
                        offsetSpecified,
                        desc,
                        descSpecified}, this.doMyContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, leaving the caller no per-call token
        /// in the completion event.
        /// </summary>
        public void doMyContactAsync(string sessionHandle, long[] auctionIdList, int offset, bool offsetSpecified, int desc, bool descSpecified) {
            this.doMyContactAsync(sessionHandle, auctionIdList, offset, offsetSpecified, desc, descSpecified, null);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the framework, which carries the raw
        /// results array, any error, the cancellation flag and the caller's userState. All four are
        /// passed unchanged to the typed doMyContactCompletedEventArgs.
        /// </summary>
        private void OndoMyContactOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // When no handler is attached, nothing is raised, so the outcome of the call,
            // including any error, is not reported anywhere.
            if ((this._doMyContactCompleted != null)) {
                this._doMyContactCompleted(this, new doMyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is named itemId, which is why index 0 of the results is read as a
        /// long. The out parameters itemInfo and itemIsAllegroStandard are sibling elements of the
        /// same response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doNewAuctionExt", RequestElementName="DoNewAuctionExtRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemId")]
        public long doNewAuctionExt(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fields, int itemTemplateId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemTemplateIdSpecified, int localId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, out string itemInfo, out int itemIsAllegroStandard) {
            // The array holds ten request values in parameter order. The two out parameters are
            // absent because they are read from the response, not sent. itemTemplateIdSpecified
            // and localIdSpecified decide whether itemTemplateId and localId appear in the
            // request; for example, localId 5 with localIdSpecified false sends no localId
            // element.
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
            // The response elements arrive in order: itemId, then itemInfo, then
            // itemIsAllegroStandard, so indexes 1 and 2 fill the out parameters and index 0 is
            // returned.
            itemInfo = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Builds the same ten-value request as doNewAuctionExt and returns without waiting. The
        /// IAsyncResult it returns is the only handle for collecting the item id later through
        /// EnddoNewAuctionExt.
        /// </summary>
        public System.IAsyncResult BegindoNewAuctionExt(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, System.AsyncCallback callback, object asyncState) {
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
        /// The out parameters exist only here and not on BegindoNewAuctionExt, because their values
        /// come back with the response. A caller using the Begin/End pair reads them when it calls
        /// End.
        /// </summary>
        public long EnddoNewAuctionExt(System.IAsyncResult asyncResult, out string itemInfo, out int itemIsAllegroStandard) {
            // Any fault or transport failure of the call started in BegindoNewAuctionExt is thrown
            // here, before the out parameters are assigned.
            object[] results = this.EndInvoke(asyncResult);
            itemInfo = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// A void method cannot hand back out values, so itemInfo and itemIsAllegroStandard are
        /// reachable only through the results carried by the completion event args.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, object userState) {
            if ((this.doNewAuctionExtOperationCompleted == null)) {
                this.doNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoNewAuctionExtOperationCompleted);
            }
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
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void doNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, int itemTemplateId, bool itemTemplateIdSpecified, int localId, bool localIdSpecified, ItemTemplateCreateStruct itemTemplateCreate, VariantStruct[] variants, TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions) {
            this.doNewAuctionExtAsync(sessionHandle, fields, itemTemplateId, itemTemplateIdSpecified, localId, localIdSpecified, itemTemplateCreate, variants, tags, afterSalesServiceConditions, null);
        }
        
        /// <summary>
        /// Raised on the context captured by doNewAuctionExtAsync. The typed event args receive the
        /// whole results array, so all three response values travel together.
        /// </summary>
        private void OndoNewAuctionExtOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this._doNewAuctionExtCompleted != null)) {
                this._doNewAuctionExtCompleted(this, new doNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the session-based operations in this group, the request carries no session
        /// handle, only countryId and webapiKey. The response is a sysCountryStatus array made of
        /// item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doQueryAllSysStatus", RequestElementName="DoQueryAllSysStatusRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sysCountryStatus")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SysStatusType[] doQueryAllSysStatus(int countryId, string webapiKey) {
            // countryId is an int with no Specified flag, so it is always written, including when
            // its value is 0.
            object[] results = this.Invoke("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey});
            // The single return slot holds the deserialized SysStatusType array.
            return ((SysStatusType[])(results[0]));
        }
        
        /// <summary>
        /// Begin form: the array is obtained only by passing the returned IAsyncResult to
        /// EnddoQueryAllSysStatus.
        /// </summary>
        public System.IAsyncResult BegindoQueryAllSysStatus(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started in BegindoQueryAllSysStatus has completed, and throws any
        /// failure of that call here.
        /// </summary>
        public SysStatusType[] EnddoQueryAllSysStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SysStatusType[])(results[0]));
        }
        
        /// <summary>
        /// The callback field is created lazily on the first call and reused afterwards. userState
        /// comes back in the event args of the completion handler.
        /// </summary>
        public void doQueryAllSysStatusAsync(int countryId, string webapiKey, object userState) {
            if ((this.doQueryAllSysStatusOperationCompleted == null)) {
                this.doQueryAllSysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQueryAllSysStatusOperationCompleted);
            }
            this.InvokeAsync("doQueryAllSysStatus", new object[] {
                        countryId,
                        webapiKey}, this.doQueryAllSysStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void doQueryAllSysStatusAsync(int countryId, string webapiKey) {
            this.doQueryAllSysStatusAsync(countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Forwards the framework's completion data unchanged to the typed
        /// doQueryAllSysStatusCompletedEventArgs, and only when a handler is attached.
        /// </summary>
        private void OndoQueryAllSysStatusOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this._doQueryAllSysStatusCompleted != null)) {
                this._doQueryAllSysStatusCompleted(this, new doQueryAllSysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is info and the out parameter verKey is a second response element.
        /// The request has three elements: sysvar, countryId and webapiKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doQuerySysStatus", RequestElementName="DoQuerySysStatusRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info")]
        public string doQuerySysStatus(int sysvar, int countryId, string webapiKey, out long verKey) {
            // verKey is left out of the request array because it is only read back from the
            // response.
            object[] results = this.Invoke("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey});
            // verKey is the only out parameter, so it sits at index 1, directly after the info
            // return value at index 0.
            verKey = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form: verKey is not a parameter here and is returned by EnddoQuerySysStatus once
        /// the call completes.
        /// </summary>
        public System.IAsyncResult BegindoQuerySysStatus(int sysvar, int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Like doNewAuctionExt, the out parameter moves from Begin to End, because it is only known
        /// once the response has arrived.
        /// </summary>
        public string EnddoQuerySysStatus(System.IAsyncResult asyncResult, out long verKey) {
            object[] results = this.EndInvoke(asyncResult);
            verKey = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-based form: both info and verKey reach the caller only through the results in the
        /// completion event args.
        /// </summary>
        public void doQuerySysStatusAsync(int sysvar, int countryId, string webapiKey, object userState) {
            if ((this.doQuerySysStatusOperationCompleted == null)) {
                this.doQuerySysStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQuerySysStatusOperationCompleted);
            }
            this.InvokeAsync("doQuerySysStatus", new object[] {
                        sysvar,
                        countryId,
                        webapiKey}, this.doQuerySysStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void doQuerySysStatusAsync(int sysvar, int countryId, string webapiKey) {
            this.doQuerySysStatusAsync(sysvar, countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. The typed args get the full results array,
        /// including verKey at index 1.
        /// </summary>
        private void OndoQuerySysStatusOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this._doQuerySysStatusCompleted != null)) {
                this._doQuerySysStatusCompleted(this, new doQuerySysStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// usersIdArray is written as a sequence of item elements, and IsNullable false means no
        /// nil item is produced. The response blackListResult array is read back the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRemoveFromBlackList", RequestElementName="DoRemoveFromBlackListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("blackListResult")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public BlackListResStruct[] doRemoveFromBlackList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] usersIdArray) {
            // The request holds the session handle and the id array in parameter order.
            object[] results = this.Invoke("doRemoveFromBlackList", new object[] {
                        sessionHandle,
                        usersIdArray});
            // Index 0 holds the BlackListResStruct array returned by the server.
            return ((BlackListResStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form: the result array is available only through EnddoRemoveFromBlackList.
        /// </summary>
        public System.IAsyncResult BegindoRemoveFromBlackList(string sessionHandle, long[] usersIdArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRemoveFromBlackList", new object[] {
                        sessionHandle,
                        usersIdArray}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any failure of the call started in BegindoRemoveFromBlackList here, then casts
        /// the single result slot.
        /// </summary>
        public BlackListResStruct[] EnddoRemoveFromBlackList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BlackListResStruct[])(results[0]));
        }
        
        /// <summary>
        /// The callback field is wired on first use. The per-user results arrive through the
        /// completion event args.
        /// </summary>
        public void doRemoveFromBlackListAsync(string sessionHandle, long[] usersIdArray, object userState) {
            if ((this.doRemoveFromBlackListOperationCompleted == null)) {
                this.doRemoveFromBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRemoveFromBlackListOperationCompleted);
            }
            this.InvokeAsync("doRemoveFromBlackList", new object[] {
                        sessionHandle,
                        usersIdArray}, this.doRemoveFromBlackListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void doRemoveFromBlackListAsync(string sessionHandle, long[] usersIdArray) {
            this.doRemoveFromBlackListAsync(sessionHandle, usersIdArray, null);
        }
        
        /// <summary>
        /// Copies results, error, cancellation flag and userState into
        /// doRemoveFromBlackListCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OndoRemoveFromBlackListOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this._doRemoveFromBlackListCompleted != null)) {
                this._doRemoveFromBlackListCompleted(this, new doRemoveFromBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the session parameter is named sessionId, not sessionHandle. In the Wrapped style
        /// the parameter name becomes the request element name, so renaming the parameter would
        /// change what the server receives. itemTemplateIds is sent as item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRemoveItemTemplates", RequestElementName="DoRemoveItemTemplatesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("removedItemTemplates")]
        public RemovedItemTemplatesStruct doRemoveItemTemplates(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] itemTemplateIds) {
            // The request holds sessionId and the template id array, in that order.
            object[] results = this.Invoke("doRemoveItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds});
            // The response is a single removedItemTemplates element deserialized into one
            // RemovedItemTemplatesStruct, not an array.
            return ((RemovedItemTemplatesStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form: sends the same two-element request without blocking.
        /// </summary>
        public System.IAsyncResult BegindoRemoveItemTemplates(string sessionId, int[] itemTemplateIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRemoveItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any failure of the call started in BegindoRemoveItemTemplates here.
        /// </summary>
        public RemovedItemTemplatesStruct EnddoRemoveItemTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemovedItemTemplatesStruct)(results[0]));
        }
        
        /// <summary>
        /// Lazily wires the callback, then starts the call with the same two request values.
        /// </summary>
        public void doRemoveItemTemplatesAsync(string sessionId, int[] itemTemplateIds, object userState) {
            if ((this.doRemoveItemTemplatesOperationCompleted == null)) {
                this.doRemoveItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRemoveItemTemplatesOperationCompleted);
            }
            this.InvokeAsync("doRemoveItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds}, this.doRemoveItemTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void doRemoveItemTemplatesAsync(string sessionId, int[] itemTemplateIds) {
            this.doRemoveItemTemplatesAsync(sessionId, itemTemplateIds, null);
        }
        
        /// <summary>
        /// Forwards the completion data to doRemoveItemTemplatesCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OndoRemoveItemTemplatesOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this._doRemoveItemTemplatesCompleted != null)) {
                this._doRemoveItemTemplatesCompleted(this, new doRemoveItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response carries a single int element, requestValue, which becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestCancelBid", RequestElementName="DoRequestCancelBidRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestValue")]
        public int doRequestCancelBid(string sessionHandle, long requestItemId, string requestCancelReason) {
            // All three values are always sent: requestItemId is a long with no Specified flag, so
            // even 0 is written.
            object[] results = this.Invoke("doRequestCancelBid", new object[] {
                        sessionHandle,
                        requestItemId,
                        requestCancelReason});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form: the int result is collected with EnddoRequestCancelBid.
        /// </summary>
        public System.IAsyncResult BegindoRequestCancelBid(string sessionHandle, long requestItemId, string requestCancelReason, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRequestCancelBid", new object[] {
                        sessionHandle,
                        requestItemId,
                        requestCancelReason}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int at index 0 after EndInvoke has thrown any failure of the call.
        /// </summary>
        public int EnddoRequestCancelBid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based form: the requestValue int is read from the completion event args.
        /// </summary>
        public void doRequestCancelBidAsync(string sessionHandle, long requestItemId, string requestCancelReason, object userState) {
            if ((this.doRequestCancelBidOperationCompleted == null)) {
                this.doRequestCancelBidOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestCancelBidOperationCompleted);
            }
            this.InvokeAsync("doRequestCancelBid", new object[] {
                        sessionHandle,
                        requestItemId,
                        requestCancelReason}, this.doRequestCancelBidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void doRequestCancelBidAsync(string sessionHandle, long requestItemId, string requestCancelReason) {
            this.doRequestCancelBidAsync(sessionHandle, requestItemId, requestCancelReason, null);
        }
        
        /// <summary>
        /// Raises the completion handler, when attached, with doRequestCancelBidCompletedEventArgs.
        /// </summary>
        private void OndoRequestCancelBidOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this._doRequestCancelBidCompleted != null)) {
                this._doRequestCancelBidCompleted(this, new doRequestCancelBidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only request element is sessionId, named after the parameter. The response is a
        /// single requestPayout element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestPayout", RequestElementName="DoRequestPayoutRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestPayout")]
        public RequestPayoutStruct doRequestPayout(string sessionId) {
            // The request array holds the one sessionId value.
            object[] results = this.Invoke("doRequestPayout", new object[] {
                        sessionId});
            return ((RequestPayoutStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form: the RequestPayoutStruct is collected with EnddoRequestPayout.
        /// </summary>
        public System.IAsyncResult BegindoRequestPayout(string sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRequestPayout", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any failure of the call started in BegindoRequestPayout, then casts the single
        /// result slot.
        /// </summary>
        public RequestPayoutStruct EnddoRequestPayout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RequestPayoutStruct)(results[0]));
        }
        
        /// <summary>
        /// The callback field is wired on first use; the struct reaches the caller through the
        /// completion event args.
        /// </summary>
        public void doRequestPayoutAsync(string sessionId, object userState) {
            if ((this.doRequestPayoutOperationCompleted == null)) {
                this.doRequestPayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestPayoutOperationCompleted);
            }
            this.InvokeAsync("doRequestPayout", new object[] {
                        sessionId}, this.doRequestPayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void doRequestPayoutAsync(string sessionId) {
            this.doRequestPayoutAsync(sessionId, null);
        }
        
        /// <summary>
        /// Forwards the completion data to doRequestPayoutCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OndoRequestPayoutOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this._doRequestPayoutCompleted != null)) {
                this._doRequestPayoutCompleted(this, new doRequestPayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// surchargeValue is a single-precision float, so the amount sent is the nearest float to
        /// the caller's value; for example, 19.99 is held as the closest float, not as an exact
        /// decimal. The result comes back as the int element surchargeResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doRequestSurcharge", RequestElementName="DoRequestSurchargeRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("surchargeResult")]
        public int doRequestSurcharge(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer) {
            // The request holds four values in parameter order; none has a Specified flag, so all
            // are always written.
            object[] results = this.Invoke("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form: the surchargeResult int is collected with EnddoRequestSurcharge.
        /// </summary>
        public System.IAsyncResult BegindoRequestSurcharge(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any failure of the call started in BegindoRequestSurcharge, then unboxes the int.
        /// </summary>
        public int EnddoRequestSurcharge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based form: the surchargeResult int is read from the completion event args.
        /// </summary>
        public void doRequestSurchargeAsync(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer, object userState) {
            if ((this.doRequestSurchargeOperationCompleted == null)) {
                this.doRequestSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRequestSurchargeOperationCompleted);
            }
            this.InvokeAsync("doRequestSurcharge", new object[] {
                        sessionHandle,
                        transactionId,
                        surchargeValue,
                        surchargeMessageToBuyer}, this.doRequestSurchargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void doRequestSurchargeAsync(string sessionHandle, long transactionId, float surchargeValue, string surchargeMessageToBuyer) {
            this.doRequestSurchargeAsync(sessionHandle, transactionId, surchargeValue, surchargeMessageToBuyer, null);
        }
        
        /// <summary>
        /// Raises the completion handler, when attached, with doRequestSurchargeCompletedEventArgs.
        /// </summary>
        private void OndoRequestSurchargeOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this._doRequestSurchargeCompleted != null)) {
                this._doRequestSurchargeCompleted(this, new doRequestSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sellAuctionDuration has no Specified flag, so it is always sent, while sellStartingTime,
        /// sellOptions and sellProlongOptions are sent only when their Specified flags are true.
        /// The response has three arrays: itemsSellAgain as the return value, then itemsSellFailed
        /// and itemsSellNotFound as out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doSellSomeAgain", RequestElementName="DoSellSomeAgainRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemsSellAgain")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public StructSellAgain[] doSellSomeAgain(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] sellItemsArray, long sellStartingTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellOptionsSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] localIds, int sellProlongOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sellProlongOptionsSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out StructSellFailed[] itemsSellFailed, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] itemsSellNotFound) {
            // The ten entries must line up with the method's non-out parameters in order. The out
            // arrays are deliberately absent because they are only read back.
            object[] results = this.Invoke("doSellSomeAgain", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellAuctionDuration,
                        sellOptions,
                        sellOptionsSpecified,
                        localIds,
                        sellProlongOptions,
                        sellProlongOptionsSpecified});
            // Indexes 1 and 2 follow the declaration order of the out parameters: the failed
            // entries first, then the not-found ids as plain longs.
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            return ((StructSellAgain[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes no out arrays. The failed and not-found lists become available only
        /// from the response once the call completes.
        /// </summary>
        public System.IAsyncResult BegindoSellSomeAgain(string sessionHandle, long[] sellItemsArray, long sellStartingTime, bool sellStartingTimeSpecified, int sellAuctionDuration, int sellOptions, bool sellOptionsSpecified, int[] localIds, int sellProlongOptions, bool sellProlongOptionsSpecified, System.AsyncCallback callback, object asyncState) {
            // Sends the same ten request values as the blocking form; the response arrays are
            // collected through EnddoSellSomeAgain.
            return this.BeginInvoke("doSellSomeAgain", new object[] {
                        sessionHandle,
                        sellItemsArray,
                        sellStartingTime,
                        sellStartingTimeSpecified,
                        sellAuctionDuration,
                        sellOptions,
                        sellOptionsSpecified,
                        localIds,
                        sellProlongOptions,
                        sellProlongOptionsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegindoSellSomeAgain. It reads the three arrays from
        /// the same indexes as the blocking form, after EndInvoke has thrown any failure.
        /// </summary>
        public StructSellAgain[] EnddoSellSomeAgain(System.IAsyncResult asyncResult, out StructSellFailed[] itemsSellFailed, out long[] itemsSellNotFound) {
            object[] results = this.EndInvoke(asyncResult);
            itemsSellFailed = ((StructSellFailed[])(results[1]));
            itemsSellNotFound = ((long[])(results[2]));
            return ((StructSellAgain[])(results[0]));
        }
        
        /// <summary>
        /// Public data of the user named by userLogin (or by userId when userIdSpecified is true).
        /// userId, userIdSpecified and userLogin are sent and come back filled from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doShowUser", RequestElementName="DoShowUserRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userCountry")]
        public int doShowUser(string webapiKey, int countryId, ref long userId, [System.Xml.Serialization.XmlIgnoreAttribute()] ref bool userIdSpecified, ref string userLogin, out long userCreateDate, out long userLoginDate, out int userRating, out int userIsNewUser, out int userNotActivated, out int userClosed, out int userBlocked, out int userTerminated, out int userHasPage, out int userIsSseller, out int userIsEco, out ShowUserFeedbacks userPositiveFeedback, out ShowUserFeedbacks userNegativeFeedback, out ShowUserFeedbacks userNeutralFeedback, out int userJuniorStatus, out int userHasShop, out int userCompanyIcon, out int userSellRatingCount, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out SellRatingAverageStruct[] userSellRatingAverage, out int userIsAllegroStandard, out int userIsB2cSeller) {
            // Only five values go out: webapiKey, countryId and the three ref parameters. With
            // userIdSpecified false, no userId element is written at all, so a userId of 0 does
            // not reach the server.
            object[] results = this.Invoke("doShowUser", new object[] {
                        webapiKey,
                        countryId,
                        userId,
                        userIdSpecified,
                        userLogin});
            // The ref parameters take indexes 1 to 3 in declaration order, ahead of every out
            // parameter. The caller's userId, flag and login are therefore overwritten with the
            // values read from the response.
            userId = ((long)(results[1]));
            userIdSpecified = ((bool)(results[2]));
            userLogin = ((string)(results[3]));
            // From index 4 onward, the twenty-one out parameters follow in declaration order up to
            // index 24. Inserting or reordering one would shift every later index.
            userCreateDate = ((long)(results[4]));
            userLoginDate = ((long)(results[5]));
            userRating = ((int)(results[6]));
            userIsNewUser = ((int)(results[7]));
            userNotActivated = ((int)(results[8]));
            userClosed = ((int)(results[9]));
            userBlocked = ((int)(results[10]));
            userTerminated = ((int)(results[11]));
            userHasPage = ((int)(results[12]));
            userIsSseller = ((int)(results[13]));
            userIsEco = ((int)(results[14]));
            // The feedback values are reference-type ShowUserFeedbacks, so a null slot passes
            // through as null. The int slots, by contrast, need a boxed value to unbox.
            userPositiveFeedback = ((ShowUserFeedbacks)(results[15]));
            userNegativeFeedback = ((ShowUserFeedbacks)(results[16]));
            userNeutralFeedback = ((ShowUserFeedbacks)(results[17]));
            userJuniorStatus = ((int)(results[18]));
            userHasShop = ((int)(results[19]));
            userCompanyIcon = ((int)(results[20]));
            userSellRatingCount = ((int)(results[21]));
            // The rating averages come back as an item array, deserialized into
            // SellRatingAverageStruct entries.
            userSellRatingAverage = ((SellRatingAverageStruct[])(results[22]));
            userIsAllegroStandard = ((int)(results[23]));
            userIsB2cSeller = ((int)(results[24]));
            // Index 0 is the userCountry return element, read last here only after all ref and out
            // parameters are assigned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Looks up the item created with the given localId (doNewAuctionExt, doSellSomeAgain).
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doVerifyItem", RequestElementName="DoVerifyItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemId")]
        public long doVerifyItem(string sessionHandle, int localId, out int itemListed, out long itemStartingTime) {
            // Only the session handle and localId are sent. localId has no Specified flag, so it
            // is always written.
            object[] results = this.Invoke("doVerifyItem", new object[] {
                        sessionHandle,
                        localId});
            // itemListed and itemStartingTime follow the itemId return value at indexes 1 and 2,
            // in the order of the out parameters.
            itemListed = ((int)(results[1]));
            itemStartingTime = ((long)(results[2]));
            return ((long)(results[0]));
        }
    }
}
