/*
 * Synchronous SOAP calls for CJob records, their trucks, pick info, fee configuration and
 * balances, and for coagent accounts and funds. Every method has the same shape: it packs its
 * arguments into an object array in declaration order and passes that array, with the operation
 * name, to Invoke. Invoke sends a document/literal wrapped request that carries the header held in
 * CredentialSoapHeaderValue, blocks until the response arrives, and returns an array. Slot 0 of
 * that array is the return value, and later slots hold the ref parameters in order; methods that
 * take ref arguments copy these back to the caller. An error response from the service surfaces as
 * an exception from Invoke before any ref argument is reassigned.
 */
namespace RENRILIA.Cargo.Base.WebService {

    /// <summary>
    /// The operations of the Cargo web service that the customs screens (part 010) call through RENRILIA.Customs.Base.WSLayer.
    /// </summary>
    public partial class ServiceWse {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobByCondition(string condition) {
            // The condition string is sent as plain element text with no checking here; its syntax
            // is whatever the service accepts. XML serialization only escapes characters such as <
            // and & for transport.
            object[] results = this.Invoke("GetCJobByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobByJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobByJobID(string cjobID) {
            // Invoke finds this method's SOAP attributes by the name string it is given, so that
            // string must stay equal to the C# method name. With the Wrapped style the parameter
            // name cjobID also becomes the XML element name, so renaming it changes the request
            // the service reads.
            object[] results = this.Invoke("GetCJobByJobID", new object[] {cjobID});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobInfoByCJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobInfoByCJobID(string id) {
            // This has the same single-string lookup shape as GetCJobByJobID but a different
            // operation and element name, so the two are not interchangeable on the wire.
            object[] results = this.Invoke("GetCJobInfoByCJobID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewCJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewCJobID(string branchID) {
            // Slot 0 is cast to string. The proxy keeps no copy of the new ID, so the caller has
            // to carry it into whatever data it later saves.
            object[] results = this.Invoke("NewCJobID", new object[] {branchID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCJob(ref System.Data.DataSet cjobData, ref System.Data.DataSet cjobGoodsData, ref System.Data.DataSet cjobBalanceInfoData, ref System.Data.DataSet cjobLogData, ref System.Data.DataSet cjobJoinPageData) {
            // All five DataSets travel in one request in this order, and the response returns them
            // all again after the flag. For example, results has six slots: [0] the bool, [1]
            // cjobData, [2] goods, [3] balance info, [4] log and [5] join page. Each ref variable
            // is then rebound to the deserialized copy, so any other reference to a DataSet that
            // was passed in still sees its contents from before the call.
            object[] results = this.Invoke("SaveCJob", new object[] {cjobData, cjobGoodsData, cjobBalanceInfoData, cjobLogData, cjobJoinPageData});
            cjobData = ((System.Data.DataSet)(results[1]));
            cjobGoodsData = ((System.Data.DataSet)(results[2]));
            cjobBalanceInfoData = ((System.Data.DataSet)(results[3]));
            cjobLogData = ((System.Data.DataSet)(results[4]));
            cjobJoinPageData = ((System.Data.DataSet)(results[5]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCJob1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCJob1(System.Data.DataSet cjobData) {
            // Unlike SaveCJob, SaveCJob1 takes the job DataSet by value and gets only the flag
            // back. Changes the service makes to those rows therefore never reach the caller's
            // DataSet.
            object[] results = this.Invoke("SaveCJob1", new object[] {cjobData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryCJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryCJob(string queryFactor, string secuString) {
            // The two strings go in order, queryFactor then secuString, each under its own element
            // name. Swapping the values at a call site still serializes, but each value lands in
            // the other element.
            object[] results = this.Invoke("QueryCJob", new object[] {queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobTruckByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobTruckByCondition(string condition) {
            // This is a truck lookup by condition string, returning the DataSet found in slot 0
            // and nothing else.
            object[] results = this.Invoke("GetCJobTruckByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobTruckByCJobTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobTruckByCJobTruckID(string id) {
            object[] results = this.Invoke("GetCJobTruckByCJobTruckID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewCJobTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewCJobTruckID() {
            // There are no arguments, so Invoke gets an empty array and the request body is just
            // the empty NewCJobTruckID wrapper element, plus the credential header.
            object[] results = this.Invoke("NewCJobTruckID", new object[] {});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableCJobTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableCJobTruck(string cjobTruckID) {
            // Only the service's flag comes back. The proxy keeps no truck state, so a caller that
            // shows trucks must reload them to see the change.
            object[] results = this.Invoke("DisableCJobTruck", new object[] {cjobTruckID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobTruckPickInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobTruckPickInfoByCondition(string condition) {
            object[] results = this.Invoke("GetCJobTruckPickInfoByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCJobTruckPickInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCJobTruckPickInfo(System.Data.DataSet cjobTruckData, System.Data.DataSet cjobTruckPickInfoData) {
            // Both DataSets are sent by value, the truck rows first and the pick-info rows second,
            // in one request. Only a success flag returns, so neither caller DataSet is updated.
            object[] results = this.Invoke("SaveCJobTruckPickInfo", new object[] {cjobTruckData, cjobTruckPickInfoData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobFeeConfigByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobFeeConfigByCondition(string condition) {
            object[] results = this.Invoke("GetCJobFeeConfigByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCJobFeeConfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCJobFeeConfig(ref System.Data.DataSet cjobFeeConfigData) {
            // There is a single ref DataSet, so results[1] is the fee-config set returned by the
            // service, and it replaces the caller's reference after the flag is known to have
            // arrived.
            object[] results = this.Invoke("SaveCJobFeeConfig", new object[] {cjobFeeConfigData});
            cjobFeeConfigData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetCJobBalanceByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVJobBalanceByCondition(string condition) {
            // GetVJobBalanceByCondition is a separate operation from GetCJobBalanceByCondition,
            // although both take a condition string and return a DataSet.
            object[] results = this.Invoke("GetVJobBalanceByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVCCoagentAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVCCoagentAccountByCondition(string condition) {
            object[] results = this.Invoke("GetVCCoagentAccountByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AccountNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AccountNew(ref System.Data.DataSet accountData, System.Data.DataSet idData) {
            // Only accountData is ref, so the response carries the flag at [0] and accountData at
            // [1]. idData is sent but not read back, and the caller's idData object is left as it
            // was passed.
            object[] results = this.Invoke("AccountNew", new object[] {accountData, idData});
            accountData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AccountModify", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AccountModify(ref System.Data.DataSet accountData) {
            // The one ref DataSet goes out and comes back in results[1]. If Invoke throws,
            // accountData keeps its original reference.
            object[] results = this.Invoke("AccountModify", new object[] {accountData});
            accountData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCAccountNewBatch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCAccountNewBatch(string whereString, System.Data.DataSet vcCoagentAccountData, string accountDesc, string operatorID) {
            // Four values go in this order: whereString, vcCoagentAccountData, accountDesc,
            // operatorID. Only the flag returns, so the coagent account DataSet passed in is not
            // refreshed.
            object[] results = this.Invoke("SaveCAccountNewBatch", new object[] {whereString, vcCoagentAccountData, accountDesc, operatorID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CQuickFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CQuickFund(System.Data.DataSet fundData, System.Data.DataSet accountData, System.Data.DataSet idData) {
            // Three DataSets are sent by value in the order fund, account, id. Only the bool in
            // slot 0 comes back.
            object[] results = this.Invoke("CQuickFund", new object[] {fundData, accountData, idData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFileAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFileAccount(string accountID) {
            // This looks up by one account ID string and returns slot 0 cast to DataSet.
            object[] results = this.Invoke("GetFileAccount", new object[] {accountID});
            return ((System.Data.DataSet)(results[0]));
        }

    }
}
