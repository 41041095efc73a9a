/*
 * Client-side calls for fee types, notice cases, business files, air jobs, coagent import and KPI
 * figures. Every method works the same way: it packs its arguments into an object array in
 * parameter order, passes it to Invoke with the operation name, and casts the reply elements back
 * to the declared types. Each method is marked with a SoapHeader binding to the
 * CredentialSoapHeaderValue member, so whatever that member holds at call time is sent as a header
 * on every call made through the instance. Methods with ref DataSets send those sets out and
 * replace the caller's variables with the copies read back from the reply.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// The operations of the Cargo web service that the system-management screens
    /// (RENRILIA.Cargo.WinSysMng) call through WSLayer.SysMng.cs.
    /// </summary>
    public partial class ServiceWse {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFeeTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFeeTypeByCondition(string condition) {
            // Invoke matches the array elements to this method's parameters by position and
            // returns an array whose element 0 is the reply's return value. The condition string
            // is neither parsed nor checked on this side.
            object[] results = this.Invoke("GetFeeTypeByCondition", new object[] {
                        condition});
            // A null reply element casts to a null DataSet rather than throwing, so callers have
            // to check for null before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFeeTypeByFeeTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFeeTypeByFeeTypeID(string id) {
            // Takes a single id rather than a condition string, but the request and reply follow
            // the same one-in, one-out layout as the condition query above.
            object[] results = this.Invoke("GetFeeTypeByFeeTypeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFeeType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFeeType(System.Data.DataSet feetypeData) {
            // The DataSet is not a ref parameter, so it is only sent. Any change the server makes
            // to it never reaches the caller, unlike SaveBusiFile below.
            object[] results = this.Invoke("SaveFeeType", new object[] {
                        feetypeData});
            // Unboxing the reply to bool throws NullReferenceException if element 0 is null and
            // InvalidCastException if it holds another type. A false result comes back as an
            // ordinary value, not an exception.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNoticeCaseByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNoticeCaseByCondition(string condition) {
            // The condition string is passed through untouched, as in GetFeeTypeByCondition, and
            // the reply's first element is the only value read.
            object[] results = this.Invoke("GetNoticeCaseByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNoticeCaseByNoticeCaseID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNoticeCaseByNoticeCaseID(string id) {
            // Single-id lookup with the same one-element reply as the fee type lookup.
            object[] results = this.Invoke("GetNoticeCaseByNoticeCaseID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveNoticeCase", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveNoticeCase(System.Data.DataSet noticecaseData) {
            // Send-only save that returns just the status flag. As with SaveFeeType, the caller's
            // DataSet is never replaced by the reply.
            object[] results = this.Invoke("SaveNoticeCase", new object[] {
                        noticecaseData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBusiFileByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBusiFileByCondition(string condition) {
            // Same condition-query layout: one string out, and one DataSet taken from element 0 of
            // the reply.
            object[] results = this.Invoke("GetBusiFileByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBusiFileByBusiFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBusiFileByBusiFileID(string id) {
            // Single-id lookup whose reply is read from element 0 only.
            object[] results = this.Invoke("GetBusiFileByBusiFileID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBusiFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBusiFile(ref System.Data.DataSet busiFileData) {
            // busiFileData travels both ways. It is serialised into the request, and because it is
            // a ref parameter the reply carries it back after the return value.
            object[] results = this.Invoke("SaveBusiFile", new object[] {
                        busiFileData});
            // Element 1 is the first ref parameter sent back. The caller's variable is reassigned
            // before the status is unboxed, so even if the bool cast on the next line throws, the
            // caller already holds the returned DataSet.
            busiFileData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAirByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAirByCondition(string condition) {
            // Only the condition string is sent, and the reply's first element is returned as a
            // DataSet.
            object[] results = this.Invoke("GetJobAirByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ImportCoagent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ImportCoagent(System.Data.DataSet coagentData, System.Data.DataSet coagentContactData, System.Data.DataSet coagentSalesData) {
            // All three DataSets go in one request in this fixed order, bound by position to the
            // operation's parameters. Swapping two arguments would send each set under the wrong
            // parameter. None of them is ref, so only the bool comes back.
            object[] results = this.Invoke("ImportCoagent", new object[] {
                        coagentData, coagentContactData, coagentSalesData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKPI", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetKPI(string operatorID, string itemType, string beginDate, string endDate, ref System.Data.DataSet kpiData, ref System.Data.DataSet resultData) {
            // All six arguments go out, including the current contents of kpiData and resultData.
            // The dates travel as plain strings, so their format is whatever the caller passes.
            object[] results = this.Invoke("GetKPI", new object[] {
                        operatorID, itemType, beginDate, endDate, kpiData, resultData});
            // The reply array has three elements: 0 is the bool, then the ref DataSets in
            // declaration order, so kpiData is element 1 and resultData is element 2. The four
            // string arguments are not ref and do not appear in it.
            kpiData = ((System.Data.DataSet)(results[1]));
            resultData = ((System.Data.DataSet)(results[2]));
            // Both ref DataSets are already reassigned before this unboxing, so they hold the
            // reply's values even if the cast throws.
            return ((bool)(results[0]));
        }
    }
}
