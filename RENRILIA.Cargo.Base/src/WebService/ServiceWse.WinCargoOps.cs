/*
 * Client-side SOAP proxy calls for payment applications, bill splitting, tax invoices, job orders
 * and vehicle entry and exit records. Each method packs its arguments into an object array and
 * passes it to Invoke under its own method name, then unpacks the reply. Element 0 is the return
 * value. For ref DataSet parameters, elements 1 onward are the server's copies in declaration
 * order, and they replace the caller's references. Every call sends the SOAP header held in the
 * CredentialSoapHeaderValue member, so that member is state read on each request.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The Cargo web service operations of 024's payment application, bill split, tax invoice, job order and vehicle entry/exit screens, written from
    /// their callers in WSLayer.WinCargoOps.cs (same conventions as ServiceWse.Operations.cs).
    /// </summary>
    public partial class ServiceWse {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PassApply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PassApply(string applyID) {
            // The name string must equal this C# method's name, because Invoke finds the method's
            // SOAP metadata by that name; renaming one without the other breaks the call. Only a
            // bool comes back and nothing local changes.
            object[] results = this.Invoke("PassApply", new object[] {
                        applyID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableApplyBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableApplyBalance(string applyID, string jobBalanceID) {
            // The array order must follow the parameter order, because Invoke maps each element to
            // the parameter in the same position: applyID first, then jobBalanceID.
            object[] results = this.Invoke("DisableApplyBalance", new object[] {
                        applyID, jobBalanceID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveApplyAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveApplyAll(ref System.Data.DataSet applyData, ref System.Data.DataSet applyBalanceData, ref System.Data.DataSet applyGoodsData) {
            // All three DataSets travel in one request. On return each caller variable is replaced
            // by the server's copy, so values the server set are seen through those variables,
            // while any other reference to the old DataSets keeps the state that was sent.
            object[] results = this.Invoke("SaveApplyAll", new object[] {
                        applyData, applyBalanceData, applyGoodsData});
            applyData = ((System.Data.DataSet)(results[1]));
            applyBalanceData = ((System.Data.DataSet)(results[2]));
            applyGoodsData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountForDispart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountForDispart(ref System.Data.DataSet accountData, string sourceAccountID) {
            // sourceAccountID is passed by value, so the reply holds only the bool and the account
            // DataSet, at elements 0 and 1.
            object[] results = this.Invoke("SaveAccountForDispart", new object[] {
                        accountData, sourceAccountID});
            accountData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTaxApply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTaxApply(ref System.Data.DataSet taxInvoiceData, System.Data.DataSet idData) {
            // idData is sent but is not ref, so it is never read back; only taxInvoiceData is
            // replaced, from element 1.
            object[] results = this.Invoke("SaveTaxApply", new object[] {
                        taxInvoiceData, idData});
            taxInvoiceData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewJobOrderID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewJobOrderID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Key name, branch and creation date go to the server, and the new job order ID comes
            // back as a string at element 0. A null reply passes through the string cast as null.
            object[] results = this.Invoke("NewJobOrderID", new object[] {
                        idKeyName, branchID, dtCreateDate});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobOrderAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobOrderAll(ref System.Data.DataSet jobOrderData) {
            // The single ref DataSet comes back at element 1 and replaces the caller's; element 0
            // is the save outcome.
            object[] results = this.Invoke("SaveJobOrderAll", new object[] {
                        jobOrderData});
            jobOrderData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleEntryByVehicleEntryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVehicleEntryByVehicleEntryID(string id) {
            // Lookups return the reply DataSet directly; a null reply yields null rather than an
            // empty DataSet, so callers check before reading tables.
            object[] results = this.Invoke("GetVehicleEntryByVehicleEntryID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleEntryLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVehicleEntryLogByCondition(string condition) {
            // The condition string is forwarded unchanged; this proxy neither builds nor checks
            // it.
            object[] results = this.Invoke("GetVehicleEntryLogByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleBrandModelByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVehicleBrandModelByCondition(string condition) {
            // Same shape as the other condition lookups: one string in, one DataSet out at element
            // 0.
            object[] results = this.Invoke("GetVehicleBrandModelByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleOutByVehicleOutID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVehicleOutByVehicleOutID(string id) {
            // Lookup by vehicle-out ID; the reply DataSet is returned as received.
            object[] results = this.Invoke("GetVehicleOutByVehicleOutID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleOutByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVehicleOutByCondition(string condition) {
            // The condition goes to the server untouched and the DataSet at element 0 is returned.
            object[] results = this.Invoke("GetVehicleOutByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleOutMsnByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVehicleOutMsnByCondition(string condition) {
            // Same one-string, one-DataSet shape as GetVehicleOutByCondition, under its own
            // operation name.
            object[] results = this.Invoke("GetVehicleOutMsnByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewVehicleEntryThreeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewVehicleEntryThreeID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Same argument shape as NewJobOrderID: key name, branch and date in, a string ID out
            // at element 0.
            object[] results = this.Invoke("NewVehicleEntryThreeID", new object[] {
                        idKeyName, branchID, dtCreateDate});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewVehicleOutThreeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewVehicleOutThreeID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Mirrors NewVehicleEntryThreeID under the vehicle-out operation name; only the string
            // at element 0 is used.
            object[] results = this.Invoke("NewVehicleOutThreeID", new object[] {
                        idKeyName, branchID, dtCreateDate});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleEntry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveVehicleEntry(ref System.Data.DataSet vehicleEntryData) {
            // Saves and refreshes one DataSet: the server's copy at element 1 replaces
            // vehicleEntryData before the bool is returned.
            object[] results = this.Invoke("SaveVehicleEntry", new object[] {
                        vehicleEntryData});
            vehicleEntryData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleEntryLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveVehicleEntryLog(System.Data.DataSet vehicleEntryLogData) {
            // Unlike SaveVehicleEntry, the log DataSet is not ref, so no copy is read back and the
            // caller's DataSet keeps its local row states.
            object[] results = this.Invoke("SaveVehicleEntryLog", new object[] {
                        vehicleEntryLogData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleOut", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveVehicleOut(ref System.Data.DataSet vehicleOutData) {
            // The server's copy of the vehicle-out data at element 1 replaces the caller's
            // reference.
            object[] results = this.Invoke("SaveVehicleOut", new object[] {
                        vehicleOutData});
            vehicleOutData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleOutMsn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveVehicleOutMsn(ref System.Data.DataSet vehicleOutMsnData) {
            // Same save-and-replace pattern as SaveVehicleOut, for the vehicleOutMsn data.
            object[] results = this.Invoke("SaveVehicleOutMsn", new object[] {
                        vehicleOutMsnData});
            vehicleOutMsnData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobGoodVechiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobGoodVechiles(ref System.Data.DataSet jobGoodsData) {
            // The operation string must match this method's name exactly, as spelled, for Invoke
            // to find its metadata; the returned DataSet at element 1 replaces jobGoodsData.
            object[] results = this.Invoke("SaveJobGoodVechiles", new object[] {
                        jobGoodsData});
            jobGoodsData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
    }
}
