/*
 * Synchronous SOAP calls for job-finance records: branch and case income and payouts,
 * BalanceJieZhuan, BalanceDuiCong, BalanceLogin, BalancePrePayout and BalanceBussnessStart data,
 * TuoShouTiaoZhang, tax invoice applications, account groups and notices. Each method builds an
 * object array of its arguments in declaration order and passes it, with the operation name, to
 * Invoke. It then casts the slots of the returned array: slot 0 is the return value (a bool flag,
 * a DataSet or a new ID string), and slots 1 onward are the ref DataSets in parameter order.
 * Invoke blocks the calling thread for the whole round trip and attaches the
 * CredentialSoapHeaderValue header to every call.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The Cargo web service operations of the job-finance screens, written from their callers in
    /// WSLayer.Finance.cs (same conventions as ServiceWse.Operations.cs).
    /// </summary>
    public partial class ServiceWse {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteBranchIncome", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBranchIncome(string branchIncomeID) {
            // Invoke locates this method's SOAP attributes by the name string it is given, so the
            // string must stay equal to the C# method name. Renaming the method without updating
            // the string makes the call fail at run time.
            object[] results = this.Invoke("DeleteBranchIncome", new object[] {
                        branchIncomeID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteBranchPayout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBranchPayout(string branchPayoutID) {
            // A false result and an exception from Invoke are separate outcomes. False arrives as
            // a normal response, while an error response from the service is thrown as a
            // SoapException.
            object[] results = this.Invoke("DeleteBranchPayout", new object[] {
                        branchPayoutID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteCaseIncome", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCaseIncome(string caseIncomeID) {
            // With the Wrapped style the parameter name becomes the element name, so the ID
            // travels in an element named caseIncomeID. Renaming the parameter renames that
            // element.
            object[] results = this.Invoke("DeleteCaseIncome", new object[] {
                        caseIncomeID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteCasePayout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCasePayout(string casePayoutID) {
            // The four Delete methods differ only in the operation name and in the element name of
            // their ID, so a call to the wrong method sends the ID to another operation.
            object[] results = this.Invoke("DeleteCasePayout", new object[] {
                        casePayoutID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeteleBalanceJieZhuan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeteleBalanceJieZhuan(string balanceJieZhuanID) {
            // The action URI in the attribute and the name passed to Invoke are written
            // identically here. Any change to the operation name has to be made in both places and
            // in the C# method name together.
            object[] results = this.Invoke("DeteleBalanceJieZhuan", new object[] {
                        balanceJieZhuanID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableApplyTuoShou", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableApplyTuoShou(string applyID) {
            // The Disable operations each send one ID and return a flag. The proxy holds no copy
            // of the record, so a screen listing it has to fetch again to see the new state.
            object[] results = this.Invoke("DisableApplyTuoShou", new object[] {
                        applyID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableBalanceDuiCong", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableBalanceDuiCong(string balanceDuiCongID) {
            // This is the same one-ID, one-flag shape as DisableApplyTuoShou. The argument array
            // always has exactly one slot because Wrapped requests map array positions to
            // parameters.
            object[] results = this.Invoke("DisableBalanceDuiCong", new object[] {
                        balanceDuiCongID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableTaxApply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableTaxApply(string taxInvoiceApplyID) {
            // The ID is sent under the element name taxInvoiceApplyID, matching the key used by
            // the tax-apply save methods below.
            object[] results = this.Invoke("DisableTaxApply", new object[] {
                        taxInvoiceApplyID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableTuoShouTiaoZhang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableTuoShouTiaoZhang(string tuoShouTiaoZhangID) {
            // This is the last of the Disable calls. Its flag is read from slot 0 and nothing else
            // is returned.
            object[] results = this.Invoke("DisableTuoShouTiaoZhang", new object[] {
                        tuoShouTiaoZhangID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(string id) {
            // The operation name repeats the record name in full. The action URI, the Invoke
            // string and the method name must all carry it identically.
            object[] results = this.Invoke("GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceDuiCongByBalanceDuiCongID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceDuiCongByBalanceDuiCongID(string id) {
            // Lookups by ID return the DataSet in slot 0 as it came from the deserializer. The
            // proxy does no filtering or caching, so each call is a fresh round trip.
            object[] results = this.Invoke("GetBalanceDuiCongByBalanceDuiCongID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceJieZhuanByBalanceJieZhuanID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceJieZhuanByBalanceJieZhuanID(string id) {
            // This is a header-level lookup. The detail rows come from the two
            // BalanceJieZhuanDetail lookups that follow, one by detail ID and one by condition.
            object[] results = this.Invoke("GetBalanceJieZhuanByBalanceJieZhuanID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceJieZhuanDetailByBalanceJieZhuanDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceJieZhuanDetailByBalanceJieZhuanDetailID(string id) {
            // The parameter is named id, so the request element is id no matter which record type
            // is looked up. Every ByID lookup in this file relies on that same element name.
            object[] results = this.Invoke("GetBalanceJieZhuanDetailByBalanceJieZhuanDetailID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceJieZhuanDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceJieZhuanDetailByCondition(string condition) {
            // The condition is sent as plain element text, and its syntax is decided by the
            // service. XML serialization only escapes characters such as < and & for transport.
            object[] results = this.Invoke("GetBalanceJieZhuanDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceJieZhuanJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceJieZhuanJobBalanceByCondition(string condition) {
            // This returns the job-balance rows linked to BalanceJieZhuan. These are the same kind
            // of rows that SaveBalanceJieZhuanAll sends as its third DataSet.
            object[] results = this.Invoke("GetBalanceJieZhuanJobBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceLoginByBalanceLoginID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceLoginByBalanceLoginID(string id) {
            // This is the BalanceLogin header lookup by ID. The detail and fund lookups below take
            // either a detail ID or a condition string.
            object[] results = this.Invoke("GetBalanceLoginByBalanceLoginID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceLoginDetailByBalanceLoginDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceLoginDetailByBalanceLoginDetailID(string id) {
            // This is a single detail lookup by its own ID rather than by the header ID.
            object[] results = this.Invoke("GetBalanceLoginDetailByBalanceLoginDetailID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceLoginDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceLoginDetailByCondition(string condition) {
            // This is a condition lookup for BalanceLogin details, returning all matching rows in
            // one DataSet.
            object[] results = this.Invoke("GetBalanceLoginDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalanceLoginFundByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalanceLoginFundByCondition(string condition) {
            // BalanceLoginFund rows are read by condition only; there is no lookup by ID in this
            // file.
            object[] results = this.Invoke("GetBalanceLoginFundByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalancePrePayoutByBalancePrePayoutID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalancePrePayoutByBalancePrePayoutID(string id) {
            // This is the BalancePrePayout header lookup. Its details are read by condition on the
            // next method, which is also how SaveBalancePrePayoutAll's second DataSet is usually
            // filled.
            object[] results = this.Invoke("GetBalancePrePayoutByBalancePrePayoutID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBalancePrePayoutDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBalancePrePayoutDetailByCondition(string condition) {
            // The detail rows come back in slot 0. A condition that matches nothing still yields
            // whatever DataSet the service returns.
            object[] results = this.Invoke("GetBalancePrePayoutDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchIncomeByBranchIncomeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchIncomeByBranchIncomeID(string id) {
            // This is a branch income lookup by ID. SaveBranchIncome below is the matching save
            // and returns its DataSet by ref.
            object[] results = this.Invoke("GetBranchIncomeByBranchIncomeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchPayoutByBranchPayoutID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchPayoutByBranchPayoutID(string id) {
            // This is a branch payout lookup by ID. The two BranchPayout saves below differ in
            // whether the DataSet is returned.
            object[] results = this.Invoke("GetBranchPayoutByBranchPayoutID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCasePayoutBankByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCasePayoutBankByCondition(string condition) {
            // This is a condition lookup for case payout bank rows. There is no save for these
            // rows in this file.
            object[] results = this.Invoke("GetCasePayoutBankByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFuntionKeMuByFuntionKeMuID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFuntionKeMuByFuntionKeMuID(string id) {
            // This is a lookup of one FuntionKeMu record by its ID, returning slot 0 cast to
            // DataSet.
            object[] results = this.Invoke("GetFuntionKeMuByFuntionKeMuID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTuoShouTiaoZhangByTuoShouTiaoZhangID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTuoShouTiaoZhangByTuoShouTiaoZhangID(string id) {
            // This is the TuoShouTiaoZhang header lookup. SaveTuoShouTiaoZhangAll sends a header
            // set and a detail set of the same kind together.
            object[] results = this.Invoke("GetTuoShouTiaoZhangByTuoShouTiaoZhangID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTuoShouTiaoZhangDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTuoShouTiaoZhangDetailByCondition(string condition) {
            // Detail rows are read by condition, as the ByID lookup above covers only the header.
            object[] results = this.Invoke("GetTuoShouTiaoZhangDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewAccountGroupOrderID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewAccountGroupOrderID(string branchID) {
            // The branch ID is the only input. Slot 0 is cast to the new ID string, and the proxy
            // keeps no copy of it, so the caller carries it into the account group data it saves.
            object[] results = this.Invoke("NewAccountGroupOrderID", new object[] {
                        branchID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewBalancePrePayoutID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewBalancePrePayoutID() {
            // There are no arguments, so the request body is an empty NewBalancePrePayoutID
            // wrapper element plus the credential header.
            object[] results = this.Invoke("NewBalancePrePayoutID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewTaxInvoiceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewTaxInvoiceID() {
            // This has the same empty-request shape as NewBalancePrePayoutID; only the operation
            // name and the meaning of the returned string differ.
            object[] results = this.Invoke("NewTaxInvoiceID", new object[] {
                        });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewNotice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NewNotice(string receiverID, string noticeTypeID, string title, string content, string p5, string p6, string p7, string p8, string senderID) {
            // Nine strings go in this exact order. p5 to p8 are distinguished only by position, so
            // the array position decides which element each value fills, and swapping two of them
            // at a call site is not detected.
            object[] results = this.Invoke("NewNotice", new object[] {
                        receiverID,
                        noticeTypeID,
                        title,
                        content,
                        p5,
                        p6,
                        p7,
                        p8,
                        senderID});
            // Only the flag is returned; the notice is not echoed back.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountGroupAlone", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountGroupAlone(System.Data.DataSet accountGroupData) {
            // The account group DataSet is sent by value, so rows the service changes or keys it
            // assigns are not reflected in the caller's DataSet.
            object[] results = this.Invoke("SaveAccountGroupAlone", new object[] {
                        accountGroupData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountGroupOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountGroupOrder(ref System.Data.DataSet accountGroupData, System.Data.DataSet accountGroupDetailData) {
            // accountGroupData is ref and listed first, so it returns in slot 1.
            // accountGroupDetailData is sent by value in the same request and is not read back.
            object[] results = this.Invoke("SaveAccountGroupOrder", new object[] {
                        accountGroupData,
                        accountGroupDetailData});
            // The caller's reference is replaced by the deserialized copy. Other references to the
            // old DataSet still see its contents from before the call.
            accountGroupData = ((System.Data.DataSet)(results[1]));
            // The flag is read after the ref assignment. If Invoke throws, neither line runs and
            // accountGroupData keeps its original reference.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveApplyAudit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveApplyAudit(System.Data.DataSet idData, string applyResultID, string operatorID, System.DateTime auditDate, string memo, string branchID) {
            // The six arguments are an ID DataSet, a status, the operator, the date, a memo and
            // the branch. auditDate is serialized as an XML dateTime, so its Kind (local, UTC or
            // unspecified) decides the offset written into the request.
            object[] results = this.Invoke("SaveApplyAudit", new object[] {
                        idData,
                        applyResultID,
                        operatorID,
                        auditDate,
                        memo,
                        branchID});
            // Only the flag returns, and the ID DataSet passed in is not refreshed.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveApplyAuditFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveApplyAuditFund(System.Data.DataSet idData, string applyResultID, string operatorID, System.DateTime auditDate, string memo, string branchID) {
            // This takes the same six arguments in the same order as SaveApplyAudit but calls a
            // different operation, so the two must not be swapped at call sites.
            object[] results = this.Invoke("SaveApplyAuditFund", new object[] {
                        idData,
                        applyResultID,
                        operatorID,
                        auditDate,
                        memo,
                        branchID});
            // Only the flag is returned, as with SaveApplyAudit.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveApplyone", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveApplyone(ref System.Data.DataSet applyData) {
            // With a single ref DataSet, the response carries the flag at [0] and the returned
            // apply set at [1].
            object[] results = this.Invoke("SaveApplyone", new object[] {
                        applyData});
            // applyData is rebound to the set the service sent back, which replaces what the
            // caller passed in.
            applyData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalanceBussnessStartDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalanceBussnessStartDetail(System.Data.DataSet balanceBussnessStartDetailData) {
            // The BalanceBussnessStartDetail DataSet goes by value, and only the success flag
            // comes back.
            object[] results = this.Invoke("SaveBalanceBussnessStartDetail", new object[] {
                        balanceBussnessStartDetailData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalanceDuiCongAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalanceDuiCongAll(ref System.Data.DataSet balanceDuiCongData, ref System.Data.DataSet balanceDuiCongDetailData) {
            // Both sets are ref and are sent header first, detail second. The response mirrors
            // that order after the flag.
            object[] results = this.Invoke("SaveBalanceDuiCongAll", new object[] {
                        balanceDuiCongData,
                        balanceDuiCongDetailData});
            // results[1] replaces balanceDuiCongData; the order of the Invoke array decides this
            // mapping.
            balanceDuiCongData = ((System.Data.DataSet)(results[1]));
            balanceDuiCongDetailData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalanceJieZhuanAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalanceJieZhuanAll(ref System.Data.DataSet balanceJieZhuanData, ref System.Data.DataSet balanceJieZhuanDetailData, ref System.Data.DataSet balanceJieZhuanJobBalanceData) {
            // Three ref DataSets travel in one request. For example, results holds four slots: [0]
            // the bool, [1] header, [2] detail and [3] job balance. Each is copied back in that
            // order.
            object[] results = this.Invoke("SaveBalanceJieZhuanAll", new object[] {
                        balanceJieZhuanData,
                        balanceJieZhuanDetailData,
                        balanceJieZhuanJobBalanceData});
            // If any slot is not a DataSet, the cast throws, and the ref variables after it keep
            // their pre-call references.
            balanceJieZhuanData = ((System.Data.DataSet)(results[1]));
            balanceJieZhuanDetailData = ((System.Data.DataSet)(results[2]));
            balanceJieZhuanJobBalanceData = ((System.Data.DataSet)(results[3]));
            // The flag is read last, after all three ref arguments have been rebound.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalanceLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalanceLogin(System.Data.DataSet balanceLoginData) {
            // Unlike SaveBalanceLoginAll, this sends only the header set by value and returns
            // nothing but the flag.
            object[] results = this.Invoke("SaveBalanceLogin", new object[] {
                        balanceLoginData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalanceLoginAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalanceLoginAll(ref System.Data.DataSet balanceLoginData, ref System.Data.DataSet balanceLoginDetailData) {
            // The header and detail sets go in one request. Both come back in slots 1 and 2 and
            // replace the caller's references.
            object[] results = this.Invoke("SaveBalanceLoginAll", new object[] {
                        balanceLoginData,
                        balanceLoginDetailData});
            // The detail set is taken from slot 2 because it was the second argument.
            balanceLoginData = ((System.Data.DataSet)(results[1]));
            balanceLoginDetailData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalanceLoginDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalanceLoginDetail(System.Data.DataSet balanceLoginDetailData) {
            // The detail set is saved on its own by value. Use SaveBalanceLoginAll when the caller
            // needs the returned rows.
            object[] results = this.Invoke("SaveBalanceLoginDetail", new object[] {
                        balanceLoginDetailData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalanceLoginFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalanceLoginFund(System.Data.DataSet balanceLoginFundData) {
            // The BalanceLoginFund DataSet goes by value, so fund rows changed by the service are
            // not copied back.
            object[] results = this.Invoke("SaveBalanceLoginFund", new object[] {
                        balanceLoginFundData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalancePrePayout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalancePrePayout(System.Data.DataSet balancePrePayoutData) {
            // This is the header-only save by value. SaveBalancePrePayoutAll below is the variant
            // that returns both sets.
            object[] results = this.Invoke("SaveBalancePrePayout", new object[] {
                        balancePrePayoutData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalancePrePayoutAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalancePrePayoutAll(ref System.Data.DataSet balancePrePayoutData, ref System.Data.DataSet balancePrePayoutDetailData) {
            // Header and detail are sent together and both are returned, in slots 1 and 2.
            object[] results = this.Invoke("SaveBalancePrePayoutAll", new object[] {
                        balancePrePayoutData,
                        balancePrePayoutDetailData});
            // The two assignments follow the order of the argument array, which is header first
            // and detail second.
            balancePrePayoutData = ((System.Data.DataSet)(results[1]));
            balancePrePayoutDetailData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBalancePrePayoutAudit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBalancePrePayoutAudit(System.Data.DataSet idData, string prePayoutStatusID, string operatorID, System.DateTime auditDate, string memo, string branchID) {
            // This follows the six-argument audit shape of SaveApplyAudit, with prePayoutStatusID
            // in the second slot. auditDate is written as an XML dateTime.
            object[] results = this.Invoke("SaveBalancePrePayoutAudit", new object[] {
                        idData,
                        prePayoutStatusID,
                        operatorID,
                        auditDate,
                        memo,
                        branchID});
            // Only the audit flag returns.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranchIncome", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranchIncome(ref System.Data.DataSet branchIncomeData) {
            // Unlike SaveBranchPayout, this save returns its DataSet by ref in slot 1.
            object[] results = this.Invoke("SaveBranchIncome", new object[] {
                        branchIncomeData});
            // branchIncomeData now refers to the set deserialized from the response, not the one
            // passed in.
            branchIncomeData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranchPayout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranchPayout(System.Data.DataSet branchPayoutData) {
            // The DataSet is sent by value and is not read back; only the flag in slot 0 returns.
            object[] results = this.Invoke("SaveBranchPayout", new object[] {
                        branchPayoutData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranchPayoutAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranchPayoutAll(ref System.Data.DataSet branchPayoutData, ref System.Data.DataSet branchPayoutBalanceData) {
            // The payout set and its balance set are both ref and are sent in that order in one
            // request.
            object[] results = this.Invoke("SaveBranchPayoutAll", new object[] {
                        branchPayoutData,
                        branchPayoutBalanceData});
            // Slot 1 replaces the payout set and slot 2 replaces the balance set, following the
            // argument order.
            branchPayoutData = ((System.Data.DataSet)(results[1]));
            branchPayoutBalanceData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCasePayoutAudit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCasePayoutAudit(System.Data.DataSet idData, string casePayoutStatusID, string operatorID, System.DateTime auditDate, string memo, string branchID) {
            // This is the case payout audit, with the same six-argument layout as the other
            // audits; casePayoutStatusID fills the second slot.
            object[] results = this.Invoke("SaveCasePayoutAudit", new object[] {
                        idData,
                        casePayoutStatusID,
                        operatorID,
                        auditDate,
                        memo,
                        branchID});
            // Only the flag is returned, and the ID DataSet is not refreshed.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobBalanceDataSetAlone", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobBalanceDataSetAlone(System.Data.DataSet jobBalanceData) {
            // The job balance DataSet is sent by value with no ref return, so the caller keeps its
            // own rows unchanged.
            object[] results = this.Invoke("SaveJobBalanceDataSetAlone", new object[] {
                        jobBalanceData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTaxApplyAlone", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTaxApplyAlone(ref System.Data.DataSet taxInvoiceApplyData) {
            // SaveTaxApplyAlone and SaveTaxInvoiceApply have identical shapes, with one ref
            // DataSet returned in slot 1; only the operation name differs.
            object[] results = this.Invoke("SaveTaxApplyAlone", new object[] {
                        taxInvoiceApplyData});
            // This replaces the caller's tax apply DataSet with the copy the service returned.
            taxInvoiceApplyData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTaxInvoiceApply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTaxInvoiceApply(ref System.Data.DataSet taxInvoiceApplyData) {
            // This is the same one-ref pattern as SaveTaxApplyAlone but calls SaveTaxInvoiceApply
            // on the service.
            object[] results = this.Invoke("SaveTaxInvoiceApply", new object[] {
                        taxInvoiceApplyData});
            taxInvoiceApplyData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTuoShouTiaoZhangAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTuoShouTiaoZhangAll(ref System.Data.DataSet tuoShouTiaoZhangData, ref System.Data.DataSet tuoShouTiaoZhangDetailData) {
            // Header and detail sets are both ref and travel in one request. The response returns
            // them in slots 1 and 2 after the flag.
            object[] results = this.Invoke("SaveTuoShouTiaoZhangAll", new object[] {
                        tuoShouTiaoZhangData,
                        tuoShouTiaoZhangDetailData});
            // The mapping of slots to variables follows the argument order: header, then detail.
            tuoShouTiaoZhangData = ((System.Data.DataSet)(results[1]));
            tuoShouTiaoZhangDetailData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTaxInvoiceApplyByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxInvoiceApplyByCondition(string condition) {
            // This is a tax invoice apply lookup by condition string. It returns slot 0 as a
            // DataSet and keeps nothing on the proxy.
            object[] results = this.Invoke("GetTaxInvoiceApplyByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveApplyFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveApplyFund(System.Data.DataSet applyFundData) {
            // The apply fund DataSet goes by value, and only the success flag in slot 0 comes
            // back.
            object[] results = this.Invoke("SaveApplyFund", new object[] {
                        applyFundData});
            return ((bool)(results[0]));
        }
    }
}
