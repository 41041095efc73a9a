/*
 * Synchronous SOAP client calls to the Cargo service for co-agents, consolidations, jobs,
 * trucking, quotes, rates, accounts, branches and web users, plus the credential header type and
 * empty completion-argument classes. Each operation boxes its arguments into an object array in
 * parameter order and calls Invoke with its own C# method name, which Invoke uses to find that
 * method's SOAP metadata. It then unpacks the result array: element 0 is the return value, and any
 * ref DataSets follow in declaration order. The only shared state is CredentialSoapHeaderValue,
 * sent as a header with every request, so set it before the first call. Invoke's exceptions are
 * not caught here.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The operations of the Cargo web service (WebServiceCargo), written from their callers in
    /// WSLayer: SOAP actions http://tempuri.org/&lt;Operation&gt;, every call carrying the
    /// CredentialSoapHeader with the session Guid.
    /// </summary>
    public partial class ServiceWse {

        /// <summary>
        /// Every operation's SoapHeaderAttribute names this property, and the protocol reads it by
        /// reflection when it builds each request. Renaming it without changing those strings would
        /// stop the header from being sent. The attribute's default direction sends the header in
        /// requests only, so nothing from a response is written back here.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue {
            // One value serves every call made on this proxy instance, so callers that share an
            // instance also share the header.
            get {
                // Returns the stored object itself, not a copy, so changing a field on what is
                // read here changes what later calls send.
                return this.credentialSoapHeaderValueField;
            }
            // Assigning a new header object replaces it for every later call on this instance.
            set {
                // The object is stored as given. Its Username, Password and Guid are read only
                // when a request is serialised.
                this.credentialSoapHeaderValueField = value;
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentBankAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentBankAccount(System.Data.DataSet coagentbankaccountData) {
            // The DataSet is the only request element. It goes out with its schema and a diffgram
            // of row states and original values, so rows already accepted with AcceptChanges are
            // sent as unchanged. Nothing is written back to the caller's DataSet, unlike the
            // ref-style saves further down.
            object[] results = this.Invoke("SaveCoagentBankAccount", new object[] {
                        coagentbankaccountData});
            // Invoke has already read element 0 as the declared bool, so this cast only unboxes it
            // and converts nothing.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCoagentContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCoagentContactID(string id) {
            // The string given to Invoke must equal this C# method's name, because Invoke looks up
            // the parameter and return mapping by that name. The id becomes a child element named
            // id inside the request wrapper.
            object[] results = this.Invoke("GetCoagentContactByCoagentContactID", new object[] {
                        id});
            // The DataSet is cast by reference, so a null value in the response reaches the caller
            // as null, not as an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCondition(string condition) {
            // The condition travels unchanged as a single string element. Its syntax and what it
            // filters on belong to the service; this proxy neither builds nor inspects it.
            object[] results = this.Invoke("GetCoagentContactByCondition", new object[] {
                        condition});
            // Nothing is cached on the client. Two calls with the same condition make two round
            // trips and yield two separate DataSet objects.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentContact(ref System.Data.DataSet coagentcontactData) {
            // Although the parameter is ref, the request carries its current value just like an
            // ordinary argument. The ref only matters when the response is unpacked below.
            object[] results = this.Invoke("SaveCoagentContact", new object[] {
                        coagentcontactData});
            // results[1] is the first and only ref parameter echoed back. The caller's variable
            // now points at the DataSet read from the response, not the one that was sent, so
            // other references to the old object see none of the returned data.
            coagentcontactData = ((System.Data.DataSet)(results[1]));
            // The bool is read after the ref assignment, so the caller's DataSet is replaced even
            // when the service answers false. If Invoke throws, the assignment is never reached
            // and the caller keeps its original.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContractByCoagentContractID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContractByCoagentContractID(string id) {
            // Wrapped literal style takes element names from parameter names, so renaming id here
            // would change the request the service receives.
            object[] results = this.Invoke("GetCoagentContractByCoagentContractID", new object[] {
                        id});
            // With no ref parameters, the array Invoke returns holds only the return value, at
            // index 0.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableCoagentContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableCoagentContract(string coagentContractID) {
            // The argument's element name is coagentContractID, from the parameter name. Like
            // every operation here, the request also carries the credential header.
            object[] results = this.Invoke("DisableCoagentContract", new object[] {
                        coagentContractID});
            // The bool is whatever the service reports. This method gives true or false no meaning
            // of its own and leaves any retry to the caller.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContractByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContractByCondition(string condition) {
            // Same shape as the other ByCondition lookups: one string in, one DataSet out, with no
            // client-side handling of the condition text.
            object[] results = this.Invoke("GetCoagentContractByCondition", new object[] {
                        condition});
            // The caller gets the deserialised DataSet directly; any tables and columns in it come
            // from the schema the response carried.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentContract(System.Data.DataSet coagentcontractData) {
            // Passed by value, so the caller's DataSet is only serialised and never replaced.
            // Whatever the service changes while saving is not returned through this call.
            object[] results = this.Invoke("SaveCoagentContract", new object[] {
                        coagentcontractData});
            // Only a bool comes back, so a caller needing the stored rows afterwards must fetch
            // them with one of the Get operations.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentSalesByCoagentSalesID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentSalesByCoagentSalesID(string id) {
            // Invoke is synchronous, so the calling thread blocks until the response arrives or
            // the proxy's Timeout ends the call with an exception.
            object[] results = this.Invoke("GetCoagentSalesByCoagentSalesID", new object[] {
                        id});
            // The DataSet is handed back as deserialised, with no tables added or checked by the
            // proxy.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentSalesByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentSalesByCondition(string condition) {
            // The condition string is forwarded verbatim as the only child of the request wrapper.
            object[] results = this.Invoke("GetCoagentSalesByCondition", new object[] {
                        condition});
            // A new DataSet object is produced for every call, so callers may modify it freely
            // without affecting other results.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentSales(System.Data.DataSet coagentsalesData) {
            // The DataSet is serialised as a diffgram, so the RowState of each row (added,
            // modified, deleted) and the original values travel with it. What the service does
            // with them is decided there.
            object[] results = this.Invoke("SaveCoagentSales", new object[] {
                        coagentsalesData});
            // The result is unboxed from element 0. A SOAP fault from the service does not arrive
            // here as false; it surfaces from Invoke as a SoapException.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id) {
            // Sends the single id string under the element name id. The operation name string must
            // match the C# method name for Invoke's lookup to succeed.
            object[] results = this.Invoke("GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID", new object[] {
                        id});
            // No ref parameters, so index 0 is the only element read.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInvoiceHeaderByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInvoiceHeaderByCondition(string condition) {
            // One string element, the condition, is the whole request body inside the wrapper.
            object[] results = this.Invoke("GetCoagentInvoiceHeaderByCondition", new object[] {
                        condition});
            // The cast passes a null response value through as null rather than throwing.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentInvoiceHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentInvoiceHeader(System.Data.DataSet coagentinvoiceheaderData) {
            // Sent by value; the caller's DataSet keeps its own row states after the call, since
            // nothing here calls AcceptChanges or reassigns it.
            object[] results = this.Invoke("SaveCoagentInvoiceHeader", new object[] {
                        coagentinvoiceheaderData});
            // The bool is unboxed exactly as the service returned it.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByCoagentID(string id) {
            // The id is forwarded as given; an empty or unknown id is not checked on the client
            // and is left to the service.
            object[] results = this.Invoke("GetCoagentByCoagentID", new object[] {
                        id});
            // Returns whatever DataSet the response carries for that id.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextAccountNO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextAccountNO(string branchID, System.DateTime dtCreateDate) {
            // The arguments go out as two elements in this order. The DateTime is written in XML
            // date-time form, where its Kind decides the suffix: a Utc value gets a Z, a Local
            // value gets its offset, and an Unspecified value gets none. The same clock time can
            // therefore be sent in three different ways.
            object[] results = this.Invoke("NextAccountNO", new object[] {
                        branchID, dtCreateDate});
            // The string result is returned exactly as received; its format is defined by the
            // service.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCoagentID(string id) {
            // Looks up by the co-agent id, not by a contact id as
            // GetCoagentContactByCoagentContactID does. The wire element is still named id in
            // both.
            object[] results = this.Invoke("GetCoagentContactByCoagentID", new object[] {
                        id});
            // The DataSet is passed back unchanged from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInfoByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInfoByCoagentID(string id) {
            // The id is the single element of the request; the credential header travels alongside
            // it.
            object[] results = this.Invoke("GetCoagentInfoByCoagentID", new object[] {
                        id});
            // Returns the DataSet deserialised from the response, which may hold more than one
            // table, since its schema comes with it.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentArrearageAmountRMB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetCoagentArrearageAmountRMB(string coagentID) {
            // This operation returns a decimal rather than a DataSet, so results[0] holds a boxed
            // decimal read from an XML decimal value.
            object[] results = this.Invoke("GetCoagentArrearageAmountRMB", new object[] {
                        coagentID});
            // Unboxing to decimal keeps the exact value from the XML, so the proxy does no
            // rounding or currency conversion.
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCoagentID(string id) {
            // One of several by-co-agent-id lookups: the same id string selects factory rows here,
            // where the neighbouring methods select interface or port rows.
            object[] results = this.Invoke("GetCoagentFactoryByCoagentID", new object[] {
                        id});
            // The factory DataSet is returned as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInterfaceByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInterfaceByCoagentID(string id) {
            // Only the operation name differs from the factory and port lookups. The wrapper
            // element and action come from this method's name, so that is what routes the request.
            object[] results = this.Invoke("GetCoagentInterfaceByCoagentID", new object[] {
                        id});
            // No post-processing; the DataSet goes straight back to the caller.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentPortByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentPortByCoagentID(string id) {
            // Sends the co-agent id under the element name id, as in the other by-id lookups.
            object[] results = this.Invoke("GetCoagentPortByCoagentID", new object[] {
                        id});
            // Returns the response DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByCondition(string condition) {
            // The condition string is passed through untouched to the service.
            object[] results = this.Invoke("GetCoagentByCondition", new object[] {
                        condition});
            // The DataSet from element 0 is the whole result; nothing else is read from the array.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentCF", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentCF(ref System.Data.DataSet coagentData, ref System.Data.DataSet coagentContrackData, ref System.Data.DataSet coagentFactoryData) {
            // Three DataSets go out in parameter order. The second element is named
            // coagentContrackData as the parameter stands, because wrapped style takes element
            // names from parameter names.
            object[] results = this.Invoke("SaveCoagentCF", new object[] {
                        coagentData, coagentContrackData, coagentFactoryData});
            // Response parts follow the return value in ref order: results[1] is coagentData,
            // results[2] coagentContrackData, results[3] coagentFactoryData. Swapping two indices
            // would put one set of tables into the wrong variable without any error being raised.
            coagentData = ((System.Data.DataSet)(results[1]));
            // Second ref parameter, second entry after the return value.
            coagentContrackData = ((System.Data.DataSet)(results[2]));
            // Third ref parameter, the last entry in the four-element response array.
            coagentFactoryData = ((System.Data.DataSet)(results[3]));
            // All three variables are replaced before the bool is read, so a false result still
            // leaves the caller holding the DataSets the service returned.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentBankAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentBankAccountID() {
            // The empty argument array sends a wrapper element with no children. The new id comes
            // only from the service; nothing here reserves or caches it.
            object[] results = this.Invoke("NextCoagentBankAccountID", new object[] {
                        });
            // The string is returned as received, and each call makes a fresh round trip.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentContactID() {
            // Takes no arguments, so the request has no body content beyond the wrapper and the
            // credential header.
            object[] results = this.Invoke("NextCoagentContactID", new object[] {
                        });
            // The id string comes straight from element 0 with no client-side formatting.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentFactoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentFactoryID() {
            // As with the other Next operations, only the operation name tells the service which
            // kind of id to issue.
            object[] results = this.Invoke("NextCoagentFactoryID", new object[] {
                        });
            // Returns the factory id string unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentInvoiceHeaderID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentInvoiceHeaderID() {
            // A parameterless request; the proxy supplies nothing the service could use to derive
            // the id except the header.
            object[] results = this.Invoke("NextCoagentInvoiceHeaderID", new object[] {
                        });
            // The invoice-header id is returned as given by the service.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentEmailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentEmailID() {
            // Empty argument array, so the wrapped request carries no child elements.
            object[] results = this.Invoke("NextCoagentEmailID", new object[] {
                        });
            // The returned email id string is passed through unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentPortID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentPortID() {
            // Parameterless like the other Next operations; each call is a separate round trip.
            object[] results = this.Invoke("NextCoagentPortID", new object[] {
                        });
            // The port id string is returned as received.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentSalesID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentSalesID() {
            // No arguments go out; the id is produced on the service side.
            object[] results = this.Invoke("NextCoagentSalesID", new object[] {
                        });
            // The sales id string is cast from element 0 and returned unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVCoagentByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVCoagentByCondition(string condition) {
            // Queries by condition under a different operation name from GetCoagentByCondition.
            // The result's columns come from whatever schema this operation's response carries.
            object[] results = this.Invoke("GetVCoagentByCondition", new object[] {
                        condition});
            // The DataSet is returned as deserialised.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryCoagent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryCoagent(string queryFactor, string secuString) {
            // Two strings are sent in this order, queryFactor then secuString. Both pass through
            // unchanged and their meaning is up to the service.
            object[] results = this.Invoke("QueryCoagent", new object[] {
                        queryFactor, secuString});
            // Only element 0 is read, since neither parameter is ref.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagent(ref System.Data.DataSet coagentData, System.Data.DataSet coagentContactData, System.Data.DataSet coagentBankAccountData, System.Data.DataSet coagentFactoryData, System.Data.DataSet coagentPortData, System.Data.DataSet coagentSalesData, System.Data.DataSet coagentInvoiceHeaderData) {
            // Seven DataSets are sent in this order, but only the first is ref, so the response
            // array has just two entries.
            object[] results = this.Invoke("SaveCoagent", new object[] {
                        coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentPortData, coagentSalesData, coagentInvoiceHeaderData});
            // results[1] is coagentData even though six more DataSets were sent after it, because
            // only ref parameters come back. For these seven arguments Invoke returns [bool,
            // coagentData].
            coagentData = ((System.Data.DataSet)(results[1]));
            // The other six DataSets are left exactly as the caller passed them; only coagentData
            // has been replaced by this point.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentSimple", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentSimple(System.Data.DataSet coagentData) {
            // A single DataSet, sent by value; nothing from the response is written back to it.
            object[] results = this.Invoke("SaveCoagentSimple", new object[] {
                        coagentData});
            // The bool from element 0 is the only output.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewConsolID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewConsolID() {
            // No arguments; the consolidation id is generated by the service and returned as a
            // string.
            object[] results = this.Invoke("NewConsolID", new object[] {
                        });
            // Returned as received; nothing here guarantees it has not been issued before.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolByConsolID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolByConsolID(string id) {
            // The consolidation id goes out as the element named id.
            object[] results = this.Invoke("GetConsolByConsolID", new object[] {
                        id});
            // Returns the DataSet for that id as the service sends it.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolByCondition(string condition) {
            // The condition text is forwarded without change.
            object[] results = this.Invoke("GetConsolByCondition", new object[] {
                        condition});
            // A fresh DataSet per call, deserialised from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolInfoByConsolID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolInfoByConsolID(string id) {
            // A separate operation from GetConsolByConsolID, taking the same id; which tables each
            // returns is decided by the service.
            object[] results = this.Invoke("GetConsolInfoByConsolID", new object[] {
                        id});
            // The DataSet is returned directly.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableConsol", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableConsol(string consolID) {
            // The element name consolID comes from the parameter name, so the spelling has to
            // match what the service expects.
            object[] results = this.Invoke("DisableConsol", new object[] {
                        consolID});
            // The service's bool is unboxed and returned as is.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsol", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsol(ref System.Data.DataSet consolData, System.Data.DataSet dsID) {
            // consolData is ref and dsID is not; both are sent, in this order.
            object[] results = this.Invoke("SaveConsol", new object[] {
                        consolData, dsID});
            // Only consolData comes back, at results[1]. dsID stays whatever the caller passed,
            // since by-value parameters are never returned.
            consolData = ((System.Data.DataSet)(results[1]));
            // The caller's consolData is already replaced by the time this bool is returned, true
            // or false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewConsolUnstuffingID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewConsolUnstuffingID() {
            // Parameterless; the id for a new unstuffing record comes from the service.
            object[] results = this.Invoke("NewConsolUnstuffingID", new object[] {
                        });
            // The string is handed back unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingByConsolUnstuffingID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingByConsolUnstuffingID(string id) {
            // Sends the unstuffing id as the single element id.
            object[] results = this.Invoke("GetConsolUnstuffingByConsolUnstuffingID", new object[] {
                        id});
            // Returns the DataSet the response carries.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingByCondition(string condition) {
            // The condition string is passed through untouched.
            object[] results = this.Invoke("GetConsolUnstuffingByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolUnstuffing", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolUnstuffing(System.Data.DataSet consolunstuffingData) {
            // Saves one DataSet by value; compare SaveConsolUnstuffingAll, which also sends the
            // balance data and returns both.
            object[] results = this.Invoke("SaveConsolUnstuffing", new object[] {
                        consolunstuffingData});
            // The bool is the only thing returned.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolUnstuffingAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolUnstuffingAll(ref System.Data.DataSet consolunstuffingData, ref System.Data.DataSet consolunstuffingbalanceData) {
            // Both DataSets are ref and are sent in this order, the unstuffing data first, then
            // the balance data.
            object[] results = this.Invoke("SaveConsolUnstuffingAll", new object[] {
                        consolunstuffingData, consolunstuffingbalanceData});
            // First ref parameter comes back at results[1].
            consolunstuffingData = ((System.Data.DataSet)(results[1]));
            // Second ref parameter at results[2]. The order matches the parameter list, not
            // anything in the DataSets themselves.
            consolunstuffingbalanceData = ((System.Data.DataSet)(results[2]));
            // Both replacements have happened before the bool is returned. An exception from
            // Invoke leaves both caller variables as they were.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableConsolUnstuffing", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableConsolUnstuffing(string consolUnstuffingID) {
            // The parameter name consolUnstuffingID becomes the element name in the request.
            object[] results = this.Invoke("DisableConsolUnstuffing", new object[] {
                        consolUnstuffingID});
            // Returns the service's bool without interpretation.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID(string id) {
            // The balance id is sent as the element id.
            object[] results = this.Invoke("GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID", new object[] {
                        id});
            // The DataSet from element 0 is returned directly.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingBalanceByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetConsolUnstuffingBalanceByCondition", new object[] {
                        condition});
            // Returns the balance DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolUnstuffingBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolUnstuffingBalance(System.Data.DataSet consolunstuffingbalanceData) {
            // By-value save: the caller's DataSet is serialised with its row states and left in
            // place.
            object[] results = this.Invoke("SaveConsolUnstuffingBalance", new object[] {
                        consolunstuffingbalanceData});
            // Unboxes and returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingJobByConsolUnstuffingJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingJobByConsolUnstuffingJobID(string id) {
            // The job id goes out as the element id inside the wrapper.
            object[] results = this.Invoke("GetConsolUnstuffingJobByConsolUnstuffingJobID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingJobByCondition(string condition) {
            // Condition string passed unchanged.
            object[] results = this.Invoke("GetConsolUnstuffingJobByCondition", new object[] {
                        condition});
            // Returned as deserialised.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolUnstuffingJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolUnstuffingJob(System.Data.DataSet consolunstuffingjobData) {
            // The DataSet is sent once, by value; nothing in it is updated on return.
            object[] results = this.Invoke("SaveConsolUnstuffingJob", new object[] {
                        consolunstuffingjobData});
            // The bool from element 0 is the whole result.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolNoticeByConsolNoticeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolNoticeByConsolNoticeID(string id) {
            // Sends the notice id as the single element.
            object[] results = this.Invoke("GetConsolNoticeByConsolNoticeID", new object[] {
                        id});
            // The DataSet is returned directly from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVJobByCondition(string condition) {
            // The condition is forwarded as is. The result's shape comes from the schema in the
            // response, not from a type the proxy defines.
            object[] results = this.Invoke("GetVJobByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAgentJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAgentJobByCondition(string condition) {
            // Another condition query, sent under its own operation name.
            object[] results = this.Invoke("GetAgentJobByCondition", new object[] {
                        condition});
            // The DataSet is returned as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJob3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJob3(ref System.Data.DataSet jobData, ref System.Data.DataSet AjobGoodsData, ref System.Data.DataSet dsJobBalanceInfo, ref System.Data.DataSet AjobLogData, ref System.Data.DataSet AjobOperatorLogData, ref System.Data.DataSet jobCoPincipalData) {
            // Six DataSets are sent in this order and all six are ref, so the response holds seven
            // entries: the bool at 0 and each DataSet at its argument position plus one.
            object[] results = this.Invoke("SaveJob3", new object[] {
                        jobData, AjobGoodsData, dsJobBalanceInfo, AjobLogData, AjobOperatorLogData, jobCoPincipalData});
            // Worked through: jobData is argument 0 and returns at results[1].
            jobData = ((System.Data.DataSet)(results[1]));
            // AjobGoodsData is argument 1, so it returns at results[2]. The odd names are the wire
            // element names and stay as written.
            AjobGoodsData = ((System.Data.DataSet)(results[2]));
            // dsJobBalanceInfo, argument 2, comes back at results[3].
            dsJobBalanceInfo = ((System.Data.DataSet)(results[3]));
            // AjobLogData, argument 3, at results[4].
            AjobLogData = ((System.Data.DataSet)(results[4]));
            // AjobOperatorLogData, argument 4, at results[5]. This is the parameter that SaveJob
            // lacks, which shifts the last index.
            AjobOperatorLogData = ((System.Data.DataSet)(results[5]));
            // jobCoPincipalData is argument 5 and comes back at results[6], the last element.
            jobCoPincipalData = ((System.Data.DataSet)(results[6]));
            // All six caller variables are replaced before this bool is returned. If Invoke
            // throws, none are.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJob(ref System.Data.DataSet jobData, ref System.Data.DataSet AjobGoodsData, ref System.Data.DataSet dsJobBalanceInfo, ref System.Data.DataSet AjobLogData, ref System.Data.DataSet jobCoPincipalData) {
            // Like SaveJob3 without AjobOperatorLogData: five ref DataSets, so the response array
            // has six entries.
            object[] results = this.Invoke("SaveJob", new object[] {
                        jobData, AjobGoodsData, dsJobBalanceInfo, AjobLogData, jobCoPincipalData});
            // jobData again returns at results[1].
            jobData = ((System.Data.DataSet)(results[1]));
            // AjobGoodsData at results[2].
            AjobGoodsData = ((System.Data.DataSet)(results[2]));
            // dsJobBalanceInfo at results[3].
            dsJobBalanceInfo = ((System.Data.DataSet)(results[3]));
            // AjobLogData at results[4].
            AjobLogData = ((System.Data.DataSet)(results[4]));
            // jobCoPincipalData returns at results[5] here, not results[6] as in SaveJob3, because
            // one fewer ref parameter precedes it.
            jobCoPincipalData = ((System.Data.DataSet)(results[5]));
            // The bool is read last; all five ref variables already hold the returned DataSets.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJob1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJob1(ref System.Data.DataSet jobData) {
            // A single ref DataSet; its current contents are sent, and the reply's copy replaces
            // it.
            object[] results = this.Invoke("SaveJob1", new object[] {
                        jobData});
            // The only ref parameter comes back at results[1].
            jobData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after jobData has been replaced.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJob2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJob2(System.Data.DataSet jobData) {
            // The same input as SaveJob1 but by value, so the caller's jobData is not replaced.
            object[] results = this.Invoke("SaveJob2", new object[] {
                        jobData});
            // Only the bool comes back.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobInfoByJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobInfoByJobID(string id) {
            // Sends the job id; the service chooses which related tables the returned DataSet
            // carries.
            object[] results = this.Invoke("GetJobInfoByJobID", new object[] {
                        id});
            // Returns that DataSet directly.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatJob(string whererString) {
            // The parameter name whererString is the request element name in wrapped style, so its
            // spelling has to stay as the service expects.
            object[] results = this.Invoke("GetStatJob", new object[] {
                        whererString});
            // The DataSet of statistics is returned as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryJob(string queryFactor, string secuString) {
            // queryFactor and secuString go out as two elements in that order, passed through
            // unchanged.
            object[] results = this.Invoke("QueryJob", new object[] {
                        queryFactor, secuString});
            // Only element 0 is read.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctByJobAgentAcctID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctByJobAgentAcctID(string id) {
            // Sends the account id as the element id.
            object[] results = this.Invoke("GetJobAgentAcctByJobAgentAcctID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctByCondition(string condition) {
            // Condition forwarded verbatim.
            object[] results = this.Invoke("GetJobAgentAcctByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobAgentAcct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobAgentAcct(ref System.Data.DataSet jobagentacctData, ref System.Data.DataSet jobagentacctbalanceData) {
            // Two ref DataSets are sent in this order, the account data first, then its balance
            // data.
            object[] results = this.Invoke("SaveJobAgentAcct", new object[] {
                        jobagentacctData, jobagentacctbalanceData});
            // jobagentacctData returns at results[1].
            jobagentacctData = ((System.Data.DataSet)(results[1]));
            // jobagentacctbalanceData at results[2]. This matches parameter order, so swapping the
            // parameters would also require swapping these indices.
            jobagentacctbalanceData = ((System.Data.DataSet)(results[2]));
            // Both variables are replaced before the bool is returned.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctBalanceByJobAgentAcctBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id) {
            // The balance id is sent as the single element.
            object[] results = this.Invoke("GetJobAgentAcctBalanceByJobAgentAcctBalanceID", new object[] {
                        id});
            // Returns the balance DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctBalanceByCondition(string condition) {
            // Condition string passed unchanged.
            object[] results = this.Invoke("GetJobAgentAcctBalanceByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobAgentAcctBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobAgentAcctBalance(System.Data.DataSet jobagentacctbalanceData) {
            // Sent by value; compare SaveJobAgentAcct, which returns the balance data through a
            // ref parameter.
            object[] results = this.Invoke("SaveJobAgentAcctBalance", new object[] {
                        jobagentacctbalanceData});
            // Returns the bool only.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCoPrincipalByJobCoPrincipalID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCoPrincipalByJobCoPrincipalID(string id) {
            // The co-principal id goes out as the element id.
            object[] results = this.Invoke("GetJobCoPrincipalByJobCoPrincipalID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCoPrincipalByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCoPrincipalByCondition(string condition) {
            // The condition is forwarded without change.
            object[] results = this.Invoke("GetJobCoPrincipalByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobCoPrincipal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobCoPrincipal(System.Data.DataSet jobcoprincipalData) {
            // The DataSet is sent by value and is not written back.
            object[] results = this.Invoke("SaveJobCoPrincipal", new object[] {
                        jobcoprincipalData});
            // Returns the bool from element 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewJobTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewJobTruckID() {
            // Parameterless; the new truck job id is issued by the service.
            object[] results = this.Invoke("NewJobTruckID", new object[] {
                        });
            // The string is returned exactly as received.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckByJobTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckByJobTruckID(string id) {
            // Sends the truck job id as the element id.
            object[] results = this.Invoke("GetJobTruckByJobTruckID", new object[] {
                        id});
            // Returns the DataSet for that id.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckByCondition(string condition) {
            // Condition forwarded unchanged.
            object[] results = this.Invoke("GetJobTruckByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruck(ref System.Data.DataSet jobtruckData, ref System.Data.DataSet jobGoodsData) {
            // Two ref DataSets, truck data and goods data, are sent in this order.
            object[] results = this.Invoke("SaveJobTruck", new object[] {
                        jobtruckData, jobGoodsData});
            // jobtruckData comes back at results[1].
            jobtruckData = ((System.Data.DataSet)(results[1]));
            // jobGoodsData at results[2].
            jobGoodsData = ((System.Data.DataSet)(results[2]));
            // Both caller variables hold the returned DataSets before this bool is read.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableJobTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableJobTruck(string jobTruckID) {
            // The element name jobTruckID comes from the parameter name.
            object[] results = this.Invoke("DisableJobTruck", new object[] {
                        jobTruckID});
            // The service's bool is returned as is.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruckInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruckInfo(ref System.Data.DataSet jobtruckData, ref System.Data.DataSet jobGoodsData, ref System.Data.DataSet jobTruckPickInfoData) {
            // Three ref DataSets go out in order: truck, goods, then pick info. SaveJobTruck sends
            // the first two only.
            object[] results = this.Invoke("SaveJobTruckInfo", new object[] {
                        jobtruckData, jobGoodsData, jobTruckPickInfoData});
            // jobtruckData at results[1].
            jobtruckData = ((System.Data.DataSet)(results[1]));
            // jobGoodsData at results[2].
            jobGoodsData = ((System.Data.DataSet)(results[2]));
            // jobTruckPickInfoData at results[3], the last response entry.
            jobTruckPickInfoData = ((System.Data.DataSet)(results[3]));
            // All three are replaced before the bool is returned; an exception leaves all three
            // unchanged.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruck1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruck1(System.Data.DataSet jobTruckData, System.Data.DataSet jobGoodsData, ref System.Data.DataSet jobLogData) {
            // jobTruckData and jobGoodsData are sent by value and jobLogData by ref, so although
            // jobLogData is the third argument it is the only DataSet returned.
            object[] results = this.Invoke("SaveJobTruck1", new object[] {
                        jobTruckData, jobGoodsData, jobLogData});
            // Hence results[1], not results[3]: the response holds only [bool, jobLogData].
            jobLogData = ((System.Data.DataSet)(results[1]));
            // The two by-value DataSets are untouched; only jobLogData has been replaced.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckPickInfoByJobTruckPickInfoID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckPickInfoByJobTruckPickInfoID(string id) {
            // The pick-info id goes out as the element id.
            object[] results = this.Invoke("GetJobTruckPickInfoByJobTruckPickInfoID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckPickInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckPickInfoByCondition(string condition) {
            // The condition is forwarded unchanged.
            object[] results = this.Invoke("GetJobTruckPickInfoByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruckPickInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruckPickInfo(System.Data.DataSet jobtruckpickinfoData) {
            // By-value save; the caller's DataSet is only serialised.
            object[] results = this.Invoke("SaveJobTruckPickInfo", new object[] {
                        jobtruckpickinfoData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogByJobLogID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogByJobLogID(string id) {
            // Sends the log id as the single element.
            object[] results = this.Invoke("GetJobLogByJobLogID", new object[] {
                        id});
            // Returns the log DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogByCondition(string condition) {
            // Condition passed verbatim.
            object[] results = this.Invoke("GetJobLogByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobLog(System.Data.DataSet joblogData) {
            // The log DataSet is sent with its row states in the diffgram and is not replaced
            // afterwards.
            object[] results = this.Invoke("SaveJobLog", new object[] {
                        joblogData});
            // The bool is the only result.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogTypeByJobLogTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogTypeByJobLogTypeID(string id) {
            // The log-type id is sent as the element id.
            object[] results = this.Invoke("GetJobLogTypeByJobLogTypeID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogTypeByCondition(string condition) {
            // The condition string is forwarded as is.
            object[] results = this.Invoke("GetJobLogTypeByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobLogType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobLogType(System.Data.DataSet joblogtypeData) {
            // Sent by value; nothing returns into it.
            object[] results = this.Invoke("SaveJobLogType", new object[] {
                        joblogtypeData});
            // Returns the bool from element 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobQuoteByJobQuoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobQuoteByJobQuoteID(string id) {
            // The quote id goes out as the element id.
            object[] results = this.Invoke("GetJobQuoteByJobQuoteID", new object[] {
                        id});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobQuoteByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobQuoteByCondition(string condition) {
            // The condition is passed through unchanged.
            object[] results = this.Invoke("GetJobQuoteByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobQuote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobQuote(ref System.Data.DataSet jobquoteData) {
            // The single ref DataSet is sent with its current contents.
            object[] results = this.Invoke("SaveJobQuote", new object[] {
                        jobquoteData});
            // The quote DataSet from the response replaces the caller's, at results[1].
            jobquoteData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement, whatever its value.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobQuoteFileByJobQuoteFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobQuoteFileByJobQuoteFileID(string id) {
            // Sends the quote-file id as the single element.
            object[] results = this.Invoke("GetJobQuoteFileByJobQuoteFileID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobQuoteFileByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobQuoteFileByCondition(string condition) {
            // The condition string is forwarded verbatim.
            object[] results = this.Invoke("GetJobQuoteFileByCondition", new object[] {
                        condition});
            // Returns the DataSet as deserialised.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobQuoteFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobQuoteFile(System.Data.DataSet jobquotefileData) {
            // A by-value save of the quote-file DataSet.
            object[] results = this.Invoke("SaveJobQuoteFile", new object[] {
                        jobquotefileData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobOperatorLogByJobOperatorLogID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobOperatorLogByJobOperatorLogID(string id) {
            // The operator-log id goes out as the element id.
            object[] results = this.Invoke("GetJobOperatorLogByJobOperatorLogID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobOperatorLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobOperatorLogByCondition(string condition) {
            // The condition is passed unchanged.
            object[] results = this.Invoke("GetJobOperatorLogByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobOperatorLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobOperatorLog(System.Data.DataSet joboperatorlogData) {
            // Sent by value, so the caller keeps its own DataSet and row states.
            object[] results = this.Invoke("SaveJobOperatorLog", new object[] {
                        joboperatorlogData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobDocTrackByJobDocTrackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobDocTrackByJobDocTrackID(string id) {
            // Sends the document-tracking id as the element id.
            object[] results = this.Invoke("GetJobDocTrackByJobDocTrackID", new object[] {
                        id});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobDocTrackByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobDocTrackByCondition(string condition) {
            // The condition is forwarded as is.
            object[] results = this.Invoke("GetJobDocTrackByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobDocTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobDocTrack(ref System.Data.DataSet jobdoctrackData) {
            // The document-tracking DataSet is ref; its current contents are sent.
            object[] results = this.Invoke("SaveJobDocTrack", new object[] {
                        jobdoctrackData});
            // results[1] carries the returned DataSet, which replaces the caller's variable.
            jobdoctrackData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobFeeConfirmByJobFeeConfirmID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobFeeConfirmByJobFeeConfirmID(string id) {
            // The fee-confirm id is sent as the element id.
            object[] results = this.Invoke("GetJobFeeConfirmByJobFeeConfirmID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobFeeConfirmByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobFeeConfirmByCondition(string condition) {
            // The condition string passes through unchanged.
            object[] results = this.Invoke("GetJobFeeConfirmByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobFeeConfirm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobFeeConfirm(System.Data.DataSet jobfeeconfirmData) {
            // A by-value save; nothing comes back into the DataSet.
            object[] results = this.Invoke("SaveJobFeeConfirm", new object[] {
                        jobfeeconfirmData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLineDefByLineDefID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLineDefByLineDefID(string id) {
            // Sends the line-definition id as the single element.
            object[] results = this.Invoke("GetLineDefByLineDefID", new object[] {
                        id});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSAddOnFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSAddOnFeeByCondition(string condition) {
            // The condition is forwarded without change.
            object[] results = this.Invoke("GetSAddOnFeeByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSAddOnFee2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSAddOnFee2(ref System.Data.DataSet saddonfeeData) {
            // One ref DataSet, sent with its current contents; compare SaveSAddOnFee, which sends
            // two by value.
            object[] results = this.Invoke("SaveSAddOnFee2", new object[] {
                        saddonfeeData});
            // The returned add-on fee DataSet at results[1] replaces the caller's.
            saddonfeeData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSAddOnFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSAddOnFee(System.Data.DataSet saddonfeeData, System.Data.DataSet srateseaaddonfeeData) {
            // Two DataSets go out in this order, both by value, so the response array holds only
            // the bool.
            object[] results = this.Invoke("SaveSAddOnFee", new object[] {
                        saddonfeeData, srateseaaddonfeeData});
            // Returns element 0; neither DataSet is written back.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomFeeBySCustomFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomFeeBySCustomFeeID(string id) {
            // The custom-fee id goes out as the element id.
            object[] results = this.Invoke("GetSCustomFeeBySCustomFeeID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomFeeByCondition(string condition) {
            // The condition string is forwarded verbatim.
            object[] results = this.Invoke("GetSCustomFeeByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomFee(System.Data.DataSet scustomfeeData) {
            // A by-value save of the custom-fee DataSet.
            object[] results = this.Invoke("SaveSCustomFee", new object[] {
                        scustomfeeData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSClueByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSClueByCondition(string condition) {
            // The condition is passed unchanged to this operation.
            object[] results = this.Invoke("GetVSClueByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSCustomerByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSCustomerByCondition(string condition) {
            // Another condition query under its own operation name.
            object[] results = this.Invoke("GetVSCustomerByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSContractBySContractID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSContractBySContractID(string id) {
            // Sends the contract id as the element id.
            object[] results = this.Invoke("GetSContractBySContractID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSContractByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSContractByCondition(string condition) {
            // The condition string is forwarded as is.
            object[] results = this.Invoke("GetSContractByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSContract(System.Data.DataSet scontractData) {
            // A by-value save; the caller's DataSet is not replaced.
            object[] results = this.Invoke("SaveSContract", new object[] {
                        scontractData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSQuoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSQuoteID() {
            // Parameterless; the quote id is produced by the service.
            object[] results = this.Invoke("NextSQuoteID", new object[] {
                        });
            // Returns the string unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewSQuoteNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewSQuoteNo(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Three elements go out in order: idKeyName, branchID, dtCreateDate. The DateTime's
            // Kind decides whether a Z, an offset or nothing is written after the time.
            object[] results = this.Invoke("NewSQuoteNo", new object[] {
                        idKeyName, branchID, dtCreateDate});
            // Returns the number string as the service formats it.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSQuoteNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSQuoteNo(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Same three arguments as NewSQuoteNo, but the action and wrapper element come from
            // this method's name, and those are the only things that tell the service which of the
            // two operations is called.
            object[] results = this.Invoke("NextSQuoteNo", new object[] {
                        idKeyName, branchID, dtCreateDate});
            // Returns the string as received.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteBySQuoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteBySQuoteID(string id) {
            // Sends the quote id as the element id.
            object[] results = this.Invoke("GetSQuoteBySQuoteID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetSQuoteByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuote(System.Data.DataSet squoteData) {
            // By-value save of the quote DataSet only; SaveSQuote2 also sends the add-on fees.
            object[] results = this.Invoke("SaveSQuote", new object[] {
                        squoteData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuote2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuote2(System.Data.DataSet squoteData, ref System.Data.DataSet squoteaddonfeeData) {
            // squoteData is sent by value and squoteaddonfeeData by ref, in this order.
            object[] results = this.Invoke("SaveSQuote2", new object[] {
                        squoteData, squoteaddonfeeData});
            // Only the second argument is ref, so it is results[1]. squoteData is not returned at
            // all.
            squoteaddonfeeData = ((System.Data.DataSet)(results[1]));
            // Returns the bool; the add-on fee variable has already been replaced.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteAirBySQuoteAirID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteAirBySQuoteAirID(string id) {
            // The air-quote id is sent as the element id.
            object[] results = this.Invoke("GetSQuoteAirBySQuoteAirID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSQuoteAirID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSQuoteAirID() {
            // Parameterless; the air-quote id is issued by the service.
            object[] results = this.Invoke("NextSQuoteAirID", new object[] {
                        });
            // Returns the id string unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteAirByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteAirByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetSQuoteAirByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuoteAir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuoteAir(System.Data.DataSet squoteairData) {
            // A by-value save of the air-quote DataSet.
            object[] results = this.Invoke("SaveSQuoteAir", new object[] {
                        squoteairData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteAddOnFeeBySQuoteAddOnFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id) {
            // Sends the add-on fee id as the single element.
            object[] results = this.Invoke("GetSQuoteAddOnFeeBySQuoteAddOnFeeID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteAddOnFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteAddOnFeeByCondition(string condition) {
            // The condition is passed unchanged.
            object[] results = this.Invoke("GetSQuoteAddOnFeeByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuoteAddOnFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuoteAddOnFee(System.Data.DataSet squoteaddonfeeData) {
            // Sent by value; the caller's DataSet is left in place.
            object[] results = this.Invoke("SaveSQuoteAddOnFee", new object[] {
                        squoteaddonfeeData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSRateSeaID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSRateSeaID() {
            // No arguments; the sea-rate id comes from the service.
            object[] results = this.Invoke("NextSRateSeaID", new object[] {
                        });
            // Returns the string as received.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableSRateSea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableSRateSea(string sRateSeaID) {
            // The element name sRateSeaID comes from the parameter name.
            object[] results = this.Invoke("DisableSRateSea", new object[] {
                        sRateSeaID});
            // Returns the service's bool unchanged.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableSRateAir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableSRateAir(string sRateAirID) {
            // Same shape as DisableSRateSea; only the operation name and element name differ.
            object[] results = this.Invoke("DisableSRateAir", new object[] {
                        sRateAirID});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableSRateTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableSRateTruck(string sRateTruckID) {
            // Sends the truck-rate id under the element name sRateTruckID.
            object[] results = this.Invoke("DisableSRateTruck", new object[] {
                        sRateTruckID});
            // Returns the bool from element 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaBySRateSeaID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaBySRateSeaID(string id) {
            // The sea-rate id goes out as the element id.
            object[] results = this.Invoke("GetSRateSeaBySRateSeaID", new object[] {
                        id});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetSRateSeaByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSea(System.Data.DataSet srateseaData) {
            // By-value save of the sea-rate DataSet alone.
            object[] results = this.Invoke("SaveSRateSea", new object[] {
                        srateseaData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSea2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSea2(System.Data.DataSet sRateSeaData, System.Data.DataSet sRateSeaDetailData, System.Data.DataSet sRateSeaAddonFeeData) {
            // Three DataSets are sent in this order, all by value, so only the bool returns.
            object[] results = this.Invoke("SaveSRateSea2", new object[] {
                        sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData});
            // Returns element 0; none of the three DataSets is written back.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSea3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSea3(ref System.Data.DataSet srateseaData, ref System.Data.DataSet srateseaaddonfeeData) {
            // Two ref DataSets go out in this order: sea rate, then its add-on fees.
            object[] results = this.Invoke("SaveSRateSea3", new object[] {
                        srateseaData, srateseaaddonfeeData});
            // srateseaData at results[1].
            srateseaData = ((System.Data.DataSet)(results[1]));
            // srateseaaddonfeeData at results[2].
            srateseaaddonfeeData = ((System.Data.DataSet)(results[2]));
            // Both variables have been replaced before the bool is returned.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaDetailBySRateSeaDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaDetailBySRateSeaDetailID(string id) {
            // Sends the detail id as the element id.
            object[] results = this.Invoke("GetSRateSeaDetailBySRateSeaDetailID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaDetailByCondition(string condition) {
            // The condition string is passed through unchanged.
            object[] results = this.Invoke("GetSRateSeaDetailByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSeaDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSeaDetail(System.Data.DataSet srateseadetailData) {
            // A by-value save; nothing is returned into it.
            object[] results = this.Invoke("SaveSRateSeaDetail", new object[] {
                        srateseadetailData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id) {
            // The add-on fee id goes out as the element id.
            object[] results = this.Invoke("GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaAddOnFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaAddOnFeeByCondition(string condition) {
            // The condition is forwarded as is.
            object[] results = this.Invoke("GetSRateSeaAddOnFeeByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSeaAddOnFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSeaAddOnFee(System.Data.DataSet srateseaaddonfeeData) {
            // Sent by value; compare SaveSRateSea3, which returns add-on fees through a ref
            // parameter.
            object[] results = this.Invoke("SaveSRateSeaAddOnFee", new object[] {
                        srateseaaddonfeeData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateLCLBySRateLCLID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateLCLBySRateLCLID(string id) {
            // Sends the LCL rate id as the single element.
            object[] results = this.Invoke("GetSRateLCLBySRateLCLID", new object[] {
                        id});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateLCLByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateLCLByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetSRateLCLByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateLCL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateLCL(ref System.Data.DataSet sratelclData) {
            // The LCL rate DataSet is ref; its current contents are sent.
            object[] results = this.Invoke("SaveSRateLCL", new object[] {
                        sratelclData});
            // The returned DataSet at results[1] replaces the caller's variable.
            sratelclData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeDetailBySDestinationFeeDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeDetailBySDestinationFeeDetailID(string id) {
            // The detail id goes out as the element id.
            object[] results = this.Invoke("GetSDestinationFeeDetailBySDestinationFeeDetailID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeDetailByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetSDestinationFeeDetailByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSDestinationFeeDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSDestinationFeeDetail(System.Data.DataSet sdestinationfeedetailData) {
            // A by-value save of the destination fee detail.
            object[] results = this.Invoke("SaveSDestinationFeeDetail", new object[] {
                        sdestinationfeedetailData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeBySDestinationFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeBySDestinationFeeID(string id) {
            // Sends the destination fee id as the element id.
            object[] results = this.Invoke("GetSDestinationFeeBySDestinationFeeID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeByCondition(string condition) {
            // The condition string is passed unchanged.
            object[] results = this.Invoke("GetSDestinationFeeByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSDestinationFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSDestinationFee(System.Data.DataSet sdestinationfeeData, System.Data.DataSet sdestinationfeedetailData) {
            // The header and detail DataSets go out in this order, both by value.
            object[] results = this.Invoke("SaveSDestinationFee", new object[] {
                        sdestinationfeeData, sdestinationfeedetailData});
            // Returns the bool; neither DataSet is written back.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOfficialFileByOfficialFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOfficialFileByOfficialFileID(string id) {
            // The official-file id is sent as the element id.
            object[] results = this.Invoke("GetOfficialFileByOfficialFileID", new object[] {
                        id});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOfficialFileByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOfficialFileByCondition(string condition) {
            // The condition is forwarded as is.
            object[] results = this.Invoke("GetOfficialFileByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOfficialFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOfficialFile(System.Data.DataSet officialfileData) {
            // A by-value save of the official-file DataSet.
            object[] results = this.Invoke("SaveOfficialFile", new object[] {
                        officialfileData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSPlansBySPlansID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSPlansBySPlansID(string id) {
            // Sends the plans id as the single element.
            object[] results = this.Invoke("GetSPlansBySPlansID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMonthAnalysis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMonthAnalysis(string coagentID, string analysisType) {
            // Two strings go out in this order, coagentID then analysisType. Both are passed
            // through and interpreted by the service.
            object[] results = this.Invoke("GetMonthAnalysis", new object[] {
                        coagentID, analysisType});
            // Returns the analysis DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveEvalAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEvalAdvice(System.Data.DataSet evalAdviceData) {
            // The advice DataSet is sent by value and not replaced.
            object[] results = this.Invoke("SaveEvalAdvice", new object[] {
                        evalAdviceData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBusiFileItemByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBusiFileItemByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetBusiFileItemByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBusiFileItemLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBusiFileItemLogByCondition(string condition) {
            // The condition is forwarded verbatim to the log query.
            object[] results = this.Invoke("GetBusiFileItemLogByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewAccountID() {
            // Parameterless; the account id comes from the service.
            object[] results = this.Invoke("NewAccountID", new object[] {
                        });
            // Returns the string as received.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountPayApplyPermit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountPayApplyPermit(System.Data.DataSet idData, string creatorID) {
            // idData is sent first and creatorID second, both by value. The element names come
            // from these parameter names.
            object[] results = this.Invoke("SaveAccountPayApplyPermit", new object[] {
                        idData, creatorID});
            // Returns the bool from element 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewCreditNO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewCreditNO(string branchID, string jobID) {
            // branchID and jobID are sent in this order; swapping the arguments at a call site
            // would swap the element values without any error.
            object[] results = this.Invoke("NewCreditNO", new object[] {
                        branchID, jobID});
            // Returns the credit number string unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewDebitNO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewDebitNO(string branchID, string jobID) {
            // Same two arguments as NewCreditNO, routed to a different operation by this method's
            // name.
            object[] results = this.Invoke("NewDebitNO", new object[] {
                        branchID, jobID});
            // Returns the debit number string as received.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountByAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountByAccountID(string id) {
            // Sends the account id as the element id.
            object[] results = this.Invoke("GetAccountByAccountID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountByCondition(string condition) {
            // The condition is passed through unchanged.
            object[] results = this.Invoke("GetAccountByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountFundInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountFundInfoByCondition(string condition) {
            // A separate condition query whose result schema comes with its response.
            object[] results = this.Invoke("GetAccountFundInfoByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryAccount(string queryFactor, string secuString) {
            // queryFactor then secuString, forwarded as given.
            object[] results = this.Invoke("QueryAccount", new object[] {
                        queryFactor, secuString});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableAccount(string accountID) {
            // The element name accountID comes from the parameter name.
            object[] results = this.Invoke("DisableAccount", new object[] {
                        accountID});
            // Returns the service's bool unchanged.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountModify", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountModify(System.Data.DataSet accountData) {
            // A by-value save; the caller's DataSet keeps its row states afterwards.
            object[] results = this.Invoke("SaveAccountModify", new object[] {
                        accountData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountSimple", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountSimple(System.Data.DataSet accountData) {
            // Same input type as SaveAccountModify; only the operation name sent differs.
            object[] results = this.Invoke("SaveAccountSimple", new object[] {
                        accountData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AccountBatchNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AccountBatchNew(System.Data.DataSet idData, bool isCommisionAlone, string creatorID) {
            // The bool isCommisionAlone is written as an XML boolean between idData and creatorID;
            // the array order fixes the order of the request's child elements.
            object[] results = this.Invoke("AccountBatchNew", new object[] {
                        idData, isCommisionAlone, creatorID});
            // Returns the bool from element 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccount(ref System.Data.DataSet accountData, System.Data.DataSet idData) {
            // accountData is ref and idData is not; both are sent, in this order.
            object[] results = this.Invoke("SaveAccount", new object[] {
                        accountData, idData});
            // Only accountData returns, at results[1]; idData stays as the caller passed it.
            accountData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after accountData has been replaced.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFeeDispart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFeeDispart(System.Data.DataSet jobBalanceData) {
            // The balance DataSet is sent by value and not written back.
            object[] results = this.Invoke("SaveFeeDispart", new object[] {
                        jobBalanceData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewAccountGroupID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewAccountGroupID(string branchID) {
            // The branch id is the only argument and goes out as the element branchID.
            object[] results = this.Invoke("NewAccountGroupID", new object[] {
                        branchID});
            // Returns the group id string as received.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountGroupByAccountGroupID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountGroupByAccountGroupID(string id) {
            // Sends the group id as the element id.
            object[] results = this.Invoke("GetAccountGroupByAccountGroupID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountGroupByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountGroupByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetAccountGroupByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountGroup(ref System.Data.DataSet accountgroupData, System.Data.DataSet acctgroupdetailviewData) {
            // accountgroupData is ref and acctgroupdetailviewData by value, sent in this order.
            object[] results = this.Invoke("SaveAccountGroup", new object[] {
                        accountgroupData, acctgroupdetailviewData});
            // Only the group data comes back, at results[1]; the detail view DataSet is not
            // returned.
            accountgroupData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableAccountGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableAccountGroup(string acctGroupID) {
            // The element name acctGroupID comes from the parameter name.
            object[] results = this.Invoke("DisableAccountGroup", new object[] {
                        acctGroupID});
            // Returns the bool unchanged.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountGroupDetailByAccountGroupDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountGroupDetailByAccountGroupDetailID(string id) {
            // Sends the detail id as the element id.
            object[] results = this.Invoke("GetAccountGroupDetailByAccountGroupDetailID", new object[] {
                        id});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountGroupDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountGroupDetailByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetAccountGroupDetailByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountGroupDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountGroupDetail(System.Data.DataSet accountgroupdetailData) {
            // A by-value save of the group detail.
            object[] results = this.Invoke("SaveAccountGroupDetail", new object[] {
                        accountgroupdetailData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyBranchID(string id) {
            // Sends the branch id for the service to check. The proxy itself does no check.
            object[] results = this.Invoke("VerifyBranchID", new object[] {
                        id});
            // Returns the service's verdict as a bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchByBranchID(string id) {
            // Sends the branch id as the element id.
            object[] results = this.Invoke("GetBranchByBranchID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByBranchID(string id) {
            // Takes a branch id but selects co-agent rows; only the operation name distinguishes
            // it from GetBranchByBranchID.
            object[] results = this.Invoke("GetCoagentByBranchID", new object[] {
                        id});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchBankByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchBankByBranchID(string id) {
            // The branch id selects bank rows through this operation.
            object[] results = this.Invoke("GetBranchBankByBranchID", new object[] {
                        id});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchPropertyByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchPropertyByBranchID(string id) {
            // The branch id selects property rows through this operation.
            object[] results = this.Invoke("GetBranchPropertyByBranchID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchVoucherConfigByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchVoucherConfigByBranchID(string id) {
            // The branch id selects voucher-config rows through this operation.
            object[] results = this.Invoke("GetBranchVoucherConfigByBranchID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchPropertyByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchPropertyByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetBranchPropertyByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchByCondition(string condition) {
            // The condition string is passed unchanged.
            object[] results = this.Invoke("GetBranchByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryBranch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryBranch(string queryFactor, string secuString) {
            // queryFactor and secuString, in that order, as in the other Query operations.
            object[] results = this.Invoke("QueryBranch", new object[] {
                        queryFactor, secuString});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranch(System.Data.DataSet coagentData, System.Data.DataSet branchData, System.Data.DataSet branchBankData, System.Data.DataSet branchPropertyData) {
            // Four DataSets go out in this order, all by value, so nothing but the bool comes
            // back.
            object[] results = this.Invoke("SaveBranch", new object[] {
                        coagentData, branchData, branchBankData, branchPropertyData});
            // Returns element 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranch1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranch1(System.Data.DataSet coagentData, System.Data.DataSet branchData, System.Data.DataSet branchBankData, System.Data.DataSet branchPropertyData, System.Data.DataSet branchVoucherConfigData) {
            // SaveBranch plus branchVoucherConfigData as a fifth by-value DataSet, sent last.
            object[] results = this.Invoke("SaveBranch1", new object[] {
                        coagentData, branchData, branchBankData, branchPropertyData, branchVoucherConfigData});
            // Returns the bool; none of the five DataSets is written back.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchBankByBranchBankID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchBankByBranchBankID(string id) {
            // Sends the branch-bank id as the element id.
            object[] results = this.Invoke("GetBranchBankByBranchBankID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchBankByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchBankByCondition(string condition) {
            // The condition is forwarded as is.
            object[] results = this.Invoke("GetBranchBankByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryBranchBrank", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryBranchBrank(string queryFactor, string secuString) {
            // The operation name QueryBranchBrank is used as it stands; it is both Invoke's lookup
            // key and the wrapper element name, so its spelling cannot change on one side only.
            object[] results = this.Invoke("QueryBranchBrank", new object[] {
                        queryFactor, secuString});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranchBank", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranchBank(System.Data.DataSet branchbankData) {
            // A by-value save of the branch-bank DataSet.
            object[] results = this.Invoke("SaveBranchBank", new object[] {
                        branchbankData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCoagentFactoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCoagentFactoryID(string id) {
            // Sends the factory id as the element id.
            object[] results = this.Invoke("GetCoagentFactoryByCoagentFactoryID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetCoagentFactoryByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentFactory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentFactory(ref System.Data.DataSet coagentfactoryData) {
            // The factory DataSet is ref; its current contents are sent.
            object[] results = this.Invoke("SaveCoagentFactory", new object[] {
                        coagentfactoryData});
            // The returned DataSet at results[1] replaces the caller's.
            coagentfactoryData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInterfaceByCoagentInterfaceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInterfaceByCoagentInterfaceID(string id) {
            // The interface id goes out as the element id.
            object[] results = this.Invoke("GetCoagentInterfaceByCoagentInterfaceID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInterfaceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInterfaceByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetCoagentInterfaceByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryCoagentInterface", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryCoagentInterface(string queryFactor, string secuString) {
            // queryFactor then secuString, sent unchanged.
            object[] results = this.Invoke("QueryCoagentInterface", new object[] {
                        queryFactor, secuString});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentInterface", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentInterface(System.Data.DataSet coagentinterfaceData) {
            // A by-value save of the interface DataSet.
            object[] results = this.Invoke("SaveCoagentInterface", new object[] {
                        coagentinterfaceData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentBankAccountByCoagentBankAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentBankAccountByCoagentBankAccountID(string id) {
            // Sends the bank-account id as the element id.
            object[] results = this.Invoke("GetCoagentBankAccountByCoagentBankAccountID", new object[] {
                        id});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentBankAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentBankAccountByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetCoagentBankAccountByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableApplyGoods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableApplyGoods(string applyID, string jobGoodsID) {
            // Two ids go out in this order, applyID then jobGoodsID. Both are needed, since each
            // becomes its own element.
            object[] results = this.Invoke("DisableApplyGoods", new object[] {
                        applyID, jobGoodsID});
            // Returns the service's bool unchanged.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableTruckJobBL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableTruckJobBL(string jobBLID) {
            // The element name jobBLID comes from the parameter name.
            object[] results = this.Invoke("DisableTruckJobBL", new object[] {
                        jobBLID});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetApplyGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetApplyGoodsByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetApplyGoodsByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentEmailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentEmailByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetCoagentEmailByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentOfferMainTableByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentOfferMainTableByCondition(string condition) {
            // The condition is forwarded as is.
            object[] results = this.Invoke("GetCoagentOfferMainTableByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetGoodsNameByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsNameByCondition(string condition) {
            // The condition string is passed unchanged.
            object[] results = this.Invoke("GetGoodsNameByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobOrderByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobOrderByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetJobOrderByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobOrderByJobOrderID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobOrderByJobOrderID(string id) {
            // Sends the order id as the element id.
            object[] results = this.Invoke("GetJobOrderByJobOrderID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPreFundByPreFundID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPreFundByPreFundID(string id) {
            // Sends the pre-fund id as the element id.
            object[] results = this.Invoke("GetPreFundByPreFundID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckJobBLByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckJobBLByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetTruckJobBLByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckJobBalanceByCondition(string condition) {
            // The condition is forwarded as is.
            object[] results = this.Invoke("GetTruckJobBalanceByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckJobPartBLByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckJobPartBLByCondition(string condition) {
            // The condition string is passed unchanged.
            object[] results = this.Invoke("GetTruckJobPartBLByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckJobWebByTruckJobWebID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckJobWebByTruckJobWebID(string id) {
            // Sends the web truck job id as the element id.
            object[] results = this.Invoke("GetTruckJobWebByTruckJobWebID", new object[] {
                        id});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckJobWebGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckJobWebGoodsByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetTruckJobWebGoodsByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckJobWebInfoByTruckJobWebID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckJobWebInfoByTruckJobWebID(string id) {
            // Takes the same id as GetTruckJobWebByTruckJobWebID but calls a separate operation,
            // whose response decides which tables come back.
            object[] results = this.Invoke("GetTruckJobWebInfoByTruckJobWebID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckerNumberByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckerNumberByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetTruckerNumberByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckerNumberFileByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckerNumberFileByCondition(string condition) {
            // The condition is forwarded as is.
            object[] results = this.Invoke("GetTruckerNumberFileByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckerNumberFileByTruckerNumberFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckerNumberFileByTruckerNumberFileID(string id) {
            // Sends the file id as the element id.
            object[] results = this.Invoke("GetTruckerNumberFileByTruckerNumberFileID", new object[] {
                        id});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWareHouseFeeTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWareHouseFeeTypeByCondition(string condition) {
            // The condition string is passed unchanged.
            object[] results = this.Invoke("GetWareHouseFeeTypeByCondition", new object[] {
                        condition});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWareTruckJobGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWareTruckJobGoodsByCondition(string condition) {
            // The condition is forwarded verbatim.
            object[] results = this.Invoke("GetWareTruckJobGoodsByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWarehouseTruckJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWarehouseTruckJobByCondition(string condition) {
            // The condition passes through unchanged.
            object[] results = this.Invoke("GetWarehouseTruckJobByCondition", new object[] {
                        condition});
            // Returns the deserialised DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWarehouseTruckJobByWarehouseTruckJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWarehouseTruckJobByWarehouseTruckJobID(string id) {
            // Sends the warehouse truck job id as the element id.
            object[] results = this.Invoke("GetWarehouseTruckJobByWarehouseTruckJobID", new object[] {
                        id});
            // Returns the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWebUserByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWebUserByCondition(string condition) {
            // The condition is forwarded as is.
            object[] results = this.Invoke("GetWebUserByCondition", new object[] {
                        condition});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWebUserByWebUserID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWebUserByWebUserID(string id) {
            // Sends the web user id as the element id.
            object[] results = this.Invoke("GetWebUserByWebUserID", new object[] {
                        id});
            // Returns the DataSet unmodified.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewTruckJobWebID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewTruckJobWebID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Sends idKeyName, branchID and dtCreateDate in this order. The DateTime's Kind
            // controls the zone suffix written.
            object[] results = this.Invoke("NewTruckJobWebID", new object[] {
                        idKeyName, branchID, dtCreateDate});
            // Returns the id string as the service formats it.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewWarehouseTruckJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewWarehouseTruckJobID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Same three-argument shape as NewTruckJobWebID, told apart only by the operation name
            // this method sends.
            object[] results = this.Invoke("NewWarehouseTruckJobID", new object[] {
                        idKeyName, branchID, dtCreateDate});
            // Returns the id string unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentEmail(ref System.Data.DataSet coagentemailData) {
            // The email DataSet is ref; its current contents are sent.
            object[] results = this.Invoke("SaveCoagentEmail", new object[] {
                        coagentemailData});
            // The returned DataSet at results[1] replaces the caller's variable.
            coagentemailData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentOfferMainTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentOfferMainTable(ref System.Data.DataSet coagentoffermaintableData) {
            // The offer DataSet is ref and sent with its row states.
            object[] results = this.Invoke("SaveCoagentOfferMainTable", new object[] {
                        coagentoffermaintableData});
            // results[1] carries the DataSet that replaces the caller's.
            coagentoffermaintableData = ((System.Data.DataSet)(results[1]));
            // Returns the bool; the replacement has already happened.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveGoodsName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveGoodsName(System.Data.DataSet goodsnameData) {
            // A by-value save of the goods-name DataSet.
            object[] results = this.Invoke("SaveGoodsName", new object[] {
                        goodsnameData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveInventoryFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveInventoryFile(System.Data.DataSet inventoryfileData) {
            // The inventory-file DataSet is sent by value and not written back.
            object[] results = this.Invoke("SaveInventoryFile", new object[] {
                        inventoryfileData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobOrder(System.Data.DataSet jobOrderData) {
            // A by-value save; the element is named jobOrderData after the parameter.
            object[] results = this.Invoke("SaveJobOrder", new object[] {
                        jobOrderData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePreFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePreFund(ref System.Data.DataSet prefundData) {
            // The pre-fund DataSet is ref; its current contents are sent.
            object[] results = this.Invoke("SavePreFund", new object[] {
                        prefundData});
            // The returned DataSet at results[1] replaces the caller's.
            prefundData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTruckJobBL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTruckJobBL(System.Data.DataSet truckjobblData, System.Data.DataSet truckjobpartblData) {
            // The BL and part-BL DataSets go out in this order, both by value.
            object[] results = this.Invoke("SaveTruckJobBL", new object[] {
                        truckjobblData, truckjobpartblData});
            // Returns the bool; neither DataSet is written back.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTruckJobWebAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTruckJobWebAll(ref System.Data.DataSet truckJobWebData, ref System.Data.DataSet jobBalanceInfoData, ref System.Data.DataSet jobLogData, ref System.Data.DataSet jobCoPincipalData, ref System.Data.DataSet truckJobWebGoodsData) {
            // Five ref DataSets are sent in this order, so the response holds six entries, the
            // bool first.
            object[] results = this.Invoke("SaveTruckJobWebAll", new object[] {
                        truckJobWebData, jobBalanceInfoData, jobLogData, jobCoPincipalData, truckJobWebGoodsData});
            // truckJobWebData, argument 0, at results[1].
            truckJobWebData = ((System.Data.DataSet)(results[1]));
            // jobBalanceInfoData at results[2].
            jobBalanceInfoData = ((System.Data.DataSet)(results[2]));
            // jobLogData at results[3].
            jobLogData = ((System.Data.DataSet)(results[3]));
            // jobCoPincipalData at results[4]; the name is kept as the wire element name.
            jobCoPincipalData = ((System.Data.DataSet)(results[4]));
            // truckJobWebGoodsData, argument 4, is last at results[5].
            truckJobWebGoodsData = ((System.Data.DataSet)(results[5]));
            // All five caller variables are replaced before the bool is returned; an exception
            // from Invoke leaves all five as they were.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTruckJobWebGoods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTruckJobWebGoods(System.Data.DataSet truckjobwebgoodsData) {
            // A by-value save of the web goods DataSet.
            object[] results = this.Invoke("SaveTruckJobWebGoods", new object[] {
                        truckjobwebgoodsData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTruckerNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTruckerNumber(ref System.Data.DataSet truckernumberData) {
            // The trucker-number DataSet is ref; its current contents are sent.
            object[] results = this.Invoke("SaveTruckerNumber", new object[] {
                        truckernumberData});
            // The returned DataSet at results[1] replaces the caller's.
            truckernumberData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTruckerNumberFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTruckerNumberFile(System.Data.DataSet truckernumberfileData) {
            // Sent by value; nothing returns into it.
            object[] results = this.Invoke("SaveTruckerNumberFile", new object[] {
                        truckernumberfileData});
            // Returns the bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveWarehouseTruckJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWarehouseTruckJob(ref System.Data.DataSet warehousetruckjobData) {
            // The warehouse truck job DataSet is ref and sent as it is.
            object[] results = this.Invoke("SaveWarehouseTruckJob", new object[] {
                        warehousetruckjobData});
            // results[1] replaces the caller's DataSet.
            warehousetruckjobData = ((System.Data.DataSet)(results[1]));
            // Returns the bool after the replacement.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveWebUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWebUser(ref System.Data.DataSet webuserData) {
            // The web user DataSet is ref; its current contents are sent.
            object[] results = this.Invoke("SaveWebUser", new object[] {
                        webuserData});
            // The returned DataSet at results[1] replaces the caller's variable.
            webuserData = ((System.Data.DataSet)(results[1]));
            // Returns the bool; the caller already holds the returned DataSet.
            return ((bool)(results[0]));
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// The public get and set let XmlSerializer write this as a child element of the header.
        /// Elements follow declaration order: Username, Password, Guid.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Serialised as a string element like the other two; the proxy does nothing else with it.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// A string, not System.Guid, so whatever text is stored is sent as is, with no format
        /// check on the client.
        /// </summary>
        public string Guid { get; set; }
    }

    // The completion arguments of the asynchronous calls the proxy declares.
    public partial class AccountBatchNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal AccountBatchNewCompletedEventArgs() : base(null, false, null) { } }
    public partial class CheckFundAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal CheckFundAccountCompletedEventArgs() : base(null, false, null) { } }
    public partial class ConfirmFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal ConfirmFundCompletedEventArgs() : base(null, false, null) { } }
    public partial class DeleteSClueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DeleteSClueCompletedEventArgs() : base(null, false, null) { } }
    public partial class DeleteSResourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DeleteSResourceCompletedEventArgs() : base(null, false, null) { } }
    public partial class DeleteTaxInvoiceDoForCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DeleteTaxInvoiceDoForCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableAccountCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableAccountGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableAccountGroupCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableCoagentContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableCoagentContractCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableConsolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableConsolCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableConsolUnstuffingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableConsolUnstuffingCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableFundCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableJobTruckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableJobTruckCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisablePublicJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisablePublicJobCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableSRateAirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableSRateAirCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableSRateSeaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableSRateSeaCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableSRateTruckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableSRateTruckCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableTaxInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableTaxInvoiceCompletedEventArgs() : base(null, false, null) { } }
    public partial class FinishOrderFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal FinishOrderFormCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetAccountByAccountIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAccountByAccountIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetAccountByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAccountByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetAccountFundInfoByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAccountFundInfoByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetAccountGroupByAccountGroupIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAccountGroupByAccountGroupIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetAccountGroupByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAccountGroupByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetAccountGroupDetailByAccountGroupDetailIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAccountGroupDetailByAccountGroupDetailIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetAccountGroupDetailByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAccountGroupDetailByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetAgentJobByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAgentJobByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetBranchBankByBranchBankIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetBranchBankByBranchBankIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetBranchBankByBranchIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetBranchBankByBranchIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetBranchBankByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetBranchBankByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetBranchByBranchIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetBranchByBranchIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetBranchByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetBranchByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetBranchPropertyByBranchIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetBranchPropertyByBranchIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetBranchPropertyByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetBranchPropertyByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetBranchVoucherConfigByBranchIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetBranchVoucherConfigByBranchIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetBusiStatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetBusiStatCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentArrearageAmountRMBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentArrearageAmountRMBCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentBankAccountByCoagentBankAccountIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentBankAccountByCoagentBankAccountIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentBankAccountByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentBankAccountByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentByBranchIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentByBranchIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentByCoagentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentByCoagentIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentContactByCoagentContactIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentContactByCoagentContactIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentContactByCoagentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentContactByCoagentIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentContactByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentContactByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentContractByCoagentContractIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentContractByCoagentContractIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentContractByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentContractByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentFactoryByCoagentFactoryIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentFactoryByCoagentFactoryIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentFactoryByCoagentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentFactoryByCoagentIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentFactoryByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentFactoryByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentFundCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentInfoByCoagentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentInfoByCoagentIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentInterfaceByCoagentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentInterfaceByCoagentIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentInterfaceByCoagentInterfaceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentInterfaceByCoagentInterfaceIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentInterfaceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentInterfaceByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentInvoiceHeaderByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentInvoiceHeaderByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentPortByCoagentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentPortByCoagentIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentPrepayAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentPrepayAmountCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentSalesByCoagentSalesIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentSalesByCoagentSalesIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCoagentSalesByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCoagentSalesByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolByConsolIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolByConsolIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolInfoByConsolIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolInfoByConsolIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolNoticeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolNoticeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolNoticeByConsolNoticeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolNoticeByConsolNoticeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolUnstuffingBalanceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolUnstuffingBalanceByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolUnstuffingByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolUnstuffingByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolUnstuffingByConsolUnstuffingIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolUnstuffingByConsolUnstuffingIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolUnstuffingJobByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolUnstuffingJobByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetContainerSizeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetContainerSizeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetContainerSizeByContainerSizeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetContainerSizeByContainerSizeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCustomerAdviceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCustomerAdviceByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetCustomerAdviceByCustomerAdviceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetCustomerAdviceByCustomerAdviceIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetEBookingByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetEBookingByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetEBookingByEBookingIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetEBookingByEBookingIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetExchangeRateByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetExchangeRateByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetExchangeRateByExchangeRateIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetExchangeRateByExchangeRateIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetFinanceSystemTypeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetFinanceSystemTypeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetFundByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetFundByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetFundByFundIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetFundByFundIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetHelperCodeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetHelperCodeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetHelperCodeByHelperCodeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetHelperCodeByHelperCodeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobAgentAcctBalanceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobAgentAcctBalanceByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobAgentAcctByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobAgentAcctByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobAgentAcctByJobAgentAcctIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobAgentAcctByJobAgentAcctIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobBalanceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobBalanceByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobBalanceByJobBalanceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobBalanceByJobBalanceIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobBalanceInfo2ByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobBalanceInfo2ByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobBalanceInfoByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobBalanceInfoByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobBalanceInfoByJobIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobBalanceInfoByJobIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobByJobIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobByJobIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobCoPrincipalByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobCoPrincipalByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobCoPrincipalByJobCoPrincipalIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobCoPrincipalByJobCoPrincipalIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobContactByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobContactByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobContactByJobContactIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobContactByJobContactIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobCustomsByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobCustomsByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobCustomsByJobCustomsIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobCustomsByJobCustomsIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobDocTrackByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobDocTrackByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobDocTrackByJobDocTrackIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobDocTrackByJobDocTrackIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobFeeConfirmByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobFeeConfirmByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobFeeConfirmByJobFeeConfirmIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobFeeConfirmByJobFeeConfirmIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobFileByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobFileByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobFileByJobFileIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobFileByJobFileIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobGoodsByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobGoodsByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobGoodsByJobGoodsIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobGoodsByJobGoodsIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobInfoByJobIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobInfoByJobIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobLogByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobLogByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobLogByJobLogIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobLogByJobLogIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobLogTypeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobLogTypeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobLogTypeByJobLogTypeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobLogTypeByJobLogTypeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobOperatorLogByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobOperatorLogByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobOperatorLogByJobOperatorLogIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobOperatorLogByJobOperatorLogIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobQuoteByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobQuoteByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobQuoteByJobQuoteIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobQuoteByJobQuoteIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobQuoteFileByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobQuoteFileByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobQuoteFileByJobQuoteFileIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobQuoteFileByJobQuoteFileIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobTruckByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobTruckByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobTruckByJobTruckIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobTruckByJobTruckIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobTruckPickInfoByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobTruckPickInfoByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetKBControlByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetKBControlByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetKBControlByKBControlIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetKBControlByKBControlIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetKBItemByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetKBItemByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetKBItemByKBItemIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetKBItemByKBItemIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetKBItemContentByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetKBItemContentByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetKBItemContentByKBItemContentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetKBItemContentByKBItemContentIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetLineDefByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetLineDefByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetLineDefByLineDefIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetLineDefByLineDefIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetMoneyTypeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetMoneyTypeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetMoneyTypeByMoneyTypeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetMoneyTypeByMoneyTypeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetOfficialFileByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetOfficialFileByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetOfficialFileByOfficialFileIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetOfficialFileByOfficialFileIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetOrderFormBalanceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetOrderFormBalanceByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetOrderFormBalanceByOrderFormBalanceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetOrderFormBalanceByOrderFormBalanceIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetOrderFormByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetOrderFormByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetOrderFormByOrderFormIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetOrderFormByOrderFormIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetOrderFormPickInfoByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetOrderFormPickInfoByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetPortByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetPortByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetPortByPortIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetPortByPortIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetPublicJobByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetPublicJobByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetPublicJobByPublicJobIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetPublicJobByPublicJobIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetPublicJobGoodsByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetPublicJobGoodsByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetPublicJobGoodsByPublicJobGoodsIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetPublicJobGoodsByPublicJobGoodsIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetReadFlagByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetReadFlagByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetReadFlagByReadFlagIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetReadFlagByReadFlagIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetRemindItemByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetRemindItemByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetRemindItemByRemindItemIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetRemindItemByRemindItemIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetRemindItemTypeValueByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetRemindItemTypeValueByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetRequiredFieldByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetRequiredFieldByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetRequiredFieldByRequiredFieldIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetRequiredFieldByRequiredFieldIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSAddOnFeeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSAddOnFeeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSAddOnFeeBySAddOnFeeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSAddOnFeeBySAddOnFeeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSClueByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSClueByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSClueBySClueIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSClueBySClueIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSContractByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSContractByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSContractBySContractIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSContractBySContractIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSCustomFeeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSCustomFeeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSCustomFeeBySCustomFeeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSCustomFeeBySCustomFeeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSCustomerActivityByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSCustomerActivityByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSCustomerActivityBySCustomerActivityIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSCustomerActivityBySCustomerActivityIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSCustomerByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSCustomerByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSCustomerBySCustomerIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSCustomerBySCustomerIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSCustomerContactByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSCustomerContactByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSCustomerContactBySCustomerContactIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSCustomerContactBySCustomerContactIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSDestinationFeeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSDestinationFeeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSDestinationFeeBySDestinationFeeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSDestinationFeeBySDestinationFeeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSDestinationFeeDetailByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSDestinationFeeDetailByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSFreightApplyByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSFreightApplyByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSFreightApplyBySFreightApplyIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSFreightApplyBySFreightApplyIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSFreightApplyInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSFreightApplyInfoCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSFreightIssueByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSFreightIssueByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSFreightIssueBySFreightIssueIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSFreightIssueBySFreightIssueIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSMissionByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSMissionByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSMissionBySMissionIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSMissionBySMissionIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSOpportunityByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSOpportunityByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSOpportunityBySOpportunityIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSOpportunityBySOpportunityIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSPlansByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSPlansByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSPlansBySPlansIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSPlansBySPlansIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSQuoteAddOnFeeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSQuoteAddOnFeeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSQuoteAirByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSQuoteAirByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSQuoteAirBySQuoteAirIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSQuoteAirBySQuoteAirIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSQuoteByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSQuoteByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSQuoteBySQuoteIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSQuoteBySQuoteIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROBySROIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROBySROIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROInfoBySROIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROInfoBySROIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROLogByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROLogByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROLogBySROLogIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROLogBySROLogIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateAirByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateAirByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateAirBySRateAirIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateAirBySRateAirIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateAirDetailByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateAirDetailByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateAirDetailBySRateAirDetailIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateAirDetailBySRateAirDetailIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateLCLByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateLCLByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateLCLBySRateLCLIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateLCLBySRateLCLIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaAddOnFeeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaAddOnFeeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaBySRateSeaIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaBySRateSeaIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaDetailByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaDetailByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaDetailBySRateSeaDetailIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaDetailBySRateSeaDetailIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateTruckByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateTruckByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateTruckBySRateTruckIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateTruckBySRateTruckIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateTruckDetailByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateTruckDetailByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateTruckDetailBySRateTruckDetailIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateTruckDetailBySRateTruckDetailIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSResourceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSResourceByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSResourceBySResourceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSResourceBySResourceIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetStackByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetStackByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetStackByStackIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetStackByStackIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetStatAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetStatAccountCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetStatAccountOfCoagentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetStatAccountOfCoagentCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetStatFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetStatFundCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetStatJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetStatJobCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetStatTaxInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetStatTaxInvoiceCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetTaxInvoiceAccountByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTaxInvoiceAccountByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetTaxInvoiceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTaxInvoiceByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetTaxInvoiceByTaxInvoiceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTaxInvoiceByTaxInvoiceIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetTaxInvoiceJobBalanceByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTaxInvoiceJobBalanceByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetTrendStatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTrendStatCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVAccountByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVAccountByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVAccountByDSIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVAccountByDSIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVCoagentByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVCoagentByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVJobByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVJobByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVOrderGoodsByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVOrderGoodsByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVSClueByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVSClueByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVSCustomerByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVSCustomerByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVSOpportunityByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVSOpportunityByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVSOpportunityByDSIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVSOpportunityByDSIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVSROByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVSROByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVSROByDSIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVSROByDSIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetVoucherKISByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetVoucherKISByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal HelloWorldCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewAccountGroupIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewAccountGroupIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewAccountIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewAccountIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewBLNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewBLNoCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewCarrierIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewCarrierIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewConsolIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewConsolIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewConsolUnstuffingIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewConsolUnstuffingIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewCreditNOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewCreditNOCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewDebitNOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewDebitNOCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewFundIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewFundIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewJobIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewJobIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewJobTruckIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewJobTruckIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewOrderFormIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewOrderFormIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NewSQuoteNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NewSQuoteNoCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextAccountNOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextAccountNOCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentBankAccountIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentBankAccountIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentContactIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentContactIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentFactoryIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentFactoryIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentInvoiceHeaderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentInvoiceHeaderIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentPortIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentPortIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentSalesIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentSalesIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextJobFileIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextJobFileIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextKBItemIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextKBItemIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextSQuoteAirIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextSQuoteAirIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextSQuoteIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextSQuoteIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextSQuoteNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextSQuoteNoCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextSRateAirIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextSRateAirIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextSRateSeaIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextSRateSeaIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextSRateTruckIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextSRateTruckIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class PublicQueryJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal PublicQueryJobCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryAccountCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryBranchBrankCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryBranchBrankCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryBranchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryBranchCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryCoagentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryCoagentCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryCoagentInterfaceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryCoagentInterfaceCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryEBookingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryEBookingCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryFundCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryJobBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryJobBalanceCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryJobCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryLineDefCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryLineDefCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryOrderFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryOrderFormCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryPortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryPortCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryStackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryStackCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryTaxInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryTaxInvoiceCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryVAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryVAccountCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryVSOpportunityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryVSOpportunityCompletedEventArgs() : base(null, false, null) { } }
    public partial class QueryVSROCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QueryVSROCompletedEventArgs() : base(null, false, null) { } }
    public partial class QuickFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal QuickFundCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveAccountCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveAccountGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveAccountGroupCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveAccountGroupDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveAccountGroupDetailCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveAccountModifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveAccountModifyCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveAccountPayApplyPermitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveAccountPayApplyPermitCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveAccountSimpleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveAccountSimpleCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveBranch1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveBranch1CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveBranchBankCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveBranchBankCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveBranchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveBranchCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentBankAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentBankAccountCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentCFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentCFCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentContactCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentContractCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentFactoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentFactoryCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentInterfaceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentInterfaceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentInvoiceHeaderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentInvoiceHeaderCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentSalesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentSalesCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCoagentSimpleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCoagentSimpleCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveConsolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveConsolCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveConsolNoticeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveConsolNoticeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveConsolUnstuffingAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveConsolUnstuffingAllCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveConsolUnstuffingBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveConsolUnstuffingBalanceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveConsolUnstuffingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveConsolUnstuffingCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveConsolUnstuffingJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveConsolUnstuffingJobCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveContainerSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveContainerSizeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveCustomerAdviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveCustomerAdviceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveEBookingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveEBookingCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveExchangeRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveExchangeRateCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveFeeDispartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveFeeDispartCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveFinanceSystemTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveFinanceSystemTypeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveFundBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveFundBatchCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveFundCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveHelperCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveHelperCodeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJob1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJob1CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJob2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJob2CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJob3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJob3CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobAgentAcctBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobAgentAcctBalanceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobAgentAcctCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobAgentAcctCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobBalanceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobCoPrincipalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobCoPrincipalCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobContactCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobCustoms1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobCustoms1CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobCustomsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobCustomsCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobDocTrackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobDocTrackCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobFeeConfirmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobFeeConfirmCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobFileBLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobFileBLCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobFileCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobGoodsCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobGoodsNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobGoodsNoCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobLogCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobLogTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobLogTypeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobOperatorLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobOperatorLogCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobQuoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobQuoteCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobQuoteFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobQuoteFileCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobTruck1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobTruck1CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobTruckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobTruckCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobTruckInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobTruckInfoCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveJobTruckPickInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveJobTruckPickInfoCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveKBControlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveKBControlCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveKBItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveKBItemCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveKBItemContentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveKBItemContentCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveLineDefCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveLineDefCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveMoneyTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveMoneyTypeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveOfficialFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveOfficialFileCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveOrderFormBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveOrderFormBalanceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveOrderFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveOrderFormCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveOrderFormCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveOrderFormCustomerCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveOrderFormPickInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveOrderFormPickInfoCompletedEventArgs() : base(null, false, null) { } }
    public partial class SavePortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SavePortCompletedEventArgs() : base(null, false, null) { } }
    public partial class SavePublicJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SavePublicJobCompletedEventArgs() : base(null, false, null) { } }
    public partial class SavePublicJobGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SavePublicJobGoodsCompletedEventArgs() : base(null, false, null) { } }
    public partial class SavePublicJobSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SavePublicJobSendCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveReadFlagCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveReadFlagCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveRemindItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveRemindItemCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveRemindItemTypeValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveRemindItemTypeValueCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveRequiredFieldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveRequiredFieldCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSAddOnFee2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSAddOnFee2CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSAddOnFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSAddOnFeeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSClueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSClueCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSContractCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSCustomFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSCustomFeeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSCustomer2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSCustomer2CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSCustomerActivity2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSCustomerActivity2CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSCustomerActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSCustomerActivityCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSCustomerCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSCustomerContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSCustomerContactCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSCustomerTrackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSCustomerTrackCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSDestinationFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSDestinationFeeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSDestinationFeeDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSDestinationFeeDetailCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSFreightApplyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSFreightApplyCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSFreightIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSFreightIssueCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSMissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSMissionCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSOpportunityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSOpportunityCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSPlansCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSPlansCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSQuote2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSQuote2CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSQuoteAddOnFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSQuoteAddOnFeeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSQuoteAirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSQuoteAirCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSQuoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSQuoteCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRO1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRO1CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSROCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSROCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSROLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSROLogCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateAir2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateAir2CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateAirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateAirCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateAirDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateAirDetailCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateLCLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateLCLCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSea2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSea2CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSea3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSea3CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSeaAddOnFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSeaAddOnFeeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSeaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSeaCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSeaDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSeaDetailCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateTruck2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateTruck2CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateTruckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateTruckCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateTruckDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateTruckDetailCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSResourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSResourceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveStackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveStackCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveTaxInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveTaxInvoiceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveVoucherKISCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveVoucherKISCompletedEventArgs() : base(null, false, null) { } }
    public partial class VerifyBranchIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal VerifyBranchIDCompletedEventArgs() : base(null, false, null) { } }
}
