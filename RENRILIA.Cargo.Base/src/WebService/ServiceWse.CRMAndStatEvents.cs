/*
 * Declares the completion events of the Cargo service proxy for its rate, container, read-flag,
 * reminder, required-field, stack, statistics, tax-invoice, view and S-prefixed customer areas.
 * The class derives from the WSE 3.0 client protocol, which builds on the standard SOAP HTTP
 * client proxy, so the operations in the other partial files of this class share one instance's
 * URL, timeout and SOAP headers. Each event is named after one service operation plus Completed
 * and is typed by a delegate named after the event plus EventHandler. Subscribers attach with +=
 * and detach with -=; each event is null until its first handler is added.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// This is a field-like event, so code outside the class can only add or remove handlers.
        /// While no handler is attached the backing delegate is null, so code inside the class that
        /// raises it has to test for null first. The same holds for every event below.
        /// </summary>
        public event GetSRateSeaAddOnFeeByConditionCompletedEventHandler GetSRateSeaAddOnFeeByConditionCompleted;
        
        public event SaveSRateSeaAddOnFeeCompletedEventHandler SaveSRateSeaAddOnFeeCompleted;
        
        /// <summary>
        /// The ContainerSize events form the usual set of lookup by ID, lookup by condition string
        /// and save. Each is a separate delegate, so a handler attached to one of them is never
        /// called when another of them is raised.
        /// </summary>
        public event GetContainerSizeByContainerSizeIDCompletedEventHandler GetContainerSizeByContainerSizeIDCompleted;
        
        public event GetContainerSizeByConditionCompletedEventHandler GetContainerSizeByConditionCompleted;
        
        public event SaveContainerSizeCompletedEventHandler SaveContainerSizeCompleted;
        
        public event GetReadFlagByConditionCompletedEventHandler GetReadFlagByConditionCompleted;
        
        public event SaveReadFlagCompletedEventHandler SaveReadFlagCompleted;
        
        public event GetRemindItemByRemindItemIDCompletedEventHandler GetRemindItemByRemindItemIDCompleted;
        
        public event GetRemindItemByConditionCompletedEventHandler GetRemindItemByConditionCompleted;
        
        public event SaveRemindItemCompletedEventHandler SaveRemindItemCompleted;
        
        public event GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventHandler GetRemindItemTypeValueByRemindItemTypeValueIDCompleted;
        
        public event GetRemindItemTypeValueByConditionCompletedEventHandler GetRemindItemTypeValueByConditionCompleted;
        
        public event SaveRemindItemTypeValueCompletedEventHandler SaveRemindItemTypeValueCompleted;
        
        public event GetRequiredFieldByRequiredFieldIDCompletedEventHandler GetRequiredFieldByRequiredFieldIDCompleted;
        
        public event GetRequiredFieldByConditionCompletedEventHandler GetRequiredFieldByConditionCompleted;
        
        public event SaveRequiredFieldCompletedEventHandler SaveRequiredFieldCompleted;
        
        public event GetStackByStackIDCompletedEventHandler GetStackByStackIDCompleted;
        
        public event GetStackByConditionCompletedEventHandler GetStackByConditionCompleted;
        
        /// <summary>
        /// QueryStack has its own event beside the ByCondition lookup, so handlers on
        /// GetStackByConditionCompleted do not observe it.
        /// </summary>
        public event QueryStackCompletedEventHandler QueryStackCompleted;
        
        public event SaveStackCompletedEventHandler SaveStackCompleted;
        
        /// <summary>
        /// The statistics events from GetStatTaxInvoice through GetStatFund have no ID or condition
        /// suffix. Each is still a distinct delegate, so a listener waiting on several statistics
        /// has to subscribe to each one.
        /// </summary>
        public event GetStatTaxInvoiceCompletedEventHandler GetStatTaxInvoiceCompleted;
        
        public event GetBusiStatCompletedEventHandler GetBusiStatCompleted;
        
        public event GetTrendStatCompletedEventHandler GetTrendStatCompleted;
        
        public event GetStatJobCompletedEventHandler GetStatJobCompleted;
        
        public event GetStatAccountCompletedEventHandler GetStatAccountCompleted;
        
        public event GetStatAccountOfCoagentCompletedEventHandler GetStatAccountOfCoagentCompleted;
        
        public event GetStatFundCompletedEventHandler GetStatFundCompleted;
        
        public event GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler GetTaxInvoiceByTaxInvoiceIDCompleted;
        
        public event GetTaxInvoiceByConditionCompletedEventHandler GetTaxInvoiceByConditionCompleted;
        
        public event GetTaxInvoiceAccountByConditionCompletedEventHandler GetTaxInvoiceAccountByConditionCompleted;
        
        public event GetTaxInvoiceJobBalanceByConditionCompletedEventHandler GetTaxInvoiceJobBalanceByConditionCompleted;
        
        public event QueryTaxInvoiceCompletedEventHandler QueryTaxInvoiceCompleted;
        
        /// <summary>
        /// DisableTaxInvoice and DeleteTaxInvoiceDoFor are distinct operations with distinct
        /// events. When adding an operation, keep the name-plus-Completed pattern so that the event
        /// name and the handler type name stay paired.
        /// </summary>
        public event DisableTaxInvoiceCompletedEventHandler DisableTaxInvoiceCompleted;
        
        public event DeleteTaxInvoiceDoForCompletedEventHandler DeleteTaxInvoiceDoForCompleted;
        
        public event SaveTaxInvoiceCompletedEventHandler SaveTaxInvoiceCompleted;
        
        /// <summary>
        /// The V-prefixed groups (VAccount, VSOpportunity and VSRO, plus single lookups for VSClue,
        /// VSCustomer and VOrderGoods) are keyed by DSID or by condition and have no Save event in
        /// this list.
        /// </summary>
        public event GetVAccountByConditionCompletedEventHandler GetVAccountByConditionCompleted;
        
        public event GetVAccountByDSIDCompletedEventHandler GetVAccountByDSIDCompleted;
        
        public event QueryVAccountCompletedEventHandler QueryVAccountCompleted;
        
        public event GetVoucherKISByConditionCompletedEventHandler GetVoucherKISByConditionCompleted;
        
        public event SaveVoucherKISCompletedEventHandler SaveVoucherKISCompleted;
        
        public event GetVSOpportunityByConditionCompletedEventHandler GetVSOpportunityByConditionCompleted;
        
        public event GetVSOpportunityByDSIDCompletedEventHandler GetVSOpportunityByDSIDCompleted;
        
        public event QueryVSOpportunityCompletedEventHandler QueryVSOpportunityCompleted;
        
        public event GetVSROByConditionCompletedEventHandler GetVSROByConditionCompleted;
        
        public event GetVSROByDSIDCompletedEventHandler GetVSROByDSIDCompleted;
        
        public event QueryVSROCompletedEventHandler QueryVSROCompleted;
        
        public event GetVSClueByConditionCompletedEventHandler GetVSClueByConditionCompleted;
        
        public event GetVSCustomerByConditionCompletedEventHandler GetVSCustomerByConditionCompleted;
        
        public event GetVOrderGoodsByConditionCompletedEventHandler GetVOrderGoodsByConditionCompleted;
        
        public event GetSClueBySClueIDCompletedEventHandler GetSClueBySClueIDCompleted;
        
        public event GetSClueByConditionCompletedEventHandler GetSClueByConditionCompleted;
        
        public event SaveSClueCompletedEventHandler SaveSClueCompleted;
        
        public event DeleteSClueCompletedEventHandler DeleteSClueCompleted;
        
        public event GetSCustomerBySCustomerIDCompletedEventHandler GetSCustomerBySCustomerIDCompleted;
        
        public event GetSCustomerByConditionCompletedEventHandler GetSCustomerByConditionCompleted;
        
        public event SaveSCustomerCompletedEventHandler SaveSCustomerCompleted;
        
        /// <summary>
        /// SaveSCustomer2 has its own event separate from SaveSCustomer, so a handler attached to
        /// one is not invoked when the other is raised.
        /// </summary>
        public event SaveSCustomer2CompletedEventHandler SaveSCustomer2Completed;
        
        public event SaveSCustomerTrackCompletedEventHandler SaveSCustomerTrackCompleted;
        
        public event GetSCustomerContactBySCustomerContactIDCompletedEventHandler GetSCustomerContactBySCustomerContactIDCompleted;
        
        public event GetSCustomerContactByConditionCompletedEventHandler GetSCustomerContactByConditionCompleted;
        
        public event SaveSCustomerContactCompletedEventHandler SaveSCustomerContactCompleted;
        
        public event GetSFreightApplyBySFreightApplyIDCompletedEventHandler GetSFreightApplyBySFreightApplyIDCompleted;
        
        public event GetSFreightApplyByConditionCompletedEventHandler GetSFreightApplyByConditionCompleted;
        
        /// <summary>
        /// GetSFreightApplyInfo is the only SFreightApply event whose operation name carries no ID
        /// or condition suffix.
        /// </summary>
        public event GetSFreightApplyInfoCompletedEventHandler GetSFreightApplyInfoCompleted;
        
        public event SaveSFreightApplyCompletedEventHandler SaveSFreightApplyCompleted;
        
        public event GetSFreightIssueBySFreightIssueIDCompletedEventHandler GetSFreightIssueBySFreightIssueIDCompleted;
        
        public event GetSFreightIssueByConditionCompletedEventHandler GetSFreightIssueByConditionCompleted;
        
        public event SaveSFreightIssueCompletedEventHandler SaveSFreightIssueCompleted;
        
        public event GetSResourceBySResourceIDCompletedEventHandler GetSResourceBySResourceIDCompleted;
        
        public event GetSResourceByConditionCompletedEventHandler GetSResourceByConditionCompleted;
        
        public event SaveSResourceCompletedEventHandler SaveSResourceCompleted;
    }
}
