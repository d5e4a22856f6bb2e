/*
 * Wraps a group of SOAP operations of the urn:SandboxWebApi service as client calls on
 * serviceService. Each operation comes in three styles that share the same argument array: a
 * blocking call through Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an
 * event-based ...Async call through InvokeAsync. The blocking and End methods unpack the object
 * array the framework returns, where slot 0 holds the return value and later slots hold the ref
 * results in declaration order. Event-based calls create one SendOrPostCallback per operation on
 * first use and reuse it, then repackage the framework's InvokeCompletedEventArgs into an
 * operation-specific args type passed to the matching raise_ method.
 */
using System;
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZalroRo
{
    public partial class serviceService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Convenience overload that starts the count request with no caller state, so the
        /// completion event carries a null UserState.
        /// </summary>
        public void doGetCatsDataCountAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, bool onlyLeaf, bool onlyLeafSpecified)
        {
            this.doGetCatsDataCountAsync(countryId, localVersion, localVersionSpecified, webapiKey, onlyLeaf, onlyLeafSpecified, (object)null);
        }

        /// <summary>
        /// Runs when the InvokeAsync call for doGetCatsDataCount finishes; arg is the
        /// InvokeCompletedEventArgs built by the framework. Results, Error, Cancelled and UserState
        /// are copied unchanged into doGetCatsDataCountCompletedEventArgs, so a failed call is
        /// reported through Error on the event rather than thrown here.
        /// </summary>
        private void OndoGetCatsDataCountOperationCompleted(object arg)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.raise_doGetCatsDataCountCompleted((object)this, new doGetCatsDataCountCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }

        /// <summary>
        /// The return attributes read the response array from the catsList element, one item
        /// element per CatInfoType. The SoapDocumentMethod settings send a wrapped, literal
        /// request: every parameter becomes a child of DoGetCatsDataLimitRequest in
        /// urn:SandboxWebApi, and the first argument is the SOAPAction value. Each bool marked
        /// XmlIgnore is not written itself. Under the XmlSerializer ...Specified convention it
        /// controls whether the value before it is written, so a false offsetSpecified leaves
        /// offset out of the request.
        /// </summary>
        [return: XmlArray("catsList")]
        [return: XmlArrayItem("item", IsNullable = false)]
        [SoapDocumentMethod("#doGetCatsDataLimit", RequestElementName = "DoGetCatsDataLimitRequest", RequestNamespace = "urn:SandboxWebApi", ResponseNamespace = "urn:SandboxWebApi", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CatInfoType[] doGetCatsDataLimit(int countryId, long localVersion, [XmlIgnore] bool localVersionSpecified, string webapiKey, int offset, [XmlIgnore] bool offsetSpecified, int packageElement, [XmlIgnore] bool packageElementSpecified, bool onlyLeaf, [XmlIgnore] bool onlyLeafSpecified, ref long verKey, ref string verStr)
        {
            // The ten arguments are matched to this method's parameters by position, so their
            // order must follow the signature exactly. verKey and verStr are not in the array:
            // whatever the caller passes in is discarded, and they are only filled from the
            // response.
            object[] objArray = this.Invoke("doGetCatsDataLimit", new object[10]
            {
        (object) countryId,
        (object) localVersion,
        (object) localVersionSpecified,
        (object) webapiKey,
        (object) offset,
        (object) offsetSpecified,
        (object) packageElement,
        (object) packageElementSpecified,
        (object) onlyLeaf,
        (object) onlyLeafSpecified
            });
            // The result array is laid out as [0] the catsList array, [1] verKey, [2] verStr. For
            // example, a reply with two categories gives a CatInfoType[2] in slot 0, while slots 1
            // and 2 overwrite the two ref arguments.
            verKey = (long)objArray[1];
            verStr = (string)objArray[2];
            return (CatInfoType[])objArray[0];
        }

        /// <summary>
        /// Starts the same request without blocking. The caller must later pass the returned
        /// IAsyncResult to EnddoGetCatsDataLimit to get the categories and the two version values;
        /// callback, if given, runs when the call completes, and asyncState is exposed on the
        /// IAsyncResult.
        /// </summary>
        public IAsyncResult BegindoGetCatsDataLimit(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, bool onlyLeaf, bool onlyLeafSpecified, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("doGetCatsDataLimit", new object[10]
            {
        (object) countryId,
        (object) localVersion,
        (object) localVersionSpecified,
        (object) webapiKey,
        (object) offset,
        (object) offsetSpecified,
        (object) packageElement,
        (object) packageElementSpecified,
        (object) onlyLeaf,
        (object) onlyLeafSpecified
            }, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call begun by BegindoGetCatsDataLimit finishes, then unpacks it with
        /// the same slot layout as the blocking method. A SOAP fault or transport error from the
        /// call is thrown here by EndInvoke.
        /// </summary>
        public CatInfoType[] EnddoGetCatsDataLimit(IAsyncResult asyncResult, ref long verKey, ref string verStr)
        {
            object[] objArray = this.EndInvoke(asyncResult);
            verKey = (long)objArray[1];
            verStr = (string)objArray[2];
            return (CatInfoType[])objArray[0];
        }

        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, bool onlyLeaf, bool onlyLeafSpecified, object userState)
        {
            // The completion delegate is created on the first event-based call and stored in the
            // field, so later calls reuse one delegate instead of allocating a new one each time.
            if (this.doGetCatsDataLimitOperationCompleted == null)
                this.doGetCatsDataLimitOperationCompleted = new SendOrPostCallback(this.OndoGetCatsDataLimitOperationCompleted);
            // InvokeAsync returns at once. When the response arrives, the framework calls
            // OndoGetCatsDataLimitOperationCompleted through the synchronization context captured
            // at the start, which in a UI application is the thread that began the call. userState
            // is handed back unchanged in the completion args.
            this.InvokeAsync("doGetCatsDataLimit", new object[10]
            {
        (object) countryId,
        (object) localVersion,
        (object) localVersionSpecified,
        (object) webapiKey,
        (object) offset,
        (object) offsetSpecified,
        (object) packageElement,
        (object) packageElementSpecified,
        (object) onlyLeaf,
        (object) onlyLeafSpecified
            }, this.doGetCatsDataLimitOperationCompleted, userState);
        }

        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, bool onlyLeaf, bool onlyLeafSpecified)
        {
            // Forwards with a null userState, so handlers of the completed event receive no caller
            // state to tell this call from others.
            this.doGetCatsDataLimitAsync(countryId, localVersion, localVersionSpecified, webapiKey, offset, offsetSpecified, packageElement, packageElementSpecified, onlyLeaf, onlyLeafSpecified, (object)null);
        }

        /// <summary>
        /// Wraps the framework's completion data into doGetCatsDataLimitCompletedEventArgs. The
        /// results array inside still has the three-slot layout of the blocking call.
        /// </summary>
        private void OndoGetCatsDataLimitOperationCompleted(object arg)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.raise_doGetCatsDataLimitCompleted((object)this, new doGetCatsDataLimitCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }

        /// <summary>
        /// This operation has no ref results, so only slot 0 of the result array is used; the
        /// countryArray element is read as CountryInfoType[], each entry an item element.
        /// </summary>
        [SoapDocumentMethod("#doGetCountries", RequestElementName = "DoGetCountriesRequest", RequestNamespace = "urn:SandboxWebApi", ResponseNamespace = "urn:SandboxWebApi", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray("countryArray")]
        [return: XmlArrayItem("item", IsNullable = false)]
        public CountryInfoType[] doGetCountries(int countryCode, string webapiKey)
        {
            // Both arguments are always written, because neither has a ...Specified companion
            // flag.
            return (CountryInfoType[])this.Invoke("doGetCountries", new object[2]
            {
        (object) countryCode,
        (object) webapiKey
            })[0];
        }

        /// <summary>
        /// Non-blocking start of doGetCountries; pair it with EnddoGetCountries using the returned
        /// IAsyncResult.
        /// </summary>
        public IAsyncResult BegindoGetCountries(int countryCode, string webapiKey, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("doGetCountries", new object[2]
            {
        (object) countryCode,
        (object) webapiKey
            }, callback, asyncState);
        }

        public CountryInfoType[] EnddoGetCountries(IAsyncResult asyncResult)
        {
            // EndInvoke rethrows any failure of the call; otherwise slot 0 holds the countries
            // array.
            return (CountryInfoType[])this.EndInvoke(asyncResult)[0];
        }

        public void doGetCountriesAsync(int countryCode, string webapiKey, object userState)
        {
            // Same lazy setup as the other event-based calls: one delegate per operation, created
            // only when the field is still null.
            if (this.doGetCountriesOperationCompleted == null)
                this.doGetCountriesOperationCompleted = new SendOrPostCallback(this.OndoGetCountriesOperationCompleted);
            this.InvokeAsync("doGetCountries", new object[2]
            {
        (object) countryCode,
        (object) webapiKey
            }, this.doGetCountriesOperationCompleted, userState);
        }

        public void doGetCountriesAsync(int countryCode, string webapiKey)
        {
            this.doGetCountriesAsync(countryCode, webapiKey, (object)null);
        }

        /// <summary>
        /// Copies the framework's completion data into doGetCountriesCompletedEventArgs without
        /// inspecting it, so Error and Cancelled must be checked by the event handler.
        /// </summary>
        private void OndoGetCountriesOperationCompleted(object arg)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.raise_doGetCountriesCompleted((object)this, new doGetCountriesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }

        /// <summary>
        /// Takes a session handle instead of a webapiKey and sends all three arguments without
        /// conditions. The dealsList response element is read as DealsStruct[].
        /// </summary>
        [SoapDocumentMethod("#doGetDeals", RequestElementName = "DoGetDealsRequest", RequestNamespace = "urn:SandboxWebApi", ResponseNamespace = "urn:SandboxWebApi", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray("dealsList")]
        [return: XmlArrayItem("item", IsNullable = false)]
        public DealsStruct[] doGetDeals(string sessionHandle, long itemId, int buyerId)
        {
            return (DealsStruct[])this.Invoke("doGetDeals", new object[3]
            {
        (object) sessionHandle,
        (object) itemId,
        (object) buyerId
            })[0];
        }

        public IAsyncResult BegindoGetDeals(string sessionHandle, long itemId, int buyerId, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("doGetDeals", new object[3]
            {
        (object) sessionHandle,
        (object) itemId,
        (object) buyerId
            }, callback, asyncState);
        }

        /// <summary>
        /// Completes BegindoGetDeals; slot 0 is the only result because the operation has no ref
        /// parameters.
        /// </summary>
        public DealsStruct[] EnddoGetDeals(IAsyncResult asyncResult)
        {
            return (DealsStruct[])this.EndInvoke(asyncResult)[0];
        }

        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId, object userState)
        {
            // The delegate stored here is shared by every event-based doGetDeals call on this
            // instance.
            if (this.doGetDealsOperationCompleted == null)
                this.doGetDealsOperationCompleted = new SendOrPostCallback(this.OndoGetDealsOperationCompleted);
            this.InvokeAsync("doGetDeals", new object[3]
            {
        (object) sessionHandle,
        (object) itemId,
        (object) buyerId
            }, this.doGetDealsOperationCompleted, userState);
        }

        /// <summary>
        /// Null-state overload of doGetDealsAsync.
        /// </summary>
        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId)
        {
            this.doGetDealsAsync(sessionHandle, itemId, buyerId, (object)null);
        }

        private void OndoGetDealsOperationCompleted(object arg)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.raise_doGetDealsCompleted((object)this, new doGetDealsCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }

        /// <summary>
        /// Returns a single FilledPostBuyFormsStruct read from the filledPostBuyForms element, not
        /// an array. paymentType, fillingTimeFrom and fillingTimeTo are optional through their
        /// Specified flags, while sessionId and userRole are always written. For example, passing
        /// fillingTimeFromSpecified true and fillingTimeToSpecified false sends only the lower time
        /// bound.
        /// </summary>
        [return: XmlElement("filledPostBuyForms")]
        [SoapDocumentMethod("#doGetFilledPostBuyForms", RequestElementName = "DoGetFilledPostBuyFormsRequest", RequestNamespace = "urn:SandboxWebApi", ResponseNamespace = "urn:SandboxWebApi", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public FilledPostBuyFormsStruct doGetFilledPostBuyForms(string sessionId, int paymentType, [XmlIgnore] bool paymentTypeSpecified, int userRole, long fillingTimeFrom, [XmlIgnore] bool fillingTimeFromSpecified, long fillingTimeTo, [XmlIgnore] bool fillingTimeToSpecified)
        {
            // Eight slots, each Specified flag placed right after its value to match the
            // signature; moving any of them would bind values to the wrong parameters.
            return (FilledPostBuyFormsStruct)this.Invoke("doGetFilledPostBuyForms", new object[8]
            {
        (object) sessionId,
        (object) paymentType,
        (object) paymentTypeSpecified,
        (object) userRole,
        (object) fillingTimeFrom,
        (object) fillingTimeFromSpecified,
        (object) fillingTimeTo,
        (object) fillingTimeToSpecified
            })[0];
        }

        /// <summary>
        /// Non-blocking form with the same eight request slots in the same order.
        /// </summary>
        public IAsyncResult BegindoGetFilledPostBuyForms(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("doGetFilledPostBuyForms", new object[8]
            {
        (object) sessionId,
        (object) paymentType,
        (object) paymentTypeSpecified,
        (object) userRole,
        (object) fillingTimeFrom,
        (object) fillingTimeFromSpecified,
        (object) fillingTimeTo,
        (object) fillingTimeToSpecified
            }, callback, asyncState);
        }

        /// <summary>
        /// Casts slot 0 to FilledPostBuyFormsStruct after EndInvoke returns or rethrows the call's
        /// failure.
        /// </summary>
        public FilledPostBuyFormsStruct EnddoGetFilledPostBuyForms(IAsyncResult asyncResult)
        {
            return (FilledPostBuyFormsStruct)this.EndInvoke(asyncResult)[0];
        }

        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified, object userState)
        {
            if (this.doGetFilledPostBuyFormsOperationCompleted == null)
                this.doGetFilledPostBuyFormsOperationCompleted = new SendOrPostCallback(this.OndoGetFilledPostBuyFormsOperationCompleted);
            this.InvokeAsync("doGetFilledPostBuyForms", new object[8]
            {
        (object) sessionId,
        (object) paymentType,
        (object) paymentTypeSpecified,
        (object) userRole,
        (object) fillingTimeFrom,
        (object) fillingTimeFromSpecified,
        (object) fillingTimeTo,
        (object) fillingTimeToSpecified
            }, this.doGetFilledPostBuyFormsOperationCompleted, userState);
        }

        /// <summary>
        /// Null-state overload of doGetFilledPostBuyFormsAsync.
        /// </summary>
        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified)
        {
            this.doGetFilledPostBuyFormsAsync(sessionId, paymentType, paymentTypeSpecified, userRole, fillingTimeFrom, fillingTimeFromSpecified, fillingTimeTo, fillingTimeToSpecified, (object)null);
        }

        /// <summary>
        /// Forwards the completion data into doGetFilledPostBuyFormsCompletedEventArgs.
        /// </summary>
        private void OndoGetFilledPostBuyFormsOperationCompleted(object arg)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.raise_doGetFilledPostBuyFormsCompleted((object)this, new doGetFilledPostBuyFormsCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }

        /// <summary>
        /// Returns a float read from freeDeliveryAmount and fills activeFlag from the second result
        /// slot. activeFlag is ref only in form: its incoming value is not among the three request
        /// arguments.
        /// </summary>
        [return: XmlElement("freeDeliveryAmount")]
        [SoapDocumentMethod("#doGetFreeDeliveryAmount", RequestElementName = "DoGetFreeDeliveryAmountRequest", RequestNamespace = "urn:SandboxWebApi", ResponseNamespace = "urn:SandboxWebApi", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public float doGetFreeDeliveryAmount(int userId, int countryId, string webapiKey, ref int activeFlag)
        {
            object[] objArray = this.Invoke("doGetFreeDeliveryAmount", new object[3]
            {
        (object) userId,
        (object) countryId,
        (object) webapiKey
            });
            // Slot 1 is unboxed to int and slot 0 to float. Unboxing needs exactly these types, so
            // a value of any other type in either slot makes the cast throw InvalidCastException.
            activeFlag = (int)objArray[1];
            return (float)objArray[0];
        }

        public IAsyncResult BegindoGetFreeDeliveryAmount(int userId, int countryId, string webapiKey, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("doGetFreeDeliveryAmount", new object[3]
            {
        (object) userId,
        (object) countryId,
        (object) webapiKey
            }, callback, asyncState);
        }

        /// <summary>
        /// Same unpacking as the blocking form, applied to the result of the asynchronous call
        /// begun by BegindoGetFreeDeliveryAmount.
        /// </summary>
        public float EnddoGetFreeDeliveryAmount(IAsyncResult asyncResult, ref int activeFlag)
        {
            object[] objArray = this.EndInvoke(asyncResult);
            activeFlag = (int)objArray[1];
            return (float)objArray[0];
        }

        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey, object userState)
        {
            // The shared delegate created here routes every completion to
            // OndoGetFreeDeliveryAmountOperationCompleted.
            if (this.doGetFreeDeliveryAmountOperationCompleted == null)
                this.doGetFreeDeliveryAmountOperationCompleted = new SendOrPostCallback(this.OndoGetFreeDeliveryAmountOperationCompleted);
            this.InvokeAsync("doGetFreeDeliveryAmount", new object[3]
            {
        (object) userId,
        (object) countryId,
        (object) webapiKey
            }, this.doGetFreeDeliveryAmountOperationCompleted, userState);
        }

        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey)
        {
            this.doGetFreeDeliveryAmountAsync(userId, countryId, webapiKey, (object)null);
        }

        /// <summary>
        /// The event args get the raw results array, so slot 1 (activeFlag) travels with it to the
        /// handler.
        /// </summary>
        private void OndoGetFreeDeliveryAmountOperationCompleted(object arg)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.raise_doGetFreeDeliveryAmountCompleted((object)this, new doGetFreeDeliveryAmountCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }

        /// <summary>
        /// Besides the FieldsValue[] from itemFields, the response carries after-sales conditions,
        /// which are copied into the ref argument from slot 1. As with the other ref results here,
        /// the value the caller passes in is overwritten and never sent.
        /// </summary>
        [return: XmlArray("itemFields")]
        [return: XmlArrayItem("item", IsNullable = false)]
        [SoapDocumentMethod("#doGetItemFields", RequestElementName = "DoGetItemFieldsRequest", RequestNamespace = "urn:SandboxWebApi", ResponseNamespace = "urn:SandboxWebApi", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public FieldsValue[] doGetItemFields(string sessionId, long itemId, ref AfterSalesServiceConditionsStruct afterSalesServiceConditions)
        {
            object[] objArray = this.Invoke("doGetItemFields", new object[2]
            {
        (object) sessionId,
        (object) itemId
            });
            afterSalesServiceConditions = (AfterSalesServiceConditionsStruct)objArray[1];
            return (FieldsValue[])objArray[0];
        }

        public IAsyncResult BegindoGetItemFields(string sessionId, long itemId, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("doGetItemFields", new object[2]
            {
        (object) sessionId,
        (object) itemId
            }, callback, asyncState);
        }

        /// <summary>
        /// Asynchronous counterpart of the unpacking above: [0] fields array, [1] after-sales
        /// conditions.
        /// </summary>
        public FieldsValue[] EnddoGetItemFields(IAsyncResult asyncResult, ref AfterSalesServiceConditionsStruct afterSalesServiceConditions)
        {
            object[] objArray = this.EndInvoke(asyncResult);
            afterSalesServiceConditions = (AfterSalesServiceConditionsStruct)objArray[1];
            return (FieldsValue[])objArray[0];
        }

        public void doGetItemFieldsAsync(string sessionId, long itemId, object userState)
        {
            if (this.doGetItemFieldsOperationCompleted == null)
                this.doGetItemFieldsOperationCompleted = new SendOrPostCallback(this.OndoGetItemFieldsOperationCompleted);
            this.InvokeAsync("doGetItemFields", new object[2]
            {
        (object) sessionId,
        (object) itemId
            }, this.doGetItemFieldsOperationCompleted, userState);
        }

        /// <summary>
        /// Null-state overload of doGetItemFieldsAsync.
        /// </summary>
        public void doGetItemFieldsAsync(string sessionId, long itemId)
        {
            this.doGetItemFieldsAsync(sessionId, itemId, (object)null);
        }

        /// <summary>
        /// Wraps the completion data into doGetItemFieldsCompletedEventArgs.
        /// </summary>
        private void OndoGetItemFieldsOperationCompleted(object arg)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.raise_doGetItemFieldsCompleted((object)this, new doGetItemFieldsCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }

        /// <summary>
        /// itemTemplateIds is sent as an array element whose entries are each written as an item
        /// child. The response is read as a single ItemTemplatesStruct from the itemTemplates
        /// element.
        /// </summary>
        [SoapDocumentMethod("#doGetItemTemplates", RequestElementName = "DoGetItemTemplatesRequest", RequestNamespace = "urn:SandboxWebApi", ResponseNamespace = "urn:SandboxWebApi", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("itemTemplates")]
        public ItemTemplatesStruct doGetItemTemplates(string sessionId, [XmlArrayItem("item", IsNullable = false)] int[] itemTemplateIds)
        {
            // The id array is placed in the request as one object, and the serializer expands it
            // using the XmlArrayItem settings on the parameter.
            return (ItemTemplatesStruct)this.Invoke("doGetItemTemplates", new object[2]
            {
        (object) sessionId,
        (object) itemTemplateIds
            })[0];
        }

        public IAsyncResult BegindoGetItemTemplates(string sessionId, int[] itemTemplateIds, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("doGetItemTemplates", new object[2]
            {
        (object) sessionId,
        (object) itemTemplateIds
            }, callback, asyncState);
        }

        /// <summary>
        /// Completes BegindoGetItemTemplates and returns slot 0.
        /// </summary>
        public ItemTemplatesStruct EnddoGetItemTemplates(IAsyncResult asyncResult)
        {
            return (ItemTemplatesStruct)this.EndInvoke(asyncResult)[0];
        }

        public void doGetItemTemplatesAsync(string sessionId, int[] itemTemplateIds, object userState)
        {
            if (this.doGetItemTemplatesOperationCompleted == null)
                this.doGetItemTemplatesOperationCompleted = new SendOrPostCallback(this.OndoGetItemTemplatesOperationCompleted);
            this.InvokeAsync("doGetItemTemplates", new object[2]
            {
        (object) sessionId,
        (object) itemTemplateIds
            }, this.doGetItemTemplatesOperationCompleted, userState);
        }

        /// <summary>
        /// Null-state overload of doGetItemTemplatesAsync.
        /// </summary>
        public void doGetItemTemplatesAsync(string sessionId, int[] itemTemplateIds)
        {
            this.doGetItemTemplatesAsync(sessionId, itemTemplateIds, (object)null);
        }

        /// <summary>
        /// Wraps the completion data into doGetItemTemplatesCompletedEventArgs.
        /// </summary>
        private void OndoGetItemTemplatesOperationCompleted(object arg)
        {
            InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
            this.raise_doGetItemTemplatesCompleted((object)this, new doGetItemTemplatesCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
        }

        /// <summary>
        /// Each getX int is paired with a getXSpecified flag, so each of the eight options can be
        /// left out of the request independently. The returned ItemInfoStruct[] comes from
        /// arrayItemListInfo, and the two ref arrays are filled from arrayItemsNotFound and
        /// arrayItemsAdminKilled in the response.
        /// </summary>
        [SoapDocumentMethod("#doGetItemsInfo", RequestElementName = "DoGetItemsInfoRequest", RequestNamespace = "urn:SandboxWebApi", ResponseNamespace = "urn:SandboxWebApi", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray("arrayItemListInfo")]
        [return: XmlArrayItem("item", IsNullable = false)]
        public ItemInfoStruct[] doGetItemsInfo(string sessionHandle, [XmlArrayItem("item", IsNullable = false)] long[] itemsIdArray, int getDesc, [XmlIgnore] bool getDescSpecified, int getImageUrl, [XmlIgnore] bool getImageUrlSpecified, int getAttribs, [XmlIgnore] bool getAttribsSpecified, int getPostageOptions, [XmlIgnore] bool getPostageOptionsSpecified, int getCompanyInfo, [XmlIgnore] bool getCompanyInfoSpecified, int getProductInfo, [XmlIgnore] bool getProductInfoSpecified, int getAfterSalesServiceConditions, [XmlIgnore] bool getAfterSalesServiceConditionsSpecified, int getEan, [XmlIgnore] bool getEanSpecified, [XmlArrayItem("item", IsNullable = false)] ref long[] arrayItemsNotFound, [XmlArrayItem("item", IsNullable = false)] ref long[] arrayItemsAdminKilled)
        {
            // Eighteen request slots: sessionHandle, the id array, then eight value and flag pairs
            // in signature order. The two ref arrays are output only and are not included.
            object[] objArray = this.Invoke("doGetItemsInfo", new object[18]
            {
        (object) sessionHandle,
        (object) itemsIdArray,
        (object) getDesc,
        (object) getDescSpecified,
        (object) getImageUrl,
        (object) getImageUrlSpecified,
        (object) getAttribs,
        (object) getAttribsSpecified,
        (object) getPostageOptions,
        (object) getPostageOptionsSpecified,
        (object) getCompanyInfo,
        (object) getCompanyInfoSpecified,
        (object) getProductInfo,
        (object) getProductInfoSpecified,
        (object) getAfterSalesServiceConditions,
        (object) getAfterSalesServiceConditionsSpecified,
        (object) getEan,
        (object) getEanSpecified
            });
            // Slots follow the response layout: [0] the item info array, [1] the not-found id
            // array, [2] the admin-killed id array. Both ref arrays are replaced with whatever the
            // response held, and the caller's own arrays are left unused.
            arrayItemsNotFound = (long[])objArray[1];
            arrayItemsAdminKilled = (long[])objArray[2];
            return (ItemInfoStruct[])objArray[0];
        }
    }
}
