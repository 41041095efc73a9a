/*
 * Sends SOAP requests to the Cargo service for trucker numbers, order notes, vehicle entries and
 * track-log jobs and details, as part of the ServiceWse proxy. Each method boxes its arguments
 * into an object array in parameter order and passes them to Invoke under its own method name. It
 * then casts the returned array, whose element 0 is the result and whose later elements are the
 * ref DataSets in declaration order. CredentialSoapHeaderValue is attached as a header to each
 * call, so it must be set on the proxy before any of these run.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The Cargo web service operations of 024's truck number and order note lists vehicle entries and track logs, written from their callers in
    /// WSLayer.Lists.cs (same conventions as ServiceWse.Operations.cs).
    /// </summary>
    public partial class ServiceWse {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableTruckerNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableTruckerNumber(string id) {
            // Invoke finds this method's SOAP mapping by the name string, so the string must stay
            // equal to the C# method name. The id goes out as the single child element, named
            // after the parameter.
            object[] results = this.Invoke("DisableTruckerNumber", new object[] {
                        id});
            // Element 0 of the response array is the operation's return value, already read as
            // bool, so the cast only unboxes it.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderNoteByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderNoteByCondition(string condition) {
            // The condition is sent unchanged. What it selects is decided by the service, not
            // here.
            object[] results = this.Invoke("GetOrderNoteByCondition", new object[] {
                        condition});
            // A null DataSet in the response passes through this reference cast as null, so
            // callers test for it before reading its tables.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleEntryByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVehicleEntryByCondition(string condition) {
            object[] results = this.Invoke("GetVehicleEntryByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTrackLogJobByTrackLogJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTrackLogJobByTrackLogJobID(string id) {
            object[] results = this.Invoke("GetTrackLogJobByTrackLogJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTrackLogDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTrackLogDetailByCondition(string condition) {
            object[] results = this.Invoke("GetTrackLogDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTrackLogJobAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTrackLogJobAll(ref System.Data.DataSet tracklogjobData, ref System.Data.DataSet tracklogdetailData, ref System.Data.DataSet jobCoPrincipalData) {
            // The three DataSets go out in this order. Each carries its schema and a diffgram
            // keeping row states and original values, so rows accepted before the call are sent as
            // unchanged.
            object[] results = this.Invoke("SaveTrackLogJobAll", new object[] {
                        tracklogjobData,
                        tracklogdetailData,
                        jobCoPrincipalData});
            // Only ref parameters come back, after the return value, so tracklogjobData is
            // results[1] and jobCoPrincipalData is results[3].
            tracklogjobData = ((System.Data.DataSet)(results[1]));
            tracklogdetailData = ((System.Data.DataSet)(results[2]));
            jobCoPrincipalData = ((System.Data.DataSet)(results[3]));
            // All three ref variables are replaced before this line, whatever the bool says. If
            // Invoke throws, none of them is touched.
            return ((bool)(results[0]));
        }
    }
}
