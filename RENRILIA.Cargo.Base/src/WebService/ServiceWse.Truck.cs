/*
 * Client-side calls for TruckNumberMng, JHTruckJobGoods, TruckDownAddress and JobTruckInfoTruck
 * records. Each method places its arguments in an object array in parameter order and passes it to
 * Invoke with the operation name, which sends the CredentialSoapHeaderValue member as a SOAP
 * header. The reply elements are then cast back to the declared types. Saves that take ref
 * DataSets write the reply's copies into the caller's variables before the success flag is
 * returned.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The Cargo web service operations of the truck screens (021), written from their callers in
    /// WSLayer.Truck.cs (same conventions as ServiceWse.Operations.cs).
    /// </summary>
    public partial class ServiceWse {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckNumberMngByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckNumberMngByCondition(string condition) {
            // Invoke binds the single condition string by position, and element 0 of the reply is
            // the returned DataSet. A null element gives a null DataSet rather than an exception.
            object[] results = this.Invoke("GetTruckNumberMngByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckNumberMngByTruckNumberMngID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckNumberMngByTruckNumberMngID(string id) {
            // Lookup by a single id, with the same one-element reply layout as the condition
            // query.
            object[] results = this.Invoke("GetTruckNumberMngByTruckNumberMngID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTruckNumberMng", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTruckNumberMng(ref System.Data.DataSet truckNumberMngData) {
            // The DataSet is sent as input and, being ref, is also returned in the reply after the
            // status flag.
            object[] results = this.Invoke("SaveTruckNumberMng", new object[] {
                        truckNumberMngData});
            // Element 1 is the returned copy of truckNumberMngData, and the caller's variable now
            // refers to it. This happens before the bool cast, so the caller keeps the new set
            // even if that cast throws.
            truckNumberMngData = ((System.Data.DataSet)(results[1]));
            // A null element 0 makes this unboxing throw NullReferenceException. A plain false
            // comes back as a value.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJHTruckJobGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJHTruckJobGoodsByCondition(string condition) {
            // Only the condition string is sent, and the reply's first element is returned as a
            // DataSet.
            object[] results = this.Invoke("GetJHTruckJobGoodsByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTruckDownAddressByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTruckDownAddressByCondition(string condition) {
            // Same condition-query layout: one string out, one DataSet back from element 0.
            object[] results = this.Invoke("GetTruckDownAddressByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTruckDownAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTruckDownAddress(System.Data.DataSet truckDownAddressData) {
            // Send-only save: the DataSet is not ref, so any server-side change to it is never
            // returned to the caller.
            object[] results = this.Invoke("SaveTruckDownAddress", new object[] {
                        truckDownAddressData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruckInfoTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruckInfoTruck(ref System.Data.DataSet jobtruckData, ref System.Data.DataSet jHTruckJobGoodsData, ref System.Data.DataSet jobTruckPickInfoData) {
            // Three ref DataSets go out in one request. Their order in this array also fixes their
            // positions in the reply.
            object[] results = this.Invoke("SaveJobTruckInfoTruck", new object[] {
                        jobtruckData, jHTruckJobGoodsData, jobTruckPickInfoData});
            // Reply layout: element 0 is the bool, and elements 1 to 3 are jobtruckData,
            // jHTruckJobGoodsData and jobTruckPickInfoData in parameter order. Reading results[2]
            // here would put the goods data into the job variable.
            jobtruckData = ((System.Data.DataSet)(results[1]));
            jHTruckJobGoodsData = ((System.Data.DataSet)(results[2]));
            jobTruckPickInfoData = ((System.Data.DataSet)(results[3]));
            // All three ref variables are reassigned before this unboxing, so they hold the
            // reply's DataSets even if the bool cast throws.
            return ((bool)(results[0]));
        }
    }
}
