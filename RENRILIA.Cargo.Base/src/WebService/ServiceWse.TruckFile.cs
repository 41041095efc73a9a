/*
 * Client-side SOAP proxy call that sends a truck job, its balance info and its job log to the
 * service in one request, then replaces all three of the caller's DataSets with the copies the
 * server sends back. The request carries the SOAP header held in the CredentialSoapHeaderValue
 * member.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The Cargo web service operation of 024's truck file save, written from its caller in
    /// WSLayer.TruckFile.cs (same conventions as ServiceWse.Truck.cs).
    /// </summary>
    public partial class ServiceWse {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTruckJobAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTruckJobAll(ref System.Data.DataSet truckJobData, ref System.Data.DataSet jobBalanceInfoData, ref System.Data.DataSet jobLogData) {
            // Invoke returns the wrapped reply as an array. Element 0 is the bool result, then
            // come the three ref DataSets in declared order, so the indexes read below must follow
            // the parameter order.
            object[] results = this.Invoke("SaveTruckJobAll", new object[] {
                        truckJobData,
                        jobBalanceInfoData,
                        jobLogData});
            truckJobData = ((System.Data.DataSet)(results[1]));
            jobBalanceInfoData = ((System.Data.DataSet)(results[2]));
            jobLogData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }
    }
}
