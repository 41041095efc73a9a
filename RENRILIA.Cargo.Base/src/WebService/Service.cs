/*
 * Declares completion notifications on a SOAP-over-HTTP client proxy: the class derives from
 * SoapHttpClientProtocol and adds only public events in this declaration. The events fall into
 * families per record kind (SOpportunity, SCustomerActivity, SRO, SROLog, SAddOnFee, Job and its
 * sub-records, KB records and LineDef), mostly as a fetch-by-ID, fetch-by-condition and save
 * triple. Each event has its own delegate type, so a handler must match that exact delegate's
 * signature. Being field-like events, each is backed by a private delegate field that stays null
 * until a handler is added, so any code raising one must check for null first.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The SOpportunity trio sets the pattern repeated below: one event for a lookup by
        /// identifier, one for a lookup by condition, one for a save.
        /// </summary>
        public event GetSOpportunityBySOpportunityIDCompletedEventHandler GetSOpportunityBySOpportunityIDCompleted;
        
        public event GetSOpportunityByConditionCompletedEventHandler GetSOpportunityByConditionCompleted;
        
        public event SaveSOpportunityCompletedEventHandler SaveSOpportunityCompleted;
        
        public event GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler GetSCustomerActivityBySCustomerActivityIDCompleted;
        
        public event GetSCustomerActivityByConditionCompletedEventHandler GetSCustomerActivityByConditionCompleted;
        
        public event SaveSCustomerActivityCompletedEventHandler SaveSCustomerActivityCompleted;
        
        /// <summary>
        /// SaveSCustomerActivity2Completed keeps its own invocation list, so a handler added to
        /// SaveSCustomerActivityCompleted is not called for it and vice versa.
        /// </summary>
        public event SaveSCustomerActivity2CompletedEventHandler SaveSCustomerActivity2Completed;
        
        public event GetSROBySROIDCompletedEventHandler GetSROBySROIDCompleted;
        
        /// <summary>
        /// GetSROInfoBySROIDCompleted is distinct from GetSROBySROIDCompleted, so a caller must
        /// subscribe to the one matching the operation it starts.
        /// </summary>
        public event GetSROInfoBySROIDCompletedEventHandler GetSROInfoBySROIDCompleted;
        
        public event GetSROByConditionCompletedEventHandler GetSROByConditionCompleted;
        
        public event SaveSROCompletedEventHandler SaveSROCompleted;
        
        /// <summary>
        /// SRO has two save events, SaveSROCompleted and SaveSRO1Completed, each with its own
        /// delegate type and subscribers.
        /// </summary>
        public event SaveSRO1CompletedEventHandler SaveSRO1Completed;
        
        public event GetSROLogBySROLogIDCompletedEventHandler GetSROLogBySROLogIDCompleted;
        
        public event GetSROLogByConditionCompletedEventHandler GetSROLogByConditionCompleted;
        
        public event SaveSROLogCompletedEventHandler SaveSROLogCompleted;
        
        public event GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler GetSAddOnFeeBySAddOnFeeIDCompleted;
        
        public event GetSAddOnFeeByConditionCompletedEventHandler GetSAddOnFeeByConditionCompleted;
        
        /// <summary>
        /// For SAddOnFee only the numbered save event SaveSAddOnFee2Completed is declared alongside
        /// the two lookups.
        /// </summary>
        public event SaveSAddOnFee2CompletedEventHandler SaveSAddOnFee2Completed;
        
        /// <summary>
        /// Job has three numbered save events declared in the order 3, 1, 2; declaration order of
        /// events has no effect on how they are subscribed or raised.
        /// </summary>
        public event SaveJob3CompletedEventHandler SaveJob3Completed;
        
        public event SaveJob1CompletedEventHandler SaveJob1Completed;
        
        public event SaveJob2CompletedEventHandler SaveJob2Completed;
        
        public event GetJobInfoByJobIDCompletedEventHandler GetJobInfoByJobIDCompleted;
        
        /// <summary>
        /// QueryJobCompleted is separate from GetJobInfoByJobIDCompleted, so a query and a
        /// single-job lookup never share handlers.
        /// </summary>
        public event QueryJobCompletedEventHandler QueryJobCompleted;
        
        public event GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler GetJobCoPrincipalByJobCoPrincipalIDCompleted;
        
        public event GetJobCoPrincipalByConditionCompletedEventHandler GetJobCoPrincipalByConditionCompleted;
        
        public event SaveJobCoPrincipalCompletedEventHandler SaveJobCoPrincipalCompleted;
        
        public event GetJobCustomsByJobCustomsIDCompletedEventHandler GetJobCustomsByJobCustomsIDCompleted;
        
        public event GetJobCustomsByConditionCompletedEventHandler GetJobCustomsByConditionCompleted;
        
        public event SaveJobCustomsCompletedEventHandler SaveJobCustomsCompleted;
        
        /// <summary>
        /// JobCustoms, like SRO, has both a plain and a numbered save event.
        /// </summary>
        public event SaveJobCustoms1CompletedEventHandler SaveJobCustoms1Completed;
        
        public event GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler GetJobFeeConfirmByJobFeeConfirmIDCompleted;
        
        public event GetJobFeeConfirmByConditionCompletedEventHandler GetJobFeeConfirmByConditionCompleted;
        
        public event SaveJobFeeConfirmCompletedEventHandler SaveJobFeeConfirmCompleted;
        
        /// <summary>
        /// NewJobTruckIDCompleted, DisableJobTruckCompleted and SaveJobTruckInfoCompleted widen the
        /// JobTruck family beyond the usual lookup and save events.
        /// </summary>
        public event NewJobTruckIDCompletedEventHandler NewJobTruckIDCompleted;
        
        public event GetJobTruckByJobTruckIDCompletedEventHandler GetJobTruckByJobTruckIDCompleted;
        
        public event GetJobTruckByConditionCompletedEventHandler GetJobTruckByConditionCompleted;
        
        public event SaveJobTruckCompletedEventHandler SaveJobTruckCompleted;
        
        public event DisableJobTruckCompletedEventHandler DisableJobTruckCompleted;
        
        public event SaveJobTruckInfoCompletedEventHandler SaveJobTruckInfoCompleted;
        
        /// <summary>
        /// JobTruck carries three save-style events in total: SaveJobTruckCompleted,
        /// SaveJobTruckInfoCompleted and SaveJobTruck1Completed.
        /// </summary>
        public event SaveJobTruck1CompletedEventHandler SaveJobTruck1Completed;
        
        public event GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler GetJobTruckPickInfoByJobTruckPickInfoIDCompleted;
        
        public event GetJobTruckPickInfoByConditionCompletedEventHandler GetJobTruckPickInfoByConditionCompleted;
        
        public event SaveJobTruckPickInfoCompletedEventHandler SaveJobTruckPickInfoCompleted;
        
        public event GetJobLogByJobLogIDCompletedEventHandler GetJobLogByJobLogIDCompleted;
        
        public event GetJobLogByConditionCompletedEventHandler GetJobLogByConditionCompleted;
        
        public event SaveJobLogCompletedEventHandler SaveJobLogCompleted;
        
        /// <summary>
        /// JobLogType follows the same triple as JobLog but with its own delegate types, so the two
        /// families cannot share a handler instance.
        /// </summary>
        public event GetJobLogTypeByJobLogTypeIDCompletedEventHandler GetJobLogTypeByJobLogTypeIDCompleted;
        
        public event GetJobLogTypeByConditionCompletedEventHandler GetJobLogTypeByConditionCompleted;
        
        public event SaveJobLogTypeCompletedEventHandler SaveJobLogTypeCompleted;
        
        public event GetJobQuoteByJobQuoteIDCompletedEventHandler GetJobQuoteByJobQuoteIDCompleted;
        
        public event GetJobQuoteByConditionCompletedEventHandler GetJobQuoteByConditionCompleted;
        
        public event SaveJobQuoteCompletedEventHandler SaveJobQuoteCompleted;
        
        /// <summary>
        /// JobQuoteFile events are separate from JobQuote events; subscribing to one family does
        /// not deliver results of the other.
        /// </summary>
        public event GetJobQuoteFileByJobQuoteFileIDCompletedEventHandler GetJobQuoteFileByJobQuoteFileIDCompleted;
        
        public event GetJobQuoteFileByConditionCompletedEventHandler GetJobQuoteFileByConditionCompleted;
        
        public event SaveJobQuoteFileCompletedEventHandler SaveJobQuoteFileCompleted;
        
        public event GetJobOperatorLogByJobOperatorLogIDCompletedEventHandler GetJobOperatorLogByJobOperatorLogIDCompleted;
        
        public event GetJobOperatorLogByConditionCompletedEventHandler GetJobOperatorLogByConditionCompleted;
        
        public event SaveJobOperatorLogCompletedEventHandler SaveJobOperatorLogCompleted;
        
        public event GetKBControlByKBControlIDCompletedEventHandler GetKBControlByKBControlIDCompleted;
        
        public event GetKBControlByConditionCompletedEventHandler GetKBControlByConditionCompleted;
        
        public event SaveKBControlCompletedEventHandler SaveKBControlCompleted;
        
        /// <summary>
        /// NextKBItemIDCompleted sits beside the KBItem triple, adding an event for the next-ID
        /// operation.
        /// </summary>
        public event NextKBItemIDCompletedEventHandler NextKBItemIDCompleted;
        
        public event GetKBItemByKBItemIDCompletedEventHandler GetKBItemByKBItemIDCompleted;
        
        public event GetKBItemByConditionCompletedEventHandler GetKBItemByConditionCompleted;
        
        public event SaveKBItemCompletedEventHandler SaveKBItemCompleted;
        
        public event GetKBItemContentByKBItemContentIDCompletedEventHandler GetKBItemContentByKBItemContentIDCompleted;
        
        public event GetKBItemContentByConditionCompletedEventHandler GetKBItemContentByConditionCompleted;
        
        public event SaveKBItemContentCompletedEventHandler SaveKBItemContentCompleted;
        
        public event GetLineDefByLineDefIDCompletedEventHandler GetLineDefByLineDefIDCompleted;
        
        public event GetLineDefByConditionCompletedEventHandler GetLineDefByConditionCompleted;
        
        /// <summary>
        /// LineDef has an identifier lookup, a condition lookup and a query event, but no save
        /// event among these declarations.
        /// </summary>
        public event QueryLineDefCompletedEventHandler QueryLineDefCompleted;
    }
}
