/*
 * Client-side proxy methods that forward calls for KB item content, line definitions, money types
 * and order forms to a SOAP web service and hand back DataSets, booleans or a string. Each remote
 * operation has a blocking method that calls Invoke and casts the first result. Async overloads
 * start InvokeAsync with a callback created on first use. A private handler turns the base class's
 * InvokeCompletedEventArgs into the operation's typed args and raises its Completed event. The
 * operation name string passed to Invoke and InvokeAsync must match a proxy method name, because
 * the base class reads that method's SOAP and header attributes by name. The state shared between
 * calls is the per-operation callback field and the Completed events that callers subscribe to.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;
using System.Web.Services.Description;

namespace RENRILIA.Cargo.Base.WebService
{
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks/>
        public void GetKBItemContentByKBItemContentIDAsync(string id, object userState)
        {
            // The callback delegate is created only on the first async call and then kept in the
            // field, so later calls on the same proxy instance reuse one delegate.
            if ((this.GetKBItemContentByKBItemContentIDOperationCompleted == null))
            {
                // The delegate targets the private handler below; InvokeAsync posts it through the
                // synchronization context captured when the call starts, so under a UI context the
                // handler runs back on the starting thread.
                this.GetKBItemContentByKBItemContentIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKBItemContentByKBItemContentIDOperationCompleted);
            }
            // The base class finds the operation's metadata, including its credential header, from
            // the proxy method with this exact name. userState travels with the call unchanged and
            // is returned in the completed args, so a caller can tell overlapping calls apart.
            this.InvokeAsync("GetKBItemContentByKBItemContentID", new object[] {
                        id}, this.GetKBItemContentByKBItemContentIDOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once the remote call has ended, whether it succeeded, failed or was cancelled; a
        /// failure arrives here in Error instead of being thrown.
        /// </summary>
        private void OnGetKBItemContentByKBItemContentIDOperationCompleted(object arg)
        {
            // When nobody has subscribed, the outcome, including any error, is discarded without
            // notice, so handlers must be attached before the call starts.
            if ((this.GetKBItemContentByKBItemContentIDCompleted != null))
            {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is what makes
                // this cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on untouched together with the error, the cancel
                // flag and the caller's state; reading a result when Error is set is up to the
                // typed args class.
                this.GetKBItemContentByKBItemContentIDCompleted(this, new GetKBItemContentByKBItemContentIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKBItemContentByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKBItemContentByCondition(string condition)
        {
            // Invoke blocks the calling thread until the reply arrives or the protocol Timeout
            // elapses; a server fault surfaces as a SoapException and a transport failure as a
            // WebException. The condition text is sent as given, with no checking on this side.
            object[] results = this.Invoke("GetKBItemContentByCondition", new object[] {
                        condition});
            // Index 0 of the reply array holds the return value; a null reply casts to null, so
            // callers should test it before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetKBItemContentByConditionAsync(string condition)
        {
            // Passing null as the state gives the call no key of its own for CancelAsync to match.
            this.GetKBItemContentByConditionAsync(condition, null);
        }
        
        /// <remarks/>
        public void GetKBItemContentByConditionAsync(string condition, object userState)
        {
            // The lazy set-up is repeated per operation because each operation has its own
            // callback field and its own Completed event.
            if ((this.GetKBItemContentByConditionOperationCompleted == null))
            {
                this.GetKBItemContentByConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKBItemContentByConditionOperationCompleted);
            }
            // Returns at once; the DataSet reaches subscribers only through
            // GetKBItemContentByConditionCompleted.
            this.InvokeAsync("GetKBItemContentByCondition", new object[] {
                        condition}, this.GetKBItemContentByConditionOperationCompleted, userState);
        }
        
        private void OnGetKBItemContentByConditionOperationCompleted(object arg)
        {
            // The null check on the event is what keeps a handler-less proxy from throwing when
            // the reply comes back.
            if ((this.GetKBItemContentByConditionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is built on the posting context's thread, after the network work
                // has finished on a background thread.
                this.GetKBItemContentByConditionCompleted(this, new GetKBItemContentByConditionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKBItemContent", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool SaveKBItemContent(System.Data.DataSet kbitemcontentData)
        {
            // The DataSet is serialized into the request body; it is passed by value, so any
            // changes the server makes to it are not sent back to the caller.
            object[] results = this.Invoke("SaveKBItemContent", new object[] {
                        kbitemcontentData});
            // Unboxing requires a non-null value at index 0; a null there throws
            // NullReferenceException rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveKBItemContentAsync(System.Data.DataSet kbitemcontentData)
        {
            // Shorter overload: forwards with a null state.
            this.SaveKBItemContentAsync(kbitemcontentData, null);
        }
        
        /// <remarks/>
        public void SaveKBItemContentAsync(System.Data.DataSet kbitemcontentData, object userState)
        {
            // Created once per proxy instance; two proxies never share this callback.
            if ((this.SaveKBItemContentOperationCompleted == null))
            {
                this.SaveKBItemContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveKBItemContentOperationCompleted);
            }
            // The DataSet reference is placed in the parameter array as passed; serialization
            // happens when the request is written.
            this.InvokeAsync("SaveKBItemContent", new object[] {
                        kbitemcontentData}, this.SaveKBItemContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async save; the boolean stays boxed inside Results until the
        /// typed args read it.
        /// </summary>
        private void OnSaveKBItemContentOperationCompleted(object arg)
        {
            // If no one subscribed to SaveKBItemContentCompleted, a save that failed on the server
            // goes unnoticed by the caller.
            if ((this.SaveKBItemContentCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveKBItemContentCompleted(this, new SaveKBItemContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLineDefByLineDefID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLineDefByLineDefID(string id)
        {
            // The id string is sent as the single wrapped parameter; the attributes above select
            // literal document style with the element named after this method.
            object[] results = this.Invoke("GetLineDefByLineDefID", new object[] {
                        id});
            // A reference cast, so a null DataSet from the server passes through as null without
            // an exception.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetLineDefByLineDefIDAsync(string id)
        {
            // Null state; for several overlapping lookups by id, use the overload with a distinct
            // state to match each reply to its request.
            this.GetLineDefByLineDefIDAsync(id, null);
        }
        
        /// <remarks/>
        public void GetLineDefByLineDefIDAsync(string id, object userState)
        {
            // On first use the field is null, so the delegate is built; afterwards the same
            // delegate serves every call.
            if ((this.GetLineDefByLineDefIDOperationCompleted == null))
            {
                this.GetLineDefByLineDefIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLineDefByLineDefIDOperationCompleted);
            }
            // Operation name and argument order must match GetLineDefByLineDefID above, whose
            // attributes drive the serialization of the request.
            this.InvokeAsync("GetLineDefByLineDefID", new object[] {
                        id}, this.GetLineDefByLineDefIDOperationCompleted, userState);
        }
        
        private void OnGetLineDefByLineDefIDOperationCompleted(object arg)
        {
            // Same guard as the other handlers: the result is lost without a subscriber.
            if ((this.GetLineDefByLineDefIDCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState come straight from the base class; cancellation
                // is reported here instead of through an exception.
                this.GetLineDefByLineDefIDCompleted(this, new GetLineDefByLineDefIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLineDefByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetLineDefByCondition(string condition)
        {
            // Blocking query for line definitions filtered by a condition string; the server
            // interprets the string, this proxy only transports it.
            object[] results = this.Invoke("GetLineDefByCondition", new object[] {
                        condition});
            // The first element is the only result, since the operation has no ref or out
            // parameters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetLineDefByConditionAsync(string condition)
        {
            // Delegates to the full overload with no state.
            this.GetLineDefByConditionAsync(condition, null);
        }
        
        /// <remarks/>
        public void GetLineDefByConditionAsync(string condition, object userState)
        {
            // Lazily builds the callback for this operation.
            if ((this.GetLineDefByConditionOperationCompleted == null))
            {
                this.GetLineDefByConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLineDefByConditionOperationCompleted);
            }
            // The call is queued and the method returns before any network traffic completes.
            this.InvokeAsync("GetLineDefByCondition", new object[] {
                        condition}, this.GetLineDefByConditionOperationCompleted, userState);
        }
        
        private void OnGetLineDefByConditionOperationCompleted(object arg)
        {
            // Without a subscriber the reply is dropped.
            if ((this.GetLineDefByConditionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the untouched Results array for GetLineDefByCondition.
                this.GetLineDefByConditionCompleted(this, new GetLineDefByConditionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryLineDef", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet QueryLineDef(string queryFactor, string secuString)
        {
            // Two string parameters are sent; the array order must follow the parameter order of
            // QueryLineDef, because values are paired with parameter names by position when the
            // request is serialized.
            object[] results = this.Invoke("QueryLineDef", new object[] {
                        queryFactor,
                        secuString});
            // Index 0 is the query's DataSet; the query text and the second string are not echoed
            // back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryLineDefAsync(string queryFactor, string secuString)
        {
            // Null state, so this call cannot be singled out for cancellation by state.
            this.QueryLineDefAsync(queryFactor, secuString, null);
        }
        
        /// <remarks/>
        public void QueryLineDefAsync(string queryFactor, string secuString, object userState)
        {
            // Shared lazily-created callback for every QueryLineDef async call on this instance.
            if ((this.QueryLineDefOperationCompleted == null))
            {
                this.QueryLineDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLineDefOperationCompleted);
            }
            // Same positional order as the blocking call: query text first, then the second
            // string.
            this.InvokeAsync("QueryLineDef", new object[] {
                        queryFactor,
                        secuString}, this.QueryLineDefOperationCompleted, userState);
        }
        
        private void OnQueryLineDefOperationCompleted(object arg)
        {
            // Handlers for QueryLineDefCompleted must be attached before the call for the reply to
            // be seen.
            if ((this.QueryLineDefCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class results into the query's own args type.
                this.QueryLineDefCompleted(this, new QueryLineDefCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveLineDef", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool SaveLineDef(System.Data.DataSet linedefData)
        {
            // Sends the line definition DataSet for saving; the caller's DataSet is not replaced
            // or refreshed by this call.
            object[] results = this.Invoke("SaveLineDef", new object[] {
                        linedefData});
            // The boxed bool at index 0 is unboxed directly; a missing value throws instead of
            // returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveLineDefAsync(System.Data.DataSet linedefData)
        {
            // Forwards with null state.
            this.SaveLineDefAsync(linedefData, null);
        }
        
        /// <remarks/>
        public void SaveLineDefAsync(System.Data.DataSet linedefData, object userState)
        {
            // Callback built once and reused by later saves.
            if ((this.SaveLineDefOperationCompleted == null))
            {
                this.SaveLineDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLineDefOperationCompleted);
            }
            // Returns immediately; the outcome arrives through SaveLineDefCompleted.
            this.InvokeAsync("SaveLineDef", new object[] {
                        linedefData}, this.SaveLineDefOperationCompleted, userState);
        }
        
        private void OnSaveLineDefOperationCompleted(object arg)
        {
            // A save outcome with no listener is discarded.
            if ((this.SaveLineDefCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the boolean inside Results alongside any error raised by the call.
                this.SaveLineDefCompleted(this, new SaveLineDefCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMoneyTypeByMoneyTypeID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetMoneyTypeByMoneyTypeID(string id)
        {
            // Fetches one money type by its id string; the reply is deserialized into a DataSet by
            // the base class.
            object[] results = this.Invoke("GetMoneyTypeByMoneyTypeID", new object[] {
                        id});
            // Reference cast; a null reply stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMoneyTypeByMoneyTypeIDAsync(string id)
        {
            // Null state overload.
            this.GetMoneyTypeByMoneyTypeIDAsync(id, null);
        }
        
        /// <remarks/>
        public void GetMoneyTypeByMoneyTypeIDAsync(string id, object userState)
        {
            // First async call creates the delegate; its field then stays set for the proxy's
            // lifetime.
            if ((this.GetMoneyTypeByMoneyTypeIDOperationCompleted == null))
            {
                this.GetMoneyTypeByMoneyTypeIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoneyTypeByMoneyTypeIDOperationCompleted);
            }
            // Single-element argument array matching GetMoneyTypeByMoneyTypeID's one parameter.
            this.InvokeAsync("GetMoneyTypeByMoneyTypeID", new object[] {
                        id}, this.GetMoneyTypeByMoneyTypeIDOperationCompleted, userState);
        }
        
        private void OnGetMoneyTypeByMoneyTypeIDOperationCompleted(object arg)
        {
            // The event check prevents a NullReferenceException when nobody listens.
            if ((this.GetMoneyTypeByMoneyTypeIDCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args for the money-type lookup from the raw completion data.
                this.GetMoneyTypeByMoneyTypeIDCompleted(this, new GetMoneyTypeByMoneyTypeIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMoneyTypeByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetMoneyTypeByCondition(string condition)
        {
            // Blocking condition query for money types; the condition string is forwarded as is.
            object[] results = this.Invoke("GetMoneyTypeByCondition", new object[] {
                        condition});
            // The first reply element is the result DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMoneyTypeByConditionAsync(string condition)
        {
            // Forwards with no state.
            this.GetMoneyTypeByConditionAsync(condition, null);
        }
        
        /// <remarks/>
        public void GetMoneyTypeByConditionAsync(string condition, object userState)
        {
            // Lazy creation of the completion callback for this operation.
            if ((this.GetMoneyTypeByConditionOperationCompleted == null))
            {
                this.GetMoneyTypeByConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoneyTypeByConditionOperationCompleted);
            }
            // The call is queued and control returns at once.
            this.InvokeAsync("GetMoneyTypeByCondition", new object[] {
                        condition}, this.GetMoneyTypeByConditionOperationCompleted, userState);
        }
        
        private void OnGetMoneyTypeByConditionOperationCompleted(object arg)
        {
            // Result is dropped when no handler is attached.
            if ((this.GetMoneyTypeByConditionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results pass unchanged into the typed args.
                this.GetMoneyTypeByConditionCompleted(this, new GetMoneyTypeByConditionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveMoneyType", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool SaveMoneyType(System.Data.DataSet moneytypeData)
        {
            // Saves money type data; the DataSet goes by value, so nothing in it is updated from
            // the reply.
            object[] results = this.Invoke("SaveMoneyType", new object[] {
                        moneytypeData});
            // A null at index 0 makes this unboxing throw, not return false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveMoneyTypeAsync(System.Data.DataSet moneytypeData)
        {
            // Null state overload.
            this.SaveMoneyTypeAsync(moneytypeData, null);
        }
        
        /// <remarks/>
        public void SaveMoneyTypeAsync(System.Data.DataSet moneytypeData, object userState)
        {
            // Callback created on the first async save and reused afterwards.
            if ((this.SaveMoneyTypeOperationCompleted == null))
            {
                this.SaveMoneyTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMoneyTypeOperationCompleted);
            }
            // Argument array mirrors SaveMoneyType's single parameter.
            this.InvokeAsync("SaveMoneyType", new object[] {
                        moneytypeData}, this.SaveMoneyTypeOperationCompleted, userState);
        }
        
        private void OnSaveMoneyTypeOperationCompleted(object arg)
        {
            // A listener is required to learn whether the save succeeded.
            if ((this.SaveMoneyTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome stays inside Results for the typed args to expose.
                this.SaveMoneyTypeCompleted(this, new SaveMoneyTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewOrderFormID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string NewOrderFormID()
        {
            // The operation takes no parameters, so an empty array is passed; Invoke still expects
            // an array sized to the parameter list.
            object[] results = this.Invoke("NewOrderFormID", new object[0]);
            // A string cast, so a null id from the server comes back as null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderFormIDAsync()
        {
            // Null state overload.
            this.NewOrderFormIDAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderFormIDAsync(object userState)
        {
            // Builds the callback once for new-id requests.
            if ((this.NewOrderFormIDOperationCompleted == null))
            {
                this.NewOrderFormIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderFormIDOperationCompleted);
            }
            // Empty argument array again, matching NewOrderFormID's empty parameter list.
            this.InvokeAsync("NewOrderFormID", new object[0], this.NewOrderFormIDOperationCompleted, userState);
        }
        
        private void OnNewOrderFormIDOperationCompleted(object arg)
        {
            // Without a subscriber the generated id is never delivered to anyone.
            if ((this.NewOrderFormIDCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new id sits in Results until the typed args read it.
                this.NewOrderFormIDCompleted(this, new NewOrderFormIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormByOrderFormID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetOrderFormByOrderFormID(string id)
        {
            // Fetches a single order form by id; the DataSet in the reply is created by
            // deserialization.
            object[] results = this.Invoke("GetOrderFormByOrderFormID", new object[] {
                        id});
            // A null reply passes through the reference cast as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderFormByOrderFormIDAsync(string id)
        {
            // Forwards with null state.
            this.GetOrderFormByOrderFormIDAsync(id, null);
        }
        
        /// <remarks/>
        public void GetOrderFormByOrderFormIDAsync(string id, object userState)
        {
            // Lazy one-time creation of the callback for this lookup.
            if ((this.GetOrderFormByOrderFormIDOperationCompleted == null))
            {
                this.GetOrderFormByOrderFormIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderFormByOrderFormIDOperationCompleted);
            }
            // Name and single argument match GetOrderFormByOrderFormID above.
            this.InvokeAsync("GetOrderFormByOrderFormID", new object[] {
                        id}, this.GetOrderFormByOrderFormIDOperationCompleted, userState);
        }
        
        private void OnGetOrderFormByOrderFormIDOperationCompleted(object arg)
        {
            // Reply is dropped when the event has no handlers.
            if ((this.GetOrderFormByOrderFormIDCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded to the typed args.
                this.GetOrderFormByOrderFormIDCompleted(this, new GetOrderFormByOrderFormIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormByCondition", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetOrderFormByCondition(string condition)
        {
            // Condition-based order form query; the string reaches the server unchanged.
            object[] results = this.Invoke("GetOrderFormByCondition", new object[] {
                        condition});
            // Index 0 is the only returned value.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderFormByConditionAsync(string condition)
        {
            // Null state overload.
            this.GetOrderFormByConditionAsync(condition, null);
        }
        
        /// <remarks/>
        public void GetOrderFormByConditionAsync(string condition, object userState)
        {
            // Callback built on the first async call for this operation.
            if ((this.GetOrderFormByConditionOperationCompleted == null))
            {
                this.GetOrderFormByConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderFormByConditionOperationCompleted);
            }
            // Queued call; the method returns before the reply.
            this.InvokeAsync("GetOrderFormByCondition", new object[] {
                        condition}, this.GetOrderFormByConditionOperationCompleted, userState);
        }
        
        private void OnGetOrderFormByConditionOperationCompleted(object arg)
        {
            // A missing subscriber means the query result is lost.
            if ((this.GetOrderFormByConditionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps completion data for the order form condition query.
                this.GetOrderFormByConditionCompleted(this, new GetOrderFormByConditionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryOrderForm", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet QueryOrderForm(string queryFactor, string secuString)
        {
            // Two strings in QueryOrderForm's parameter order; swapping them in the array would
            // send each value under the other parameter's name.
            object[] results = this.Invoke("QueryOrderForm", new object[] {
                        queryFactor,
                        secuString});
            // First element is the result DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryOrderFormAsync(string queryFactor, string secuString)
        {
            // Null state overload.
            this.QueryOrderFormAsync(queryFactor, secuString, null);
        }
        
        /// <remarks/>
        public void QueryOrderFormAsync(string queryFactor, string secuString, object userState)
        {
            // Delegate created once and reused for later queries.
            if ((this.QueryOrderFormOperationCompleted == null))
            {
                this.QueryOrderFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryOrderFormOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("QueryOrderForm", new object[] {
                        queryFactor,
                        secuString}, this.QueryOrderFormOperationCompleted, userState);
        }
        
        private void OnQueryOrderFormOperationCompleted(object arg)
        {
            // Handlers must be attached before starting the query.
            if ((this.QueryOrderFormCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args for the order form query.
                this.QueryOrderFormCompleted(this, new QueryOrderFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FinishOrderForm", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool FinishOrderForm(string ofID)
        {
            // Sends only the order form id; the reply carries a single boolean.
            object[] results = this.Invoke("FinishOrderForm", new object[] {
                        ofID});
            // Unboxing fails with an exception if the reply carries no value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void FinishOrderFormAsync(string ofID)
        {
            // Forwards with null state.
            this.FinishOrderFormAsync(ofID, null);
        }
        
        /// <remarks/>
        public void FinishOrderFormAsync(string ofID, object userState)
        {
            // Lazy callback creation for FinishOrderForm.
            if ((this.FinishOrderFormOperationCompleted == null))
            {
                this.FinishOrderFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinishOrderFormOperationCompleted);
            }
            // The id is the only element of the argument array.
            this.InvokeAsync("FinishOrderForm", new object[] {
                        ofID}, this.FinishOrderFormOperationCompleted, userState);
        }
        
        private void OnFinishOrderFormOperationCompleted(object arg)
        {
            // Outcome is discarded without a listener.
            if ((this.FinishOrderFormCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the boolean outcome together with any error.
                this.FinishOrderFormCompleted(this, new FinishOrderFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderForm", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool SaveOrderForm(ref System.Data.DataSet orderformData, ref System.Data.DataSet ofBalanceData, ref System.Data.DataSet ofPickInfoData)
        {
            // All three DataSets are ref parameters, so they are sent in the request and the
            // server's versions come back in the reply; the array order must follow the method
            // signature.
            object[] results = this.Invoke("SaveOrderForm", new object[] {
                        orderformData,
                        ofBalanceData,
                        ofPickInfoData});
            // Invoke returns the return value first and then each ref parameter in declaration
            // order, so results has four entries: 0 the bool, 1 orderformData, 2 ofBalanceData, 3
            // ofPickInfoData.
            orderformData = ((System.Data.DataSet)(results[1]));
            // Index 2 replaces the caller's balance DataSet with the server's copy.
            ofBalanceData = ((System.Data.DataSet)(results[2]));
            // Index 3 replaces the caller's pick-info DataSet.
            ofPickInfoData = ((System.Data.DataSet)(results[3]));
            // The ref variables are reassigned before the return value is read, so even when this
            // returns false the caller already holds the DataSets from the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveOrderFormAsync(System.Data.DataSet orderformData, System.Data.DataSet ofBalanceData, System.Data.DataSet ofPickInfoData)
        {
            // The async form takes the DataSets by value, so the caller's variables are never
            // replaced; the server's versions exist only in Results, entries 1 to 3.
            this.SaveOrderFormAsync(orderformData, ofBalanceData, ofPickInfoData, null);
        }
        
        /// <remarks/>
        public void SaveOrderFormAsync(System.Data.DataSet orderformData, System.Data.DataSet ofBalanceData, System.Data.DataSet ofPickInfoData, object userState)
        {
            // One callback per proxy instance, built on the first async save.
            if ((this.SaveOrderFormOperationCompleted == null))
            {
                this.SaveOrderFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrderFormOperationCompleted);
            }
            // Same three-element order as the blocking call, since the reply's ref values are
            // mapped back by position.
            this.InvokeAsync("SaveOrderForm", new object[] {
                        orderformData,
                        ofBalanceData,
                        ofPickInfoData}, this.SaveOrderFormOperationCompleted, userState);
        }
        
        private void OnSaveOrderFormOperationCompleted(object arg)
        {
            // Without a subscriber the returned DataSets, and the bool, are lost.
            if ((this.SaveOrderFormCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four-entry Results array is handed to the typed args unchanged.
                this.SaveOrderFormCompleted(this, new SaveOrderFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderFormCustomer", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderFormCustomer(ref System.Data.DataSet orderformData, ref System.Data.DataSet ofBalanceData, ref System.Data.DataSet ofPickInfoData, System.Data.DataSet jobGoodsData)
        {
            // jobGoodsData is a plain value parameter: it is sent but not returned, so the reply
            // still has four entries, with only the three ref DataSets following the return value.
            object[] results = this.Invoke("SaveOrderFormCustomer", new object[] {
                        orderformData,
                        ofBalanceData,
                        ofPickInfoData,
                        jobGoodsData});
            // Entry 1 refreshes the caller's order form DataSet.
            orderformData = ((System.Data.DataSet)(results[1]));
            // Entry 2 refreshes the balance DataSet.
            ofBalanceData = ((System.Data.DataSet)(results[2]));
            // Entry 3 refreshes the pick-info DataSet; the caller's jobGoodsData stays as it was.
            ofPickInfoData = ((System.Data.DataSet)(results[3]));
            // Read after the ref updates, as in SaveOrderForm.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveOrderFormCustomerAsync(System.Data.DataSet orderformData, System.Data.DataSet ofBalanceData, System.Data.DataSet ofPickInfoData, System.Data.DataSet jobGoodsData)
        {
            // Null state overload.
            this.SaveOrderFormCustomerAsync(orderformData, ofBalanceData, ofPickInfoData, jobGoodsData, null);
        }
        
        /// <remarks/>
        public void SaveOrderFormCustomerAsync(System.Data.DataSet orderformData, System.Data.DataSet ofBalanceData, System.Data.DataSet ofPickInfoData, System.Data.DataSet jobGoodsData, object userState)
        {
            // Callback created lazily, once per proxy instance.
            if ((this.SaveOrderFormCustomerOperationCompleted == null))
            {
                this.SaveOrderFormCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrderFormCustomerOperationCompleted);
            }
            // Four values in signature order; the reply carries the bool and the three updated
            // DataSets.
            this.InvokeAsync("SaveOrderFormCustomer", new object[] {
                        orderformData,
                        ofBalanceData,
                        ofPickInfoData,
                        jobGoodsData}, this.SaveOrderFormCustomerOperationCompleted, userState);
        }
        
        private void OnSaveOrderFormCustomerOperationCompleted(object arg)
        {
            // The event must have handlers for the save result to be seen.
            if ((this.SaveOrderFormCustomerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive the raw Results with the bool at 0 and the updated DataSets
                // at 1 to 3.
                this.SaveOrderFormCustomerCompleted(this, new SaveOrderFormCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
