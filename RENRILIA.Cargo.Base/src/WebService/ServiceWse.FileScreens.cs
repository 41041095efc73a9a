namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The Cargo web service operations of 024's order list for jobs (frmJobOrderFormJobList), written from
    /// their callers in WSLayer.FileScreens.cs (same conventions as ServiceWse.Operations.cs).
    /// </summary>
    public partial class ServiceWse {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobOrderRefByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobOrderRefByCondition(string condition) {
            object[] results = this.Invoke("GetJobOrderRefByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
