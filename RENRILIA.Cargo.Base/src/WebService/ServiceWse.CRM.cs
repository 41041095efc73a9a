/*
 * These proxy operations serve the CRM screens: Coagent offer and cost lookups and saves, air and
 * truck rate headers with their detail rows, order XunPan records and Coagent BaoJia saves. Each
 * method passes its arguments to Invoke under the operation's name and casts element 0 of the
 * reply to its return type. Ref parameters are refreshed from the elements that follow. The Next
 * and New ID operations take no arguments and return a string. The saves ending in 2 send a header
 * set and a detail set in one request.
 */
namespace RENRILIA.Cargo.Base.WebService {

    /// <summary>
    /// The operations of the Cargo web service that the CRM screens (part 017) call through WSLayer.
    /// </summary>
    public partial class ServiceWse {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentOfferByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentOfferByCondition(string condition) {
            // condition is sent as given; the proxy adds no checks of its own.
            object[] results = this.Invoke("GetCoagentOfferByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentOffer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentOffer(System.Data.DataSet coagentofferData) {
            // Not ref, so only the success flag comes back, and coagentofferData keeps exactly
            // what the caller put in it.
            object[] results = this.Invoke("SaveCoagentOffer", new object[] {
                        coagentofferData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentCostAndOfferByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentCostAndOfferByCondition(string condition) {
            // Same single-argument lookup shape as GetCoagentOfferByCondition, for the combined
            // cost and offer rows.
            object[] results = this.Invoke("GetCoagentCostAndOfferByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentCostAndOffer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentCostAndOffer(System.Data.DataSet coagentcostandofferData) {
            // Sent one way like SaveCoagentOffer; the caller learns only whether the service
            // reported success.
            object[] results = this.Invoke("SaveCoagentCostAndOffer", new object[] {
                        coagentcostandofferData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSRateAirID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSRateAirID() {
            // new object[] {} is the same as new object[0]: the request carries no arguments.
            object[] results = this.Invoke("NextSRateAirID", new object[] {});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateAir2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateAir2(System.Data.DataSet sRateAirData, System.Data.DataSet sRateAirDetailData) {
            // Both sets travel in one request, header first then detail, in parameter order.
            // Neither is ref, so IDs or changes the service writes into them do not come back to
            // the caller.
            object[] results = this.Invoke("SaveSRateAir2", new object[] {
                        sRateAirData,
                        sRateAirDetailData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateAirBySRateAirID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateAirBySRateAirID(string id) {
            // Fetches the rate header by ID; its detail rows are fetched separately by condition
            // below.
            object[] results = this.Invoke("GetSRateAirBySRateAirID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateAirDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateAirDetailByCondition(string condition) {
            // Detail rows are selected by the caller's condition string, sent unchanged.
            object[] results = this.Invoke("GetSRateAirDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSRateTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSRateTruckID() {
            // Same no-argument ID call as NextSRateAirID, for the truck rates.
            object[] results = this.Invoke("NextSRateTruckID", new object[] {});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateTruck2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateTruck2(System.Data.DataSet sRateTruckData, System.Data.DataSet sRateTruckDetailData) {
            // Same two-set, one-way save as SaveSRateAir2, with the truck header first and its
            // detail second.
            object[] results = this.Invoke("SaveSRateTruck2", new object[] {
                        sRateTruckData,
                        sRateTruckDetailData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateTruckBySRateTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateTruckBySRateTruckID(string id) {
            // Truck counterpart of GetSRateAirBySRateAirID; a null reply element comes back as
            // null.
            object[] results = this.Invoke("GetSRateTruckBySRateTruckID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateTruckDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateTruckDetailByCondition(string condition) {
            // Detail rows for the truck rates, selected by the condition string as given.
            object[] results = this.Invoke("GetSRateTruckDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FinishOrderXunPan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FinishOrderXunPan(string ofID) {
            // ofID is the only argument, and the only thing returned is the success flag.
            object[] results = this.Invoke("FinishOrderXunPan", new object[] {
                        ofID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderXunPan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderXunPan(ref System.Data.DataSet orderxunpanData) {
            // The ref set is read back from results[1], right after the flag at results[0]; this
            // is how the service's version of the record replaces the caller's.
            object[] results = this.Invoke("SaveOrderXunPan", new object[] {
                        orderxunpanData});
            orderxunpanData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewOrderXunPanID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewOrderXunPanID() {
            // Takes no arguments; the ID string is whatever the service returns.
            object[] results = this.Invoke("NewOrderXunPanID", new object[] {});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderXunPanByOrderXunPanID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderXunPanByOrderXunPanID(string id) {
            // A lookup by a single ID, returning the service's set as is.
            object[] results = this.Invoke("GetOrderXunPanByOrderXunPanID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentBaoJia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentBaoJia(ref System.Data.DataSet coagentbaojiaData) {
            // Same round trip as SaveOrderXunPan: results[0] is the flag and results[1] the set
            // written back to coagentbaojiaData.
            object[] results = this.Invoke("SaveCoagentBaoJia", new object[] {
                        coagentbaojiaData});
            coagentbaojiaData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

    }
}
