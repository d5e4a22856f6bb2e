/*
 * Calls SOAP operations in the urn:SandboxWebApi namespace through the SoapHttpClientProtocol base
 * class. Each operation comes in up to three shapes: a blocking method, a Begin/End pair, and an
 * event-based ...Async method. Every shape passes the operation name and a positional object array
 * to Invoke, BeginInvoke/EndInvoke or InvokeAsync. It then unpacks the returned object array by
 * position, with the return value in slot 0 and ref parameters after it. The event-based path
 * keeps one lazily created SendOrPostCallback field per operation; that callback wraps the base
 * class's completion data in a typed args object and raises the matching Completed event. An
 * IAsyncResult from a Begin method must be handed to the End method of the same operation to
 * collect the result.
 */
namespace ZalroRo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking and returns the IAsyncResult that
        /// EnddoGetShipmentPriceTypes later needs. countryId is boxed into the argument array, and
        /// the order countryId then webapiKey matters because the base class serializes the array
        /// by position against the operation's parameter list.
        /// </summary>
        public System.IAsyncResult BegindoGetShipmentPriceTypes(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// If the call has not finished, EndInvoke blocks until it does, and it throws any SOAP
        /// fault or transport error, so the cast runs only on success. The reply's array sits in
        /// slot 0, and an object of any other type there raises InvalidCastException.
        /// </summary>
        public ShipmentPriceTypeStruct[] EnddoGetShipmentPriceTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ShipmentPriceTypeStruct[])(results[0]));
        }
        
        /// <summary>
        /// Returns at once and delivers the outcome through the doGetShipmentPriceTypesCompleted
        /// event. userState travels unchanged into the event args, so a handler can tell apart
        /// several calls in flight on the same proxy instance.
        /// </summary>
        public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey, object userState) {
            // The forwarding delegate is built on the first async call and cached in this field.
            // Later calls reuse that one instance instead of allocating a new delegate each time.
            if ((this.doGetShipmentPriceTypesOperationCompleted == null)) {
                this.doGetShipmentPriceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentPriceTypesOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, and the completion
            // callback is posted back to it. The Completed event therefore runs, for example, on a
            // UI thread when the call was started from one.
            this.InvokeAsync("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentPriceTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes null as userState. If two such calls are pending at once, their completion events
        /// carry no state that tells them apart.
        /// </summary>
        public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey) {
            this.doGetShipmentPriceTypesAsync(countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. If no handler is attached to the event, nothing is
        /// raised and the outcome, including any error, goes unobserved.
        /// </summary>
        private void OndoGetShipmentPriceTypesOperationCompleted(object arg) {
            if ((this.doGetShipmentPriceTypesCompleted != null)) {
                // The base class hands its completion data over as InvokeCompletedEventArgs, which
                // bundles the raw results array, the error, the cancellation flag and the caller's
                // userState. All four are copied into the operation-specific args object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentPriceTypesCompleted(this, new doGetShipmentPriceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the wire shape: SOAPAction "#doGetShopsTags", parameters wrapped in
        /// a DoGetShopsTagsRequest element, and literal XML in urn:SandboxWebApi. The return value
        /// comes from a shopsTagsCount element and the ref array from "item" children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShopsTags", RequestElementName="DoGetShopsTagsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shopsTagsCount")]
        public int doGetShopsTags(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ref ShopsTagTypeStruct[] shopsTags) {
            // Only sessionId is placed in the request array. Whatever array the caller passes in
            // shopsTags is not sent and is replaced by the reply's contents.
            object[] results = this.Invoke("doGetShopsTags", new object[] {
                        sessionId});
            // Ref values follow the return value in the results array, so slot 1 holds the tag
            // array and slot 0 the count. The ref parameter is assigned first, so it is already
            // replaced even if the count cast afterwards throws.
            shopsTags = ((ShopsTagTypeStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends the same single-argument request as doGetShopsTags. The tag array is not part of
        /// the Begin call and is delivered only through EnddoGetShopsTags.
        /// </summary>
        public System.IAsyncResult BegindoGetShopsTags(string sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetShopsTags", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply the same way as the blocking call: slot 1 goes to the ref array and
        /// slot 0 becomes the int count. If EndInvoke throws, the ref parameter is never assigned,
        /// so the caller's variable keeps its previous value.
        /// </summary>
        public int EnddoGetShopsTags(System.IAsyncResult asyncResult, ref ShopsTagTypeStruct[] shopsTags) {
            object[] results = this.EndInvoke(asyncResult);
            shopsTags = ((ShopsTagTypeStruct[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The completion event receives the whole results array. Both the count in slot 0 and the
        /// tag array in slot 1 therefore reach the handler through
        /// doGetShopsTagsCompletedEventArgs, with no ref parameter involved.
        /// </summary>
        public void doGetShopsTagsAsync(string sessionId, object userState) {
            if ((this.doGetShopsTagsOperationCompleted == null)) {
                this.doGetShopsTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShopsTagsOperationCompleted);
            }
            this.InvokeAsync("doGetShopsTags", new object[] {
                        sessionId}, this.doGetShopsTagsOperationCompleted, userState);
        }
        
        public void doGetShopsTagsAsync(string sessionId) {
            this.doGetShopsTagsAsync(sessionId, null);
        }
        
        private void OndoGetShopsTagsOperationCompleted(object arg) {
            if ((this.doGetShopsTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShopsTagsCompleted(this, new doGetShopsTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is read from a siteJournalArray element whose entries are "item" elements.
        /// The two return attributes describe the array and its items respectively, so their order
        /// here makes no difference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournal", RequestElementName="DoGetSiteJournalRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalArray")]
        public SiteJournal[] doGetSiteJournal(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
            // The two Specified flags are marked XmlIgnore, so they never appear as elements
            // themselves. Under the XmlSerializer Specified convention, passing false for one of
            // them leaves startingPoint or infoType out of the request instead of sending a 0.
            object[] results = this.Invoke("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
            // The cast lets null through. If slot 0 holds null, the method returns null rather
            // than an empty array, so callers should handle both cases.
            return ((SiteJournal[])(results[0]));
        }
        
        /// <summary>
        /// The values and their flags must stay in the same positional order as doGetSiteJournal's
        /// parameters. The base class matches this array to that method's parameter list, including
        /// the ignored Specified flags.
        /// </summary>
        public System.IAsyncResult BegindoGetSiteJournal(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSiteJournal", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the same array the blocking call would return, once EndInvoke has rethrown
        /// any failure from the call.
        /// </summary>
        public SiteJournal[] EnddoGetSiteJournal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SiteJournal[])(results[0]));
        }
        
        /// <summary>
        /// Carries all five arguments, flags included, into InvokeAsync, and the journal array
        /// later arrives through doGetSiteJournalCompleted together with userState.
        /// </summary>
        public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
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
        
        public void doGetSiteJournalAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
            this.doGetSiteJournalAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
        }
        
        private void OndoGetSiteJournalOperationCompleted(object arg) {
            if ((this.doGetSiteJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalCompleted(this, new doGetSiteJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the container element is named siteJournalDeals and its entries "item". sessionId
        /// becomes the first child inside DoGetSiteJournalDealsRequest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDeals", RequestElementName="DoGetSiteJournalDealsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("siteJournalDeals")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SiteJournalDealsStruct[] doGetSiteJournalDeals(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
            // When journalStartSpecified is false, journalStart is dropped from the request. For
            // example, (sid, 0, false) and (sid, 123, false) produce the same XML, because the 0
            // or 123 is never sent.
            object[] results = this.Invoke("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
            return ((SiteJournalDealsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Follows the same Specified rule as the blocking call. The flag is positional and must
        /// directly follow journalStart in the array.
        /// </summary>
        public System.IAsyncResult BegindoGetSiteJournalDeals(string sessionId, long journalStart, bool journalStartSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deals array from slot 0, or rethrows through EndInvoke whatever failed
        /// during the call.
        /// </summary>
        public SiteJournalDealsStruct[] EnddoGetSiteJournalDeals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SiteJournalDealsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Lazily creates the shared callback, then queues the three-argument request. The deals
        /// array reaches doGetSiteJournalDealsCompleted subscribers on the captured context.
        /// </summary>
        public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
            if ((this.doGetSiteJournalDealsOperationCompleted == null)) {
                this.doGetSiteJournalDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournalDeals", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsOperationCompleted, userState);
        }
        
        public void doGetSiteJournalDealsAsync(string sessionId, long journalStart, bool journalStartSpecified) {
            this.doGetSiteJournalDealsAsync(sessionId, journalStart, journalStartSpecified, null);
        }
        
        private void OndoGetSiteJournalDealsOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalDealsCompleted(this, new doGetSiteJournalDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request matches doGetSiteJournalDeals, but the reply's single siteJournalDealsInfo
        /// element is deserialized into one SiteJournalDealsInfoStruct instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalDealsInfo", RequestElementName="DoGetSiteJournalDealsInfoRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalDealsInfo")]
        public SiteJournalDealsInfoStruct doGetSiteJournalDealsInfo(string sessionId, long journalStart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool journalStartSpecified) {
            // journalStartSpecified again controls whether journalStart is written. Passing false
            // asks without a starting point, whatever number journalStart holds.
            object[] results = this.Invoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified});
            // Casting a null in slot 0 yields null here too, so a reply without the info element
            // comes back as null rather than as a default struct instance.
            return ((SiteJournalDealsInfoStruct)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetSiteJournalDealsInfo(string sessionId, long journalStart, bool journalStartSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking call: one object from slot 0, after EndInvoke has
        /// surfaced any fault.
        /// </summary>
        public SiteJournalDealsInfoStruct EnddoGetSiteJournalDealsInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SiteJournalDealsInfoStruct)(results[0]));
        }
        
        /// <summary>
        /// The single info object later reaches doGetSiteJournalDealsInfoCompleted handlers inside
        /// the results array, alongside the error, cancellation flag and userState.
        /// </summary>
        public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified, object userState) {
            if ((this.doGetSiteJournalDealsInfoOperationCompleted == null)) {
                this.doGetSiteJournalDealsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSiteJournalDealsInfoOperationCompleted);
            }
            this.InvokeAsync("doGetSiteJournalDealsInfo", new object[] {
                        sessionId,
                        journalStart,
                        journalStartSpecified}, this.doGetSiteJournalDealsInfoOperationCompleted, userState);
        }
        
        public void doGetSiteJournalDealsInfoAsync(string sessionId, long journalStart, bool journalStartSpecified) {
            this.doGetSiteJournalDealsInfoAsync(sessionId, journalStart, journalStartSpecified, null);
        }
        
        private void OndoGetSiteJournalDealsInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalDealsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalDealsInfoCompleted(this, new doGetSiteJournalDealsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five arguments as doGetSiteJournal, Specified flags included. The reply,
        /// though, is a single siteJournalInfo element mapped to one SiteJournalInfo object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSiteJournalInfo", RequestElementName="DoGetSiteJournalInfoRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteJournalInfo")]
        public SiteJournalInfo doGetSiteJournalInfo(string sessionHandle, long startingPoint, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startingPointSpecified, int infoType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool infoTypeSpecified) {
            // Both flags follow the omission rule described for the journal call. With false for
            // each, only sessionHandle is sent inside DoGetSiteJournalInfoRequest.
            object[] results = this.Invoke("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified});
            return ((SiteJournalInfo)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetSiteJournalInfo(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSiteJournalInfo", new object[] {
                        sessionHandle,
                        startingPoint,
                        startingPointSpecified,
                        infoType,
                        infoTypeSpecified}, callback, asyncState);
        }
        
        public SiteJournalInfo EnddoGetSiteJournalInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SiteJournalInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes the five arguments in the same order as the blocking call, because InvokeAsync
        /// relies on the same positional matching.
        /// </summary>
        public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified, object userState) {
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
        
        public void doGetSiteJournalInfoAsync(string sessionHandle, long startingPoint, bool startingPointSpecified, int infoType, bool infoTypeSpecified) {
            this.doGetSiteJournalInfoAsync(sessionHandle, startingPoint, startingPointSpecified, infoType, infoTypeSpecified, null);
        }
        
        private void OndoGetSiteJournalInfoOperationCompleted(object arg) {
            if ((this.doGetSiteJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSiteJournalInfoCompleted(this, new doGetSiteJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation sends countryCode, not countryId. In wrapped literal style each parameter
        /// name becomes its element name, so renaming the parameter would change the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetStatesInfo", RequestElementName="DoGetStatesInfoRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("statesInfoArray")]
        public StateInfoStruct[] doGetStatesInfo(int countryCode, string webapiKey) {
            // The returned StateInfoStruct entries are read from "item" elements under
            // statesInfoArray.
            object[] results = this.Invoke("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey});
            return ((StateInfoStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindoGetStatesInfo(int countryCode, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure through EndInvoke, then casts slot 0 to the states array; null
        /// passes through unchanged.
        /// </summary>
        public StateInfoStruct[] EnddoGetStatesInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StateInfoStruct[])(results[0]));
        }
        
        public void doGetStatesInfoAsync(int countryCode, string webapiKey, object userState) {
            if ((this.doGetStatesInfoOperationCompleted == null)) {
                this.doGetStatesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetStatesInfoOperationCompleted);
            }
            this.InvokeAsync("doGetStatesInfo", new object[] {
                        countryCode,
                        webapiKey}, this.doGetStatesInfoOperationCompleted, userState);
        }
        
        public void doGetStatesInfoAsync(int countryCode, string webapiKey) {
            this.doGetStatesInfoAsync(countryCode, webapiKey, null);
        }
        
        private void OndoGetStatesInfoOperationCompleted(object arg) {
            if ((this.doGetStatesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetStatesInfoCompleted(this, new doGetStatesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// serverTime is read as a 64-bit integer. The method only unboxes it and applies no
        /// conversion, so the number is returned exactly as the reply gave it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSystemTime", RequestElementName="DoGetSystemTimeRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("serverTime")]
        public long doGetSystemTime(int countryId, string webapiKey) {
            object[] results = this.Invoke("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey});
            // Unboxing requires a boxed long exactly. A boxed int or any other numeric type in
            // slot 0 would throw InvalidCastException rather than widen.
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetSystemTime(int countryId, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the same long as the blocking call once EndInvoke returns, with the same
        /// exact-type requirement.
        /// </summary>
        public long EnddoGetSystemTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void doGetSystemTimeAsync(int countryId, string webapiKey, object userState) {
            if ((this.doGetSystemTimeOperationCompleted == null)) {
                this.doGetSystemTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSystemTimeOperationCompleted);
            }
            this.InvokeAsync("doGetSystemTime", new object[] {
                        countryId,
                        webapiKey}, this.doGetSystemTimeOperationCompleted, userState);
        }
        
        public void doGetSystemTimeAsync(int countryId, string webapiKey) {
            this.doGetSystemTimeAsync(countryId, webapiKey, null);
        }
        
        private void OndoGetSystemTimeOperationCompleted(object arg) {
            if ((this.doGetSystemTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSystemTimeCompleted(this, new doGetSystemTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both input arrays are written as lists of "item" elements with IsNullable=false. The
        /// returned IDs are read from "item" elements under transactionsIdsArray.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetTransactionsIDs", RequestElementName="DoGetTransactionsIDsRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("transactionsIdsArray")]
        public long[] doGetTransactionsIDs(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, string userRole, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] shipmentIdArray) {
            // The order is session handle, item IDs, role string, shipment IDs. Swapping the two
            // long arrays would still compile but would send each list under the other's element
            // name.
            object[] results = this.Invoke("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray});
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// The array order must match the blocking method's parameters exactly, since both long[]
        /// arguments share a type and the compiler cannot catch a swap.
        /// </summary>
        public System.IAsyncResult BegindoGetTransactionsIDs(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray}, callback, asyncState);
        }
        
        public long[] EnddoGetTransactionsIDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// Queues the four-argument request. The resulting ID array arrives in slot 0 of the
        /// results array passed to doGetTransactionsIDsCompleted handlers.
        /// </summary>
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray, object userState) {
            if ((this.doGetTransactionsIDsOperationCompleted == null)) {
                this.doGetTransactionsIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetTransactionsIDsOperationCompleted);
            }
            this.InvokeAsync("doGetTransactionsIDs", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        userRole,
                        shipmentIdArray}, this.doGetTransactionsIDsOperationCompleted, userState);
        }
        
        public void doGetTransactionsIDsAsync(string sessionHandle, long[] itemsIdArray, string userRole, long[] shipmentIdArray) {
            this.doGetTransactionsIDsAsync(sessionHandle, itemsIdArray, userRole, shipmentIdArray, null);
        }
        
        private void OndoGetTransactionsIDsOperationCompleted(object arg) {
            if ((this.doGetTransactionsIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetTransactionsIDsCompleted(this, new doGetTransactionsIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends countryId, userLogin, userEmail and webapiKey in that order inside
        /// DoGetUserIDRequest, and reads the reply's userId element as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserID", RequestElementName="DoGetUserIDRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userId")]
        public int doGetUserID(int countryId, string userLogin, string userEmail, string webapiKey) {
            object[] results = this.Invoke("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey});
            // Unboxing needs a boxed int in slot 0. A null there throws NullReferenceException and
            // any other boxed type throws InvalidCastException, instead of returning 0.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetUserID(int countryId, string userLogin, string userEmail, string webapiKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same strict int unboxing after EndInvoke has rethrown any failure from the
        /// call.
        /// </summary>
        public int EnddoGetUserID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey, object userState) {
            if ((this.doGetUserIDOperationCompleted == null)) {
                this.doGetUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserIDOperationCompleted);
            }
            this.InvokeAsync("doGetUserID", new object[] {
                        countryId,
                        userLogin,
                        userEmail,
                        webapiKey}, this.doGetUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Leaves userState null, so handlers of doGetUserIDCompleted cannot tell this call from
        /// others started the same way.
        /// </summary>
        public void doGetUserIDAsync(int countryId, string userLogin, string userEmail, string webapiKey) {
            this.doGetUserIDAsync(countryId, userLogin, userEmail, webapiKey, null);
        }
        
        private void OndoGetUserIDOperationCompleted(object arg) {
            if ((this.doGetUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetUserIDCompleted(this, new doGetUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The getDateValue element is deserialized as a single-precision float and returned
        /// unchanged. A float holds only about seven significant decimal digits, so larger values
        /// are rounded on the way in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetUserLicenceDate", RequestElementName="DoGetUserLicenceDateRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDateValue")]
        public float doGetUserLicenceDate(string sessionHandle) {
            object[] results = this.Invoke("doGetUserLicenceDate", new object[] {
                        sessionHandle});
            // Unboxing needs a boxed float exactly. A boxed double in slot 0 would throw
            // InvalidCastException rather than narrow.
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BegindoGetUserLicenceDate(string sessionHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doGetUserLicenceDate", new object[] {
                        sessionHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same float as the blocking call, with the same exact-type unboxing, after
        /// EndInvoke.
        /// </summary>
        public float EnddoGetUserLicenceDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// The callback field for this operation follows the same create-once pattern as the
        /// others. The float result reaches doGetUserLicenceDateCompleted through the results
        /// array.
        /// </summary>
        public void doGetUserLicenceDateAsync(string sessionHandle, object userState) {
            if ((this.doGetUserLicenceDateOperationCompleted == null)) {
                this.doGetUserLicenceDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetUserLicenceDateOperationCompleted);
            }
            this.InvokeAsync("doGetUserLicenceDate", new object[] {
                        sessionHandle}, this.doGetUserLicenceDateOperationCompleted, userState);
        }
        
        public void doGetUserLicenceDateAsync(string sessionHandle) {
            this.doGetUserLicenceDateAsync(sessionHandle, null);
        }
        
        /// <summary>
        /// As with every operation in this class, the typed event is raised only when a handler is
        /// attached, on the context captured when InvokeAsync was called.
        /// </summary>
        private void OndoGetUserLicenceDateOperationCompleted(object arg) {
            if ((this.doGetUserLicenceDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetUserLicenceDateCompleted(this, new doGetUserLicenceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
