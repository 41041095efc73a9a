namespace RENRILIA.Cargo.PublicBase.PublicWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The operations of the public Cargo web service, written from their callers in
    /// PublicWSLayer: SOAP actions http://tempuri.org/&lt;Operation&gt;, every call carrying the
    /// CredentialSoapHeader with the session Guid.
    /// </summary>
    public partial class ServiceWse {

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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentBankAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentBankAccountByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentBankAccountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentBankAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentBankAccount(System.Data.DataSet coagentbankaccountData) {
            object[] results = this.Invoke("SaveCoagentBankAccount", new object[] {
                        coagentbankaccountData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCoagentContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCoagentContactID(string id) {
            object[] results = this.Invoke("GetCoagentContactByCoagentContactID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentContactByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentContact(ref System.Data.DataSet coagentcontactData) {
            object[] results = this.Invoke("SaveCoagentContact", new object[] {
                        coagentcontactData});
            coagentcontactData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContractByCoagentContractID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContractByCoagentContractID(string id) {
            object[] results = this.Invoke("GetCoagentContractByCoagentContractID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContractByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContractByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentContractByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentContract(System.Data.DataSet coagentcontractData) {
            object[] results = this.Invoke("SaveCoagentContract", new object[] {
                        coagentcontractData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentSalesByCoagentSalesID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentSalesByCoagentSalesID(string id) {
            object[] results = this.Invoke("GetCoagentSalesByCoagentSalesID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentSalesByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentSalesByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentSalesByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentSales(System.Data.DataSet coagentsalesData) {
            object[] results = this.Invoke("SaveCoagentSales", new object[] {
                        coagentsalesData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id) {
            object[] results = this.Invoke("GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInvoiceHeaderByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInvoiceHeaderByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentInvoiceHeaderByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentInvoiceHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentInvoiceHeader(System.Data.DataSet coagentinvoiceheaderData) {
            object[] results = this.Invoke("SaveCoagentInvoiceHeader", new object[] {
                        coagentinvoiceheaderData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentContactByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInfoByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInfoByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentInfoByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentArrearageAmountRMB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetCoagentArrearageAmountRMB(string coagentID) {
            object[] results = this.Invoke("GetCoagentArrearageAmountRMB", new object[] {
                        coagentID});
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentFactoryByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInterfaceByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInterfaceByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentInterfaceByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentPortByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentPortByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentPortByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentCF", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentCF(ref System.Data.DataSet coagentData, ref System.Data.DataSet coagentContrackData, ref System.Data.DataSet coagentFactoryData) {
            object[] results = this.Invoke("SaveCoagentCF", new object[] {
                        coagentData, coagentContrackData, coagentFactoryData});
            coagentData = ((System.Data.DataSet)(results[1]));
            coagentContrackData = ((System.Data.DataSet)(results[2]));
            coagentFactoryData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentBankAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentBankAccountID() {
            object[] results = this.Invoke("NextCoagentBankAccountID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentContactID() {
            object[] results = this.Invoke("NextCoagentContactID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentFactoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentFactoryID() {
            object[] results = this.Invoke("NextCoagentFactoryID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentInvoiceHeaderID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentInvoiceHeaderID() {
            object[] results = this.Invoke("NextCoagentInvoiceHeaderID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentPortID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentPortID() {
            object[] results = this.Invoke("NextCoagentPortID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentSalesID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentSalesID() {
            object[] results = this.Invoke("NextCoagentSalesID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVCoagentByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVCoagentByCondition(string condition) {
            object[] results = this.Invoke("GetVCoagentByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryCoagent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryCoagent(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryCoagent", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagent(ref System.Data.DataSet coagentData, System.Data.DataSet coagentContactData, System.Data.DataSet coagentBankAccountData, System.Data.DataSet coagentFactoryData, System.Data.DataSet coagentPortData, System.Data.DataSet coagentSalesData, System.Data.DataSet coagentInvoiceHeaderData) {
            object[] results = this.Invoke("SaveCoagent", new object[] {
                        coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentPortData, coagentSalesData, coagentInvoiceHeaderData});
            coagentData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentSimple", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentSimple(System.Data.DataSet coagentData) {
            object[] results = this.Invoke("SaveCoagentSimple", new object[] {
                        coagentData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewConsolID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewConsolID() {
            object[] results = this.Invoke("NewConsolID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolByConsolID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolByConsolID(string id) {
            object[] results = this.Invoke("GetConsolByConsolID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolByCondition(string condition) {
            object[] results = this.Invoke("GetConsolByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolInfoByConsolID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolInfoByConsolID(string id) {
            object[] results = this.Invoke("GetConsolInfoByConsolID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableConsol", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableConsol(string consolID) {
            object[] results = this.Invoke("DisableConsol", new object[] {
                        consolID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsol", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsol(ref System.Data.DataSet consolData, System.Data.DataSet dsID) {
            object[] results = this.Invoke("SaveConsol", new object[] {
                        consolData, dsID});
            consolData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewConsolUnstuffingID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewConsolUnstuffingID() {
            object[] results = this.Invoke("NewConsolUnstuffingID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingByConsolUnstuffingID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingByConsolUnstuffingID(string id) {
            object[] results = this.Invoke("GetConsolUnstuffingByConsolUnstuffingID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingByCondition(string condition) {
            object[] results = this.Invoke("GetConsolUnstuffingByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolUnstuffing", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolUnstuffing(System.Data.DataSet consolunstuffingData) {
            object[] results = this.Invoke("SaveConsolUnstuffing", new object[] {
                        consolunstuffingData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolUnstuffingAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolUnstuffingAll(ref System.Data.DataSet consolunstuffingData, ref System.Data.DataSet consolunstuffingbalanceData) {
            object[] results = this.Invoke("SaveConsolUnstuffingAll", new object[] {
                        consolunstuffingData, consolunstuffingbalanceData});
            consolunstuffingData = ((System.Data.DataSet)(results[1]));
            consolunstuffingbalanceData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableConsolUnstuffing", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableConsolUnstuffing(string consolUnstuffingID) {
            object[] results = this.Invoke("DisableConsolUnstuffing", new object[] {
                        consolUnstuffingID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID(string id) {
            object[] results = this.Invoke("GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetConsolUnstuffingBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolUnstuffingBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolUnstuffingBalance(System.Data.DataSet consolunstuffingbalanceData) {
            object[] results = this.Invoke("SaveConsolUnstuffingBalance", new object[] {
                        consolunstuffingbalanceData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingJobByConsolUnstuffingJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingJobByConsolUnstuffingJobID(string id) {
            object[] results = this.Invoke("GetConsolUnstuffingJobByConsolUnstuffingJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolUnstuffingJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolUnstuffingJobByCondition(string condition) {
            object[] results = this.Invoke("GetConsolUnstuffingJobByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolUnstuffingJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolUnstuffingJob(System.Data.DataSet consolunstuffingjobData) {
            object[] results = this.Invoke("SaveConsolUnstuffingJob", new object[] {
                        consolunstuffingjobData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolNoticeByConsolNoticeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolNoticeByConsolNoticeID(string id) {
            object[] results = this.Invoke("GetConsolNoticeByConsolNoticeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolNoticeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolNoticeByCondition(string condition) {
            object[] results = this.Invoke("GetConsolNoticeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolNotice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolNotice(System.Data.DataSet consolnoticeData) {
            object[] results = this.Invoke("SaveConsolNotice", new object[] {
                        consolnoticeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomerAdviceByCustomerAdviceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomerAdviceByCustomerAdviceID(string id) {
            object[] results = this.Invoke("GetCustomerAdviceByCustomerAdviceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomerAdviceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomerAdviceByCondition(string condition) {
            object[] results = this.Invoke("GetCustomerAdviceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCustomerAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomerAdvice(ref System.Data.DataSet customeradviceData) {
            object[] results = this.Invoke("SaveCustomerAdvice", new object[] {
                        customeradviceData});
            customeradviceData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExchangeRateByExchangeRateID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExchangeRateByExchangeRateID(string id) {
            object[] results = this.Invoke("GetExchangeRateByExchangeRateID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExchangeRateByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExchangeRateByCondition(string condition) {
            object[] results = this.Invoke("GetExchangeRateByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveExchangeRate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveExchangeRate(System.Data.DataSet exchangerateData) {
            object[] results = this.Invoke("SaveExchangeRate", new object[] {
                        exchangerateData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFinanceSystemTypeByFinanceSystemTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFinanceSystemTypeByFinanceSystemTypeID(string id) {
            object[] results = this.Invoke("GetFinanceSystemTypeByFinanceSystemTypeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFinanceSystemTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFinanceSystemTypeByCondition(string condition) {
            object[] results = this.Invoke("GetFinanceSystemTypeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFinanceSystemType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFinanceSystemType(System.Data.DataSet financesystemtypeData) {
            object[] results = this.Invoke("SaveFinanceSystemType", new object[] {
                        financesystemtypeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewFundID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewFundID(string branchID) {
            object[] results = this.Invoke("NewFundID", new object[] {
                        branchID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFundByFundID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFundByFundID(string id) {
            object[] results = this.Invoke("GetFundByFundID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFundByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFundByCondition(string condition) {
            object[] results = this.Invoke("GetFundByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentPrepayAmount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetCoagentPrepayAmount(string coagentID, string moneyType) {
            object[] results = this.Invoke("GetCoagentPrepayAmount", new object[] {
                        coagentID, moneyType});
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFund(string branchID) {
            object[] results = this.Invoke("GetCoagentFund", new object[] {
                        branchID});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryFund(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryFund", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckFundAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckFundAccount(System.Data.DataSet dsFund) {
            object[] results = this.Invoke("CheckFundAccount", new object[] {
                        dsFund});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QuickFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool QuickFund(System.Data.DataSet fundData, System.Data.DataSet jobInvoiceData) {
            object[] results = this.Invoke("QuickFund", new object[] {
                        fundData, jobInvoiceData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConfirmFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConfirmFund(System.Data.DataSet dsID, string operatorID) {
            object[] results = this.Invoke("ConfirmFund", new object[] {
                        dsID, operatorID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFund(ref System.Data.DataSet fundData, System.Data.DataSet accountData) {
            object[] results = this.Invoke("SaveFund", new object[] {
                        fundData, accountData});
            fundData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFundBatch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFundBatch(ref System.Data.DataSet fundData, System.Data.DataSet accountData) {
            object[] results = this.Invoke("SaveFundBatch", new object[] {
                        fundData, accountData});
            fundData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableFund(string fundID) {
            object[] results = this.Invoke("DisableFund", new object[] {
                        fundID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHelperCodeByHelperCodeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetHelperCodeByHelperCodeID(string id) {
            object[] results = this.Invoke("GetHelperCodeByHelperCodeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHelperCodeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetHelperCodeByCondition(string condition) {
            object[] results = this.Invoke("GetHelperCodeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveHelperCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveHelperCode(System.Data.DataSet helpercodeData) {
            object[] results = this.Invoke("SaveHelperCode", new object[] {
                        helpercodeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceByJobBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceByJobBalanceID(string id) {
            object[] results = this.Invoke("GetJobBalanceByJobBalanceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetJobBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceInfoByJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceInfoByJobID(string jobID) {
            object[] results = this.Invoke("GetJobBalanceInfoByJobID", new object[] {
                        jobID});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceInfoByCondition(string condition) {
            object[] results = this.Invoke("GetJobBalanceInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceInfo2ByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceInfo2ByCondition(string condition) {
            object[] results = this.Invoke("GetJobBalanceInfo2ByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryJobBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryJobBalance(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryJobBalance", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobBalance(System.Data.DataSet jobbalanceData) {
            object[] results = this.Invoke("SaveJobBalance", new object[] {
                        jobbalanceData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobContactByJobContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobContactByJobContactID(string id) {
            object[] results = this.Invoke("GetJobContactByJobContactID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobContactByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobContactByCondition(string condition) {
            object[] results = this.Invoke("GetJobContactByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobContact(System.Data.DataSet jobcontactData) {
            object[] results = this.Invoke("SaveJobContact", new object[] {
                        jobcontactData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCustomsByJobCustomsID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCustomsByJobCustomsID(string id) {
            object[] results = this.Invoke("GetJobCustomsByJobCustomsID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCustomsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCustomsByCondition(string condition) {
            object[] results = this.Invoke("GetJobCustomsByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobCustoms", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobCustoms(ref System.Data.DataSet jobcustomsData) {
            object[] results = this.Invoke("SaveJobCustoms", new object[] {
                        jobcustomsData});
            jobcustomsData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobCustoms1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobCustoms1(ref System.Data.DataSet jobcustomsData, ref System.Data.DataSet jobLogData) {
            object[] results = this.Invoke("SaveJobCustoms1", new object[] {
                        jobcustomsData, jobLogData});
            jobcustomsData = ((System.Data.DataSet)(results[1]));
            jobLogData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewBLNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewBLNo(string jobID, string branchID) {
            object[] results = this.Invoke("NewBLNo", new object[] {
                        jobID, branchID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextJobFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextJobFileID() {
            object[] results = this.Invoke("NextJobFileID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobFileByJobFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobFileByJobFileID(string id) {
            object[] results = this.Invoke("GetJobFileByJobFileID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobFileByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobFileByCondition(string condition) {
            object[] results = this.Invoke("GetJobFileByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobFile(ref System.Data.DataSet jobfileData) {
            object[] results = this.Invoke("SaveJobFile", new object[] {
                        jobfileData});
            jobfileData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobFileBL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobFileBL(ref System.Data.DataSet jobfileData, ref System.Data.DataSet dsJobGoods, bool needNewBLNo) {
            object[] results = this.Invoke("SaveJobFileBL", new object[] {
                        jobfileData, dsJobGoods, needNewBLNo});
            jobfileData = ((System.Data.DataSet)(results[1]));
            dsJobGoods = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobGoodsByJobGoodsID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobGoodsByJobGoodsID(string id) {
            object[] results = this.Invoke("GetJobGoodsByJobGoodsID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobGoodsByCondition(string condition) {
            object[] results = this.Invoke("GetJobGoodsByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobGoods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobGoods(System.Data.DataSet jobgoodsData) {
            object[] results = this.Invoke("SaveJobGoods", new object[] {
                        jobgoodsData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobGoodsNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobGoodsNo(System.Data.DataSet jobGoodsByCondition) {
            object[] results = this.Invoke("SaveJobGoodsNo", new object[] {
                        jobGoodsByCondition});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewJobID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            object[] results = this.Invoke("NewJobID", new object[] {
                        idKeyName, branchID, dtCreateDate});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewCarrierID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewCarrierID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            object[] results = this.Invoke("NewCarrierID", new object[] {
                        idKeyName, branchID, dtCreateDate});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobByJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobByJobID(string id) {
            object[] results = this.Invoke("GetJobByJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobByCondition(string condition) {
            object[] results = this.Invoke("GetJobByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVJobByCondition(string condition) {
            object[] results = this.Invoke("GetVJobByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAgentJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAgentJobByCondition(string condition) {
            object[] results = this.Invoke("GetAgentJobByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJob(ref System.Data.DataSet jobData, ref System.Data.DataSet AjobGoodsData, ref System.Data.DataSet dsJobBalanceInfo, ref System.Data.DataSet AjobLogData, ref System.Data.DataSet jobCoPincipalData) {
            object[] results = this.Invoke("SaveJob", new object[] {
                        jobData, AjobGoodsData, dsJobBalanceInfo, AjobLogData, jobCoPincipalData});
            jobData = ((System.Data.DataSet)(results[1]));
            AjobGoodsData = ((System.Data.DataSet)(results[2]));
            dsJobBalanceInfo = ((System.Data.DataSet)(results[3]));
            AjobLogData = ((System.Data.DataSet)(results[4]));
            jobCoPincipalData = ((System.Data.DataSet)(results[5]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJob1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJob1(ref System.Data.DataSet jobData) {
            object[] results = this.Invoke("SaveJob1", new object[] {
                        jobData});
            jobData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJob2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJob2(System.Data.DataSet jobData) {
            object[] results = this.Invoke("SaveJob2", new object[] {
                        jobData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobInfoByJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobInfoByJobID(string id) {
            object[] results = this.Invoke("GetJobInfoByJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatJob(string whererString) {
            object[] results = this.Invoke("GetStatJob", new object[] {
                        whererString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryJob(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryJob", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctByJobAgentAcctID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctByJobAgentAcctID(string id) {
            object[] results = this.Invoke("GetJobAgentAcctByJobAgentAcctID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctByCondition(string condition) {
            object[] results = this.Invoke("GetJobAgentAcctByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobAgentAcct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobAgentAcct(ref System.Data.DataSet jobagentacctData, ref System.Data.DataSet jobagentacctbalanceData) {
            object[] results = this.Invoke("SaveJobAgentAcct", new object[] {
                        jobagentacctData, jobagentacctbalanceData});
            jobagentacctData = ((System.Data.DataSet)(results[1]));
            jobagentacctbalanceData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctBalanceByJobAgentAcctBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id) {
            object[] results = this.Invoke("GetJobAgentAcctBalanceByJobAgentAcctBalanceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetJobAgentAcctBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobAgentAcctBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobAgentAcctBalance(System.Data.DataSet jobagentacctbalanceData) {
            object[] results = this.Invoke("SaveJobAgentAcctBalance", new object[] {
                        jobagentacctbalanceData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCoPrincipalByJobCoPrincipalID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCoPrincipalByJobCoPrincipalID(string id) {
            object[] results = this.Invoke("GetJobCoPrincipalByJobCoPrincipalID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCoPrincipalByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCoPrincipalByCondition(string condition) {
            object[] results = this.Invoke("GetJobCoPrincipalByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobCoPrincipal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobCoPrincipal(System.Data.DataSet jobcoprincipalData) {
            object[] results = this.Invoke("SaveJobCoPrincipal", new object[] {
                        jobcoprincipalData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewJobTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewJobTruckID() {
            object[] results = this.Invoke("NewJobTruckID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckByJobTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckByJobTruckID(string id) {
            object[] results = this.Invoke("GetJobTruckByJobTruckID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckByCondition(string condition) {
            object[] results = this.Invoke("GetJobTruckByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruck(ref System.Data.DataSet jobtruckData, ref System.Data.DataSet jobGoodsData) {
            object[] results = this.Invoke("SaveJobTruck", new object[] {
                        jobtruckData, jobGoodsData});
            jobtruckData = ((System.Data.DataSet)(results[1]));
            jobGoodsData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableJobTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableJobTruck(string jobTruckID) {
            object[] results = this.Invoke("DisableJobTruck", new object[] {
                        jobTruckID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruckInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruckInfo(ref System.Data.DataSet jobtruckData, ref System.Data.DataSet jobGoodsData, ref System.Data.DataSet jobTruckPickInfoData) {
            object[] results = this.Invoke("SaveJobTruckInfo", new object[] {
                        jobtruckData, jobGoodsData, jobTruckPickInfoData});
            jobtruckData = ((System.Data.DataSet)(results[1]));
            jobGoodsData = ((System.Data.DataSet)(results[2]));
            jobTruckPickInfoData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruck1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruck1(System.Data.DataSet jobTruckData, System.Data.DataSet jobGoodsData, ref System.Data.DataSet jobLogData) {
            object[] results = this.Invoke("SaveJobTruck1", new object[] {
                        jobTruckData, jobGoodsData, jobLogData});
            jobLogData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckPickInfoByJobTruckPickInfoID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckPickInfoByJobTruckPickInfoID(string id) {
            object[] results = this.Invoke("GetJobTruckPickInfoByJobTruckPickInfoID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckPickInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckPickInfoByCondition(string condition) {
            object[] results = this.Invoke("GetJobTruckPickInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruckPickInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruckPickInfo(System.Data.DataSet jobtruckpickinfoData) {
            object[] results = this.Invoke("SaveJobTruckPickInfo", new object[] {
                        jobtruckpickinfoData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogByJobLogID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogByJobLogID(string id) {
            object[] results = this.Invoke("GetJobLogByJobLogID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogByCondition(string condition) {
            object[] results = this.Invoke("GetJobLogByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobLog(System.Data.DataSet joblogData) {
            object[] results = this.Invoke("SaveJobLog", new object[] {
                        joblogData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogTypeByJobLogTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogTypeByJobLogTypeID(string id) {
            object[] results = this.Invoke("GetJobLogTypeByJobLogTypeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogTypeByCondition(string condition) {
            object[] results = this.Invoke("GetJobLogTypeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobLogType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobLogType(System.Data.DataSet joblogtypeData) {
            object[] results = this.Invoke("SaveJobLogType", new object[] {
                        joblogtypeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobDocTrackByJobDocTrackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobDocTrackByJobDocTrackID(string id) {
            object[] results = this.Invoke("GetJobDocTrackByJobDocTrackID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobDocTrackByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobDocTrackByCondition(string condition) {
            object[] results = this.Invoke("GetJobDocTrackByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobDocTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobDocTrack(ref System.Data.DataSet jobdoctrackData) {
            object[] results = this.Invoke("SaveJobDocTrack", new object[] {
                        jobdoctrackData});
            jobdoctrackData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobFeeConfirmByJobFeeConfirmID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobFeeConfirmByJobFeeConfirmID(string id) {
            object[] results = this.Invoke("GetJobFeeConfirmByJobFeeConfirmID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobFeeConfirmByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobFeeConfirmByCondition(string condition) {
            object[] results = this.Invoke("GetJobFeeConfirmByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobFeeConfirm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobFeeConfirm(System.Data.DataSet jobfeeconfirmData) {
            object[] results = this.Invoke("SaveJobFeeConfirm", new object[] {
                        jobfeeconfirmData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLineDefByLineDefID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLineDefByLineDefID(string id) {
            object[] results = this.Invoke("GetLineDefByLineDefID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLineDefByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLineDefByCondition(string condition) {
            object[] results = this.Invoke("GetLineDefByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryLineDef", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryLineDef(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryLineDef", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveLineDef", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveLineDef(System.Data.DataSet linedefData) {
            object[] results = this.Invoke("SaveLineDef", new object[] {
                        linedefData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMoneyTypeByMoneyTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMoneyTypeByMoneyTypeID(string id) {
            object[] results = this.Invoke("GetMoneyTypeByMoneyTypeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMoneyTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMoneyTypeByCondition(string condition) {
            object[] results = this.Invoke("GetMoneyTypeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveMoneyType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMoneyType(System.Data.DataSet moneytypeData) {
            object[] results = this.Invoke("SaveMoneyType", new object[] {
                        moneytypeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPortByPortID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPortByPortID(string id) {
            object[] results = this.Invoke("GetPortByPortID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPortByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPortByCondition(string condition) {
            object[] results = this.Invoke("GetPortByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryPort", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryPort(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryPort", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePort", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePort(System.Data.DataSet portData) {
            object[] results = this.Invoke("SavePort", new object[] {
                        portData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicJobByPublicJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicJobByPublicJobID(string id) {
            object[] results = this.Invoke("GetPublicJobByPublicJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisablePublicJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisablePublicJob(string publicJobID) {
            object[] results = this.Invoke("DisablePublicJob", new object[] {
                        publicJobID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PublicQueryJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PublicQueryJob(string queryFactor, string secuString) {
            object[] results = this.Invoke("PublicQueryJob", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicJobByCondition(string condition) {
            object[] results = this.Invoke("GetPublicJobByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePublicJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePublicJob(System.Data.DataSet publicjobData) {
            object[] results = this.Invoke("SavePublicJob", new object[] {
                        publicjobData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePublicJobSend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePublicJobSend(System.Data.DataSet jobData, System.Data.DataSet jobGoodsData, string sendCustomerID, string sendShiiperID, string sendconsigneeID, string sendCargoID, string sendAgentID, string sendCarrierID, string sendcustomerbokenID, string sendwashouseID) {
            object[] results = this.Invoke("SavePublicJobSend", new object[] {
                        jobData, jobGoodsData, sendCustomerID, sendShiiperID, sendconsigneeID, sendCargoID, sendAgentID, sendCarrierID, sendcustomerbokenID, sendwashouseID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicJobGoodsByPublicJobGoodsID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicJobGoodsByPublicJobGoodsID(string id) {
            object[] results = this.Invoke("GetPublicJobGoodsByPublicJobGoodsID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPublicJobGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicJobGoodsByCondition(string condition) {
            object[] results = this.Invoke("GetPublicJobGoodsByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePublicJobGoods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePublicJobGoods(System.Data.DataSet publicjobgoodsData) {
            object[] results = this.Invoke("SavePublicJobGoods", new object[] {
                        publicjobgoodsData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReadFlagByReadFlagID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetReadFlagByReadFlagID(string id) {
            object[] results = this.Invoke("GetReadFlagByReadFlagID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReadFlagByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetReadFlagByCondition(string condition) {
            object[] results = this.Invoke("GetReadFlagByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveReadFlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveReadFlag(System.Data.DataSet readflagData) {
            object[] results = this.Invoke("SaveReadFlag", new object[] {
                        readflagData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRemindItemByRemindItemID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRemindItemByRemindItemID(string id) {
            object[] results = this.Invoke("GetRemindItemByRemindItemID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRemindItemByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRemindItemByCondition(string condition) {
            object[] results = this.Invoke("GetRemindItemByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveRemindItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRemindItem(System.Data.DataSet reminditemData) {
            object[] results = this.Invoke("SaveRemindItem", new object[] {
                        reminditemData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRemindItemTypeValueByRemindItemTypeValueID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRemindItemTypeValueByRemindItemTypeValueID(string id) {
            object[] results = this.Invoke("GetRemindItemTypeValueByRemindItemTypeValueID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRemindItemTypeValueByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRemindItemTypeValueByCondition(string condition) {
            object[] results = this.Invoke("GetRemindItemTypeValueByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveRemindItemTypeValue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRemindItemTypeValue(System.Data.DataSet reminditemtypevalueData) {
            object[] results = this.Invoke("SaveRemindItemTypeValue", new object[] {
                        reminditemtypevalueData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRequiredFieldByRequiredFieldID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRequiredFieldByRequiredFieldID(string id) {
            object[] results = this.Invoke("GetRequiredFieldByRequiredFieldID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRequiredFieldByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRequiredFieldByCondition(string condition) {
            object[] results = this.Invoke("GetRequiredFieldByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveRequiredField", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRequiredField(System.Data.DataSet requiredfieldData) {
            object[] results = this.Invoke("SaveRequiredField", new object[] {
                        requiredfieldData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStackByStackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStackByStackID(string id) {
            object[] results = this.Invoke("GetStackByStackID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStackByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStackByCondition(string condition) {
            object[] results = this.Invoke("GetStackByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryStack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryStack(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryStack", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveStack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStack(System.Data.DataSet stackData) {
            object[] results = this.Invoke("SaveStack", new object[] {
                        stackData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatTaxInvoice(string whereString) {
            object[] results = this.Invoke("GetStatTaxInvoice", new object[] {
                        whereString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBusiStat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBusiStat(string statType, string whereString) {
            object[] results = this.Invoke("GetBusiStat", new object[] {
                        statType, whereString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTrendStat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTrendStat(string whereString) {
            object[] results = this.Invoke("GetTrendStat", new object[] {
                        whereString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatAccountOfCoagent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatAccountOfCoagent(string whereString) {
            object[] results = this.Invoke("GetStatAccountOfCoagent", new object[] {
                        whereString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatAccount(string whereString) {
            object[] results = this.Invoke("GetStatAccount", new object[] {
                        whereString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatFund(string condition) {
            object[] results = this.Invoke("GetStatFund", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTaxInvoiceByTaxInvoiceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxInvoiceByTaxInvoiceID(string id) {
            object[] results = this.Invoke("GetTaxInvoiceByTaxInvoiceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTaxInvoiceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxInvoiceByCondition(string condition) {
            object[] results = this.Invoke("GetTaxInvoiceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTaxInvoiceJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxInvoiceJobBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetTaxInvoiceJobBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTaxInvoiceAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxInvoiceAccountByCondition(string condition) {
            object[] results = this.Invoke("GetTaxInvoiceAccountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTaxInvoice(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryTaxInvoice", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableTaxInvoice(string taxInvoiceID) {
            object[] results = this.Invoke("DisableTaxInvoice", new object[] {
                        taxInvoiceID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTaxInvoice(ref System.Data.DataSet taxinvoiceData, ref System.Data.DataSet taxInvoiceJobBalanceData, System.Data.DataSet idData) {
            object[] results = this.Invoke("SaveTaxInvoice", new object[] {
                        taxinvoiceData, taxInvoiceJobBalanceData, idData});
            taxinvoiceData = ((System.Data.DataSet)(results[1]));
            taxInvoiceJobBalanceData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVAccountByCondition(string condition) {
            object[] results = this.Invoke("GetVAccountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVAccountByDSID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVAccountByDSID(System.Data.DataSet dsID) {
            object[] results = this.Invoke("GetVAccountByDSID", new object[] {
                        dsID});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryVAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVAccount(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryVAccount", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewOrderFormID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewOrderFormID() {
            object[] results = this.Invoke("NewOrderFormID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormByOrderFormID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormByOrderFormID(string id) {
            object[] results = this.Invoke("GetOrderFormByOrderFormID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormByCondition(string condition) {
            object[] results = this.Invoke("GetOrderFormByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryOrderForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryOrderForm(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryOrderForm", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FinishOrderForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FinishOrderForm(string ofID) {
            object[] results = this.Invoke("FinishOrderForm", new object[] {
                        ofID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderForm(ref System.Data.DataSet orderformData, ref System.Data.DataSet ofBalanceData, ref System.Data.DataSet ofPickInfoData) {
            object[] results = this.Invoke("SaveOrderForm", new object[] {
                        orderformData, ofBalanceData, ofPickInfoData});
            orderformData = ((System.Data.DataSet)(results[1]));
            ofBalanceData = ((System.Data.DataSet)(results[2]));
            ofPickInfoData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderFormCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderFormCustomer(ref System.Data.DataSet orderformData, ref System.Data.DataSet ofBalanceData, ref System.Data.DataSet ofPickInfoData, System.Data.DataSet jobGoodsData) {
            object[] results = this.Invoke("SaveOrderFormCustomer", new object[] {
                        orderformData, ofBalanceData, ofPickInfoData, jobGoodsData});
            orderformData = ((System.Data.DataSet)(results[1]));
            ofBalanceData = ((System.Data.DataSet)(results[2]));
            ofPickInfoData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormBalanceByOrderFormBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormBalanceByOrderFormBalanceID(string id) {
            object[] results = this.Invoke("GetOrderFormBalanceByOrderFormBalanceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetOrderFormBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderFormBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderFormBalance(System.Data.DataSet orderformbalanceData) {
            object[] results = this.Invoke("SaveOrderFormBalance", new object[] {
                        orderformbalanceData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormPickInfoByOrderFormPickInfoID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormPickInfoByOrderFormPickInfoID(string id) {
            object[] results = this.Invoke("GetOrderFormPickInfoByOrderFormPickInfoID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormPickInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormPickInfoByCondition(string condition) {
            object[] results = this.Invoke("GetOrderFormPickInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderFormPickInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderFormPickInfo(System.Data.DataSet orderformpickinfoData) {
            object[] results = this.Invoke("SaveOrderFormPickInfo", new object[] {
                        orderformpickinfoData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSClueBySClueID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSClueBySClueID(string id) {
            object[] results = this.Invoke("GetSClueBySClueID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSClueByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSClueByCondition(string condition) {
            object[] results = this.Invoke("GetSClueByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSClue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSClue(ref System.Data.DataSet sclueData) {
            object[] results = this.Invoke("SaveSClue", new object[] {
                        sclueData});
            sclueData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteSClue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSClue(string sclueID) {
            object[] results = this.Invoke("DeleteSClue", new object[] {
                        sclueID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerBySCustomerID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerBySCustomerID(string id) {
            object[] results = this.Invoke("GetSCustomerBySCustomerID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerByCondition(string condition) {
            object[] results = this.Invoke("GetSCustomerByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomer(ref System.Data.DataSet scustomerData, ref System.Data.DataSet customerconrackData) {
            object[] results = this.Invoke("SaveSCustomer", new object[] {
                        scustomerData, customerconrackData});
            scustomerData = ((System.Data.DataSet)(results[1]));
            customerconrackData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomer2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomer2(System.Data.DataSet scustomerData) {
            object[] results = this.Invoke("SaveSCustomer2", new object[] {
                        scustomerData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomerTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomerTrack(ref System.Data.DataSet scustomerData, ref System.Data.DataSet customeractivityData) {
            object[] results = this.Invoke("SaveSCustomerTrack", new object[] {
                        scustomerData, customeractivityData});
            scustomerData = ((System.Data.DataSet)(results[1]));
            customeractivityData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerActivityBySCustomerActivityID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerActivityBySCustomerActivityID(string id) {
            object[] results = this.Invoke("GetSCustomerActivityBySCustomerActivityID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerActivityByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerActivityByCondition(string condition) {
            object[] results = this.Invoke("GetSCustomerActivityByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomerActivity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomerActivity(ref System.Data.DataSet scustomeractivityData) {
            object[] results = this.Invoke("SaveSCustomerActivity", new object[] {
                        scustomeractivityData});
            scustomeractivityData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomerActivity2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomerActivity2(System.Data.DataSet scustomeractivityData) {
            object[] results = this.Invoke("SaveSCustomerActivity2", new object[] {
                        scustomeractivityData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerContactBySCustomerContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerContactBySCustomerContactID(string id) {
            object[] results = this.Invoke("GetSCustomerContactBySCustomerContactID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerContactByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerContactByCondition(string condition) {
            object[] results = this.Invoke("GetSCustomerContactByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomerContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomerContact(ref System.Data.DataSet scustomercontactData) {
            object[] results = this.Invoke("SaveSCustomerContact", new object[] {
                        scustomercontactData});
            scustomercontactData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightApplyBySFreightApplyID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightApplyBySFreightApplyID(string id) {
            object[] results = this.Invoke("GetSFreightApplyBySFreightApplyID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightApplyByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightApplyByCondition(string condition) {
            object[] results = this.Invoke("GetSFreightApplyByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightApplyInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightApplyInfo(string sFreightApplyID) {
            object[] results = this.Invoke("GetSFreightApplyInfo", new object[] {
                        sFreightApplyID});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSFreightApply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSFreightApply(ref System.Data.DataSet sfreightapplyData, ref System.Data.DataSet sfreightapplydetailData, System.Data.DataSet sfreightapplycontentData) {
            object[] results = this.Invoke("SaveSFreightApply", new object[] {
                        sfreightapplyData, sfreightapplydetailData, sfreightapplycontentData});
            sfreightapplyData = ((System.Data.DataSet)(results[1]));
            sfreightapplydetailData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightIssueBySFreightIssueID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightIssueBySFreightIssueID(string id) {
            object[] results = this.Invoke("GetSFreightIssueBySFreightIssueID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightIssueByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightIssueByCondition(string condition) {
            object[] results = this.Invoke("GetSFreightIssueByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSFreightIssue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSFreightIssue(System.Data.DataSet sfreightissueData) {
            object[] results = this.Invoke("SaveSFreightIssue", new object[] {
                        sfreightissueData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSResourceBySResourceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSResourceBySResourceID(string id) {
            object[] results = this.Invoke("GetSResourceBySResourceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSResourceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSResourceByCondition(string condition) {
            object[] results = this.Invoke("GetSResourceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSResource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSResource(System.Data.DataSet sresourceData) {
            object[] results = this.Invoke("SaveSResource", new object[] {
                        sresourceData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteSResource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSResource(string sresourceID) {
            object[] results = this.Invoke("DeleteSResource", new object[] {
                        sresourceID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSOpportunityBySOpportunityID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSOpportunityBySOpportunityID(string id) {
            object[] results = this.Invoke("GetSOpportunityBySOpportunityID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSOpportunityByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSOpportunityByCondition(string condition) {
            object[] results = this.Invoke("GetSOpportunityByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSOpportunity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSOpportunity(ref System.Data.DataSet sopportunityData) {
            object[] results = this.Invoke("SaveSOpportunity", new object[] {
                        sopportunityData});
            sopportunityData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROBySROID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROBySROID(string id) {
            object[] results = this.Invoke("GetSROBySROID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROInfoBySROID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROInfoBySROID(string id) {
            object[] results = this.Invoke("GetSROInfoBySROID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROByCondition(string condition) {
            object[] results = this.Invoke("GetSROByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRO(System.Data.DataSet sroData) {
            object[] results = this.Invoke("SaveSRO", new object[] {
                        sroData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRO1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRO1(ref System.Data.DataSet sroData, ref System.Data.DataSet sroLogData) {
            object[] results = this.Invoke("SaveSRO1", new object[] {
                        sroData, sroLogData});
            sroData = ((System.Data.DataSet)(results[1]));
            sroLogData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROLogBySROLogID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROLogBySROLogID(string id) {
            object[] results = this.Invoke("GetSROLogBySROLogID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROLogByCondition(string condition) {
            object[] results = this.Invoke("GetSROLogByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSROLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSROLog(System.Data.DataSet srologData) {
            object[] results = this.Invoke("SaveSROLog", new object[] {
                        srologData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSOpportunityByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSOpportunityByCondition(string condition) {
            object[] results = this.Invoke("GetVSOpportunityByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSROByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSROByCondition(string condition) {
            object[] results = this.Invoke("GetVSROByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSAddOnFeeBySAddOnFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSAddOnFeeBySAddOnFeeID(string id) {
            object[] results = this.Invoke("GetSAddOnFeeBySAddOnFeeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSAddOnFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSAddOnFeeByCondition(string condition) {
            object[] results = this.Invoke("GetSAddOnFeeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSAddOnFee2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSAddOnFee2(ref System.Data.DataSet saddonfeeData) {
            object[] results = this.Invoke("SaveSAddOnFee2", new object[] {
                        saddonfeeData});
            saddonfeeData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSAddOnFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSAddOnFee(System.Data.DataSet saddonfeeData, System.Data.DataSet srateseaaddonfeeData) {
            object[] results = this.Invoke("SaveSAddOnFee", new object[] {
                        saddonfeeData, srateseaaddonfeeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSClueByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSClueByCondition(string condition) {
            object[] results = this.Invoke("GetVSClueByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSCustomerByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSCustomerByCondition(string condition) {
            object[] results = this.Invoke("GetVSCustomerByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSContractBySContractID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSContractBySContractID(string id) {
            object[] results = this.Invoke("GetSContractBySContractID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSContractByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSContractByCondition(string condition) {
            object[] results = this.Invoke("GetSContractByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSContract(System.Data.DataSet scontractData) {
            object[] results = this.Invoke("SaveSContract", new object[] {
                        scontractData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSQuoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSQuoteID() {
            object[] results = this.Invoke("NextSQuoteID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteBySQuoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteBySQuoteID(string id) {
            object[] results = this.Invoke("GetSQuoteBySQuoteID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteByCondition(string condition) {
            object[] results = this.Invoke("GetSQuoteByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuote(System.Data.DataSet squoteData) {
            object[] results = this.Invoke("SaveSQuote", new object[] {
                        squoteData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuote2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuote2(System.Data.DataSet squoteData, ref System.Data.DataSet squoteaddonfeeData) {
            object[] results = this.Invoke("SaveSQuote2", new object[] {
                        squoteData, squoteaddonfeeData});
            squoteaddonfeeData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteAddOnFeeBySQuoteAddOnFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id) {
            object[] results = this.Invoke("GetSQuoteAddOnFeeBySQuoteAddOnFeeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteAddOnFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteAddOnFeeByCondition(string condition) {
            object[] results = this.Invoke("GetSQuoteAddOnFeeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuoteAddOnFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuoteAddOnFee(System.Data.DataSet squoteaddonfeeData) {
            object[] results = this.Invoke("SaveSQuoteAddOnFee", new object[] {
                        squoteaddonfeeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSRateSeaID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSRateSeaID() {
            object[] results = this.Invoke("NextSRateSeaID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaBySRateSeaID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaBySRateSeaID(string id) {
            object[] results = this.Invoke("GetSRateSeaBySRateSeaID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaByCondition(string condition) {
            object[] results = this.Invoke("GetSRateSeaByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSea(System.Data.DataSet srateseaData) {
            object[] results = this.Invoke("SaveSRateSea", new object[] {
                        srateseaData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSea2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSea2(System.Data.DataSet sRateSeaData, System.Data.DataSet sRateSeaDetailData, System.Data.DataSet sRateSeaAddonFeeData) {
            object[] results = this.Invoke("SaveSRateSea2", new object[] {
                        sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSea3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSea3(ref System.Data.DataSet srateseaData, ref System.Data.DataSet srateseaaddonfeeData) {
            object[] results = this.Invoke("SaveSRateSea3", new object[] {
                        srateseaData, srateseaaddonfeeData});
            srateseaData = ((System.Data.DataSet)(results[1]));
            srateseaaddonfeeData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaDetailBySRateSeaDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaDetailBySRateSeaDetailID(string id) {
            object[] results = this.Invoke("GetSRateSeaDetailBySRateSeaDetailID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaDetailByCondition(string condition) {
            object[] results = this.Invoke("GetSRateSeaDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSeaDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSeaDetail(System.Data.DataSet srateseadetailData) {
            object[] results = this.Invoke("SaveSRateSeaDetail", new object[] {
                        srateseadetailData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id) {
            object[] results = this.Invoke("GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaAddOnFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaAddOnFeeByCondition(string condition) {
            object[] results = this.Invoke("GetSRateSeaAddOnFeeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSeaAddOnFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSeaAddOnFee(System.Data.DataSet srateseaaddonfeeData) {
            object[] results = this.Invoke("SaveSRateSeaAddOnFee", new object[] {
                        srateseaaddonfeeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateLCLBySRateLCLID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateLCLBySRateLCLID(string id) {
            object[] results = this.Invoke("GetSRateLCLBySRateLCLID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateLCLByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateLCLByCondition(string condition) {
            object[] results = this.Invoke("GetSRateLCLByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateLCL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateLCL(ref System.Data.DataSet sratelclData) {
            object[] results = this.Invoke("SaveSRateLCL", new object[] {
                        sratelclData});
            sratelclData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeDetailBySDestinationFeeDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeDetailBySDestinationFeeDetailID(string id) {
            object[] results = this.Invoke("GetSDestinationFeeDetailBySDestinationFeeDetailID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeDetailByCondition(string condition) {
            object[] results = this.Invoke("GetSDestinationFeeDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSDestinationFeeDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSDestinationFeeDetail(System.Data.DataSet sdestinationfeedetailData) {
            object[] results = this.Invoke("SaveSDestinationFeeDetail", new object[] {
                        sdestinationfeedetailData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeBySDestinationFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeBySDestinationFeeID(string id) {
            object[] results = this.Invoke("GetSDestinationFeeBySDestinationFeeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeByCondition(string condition) {
            object[] results = this.Invoke("GetSDestinationFeeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSDestinationFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSDestinationFee(System.Data.DataSet sdestinationfeeData, System.Data.DataSet sdestinationfeedetailData) {
            object[] results = this.Invoke("SaveSDestinationFee", new object[] {
                        sdestinationfeeData, sdestinationfeedetailData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOfficialFileByOfficialFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOfficialFileByOfficialFileID(string id) {
            object[] results = this.Invoke("GetOfficialFileByOfficialFileID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOfficialFileByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOfficialFileByCondition(string condition) {
            object[] results = this.Invoke("GetOfficialFileByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOfficialFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOfficialFile(System.Data.DataSet officialfileData) {
            object[] results = this.Invoke("SaveOfficialFile", new object[] {
                        officialfileData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSPlansBySPlansID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSPlansBySPlansID(string id) {
            object[] results = this.Invoke("GetSPlansBySPlansID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSPlansByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSPlansByCondition(string condition) {
            object[] results = this.Invoke("GetSPlansByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSPlans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSPlans(ref System.Data.DataSet splansData) {
            object[] results = this.Invoke("SaveSPlans", new object[] {
                        splansData});
            splansData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSMissionBySMissionID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSMissionBySMissionID(string id) {
            object[] results = this.Invoke("GetSMissionBySMissionID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSMissionByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSMissionByCondition(string condition) {
            object[] results = this.Invoke("GetSMissionByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSMission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSMission(ref System.Data.DataSet smissionData) {
            object[] results = this.Invoke("SaveSMission", new object[] {
                        smissionData});
            smissionData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEBookingByEBookingID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEBookingByEBookingID(string id) {
            object[] results = this.Invoke("GetEBookingByEBookingID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEBookingByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEBookingByCondition(string condition) {
            object[] results = this.Invoke("GetEBookingByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveEBooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEBooking(ref System.Data.DataSet ebookingData) {
            object[] results = this.Invoke("SaveEBooking", new object[] {
                        ebookingData});
            ebookingData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryEBooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryEBooking(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryEBooking", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewAccountID() {
            object[] results = this.Invoke("NewAccountID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountPayApplyPermit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountPayApplyPermit(System.Data.DataSet idData, string creatorID) {
            object[] results = this.Invoke("SaveAccountPayApplyPermit", new object[] {
                        idData, creatorID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewCreditNO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewCreditNO(string branchID, string jobID) {
            object[] results = this.Invoke("NewCreditNO", new object[] {
                        branchID, jobID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewDebitNO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewDebitNO(string branchID, string jobID) {
            object[] results = this.Invoke("NewDebitNO", new object[] {
                        branchID, jobID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountByAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountByAccountID(string id) {
            object[] results = this.Invoke("GetAccountByAccountID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountByCondition(string condition) {
            object[] results = this.Invoke("GetAccountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountFundInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountFundInfoByCondition(string condition) {
            object[] results = this.Invoke("GetAccountFundInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryAccount(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryAccount", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableAccount(string accountID) {
            object[] results = this.Invoke("DisableAccount", new object[] {
                        accountID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountModify", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountModify(System.Data.DataSet accountData) {
            object[] results = this.Invoke("SaveAccountModify", new object[] {
                        accountData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountSimple", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountSimple(System.Data.DataSet accountData) {
            object[] results = this.Invoke("SaveAccountSimple", new object[] {
                        accountData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AccountBatchNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AccountBatchNew(System.Data.DataSet idData, bool isCommisionAlone, string creatorID) {
            object[] results = this.Invoke("AccountBatchNew", new object[] {
                        idData, isCommisionAlone, creatorID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccount(ref System.Data.DataSet accountData, System.Data.DataSet idData) {
            object[] results = this.Invoke("SaveAccount", new object[] {
                        accountData, idData});
            accountData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFeeDispart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFeeDispart(System.Data.DataSet jobBalanceData) {
            object[] results = this.Invoke("SaveFeeDispart", new object[] {
                        jobBalanceData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewAccountGroupID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewAccountGroupID(string branchID) {
            object[] results = this.Invoke("NewAccountGroupID", new object[] {
                        branchID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountGroupByAccountGroupID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountGroupByAccountGroupID(string id) {
            object[] results = this.Invoke("GetAccountGroupByAccountGroupID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountGroupByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountGroupByCondition(string condition) {
            object[] results = this.Invoke("GetAccountGroupByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountGroup(ref System.Data.DataSet accountgroupData, System.Data.DataSet acctgroupdetailviewData) {
            object[] results = this.Invoke("SaveAccountGroup", new object[] {
                        accountgroupData, acctgroupdetailviewData});
            accountgroupData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableAccountGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableAccountGroup(string acctGroupID) {
            object[] results = this.Invoke("DisableAccountGroup", new object[] {
                        acctGroupID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountGroupDetailByAccountGroupDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountGroupDetailByAccountGroupDetailID(string id) {
            object[] results = this.Invoke("GetAccountGroupDetailByAccountGroupDetailID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountGroupDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountGroupDetailByCondition(string condition) {
            object[] results = this.Invoke("GetAccountGroupDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountGroupDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountGroupDetail(System.Data.DataSet accountgroupdetailData) {
            object[] results = this.Invoke("SaveAccountGroupDetail", new object[] {
                        accountgroupdetailData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyBranchID(string id) {
            object[] results = this.Invoke("VerifyBranchID", new object[] {
                        id});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchByBranchID(string id) {
            object[] results = this.Invoke("GetBranchByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByBranchID(string id) {
            object[] results = this.Invoke("GetCoagentByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchBankByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchBankByBranchID(string id) {
            object[] results = this.Invoke("GetBranchBankByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchPropertyByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchPropertyByBranchID(string id) {
            object[] results = this.Invoke("GetBranchPropertyByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchVoucherConfigByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchVoucherConfigByBranchID(string id) {
            object[] results = this.Invoke("GetBranchVoucherConfigByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchPropertyByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchPropertyByCondition(string condition) {
            object[] results = this.Invoke("GetBranchPropertyByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchByCondition(string condition) {
            object[] results = this.Invoke("GetBranchByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryBranch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryBranch(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryBranch", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranch(System.Data.DataSet coagentData, System.Data.DataSet branchData, System.Data.DataSet branchBankData, System.Data.DataSet branchPropertyData) {
            object[] results = this.Invoke("SaveBranch", new object[] {
                        coagentData, branchData, branchBankData, branchPropertyData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranch1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranch1(System.Data.DataSet coagentData, System.Data.DataSet branchData, System.Data.DataSet branchBankData, System.Data.DataSet branchPropertyData, System.Data.DataSet branchVoucherConfigData) {
            object[] results = this.Invoke("SaveBranch1", new object[] {
                        coagentData, branchData, branchBankData, branchPropertyData, branchVoucherConfigData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchBankByBranchBankID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchBankByBranchBankID(string id) {
            object[] results = this.Invoke("GetBranchBankByBranchBankID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchBankByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchBankByCondition(string condition) {
            object[] results = this.Invoke("GetBranchBankByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryBranchBrank", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryBranchBrank(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryBranchBrank", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranchBank", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranchBank(System.Data.DataSet branchbankData) {
            object[] results = this.Invoke("SaveBranchBank", new object[] {
                        branchbankData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCoagentFactoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCoagentFactoryID(string id) {
            object[] results = this.Invoke("GetCoagentFactoryByCoagentFactoryID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentFactoryByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentFactory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentFactory(ref System.Data.DataSet coagentfactoryData) {
            object[] results = this.Invoke("SaveCoagentFactory", new object[] {
                        coagentfactoryData});
            coagentfactoryData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInterfaceByCoagentInterfaceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInterfaceByCoagentInterfaceID(string id) {
            object[] results = this.Invoke("GetCoagentInterfaceByCoagentInterfaceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInterfaceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInterfaceByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentInterfaceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryCoagentInterface", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryCoagentInterface(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryCoagentInterface", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentInterface", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentInterface(System.Data.DataSet coagentinterfaceData) {
            object[] results = this.Invoke("SaveCoagentInterface", new object[] {
                        coagentinterfaceData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentBankAccountByCoagentBankAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentBankAccountByCoagentBankAccountID(string id) {
            object[] results = this.Invoke("GetCoagentBankAccountByCoagentBankAccountID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {

        public string Username { get; set; }

        public string Password { get; set; }

        public string Guid { get; set; }
    }

    // The completion handlers and arguments of the asynchronous calls the proxy declares.
    public delegate void DisableJobTruckCompletedEventHandler(object sender, DisableJobTruckCompletedEventArgs e);
    public delegate void DisablePublicJobCompletedEventHandler(object sender, DisablePublicJobCompletedEventArgs e);
    public delegate void DisableTaxInvoiceCompletedEventHandler(object sender, DisableTaxInvoiceCompletedEventArgs e);
    public delegate void FinishOrderFormCompletedEventHandler(object sender, FinishOrderFormCompletedEventArgs e);
    public delegate void GetAccountByAccountIDCompletedEventHandler(object sender, GetAccountByAccountIDCompletedEventArgs e);
    public delegate void GetAccountByConditionCompletedEventHandler(object sender, GetAccountByConditionCompletedEventArgs e);
    public delegate void GetAccountFundInfoByConditionCompletedEventHandler(object sender, GetAccountFundInfoByConditionCompletedEventArgs e);
    public delegate void GetAccountGroupByAccountGroupIDCompletedEventHandler(object sender, GetAccountGroupByAccountGroupIDCompletedEventArgs e);
    public delegate void GetAccountGroupByConditionCompletedEventHandler(object sender, GetAccountGroupByConditionCompletedEventArgs e);
    public delegate void GetAccountGroupDetailByAccountGroupDetailIDCompletedEventHandler(object sender, GetAccountGroupDetailByAccountGroupDetailIDCompletedEventArgs e);
    public delegate void GetAccountGroupDetailByConditionCompletedEventHandler(object sender, GetAccountGroupDetailByConditionCompletedEventArgs e);
    public delegate void GetAgentJobByConditionCompletedEventHandler(object sender, GetAgentJobByConditionCompletedEventArgs e);
    public delegate void GetBranchBankByBranchBankIDCompletedEventHandler(object sender, GetBranchBankByBranchBankIDCompletedEventArgs e);
    public delegate void GetBranchBankByBranchIDCompletedEventHandler(object sender, GetBranchBankByBranchIDCompletedEventArgs e);
    public delegate void GetBranchBankByConditionCompletedEventHandler(object sender, GetBranchBankByConditionCompletedEventArgs e);
    public delegate void GetBranchByBranchIDCompletedEventHandler(object sender, GetBranchByBranchIDCompletedEventArgs e);
    public delegate void GetBranchByConditionCompletedEventHandler(object sender, GetBranchByConditionCompletedEventArgs e);
    public delegate void GetBranchPropertyByBranchIDCompletedEventHandler(object sender, GetBranchPropertyByBranchIDCompletedEventArgs e);
    public delegate void GetBranchPropertyByConditionCompletedEventHandler(object sender, GetBranchPropertyByConditionCompletedEventArgs e);
    public delegate void GetBranchVoucherConfigByBranchIDCompletedEventHandler(object sender, GetBranchVoucherConfigByBranchIDCompletedEventArgs e);
    public delegate void GetBusiStatCompletedEventHandler(object sender, GetBusiStatCompletedEventArgs e);
    public delegate void GetCoagentArrearageAmountRMBCompletedEventHandler(object sender, GetCoagentArrearageAmountRMBCompletedEventArgs e);
    public delegate void GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler(object sender, GetCoagentBankAccountByCoagentBankAccountIDCompletedEventArgs e);
    public delegate void GetCoagentBankAccountByConditionCompletedEventHandler(object sender, GetCoagentBankAccountByConditionCompletedEventArgs e);
    public delegate void GetCoagentByBranchIDCompletedEventHandler(object sender, GetCoagentByBranchIDCompletedEventArgs e);
    public delegate void GetCoagentByCoagentIDCompletedEventHandler(object sender, GetCoagentByCoagentIDCompletedEventArgs e);
    public delegate void GetCoagentByConditionCompletedEventHandler(object sender, GetCoagentByConditionCompletedEventArgs e);
    public delegate void GetCoagentContactByCoagentContactIDCompletedEventHandler(object sender, GetCoagentContactByCoagentContactIDCompletedEventArgs e);
    public delegate void GetCoagentContactByCoagentIDCompletedEventHandler(object sender, GetCoagentContactByCoagentIDCompletedEventArgs e);
    public delegate void GetCoagentContactByConditionCompletedEventHandler(object sender, GetCoagentContactByConditionCompletedEventArgs e);
    public delegate void GetCoagentContractByCoagentContractIDCompletedEventHandler(object sender, GetCoagentContractByCoagentContractIDCompletedEventArgs e);
    public delegate void GetCoagentContractByConditionCompletedEventHandler(object sender, GetCoagentContractByConditionCompletedEventArgs e);
    public delegate void GetCoagentFactoryByCoagentFactoryIDCompletedEventHandler(object sender, GetCoagentFactoryByCoagentFactoryIDCompletedEventArgs e);
    public delegate void GetCoagentFactoryByCoagentIDCompletedEventHandler(object sender, GetCoagentFactoryByCoagentIDCompletedEventArgs e);
    public delegate void GetCoagentFactoryByConditionCompletedEventHandler(object sender, GetCoagentFactoryByConditionCompletedEventArgs e);
    public delegate void GetCoagentFundCompletedEventHandler(object sender, GetCoagentFundCompletedEventArgs e);
    public delegate void GetCoagentInfoByCoagentIDCompletedEventHandler(object sender, GetCoagentInfoByCoagentIDCompletedEventArgs e);
    public delegate void GetCoagentInterfaceByCoagentIDCompletedEventHandler(object sender, GetCoagentInterfaceByCoagentIDCompletedEventArgs e);
    public delegate void GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler(object sender, GetCoagentInterfaceByCoagentInterfaceIDCompletedEventArgs e);
    public delegate void GetCoagentInterfaceByConditionCompletedEventHandler(object sender, GetCoagentInterfaceByConditionCompletedEventArgs e);
    public delegate void GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler(object sender, GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventArgs e);
    public delegate void GetCoagentInvoiceHeaderByConditionCompletedEventHandler(object sender, GetCoagentInvoiceHeaderByConditionCompletedEventArgs e);
    public delegate void GetCoagentPortByCoagentIDCompletedEventHandler(object sender, GetCoagentPortByCoagentIDCompletedEventArgs e);
    public delegate void GetCoagentPrepayAmountCompletedEventHandler(object sender, GetCoagentPrepayAmountCompletedEventArgs e);
    public delegate void GetCoagentSalesByCoagentSalesIDCompletedEventHandler(object sender, GetCoagentSalesByCoagentSalesIDCompletedEventArgs e);
    public delegate void GetCoagentSalesByConditionCompletedEventHandler(object sender, GetCoagentSalesByConditionCompletedEventArgs e);
    public delegate void GetConsolByConditionCompletedEventHandler(object sender, GetConsolByConditionCompletedEventArgs e);
    public delegate void GetConsolByConsolIDCompletedEventHandler(object sender, GetConsolByConsolIDCompletedEventArgs e);
    public delegate void GetConsolInfoByConsolIDCompletedEventHandler(object sender, GetConsolInfoByConsolIDCompletedEventArgs e);
    public delegate void GetConsolNoticeByConditionCompletedEventHandler(object sender, GetConsolNoticeByConditionCompletedEventArgs e);
    public delegate void GetConsolNoticeByConsolNoticeIDCompletedEventHandler(object sender, GetConsolNoticeByConsolNoticeIDCompletedEventArgs e);
    public delegate void GetConsolUnstuffingBalanceByConditionCompletedEventHandler(object sender, GetConsolUnstuffingBalanceByConditionCompletedEventArgs e);
    public delegate void GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventHandler(object sender, GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventArgs e);
    public delegate void GetConsolUnstuffingByConditionCompletedEventHandler(object sender, GetConsolUnstuffingByConditionCompletedEventArgs e);
    public delegate void GetConsolUnstuffingByConsolUnstuffingIDCompletedEventHandler(object sender, GetConsolUnstuffingByConsolUnstuffingIDCompletedEventArgs e);
    public delegate void GetConsolUnstuffingJobByConditionCompletedEventHandler(object sender, GetConsolUnstuffingJobByConditionCompletedEventArgs e);
    public delegate void GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventHandler(object sender, GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventArgs e);
    public delegate void GetContainerSizeByConditionCompletedEventHandler(object sender, GetContainerSizeByConditionCompletedEventArgs e);
    public delegate void GetContainerSizeByContainerSizeIDCompletedEventHandler(object sender, GetContainerSizeByContainerSizeIDCompletedEventArgs e);
    public delegate void GetCustomerAdviceByConditionCompletedEventHandler(object sender, GetCustomerAdviceByConditionCompletedEventArgs e);
    public delegate void GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler(object sender, GetCustomerAdviceByCustomerAdviceIDCompletedEventArgs e);
    public delegate void GetEBookingByConditionCompletedEventHandler(object sender, GetEBookingByConditionCompletedEventArgs e);
    public delegate void GetEBookingByEBookingIDCompletedEventHandler(object sender, GetEBookingByEBookingIDCompletedEventArgs e);
    public delegate void GetExchangeRateByConditionCompletedEventHandler(object sender, GetExchangeRateByConditionCompletedEventArgs e);
    public delegate void GetExchangeRateByExchangeRateIDCompletedEventHandler(object sender, GetExchangeRateByExchangeRateIDCompletedEventArgs e);
    public delegate void GetFinanceSystemTypeByConditionCompletedEventHandler(object sender, GetFinanceSystemTypeByConditionCompletedEventArgs e);
    public delegate void GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler(object sender, GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventArgs e);
    public delegate void GetFundByConditionCompletedEventHandler(object sender, GetFundByConditionCompletedEventArgs e);
    public delegate void GetFundByFundIDCompletedEventHandler(object sender, GetFundByFundIDCompletedEventArgs e);
    public delegate void GetHelperCodeByConditionCompletedEventHandler(object sender, GetHelperCodeByConditionCompletedEventArgs e);
    public delegate void GetHelperCodeByHelperCodeIDCompletedEventHandler(object sender, GetHelperCodeByHelperCodeIDCompletedEventArgs e);
    public delegate void GetJobAgentAcctBalanceByConditionCompletedEventHandler(object sender, GetJobAgentAcctBalanceByConditionCompletedEventArgs e);
    public delegate void GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler(object sender, GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventArgs e);
    public delegate void GetJobAgentAcctByConditionCompletedEventHandler(object sender, GetJobAgentAcctByConditionCompletedEventArgs e);
    public delegate void GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler(object sender, GetJobAgentAcctByJobAgentAcctIDCompletedEventArgs e);
    public delegate void GetJobBalanceByConditionCompletedEventHandler(object sender, GetJobBalanceByConditionCompletedEventArgs e);
    public delegate void GetJobBalanceByJobBalanceIDCompletedEventHandler(object sender, GetJobBalanceByJobBalanceIDCompletedEventArgs e);
    public delegate void GetJobBalanceInfo2ByConditionCompletedEventHandler(object sender, GetJobBalanceInfo2ByConditionCompletedEventArgs e);
    public delegate void GetJobBalanceInfoByConditionCompletedEventHandler(object sender, GetJobBalanceInfoByConditionCompletedEventArgs e);
    public delegate void GetJobBalanceInfoByJobIDCompletedEventHandler(object sender, GetJobBalanceInfoByJobIDCompletedEventArgs e);
    public delegate void GetJobByConditionCompletedEventHandler(object sender, GetJobByConditionCompletedEventArgs e);
    public delegate void GetJobByJobIDCompletedEventHandler(object sender, GetJobByJobIDCompletedEventArgs e);
    public delegate void GetJobCoPrincipalByConditionCompletedEventHandler(object sender, GetJobCoPrincipalByConditionCompletedEventArgs e);
    public delegate void GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler(object sender, GetJobCoPrincipalByJobCoPrincipalIDCompletedEventArgs e);
    public delegate void GetJobContactByConditionCompletedEventHandler(object sender, GetJobContactByConditionCompletedEventArgs e);
    public delegate void GetJobContactByJobContactIDCompletedEventHandler(object sender, GetJobContactByJobContactIDCompletedEventArgs e);
    public delegate void GetJobCustomsByConditionCompletedEventHandler(object sender, GetJobCustomsByConditionCompletedEventArgs e);
    public delegate void GetJobCustomsByJobCustomsIDCompletedEventHandler(object sender, GetJobCustomsByJobCustomsIDCompletedEventArgs e);
    public delegate void GetJobDocTrackByConditionCompletedEventHandler(object sender, GetJobDocTrackByConditionCompletedEventArgs e);
    public delegate void GetJobDocTrackByJobDocTrackIDCompletedEventHandler(object sender, GetJobDocTrackByJobDocTrackIDCompletedEventArgs e);
    public delegate void GetJobFeeConfirmByConditionCompletedEventHandler(object sender, GetJobFeeConfirmByConditionCompletedEventArgs e);
    public delegate void GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler(object sender, GetJobFeeConfirmByJobFeeConfirmIDCompletedEventArgs e);
    public delegate void GetJobFileByConditionCompletedEventHandler(object sender, GetJobFileByConditionCompletedEventArgs e);
    public delegate void GetJobFileByJobFileIDCompletedEventHandler(object sender, GetJobFileByJobFileIDCompletedEventArgs e);
    public delegate void GetJobGoodsByConditionCompletedEventHandler(object sender, GetJobGoodsByConditionCompletedEventArgs e);
    public delegate void GetJobGoodsByJobGoodsIDCompletedEventHandler(object sender, GetJobGoodsByJobGoodsIDCompletedEventArgs e);
    public delegate void GetJobInfoByJobIDCompletedEventHandler(object sender, GetJobInfoByJobIDCompletedEventArgs e);
    public delegate void GetJobLogByConditionCompletedEventHandler(object sender, GetJobLogByConditionCompletedEventArgs e);
    public delegate void GetJobLogByJobLogIDCompletedEventHandler(object sender, GetJobLogByJobLogIDCompletedEventArgs e);
    public delegate void GetJobLogTypeByConditionCompletedEventHandler(object sender, GetJobLogTypeByConditionCompletedEventArgs e);
    public delegate void GetJobLogTypeByJobLogTypeIDCompletedEventHandler(object sender, GetJobLogTypeByJobLogTypeIDCompletedEventArgs e);
    public delegate void GetJobTruckByConditionCompletedEventHandler(object sender, GetJobTruckByConditionCompletedEventArgs e);
    public delegate void GetJobTruckByJobTruckIDCompletedEventHandler(object sender, GetJobTruckByJobTruckIDCompletedEventArgs e);
    public delegate void GetJobTruckPickInfoByConditionCompletedEventHandler(object sender, GetJobTruckPickInfoByConditionCompletedEventArgs e);
    public delegate void GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler(object sender, GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventArgs e);
    public delegate void GetKBControlByConditionCompletedEventHandler(object sender, GetKBControlByConditionCompletedEventArgs e);
    public delegate void GetKBControlByKBControlIDCompletedEventHandler(object sender, GetKBControlByKBControlIDCompletedEventArgs e);
    public delegate void GetKBItemByConditionCompletedEventHandler(object sender, GetKBItemByConditionCompletedEventArgs e);
    public delegate void GetKBItemByKBItemIDCompletedEventHandler(object sender, GetKBItemByKBItemIDCompletedEventArgs e);
    public delegate void GetKBItemContentByConditionCompletedEventHandler(object sender, GetKBItemContentByConditionCompletedEventArgs e);
    public delegate void GetKBItemContentByKBItemContentIDCompletedEventHandler(object sender, GetKBItemContentByKBItemContentIDCompletedEventArgs e);
    public delegate void GetLineDefByConditionCompletedEventHandler(object sender, GetLineDefByConditionCompletedEventArgs e);
    public delegate void GetLineDefByLineDefIDCompletedEventHandler(object sender, GetLineDefByLineDefIDCompletedEventArgs e);
    public delegate void GetMoneyTypeByConditionCompletedEventHandler(object sender, GetMoneyTypeByConditionCompletedEventArgs e);
    public delegate void GetMoneyTypeByMoneyTypeIDCompletedEventHandler(object sender, GetMoneyTypeByMoneyTypeIDCompletedEventArgs e);
    public delegate void GetOfficialFileByConditionCompletedEventHandler(object sender, GetOfficialFileByConditionCompletedEventArgs e);
    public delegate void GetOfficialFileByOfficialFileIDCompletedEventHandler(object sender, GetOfficialFileByOfficialFileIDCompletedEventArgs e);
    public delegate void GetOrderFormBalanceByConditionCompletedEventHandler(object sender, GetOrderFormBalanceByConditionCompletedEventArgs e);
    public delegate void GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler(object sender, GetOrderFormBalanceByOrderFormBalanceIDCompletedEventArgs e);
    public delegate void GetOrderFormByConditionCompletedEventHandler(object sender, GetOrderFormByConditionCompletedEventArgs e);
    public delegate void GetOrderFormByOrderFormIDCompletedEventHandler(object sender, GetOrderFormByOrderFormIDCompletedEventArgs e);
    public delegate void GetOrderFormPickInfoByConditionCompletedEventHandler(object sender, GetOrderFormPickInfoByConditionCompletedEventArgs e);
    public delegate void GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler(object sender, GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventArgs e);
    public delegate void GetPortByConditionCompletedEventHandler(object sender, GetPortByConditionCompletedEventArgs e);
    public delegate void GetPortByPortIDCompletedEventHandler(object sender, GetPortByPortIDCompletedEventArgs e);
    public delegate void GetPublicJobByConditionCompletedEventHandler(object sender, GetPublicJobByConditionCompletedEventArgs e);
    public delegate void GetPublicJobByPublicJobIDCompletedEventHandler(object sender, GetPublicJobByPublicJobIDCompletedEventArgs e);
    public delegate void GetPublicJobGoodsByConditionCompletedEventHandler(object sender, GetPublicJobGoodsByConditionCompletedEventArgs e);
    public delegate void GetPublicJobGoodsByPublicJobGoodsIDCompletedEventHandler(object sender, GetPublicJobGoodsByPublicJobGoodsIDCompletedEventArgs e);
    public delegate void GetReadFlagByConditionCompletedEventHandler(object sender, GetReadFlagByConditionCompletedEventArgs e);
    public delegate void GetReadFlagByReadFlagIDCompletedEventHandler(object sender, GetReadFlagByReadFlagIDCompletedEventArgs e);
    public delegate void GetRemindItemByConditionCompletedEventHandler(object sender, GetRemindItemByConditionCompletedEventArgs e);
    public delegate void GetRemindItemByRemindItemIDCompletedEventHandler(object sender, GetRemindItemByRemindItemIDCompletedEventArgs e);
    public delegate void GetRemindItemTypeValueByConditionCompletedEventHandler(object sender, GetRemindItemTypeValueByConditionCompletedEventArgs e);
    public delegate void GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventHandler(object sender, GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventArgs e);
    public delegate void GetRequiredFieldByConditionCompletedEventHandler(object sender, GetRequiredFieldByConditionCompletedEventArgs e);
    public delegate void GetRequiredFieldByRequiredFieldIDCompletedEventHandler(object sender, GetRequiredFieldByRequiredFieldIDCompletedEventArgs e);
    public delegate void GetSAddOnFeeByConditionCompletedEventHandler(object sender, GetSAddOnFeeByConditionCompletedEventArgs e);
    public delegate void GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler(object sender, GetSAddOnFeeBySAddOnFeeIDCompletedEventArgs e);
    public delegate void GetSClueByConditionCompletedEventHandler(object sender, GetSClueByConditionCompletedEventArgs e);
    public delegate void GetSClueBySClueIDCompletedEventHandler(object sender, GetSClueBySClueIDCompletedEventArgs e);
    public delegate void GetSContractByConditionCompletedEventHandler(object sender, GetSContractByConditionCompletedEventArgs e);
    public delegate void GetSContractBySContractIDCompletedEventHandler(object sender, GetSContractBySContractIDCompletedEventArgs e);
    public delegate void GetSCustomerActivityByConditionCompletedEventHandler(object sender, GetSCustomerActivityByConditionCompletedEventArgs e);
    public delegate void GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler(object sender, GetSCustomerActivityBySCustomerActivityIDCompletedEventArgs e);
    public delegate void GetSCustomerByConditionCompletedEventHandler(object sender, GetSCustomerByConditionCompletedEventArgs e);
    public delegate void GetSCustomerBySCustomerIDCompletedEventHandler(object sender, GetSCustomerBySCustomerIDCompletedEventArgs e);
    public delegate void GetSCustomerContactByConditionCompletedEventHandler(object sender, GetSCustomerContactByConditionCompletedEventArgs e);
    public delegate void GetSCustomerContactBySCustomerContactIDCompletedEventHandler(object sender, GetSCustomerContactBySCustomerContactIDCompletedEventArgs e);
    public delegate void GetSDestinationFeeByConditionCompletedEventHandler(object sender, GetSDestinationFeeByConditionCompletedEventArgs e);
    public delegate void GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler(object sender, GetSDestinationFeeBySDestinationFeeIDCompletedEventArgs e);
    public delegate void GetSDestinationFeeDetailByConditionCompletedEventHandler(object sender, GetSDestinationFeeDetailByConditionCompletedEventArgs e);
    public delegate void GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler(object sender, GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventArgs e);
    public delegate void GetSFreightApplyByConditionCompletedEventHandler(object sender, GetSFreightApplyByConditionCompletedEventArgs e);
    public delegate void GetSFreightApplyBySFreightApplyIDCompletedEventHandler(object sender, GetSFreightApplyBySFreightApplyIDCompletedEventArgs e);
    public delegate void GetSFreightApplyInfoCompletedEventHandler(object sender, GetSFreightApplyInfoCompletedEventArgs e);
    public delegate void GetSFreightIssueByConditionCompletedEventHandler(object sender, GetSFreightIssueByConditionCompletedEventArgs e);
    public delegate void GetSFreightIssueBySFreightIssueIDCompletedEventHandler(object sender, GetSFreightIssueBySFreightIssueIDCompletedEventArgs e);
    public delegate void GetSMissionByConditionCompletedEventHandler(object sender, GetSMissionByConditionCompletedEventArgs e);
    public delegate void GetSMissionBySMissionIDCompletedEventHandler(object sender, GetSMissionBySMissionIDCompletedEventArgs e);
    public delegate void GetSOpportunityByConditionCompletedEventHandler(object sender, GetSOpportunityByConditionCompletedEventArgs e);
    public delegate void GetSOpportunityBySOpportunityIDCompletedEventHandler(object sender, GetSOpportunityBySOpportunityIDCompletedEventArgs e);
    public delegate void GetSPlansByConditionCompletedEventHandler(object sender, GetSPlansByConditionCompletedEventArgs e);
    public delegate void GetSPlansBySPlansIDCompletedEventHandler(object sender, GetSPlansBySPlansIDCompletedEventArgs e);
    public delegate void GetSQuoteAddOnFeeByConditionCompletedEventHandler(object sender, GetSQuoteAddOnFeeByConditionCompletedEventArgs e);
    public delegate void GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventHandler(object sender, GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventArgs e);
    public delegate void GetSQuoteByConditionCompletedEventHandler(object sender, GetSQuoteByConditionCompletedEventArgs e);
    public delegate void GetSQuoteBySQuoteIDCompletedEventHandler(object sender, GetSQuoteBySQuoteIDCompletedEventArgs e);
    public delegate void GetSROByConditionCompletedEventHandler(object sender, GetSROByConditionCompletedEventArgs e);
    public delegate void GetSROBySROIDCompletedEventHandler(object sender, GetSROBySROIDCompletedEventArgs e);
    public delegate void GetSROInfoBySROIDCompletedEventHandler(object sender, GetSROInfoBySROIDCompletedEventArgs e);
    public delegate void GetSROLogByConditionCompletedEventHandler(object sender, GetSROLogByConditionCompletedEventArgs e);
    public delegate void GetSROLogBySROLogIDCompletedEventHandler(object sender, GetSROLogBySROLogIDCompletedEventArgs e);
    public delegate void GetSRateLCLByConditionCompletedEventHandler(object sender, GetSRateLCLByConditionCompletedEventArgs e);
    public delegate void GetSRateLCLBySRateLCLIDCompletedEventHandler(object sender, GetSRateLCLBySRateLCLIDCompletedEventArgs e);
    public delegate void GetSRateSeaAddOnFeeByConditionCompletedEventHandler(object sender, GetSRateSeaAddOnFeeByConditionCompletedEventArgs e);
    public delegate void GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventHandler(object sender, GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventArgs e);
    public delegate void GetSRateSeaByConditionCompletedEventHandler(object sender, GetSRateSeaByConditionCompletedEventArgs e);
    public delegate void GetSRateSeaBySRateSeaIDCompletedEventHandler(object sender, GetSRateSeaBySRateSeaIDCompletedEventArgs e);
    public delegate void GetSRateSeaDetailByConditionCompletedEventHandler(object sender, GetSRateSeaDetailByConditionCompletedEventArgs e);
    public delegate void GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler(object sender, GetSRateSeaDetailBySRateSeaDetailIDCompletedEventArgs e);
    public delegate void GetSResourceByConditionCompletedEventHandler(object sender, GetSResourceByConditionCompletedEventArgs e);
    public delegate void GetSResourceBySResourceIDCompletedEventHandler(object sender, GetSResourceBySResourceIDCompletedEventArgs e);
    public delegate void GetStackByConditionCompletedEventHandler(object sender, GetStackByConditionCompletedEventArgs e);
    public delegate void GetStackByStackIDCompletedEventHandler(object sender, GetStackByStackIDCompletedEventArgs e);
    public delegate void GetStatAccountCompletedEventHandler(object sender, GetStatAccountCompletedEventArgs e);
    public delegate void GetStatAccountOfCoagentCompletedEventHandler(object sender, GetStatAccountOfCoagentCompletedEventArgs e);
    public delegate void GetStatFundCompletedEventHandler(object sender, GetStatFundCompletedEventArgs e);
    public delegate void GetStatJobCompletedEventHandler(object sender, GetStatJobCompletedEventArgs e);
    public delegate void GetStatTaxInvoiceCompletedEventHandler(object sender, GetStatTaxInvoiceCompletedEventArgs e);
    public delegate void GetTaxInvoiceAccountByConditionCompletedEventHandler(object sender, GetTaxInvoiceAccountByConditionCompletedEventArgs e);
    public delegate void GetTaxInvoiceByConditionCompletedEventHandler(object sender, GetTaxInvoiceByConditionCompletedEventArgs e);
    public delegate void GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler(object sender, GetTaxInvoiceByTaxInvoiceIDCompletedEventArgs e);
    public delegate void GetTaxInvoiceJobBalanceByConditionCompletedEventHandler(object sender, GetTaxInvoiceJobBalanceByConditionCompletedEventArgs e);
    public delegate void GetTrendStatCompletedEventHandler(object sender, GetTrendStatCompletedEventArgs e);
    public delegate void GetVAccountByConditionCompletedEventHandler(object sender, GetVAccountByConditionCompletedEventArgs e);
    public delegate void GetVAccountByDSIDCompletedEventHandler(object sender, GetVAccountByDSIDCompletedEventArgs e);
    public delegate void GetVCoagentByConditionCompletedEventHandler(object sender, GetVCoagentByConditionCompletedEventArgs e);
    public delegate void GetVJobByConditionCompletedEventHandler(object sender, GetVJobByConditionCompletedEventArgs e);
    public delegate void GetVOrderGoodsByConditionCompletedEventHandler(object sender, GetVOrderGoodsByConditionCompletedEventArgs e);
    public delegate void GetVSClueByConditionCompletedEventHandler(object sender, GetVSClueByConditionCompletedEventArgs e);
    public delegate void GetVSCustomerByConditionCompletedEventHandler(object sender, GetVSCustomerByConditionCompletedEventArgs e);
    public delegate void GetVSOpportunityByConditionCompletedEventHandler(object sender, GetVSOpportunityByConditionCompletedEventArgs e);
    public delegate void GetVSOpportunityByDSIDCompletedEventHandler(object sender, GetVSOpportunityByDSIDCompletedEventArgs e);
    public delegate void GetVSROByConditionCompletedEventHandler(object sender, GetVSROByConditionCompletedEventArgs e);
    public delegate void GetVSROByDSIDCompletedEventHandler(object sender, GetVSROByDSIDCompletedEventArgs e);
    public delegate void GetVoucherKISByConditionCompletedEventHandler(object sender, GetVoucherKISByConditionCompletedEventArgs e);
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);
    public delegate void NewAccountGroupIDCompletedEventHandler(object sender, NewAccountGroupIDCompletedEventArgs e);
    public delegate void NewAccountIDCompletedEventHandler(object sender, NewAccountIDCompletedEventArgs e);
    public delegate void NewBLNoCompletedEventHandler(object sender, NewBLNoCompletedEventArgs e);
    public delegate void NewCarrierIDCompletedEventHandler(object sender, NewCarrierIDCompletedEventArgs e);
    public delegate void NewConsolIDCompletedEventHandler(object sender, NewConsolIDCompletedEventArgs e);
    public delegate void NewConsolUnstuffingIDCompletedEventHandler(object sender, NewConsolUnstuffingIDCompletedEventArgs e);
    public delegate void NewCreditNOCompletedEventHandler(object sender, NewCreditNOCompletedEventArgs e);
    public delegate void NewDebitNOCompletedEventHandler(object sender, NewDebitNOCompletedEventArgs e);
    public delegate void NewFundIDCompletedEventHandler(object sender, NewFundIDCompletedEventArgs e);
    public delegate void NewJobIDCompletedEventHandler(object sender, NewJobIDCompletedEventArgs e);
    public delegate void NewJobTruckIDCompletedEventHandler(object sender, NewJobTruckIDCompletedEventArgs e);
    public delegate void NewOrderFormIDCompletedEventHandler(object sender, NewOrderFormIDCompletedEventArgs e);
    public delegate void NextCoagentBankAccountIDCompletedEventHandler(object sender, NextCoagentBankAccountIDCompletedEventArgs e);
    public delegate void NextCoagentContactIDCompletedEventHandler(object sender, NextCoagentContactIDCompletedEventArgs e);
    public delegate void NextCoagentFactoryIDCompletedEventHandler(object sender, NextCoagentFactoryIDCompletedEventArgs e);
    public delegate void NextCoagentInvoiceHeaderIDCompletedEventHandler(object sender, NextCoagentInvoiceHeaderIDCompletedEventArgs e);
    public delegate void NextCoagentPortIDCompletedEventHandler(object sender, NextCoagentPortIDCompletedEventArgs e);
    public delegate void NextCoagentSalesIDCompletedEventHandler(object sender, NextCoagentSalesIDCompletedEventArgs e);
    public delegate void NextJobFileIDCompletedEventHandler(object sender, NextJobFileIDCompletedEventArgs e);
    public delegate void NextKBItemIDCompletedEventHandler(object sender, NextKBItemIDCompletedEventArgs e);
    public delegate void NextSQuoteIDCompletedEventHandler(object sender, NextSQuoteIDCompletedEventArgs e);
    public delegate void NextSRateSeaIDCompletedEventHandler(object sender, NextSRateSeaIDCompletedEventArgs e);
    public delegate void PublicQueryJobCompletedEventHandler(object sender, PublicQueryJobCompletedEventArgs e);
    public delegate void QueryAccountCompletedEventHandler(object sender, QueryAccountCompletedEventArgs e);
    public delegate void QueryBranchBrankCompletedEventHandler(object sender, QueryBranchBrankCompletedEventArgs e);
    public delegate void QueryBranchCompletedEventHandler(object sender, QueryBranchCompletedEventArgs e);
    public delegate void QueryCoagentCompletedEventHandler(object sender, QueryCoagentCompletedEventArgs e);
    public delegate void QueryCoagentInterfaceCompletedEventHandler(object sender, QueryCoagentInterfaceCompletedEventArgs e);
    public delegate void QueryEBookingCompletedEventHandler(object sender, QueryEBookingCompletedEventArgs e);
    public delegate void QueryFundCompletedEventHandler(object sender, QueryFundCompletedEventArgs e);
    public delegate void QueryJobBalanceCompletedEventHandler(object sender, QueryJobBalanceCompletedEventArgs e);
    public delegate void QueryJobCompletedEventHandler(object sender, QueryJobCompletedEventArgs e);
    public delegate void QueryLineDefCompletedEventHandler(object sender, QueryLineDefCompletedEventArgs e);
    public delegate void QueryOrderFormCompletedEventHandler(object sender, QueryOrderFormCompletedEventArgs e);
    public delegate void QueryPortCompletedEventHandler(object sender, QueryPortCompletedEventArgs e);
    public delegate void QueryStackCompletedEventHandler(object sender, QueryStackCompletedEventArgs e);
    public delegate void QueryTaxInvoiceCompletedEventHandler(object sender, QueryTaxInvoiceCompletedEventArgs e);
    public delegate void QueryVAccountCompletedEventHandler(object sender, QueryVAccountCompletedEventArgs e);
    public delegate void QueryVSOpportunityCompletedEventHandler(object sender, QueryVSOpportunityCompletedEventArgs e);
    public delegate void QueryVSROCompletedEventHandler(object sender, QueryVSROCompletedEventArgs e);
    public delegate void QuickFundCompletedEventHandler(object sender, QuickFundCompletedEventArgs e);
    public delegate void SaveAccountCompletedEventHandler(object sender, SaveAccountCompletedEventArgs e);
    public delegate void SaveAccountGroupCompletedEventHandler(object sender, SaveAccountGroupCompletedEventArgs e);
    public delegate void SaveAccountGroupDetailCompletedEventHandler(object sender, SaveAccountGroupDetailCompletedEventArgs e);
    public delegate void SaveAccountModifyCompletedEventHandler(object sender, SaveAccountModifyCompletedEventArgs e);
    public delegate void SaveAccountPayApplyPermitCompletedEventHandler(object sender, SaveAccountPayApplyPermitCompletedEventArgs e);
    public delegate void SaveAccountSimpleCompletedEventHandler(object sender, SaveAccountSimpleCompletedEventArgs e);
    public delegate void SaveBranch1CompletedEventHandler(object sender, SaveBranch1CompletedEventArgs e);
    public delegate void SaveBranchBankCompletedEventHandler(object sender, SaveBranchBankCompletedEventArgs e);
    public delegate void SaveBranchCompletedEventHandler(object sender, SaveBranchCompletedEventArgs e);
    public delegate void SaveCoagentBankAccountCompletedEventHandler(object sender, SaveCoagentBankAccountCompletedEventArgs e);
    public delegate void SaveCoagentCFCompletedEventHandler(object sender, SaveCoagentCFCompletedEventArgs e);
    public delegate void SaveCoagentCompletedEventHandler(object sender, SaveCoagentCompletedEventArgs e);
    public delegate void SaveCoagentContactCompletedEventHandler(object sender, SaveCoagentContactCompletedEventArgs e);
    public delegate void SaveCoagentContractCompletedEventHandler(object sender, SaveCoagentContractCompletedEventArgs e);
    public delegate void SaveCoagentFactoryCompletedEventHandler(object sender, SaveCoagentFactoryCompletedEventArgs e);
    public delegate void SaveCoagentInterfaceCompletedEventHandler(object sender, SaveCoagentInterfaceCompletedEventArgs e);
    public delegate void SaveCoagentInvoiceHeaderCompletedEventHandler(object sender, SaveCoagentInvoiceHeaderCompletedEventArgs e);
    public delegate void SaveCoagentSalesCompletedEventHandler(object sender, SaveCoagentSalesCompletedEventArgs e);
    public delegate void SaveCoagentSimpleCompletedEventHandler(object sender, SaveCoagentSimpleCompletedEventArgs e);
    public delegate void SaveConsolCompletedEventHandler(object sender, SaveConsolCompletedEventArgs e);
    public delegate void SaveConsolNoticeCompletedEventHandler(object sender, SaveConsolNoticeCompletedEventArgs e);
    public delegate void SaveConsolUnstuffingAllCompletedEventHandler(object sender, SaveConsolUnstuffingAllCompletedEventArgs e);
    public delegate void SaveConsolUnstuffingBalanceCompletedEventHandler(object sender, SaveConsolUnstuffingBalanceCompletedEventArgs e);
    public delegate void SaveConsolUnstuffingCompletedEventHandler(object sender, SaveConsolUnstuffingCompletedEventArgs e);
    public delegate void SaveConsolUnstuffingJobCompletedEventHandler(object sender, SaveConsolUnstuffingJobCompletedEventArgs e);
    public delegate void SaveContainerSizeCompletedEventHandler(object sender, SaveContainerSizeCompletedEventArgs e);
    public delegate void SaveCustomerAdviceCompletedEventHandler(object sender, SaveCustomerAdviceCompletedEventArgs e);
    public delegate void SaveEBookingCompletedEventHandler(object sender, SaveEBookingCompletedEventArgs e);
    public delegate void SaveExchangeRateCompletedEventHandler(object sender, SaveExchangeRateCompletedEventArgs e);
    public delegate void SaveFeeDispartCompletedEventHandler(object sender, SaveFeeDispartCompletedEventArgs e);
    public delegate void SaveFinanceSystemTypeCompletedEventHandler(object sender, SaveFinanceSystemTypeCompletedEventArgs e);
    public delegate void SaveFundBatchCompletedEventHandler(object sender, SaveFundBatchCompletedEventArgs e);
    public delegate void SaveFundCompletedEventHandler(object sender, SaveFundCompletedEventArgs e);
    public delegate void SaveHelperCodeCompletedEventHandler(object sender, SaveHelperCodeCompletedEventArgs e);
    public delegate void SaveJob1CompletedEventHandler(object sender, SaveJob1CompletedEventArgs e);
    public delegate void SaveJob2CompletedEventHandler(object sender, SaveJob2CompletedEventArgs e);
    public delegate void SaveJobAgentAcctBalanceCompletedEventHandler(object sender, SaveJobAgentAcctBalanceCompletedEventArgs e);
    public delegate void SaveJobAgentAcctCompletedEventHandler(object sender, SaveJobAgentAcctCompletedEventArgs e);
    public delegate void SaveJobBalanceCompletedEventHandler(object sender, SaveJobBalanceCompletedEventArgs e);
    public delegate void SaveJobCoPrincipalCompletedEventHandler(object sender, SaveJobCoPrincipalCompletedEventArgs e);
    public delegate void SaveJobCompletedEventHandler(object sender, SaveJobCompletedEventArgs e);
    public delegate void SaveJobContactCompletedEventHandler(object sender, SaveJobContactCompletedEventArgs e);
    public delegate void SaveJobCustoms1CompletedEventHandler(object sender, SaveJobCustoms1CompletedEventArgs e);
    public delegate void SaveJobCustomsCompletedEventHandler(object sender, SaveJobCustomsCompletedEventArgs e);
    public delegate void SaveJobDocTrackCompletedEventHandler(object sender, SaveJobDocTrackCompletedEventArgs e);
    public delegate void SaveJobFeeConfirmCompletedEventHandler(object sender, SaveJobFeeConfirmCompletedEventArgs e);
    public delegate void SaveJobFileBLCompletedEventHandler(object sender, SaveJobFileBLCompletedEventArgs e);
    public delegate void SaveJobFileCompletedEventHandler(object sender, SaveJobFileCompletedEventArgs e);
    public delegate void SaveJobGoodsCompletedEventHandler(object sender, SaveJobGoodsCompletedEventArgs e);
    public delegate void SaveJobGoodsNoCompletedEventHandler(object sender, SaveJobGoodsNoCompletedEventArgs e);
    public delegate void SaveJobLogCompletedEventHandler(object sender, SaveJobLogCompletedEventArgs e);
    public delegate void SaveJobLogTypeCompletedEventHandler(object sender, SaveJobLogTypeCompletedEventArgs e);
    public delegate void SaveJobTruck1CompletedEventHandler(object sender, SaveJobTruck1CompletedEventArgs e);
    public delegate void SaveJobTruckCompletedEventHandler(object sender, SaveJobTruckCompletedEventArgs e);
    public delegate void SaveJobTruckInfoCompletedEventHandler(object sender, SaveJobTruckInfoCompletedEventArgs e);
    public delegate void SaveJobTruckPickInfoCompletedEventHandler(object sender, SaveJobTruckPickInfoCompletedEventArgs e);
    public delegate void SaveKBControlCompletedEventHandler(object sender, SaveKBControlCompletedEventArgs e);
    public delegate void SaveKBItemCompletedEventHandler(object sender, SaveKBItemCompletedEventArgs e);
    public delegate void SaveKBItemContentCompletedEventHandler(object sender, SaveKBItemContentCompletedEventArgs e);
    public delegate void SaveLineDefCompletedEventHandler(object sender, SaveLineDefCompletedEventArgs e);
    public delegate void SaveMoneyTypeCompletedEventHandler(object sender, SaveMoneyTypeCompletedEventArgs e);
    public delegate void SaveOfficialFileCompletedEventHandler(object sender, SaveOfficialFileCompletedEventArgs e);
    public delegate void SaveOrderFormBalanceCompletedEventHandler(object sender, SaveOrderFormBalanceCompletedEventArgs e);
    public delegate void SaveOrderFormCompletedEventHandler(object sender, SaveOrderFormCompletedEventArgs e);
    public delegate void SaveOrderFormCustomerCompletedEventHandler(object sender, SaveOrderFormCustomerCompletedEventArgs e);
    public delegate void SaveOrderFormPickInfoCompletedEventHandler(object sender, SaveOrderFormPickInfoCompletedEventArgs e);
    public delegate void SavePortCompletedEventHandler(object sender, SavePortCompletedEventArgs e);
    public delegate void SavePublicJobCompletedEventHandler(object sender, SavePublicJobCompletedEventArgs e);
    public delegate void SavePublicJobGoodsCompletedEventHandler(object sender, SavePublicJobGoodsCompletedEventArgs e);
    public delegate void SavePublicJobSendCompletedEventHandler(object sender, SavePublicJobSendCompletedEventArgs e);
    public delegate void SaveReadFlagCompletedEventHandler(object sender, SaveReadFlagCompletedEventArgs e);
    public delegate void SaveRemindItemCompletedEventHandler(object sender, SaveRemindItemCompletedEventArgs e);
    public delegate void SaveRemindItemTypeValueCompletedEventHandler(object sender, SaveRemindItemTypeValueCompletedEventArgs e);
    public delegate void SaveRequiredFieldCompletedEventHandler(object sender, SaveRequiredFieldCompletedEventArgs e);
    public delegate void SaveSAddOnFee2CompletedEventHandler(object sender, SaveSAddOnFee2CompletedEventArgs e);
    public delegate void SaveSAddOnFeeCompletedEventHandler(object sender, SaveSAddOnFeeCompletedEventArgs e);
    public delegate void SaveSClueCompletedEventHandler(object sender, SaveSClueCompletedEventArgs e);
    public delegate void SaveSContractCompletedEventHandler(object sender, SaveSContractCompletedEventArgs e);
    public delegate void SaveSCustomer2CompletedEventHandler(object sender, SaveSCustomer2CompletedEventArgs e);
    public delegate void SaveSCustomerActivity2CompletedEventHandler(object sender, SaveSCustomerActivity2CompletedEventArgs e);
    public delegate void SaveSCustomerActivityCompletedEventHandler(object sender, SaveSCustomerActivityCompletedEventArgs e);
    public delegate void SaveSCustomerCompletedEventHandler(object sender, SaveSCustomerCompletedEventArgs e);
    public delegate void SaveSCustomerContactCompletedEventHandler(object sender, SaveSCustomerContactCompletedEventArgs e);
    public delegate void SaveSCustomerTrackCompletedEventHandler(object sender, SaveSCustomerTrackCompletedEventArgs e);
    public delegate void SaveSDestinationFeeCompletedEventHandler(object sender, SaveSDestinationFeeCompletedEventArgs e);
    public delegate void SaveSDestinationFeeDetailCompletedEventHandler(object sender, SaveSDestinationFeeDetailCompletedEventArgs e);
    public delegate void SaveSFreightApplyCompletedEventHandler(object sender, SaveSFreightApplyCompletedEventArgs e);
    public delegate void SaveSFreightIssueCompletedEventHandler(object sender, SaveSFreightIssueCompletedEventArgs e);
    public delegate void SaveSMissionCompletedEventHandler(object sender, SaveSMissionCompletedEventArgs e);
    public delegate void SaveSOpportunityCompletedEventHandler(object sender, SaveSOpportunityCompletedEventArgs e);
    public delegate void SaveSPlansCompletedEventHandler(object sender, SaveSPlansCompletedEventArgs e);
    public delegate void SaveSQuote2CompletedEventHandler(object sender, SaveSQuote2CompletedEventArgs e);
    public delegate void SaveSQuoteAddOnFeeCompletedEventHandler(object sender, SaveSQuoteAddOnFeeCompletedEventArgs e);
    public delegate void SaveSQuoteCompletedEventHandler(object sender, SaveSQuoteCompletedEventArgs e);
    public delegate void SaveSRO1CompletedEventHandler(object sender, SaveSRO1CompletedEventArgs e);
    public delegate void SaveSROCompletedEventHandler(object sender, SaveSROCompletedEventArgs e);
    public delegate void SaveSROLogCompletedEventHandler(object sender, SaveSROLogCompletedEventArgs e);
    public delegate void SaveSRateLCLCompletedEventHandler(object sender, SaveSRateLCLCompletedEventArgs e);
    public delegate void SaveSRateSea2CompletedEventHandler(object sender, SaveSRateSea2CompletedEventArgs e);
    public delegate void SaveSRateSea3CompletedEventHandler(object sender, SaveSRateSea3CompletedEventArgs e);
    public delegate void SaveSRateSeaAddOnFeeCompletedEventHandler(object sender, SaveSRateSeaAddOnFeeCompletedEventArgs e);
    public delegate void SaveSRateSeaCompletedEventHandler(object sender, SaveSRateSeaCompletedEventArgs e);
    public delegate void SaveSRateSeaDetailCompletedEventHandler(object sender, SaveSRateSeaDetailCompletedEventArgs e);
    public delegate void SaveSResourceCompletedEventHandler(object sender, SaveSResourceCompletedEventArgs e);
    public delegate void SaveStackCompletedEventHandler(object sender, SaveStackCompletedEventArgs e);
    public delegate void SaveTaxInvoiceCompletedEventHandler(object sender, SaveTaxInvoiceCompletedEventArgs e);
    public delegate void SaveVoucherKISCompletedEventHandler(object sender, SaveVoucherKISCompletedEventArgs e);
    public delegate void VerifyBranchIDCompletedEventHandler(object sender, VerifyBranchIDCompletedEventArgs e);
    public partial class AccountBatchNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal AccountBatchNewCompletedEventArgs() : base(null, false, null) { } }
    public partial class CheckFundAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal CheckFundAccountCompletedEventArgs() : base(null, false, null) { } }
    public partial class ConfirmFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal ConfirmFundCompletedEventArgs() : base(null, false, null) { } }
    public partial class DeleteSClueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DeleteSClueCompletedEventArgs() : base(null, false, null) { } }
    public partial class DeleteSResourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DeleteSResourceCompletedEventArgs() : base(null, false, null) { } }
    public partial class DeleteTaxInvoiceDoForCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DeleteTaxInvoiceDoForCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableAccountCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableAccountGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableAccountGroupCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableConsolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableConsolCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableConsolUnstuffingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableConsolUnstuffingCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableFundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableFundCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisableJobTruckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisableJobTruckCompletedEventArgs() : base(null, false, null) { } }
    public partial class DisablePublicJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DisablePublicJobCompletedEventArgs() : base(null, false, null) { } }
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
    public partial class GetSQuoteByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSQuoteByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSQuoteBySQuoteIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSQuoteBySQuoteIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROBySROIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROBySROIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROInfoBySROIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROInfoBySROIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROLogByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROLogByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSROLogBySROLogIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSROLogBySROLogIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateLCLByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateLCLByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateLCLBySRateLCLIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateLCLBySRateLCLIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaAddOnFeeByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaAddOnFeeByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaBySRateSeaIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaBySRateSeaIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaDetailByConditionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaDetailByConditionCompletedEventArgs() : base(null, false, null) { } }
    public partial class GetSRateSeaDetailBySRateSeaDetailIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetSRateSeaDetailBySRateSeaDetailIDCompletedEventArgs() : base(null, false, null) { } }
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
    public partial class NextCoagentBankAccountIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentBankAccountIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentContactIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentContactIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentFactoryIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentFactoryIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentInvoiceHeaderIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentInvoiceHeaderIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentPortIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentPortIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextCoagentSalesIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextCoagentSalesIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextJobFileIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextJobFileIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextKBItemIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextKBItemIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextSQuoteIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextSQuoteIDCompletedEventArgs() : base(null, false, null) { } }
    public partial class NextSRateSeaIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal NextSRateSeaIDCompletedEventArgs() : base(null, false, null) { } }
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
    public partial class SaveSQuoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSQuoteCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRO1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRO1CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSROCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSROCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSROLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSROLogCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateLCLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateLCLCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSea2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSea2CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSea3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSea3CompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSeaAddOnFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSeaAddOnFeeCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSeaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSeaCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSRateSeaDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSRateSeaDetailCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveSResourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveSResourceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveStackCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveStackCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveTaxInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveTaxInvoiceCompletedEventArgs() : base(null, false, null) { } }
    public partial class SaveVoucherKISCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SaveVoucherKISCompletedEventArgs() : base(null, false, null) { } }
    public partial class VerifyBranchIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal VerifyBranchIDCompletedEventArgs() : base(null, false, null) { } }
}
