/*
 * Declares the SOAP client of the special service and the credential header it sends. Each
 * operation method hands its arguments to the inherited WSE Invoke by method name, under the SOAP
 * action and document/literal wrapped binding given in its attribute, then unpacks the returned
 * object array: the return value at index 0, followed by the new value of each ref parameter in
 * declaration order. The CredentialSoapHeaderValue property holds the header that every operation
 * attaches, read when each call is made. The proxy keeps no other state between calls, and WSLayer
 * builds a new one for each operation.
 */
namespace RENRILIA.Special.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// WSE client proxy of the special (QUALARO) web service (WebServiceSpecial), written from its
    /// callers in WSLayer: SOAP actions http://tempuri.org/&lt;Operation&gt;, every call carrying the
    /// CredentialSoapHeader with the session Guid.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Backing field of the header; one header object per proxy, sent with every call for as
        /// long as it stays assigned.
        /// </summary>
        private CredentialSoapHeader credentialSoapHeaderValueField;

        /// <summary>
        /// Every operation's SoapHeader attribute refers to this property by name, so renaming it
        /// without changing those strings makes the proxy fail at run time.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteQUALAROTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQUALAROTaxInvoice(string id) {
            // Invoke finds this method's metadata by the given name, so the string must match the
            // C# method name; the single argument becomes the id child of the wrapped request
            // element.
            object[] results = this.Invoke("DeleteQUALAROTaxInvoice", new object[] {
                        id});
            // With no ref parameters the result array has one entry, the return value.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteQUALAROFreight", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQUALAROFreight(string id) {
            // Same shape as DeleteQUALAROTaxInvoice; only the operation name and SOAP action
            // differ.
            object[] results = this.Invoke("DeleteQUALAROFreight", new object[] {
                        id});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteQUALAROVesselSchedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQUALAROVesselSchedule(string id) {
            // The action string in the attribute and the name passed to Invoke must both stay in
            // step with the method name.
            object[] results = this.Invoke("DeleteQUALAROVesselSchedule", new object[] {
                        id});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCKSBLByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCKSBLByCondition(string condition) {
            // The condition travels as plain text inside the wrapped request; the proxy neither
            // checks nor escapes it beyond XML encoding.
            object[] results = this.Invoke("GetCKSBLByCondition", new object[] {
                        condition});
            // A DataSet travels as its schema plus diffgram, so the response is read into a plain
            // DataSet, which WSLayer then merges into a typed one.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROFreightByQUALAROFreightID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROFreightByQUALAROFreightID(string id) {
            // The parameter name id becomes the request's child element name, so renaming the
            // parameter changes the message the service receives.
            object[] results = this.Invoke("GetQUALAROFreightByQUALAROFreightID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROJobFeeConfigByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROJobFeeConfigByCondition(string condition) {
            // Job fee configuration search; the reply is a plain DataSet at index 0.
            object[] results = this.Invoke("GetQUALAROJobFeeConfigByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROQuoteByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROQuoteByCondition(string condition) {
            // Quote search by condition; its reply has the same shape as that of the Top variant.
            object[] results = this.Invoke("GetQUALAROQuoteByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROQuoteByConditionTop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROQuoteByConditionTop(string condition) {
            // Top variant of the quote search; the proxy treats it exactly like the full search,
            // and any limit lies with the service.
            object[] results = this.Invoke("GetQUALAROQuoteByConditionTop", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROQuoteByQUALAROQuoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROQuoteByQUALAROQuoteID(string id) {
            // Single quote by id; the reply is a plain DataSet at index 0.
            object[] results = this.Invoke("GetQUALAROQuoteByQUALAROQuoteID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROQuoteDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROQuoteDetailByCondition(string condition) {
            // Quote detail search; one string out, one DataSet back.
            object[] results = this.Invoke("GetQUALAROQuoteDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROQuoteDiscountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROQuoteDiscountByCondition(string condition) {
            // Quote discount search by condition.
            object[] results = this.Invoke("GetQUALAROQuoteDiscountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(string id) {
            // Quote discount by id; the operation name passed to Invoke must equal the long method
            // name exactly.
            object[] results = this.Invoke("GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROQuoteXinDiscountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROQuoteXinDiscountByCondition(string condition) {
            // Xin discount search by condition.
            object[] results = this.Invoke("GetQUALAROQuoteXinDiscountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROSupplierByQUALAROSupplierID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROSupplierByQUALAROSupplierID(string id) {
            // Supplier by id.
            object[] results = this.Invoke("GetQUALAROSupplierByQUALAROSupplierID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROSupplierContractByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROSupplierContractByCondition(string condition) {
            // Supplier contract search by condition.
            object[] results = this.Invoke("GetQUALAROSupplierContractByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROSupplierDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROSupplierDetailByCondition(string condition) {
            // Supplier detail search by condition.
            object[] results = this.Invoke("GetQUALAROSupplierDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQUALAROVesselScheduleByQUALAROVesselScheduleID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetQUALAROVesselScheduleByQUALAROVesselScheduleID(string id) {
            // Vessel schedule by id.
            object[] results = this.Invoke("GetQUALAROVesselScheduleByQUALAROVesselScheduleID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewQUALAROQuoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewQUALAROQuoteID() {
            // The empty argument array matches a parameterless operation; the wrapper element goes
            // out with no children, and only the header carries data.
            object[] results = this.Invoke("NewQUALAROQuoteID", new object[] {
                        });
            // The new id arrives as a string at index 0.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCKSBL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCKSBL(ref System.Data.DataSet cksblData) {
            // A ref parameter is sent as an ordinary argument and also returns as an extra element
            // of the response, so the request carries the caller's current set.
            object[] results = this.Invoke("SaveCKSBL", new object[] {
                        cksblData});
            // Ref values follow the return value in the result array in declaration order, so the
            // only ref parameter is at index 1.
            cksblData = ((System.Data.DataSet)(results[1]));
            // The flag is read from index 0 after the ref value has been copied back, so the
            // caller's set is replaced even when the service answers false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROFreight", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROFreight(ref System.Data.DataSet cksfreightData) {
            // Same ref pattern as SaveCKSBL: the set goes out, and the service's copy comes back
            // at index 1.
            object[] results = this.Invoke("SaveQUALAROFreight", new object[] {
                        cksfreightData});
            // This assignment is reached only if Invoke returns; an exception leaves the caller's
            // reference untouched.
            cksfreightData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROJobFeeConfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROJobFeeConfig(ref System.Data.DataSet cksjobfeeconfigData) {
            // Job fee configuration save with one ref parameter, so results holds the flag and one
            // DataSet.
            object[] results = this.Invoke("SaveQUALAROJobFeeConfig", new object[] {
                        cksjobfeeconfigData});
            cksjobfeeconfigData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROQuote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROQuote(ref System.Data.DataSet cksquoteData, ref System.Data.DataSet cksquotedetailData) {
            // Two sets go out in one request, in the order quote, detail, which is also the order
            // of the request's child elements.
            object[] results = this.Invoke("SaveQUALAROQuote", new object[] {
                        cksquoteData, cksquotedetailData});
            // The returned quote set is at index 1 and the detail set at index 2; swapping these
            // indexes would hand quotes back as details.
            cksquoteData = ((System.Data.DataSet)(results[1]));
            cksquotedetailData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROQuoteDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROQuoteDiscount(ref System.Data.DataSet cksquotediscountData) {
            // Quote discount save with one ref parameter.
            object[] results = this.Invoke("SaveQUALAROQuoteDiscount", new object[] {
                        cksquotediscountData});
            cksquotediscountData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROQuoteXin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROQuoteXin(ref System.Data.DataSet cksquoteData, ref System.Data.DataSet cksquotedetailData, ref System.Data.DataSet cksquotexindiscountData) {
            // Three sets go out together: quote, detail and Xin discounts, in that element order.
            object[] results = this.Invoke("SaveQUALAROQuoteXin", new object[] {
                        cksquoteData, cksquotedetailData, cksquotexindiscountData});
            // Index 1 is the quote set, index 2 the details and index 3 the Xin discounts,
            // following the declaration order of the ref parameters.
            cksquoteData = ((System.Data.DataSet)(results[1]));
            cksquotedetailData = ((System.Data.DataSet)(results[2]));
            cksquotexindiscountData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROQuoteXinDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROQuoteXinDiscount(System.Data.DataSet cksquotexindiscountData) {
            // Passed by value, so only the return value comes back and results has a single entry.
            object[] results = this.Invoke("SaveQUALAROQuoteXinDiscount", new object[] {
                        cksquotexindiscountData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROSupplier", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROSupplier(ref System.Data.DataSet ckssupplierData, ref System.Data.DataSet qualaroSupplierdetailData) {
            // Supplier and detail sets go out together.
            object[] results = this.Invoke("SaveQUALAROSupplier", new object[] {
                        ckssupplierData, qualaroSupplierdetailData});
            // The supplier set returns at index 1 and the detail set at index 2.
            ckssupplierData = ((System.Data.DataSet)(results[1]));
            qualaroSupplierdetailData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROSupplierContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROSupplierContract(System.Data.DataSet ckssuppliercontractData) {
            // By value, like SaveQUALAROQuoteXinDiscount; the service returns only the flag.
            object[] results = this.Invoke("SaveQUALAROSupplierContract", new object[] {
                        ckssuppliercontractData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROTaxInvoice(ref System.Data.DataSet ckstaxinvoiceData) {
            // Tax invoice save with one ref parameter, returned at index 1.
            object[] results = this.Invoke("SaveQUALAROTaxInvoice", new object[] {
                        ckstaxinvoiceData});
            ckstaxinvoiceData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveQUALAROVesselSchedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveQUALAROVesselSchedule(ref System.Data.DataSet cksvesselscheduleData) {
            // Vessel schedule save with one ref parameter, returned at index 1.
            object[] results = this.Invoke("SaveQUALAROVesselSchedule", new object[] {
                        cksvesselscheduleData});
            cksvesselscheduleData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// Serialized as a child element of the header; WSLayer leaves it null, and XmlSerializer
        /// leaves out null string elements.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Same as Username: WSLayer never fills it, so it is left out of the header.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Carries the session Guid copied from frmMain.guid; it is the only header value that
        /// WSLayer fills.
        /// </summary>
        public string Guid { get; set; }
    }
}
