/*
 * Each public method hands its arguments to Invoke as an object array, in the service's parameter
 * order, under the operation's name, then casts the returned array back to typed values. Every
 * operation sends whatever CredentialSoapHeaderValue holds at call time, so it should be set
 * before the first call. SaveOAStatDaily also writes the service's returned DataSets back into its
 * ref arguments.
 */
namespace RENRILIA.OA.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// WSE client proxy of the OA web service (WebServiceOA), written from its callers in WSLayer:
    /// SOAP actions http://tempuri.org/&lt;Operation&gt;, every call carrying the CredentialSoapHeader.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// The SoapHeader attributes reach this value through the property name given as a string,
        /// so renaming CredentialSoapHeaderValue without updating every attribute breaks the link.
        /// </summary>
        private CredentialSoapHeader credentialSoapHeaderValueField;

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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOAStatDailyByOAStatDailyID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOAStatDailyByOAStatDailyID(string id) {
            // The returned array's first element is the operation's return value, so it is cast to
            // DataSet.
            object[] results = this.Invoke("GetOAStatDailyByOAStatDailyID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOAStatDailyByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOAStatDailyByCondition(string condition) {
            // The condition text goes to the service unchanged, so any quoting it needs has to be
            // done by the caller.
            object[] results = this.Invoke("GetOAStatDailyByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOAStatDailyTargetByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOAStatDailyTargetByCondition(string condition) {
            object[] results = this.Invoke("GetOAStatDailyTargetByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOAStatDaily", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOAStatDaily(ref System.Data.DataSet oaStatDailyData, ref System.Data.DataSet oaStatDailyTargetData) {
            // Both DataSets are sent, and with ref parameters the response array holds the bool
            // result first, followed by the updated DataSets in parameter order.
            object[] results = this.Invoke("SaveOAStatDaily", new object[] {
                        oaStatDailyData, oaStatDailyTargetData});
            // The caller's variables are replaced with the DataSets the service returns, so the
            // caller works with the server's versions afterwards, not the ones it passed in.
            oaStatDailyData = ((System.Data.DataSet)(results[1]));
            oaStatDailyTargetData = ((System.Data.DataSet)(results[2]));
            // The bool in the first slot is the save result that the caller receives.
            return ((bool)(results[0]));
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// XmlSerializer writes these public properties as child elements of the header, so their
        /// names form part of the message the service reads.
        /// </summary>
        public string Username { get; set; }

        public string Password { get; set; }

        public string Guid { get; set; }
    }
}
