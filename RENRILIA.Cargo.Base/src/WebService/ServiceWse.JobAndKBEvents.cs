namespace RENRILIA.Cargo.Base.WebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using Microsoft.Web.Services3;

    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event DeleteSResourceCompletedEventHandler DeleteSResourceCompleted;
        
        /// <remarks/>
        public event GetSOpportunityBySOpportunityIDCompletedEventHandler GetSOpportunityBySOpportunityIDCompleted;
        
        /// <remarks/>
        public event GetSOpportunityByConditionCompletedEventHandler GetSOpportunityByConditionCompleted;
        
        /// <remarks/>
        public event SaveSOpportunityCompletedEventHandler SaveSOpportunityCompleted;
        
        /// <remarks/>
        public event GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler GetSCustomerActivityBySCustomerActivityIDCompleted;
        
        /// <remarks/>
        public event GetSCustomerActivityByConditionCompletedEventHandler GetSCustomerActivityByConditionCompleted;
        
        /// <remarks/>
        public event SaveSCustomerActivityCompletedEventHandler SaveSCustomerActivityCompleted;
        
        /// <remarks/>
        public event SaveSCustomerActivity2CompletedEventHandler SaveSCustomerActivity2Completed;
        
        /// <remarks/>
        public event GetSROBySROIDCompletedEventHandler GetSROBySROIDCompleted;

        /// <remarks/>
        public event GetSROInfoBySROIDCompletedEventHandler GetSROInfoBySROIDCompleted;

        /// <remarks/>
        public event GetSROByConditionCompletedEventHandler GetSROByConditionCompleted;
        
        /// <remarks/>
        public event SaveSROCompletedEventHandler SaveSROCompleted;

        /// <remarks/>
        public event SaveSRO1CompletedEventHandler SaveSRO1Completed;
        
        /// <remarks/>
        public event GetSROLogBySROLogIDCompletedEventHandler GetSROLogBySROLogIDCompleted;
        
        /// <remarks/>
        public event GetSROLogByConditionCompletedEventHandler GetSROLogByConditionCompleted;
        
        /// <remarks/>
        public event SaveSROLogCompletedEventHandler SaveSROLogCompleted;
        
        /// <remarks/>
        public event GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler GetSAddOnFeeBySAddOnFeeIDCompleted;
        
        /// <remarks/>
        public event GetSAddOnFeeByConditionCompletedEventHandler GetSAddOnFeeByConditionCompleted;
        
        /// <remarks/>
        public event SaveSAddOnFee2CompletedEventHandler SaveSAddOnFee2Completed;
        
        /// <remarks/>
        public event SaveJob3CompletedEventHandler SaveJob3Completed;

        /// <remarks/>
        public event SaveJob1CompletedEventHandler SaveJob1Completed;

        /// <remarks/>
        public event SaveJob2CompletedEventHandler SaveJob2Completed;

        /// <remarks/>
        public event GetJobInfoByJobIDCompletedEventHandler GetJobInfoByJobIDCompleted;
        
        /// <remarks/>
        public event QueryJobCompletedEventHandler QueryJobCompleted;
        
        /// <remarks/>
        public event GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler GetJobCoPrincipalByJobCoPrincipalIDCompleted;

        /// <remarks/>
        public event GetJobCoPrincipalByConditionCompletedEventHandler GetJobCoPrincipalByConditionCompleted;

        /// <remarks/>
        public event SaveJobCoPrincipalCompletedEventHandler SaveJobCoPrincipalCompleted;
        
        /// <remarks/>
        public event GetJobCustomsByJobCustomsIDCompletedEventHandler GetJobCustomsByJobCustomsIDCompleted;
        
        /// <remarks/>
        public event GetJobCustomsByConditionCompletedEventHandler GetJobCustomsByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobCustomsCompletedEventHandler SaveJobCustomsCompleted;

        /// <remarks/>
        public event SaveJobCustoms1CompletedEventHandler SaveJobCustoms1Completed;

        /// <remarks/>
        public event GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler GetJobFeeConfirmByJobFeeConfirmIDCompleted;
        
        /// <remarks/>
        public event GetJobFeeConfirmByConditionCompletedEventHandler GetJobFeeConfirmByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobFeeConfirmCompletedEventHandler SaveJobFeeConfirmCompleted;

        /// <remarks/>
        public event NewJobTruckIDCompletedEventHandler NewJobTruckIDCompleted;
        
        /// <remarks/>
        public event GetJobTruckByJobTruckIDCompletedEventHandler GetJobTruckByJobTruckIDCompleted;
        
        /// <remarks/>
        public event GetJobTruckByConditionCompletedEventHandler GetJobTruckByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobTruckCompletedEventHandler SaveJobTruckCompleted;

        /// <remarks/>
        public event DisableJobTruckCompletedEventHandler DisableJobTruckCompleted;
        
        /// <remarks/>
        public event SaveJobTruckInfoCompletedEventHandler SaveJobTruckInfoCompleted;

        /// <remarks/>
        public event SaveJobTruck1CompletedEventHandler SaveJobTruck1Completed;

        /// <remarks/>
        public event GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler GetJobTruckPickInfoByJobTruckPickInfoIDCompleted;
        
        /// <remarks/>
        public event GetJobTruckPickInfoByConditionCompletedEventHandler GetJobTruckPickInfoByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobTruckPickInfoCompletedEventHandler SaveJobTruckPickInfoCompleted;
        
        /// <remarks/>
        public event GetJobLogByJobLogIDCompletedEventHandler GetJobLogByJobLogIDCompleted;
        
        /// <remarks/>
        public event GetJobLogByConditionCompletedEventHandler GetJobLogByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobLogCompletedEventHandler SaveJobLogCompleted;
        
        /// <remarks/>
        public event GetJobLogTypeByJobLogTypeIDCompletedEventHandler GetJobLogTypeByJobLogTypeIDCompleted;
        
        /// <remarks/>
        public event GetJobLogTypeByConditionCompletedEventHandler GetJobLogTypeByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobLogTypeCompletedEventHandler SaveJobLogTypeCompleted;
        
        /// <remarks/>
        public event GetJobQuoteByJobQuoteIDCompletedEventHandler GetJobQuoteByJobQuoteIDCompleted;
        
        /// <remarks/>
        public event GetJobQuoteByConditionCompletedEventHandler GetJobQuoteByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobQuoteCompletedEventHandler SaveJobQuoteCompleted;
        
        /// <remarks/>
        public event GetJobQuoteFileByJobQuoteFileIDCompletedEventHandler GetJobQuoteFileByJobQuoteFileIDCompleted;
        
        /// <remarks/>
        public event GetJobQuoteFileByConditionCompletedEventHandler GetJobQuoteFileByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobQuoteFileCompletedEventHandler SaveJobQuoteFileCompleted;
        
        /// <remarks/>
        public event GetJobOperatorLogByJobOperatorLogIDCompletedEventHandler GetJobOperatorLogByJobOperatorLogIDCompleted;
        
        /// <remarks/>
        public event GetJobOperatorLogByConditionCompletedEventHandler GetJobOperatorLogByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobOperatorLogCompletedEventHandler SaveJobOperatorLogCompleted;
        
        /// <remarks/>
        public event GetKBControlByKBControlIDCompletedEventHandler GetKBControlByKBControlIDCompleted;
        
        /// <remarks/>
        public event GetKBControlByConditionCompletedEventHandler GetKBControlByConditionCompleted;
        
        /// <remarks/>
        public event SaveKBControlCompletedEventHandler SaveKBControlCompleted;
        
        /// <remarks/>
        public event NextKBItemIDCompletedEventHandler NextKBItemIDCompleted;
        
        /// <remarks/>
        public event GetKBItemByKBItemIDCompletedEventHandler GetKBItemByKBItemIDCompleted;
        
        /// <remarks/>
        public event GetKBItemByConditionCompletedEventHandler GetKBItemByConditionCompleted;
        
        /// <remarks/>
        public event SaveKBItemCompletedEventHandler SaveKBItemCompleted;
        
        /// <remarks/>
        public event GetKBItemContentByKBItemContentIDCompletedEventHandler GetKBItemContentByKBItemContentIDCompleted;
        
        /// <remarks/>
        public event GetKBItemContentByConditionCompletedEventHandler GetKBItemContentByConditionCompleted;
        
        /// <remarks/>
        public event SaveKBItemContentCompletedEventHandler SaveKBItemContentCompleted;
        
        /// <remarks/>
        public event GetLineDefByLineDefIDCompletedEventHandler GetLineDefByLineDefIDCompleted;
        
        /// <remarks/>
        public event GetLineDefByConditionCompletedEventHandler GetLineDefByConditionCompleted;
    }
}
