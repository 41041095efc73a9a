/*
 * Declares one part of the partial SOAP client class Service, whose base SoapHttpClientProtocol
 * supplies the HTTP and SOAP plumbing: a list of public events, one per remote operation name,
 * that callers subscribe to. The class is partial, so these events belong to the same instance as
 * the members declared in its other parts. Only code inside Service can raise them, because C#
 * lets only the declaring type invoke an event. Each is a field-like event whose delegate stays
 * null until a handler is added, so any code raising one must test for null first. Each event also
 * has its own delegate type, so handlers are not interchangeable between events.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace RENRILIA.Cargo.Base.WebService
{
    public partial class Service : SoapHttpClientProtocol
    {
        /// <summary>
        /// Handlers added with += are combined into one multicast delegate and run in the order
        /// they were added. Adding the same handler twice makes it run twice, and removing a
        /// handler that is not attached does nothing.
        /// </summary>
        public event GetSRateSeaAddOnFeeByConditionCompletedEventHandler GetSRateSeaAddOnFeeByConditionCompleted;

        /// <summary>
        /// The add and remove accessors the compiler generates for a field-like event update the
        /// delegate atomically, so subscribing from several threads loses no handler. A handler
        /// still runs on whichever thread invokes the event.
        /// </summary>
        public event SaveSRateSeaAddOnFeeCompletedEventHandler SaveSRateSeaAddOnFeeCompleted;

        public event GetContainerSizeByContainerSizeIDCompletedEventHandler GetContainerSizeByContainerSizeIDCompleted;

        /// <summary>
        /// The by-ID and by-condition lookups for the same entity have separate events, so a
        /// handler attached to one is never called when the other is raised.
        /// </summary>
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
        /// QueryStackCompleted is separate from GetStackByConditionCompleted. Code that needs both
        /// outcomes must subscribe to each.
        /// </summary>
        public event QueryStackCompletedEventHandler QueryStackCompleted;

        public event SaveStackCompletedEventHandler SaveStackCompleted;

        /// <summary>
        /// The statistics events from here down to GetStatFundCompleted each have their own
        /// delegate type, so one shared handler only fits where those delegate signatures match.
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
        /// DisableTaxInvoiceCompleted and DeleteTaxInvoiceDoForCompleted are distinct from each
        /// other and from SaveTaxInvoiceCompleted. A handler sees only the event it was attached
        /// to.
        /// </summary>
        public event DisableTaxInvoiceCompletedEventHandler DisableTaxInvoiceCompleted;

        public event DeleteTaxInvoiceDoForCompletedEventHandler DeleteTaxInvoiceDoForCompleted;

        public event SaveTaxInvoiceCompletedEventHandler SaveTaxInvoiceCompleted;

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
        /// SaveSCustomer2Completed is its own event, apart from SaveSCustomerCompleted. Subscribers
        /// of one are not told when the other is raised.
        /// </summary>
        public event SaveSCustomer2CompletedEventHandler SaveSCustomer2Completed;

        public event SaveSCustomerTrackCompletedEventHandler SaveSCustomerTrackCompleted;

        public event GetSCustomerContactBySCustomerContactIDCompletedEventHandler GetSCustomerContactBySCustomerContactIDCompleted;

        public event GetSCustomerContactByConditionCompletedEventHandler GetSCustomerContactByConditionCompleted;

        public event SaveSCustomerContactCompletedEventHandler SaveSCustomerContactCompleted;

        public event GetSFreightApplyBySFreightApplyIDCompletedEventHandler GetSFreightApplyBySFreightApplyIDCompleted;

        public event GetSFreightApplyByConditionCompletedEventHandler GetSFreightApplyByConditionCompleted;

        /// <summary>
        /// GetSFreightApplyInfoCompleted stands apart from the by-ID and by-condition freight-apply
        /// events above it and needs its own subscription.
        /// </summary>
        public event GetSFreightApplyInfoCompletedEventHandler GetSFreightApplyInfoCompleted;

        public event SaveSFreightApplyCompletedEventHandler SaveSFreightApplyCompleted;

        public event GetSFreightIssueBySFreightIssueIDCompletedEventHandler GetSFreightIssueBySFreightIssueIDCompleted;

        public event GetSFreightIssueByConditionCompletedEventHandler GetSFreightIssueByConditionCompleted;

        public event SaveSFreightIssueCompletedEventHandler SaveSFreightIssueCompleted;

        public event GetSResourceBySResourceIDCompletedEventHandler GetSResourceBySResourceIDCompleted;

        public event GetSResourceByConditionCompletedEventHandler GetSResourceByConditionCompleted;

        public event SaveSResourceCompletedEventHandler SaveSResourceCompleted;

        /// <summary>
        /// The Service instance holds a reference to every attached handler, which keeps each
        /// subscriber alive as long as the instance lives. Subscribers that outlive their use
        /// should detach with -=.
        /// </summary>
        public event DeleteSResourceCompletedEventHandler DeleteSResourceCompleted;
    }
}
