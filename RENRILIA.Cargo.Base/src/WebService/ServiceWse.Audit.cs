/*
 * These proxy operations cover job audit saves, custom job and settle-source lookups, and the next
 * account number. Each forwards its arguments to Invoke under its own operation name. Element 0 of
 * the returned array is the return value, and for ref parameters the following elements hold the
 * updated values in parameter order. The audit saves copy those back into their two ref sets.
 * Every call carries the CredentialSoapHeaderValue header named in its attributes.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The Cargo web service operations of the job audit screens (and the job order screen's account number), written from their callers in
    /// WSLayer.Audit.cs (same conventions as ServiceWse.Operations.cs).
    /// </summary>
    public partial class ServiceWse {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobAudit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobAudit(ref System.Data.DataSet jobData, ref System.Data.DataSet jobBalanceInfoData) {
            // The argument array must follow the parameter order, because Invoke maps its entries
            // to the method's parameters by position.
            object[] results = this.Invoke("SaveJobAudit", new object[] {
                        jobData,
                        jobBalanceInfoData});
            // results[1] and results[2] are the ref sets in parameter order, after the return
            // value at results[0]; swapping them would hand the job set back as the balance set.
            jobData = ((System.Data.DataSet)(results[1]));
            jobBalanceInfoData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTruckJobAudit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTruckJobAudit(ref System.Data.DataSet truckJobData, ref System.Data.DataSet jobBalanceInfoData) {
            object[] results = this.Invoke("SaveTruckJobAudit", new object[] {
                        truckJobData,
                        jobBalanceInfoData});
            // Same layout as SaveJobAudit: [0] the flag, [1] truckJobData, [2] jobBalanceInfoData.
            truckJobData = ((System.Data.DataSet)(results[1]));
            jobBalanceInfoData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCustomJobAudit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomJobAudit(ref System.Data.DataSet customJobData, ref System.Data.DataSet jobBalanceInfoData) {
            object[] results = this.Invoke("SaveCustomJobAudit", new object[] {
                        customJobData,
                        jobBalanceInfoData});
            // Same layout again: [0] the flag, [1] customJobData, [2] jobBalanceInfoData.
            customJobData = ((System.Data.DataSet)(results[1]));
            jobBalanceInfoData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomJobByCustomJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomJobByCustomJobID(string id) {
            // Casting results[0] throws InvalidCastException only if the reply holds something
            // other than a DataSet; a null element comes back as null.
            object[] results = this.Invoke("GetCustomJobByCustomJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceSettleSourceDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceSettleSourceDetailByCondition(string condition) {
            // The condition string goes to the service exactly as the caller built it.
            object[] results = this.Invoke("GetBalanceSettleSourceDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomJobInfoByCustomJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomJobInfoByCustomJobID(string id) {
            object[] results = this.Invoke("GetCustomJobInfoByCustomJobID", new object[] {
                        id});
            // A second lookup by the same custom job ID; it returns whatever set that operation
            // sends, independent of GetCustomJobByCustomJobID.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextAccountID() {
            // An empty argument array, because the operation takes no parameters; the account
            // number is whatever string the service returns.
            object[] results = this.Invoke("NextAccountID", new object[0]);
            return ((string)(results[0]));
        }
    }
}
