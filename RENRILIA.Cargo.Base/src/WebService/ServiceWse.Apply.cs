/*
 * These proxy operations fetch and save JobHBLFileApply records. Each method hands the operation
 * name and its arguments to SoapHttpClientProtocol.Invoke and casts element 0 of the returned
 * array to its return type. The member named CredentialSoapHeaderValue is sent as a SOAP header
 * with every call.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The Cargo web service operations of 024's B/L print requests, written from their callers in
    /// WSLayer.Apply.cs (same conventions as ServiceWse.Operations.cs).
    /// </summary>
    public partial class ServiceWse {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobHBLFileApplyByJobHBLFileApplyID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobHBLFileApplyByJobHBLFileApplyID(string id) {
            // The name string must equal this method's name, because Invoke uses it to find the
            // method and read its SOAP attributes.
            object[] results = this.Invoke("GetJobHBLFileApplyByJobHBLFileApplyID", new object[] {
                        id});
            // A null element in the reply passes through the cast as a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobHBLFileApply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobHBLFileApply(System.Data.DataSet jobHBLFileApplyData) {
            // The set is not ref, so the save sends it one way and only the success flag comes
            // back.
            object[] results = this.Invoke("SaveJobHBLFileApply", new object[] {
                        jobHBLFileApplyData});
            return ((bool)(results[0]));
        }
    }
}
