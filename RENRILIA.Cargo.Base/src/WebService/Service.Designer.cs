#pragma warning disable 1591

namespace RENRILIA.Cargo.Base.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback SaveSAddOnFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomFeeBySCustomFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomFeeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateLCLBySRateLCLIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateLCLByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateLCLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaDetailBySRateSeaDetailIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaDetailByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSeaDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDestinationFeeDetailBySDestinationFeeDetailIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDestinationFeeDetailByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSDestinationFeeDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDestinationFeeBySDestinationFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDestinationFeeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSDestinationFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfficialFileByOfficialFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfficialFileByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOfficialFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPlansBySPlansIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPlansByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMissionBySMissionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMissionByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSMissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSRateAirIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateAirBySRateAirIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateAirByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateAir2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateAirDetailBySRateAirDetailIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateAirDetailByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateAirDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateTruckBySRateTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSRateTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateTruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableSRateTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateTruck2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateTruckDetailBySRateTruckDetailIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateTruckDetailByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateTruckDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSContractBySContractIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSContractByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSQuoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteBySQuoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSQuoteNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSQuoteNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuote2OperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSQuoteAirIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteAirBySQuoteAirIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteAirByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableSRateAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuoteAirOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteAddOnFeeBySQuoteAddOnFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteAddOnFeeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuoteAddOnFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSRateSeaIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableSRateSeaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaBySRateSeaIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSeaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSea2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSea3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaAddOnFeeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSeaAddOnFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerSizeByContainerSizeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerSizeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveContainerSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReadFlagByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveReadFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemByRemindItemIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRemindItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemTypeValueByRemindItemTypeValueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemTypeValueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRemindItemTypeValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequiredFieldByRequiredFieldIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRequiredFieldByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRequiredFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackByStackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryStackOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStackOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBusiStatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTrendStatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatAccountOfCoagentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceByTaxInvoiceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTaxInvoiceDoForOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVAccountByDSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVoucherKISByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVoucherKISOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSOpportunityByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSOpportunityByDSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVSOpportunityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSROByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSROByDSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVSROOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSClueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSCustomerByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVOrderGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSClueBySClueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSClueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSClueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSClueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerBySCustomerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomer2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerContactBySCustomerContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerContactByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightApplyBySFreightApplyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightApplyByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightApplyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSFreightApplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightIssueBySFreightIssueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightIssueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSFreightIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSResourceBySResourceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSResourceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSOpportunityBySOpportunityIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSOpportunityByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSOpportunityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerActivityBySCustomerActivityIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerActivityByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerActivity2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROBySROIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROInfoBySROIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSROOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRO1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROLogBySROLogIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROLogByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSROLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSAddOnFeeBySAddOnFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSAddOnFeeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSAddOnFee2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJob3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJob1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJob2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobInfoByJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCoPrincipalByJobCoPrincipalIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCoPrincipalByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobCoPrincipalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCustomsByJobCustomsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCustomsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobCustomsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobCustoms1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFeeConfirmByJobFeeConfirmIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFeeConfirmByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobFeeConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewJobTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTruckByJobTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableJobTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobTruckInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobTruck1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTruckPickInfoByJobTruckPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTruckPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobTruckPickInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogByJobLogIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogTypeByJobLogTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobLogTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobQuoteByJobQuoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobQuoteByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobQuoteFileByJobQuoteFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobQuoteFileByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobQuoteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobOperatorLogByJobOperatorLogIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobOperatorLogByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobOperatorLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBControlByKBControlIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBControlByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKBControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextKBItemIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBItemByKBItemIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBItemByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKBItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBItemContentByKBItemContentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBItemContentByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKBItemContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLineDefByLineDefIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLineDefByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLineDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLineDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoneyTypeByMoneyTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoneyTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMoneyTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderFormIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormByOrderFormIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOrderFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinishOrderFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormBalanceByOrderFormBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormPickInfoByOrderFormPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormPickInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortByPortIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePortOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicJobByPublicJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisablePublicJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublicQueryJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePublicJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePublicJobSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicJobGoodsByPublicJobGoodsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicJobGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePublicJobGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReadFlagByReadFlagIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolByConsolIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolInfoByConsolIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableConsolOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewConsolUnstuffingIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolUnstuffingByConsolUnstuffingIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolUnstuffingByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolUnstuffingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableConsolUnstuffingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolUnstuffingAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolUnstuffingBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolUnstuffingBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolUnstuffingJobByConsolUnstuffingJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolUnstuffingJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolUnstuffingJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAdviceByCustomerAdviceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAdviceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolNoticeByConsolNoticeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolNoticeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEBookingByEBookingIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEBookingByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryEBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeRateByExchangeRateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeRateByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinanceSystemTypeByFinanceSystemTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinanceSystemTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFinanceSystemTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFundIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFundByFundIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFundByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentPrepayAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFundAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuickFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFundBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHelperCodeByHelperCodeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHelperCodeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHelperCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAgentAcctByJobAgentAcctIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAgentAcctByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobAgentAcctOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAgentAcctBalanceByJobAgentAcctBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAgentAcctBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobAgentAcctBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceByJobBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceInfoByJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceInfo2ByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobContactByJobContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobContactByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobDocTrackByJobDocTrackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobDocTrackByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobDocTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBLNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextJobFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFileByJobFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFileByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobFileBLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobGoodsByJobGoodsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobGoodsNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCarrierIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobByJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgentJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCreditNOOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDebitNOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountByAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountFundInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountPayApplyPermitOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountBatchNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountSimpleOperationCompleted;

        private System.Threading.SendOrPostCallback SaveFeeDispartOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAccountGroupIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountGroupByAccountGroupIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountGroupByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableAccountGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountGroupDetailByAccountGroupDetailIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountGroupDetailByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountGroupDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchPropertyByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchVoucherConfigByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchBankByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchPropertyByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchBankByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBranchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBranchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBranch1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchBankByBranchBankIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBranchBankOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBranchBrankOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentFactoryByCoagentFactoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentFactoryByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentFactoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInterfaceByCoagentInterfaceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInterfaceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryCoagentInterfaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentInterfaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentContactByCoagentContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentContactByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentContractByCoagentContractIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableCoagentContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentContractByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentBankAccountByCoagentBankAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentBankAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentSalesByCoagentSalesIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentSalesByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInvoiceHeaderByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentInvoiceHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextAccountNOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentContactByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInfoByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentArrearageAmountRMBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentFactoryByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInterfaceByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentPortByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVCoagentByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryCoagentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentCFOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentBankAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentFactoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentInvoiceHeaderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentPortIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentSalesIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewConsolIDOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event SaveSAddOnFeeCompletedEventHandler SaveSAddOnFeeCompleted;
        
        public event GetSCustomFeeBySCustomFeeIDCompletedEventHandler GetSCustomFeeBySCustomFeeIDCompleted;
        
        public event GetSCustomFeeByConditionCompletedEventHandler GetSCustomFeeByConditionCompleted;
        
        public event SaveSCustomFeeCompletedEventHandler SaveSCustomFeeCompleted;
        
        public event GetSRateLCLBySRateLCLIDCompletedEventHandler GetSRateLCLBySRateLCLIDCompleted;
        
        public event GetSRateLCLByConditionCompletedEventHandler GetSRateLCLByConditionCompleted;
        
        public event SaveSRateLCLCompletedEventHandler SaveSRateLCLCompleted;
        
        public event GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler GetSRateSeaDetailBySRateSeaDetailIDCompleted;
        
        public event GetSRateSeaDetailByConditionCompletedEventHandler GetSRateSeaDetailByConditionCompleted;
        
        public event SaveSRateSeaDetailCompletedEventHandler SaveSRateSeaDetailCompleted;
        
        public event GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler GetSDestinationFeeDetailBySDestinationFeeDetailIDCompleted;
        
        public event GetSDestinationFeeDetailByConditionCompletedEventHandler GetSDestinationFeeDetailByConditionCompleted;
        
        public event SaveSDestinationFeeDetailCompletedEventHandler SaveSDestinationFeeDetailCompleted;
        
        public event GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler GetSDestinationFeeBySDestinationFeeIDCompleted;
        
        public event GetSDestinationFeeByConditionCompletedEventHandler GetSDestinationFeeByConditionCompleted;
        
        public event SaveSDestinationFeeCompletedEventHandler SaveSDestinationFeeCompleted;
        
        public event GetOfficialFileByOfficialFileIDCompletedEventHandler GetOfficialFileByOfficialFileIDCompleted;
        
        public event GetOfficialFileByConditionCompletedEventHandler GetOfficialFileByConditionCompleted;
        
        public event SaveOfficialFileCompletedEventHandler SaveOfficialFileCompleted;
        
        public event GetSPlansBySPlansIDCompletedEventHandler GetSPlansBySPlansIDCompleted;
        
        public event GetSPlansByConditionCompletedEventHandler GetSPlansByConditionCompleted;
        
        public event SaveSPlansCompletedEventHandler SaveSPlansCompleted;
        
        public event GetSMissionBySMissionIDCompletedEventHandler GetSMissionBySMissionIDCompleted;
        
        public event GetSMissionByConditionCompletedEventHandler GetSMissionByConditionCompleted;
        
        public event SaveSMissionCompletedEventHandler SaveSMissionCompleted;
        
        public event NextSRateAirIDCompletedEventHandler NextSRateAirIDCompleted;
        
        public event GetSRateAirBySRateAirIDCompletedEventHandler GetSRateAirBySRateAirIDCompleted;
        
        public event GetSRateAirByConditionCompletedEventHandler GetSRateAirByConditionCompleted;
        
        public event SaveSRateAirCompletedEventHandler SaveSRateAirCompleted;
        
        public event SaveSRateAir2CompletedEventHandler SaveSRateAir2Completed;
        
        public event GetSRateAirDetailBySRateAirDetailIDCompletedEventHandler GetSRateAirDetailBySRateAirDetailIDCompleted;
        
        public event GetSRateAirDetailByConditionCompletedEventHandler GetSRateAirDetailByConditionCompleted;
        
        public event SaveSRateAirDetailCompletedEventHandler SaveSRateAirDetailCompleted;
        
        public event GetSRateTruckBySRateTruckIDCompletedEventHandler GetSRateTruckBySRateTruckIDCompleted;
        
        public event NextSRateTruckIDCompletedEventHandler NextSRateTruckIDCompleted;
        
        public event GetSRateTruckByConditionCompletedEventHandler GetSRateTruckByConditionCompleted;
        
        public event SaveSRateTruckCompletedEventHandler SaveSRateTruckCompleted;
        
        public event DisableSRateTruckCompletedEventHandler DisableSRateTruckCompleted;
        
        public event SaveSRateTruck2CompletedEventHandler SaveSRateTruck2Completed;
        
        public event GetSRateTruckDetailBySRateTruckDetailIDCompletedEventHandler GetSRateTruckDetailBySRateTruckDetailIDCompleted;
        
        public event GetSRateTruckDetailByConditionCompletedEventHandler GetSRateTruckDetailByConditionCompleted;
        
        public event SaveSRateTruckDetailCompletedEventHandler SaveSRateTruckDetailCompleted;
        
        public event GetSContractBySContractIDCompletedEventHandler GetSContractBySContractIDCompleted;
        
        public event GetSContractByConditionCompletedEventHandler GetSContractByConditionCompleted;
        
        public event SaveSContractCompletedEventHandler SaveSContractCompleted;
        
        public event NextSQuoteIDCompletedEventHandler NextSQuoteIDCompleted;
        
        public event GetSQuoteBySQuoteIDCompletedEventHandler GetSQuoteBySQuoteIDCompleted;
        
        public event NewSQuoteNoCompletedEventHandler NewSQuoteNoCompleted;
        
        public event NextSQuoteNoCompletedEventHandler NextSQuoteNoCompleted;
        
        public event GetSQuoteByConditionCompletedEventHandler GetSQuoteByConditionCompleted;
        
        public event SaveSQuoteCompletedEventHandler SaveSQuoteCompleted;
        
        public event SaveSQuote2CompletedEventHandler SaveSQuote2Completed;
        
        public event NextSQuoteAirIDCompletedEventHandler NextSQuoteAirIDCompleted;
        
        public event GetSQuoteAirBySQuoteAirIDCompletedEventHandler GetSQuoteAirBySQuoteAirIDCompleted;
        
        public event GetSQuoteAirByConditionCompletedEventHandler GetSQuoteAirByConditionCompleted;
        
        public event DisableSRateAirCompletedEventHandler DisableSRateAirCompleted;
        
        public event SaveSQuoteAirCompletedEventHandler SaveSQuoteAirCompleted;
        
        public event GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventHandler GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompleted;
        
        public event GetSQuoteAddOnFeeByConditionCompletedEventHandler GetSQuoteAddOnFeeByConditionCompleted;
        
        public event SaveSQuoteAddOnFeeCompletedEventHandler SaveSQuoteAddOnFeeCompleted;
        
        public event NextSRateSeaIDCompletedEventHandler NextSRateSeaIDCompleted;
        
        public event DisableSRateSeaCompletedEventHandler DisableSRateSeaCompleted;
        
        public event GetSRateSeaBySRateSeaIDCompletedEventHandler GetSRateSeaBySRateSeaIDCompleted;
        
        public event GetSRateSeaByConditionCompletedEventHandler GetSRateSeaByConditionCompleted;
        
        public event SaveSRateSeaCompletedEventHandler SaveSRateSeaCompleted;
        
        public event SaveSRateSea2CompletedEventHandler SaveSRateSea2Completed;
        
        public event SaveSRateSea3CompletedEventHandler SaveSRateSea3Completed;
        
        public event GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventHandler GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompleted;
        
        public event GetSRateSeaAddOnFeeByConditionCompletedEventHandler GetSRateSeaAddOnFeeByConditionCompleted;
        
        public event SaveSRateSeaAddOnFeeCompletedEventHandler SaveSRateSeaAddOnFeeCompleted;
        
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
        
        public event QueryStackCompletedEventHandler QueryStackCompleted;
        
        public event SaveStackCompletedEventHandler SaveStackCompleted;
        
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
        
        public event SaveSCustomer2CompletedEventHandler SaveSCustomer2Completed;
        
        public event SaveSCustomerTrackCompletedEventHandler SaveSCustomerTrackCompleted;
        
        public event GetSCustomerContactBySCustomerContactIDCompletedEventHandler GetSCustomerContactBySCustomerContactIDCompleted;
        
        public event GetSCustomerContactByConditionCompletedEventHandler GetSCustomerContactByConditionCompleted;
        
        public event SaveSCustomerContactCompletedEventHandler SaveSCustomerContactCompleted;
        
        public event GetSFreightApplyBySFreightApplyIDCompletedEventHandler GetSFreightApplyBySFreightApplyIDCompleted;
        
        public event GetSFreightApplyByConditionCompletedEventHandler GetSFreightApplyByConditionCompleted;
        
        public event GetSFreightApplyInfoCompletedEventHandler GetSFreightApplyInfoCompleted;
        
        public event SaveSFreightApplyCompletedEventHandler SaveSFreightApplyCompleted;
        
        public event GetSFreightIssueBySFreightIssueIDCompletedEventHandler GetSFreightIssueBySFreightIssueIDCompleted;
        
        public event GetSFreightIssueByConditionCompletedEventHandler GetSFreightIssueByConditionCompleted;
        
        public event SaveSFreightIssueCompletedEventHandler SaveSFreightIssueCompleted;
        
        public event GetSResourceBySResourceIDCompletedEventHandler GetSResourceBySResourceIDCompleted;
        
        public event GetSResourceByConditionCompletedEventHandler GetSResourceByConditionCompleted;
        
        public event SaveSResourceCompletedEventHandler SaveSResourceCompleted;
        
        public event DeleteSResourceCompletedEventHandler DeleteSResourceCompleted;
        
        public event GetSOpportunityBySOpportunityIDCompletedEventHandler GetSOpportunityBySOpportunityIDCompleted;
        
        public event GetSOpportunityByConditionCompletedEventHandler GetSOpportunityByConditionCompleted;
        
        public event SaveSOpportunityCompletedEventHandler SaveSOpportunityCompleted;
        
        public event GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler GetSCustomerActivityBySCustomerActivityIDCompleted;
        
        public event GetSCustomerActivityByConditionCompletedEventHandler GetSCustomerActivityByConditionCompleted;
        
        public event SaveSCustomerActivityCompletedEventHandler SaveSCustomerActivityCompleted;
        
        public event SaveSCustomerActivity2CompletedEventHandler SaveSCustomerActivity2Completed;
        
        public event GetSROBySROIDCompletedEventHandler GetSROBySROIDCompleted;
        
        public event GetSROInfoBySROIDCompletedEventHandler GetSROInfoBySROIDCompleted;
        
        public event GetSROByConditionCompletedEventHandler GetSROByConditionCompleted;
        
        public event SaveSROCompletedEventHandler SaveSROCompleted;
        
        public event SaveSRO1CompletedEventHandler SaveSRO1Completed;
        
        public event GetSROLogBySROLogIDCompletedEventHandler GetSROLogBySROLogIDCompleted;
        
        public event GetSROLogByConditionCompletedEventHandler GetSROLogByConditionCompleted;
        
        public event SaveSROLogCompletedEventHandler SaveSROLogCompleted;
        
        public event GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler GetSAddOnFeeBySAddOnFeeIDCompleted;
        
        public event GetSAddOnFeeByConditionCompletedEventHandler GetSAddOnFeeByConditionCompleted;
        
        public event SaveSAddOnFee2CompletedEventHandler SaveSAddOnFee2Completed;
        
        public event SaveJob3CompletedEventHandler SaveJob3Completed;
        
        public event SaveJob1CompletedEventHandler SaveJob1Completed;
        
        public event SaveJob2CompletedEventHandler SaveJob2Completed;
        
        public event GetJobInfoByJobIDCompletedEventHandler GetJobInfoByJobIDCompleted;
        
        public event QueryJobCompletedEventHandler QueryJobCompleted;
        
        public event GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler GetJobCoPrincipalByJobCoPrincipalIDCompleted;
        
        public event GetJobCoPrincipalByConditionCompletedEventHandler GetJobCoPrincipalByConditionCompleted;
        
        public event SaveJobCoPrincipalCompletedEventHandler SaveJobCoPrincipalCompleted;
        
        public event GetJobCustomsByJobCustomsIDCompletedEventHandler GetJobCustomsByJobCustomsIDCompleted;
        
        public event GetJobCustomsByConditionCompletedEventHandler GetJobCustomsByConditionCompleted;
        
        public event SaveJobCustomsCompletedEventHandler SaveJobCustomsCompleted;
        
        public event SaveJobCustoms1CompletedEventHandler SaveJobCustoms1Completed;
        
        public event GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler GetJobFeeConfirmByJobFeeConfirmIDCompleted;
        
        public event GetJobFeeConfirmByConditionCompletedEventHandler GetJobFeeConfirmByConditionCompleted;
        
        public event SaveJobFeeConfirmCompletedEventHandler SaveJobFeeConfirmCompleted;
        
        public event NewJobTruckIDCompletedEventHandler NewJobTruckIDCompleted;
        
        public event GetJobTruckByJobTruckIDCompletedEventHandler GetJobTruckByJobTruckIDCompleted;
        
        public event GetJobTruckByConditionCompletedEventHandler GetJobTruckByConditionCompleted;
        
        public event SaveJobTruckCompletedEventHandler SaveJobTruckCompleted;
        
        public event DisableJobTruckCompletedEventHandler DisableJobTruckCompleted;
        
        public event SaveJobTruckInfoCompletedEventHandler SaveJobTruckInfoCompleted;
        
        public event SaveJobTruck1CompletedEventHandler SaveJobTruck1Completed;
        
        public event GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler GetJobTruckPickInfoByJobTruckPickInfoIDCompleted;
        
        public event GetJobTruckPickInfoByConditionCompletedEventHandler GetJobTruckPickInfoByConditionCompleted;
        
        public event SaveJobTruckPickInfoCompletedEventHandler SaveJobTruckPickInfoCompleted;
        
        public event GetJobLogByJobLogIDCompletedEventHandler GetJobLogByJobLogIDCompleted;
        
        public event GetJobLogByConditionCompletedEventHandler GetJobLogByConditionCompleted;
        
        public event SaveJobLogCompletedEventHandler SaveJobLogCompleted;
        
        public event GetJobLogTypeByJobLogTypeIDCompletedEventHandler GetJobLogTypeByJobLogTypeIDCompleted;
        
        public event GetJobLogTypeByConditionCompletedEventHandler GetJobLogTypeByConditionCompleted;
        
        public event SaveJobLogTypeCompletedEventHandler SaveJobLogTypeCompleted;
        
        public event GetJobQuoteByJobQuoteIDCompletedEventHandler GetJobQuoteByJobQuoteIDCompleted;
        
        public event GetJobQuoteByConditionCompletedEventHandler GetJobQuoteByConditionCompleted;
        
        public event SaveJobQuoteCompletedEventHandler SaveJobQuoteCompleted;
        
        public event GetJobQuoteFileByJobQuoteFileIDCompletedEventHandler GetJobQuoteFileByJobQuoteFileIDCompleted;
        
        public event GetJobQuoteFileByConditionCompletedEventHandler GetJobQuoteFileByConditionCompleted;
        
        public event SaveJobQuoteFileCompletedEventHandler SaveJobQuoteFileCompleted;
        
        public event GetJobOperatorLogByJobOperatorLogIDCompletedEventHandler GetJobOperatorLogByJobOperatorLogIDCompleted;
        
        public event GetJobOperatorLogByConditionCompletedEventHandler GetJobOperatorLogByConditionCompleted;
        
        public event SaveJobOperatorLogCompletedEventHandler SaveJobOperatorLogCompleted;
        
        public event GetKBControlByKBControlIDCompletedEventHandler GetKBControlByKBControlIDCompleted;
        
        public event GetKBControlByConditionCompletedEventHandler GetKBControlByConditionCompleted;
        
        public event SaveKBControlCompletedEventHandler SaveKBControlCompleted;
        
        public event NextKBItemIDCompletedEventHandler NextKBItemIDCompleted;
        
        public event GetKBItemByKBItemIDCompletedEventHandler GetKBItemByKBItemIDCompleted;
        
        public event GetKBItemByConditionCompletedEventHandler GetKBItemByConditionCompleted;
        
        public event SaveKBItemCompletedEventHandler SaveKBItemCompleted;
        
        public event GetKBItemContentByKBItemContentIDCompletedEventHandler GetKBItemContentByKBItemContentIDCompleted;
        
        public event GetKBItemContentByConditionCompletedEventHandler GetKBItemContentByConditionCompleted;
        
        public event SaveKBItemContentCompletedEventHandler SaveKBItemContentCompleted;
        
        public event GetLineDefByLineDefIDCompletedEventHandler GetLineDefByLineDefIDCompleted;
        
        public event GetLineDefByConditionCompletedEventHandler GetLineDefByConditionCompleted;
        
        public event QueryLineDefCompletedEventHandler QueryLineDefCompleted;
        
        public event SaveLineDefCompletedEventHandler SaveLineDefCompleted;
        
        public event GetMoneyTypeByMoneyTypeIDCompletedEventHandler GetMoneyTypeByMoneyTypeIDCompleted;
        
        public event GetMoneyTypeByConditionCompletedEventHandler GetMoneyTypeByConditionCompleted;
        
        public event SaveMoneyTypeCompletedEventHandler SaveMoneyTypeCompleted;
        
        public event NewOrderFormIDCompletedEventHandler NewOrderFormIDCompleted;
        
        public event GetOrderFormByOrderFormIDCompletedEventHandler GetOrderFormByOrderFormIDCompleted;
        
        public event GetOrderFormByConditionCompletedEventHandler GetOrderFormByConditionCompleted;
        
        public event QueryOrderFormCompletedEventHandler QueryOrderFormCompleted;
        
        public event FinishOrderFormCompletedEventHandler FinishOrderFormCompleted;
        
        public event SaveOrderFormCompletedEventHandler SaveOrderFormCompleted;
        
        public event SaveOrderFormCustomerCompletedEventHandler SaveOrderFormCustomerCompleted;
        
        public event GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler GetOrderFormBalanceByOrderFormBalanceIDCompleted;
        
        public event GetOrderFormBalanceByConditionCompletedEventHandler GetOrderFormBalanceByConditionCompleted;
        
        public event SaveOrderFormBalanceCompletedEventHandler SaveOrderFormBalanceCompleted;
        
        public event GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler GetOrderFormPickInfoByOrderFormPickInfoIDCompleted;
        
        public event GetOrderFormPickInfoByConditionCompletedEventHandler GetOrderFormPickInfoByConditionCompleted;
        
        public event SaveOrderFormPickInfoCompletedEventHandler SaveOrderFormPickInfoCompleted;
        
        public event GetPortByPortIDCompletedEventHandler GetPortByPortIDCompleted;
        
        public event GetPortByConditionCompletedEventHandler GetPortByConditionCompleted;
        
        public event QueryPortCompletedEventHandler QueryPortCompleted;
        
        public event SavePortCompletedEventHandler SavePortCompleted;
        
        public event GetPublicJobByPublicJobIDCompletedEventHandler GetPublicJobByPublicJobIDCompleted;
        
        public event DisablePublicJobCompletedEventHandler DisablePublicJobCompleted;
        
        public event PublicQueryJobCompletedEventHandler PublicQueryJobCompleted;
        
        public event GetPublicJobByConditionCompletedEventHandler GetPublicJobByConditionCompleted;
        
        public event SavePublicJobCompletedEventHandler SavePublicJobCompleted;
        
        public event SavePublicJobSendCompletedEventHandler SavePublicJobSendCompleted;
        
        public event GetPublicJobGoodsByPublicJobGoodsIDCompletedEventHandler GetPublicJobGoodsByPublicJobGoodsIDCompleted;
        
        public event GetPublicJobGoodsByConditionCompletedEventHandler GetPublicJobGoodsByConditionCompleted;
        
        public event SavePublicJobGoodsCompletedEventHandler SavePublicJobGoodsCompleted;
        
        public event GetReadFlagByReadFlagIDCompletedEventHandler GetReadFlagByReadFlagIDCompleted;
        
        public event GetConsolByConsolIDCompletedEventHandler GetConsolByConsolIDCompleted;
        
        public event GetConsolByConditionCompletedEventHandler GetConsolByConditionCompleted;
        
        public event GetConsolInfoByConsolIDCompletedEventHandler GetConsolInfoByConsolIDCompleted;
        
        public event DisableConsolCompletedEventHandler DisableConsolCompleted;
        
        public event SaveConsolCompletedEventHandler SaveConsolCompleted;
        
        public event NewConsolUnstuffingIDCompletedEventHandler NewConsolUnstuffingIDCompleted;
        
        public event GetConsolUnstuffingByConsolUnstuffingIDCompletedEventHandler GetConsolUnstuffingByConsolUnstuffingIDCompleted;
        
        public event GetConsolUnstuffingByConditionCompletedEventHandler GetConsolUnstuffingByConditionCompleted;
        
        public event SaveConsolUnstuffingCompletedEventHandler SaveConsolUnstuffingCompleted;
        
        public event DisableConsolUnstuffingCompletedEventHandler DisableConsolUnstuffingCompleted;
        
        public event SaveConsolUnstuffingAllCompletedEventHandler SaveConsolUnstuffingAllCompleted;
        
        public event GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventHandler GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompleted;
        
        public event GetConsolUnstuffingBalanceByConditionCompletedEventHandler GetConsolUnstuffingBalanceByConditionCompleted;
        
        public event SaveConsolUnstuffingBalanceCompletedEventHandler SaveConsolUnstuffingBalanceCompleted;
        
        public event GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventHandler GetConsolUnstuffingJobByConsolUnstuffingJobIDCompleted;
        
        public event GetConsolUnstuffingJobByConditionCompletedEventHandler GetConsolUnstuffingJobByConditionCompleted;
        
        public event SaveConsolUnstuffingJobCompletedEventHandler SaveConsolUnstuffingJobCompleted;
        
        public event GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler GetCustomerAdviceByCustomerAdviceIDCompleted;
        
        public event GetCustomerAdviceByConditionCompletedEventHandler GetCustomerAdviceByConditionCompleted;
        
        public event SaveCustomerAdviceCompletedEventHandler SaveCustomerAdviceCompleted;
        
        public event GetConsolNoticeByConsolNoticeIDCompletedEventHandler GetConsolNoticeByConsolNoticeIDCompleted;
        
        public event GetConsolNoticeByConditionCompletedEventHandler GetConsolNoticeByConditionCompleted;
        
        public event SaveConsolNoticeCompletedEventHandler SaveConsolNoticeCompleted;
        
        public event GetEBookingByEBookingIDCompletedEventHandler GetEBookingByEBookingIDCompleted;
        
        public event GetEBookingByConditionCompletedEventHandler GetEBookingByConditionCompleted;
        
        public event SaveEBookingCompletedEventHandler SaveEBookingCompleted;
        
        public event QueryEBookingCompletedEventHandler QueryEBookingCompleted;
        
        public event GetExchangeRateByExchangeRateIDCompletedEventHandler GetExchangeRateByExchangeRateIDCompleted;
        
        public event GetExchangeRateByConditionCompletedEventHandler GetExchangeRateByConditionCompleted;
        
        public event SaveExchangeRateCompletedEventHandler SaveExchangeRateCompleted;
        
        public event GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler GetFinanceSystemTypeByFinanceSystemTypeIDCompleted;
        
        public event GetFinanceSystemTypeByConditionCompletedEventHandler GetFinanceSystemTypeByConditionCompleted;
        
        public event SaveFinanceSystemTypeCompletedEventHandler SaveFinanceSystemTypeCompleted;
        
        public event NewFundIDCompletedEventHandler NewFundIDCompleted;
        
        public event GetFundByFundIDCompletedEventHandler GetFundByFundIDCompleted;
        
        public event GetFundByConditionCompletedEventHandler GetFundByConditionCompleted;
        
        public event GetCoagentPrepayAmountCompletedEventHandler GetCoagentPrepayAmountCompleted;
        
        public event GetCoagentFundCompletedEventHandler GetCoagentFundCompleted;
        
        public event QueryFundCompletedEventHandler QueryFundCompleted;
        
        public event CheckFundAccountCompletedEventHandler CheckFundAccountCompleted;
        
        public event QuickFundCompletedEventHandler QuickFundCompleted;
        
        public event ConfirmFundCompletedEventHandler ConfirmFundCompleted;
        
        public event SaveFundCompletedEventHandler SaveFundCompleted;
        
        public event SaveFundBatchCompletedEventHandler SaveFundBatchCompleted;
        
        public event DisableFundCompletedEventHandler DisableFundCompleted;
        
        public event GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;
        
        public event GetHelperCodeByConditionCompletedEventHandler GetHelperCodeByConditionCompleted;
        
        public event SaveHelperCodeCompletedEventHandler SaveHelperCodeCompleted;
        
        public event GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler GetJobAgentAcctByJobAgentAcctIDCompleted;
        
        public event GetJobAgentAcctByConditionCompletedEventHandler GetJobAgentAcctByConditionCompleted;
        
        public event SaveJobAgentAcctCompletedEventHandler SaveJobAgentAcctCompleted;
        
        public event GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted;
        
        public event GetJobAgentAcctBalanceByConditionCompletedEventHandler GetJobAgentAcctBalanceByConditionCompleted;
        
        public event SaveJobAgentAcctBalanceCompletedEventHandler SaveJobAgentAcctBalanceCompleted;
        
        public event GetJobBalanceByJobBalanceIDCompletedEventHandler GetJobBalanceByJobBalanceIDCompleted;
        
        public event GetJobBalanceByConditionCompletedEventHandler GetJobBalanceByConditionCompleted;
        
        public event GetJobBalanceInfoByJobIDCompletedEventHandler GetJobBalanceInfoByJobIDCompleted;
        
        public event GetJobBalanceInfoByConditionCompletedEventHandler GetJobBalanceInfoByConditionCompleted;
        
        public event GetJobBalanceInfo2ByConditionCompletedEventHandler GetJobBalanceInfo2ByConditionCompleted;
        
        public event QueryJobBalanceCompletedEventHandler QueryJobBalanceCompleted;
        
        public event SaveJobBalanceCompletedEventHandler SaveJobBalanceCompleted;
        
        public event GetJobContactByJobContactIDCompletedEventHandler GetJobContactByJobContactIDCompleted;
        
        public event GetJobContactByConditionCompletedEventHandler GetJobContactByConditionCompleted;
        
        public event SaveJobContactCompletedEventHandler SaveJobContactCompleted;
        
        public event GetJobDocTrackByJobDocTrackIDCompletedEventHandler GetJobDocTrackByJobDocTrackIDCompleted;
        
        public event GetJobDocTrackByConditionCompletedEventHandler GetJobDocTrackByConditionCompleted;
        
        public event SaveJobDocTrackCompletedEventHandler SaveJobDocTrackCompleted;
        
        public event NewBLNoCompletedEventHandler NewBLNoCompleted;
        
        public event NextJobFileIDCompletedEventHandler NextJobFileIDCompleted;
        
        public event GetJobFileByJobFileIDCompletedEventHandler GetJobFileByJobFileIDCompleted;
        
        public event GetJobFileByConditionCompletedEventHandler GetJobFileByConditionCompleted;
        
        public event SaveJobFileCompletedEventHandler SaveJobFileCompleted;
        
        public event SaveJobFileBLCompletedEventHandler SaveJobFileBLCompleted;
        
        public event GetJobGoodsByJobGoodsIDCompletedEventHandler GetJobGoodsByJobGoodsIDCompleted;
        
        public event GetJobGoodsByConditionCompletedEventHandler GetJobGoodsByConditionCompleted;
        
        public event SaveJobGoodsCompletedEventHandler SaveJobGoodsCompleted;
        
        public event SaveJobGoodsNoCompletedEventHandler SaveJobGoodsNoCompleted;
        
        public event NewJobIDCompletedEventHandler NewJobIDCompleted;
        
        public event NewCarrierIDCompletedEventHandler NewCarrierIDCompleted;
        
        public event GetJobByJobIDCompletedEventHandler GetJobByJobIDCompleted;
        
        public event GetJobByConditionCompletedEventHandler GetJobByConditionCompleted;
        
        public event GetVJobByConditionCompletedEventHandler GetVJobByConditionCompleted;
        
        public event GetAgentJobByConditionCompletedEventHandler GetAgentJobByConditionCompleted;
        
        public event SaveJobCompletedEventHandler SaveJobCompleted;
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        public event NewAccountIDCompletedEventHandler NewAccountIDCompleted;
        
        public event NewCreditNOCompletedEventHandler NewCreditNOCompleted;
        
        public event NewDebitNOCompletedEventHandler NewDebitNOCompleted;
        
        public event GetAccountByAccountIDCompletedEventHandler GetAccountByAccountIDCompleted;
        
        public event GetAccountByConditionCompletedEventHandler GetAccountByConditionCompleted;
        
        public event GetAccountFundInfoByConditionCompletedEventHandler GetAccountFundInfoByConditionCompleted;
        
        public event QueryAccountCompletedEventHandler QueryAccountCompleted;
        
        public event DisableAccountCompletedEventHandler DisableAccountCompleted;
        
        public event SaveAccountPayApplyPermitCompletedEventHandler SaveAccountPayApplyPermitCompleted;
        
        public event SaveAccountModifyCompletedEventHandler SaveAccountModifyCompleted;
        
        public event AccountBatchNewCompletedEventHandler AccountBatchNewCompleted;
        
        public event SaveAccountCompletedEventHandler SaveAccountCompleted;
        
        public event SaveAccountSimpleCompletedEventHandler SaveAccountSimpleCompleted;

        public event SaveFeeDispartCompletedEventHandler SaveFeeDispartCompleted;
        
        public event NewAccountGroupIDCompletedEventHandler NewAccountGroupIDCompleted;
        
        public event GetAccountGroupByAccountGroupIDCompletedEventHandler GetAccountGroupByAccountGroupIDCompleted;
        
        public event GetAccountGroupByConditionCompletedEventHandler GetAccountGroupByConditionCompleted;
        
        public event SaveAccountGroupCompletedEventHandler SaveAccountGroupCompleted;
        
        public event DisableAccountGroupCompletedEventHandler DisableAccountGroupCompleted;
        
        public event GetAccountGroupDetailByAccountGroupDetailIDCompletedEventHandler GetAccountGroupDetailByAccountGroupDetailIDCompleted;
        
        public event GetAccountGroupDetailByConditionCompletedEventHandler GetAccountGroupDetailByConditionCompleted;
        
        public event SaveAccountGroupDetailCompletedEventHandler SaveAccountGroupDetailCompleted;
        
        public event VerifyBranchIDCompletedEventHandler VerifyBranchIDCompleted;
        
        public event GetBranchByBranchIDCompletedEventHandler GetBranchByBranchIDCompleted;
        
        public event GetCoagentByBranchIDCompletedEventHandler GetCoagentByBranchIDCompleted;
        
        public event GetBranchPropertyByBranchIDCompletedEventHandler GetBranchPropertyByBranchIDCompleted;
        
        public event GetBranchVoucherConfigByBranchIDCompletedEventHandler GetBranchVoucherConfigByBranchIDCompleted;
        
        public event GetBranchBankByBranchIDCompletedEventHandler GetBranchBankByBranchIDCompleted;
        
        public event GetBranchPropertyByConditionCompletedEventHandler GetBranchPropertyByConditionCompleted;
        
        public event GetBranchBankByConditionCompletedEventHandler GetBranchBankByConditionCompleted;
        
        public event GetBranchByConditionCompletedEventHandler GetBranchByConditionCompleted;
        
        public event QueryBranchCompletedEventHandler QueryBranchCompleted;
        
        public event SaveBranchCompletedEventHandler SaveBranchCompleted;
        
        public event SaveBranch1CompletedEventHandler SaveBranch1Completed;
        
        public event GetBranchBankByBranchBankIDCompletedEventHandler GetBranchBankByBranchBankIDCompleted;
        
        public event SaveBranchBankCompletedEventHandler SaveBranchBankCompleted;
        
        public event QueryBranchBrankCompletedEventHandler QueryBranchBrankCompleted;
        
        public event GetCoagentFactoryByCoagentFactoryIDCompletedEventHandler GetCoagentFactoryByCoagentFactoryIDCompleted;
        
        public event GetCoagentFactoryByConditionCompletedEventHandler GetCoagentFactoryByConditionCompleted;
        
        public event SaveCoagentFactoryCompletedEventHandler SaveCoagentFactoryCompleted;
        
        public event GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler GetCoagentInterfaceByCoagentInterfaceIDCompleted;
        
        public event GetCoagentInterfaceByConditionCompletedEventHandler GetCoagentInterfaceByConditionCompleted;
        
        public event QueryCoagentInterfaceCompletedEventHandler QueryCoagentInterfaceCompleted;
        
        public event SaveCoagentInterfaceCompletedEventHandler SaveCoagentInterfaceCompleted;
        
        public event GetCoagentContactByCoagentContactIDCompletedEventHandler GetCoagentContactByCoagentContactIDCompleted;
        
        public event GetCoagentContactByConditionCompletedEventHandler GetCoagentContactByConditionCompleted;
        
        public event SaveCoagentContactCompletedEventHandler SaveCoagentContactCompleted;
        
        public event GetCoagentContractByCoagentContractIDCompletedEventHandler GetCoagentContractByCoagentContractIDCompleted;
        
        public event DisableCoagentContractCompletedEventHandler DisableCoagentContractCompleted;
        
        public event GetCoagentContractByConditionCompletedEventHandler GetCoagentContractByConditionCompleted;
        
        public event SaveCoagentContractCompletedEventHandler SaveCoagentContractCompleted;
        
        public event GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler GetCoagentBankAccountByCoagentBankAccountIDCompleted;
        
        public event GetCoagentBankAccountByConditionCompletedEventHandler GetCoagentBankAccountByConditionCompleted;
        
        public event SaveCoagentBankAccountCompletedEventHandler SaveCoagentBankAccountCompleted;
        
        public event GetCoagentSalesByCoagentSalesIDCompletedEventHandler GetCoagentSalesByCoagentSalesIDCompleted;
        
        public event GetCoagentSalesByConditionCompletedEventHandler GetCoagentSalesByConditionCompleted;
        
        public event SaveCoagentSalesCompletedEventHandler SaveCoagentSalesCompleted;
        
        public event GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompleted;
        
        public event GetCoagentInvoiceHeaderByConditionCompletedEventHandler GetCoagentInvoiceHeaderByConditionCompleted;
        
        public event SaveCoagentInvoiceHeaderCompletedEventHandler SaveCoagentInvoiceHeaderCompleted;
        
        public event GetCoagentByCoagentIDCompletedEventHandler GetCoagentByCoagentIDCompleted;
        
        public event NextAccountNOCompletedEventHandler NextAccountNOCompleted;
        
        public event GetCoagentContactByCoagentIDCompletedEventHandler GetCoagentContactByCoagentIDCompleted;
        
        public event GetCoagentInfoByCoagentIDCompletedEventHandler GetCoagentInfoByCoagentIDCompleted;
        
        public event GetCoagentArrearageAmountRMBCompletedEventHandler GetCoagentArrearageAmountRMBCompleted;
        
        public event GetCoagentFactoryByCoagentIDCompletedEventHandler GetCoagentFactoryByCoagentIDCompleted;
        
        public event GetCoagentInterfaceByCoagentIDCompletedEventHandler GetCoagentInterfaceByCoagentIDCompleted;
        
        public event GetCoagentPortByCoagentIDCompletedEventHandler GetCoagentPortByCoagentIDCompleted;
        
        public event GetCoagentByConditionCompletedEventHandler GetCoagentByConditionCompleted;
        
        public event GetVCoagentByConditionCompletedEventHandler GetVCoagentByConditionCompleted;
        
        public event QueryCoagentCompletedEventHandler QueryCoagentCompleted;
        
        public event SaveCoagentCompletedEventHandler SaveCoagentCompleted;
        
        public event SaveCoagentCFCompletedEventHandler SaveCoagentCFCompleted;
        
        public event SaveCoagentSimpleCompletedEventHandler SaveCoagentSimpleCompleted;
        
        public event NextCoagentBankAccountIDCompletedEventHandler NextCoagentBankAccountIDCompleted;
        
        public event NextCoagentContactIDCompletedEventHandler NextCoagentContactIDCompleted;
        
        public event NextCoagentFactoryIDCompletedEventHandler NextCoagentFactoryIDCompleted;
        
        public event NextCoagentInvoiceHeaderIDCompletedEventHandler NextCoagentInvoiceHeaderIDCompleted;
        
        public event NextCoagentPortIDCompletedEventHandler NextCoagentPortIDCompleted;
        
        public event NextCoagentSalesIDCompletedEventHandler NextCoagentSalesIDCompleted;
        
        public event NewConsolIDCompletedEventHandler NewConsolIDCompleted;
    }
}

#pragma warning restore 1591
