namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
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

        private SaveSAddOnFeeCompletedEventHandler saveSAddOnFeeCompleted;

        private GetSCustomFeeBySCustomFeeIDCompletedEventHandler getSCustomFeeBySCustomFeeIDCompleted;

        private GetSCustomFeeByConditionCompletedEventHandler getSCustomFeeByConditionCompleted;

        private SaveSCustomFeeCompletedEventHandler saveSCustomFeeCompleted;

        private GetSRateLCLBySRateLCLIDCompletedEventHandler getSRateLCLBySRateLCLIDCompleted;

        private GetSRateLCLByConditionCompletedEventHandler getSRateLCLByConditionCompleted;

        private SaveSRateLCLCompletedEventHandler saveSRateLCLCompleted;

        private GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler getSRateSeaDetailBySRateSeaDetailIDCompleted;

        private GetSRateSeaDetailByConditionCompletedEventHandler getSRateSeaDetailByConditionCompleted;

        private SaveSRateSeaDetailCompletedEventHandler saveSRateSeaDetailCompleted;

        private GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler getSDestinationFeeDetailBySDestinationFeeDetailIDCompleted;

        private GetSDestinationFeeDetailByConditionCompletedEventHandler getSDestinationFeeDetailByConditionCompleted;

        private SaveSDestinationFeeDetailCompletedEventHandler saveSDestinationFeeDetailCompleted;

        private GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler getSDestinationFeeBySDestinationFeeIDCompleted;

        private GetSDestinationFeeByConditionCompletedEventHandler getSDestinationFeeByConditionCompleted;

        private SaveSDestinationFeeCompletedEventHandler saveSDestinationFeeCompleted;

        private GetOfficialFileByOfficialFileIDCompletedEventHandler getOfficialFileByOfficialFileIDCompleted;

        private GetOfficialFileByConditionCompletedEventHandler getOfficialFileByConditionCompleted;

        private SaveOfficialFileCompletedEventHandler saveOfficialFileCompleted;

        private GetSPlansBySPlansIDCompletedEventHandler getSPlansBySPlansIDCompleted;

        private GetSPlansByConditionCompletedEventHandler getSPlansByConditionCompleted;

        private SaveSPlansCompletedEventHandler saveSPlansCompleted;

        private GetSMissionBySMissionIDCompletedEventHandler getSMissionBySMissionIDCompleted;

        private GetSMissionByConditionCompletedEventHandler getSMissionByConditionCompleted;

        private SaveSMissionCompletedEventHandler saveSMissionCompleted;

        private NextSRateAirIDCompletedEventHandler nextSRateAirIDCompleted;

        private GetSRateAirBySRateAirIDCompletedEventHandler getSRateAirBySRateAirIDCompleted;

        private GetSRateAirByConditionCompletedEventHandler getSRateAirByConditionCompleted;

        private SaveSRateAirCompletedEventHandler saveSRateAirCompleted;

        private SaveSRateAir2CompletedEventHandler saveSRateAir2Completed;

        private GetSRateAirDetailBySRateAirDetailIDCompletedEventHandler getSRateAirDetailBySRateAirDetailIDCompleted;

        private GetSRateAirDetailByConditionCompletedEventHandler getSRateAirDetailByConditionCompleted;

        private SaveSRateAirDetailCompletedEventHandler saveSRateAirDetailCompleted;

        private GetSRateTruckBySRateTruckIDCompletedEventHandler getSRateTruckBySRateTruckIDCompleted;

        private NextSRateTruckIDCompletedEventHandler nextSRateTruckIDCompleted;

        private GetSRateTruckByConditionCompletedEventHandler getSRateTruckByConditionCompleted;

        private SaveSRateTruckCompletedEventHandler saveSRateTruckCompleted;

        private DisableSRateTruckCompletedEventHandler disableSRateTruckCompleted;

        private SaveSRateTruck2CompletedEventHandler saveSRateTruck2Completed;

        private GetSRateTruckDetailBySRateTruckDetailIDCompletedEventHandler getSRateTruckDetailBySRateTruckDetailIDCompleted;

        private GetSRateTruckDetailByConditionCompletedEventHandler getSRateTruckDetailByConditionCompleted;

        private SaveSRateTruckDetailCompletedEventHandler saveSRateTruckDetailCompleted;

        private GetSContractBySContractIDCompletedEventHandler getSContractBySContractIDCompleted;

        private GetSContractByConditionCompletedEventHandler getSContractByConditionCompleted;

        private SaveSContractCompletedEventHandler saveSContractCompleted;

        private NextSQuoteIDCompletedEventHandler nextSQuoteIDCompleted;

        private GetSQuoteBySQuoteIDCompletedEventHandler getSQuoteBySQuoteIDCompleted;

        private NewSQuoteNoCompletedEventHandler newSQuoteNoCompleted;

        private NextSQuoteNoCompletedEventHandler nextSQuoteNoCompleted;

        private GetSQuoteByConditionCompletedEventHandler getSQuoteByConditionCompleted;

        private SaveSQuoteCompletedEventHandler saveSQuoteCompleted;

        private SaveSQuote2CompletedEventHandler saveSQuote2Completed;

        private NextSQuoteAirIDCompletedEventHandler nextSQuoteAirIDCompleted;

        private GetSQuoteAirBySQuoteAirIDCompletedEventHandler getSQuoteAirBySQuoteAirIDCompleted;

        private GetSQuoteAirByConditionCompletedEventHandler getSQuoteAirByConditionCompleted;

        private DisableSRateAirCompletedEventHandler disableSRateAirCompleted;

        private SaveSQuoteAirCompletedEventHandler saveSQuoteAirCompleted;

        private GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventHandler getSQuoteAddOnFeeBySQuoteAddOnFeeIDCompleted;

        private GetSQuoteAddOnFeeByConditionCompletedEventHandler getSQuoteAddOnFeeByConditionCompleted;

        private SaveSQuoteAddOnFeeCompletedEventHandler saveSQuoteAddOnFeeCompleted;

        private NextSRateSeaIDCompletedEventHandler nextSRateSeaIDCompleted;

        private DisableSRateSeaCompletedEventHandler disableSRateSeaCompleted;

        private GetSRateSeaBySRateSeaIDCompletedEventHandler getSRateSeaBySRateSeaIDCompleted;

        private GetSRateSeaByConditionCompletedEventHandler getSRateSeaByConditionCompleted;

        private SaveSRateSeaCompletedEventHandler saveSRateSeaCompleted;

        private SaveSRateSea2CompletedEventHandler saveSRateSea2Completed;

        private SaveSRateSea3CompletedEventHandler saveSRateSea3Completed;

        private GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventHandler getSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompleted;

        private GetSRateSeaAddOnFeeByConditionCompletedEventHandler getSRateSeaAddOnFeeByConditionCompleted;

        private SaveSRateSeaAddOnFeeCompletedEventHandler saveSRateSeaAddOnFeeCompleted;

        private GetContainerSizeByContainerSizeIDCompletedEventHandler getContainerSizeByContainerSizeIDCompleted;

        private GetContainerSizeByConditionCompletedEventHandler getContainerSizeByConditionCompleted;

        private SaveContainerSizeCompletedEventHandler saveContainerSizeCompleted;

        private GetReadFlagByConditionCompletedEventHandler getReadFlagByConditionCompleted;

        private SaveReadFlagCompletedEventHandler saveReadFlagCompleted;

        private GetRemindItemByRemindItemIDCompletedEventHandler getRemindItemByRemindItemIDCompleted;

        private GetRemindItemByConditionCompletedEventHandler getRemindItemByConditionCompleted;

        private SaveRemindItemCompletedEventHandler saveRemindItemCompleted;

        private GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventHandler getRemindItemTypeValueByRemindItemTypeValueIDCompleted;

        private GetRemindItemTypeValueByConditionCompletedEventHandler getRemindItemTypeValueByConditionCompleted;

        private SaveRemindItemTypeValueCompletedEventHandler saveRemindItemTypeValueCompleted;

        private GetRequiredFieldByRequiredFieldIDCompletedEventHandler getRequiredFieldByRequiredFieldIDCompleted;

        private GetRequiredFieldByConditionCompletedEventHandler getRequiredFieldByConditionCompleted;

        private SaveRequiredFieldCompletedEventHandler saveRequiredFieldCompleted;

        private GetStackByStackIDCompletedEventHandler getStackByStackIDCompleted;

        private GetStackByConditionCompletedEventHandler getStackByConditionCompleted;

        private QueryStackCompletedEventHandler queryStackCompleted;

        private SaveStackCompletedEventHandler saveStackCompleted;

        private GetStatTaxInvoiceCompletedEventHandler getStatTaxInvoiceCompleted;

        private GetBusiStatCompletedEventHandler getBusiStatCompleted;

        private GetTrendStatCompletedEventHandler getTrendStatCompleted;

        private GetStatJobCompletedEventHandler getStatJobCompleted;

        private GetStatAccountCompletedEventHandler getStatAccountCompleted;

        private GetStatAccountOfCoagentCompletedEventHandler getStatAccountOfCoagentCompleted;

        private GetStatFundCompletedEventHandler getStatFundCompleted;

        private GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler getTaxInvoiceByTaxInvoiceIDCompleted;

        private GetTaxInvoiceByConditionCompletedEventHandler getTaxInvoiceByConditionCompleted;

        private GetTaxInvoiceAccountByConditionCompletedEventHandler getTaxInvoiceAccountByConditionCompleted;

        private GetTaxInvoiceJobBalanceByConditionCompletedEventHandler getTaxInvoiceJobBalanceByConditionCompleted;

        private QueryTaxInvoiceCompletedEventHandler queryTaxInvoiceCompleted;

        private DisableTaxInvoiceCompletedEventHandler disableTaxInvoiceCompleted;

        private DeleteTaxInvoiceDoForCompletedEventHandler deleteTaxInvoiceDoForCompleted;

        private SaveTaxInvoiceCompletedEventHandler saveTaxInvoiceCompleted;

        private GetVAccountByConditionCompletedEventHandler getVAccountByConditionCompleted;

        private GetVAccountByDSIDCompletedEventHandler getVAccountByDSIDCompleted;

        private QueryVAccountCompletedEventHandler queryVAccountCompleted;

        private GetVoucherKISByConditionCompletedEventHandler getVoucherKISByConditionCompleted;

        private SaveVoucherKISCompletedEventHandler saveVoucherKISCompleted;

        private GetVSOpportunityByConditionCompletedEventHandler getVSOpportunityByConditionCompleted;

        private GetVSOpportunityByDSIDCompletedEventHandler getVSOpportunityByDSIDCompleted;

        private QueryVSOpportunityCompletedEventHandler queryVSOpportunityCompleted;

        private GetVSROByConditionCompletedEventHandler getVSROByConditionCompleted;

        private GetVSROByDSIDCompletedEventHandler getVSROByDSIDCompleted;

        private QueryVSROCompletedEventHandler queryVSROCompleted;

        private GetVSClueByConditionCompletedEventHandler getVSClueByConditionCompleted;

        private GetVSCustomerByConditionCompletedEventHandler getVSCustomerByConditionCompleted;

        private GetVOrderGoodsByConditionCompletedEventHandler getVOrderGoodsByConditionCompleted;

        private GetSClueBySClueIDCompletedEventHandler getSClueBySClueIDCompleted;

        private GetSClueByConditionCompletedEventHandler getSClueByConditionCompleted;

        private SaveSClueCompletedEventHandler saveSClueCompleted;

        private DeleteSClueCompletedEventHandler deleteSClueCompleted;

        private GetSCustomerBySCustomerIDCompletedEventHandler getSCustomerBySCustomerIDCompleted;

        private GetSCustomerByConditionCompletedEventHandler getSCustomerByConditionCompleted;

        private SaveSCustomerCompletedEventHandler saveSCustomerCompleted;

        private SaveSCustomer2CompletedEventHandler saveSCustomer2Completed;

        private SaveSCustomerTrackCompletedEventHandler saveSCustomerTrackCompleted;

        private GetSCustomerContactBySCustomerContactIDCompletedEventHandler getSCustomerContactBySCustomerContactIDCompleted;

        private GetSCustomerContactByConditionCompletedEventHandler getSCustomerContactByConditionCompleted;

        private SaveSCustomerContactCompletedEventHandler saveSCustomerContactCompleted;

        private GetSFreightApplyBySFreightApplyIDCompletedEventHandler getSFreightApplyBySFreightApplyIDCompleted;

        private GetSFreightApplyByConditionCompletedEventHandler getSFreightApplyByConditionCompleted;

        private GetSFreightApplyInfoCompletedEventHandler getSFreightApplyInfoCompleted;

        private SaveSFreightApplyCompletedEventHandler saveSFreightApplyCompleted;

        private GetSFreightIssueBySFreightIssueIDCompletedEventHandler getSFreightIssueBySFreightIssueIDCompleted;

        private GetSFreightIssueByConditionCompletedEventHandler getSFreightIssueByConditionCompleted;

        private SaveSFreightIssueCompletedEventHandler saveSFreightIssueCompleted;

        private GetSResourceBySResourceIDCompletedEventHandler getSResourceBySResourceIDCompleted;

        private GetSResourceByConditionCompletedEventHandler getSResourceByConditionCompleted;

        private SaveSResourceCompletedEventHandler saveSResourceCompleted;

        private DeleteSResourceCompletedEventHandler deleteSResourceCompleted;

        private GetSOpportunityBySOpportunityIDCompletedEventHandler getSOpportunityBySOpportunityIDCompleted;

        private GetSOpportunityByConditionCompletedEventHandler getSOpportunityByConditionCompleted;

        private SaveSOpportunityCompletedEventHandler saveSOpportunityCompleted;

        private GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler getSCustomerActivityBySCustomerActivityIDCompleted;

        private GetSCustomerActivityByConditionCompletedEventHandler getSCustomerActivityByConditionCompleted;

        private SaveSCustomerActivityCompletedEventHandler saveSCustomerActivityCompleted;

        private SaveSCustomerActivity2CompletedEventHandler saveSCustomerActivity2Completed;

        private GetSROBySROIDCompletedEventHandler getSROBySROIDCompleted;

        private GetSROInfoBySROIDCompletedEventHandler getSROInfoBySROIDCompleted;

        private GetSROByConditionCompletedEventHandler getSROByConditionCompleted;

        private SaveSROCompletedEventHandler saveSROCompleted;

        private SaveSRO1CompletedEventHandler saveSRO1Completed;

        private GetSROLogBySROLogIDCompletedEventHandler getSROLogBySROLogIDCompleted;

        private GetSROLogByConditionCompletedEventHandler getSROLogByConditionCompleted;

        private SaveSROLogCompletedEventHandler saveSROLogCompleted;

        private GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler getSAddOnFeeBySAddOnFeeIDCompleted;

        private GetSAddOnFeeByConditionCompletedEventHandler getSAddOnFeeByConditionCompleted;

        private SaveSAddOnFee2CompletedEventHandler saveSAddOnFee2Completed;

        private SaveJob3CompletedEventHandler saveJob3Completed;

        private SaveJob1CompletedEventHandler saveJob1Completed;

        private SaveJob2CompletedEventHandler saveJob2Completed;

        private GetJobInfoByJobIDCompletedEventHandler getJobInfoByJobIDCompleted;

        private QueryJobCompletedEventHandler queryJobCompleted;

        private GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler getJobCoPrincipalByJobCoPrincipalIDCompleted;

        private GetJobCoPrincipalByConditionCompletedEventHandler getJobCoPrincipalByConditionCompleted;

        private SaveJobCoPrincipalCompletedEventHandler saveJobCoPrincipalCompleted;

        private GetJobCustomsByJobCustomsIDCompletedEventHandler getJobCustomsByJobCustomsIDCompleted;

        private GetJobCustomsByConditionCompletedEventHandler getJobCustomsByConditionCompleted;

        private SaveJobCustomsCompletedEventHandler saveJobCustomsCompleted;

        private SaveJobCustoms1CompletedEventHandler saveJobCustoms1Completed;

        private GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler getJobFeeConfirmByJobFeeConfirmIDCompleted;

        private GetJobFeeConfirmByConditionCompletedEventHandler getJobFeeConfirmByConditionCompleted;

        private SaveJobFeeConfirmCompletedEventHandler saveJobFeeConfirmCompleted;

        private NewJobTruckIDCompletedEventHandler newJobTruckIDCompleted;

        private GetJobTruckByJobTruckIDCompletedEventHandler getJobTruckByJobTruckIDCompleted;

        private GetJobTruckByConditionCompletedEventHandler getJobTruckByConditionCompleted;

        private SaveJobTruckCompletedEventHandler saveJobTruckCompleted;

        private DisableJobTruckCompletedEventHandler disableJobTruckCompleted;

        private SaveJobTruckInfoCompletedEventHandler saveJobTruckInfoCompleted;

        private SaveJobTruck1CompletedEventHandler saveJobTruck1Completed;

        private GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler getJobTruckPickInfoByJobTruckPickInfoIDCompleted;

        private GetJobTruckPickInfoByConditionCompletedEventHandler getJobTruckPickInfoByConditionCompleted;

        private SaveJobTruckPickInfoCompletedEventHandler saveJobTruckPickInfoCompleted;

        private GetJobLogByJobLogIDCompletedEventHandler getJobLogByJobLogIDCompleted;

        private GetJobLogByConditionCompletedEventHandler getJobLogByConditionCompleted;

        private SaveJobLogCompletedEventHandler saveJobLogCompleted;

        private GetJobLogTypeByJobLogTypeIDCompletedEventHandler getJobLogTypeByJobLogTypeIDCompleted;

        private GetJobLogTypeByConditionCompletedEventHandler getJobLogTypeByConditionCompleted;

        private SaveJobLogTypeCompletedEventHandler saveJobLogTypeCompleted;

        private GetJobQuoteByJobQuoteIDCompletedEventHandler getJobQuoteByJobQuoteIDCompleted;

        private GetJobQuoteByConditionCompletedEventHandler getJobQuoteByConditionCompleted;

        private SaveJobQuoteCompletedEventHandler saveJobQuoteCompleted;

        private GetJobQuoteFileByJobQuoteFileIDCompletedEventHandler getJobQuoteFileByJobQuoteFileIDCompleted;

        private GetJobQuoteFileByConditionCompletedEventHandler getJobQuoteFileByConditionCompleted;

        private SaveJobQuoteFileCompletedEventHandler saveJobQuoteFileCompleted;

        private GetJobOperatorLogByJobOperatorLogIDCompletedEventHandler getJobOperatorLogByJobOperatorLogIDCompleted;

        private GetJobOperatorLogByConditionCompletedEventHandler getJobOperatorLogByConditionCompleted;

        private SaveJobOperatorLogCompletedEventHandler saveJobOperatorLogCompleted;

        private GetKBControlByKBControlIDCompletedEventHandler getKBControlByKBControlIDCompleted;

        private GetKBControlByConditionCompletedEventHandler getKBControlByConditionCompleted;

        private SaveKBControlCompletedEventHandler saveKBControlCompleted;

        private NextKBItemIDCompletedEventHandler nextKBItemIDCompleted;

        private GetKBItemByKBItemIDCompletedEventHandler getKBItemByKBItemIDCompleted;

        private GetKBItemByConditionCompletedEventHandler getKBItemByConditionCompleted;

        private SaveKBItemCompletedEventHandler saveKBItemCompleted;

        private GetKBItemContentByKBItemContentIDCompletedEventHandler getKBItemContentByKBItemContentIDCompleted;

        private GetKBItemContentByConditionCompletedEventHandler getKBItemContentByConditionCompleted;

        private SaveKBItemContentCompletedEventHandler saveKBItemContentCompleted;

        private GetLineDefByLineDefIDCompletedEventHandler getLineDefByLineDefIDCompleted;

        private GetLineDefByConditionCompletedEventHandler getLineDefByConditionCompleted;

        private QueryLineDefCompletedEventHandler queryLineDefCompleted;

        private SaveLineDefCompletedEventHandler saveLineDefCompleted;

        private GetMoneyTypeByMoneyTypeIDCompletedEventHandler getMoneyTypeByMoneyTypeIDCompleted;

        private GetMoneyTypeByConditionCompletedEventHandler getMoneyTypeByConditionCompleted;

        private SaveMoneyTypeCompletedEventHandler saveMoneyTypeCompleted;

        private NewOrderFormIDCompletedEventHandler newOrderFormIDCompleted;

        private GetOrderFormByOrderFormIDCompletedEventHandler getOrderFormByOrderFormIDCompleted;

        private GetOrderFormByConditionCompletedEventHandler getOrderFormByConditionCompleted;

        private QueryOrderFormCompletedEventHandler queryOrderFormCompleted;

        private FinishOrderFormCompletedEventHandler finishOrderFormCompleted;

        private SaveOrderFormCompletedEventHandler saveOrderFormCompleted;

        private SaveOrderFormCustomerCompletedEventHandler saveOrderFormCustomerCompleted;

        private GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler getOrderFormBalanceByOrderFormBalanceIDCompleted;

        private GetOrderFormBalanceByConditionCompletedEventHandler getOrderFormBalanceByConditionCompleted;

        private SaveOrderFormBalanceCompletedEventHandler saveOrderFormBalanceCompleted;

        private GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler getOrderFormPickInfoByOrderFormPickInfoIDCompleted;

        private GetOrderFormPickInfoByConditionCompletedEventHandler getOrderFormPickInfoByConditionCompleted;

        private SaveOrderFormPickInfoCompletedEventHandler saveOrderFormPickInfoCompleted;

        private GetPortByPortIDCompletedEventHandler getPortByPortIDCompleted;

        private GetPortByConditionCompletedEventHandler getPortByConditionCompleted;

        private QueryPortCompletedEventHandler queryPortCompleted;

        private SavePortCompletedEventHandler savePortCompleted;

        private GetPublicJobByPublicJobIDCompletedEventHandler getPublicJobByPublicJobIDCompleted;

        private DisablePublicJobCompletedEventHandler disablePublicJobCompleted;

        private PublicQueryJobCompletedEventHandler publicQueryJobCompleted;

        private GetPublicJobByConditionCompletedEventHandler getPublicJobByConditionCompleted;

        private SavePublicJobCompletedEventHandler savePublicJobCompleted;

        private SavePublicJobSendCompletedEventHandler savePublicJobSendCompleted;

        private GetPublicJobGoodsByPublicJobGoodsIDCompletedEventHandler getPublicJobGoodsByPublicJobGoodsIDCompleted;

        private GetPublicJobGoodsByConditionCompletedEventHandler getPublicJobGoodsByConditionCompleted;

        private SavePublicJobGoodsCompletedEventHandler savePublicJobGoodsCompleted;

        private GetReadFlagByReadFlagIDCompletedEventHandler getReadFlagByReadFlagIDCompleted;

        private GetConsolByConsolIDCompletedEventHandler getConsolByConsolIDCompleted;

        private GetConsolByConditionCompletedEventHandler getConsolByConditionCompleted;

        private GetConsolInfoByConsolIDCompletedEventHandler getConsolInfoByConsolIDCompleted;

        private DisableConsolCompletedEventHandler disableConsolCompleted;

        private SaveConsolCompletedEventHandler saveConsolCompleted;

        private NewConsolUnstuffingIDCompletedEventHandler newConsolUnstuffingIDCompleted;

        private GetConsolUnstuffingByConsolUnstuffingIDCompletedEventHandler getConsolUnstuffingByConsolUnstuffingIDCompleted;

        private GetConsolUnstuffingByConditionCompletedEventHandler getConsolUnstuffingByConditionCompleted;

        private SaveConsolUnstuffingCompletedEventHandler saveConsolUnstuffingCompleted;

        private DisableConsolUnstuffingCompletedEventHandler disableConsolUnstuffingCompleted;

        private SaveConsolUnstuffingAllCompletedEventHandler saveConsolUnstuffingAllCompleted;

        private GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventHandler getConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompleted;

        private GetConsolUnstuffingBalanceByConditionCompletedEventHandler getConsolUnstuffingBalanceByConditionCompleted;

        private SaveConsolUnstuffingBalanceCompletedEventHandler saveConsolUnstuffingBalanceCompleted;

        private GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventHandler getConsolUnstuffingJobByConsolUnstuffingJobIDCompleted;

        private GetConsolUnstuffingJobByConditionCompletedEventHandler getConsolUnstuffingJobByConditionCompleted;

        private SaveConsolUnstuffingJobCompletedEventHandler saveConsolUnstuffingJobCompleted;

        private GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler getCustomerAdviceByCustomerAdviceIDCompleted;

        private GetCustomerAdviceByConditionCompletedEventHandler getCustomerAdviceByConditionCompleted;

        private SaveCustomerAdviceCompletedEventHandler saveCustomerAdviceCompleted;

        private GetConsolNoticeByConsolNoticeIDCompletedEventHandler getConsolNoticeByConsolNoticeIDCompleted;

        private GetConsolNoticeByConditionCompletedEventHandler getConsolNoticeByConditionCompleted;

        private SaveConsolNoticeCompletedEventHandler saveConsolNoticeCompleted;

        private GetEBookingByEBookingIDCompletedEventHandler getEBookingByEBookingIDCompleted;

        private GetEBookingByConditionCompletedEventHandler getEBookingByConditionCompleted;

        private SaveEBookingCompletedEventHandler saveEBookingCompleted;

        private QueryEBookingCompletedEventHandler queryEBookingCompleted;

        private GetExchangeRateByExchangeRateIDCompletedEventHandler getExchangeRateByExchangeRateIDCompleted;

        private GetExchangeRateByConditionCompletedEventHandler getExchangeRateByConditionCompleted;

        private SaveExchangeRateCompletedEventHandler saveExchangeRateCompleted;

        private GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler getFinanceSystemTypeByFinanceSystemTypeIDCompleted;

        private GetFinanceSystemTypeByConditionCompletedEventHandler getFinanceSystemTypeByConditionCompleted;

        private SaveFinanceSystemTypeCompletedEventHandler saveFinanceSystemTypeCompleted;

        private NewFundIDCompletedEventHandler newFundIDCompleted;

        private GetFundByFundIDCompletedEventHandler getFundByFundIDCompleted;

        private GetFundByConditionCompletedEventHandler getFundByConditionCompleted;

        private GetCoagentPrepayAmountCompletedEventHandler getCoagentPrepayAmountCompleted;

        private GetCoagentFundCompletedEventHandler getCoagentFundCompleted;

        private QueryFundCompletedEventHandler queryFundCompleted;

        private CheckFundAccountCompletedEventHandler checkFundAccountCompleted;

        private QuickFundCompletedEventHandler quickFundCompleted;

        private ConfirmFundCompletedEventHandler confirmFundCompleted;

        private SaveFundCompletedEventHandler saveFundCompleted;

        private SaveFundBatchCompletedEventHandler saveFundBatchCompleted;

        private DisableFundCompletedEventHandler disableFundCompleted;

        private GetHelperCodeByHelperCodeIDCompletedEventHandler getHelperCodeByHelperCodeIDCompleted;

        private GetHelperCodeByConditionCompletedEventHandler getHelperCodeByConditionCompleted;

        private SaveHelperCodeCompletedEventHandler saveHelperCodeCompleted;

        private GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler getJobAgentAcctByJobAgentAcctIDCompleted;

        private GetJobAgentAcctByConditionCompletedEventHandler getJobAgentAcctByConditionCompleted;

        private SaveJobAgentAcctCompletedEventHandler saveJobAgentAcctCompleted;

        private GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler getJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted;

        private GetJobAgentAcctBalanceByConditionCompletedEventHandler getJobAgentAcctBalanceByConditionCompleted;

        private SaveJobAgentAcctBalanceCompletedEventHandler saveJobAgentAcctBalanceCompleted;

        private GetJobBalanceByJobBalanceIDCompletedEventHandler getJobBalanceByJobBalanceIDCompleted;

        private GetJobBalanceByConditionCompletedEventHandler getJobBalanceByConditionCompleted;

        private GetJobBalanceInfoByJobIDCompletedEventHandler getJobBalanceInfoByJobIDCompleted;

        private GetJobBalanceInfoByConditionCompletedEventHandler getJobBalanceInfoByConditionCompleted;

        private GetJobBalanceInfo2ByConditionCompletedEventHandler getJobBalanceInfo2ByConditionCompleted;

        private QueryJobBalanceCompletedEventHandler queryJobBalanceCompleted;

        private SaveJobBalanceCompletedEventHandler saveJobBalanceCompleted;

        private GetJobContactByJobContactIDCompletedEventHandler getJobContactByJobContactIDCompleted;

        private GetJobContactByConditionCompletedEventHandler getJobContactByConditionCompleted;

        private SaveJobContactCompletedEventHandler saveJobContactCompleted;

        private GetJobDocTrackByJobDocTrackIDCompletedEventHandler getJobDocTrackByJobDocTrackIDCompleted;

        private GetJobDocTrackByConditionCompletedEventHandler getJobDocTrackByConditionCompleted;

        private SaveJobDocTrackCompletedEventHandler saveJobDocTrackCompleted;

        private NewBLNoCompletedEventHandler newBLNoCompleted;

        private NextJobFileIDCompletedEventHandler nextJobFileIDCompleted;

        private GetJobFileByJobFileIDCompletedEventHandler getJobFileByJobFileIDCompleted;

        private GetJobFileByConditionCompletedEventHandler getJobFileByConditionCompleted;

        private SaveJobFileCompletedEventHandler saveJobFileCompleted;

        private SaveJobFileBLCompletedEventHandler saveJobFileBLCompleted;

        private GetJobGoodsByJobGoodsIDCompletedEventHandler getJobGoodsByJobGoodsIDCompleted;

        private GetJobGoodsByConditionCompletedEventHandler getJobGoodsByConditionCompleted;

        private SaveJobGoodsCompletedEventHandler saveJobGoodsCompleted;

        private SaveJobGoodsNoCompletedEventHandler saveJobGoodsNoCompleted;

        private NewJobIDCompletedEventHandler newJobIDCompleted;

        private NewCarrierIDCompletedEventHandler newCarrierIDCompleted;

        private GetJobByJobIDCompletedEventHandler getJobByJobIDCompleted;

        private GetJobByConditionCompletedEventHandler getJobByConditionCompleted;

        private GetVJobByConditionCompletedEventHandler getVJobByConditionCompleted;

        private GetAgentJobByConditionCompletedEventHandler getAgentJobByConditionCompleted;

        private SaveJobCompletedEventHandler saveJobCompleted;

        private HelloWorldCompletedEventHandler helloWorldCompleted;

        private NewAccountIDCompletedEventHandler newAccountIDCompleted;

        private NewCreditNOCompletedEventHandler newCreditNOCompleted;

        private NewDebitNOCompletedEventHandler newDebitNOCompleted;

        private GetAccountByAccountIDCompletedEventHandler getAccountByAccountIDCompleted;

        private GetAccountByConditionCompletedEventHandler getAccountByConditionCompleted;

        private GetAccountFundInfoByConditionCompletedEventHandler getAccountFundInfoByConditionCompleted;

        private QueryAccountCompletedEventHandler queryAccountCompleted;

        private DisableAccountCompletedEventHandler disableAccountCompleted;

        private SaveAccountPayApplyPermitCompletedEventHandler saveAccountPayApplyPermitCompleted;

        private SaveAccountModifyCompletedEventHandler saveAccountModifyCompleted;

        private AccountBatchNewCompletedEventHandler accountBatchNewCompleted;

        private SaveAccountCompletedEventHandler saveAccountCompleted;

        private SaveAccountSimpleCompletedEventHandler saveAccountSimpleCompleted;

        private SaveFeeDispartCompletedEventHandler saveFeeDispartCompleted;

        private NewAccountGroupIDCompletedEventHandler newAccountGroupIDCompleted;

        private GetAccountGroupByAccountGroupIDCompletedEventHandler getAccountGroupByAccountGroupIDCompleted;

        private GetAccountGroupByConditionCompletedEventHandler getAccountGroupByConditionCompleted;

        private SaveAccountGroupCompletedEventHandler saveAccountGroupCompleted;

        private DisableAccountGroupCompletedEventHandler disableAccountGroupCompleted;

        private GetAccountGroupDetailByAccountGroupDetailIDCompletedEventHandler getAccountGroupDetailByAccountGroupDetailIDCompleted;

        private GetAccountGroupDetailByConditionCompletedEventHandler getAccountGroupDetailByConditionCompleted;

        private SaveAccountGroupDetailCompletedEventHandler saveAccountGroupDetailCompleted;

        private VerifyBranchIDCompletedEventHandler verifyBranchIDCompleted;

        private GetBranchByBranchIDCompletedEventHandler getBranchByBranchIDCompleted;

        private GetCoagentByBranchIDCompletedEventHandler getCoagentByBranchIDCompleted;

        private GetBranchPropertyByBranchIDCompletedEventHandler getBranchPropertyByBranchIDCompleted;

        private GetBranchVoucherConfigByBranchIDCompletedEventHandler getBranchVoucherConfigByBranchIDCompleted;

        private GetBranchBankByBranchIDCompletedEventHandler getBranchBankByBranchIDCompleted;

        private GetBranchPropertyByConditionCompletedEventHandler getBranchPropertyByConditionCompleted;

        private GetBranchBankByConditionCompletedEventHandler getBranchBankByConditionCompleted;

        private GetBranchByConditionCompletedEventHandler getBranchByConditionCompleted;

        private QueryBranchCompletedEventHandler queryBranchCompleted;

        private SaveBranchCompletedEventHandler saveBranchCompleted;

        private SaveBranch1CompletedEventHandler saveBranch1Completed;

        private GetBranchBankByBranchBankIDCompletedEventHandler getBranchBankByBranchBankIDCompleted;

        private SaveBranchBankCompletedEventHandler saveBranchBankCompleted;

        private QueryBranchBrankCompletedEventHandler queryBranchBrankCompleted;

        private GetCoagentFactoryByCoagentFactoryIDCompletedEventHandler getCoagentFactoryByCoagentFactoryIDCompleted;

        private GetCoagentFactoryByConditionCompletedEventHandler getCoagentFactoryByConditionCompleted;

        private SaveCoagentFactoryCompletedEventHandler saveCoagentFactoryCompleted;

        private GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler getCoagentInterfaceByCoagentInterfaceIDCompleted;

        private GetCoagentInterfaceByConditionCompletedEventHandler getCoagentInterfaceByConditionCompleted;

        private QueryCoagentInterfaceCompletedEventHandler queryCoagentInterfaceCompleted;

        private SaveCoagentInterfaceCompletedEventHandler saveCoagentInterfaceCompleted;

        private GetCoagentContactByCoagentContactIDCompletedEventHandler getCoagentContactByCoagentContactIDCompleted;

        private GetCoagentContactByConditionCompletedEventHandler getCoagentContactByConditionCompleted;

        private SaveCoagentContactCompletedEventHandler saveCoagentContactCompleted;

        private GetCoagentContractByCoagentContractIDCompletedEventHandler getCoagentContractByCoagentContractIDCompleted;

        private DisableCoagentContractCompletedEventHandler disableCoagentContractCompleted;

        private GetCoagentContractByConditionCompletedEventHandler getCoagentContractByConditionCompleted;

        private SaveCoagentContractCompletedEventHandler saveCoagentContractCompleted;

        private GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler getCoagentBankAccountByCoagentBankAccountIDCompleted;

        private GetCoagentBankAccountByConditionCompletedEventHandler getCoagentBankAccountByConditionCompleted;

        private SaveCoagentBankAccountCompletedEventHandler saveCoagentBankAccountCompleted;

        private GetCoagentSalesByCoagentSalesIDCompletedEventHandler getCoagentSalesByCoagentSalesIDCompleted;

        private GetCoagentSalesByConditionCompletedEventHandler getCoagentSalesByConditionCompleted;

        private SaveCoagentSalesCompletedEventHandler saveCoagentSalesCompleted;

        private GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler getCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompleted;

        private GetCoagentInvoiceHeaderByConditionCompletedEventHandler getCoagentInvoiceHeaderByConditionCompleted;

        private SaveCoagentInvoiceHeaderCompletedEventHandler saveCoagentInvoiceHeaderCompleted;

        private GetCoagentByCoagentIDCompletedEventHandler getCoagentByCoagentIDCompleted;

        private NextAccountNOCompletedEventHandler nextAccountNOCompleted;

        private GetCoagentContactByCoagentIDCompletedEventHandler getCoagentContactByCoagentIDCompleted;

        private GetCoagentInfoByCoagentIDCompletedEventHandler getCoagentInfoByCoagentIDCompleted;

        private GetCoagentArrearageAmountRMBCompletedEventHandler getCoagentArrearageAmountRMBCompleted;

        private GetCoagentFactoryByCoagentIDCompletedEventHandler getCoagentFactoryByCoagentIDCompleted;

        private GetCoagentInterfaceByCoagentIDCompletedEventHandler getCoagentInterfaceByCoagentIDCompleted;

        private GetCoagentPortByCoagentIDCompletedEventHandler getCoagentPortByCoagentIDCompleted;

        private GetCoagentByConditionCompletedEventHandler getCoagentByConditionCompleted;

        private GetVCoagentByConditionCompletedEventHandler getVCoagentByConditionCompleted;

        private QueryCoagentCompletedEventHandler queryCoagentCompleted;

        private SaveCoagentCompletedEventHandler saveCoagentCompleted;

        private SaveCoagentCFCompletedEventHandler saveCoagentCFCompleted;

        private SaveCoagentSimpleCompletedEventHandler saveCoagentSimpleCompleted;

        private NextCoagentBankAccountIDCompletedEventHandler nextCoagentBankAccountIDCompleted;

        private NextCoagentContactIDCompletedEventHandler nextCoagentContactIDCompleted;

        private NextCoagentFactoryIDCompletedEventHandler nextCoagentFactoryIDCompleted;

        private NextCoagentInvoiceHeaderIDCompletedEventHandler nextCoagentInvoiceHeaderIDCompleted;

        private NextCoagentPortIDCompletedEventHandler nextCoagentPortIDCompleted;

        private NextCoagentSalesIDCompletedEventHandler nextCoagentSalesIDCompleted;

        private NewConsolIDCompletedEventHandler newConsolIDCompleted;

        public delegate void SaveSAddOnFeeCompletedEventHandler(object sender, SaveSAddOnFeeCompletedEventArgs e);

        public delegate void GetSCustomFeeBySCustomFeeIDCompletedEventHandler(object sender, GetSCustomFeeBySCustomFeeIDCompletedEventArgs e);

        public delegate void GetSCustomFeeByConditionCompletedEventHandler(object sender, GetSCustomFeeByConditionCompletedEventArgs e);

        public delegate void SaveSCustomFeeCompletedEventHandler(object sender, SaveSCustomFeeCompletedEventArgs e);

        public delegate void GetSRateLCLBySRateLCLIDCompletedEventHandler(object sender, GetSRateLCLBySRateLCLIDCompletedEventArgs e);

        public delegate void GetSRateLCLByConditionCompletedEventHandler(object sender, GetSRateLCLByConditionCompletedEventArgs e);

        public delegate void SaveSRateLCLCompletedEventHandler(object sender, SaveSRateLCLCompletedEventArgs e);

        public delegate void GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler(object sender, GetSRateSeaDetailBySRateSeaDetailIDCompletedEventArgs e);

        public delegate void GetSRateSeaDetailByConditionCompletedEventHandler(object sender, GetSRateSeaDetailByConditionCompletedEventArgs e);

        public delegate void SaveSRateSeaDetailCompletedEventHandler(object sender, SaveSRateSeaDetailCompletedEventArgs e);

        public delegate void GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler(object sender, GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventArgs e);

        public delegate void GetSDestinationFeeDetailByConditionCompletedEventHandler(object sender, GetSDestinationFeeDetailByConditionCompletedEventArgs e);

        public delegate void SaveSDestinationFeeDetailCompletedEventHandler(object sender, SaveSDestinationFeeDetailCompletedEventArgs e);

        public delegate void GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler(object sender, GetSDestinationFeeBySDestinationFeeIDCompletedEventArgs e);

        public delegate void GetSDestinationFeeByConditionCompletedEventHandler(object sender, GetSDestinationFeeByConditionCompletedEventArgs e);

        public delegate void SaveSDestinationFeeCompletedEventHandler(object sender, SaveSDestinationFeeCompletedEventArgs e);

        public delegate void GetOfficialFileByOfficialFileIDCompletedEventHandler(object sender, GetOfficialFileByOfficialFileIDCompletedEventArgs e);

        public delegate void GetOfficialFileByConditionCompletedEventHandler(object sender, GetOfficialFileByConditionCompletedEventArgs e);

        public delegate void SaveOfficialFileCompletedEventHandler(object sender, SaveOfficialFileCompletedEventArgs e);

        public delegate void GetSPlansBySPlansIDCompletedEventHandler(object sender, GetSPlansBySPlansIDCompletedEventArgs e);

        public delegate void GetSPlansByConditionCompletedEventHandler(object sender, GetSPlansByConditionCompletedEventArgs e);

        public delegate void SaveSPlansCompletedEventHandler(object sender, SaveSPlansCompletedEventArgs e);

        public delegate void GetSMissionBySMissionIDCompletedEventHandler(object sender, GetSMissionBySMissionIDCompletedEventArgs e);

        public delegate void GetSMissionByConditionCompletedEventHandler(object sender, GetSMissionByConditionCompletedEventArgs e);

        public delegate void SaveSMissionCompletedEventHandler(object sender, SaveSMissionCompletedEventArgs e);

        public delegate void NextSRateAirIDCompletedEventHandler(object sender, NextSRateAirIDCompletedEventArgs e);

        public delegate void GetSRateAirBySRateAirIDCompletedEventHandler(object sender, GetSRateAirBySRateAirIDCompletedEventArgs e);

        public delegate void GetSRateAirByConditionCompletedEventHandler(object sender, GetSRateAirByConditionCompletedEventArgs e);

        public delegate void SaveSRateAirCompletedEventHandler(object sender, SaveSRateAirCompletedEventArgs e);

        public delegate void SaveSRateAir2CompletedEventHandler(object sender, SaveSRateAir2CompletedEventArgs e);

        public delegate void GetSRateAirDetailBySRateAirDetailIDCompletedEventHandler(object sender, GetSRateAirDetailBySRateAirDetailIDCompletedEventArgs e);

        public delegate void GetSRateAirDetailByConditionCompletedEventHandler(object sender, GetSRateAirDetailByConditionCompletedEventArgs e);

        public delegate void SaveSRateAirDetailCompletedEventHandler(object sender, SaveSRateAirDetailCompletedEventArgs e);

        public delegate void GetSRateTruckBySRateTruckIDCompletedEventHandler(object sender, GetSRateTruckBySRateTruckIDCompletedEventArgs e);

        public delegate void NextSRateTruckIDCompletedEventHandler(object sender, NextSRateTruckIDCompletedEventArgs e);

        public delegate void GetSRateTruckByConditionCompletedEventHandler(object sender, GetSRateTruckByConditionCompletedEventArgs e);

        public delegate void SaveSRateTruckCompletedEventHandler(object sender, SaveSRateTruckCompletedEventArgs e);

        public delegate void DisableSRateTruckCompletedEventHandler(object sender, DisableSRateTruckCompletedEventArgs e);

        public delegate void SaveSRateTruck2CompletedEventHandler(object sender, SaveSRateTruck2CompletedEventArgs e);

        public delegate void GetSRateTruckDetailBySRateTruckDetailIDCompletedEventHandler(object sender, GetSRateTruckDetailBySRateTruckDetailIDCompletedEventArgs e);

        public delegate void GetSRateTruckDetailByConditionCompletedEventHandler(object sender, GetSRateTruckDetailByConditionCompletedEventArgs e);

        public delegate void SaveSRateTruckDetailCompletedEventHandler(object sender, SaveSRateTruckDetailCompletedEventArgs e);

        public delegate void GetSContractBySContractIDCompletedEventHandler(object sender, GetSContractBySContractIDCompletedEventArgs e);

        public delegate void GetSContractByConditionCompletedEventHandler(object sender, GetSContractByConditionCompletedEventArgs e);

        public delegate void SaveSContractCompletedEventHandler(object sender, SaveSContractCompletedEventArgs e);

        public delegate void NextSQuoteIDCompletedEventHandler(object sender, NextSQuoteIDCompletedEventArgs e);

        public delegate void GetSQuoteBySQuoteIDCompletedEventHandler(object sender, GetSQuoteBySQuoteIDCompletedEventArgs e);

        public delegate void NewSQuoteNoCompletedEventHandler(object sender, NewSQuoteNoCompletedEventArgs e);

        public delegate void NextSQuoteNoCompletedEventHandler(object sender, NextSQuoteNoCompletedEventArgs e);

        public delegate void GetSQuoteByConditionCompletedEventHandler(object sender, GetSQuoteByConditionCompletedEventArgs e);

        public delegate void SaveSQuoteCompletedEventHandler(object sender, SaveSQuoteCompletedEventArgs e);

        public delegate void SaveSQuote2CompletedEventHandler(object sender, SaveSQuote2CompletedEventArgs e);

        public delegate void NextSQuoteAirIDCompletedEventHandler(object sender, NextSQuoteAirIDCompletedEventArgs e);

        public delegate void GetSQuoteAirBySQuoteAirIDCompletedEventHandler(object sender, GetSQuoteAirBySQuoteAirIDCompletedEventArgs e);

        public delegate void GetSQuoteAirByConditionCompletedEventHandler(object sender, GetSQuoteAirByConditionCompletedEventArgs e);

        public delegate void DisableSRateAirCompletedEventHandler(object sender, DisableSRateAirCompletedEventArgs e);

        public delegate void SaveSQuoteAirCompletedEventHandler(object sender, SaveSQuoteAirCompletedEventArgs e);

        public delegate void GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventHandler(object sender, GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventArgs e);

        public delegate void GetSQuoteAddOnFeeByConditionCompletedEventHandler(object sender, GetSQuoteAddOnFeeByConditionCompletedEventArgs e);

        public delegate void SaveSQuoteAddOnFeeCompletedEventHandler(object sender, SaveSQuoteAddOnFeeCompletedEventArgs e);

        public delegate void NextSRateSeaIDCompletedEventHandler(object sender, NextSRateSeaIDCompletedEventArgs e);

        public delegate void DisableSRateSeaCompletedEventHandler(object sender, DisableSRateSeaCompletedEventArgs e);

        public delegate void GetSRateSeaBySRateSeaIDCompletedEventHandler(object sender, GetSRateSeaBySRateSeaIDCompletedEventArgs e);

        public delegate void GetSRateSeaByConditionCompletedEventHandler(object sender, GetSRateSeaByConditionCompletedEventArgs e);

        public delegate void SaveSRateSeaCompletedEventHandler(object sender, SaveSRateSeaCompletedEventArgs e);

        public delegate void SaveSRateSea2CompletedEventHandler(object sender, SaveSRateSea2CompletedEventArgs e);

        public delegate void SaveSRateSea3CompletedEventHandler(object sender, SaveSRateSea3CompletedEventArgs e);

        public delegate void GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventHandler(object sender, GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventArgs e);

        public delegate void GetSRateSeaAddOnFeeByConditionCompletedEventHandler(object sender, GetSRateSeaAddOnFeeByConditionCompletedEventArgs e);

        public delegate void SaveSRateSeaAddOnFeeCompletedEventHandler(object sender, SaveSRateSeaAddOnFeeCompletedEventArgs e);

        public delegate void GetContainerSizeByContainerSizeIDCompletedEventHandler(object sender, GetContainerSizeByContainerSizeIDCompletedEventArgs e);

        public delegate void GetContainerSizeByConditionCompletedEventHandler(object sender, GetContainerSizeByConditionCompletedEventArgs e);

        public delegate void SaveContainerSizeCompletedEventHandler(object sender, SaveContainerSizeCompletedEventArgs e);

        public delegate void GetReadFlagByConditionCompletedEventHandler(object sender, GetReadFlagByConditionCompletedEventArgs e);

        public delegate void SaveReadFlagCompletedEventHandler(object sender, SaveReadFlagCompletedEventArgs e);

        public delegate void GetRemindItemByRemindItemIDCompletedEventHandler(object sender, GetRemindItemByRemindItemIDCompletedEventArgs e);

        public delegate void GetRemindItemByConditionCompletedEventHandler(object sender, GetRemindItemByConditionCompletedEventArgs e);

        public delegate void SaveRemindItemCompletedEventHandler(object sender, SaveRemindItemCompletedEventArgs e);

        public delegate void GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventHandler(object sender, GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventArgs e);

        public delegate void GetRemindItemTypeValueByConditionCompletedEventHandler(object sender, GetRemindItemTypeValueByConditionCompletedEventArgs e);

        public delegate void SaveRemindItemTypeValueCompletedEventHandler(object sender, SaveRemindItemTypeValueCompletedEventArgs e);

        public delegate void GetRequiredFieldByRequiredFieldIDCompletedEventHandler(object sender, GetRequiredFieldByRequiredFieldIDCompletedEventArgs e);

        public delegate void GetRequiredFieldByConditionCompletedEventHandler(object sender, GetRequiredFieldByConditionCompletedEventArgs e);

        public delegate void SaveRequiredFieldCompletedEventHandler(object sender, SaveRequiredFieldCompletedEventArgs e);

        public delegate void GetStackByStackIDCompletedEventHandler(object sender, GetStackByStackIDCompletedEventArgs e);

        public delegate void GetStackByConditionCompletedEventHandler(object sender, GetStackByConditionCompletedEventArgs e);

        public delegate void QueryStackCompletedEventHandler(object sender, QueryStackCompletedEventArgs e);

        public delegate void SaveStackCompletedEventHandler(object sender, SaveStackCompletedEventArgs e);

        public delegate void GetStatTaxInvoiceCompletedEventHandler(object sender, GetStatTaxInvoiceCompletedEventArgs e);

        public delegate void GetBusiStatCompletedEventHandler(object sender, GetBusiStatCompletedEventArgs e);

        public delegate void GetTrendStatCompletedEventHandler(object sender, GetTrendStatCompletedEventArgs e);

        public delegate void GetStatJobCompletedEventHandler(object sender, GetStatJobCompletedEventArgs e);

        public delegate void GetStatAccountCompletedEventHandler(object sender, GetStatAccountCompletedEventArgs e);

        public delegate void GetStatAccountOfCoagentCompletedEventHandler(object sender, GetStatAccountOfCoagentCompletedEventArgs e);

        public delegate void GetStatFundCompletedEventHandler(object sender, GetStatFundCompletedEventArgs e);

        public delegate void GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler(object sender, GetTaxInvoiceByTaxInvoiceIDCompletedEventArgs e);

        public delegate void GetTaxInvoiceByConditionCompletedEventHandler(object sender, GetTaxInvoiceByConditionCompletedEventArgs e);

        public delegate void GetTaxInvoiceAccountByConditionCompletedEventHandler(object sender, GetTaxInvoiceAccountByConditionCompletedEventArgs e);

        public delegate void GetTaxInvoiceJobBalanceByConditionCompletedEventHandler(object sender, GetTaxInvoiceJobBalanceByConditionCompletedEventArgs e);

        public delegate void QueryTaxInvoiceCompletedEventHandler(object sender, QueryTaxInvoiceCompletedEventArgs e);

        public delegate void DisableTaxInvoiceCompletedEventHandler(object sender, DisableTaxInvoiceCompletedEventArgs e);

        public delegate void DeleteTaxInvoiceDoForCompletedEventHandler(object sender, DeleteTaxInvoiceDoForCompletedEventArgs e);

        public delegate void SaveTaxInvoiceCompletedEventHandler(object sender, SaveTaxInvoiceCompletedEventArgs e);

        public delegate void GetVAccountByConditionCompletedEventHandler(object sender, GetVAccountByConditionCompletedEventArgs e);

        public delegate void GetVAccountByDSIDCompletedEventHandler(object sender, GetVAccountByDSIDCompletedEventArgs e);

        public delegate void QueryVAccountCompletedEventHandler(object sender, QueryVAccountCompletedEventArgs e);

        public delegate void GetVoucherKISByConditionCompletedEventHandler(object sender, GetVoucherKISByConditionCompletedEventArgs e);

        public delegate void SaveVoucherKISCompletedEventHandler(object sender, SaveVoucherKISCompletedEventArgs e);

        public delegate void GetVSOpportunityByConditionCompletedEventHandler(object sender, GetVSOpportunityByConditionCompletedEventArgs e);

        public delegate void GetVSOpportunityByDSIDCompletedEventHandler(object sender, GetVSOpportunityByDSIDCompletedEventArgs e);

        public delegate void QueryVSOpportunityCompletedEventHandler(object sender, QueryVSOpportunityCompletedEventArgs e);

        public delegate void GetVSROByConditionCompletedEventHandler(object sender, GetVSROByConditionCompletedEventArgs e);

        public delegate void GetVSROByDSIDCompletedEventHandler(object sender, GetVSROByDSIDCompletedEventArgs e);

        public delegate void QueryVSROCompletedEventHandler(object sender, QueryVSROCompletedEventArgs e);

        public delegate void GetVSClueByConditionCompletedEventHandler(object sender, GetVSClueByConditionCompletedEventArgs e);

        public delegate void GetVSCustomerByConditionCompletedEventHandler(object sender, GetVSCustomerByConditionCompletedEventArgs e);

        public delegate void GetVOrderGoodsByConditionCompletedEventHandler(object sender, GetVOrderGoodsByConditionCompletedEventArgs e);

        public delegate void GetSClueBySClueIDCompletedEventHandler(object sender, GetSClueBySClueIDCompletedEventArgs e);

        public delegate void GetSClueByConditionCompletedEventHandler(object sender, GetSClueByConditionCompletedEventArgs e);

        public delegate void SaveSClueCompletedEventHandler(object sender, SaveSClueCompletedEventArgs e);

        public delegate void DeleteSClueCompletedEventHandler(object sender, DeleteSClueCompletedEventArgs e);

        public delegate void GetSCustomerBySCustomerIDCompletedEventHandler(object sender, GetSCustomerBySCustomerIDCompletedEventArgs e);

        public delegate void GetSCustomerByConditionCompletedEventHandler(object sender, GetSCustomerByConditionCompletedEventArgs e);

        public delegate void SaveSCustomerCompletedEventHandler(object sender, SaveSCustomerCompletedEventArgs e);

        public delegate void SaveSCustomer2CompletedEventHandler(object sender, SaveSCustomer2CompletedEventArgs e);
        
        public delegate void SaveSCustomerTrackCompletedEventHandler(object sender, SaveSCustomerTrackCompletedEventArgs e);

        public delegate void GetSCustomerContactBySCustomerContactIDCompletedEventHandler(object sender, GetSCustomerContactBySCustomerContactIDCompletedEventArgs e);

        public delegate void GetSCustomerContactByConditionCompletedEventHandler(object sender, GetSCustomerContactByConditionCompletedEventArgs e);

        public delegate void SaveSCustomerContactCompletedEventHandler(object sender, SaveSCustomerContactCompletedEventArgs e);

        public delegate void GetSFreightApplyBySFreightApplyIDCompletedEventHandler(object sender, GetSFreightApplyBySFreightApplyIDCompletedEventArgs e);

        public delegate void GetSFreightApplyByConditionCompletedEventHandler(object sender, GetSFreightApplyByConditionCompletedEventArgs e);

        public delegate void GetSFreightApplyInfoCompletedEventHandler(object sender, GetSFreightApplyInfoCompletedEventArgs e);

        public delegate void SaveSFreightApplyCompletedEventHandler(object sender, SaveSFreightApplyCompletedEventArgs e);

        public delegate void GetSFreightIssueBySFreightIssueIDCompletedEventHandler(object sender, GetSFreightIssueBySFreightIssueIDCompletedEventArgs e);

        public delegate void GetSFreightIssueByConditionCompletedEventHandler(object sender, GetSFreightIssueByConditionCompletedEventArgs e);

        public delegate void SaveSFreightIssueCompletedEventHandler(object sender, SaveSFreightIssueCompletedEventArgs e);

        public delegate void GetSResourceBySResourceIDCompletedEventHandler(object sender, GetSResourceBySResourceIDCompletedEventArgs e);

        public delegate void GetSResourceByConditionCompletedEventHandler(object sender, GetSResourceByConditionCompletedEventArgs e);

        public delegate void SaveSResourceCompletedEventHandler(object sender, SaveSResourceCompletedEventArgs e);

        public delegate void DeleteSResourceCompletedEventHandler(object sender, DeleteSResourceCompletedEventArgs e);

        public delegate void GetSOpportunityBySOpportunityIDCompletedEventHandler(object sender, GetSOpportunityBySOpportunityIDCompletedEventArgs e);

        public delegate void GetSOpportunityByConditionCompletedEventHandler(object sender, GetSOpportunityByConditionCompletedEventArgs e);

        public delegate void SaveSOpportunityCompletedEventHandler(object sender, SaveSOpportunityCompletedEventArgs e);

        public delegate void GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler(object sender, GetSCustomerActivityBySCustomerActivityIDCompletedEventArgs e);

        public delegate void GetSCustomerActivityByConditionCompletedEventHandler(object sender, GetSCustomerActivityByConditionCompletedEventArgs e);

        public delegate void SaveSCustomerActivityCompletedEventHandler(object sender, SaveSCustomerActivityCompletedEventArgs e);

        public delegate void SaveSCustomerActivity2CompletedEventHandler(object sender, SaveSCustomerActivity2CompletedEventArgs e);

        public delegate void GetSROBySROIDCompletedEventHandler(object sender, GetSROBySROIDCompletedEventArgs e);

        public delegate void GetSROInfoBySROIDCompletedEventHandler(object sender, GetSROInfoBySROIDCompletedEventArgs e);

        public delegate void GetSROByConditionCompletedEventHandler(object sender, GetSROByConditionCompletedEventArgs e);

        public delegate void SaveSROCompletedEventHandler(object sender, SaveSROCompletedEventArgs e);
        
        public delegate void SaveSRO1CompletedEventHandler(object sender, SaveSRO1CompletedEventArgs e);

        public delegate void GetSROLogBySROLogIDCompletedEventHandler(object sender, GetSROLogBySROLogIDCompletedEventArgs e);

        public delegate void GetSROLogByConditionCompletedEventHandler(object sender, GetSROLogByConditionCompletedEventArgs e);

        public delegate void SaveSROLogCompletedEventHandler(object sender, SaveSROLogCompletedEventArgs e);

        public delegate void GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler(object sender, GetSAddOnFeeBySAddOnFeeIDCompletedEventArgs e);

        public delegate void GetSAddOnFeeByConditionCompletedEventHandler(object sender, GetSAddOnFeeByConditionCompletedEventArgs e);

        public delegate void SaveSAddOnFee2CompletedEventHandler(object sender, SaveSAddOnFee2CompletedEventArgs e);

        public delegate void SaveJob3CompletedEventHandler(object sender, SaveJob3CompletedEventArgs e);
        
        public delegate void SaveJob1CompletedEventHandler(object sender, SaveJob1CompletedEventArgs e);

        public delegate void SaveJob2CompletedEventHandler(object sender, SaveJob2CompletedEventArgs e);

        public delegate void GetJobInfoByJobIDCompletedEventHandler(object sender, GetJobInfoByJobIDCompletedEventArgs e);

        public delegate void QueryJobCompletedEventHandler(object sender, QueryJobCompletedEventArgs e);

        public delegate void GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler(object sender, GetJobCoPrincipalByJobCoPrincipalIDCompletedEventArgs e);

        public delegate void GetJobCoPrincipalByConditionCompletedEventHandler(object sender, GetJobCoPrincipalByConditionCompletedEventArgs e);

        public delegate void SaveJobCoPrincipalCompletedEventHandler(object sender, SaveJobCoPrincipalCompletedEventArgs e);

        public delegate void GetJobCustomsByJobCustomsIDCompletedEventHandler(object sender, GetJobCustomsByJobCustomsIDCompletedEventArgs e);

        public delegate void GetJobCustomsByConditionCompletedEventHandler(object sender, GetJobCustomsByConditionCompletedEventArgs e);

        public delegate void SaveJobCustomsCompletedEventHandler(object sender, SaveJobCustomsCompletedEventArgs e);
        
        public delegate void SaveJobCustoms1CompletedEventHandler(object sender, SaveJobCustoms1CompletedEventArgs e);

        public delegate void GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler(object sender, GetJobFeeConfirmByJobFeeConfirmIDCompletedEventArgs e);

        public delegate void GetJobFeeConfirmByConditionCompletedEventHandler(object sender, GetJobFeeConfirmByConditionCompletedEventArgs e);

        public delegate void SaveJobFeeConfirmCompletedEventHandler(object sender, SaveJobFeeConfirmCompletedEventArgs e);

        public delegate void NewJobTruckIDCompletedEventHandler(object sender, NewJobTruckIDCompletedEventArgs e);

        public delegate void GetJobTruckByJobTruckIDCompletedEventHandler(object sender, GetJobTruckByJobTruckIDCompletedEventArgs e);

        public delegate void GetJobTruckByConditionCompletedEventHandler(object sender, GetJobTruckByConditionCompletedEventArgs e);

        public delegate void SaveJobTruckCompletedEventHandler(object sender, SaveJobTruckCompletedEventArgs e);

        public delegate void DisableJobTruckCompletedEventHandler(object sender, DisableJobTruckCompletedEventArgs e);

        public delegate void SaveJobTruckInfoCompletedEventHandler(object sender, SaveJobTruckInfoCompletedEventArgs e);
        
        public delegate void SaveJobTruck1CompletedEventHandler(object sender, SaveJobTruck1CompletedEventArgs e);

        public delegate void GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler(object sender, GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventArgs e);

        public delegate void GetJobTruckPickInfoByConditionCompletedEventHandler(object sender, GetJobTruckPickInfoByConditionCompletedEventArgs e);

        public delegate void SaveJobTruckPickInfoCompletedEventHandler(object sender, SaveJobTruckPickInfoCompletedEventArgs e);

        public delegate void GetJobLogByJobLogIDCompletedEventHandler(object sender, GetJobLogByJobLogIDCompletedEventArgs e);

        public delegate void GetJobLogByConditionCompletedEventHandler(object sender, GetJobLogByConditionCompletedEventArgs e);

        public delegate void SaveJobLogCompletedEventHandler(object sender, SaveJobLogCompletedEventArgs e);

        public delegate void GetJobLogTypeByJobLogTypeIDCompletedEventHandler(object sender, GetJobLogTypeByJobLogTypeIDCompletedEventArgs e);

        public delegate void GetJobLogTypeByConditionCompletedEventHandler(object sender, GetJobLogTypeByConditionCompletedEventArgs e);

        public delegate void SaveJobLogTypeCompletedEventHandler(object sender, SaveJobLogTypeCompletedEventArgs e);

        public delegate void GetJobQuoteByJobQuoteIDCompletedEventHandler(object sender, GetJobQuoteByJobQuoteIDCompletedEventArgs e);

        public delegate void GetJobQuoteByConditionCompletedEventHandler(object sender, GetJobQuoteByConditionCompletedEventArgs e);

        public delegate void SaveJobQuoteCompletedEventHandler(object sender, SaveJobQuoteCompletedEventArgs e);

        public delegate void GetJobQuoteFileByJobQuoteFileIDCompletedEventHandler(object sender, GetJobQuoteFileByJobQuoteFileIDCompletedEventArgs e);

        public delegate void GetJobQuoteFileByConditionCompletedEventHandler(object sender, GetJobQuoteFileByConditionCompletedEventArgs e);

        public delegate void SaveJobQuoteFileCompletedEventHandler(object sender, SaveJobQuoteFileCompletedEventArgs e);

        public delegate void GetJobOperatorLogByJobOperatorLogIDCompletedEventHandler(object sender, GetJobOperatorLogByJobOperatorLogIDCompletedEventArgs e);

        public delegate void GetJobOperatorLogByConditionCompletedEventHandler(object sender, GetJobOperatorLogByConditionCompletedEventArgs e);

        public delegate void SaveJobOperatorLogCompletedEventHandler(object sender, SaveJobOperatorLogCompletedEventArgs e);

        public delegate void GetKBControlByKBControlIDCompletedEventHandler(object sender, GetKBControlByKBControlIDCompletedEventArgs e);

        public delegate void GetKBControlByConditionCompletedEventHandler(object sender, GetKBControlByConditionCompletedEventArgs e);

        public delegate void SaveKBControlCompletedEventHandler(object sender, SaveKBControlCompletedEventArgs e);

        public delegate void NextKBItemIDCompletedEventHandler(object sender, NextKBItemIDCompletedEventArgs e);

        public delegate void GetKBItemByKBItemIDCompletedEventHandler(object sender, GetKBItemByKBItemIDCompletedEventArgs e);

        public delegate void GetKBItemByConditionCompletedEventHandler(object sender, GetKBItemByConditionCompletedEventArgs e);

        public delegate void SaveKBItemCompletedEventHandler(object sender, SaveKBItemCompletedEventArgs e);

        public delegate void GetKBItemContentByKBItemContentIDCompletedEventHandler(object sender, GetKBItemContentByKBItemContentIDCompletedEventArgs e);

        public delegate void GetKBItemContentByConditionCompletedEventHandler(object sender, GetKBItemContentByConditionCompletedEventArgs e);

        public delegate void SaveKBItemContentCompletedEventHandler(object sender, SaveKBItemContentCompletedEventArgs e);

        public delegate void GetLineDefByLineDefIDCompletedEventHandler(object sender, GetLineDefByLineDefIDCompletedEventArgs e);

        public delegate void GetLineDefByConditionCompletedEventHandler(object sender, GetLineDefByConditionCompletedEventArgs e);

        public delegate void QueryLineDefCompletedEventHandler(object sender, QueryLineDefCompletedEventArgs e);

        public delegate void SaveLineDefCompletedEventHandler(object sender, SaveLineDefCompletedEventArgs e);

        public delegate void GetMoneyTypeByMoneyTypeIDCompletedEventHandler(object sender, GetMoneyTypeByMoneyTypeIDCompletedEventArgs e);

        public delegate void GetMoneyTypeByConditionCompletedEventHandler(object sender, GetMoneyTypeByConditionCompletedEventArgs e);

        public delegate void SaveMoneyTypeCompletedEventHandler(object sender, SaveMoneyTypeCompletedEventArgs e);

        public delegate void NewOrderFormIDCompletedEventHandler(object sender, NewOrderFormIDCompletedEventArgs e);

        public delegate void GetOrderFormByOrderFormIDCompletedEventHandler(object sender, GetOrderFormByOrderFormIDCompletedEventArgs e);

        public delegate void GetOrderFormByConditionCompletedEventHandler(object sender, GetOrderFormByConditionCompletedEventArgs e);

        public delegate void QueryOrderFormCompletedEventHandler(object sender, QueryOrderFormCompletedEventArgs e);

        public delegate void FinishOrderFormCompletedEventHandler(object sender, FinishOrderFormCompletedEventArgs e);

        public delegate void SaveOrderFormCompletedEventHandler(object sender, SaveOrderFormCompletedEventArgs e);

        public delegate void SaveOrderFormCustomerCompletedEventHandler(object sender, SaveOrderFormCustomerCompletedEventArgs e);

        public delegate void GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler(object sender, GetOrderFormBalanceByOrderFormBalanceIDCompletedEventArgs e);

        public delegate void GetOrderFormBalanceByConditionCompletedEventHandler(object sender, GetOrderFormBalanceByConditionCompletedEventArgs e);

        public delegate void SaveOrderFormBalanceCompletedEventHandler(object sender, SaveOrderFormBalanceCompletedEventArgs e);

        public delegate void GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler(object sender, GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventArgs e);

        public delegate void GetOrderFormPickInfoByConditionCompletedEventHandler(object sender, GetOrderFormPickInfoByConditionCompletedEventArgs e);

        public delegate void SaveOrderFormPickInfoCompletedEventHandler(object sender, SaveOrderFormPickInfoCompletedEventArgs e);
        
        public delegate void GetPortByPortIDCompletedEventHandler(object sender, GetPortByPortIDCompletedEventArgs e);
        
        public delegate void GetPortByConditionCompletedEventHandler(object sender, GetPortByConditionCompletedEventArgs e);
        
        public delegate void QueryPortCompletedEventHandler(object sender, QueryPortCompletedEventArgs e);
        
        public delegate void SavePortCompletedEventHandler(object sender, SavePortCompletedEventArgs e);

        public delegate void GetPublicJobByPublicJobIDCompletedEventHandler(object sender, GetPublicJobByPublicJobIDCompletedEventArgs e);

        public delegate void DisablePublicJobCompletedEventHandler(object sender, DisablePublicJobCompletedEventArgs e);

        public delegate void PublicQueryJobCompletedEventHandler(object sender, PublicQueryJobCompletedEventArgs e);

        public delegate void GetPublicJobByConditionCompletedEventHandler(object sender, GetPublicJobByConditionCompletedEventArgs e);

        public delegate void SavePublicJobCompletedEventHandler(object sender, SavePublicJobCompletedEventArgs e);

        public delegate void SavePublicJobSendCompletedEventHandler(object sender, SavePublicJobSendCompletedEventArgs e);

        public delegate void GetPublicJobGoodsByPublicJobGoodsIDCompletedEventHandler(object sender, GetPublicJobGoodsByPublicJobGoodsIDCompletedEventArgs e);

        public delegate void GetPublicJobGoodsByConditionCompletedEventHandler(object sender, GetPublicJobGoodsByConditionCompletedEventArgs e);

        public delegate void SavePublicJobGoodsCompletedEventHandler(object sender, SavePublicJobGoodsCompletedEventArgs e);

        public delegate void GetReadFlagByReadFlagIDCompletedEventHandler(object sender, GetReadFlagByReadFlagIDCompletedEventArgs e);

        public delegate void GetConsolByConsolIDCompletedEventHandler(object sender, GetConsolByConsolIDCompletedEventArgs e);

        public delegate void GetConsolByConditionCompletedEventHandler(object sender, GetConsolByConditionCompletedEventArgs e);

        public delegate void GetConsolInfoByConsolIDCompletedEventHandler(object sender, GetConsolInfoByConsolIDCompletedEventArgs e);

        public delegate void DisableConsolCompletedEventHandler(object sender, DisableConsolCompletedEventArgs e);

        public delegate void SaveConsolCompletedEventHandler(object sender, SaveConsolCompletedEventArgs e);

        public delegate void NewConsolUnstuffingIDCompletedEventHandler(object sender, NewConsolUnstuffingIDCompletedEventArgs e);

        public delegate void GetConsolUnstuffingByConsolUnstuffingIDCompletedEventHandler(object sender, GetConsolUnstuffingByConsolUnstuffingIDCompletedEventArgs e);

        public delegate void GetConsolUnstuffingByConditionCompletedEventHandler(object sender, GetConsolUnstuffingByConditionCompletedEventArgs e);

        public delegate void SaveConsolUnstuffingCompletedEventHandler(object sender, SaveConsolUnstuffingCompletedEventArgs e);

        public delegate void DisableConsolUnstuffingCompletedEventHandler(object sender, DisableConsolUnstuffingCompletedEventArgs e);

        public delegate void SaveConsolUnstuffingAllCompletedEventHandler(object sender, SaveConsolUnstuffingAllCompletedEventArgs e);

        public delegate void GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventHandler(object sender, GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventArgs e);

        public delegate void GetConsolUnstuffingBalanceByConditionCompletedEventHandler(object sender, GetConsolUnstuffingBalanceByConditionCompletedEventArgs e);

        public delegate void SaveConsolUnstuffingBalanceCompletedEventHandler(object sender, SaveConsolUnstuffingBalanceCompletedEventArgs e);

        public delegate void GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventHandler(object sender, GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventArgs e);

        public delegate void GetConsolUnstuffingJobByConditionCompletedEventHandler(object sender, GetConsolUnstuffingJobByConditionCompletedEventArgs e);

        public delegate void SaveConsolUnstuffingJobCompletedEventHandler(object sender, SaveConsolUnstuffingJobCompletedEventArgs e);

        public delegate void GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler(object sender, GetCustomerAdviceByCustomerAdviceIDCompletedEventArgs e);

        public delegate void GetCustomerAdviceByConditionCompletedEventHandler(object sender, GetCustomerAdviceByConditionCompletedEventArgs e);
        
        public delegate void SaveCustomerAdviceCompletedEventHandler(object sender, SaveCustomerAdviceCompletedEventArgs e);

        public delegate void GetConsolNoticeByConsolNoticeIDCompletedEventHandler(object sender, GetConsolNoticeByConsolNoticeIDCompletedEventArgs e);

        public delegate void GetConsolNoticeByConditionCompletedEventHandler(object sender, GetConsolNoticeByConditionCompletedEventArgs e);

        public delegate void SaveConsolNoticeCompletedEventHandler(object sender, SaveConsolNoticeCompletedEventArgs e);

        public delegate void GetEBookingByEBookingIDCompletedEventHandler(object sender, GetEBookingByEBookingIDCompletedEventArgs e);

        public delegate void GetEBookingByConditionCompletedEventHandler(object sender, GetEBookingByConditionCompletedEventArgs e);

        public delegate void SaveEBookingCompletedEventHandler(object sender, SaveEBookingCompletedEventArgs e);

        public delegate void QueryEBookingCompletedEventHandler(object sender, QueryEBookingCompletedEventArgs e);

        public delegate void GetExchangeRateByExchangeRateIDCompletedEventHandler(object sender, GetExchangeRateByExchangeRateIDCompletedEventArgs e);

        public delegate void GetExchangeRateByConditionCompletedEventHandler(object sender, GetExchangeRateByConditionCompletedEventArgs e);

        public delegate void SaveExchangeRateCompletedEventHandler(object sender, SaveExchangeRateCompletedEventArgs e);

        public delegate void GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler(object sender, GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventArgs e);

        public delegate void GetFinanceSystemTypeByConditionCompletedEventHandler(object sender, GetFinanceSystemTypeByConditionCompletedEventArgs e);

        public delegate void SaveFinanceSystemTypeCompletedEventHandler(object sender, SaveFinanceSystemTypeCompletedEventArgs e);

        public delegate void NewFundIDCompletedEventHandler(object sender, NewFundIDCompletedEventArgs e);

        public delegate void GetFundByFundIDCompletedEventHandler(object sender, GetFundByFundIDCompletedEventArgs e);

        public delegate void GetFundByConditionCompletedEventHandler(object sender, GetFundByConditionCompletedEventArgs e);

        public delegate void GetCoagentPrepayAmountCompletedEventHandler(object sender, GetCoagentPrepayAmountCompletedEventArgs e);

        public delegate void GetCoagentFundCompletedEventHandler(object sender, GetCoagentFundCompletedEventArgs e);

        public delegate void QueryFundCompletedEventHandler(object sender, QueryFundCompletedEventArgs e);

        public delegate void CheckFundAccountCompletedEventHandler(object sender, CheckFundAccountCompletedEventArgs e);

        public delegate void QuickFundCompletedEventHandler(object sender, QuickFundCompletedEventArgs e);

        public delegate void ConfirmFundCompletedEventHandler(object sender, ConfirmFundCompletedEventArgs e);

        public delegate void SaveFundCompletedEventHandler(object sender, SaveFundCompletedEventArgs e);
        
        public delegate void SaveFundBatchCompletedEventHandler(object sender, SaveFundBatchCompletedEventArgs e);
        
        public delegate void DisableFundCompletedEventHandler(object sender, DisableFundCompletedEventArgs e);

        public delegate void GetHelperCodeByHelperCodeIDCompletedEventHandler(object sender, GetHelperCodeByHelperCodeIDCompletedEventArgs e);

        public delegate void GetHelperCodeByConditionCompletedEventHandler(object sender, GetHelperCodeByConditionCompletedEventArgs e);

        public delegate void SaveHelperCodeCompletedEventHandler(object sender, SaveHelperCodeCompletedEventArgs e);

        public delegate void GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler(object sender, GetJobAgentAcctByJobAgentAcctIDCompletedEventArgs e);

        public delegate void GetJobAgentAcctByConditionCompletedEventHandler(object sender, GetJobAgentAcctByConditionCompletedEventArgs e);

        public delegate void SaveJobAgentAcctCompletedEventHandler(object sender, SaveJobAgentAcctCompletedEventArgs e);

        public delegate void GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler(object sender, GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventArgs e);

        public delegate void GetJobAgentAcctBalanceByConditionCompletedEventHandler(object sender, GetJobAgentAcctBalanceByConditionCompletedEventArgs e);

        public delegate void SaveJobAgentAcctBalanceCompletedEventHandler(object sender, SaveJobAgentAcctBalanceCompletedEventArgs e);

        public delegate void GetJobBalanceByJobBalanceIDCompletedEventHandler(object sender, GetJobBalanceByJobBalanceIDCompletedEventArgs e);

        public delegate void GetJobBalanceByConditionCompletedEventHandler(object sender, GetJobBalanceByConditionCompletedEventArgs e);

        public delegate void GetJobBalanceInfoByJobIDCompletedEventHandler(object sender, GetJobBalanceInfoByJobIDCompletedEventArgs e);

        public delegate void GetJobBalanceInfoByConditionCompletedEventHandler(object sender, GetJobBalanceInfoByConditionCompletedEventArgs e);

        public delegate void GetJobBalanceInfo2ByConditionCompletedEventHandler(object sender, GetJobBalanceInfo2ByConditionCompletedEventArgs e);

        public delegate void QueryJobBalanceCompletedEventHandler(object sender, QueryJobBalanceCompletedEventArgs e);

        public delegate void SaveJobBalanceCompletedEventHandler(object sender, SaveJobBalanceCompletedEventArgs e);

        public delegate void GetJobContactByJobContactIDCompletedEventHandler(object sender, GetJobContactByJobContactIDCompletedEventArgs e);

        public delegate void GetJobContactByConditionCompletedEventHandler(object sender, GetJobContactByConditionCompletedEventArgs e);

        public delegate void SaveJobContactCompletedEventHandler(object sender, SaveJobContactCompletedEventArgs e);

        public delegate void GetJobDocTrackByJobDocTrackIDCompletedEventHandler(object sender, GetJobDocTrackByJobDocTrackIDCompletedEventArgs e);

        public delegate void GetJobDocTrackByConditionCompletedEventHandler(object sender, GetJobDocTrackByConditionCompletedEventArgs e);

        public delegate void SaveJobDocTrackCompletedEventHandler(object sender, SaveJobDocTrackCompletedEventArgs e);

        public delegate void NewBLNoCompletedEventHandler(object sender, NewBLNoCompletedEventArgs e);

        public delegate void NextJobFileIDCompletedEventHandler(object sender, NextJobFileIDCompletedEventArgs e);

        public delegate void GetJobFileByJobFileIDCompletedEventHandler(object sender, GetJobFileByJobFileIDCompletedEventArgs e);

        public delegate void GetJobFileByConditionCompletedEventHandler(object sender, GetJobFileByConditionCompletedEventArgs e);

        public delegate void SaveJobFileCompletedEventHandler(object sender, SaveJobFileCompletedEventArgs e);

        public delegate void SaveJobFileBLCompletedEventHandler(object sender, SaveJobFileBLCompletedEventArgs e);

        public delegate void GetJobGoodsByJobGoodsIDCompletedEventHandler(object sender, GetJobGoodsByJobGoodsIDCompletedEventArgs e);

        public delegate void GetJobGoodsByConditionCompletedEventHandler(object sender, GetJobGoodsByConditionCompletedEventArgs e);

        public delegate void SaveJobGoodsCompletedEventHandler(object sender, SaveJobGoodsCompletedEventArgs e);

        public delegate void SaveJobGoodsNoCompletedEventHandler(object sender, SaveJobGoodsNoCompletedEventArgs e);

        public delegate void NewJobIDCompletedEventHandler(object sender, NewJobIDCompletedEventArgs e);

        public delegate void NewCarrierIDCompletedEventHandler(object sender, NewCarrierIDCompletedEventArgs e);

        public delegate void GetJobByJobIDCompletedEventHandler(object sender, GetJobByJobIDCompletedEventArgs e);

        public delegate void GetJobByConditionCompletedEventHandler(object sender, GetJobByConditionCompletedEventArgs e);

        public delegate void GetVJobByConditionCompletedEventHandler(object sender, GetVJobByConditionCompletedEventArgs e);

        public delegate void GetAgentJobByConditionCompletedEventHandler(object sender, GetAgentJobByConditionCompletedEventArgs e);

        public delegate void SaveJobCompletedEventHandler(object sender, SaveJobCompletedEventArgs e);

        public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);

        public delegate void NewAccountIDCompletedEventHandler(object sender, NewAccountIDCompletedEventArgs e);

        public delegate void NewCreditNOCompletedEventHandler(object sender, NewCreditNOCompletedEventArgs e);

        public delegate void NewDebitNOCompletedEventHandler(object sender, NewDebitNOCompletedEventArgs e);

        public delegate void GetAccountByAccountIDCompletedEventHandler(object sender, GetAccountByAccountIDCompletedEventArgs e);

        public delegate void GetAccountByConditionCompletedEventHandler(object sender, GetAccountByConditionCompletedEventArgs e);

        public delegate void GetAccountFundInfoByConditionCompletedEventHandler(object sender, GetAccountFundInfoByConditionCompletedEventArgs e);

        public delegate void QueryAccountCompletedEventHandler(object sender, QueryAccountCompletedEventArgs e);

        public delegate void DisableAccountCompletedEventHandler(object sender, DisableAccountCompletedEventArgs e);

        public delegate void SaveAccountPayApplyPermitCompletedEventHandler(object sender, SaveAccountPayApplyPermitCompletedEventArgs e);

        public delegate void SaveAccountModifyCompletedEventHandler(object sender, SaveAccountModifyCompletedEventArgs e);

        public delegate void AccountBatchNewCompletedEventHandler(object sender, AccountBatchNewCompletedEventArgs e);

        public delegate void SaveAccountCompletedEventHandler(object sender, SaveAccountCompletedEventArgs e);

        public delegate void SaveAccountSimpleCompletedEventHandler(object sender, SaveAccountSimpleCompletedEventArgs e);

        public delegate void SaveFeeDispartCompletedEventHandler(object sender, SaveFeeDispartCompletedEventArgs e);

        public delegate void NewAccountGroupIDCompletedEventHandler(object sender, NewAccountGroupIDCompletedEventArgs e);

        public delegate void GetAccountGroupByAccountGroupIDCompletedEventHandler(object sender, GetAccountGroupByAccountGroupIDCompletedEventArgs e);

        public delegate void GetAccountGroupByConditionCompletedEventHandler(object sender, GetAccountGroupByConditionCompletedEventArgs e);

        public delegate void SaveAccountGroupCompletedEventHandler(object sender, SaveAccountGroupCompletedEventArgs e);

        public delegate void DisableAccountGroupCompletedEventHandler(object sender, DisableAccountGroupCompletedEventArgs e);

        public delegate void GetAccountGroupDetailByAccountGroupDetailIDCompletedEventHandler(object sender, GetAccountGroupDetailByAccountGroupDetailIDCompletedEventArgs e);

        public delegate void GetAccountGroupDetailByConditionCompletedEventHandler(object sender, GetAccountGroupDetailByConditionCompletedEventArgs e);

        public delegate void SaveAccountGroupDetailCompletedEventHandler(object sender, SaveAccountGroupDetailCompletedEventArgs e);

        public delegate void VerifyBranchIDCompletedEventHandler(object sender, VerifyBranchIDCompletedEventArgs e);

        public delegate void GetBranchByBranchIDCompletedEventHandler(object sender, GetBranchByBranchIDCompletedEventArgs e);

        public delegate void GetCoagentByBranchIDCompletedEventHandler(object sender, GetCoagentByBranchIDCompletedEventArgs e);

        public delegate void GetBranchPropertyByBranchIDCompletedEventHandler(object sender, GetBranchPropertyByBranchIDCompletedEventArgs e);

        public delegate void GetBranchVoucherConfigByBranchIDCompletedEventHandler(object sender, GetBranchVoucherConfigByBranchIDCompletedEventArgs e);
        public delegate void GetBranchBankByBranchIDCompletedEventHandler(object sender, GetBranchBankByBranchIDCompletedEventArgs e);

        public delegate void GetBranchPropertyByConditionCompletedEventHandler(object sender, GetBranchPropertyByConditionCompletedEventArgs e);

        public delegate void GetBranchBankByConditionCompletedEventHandler(object sender, GetBranchBankByConditionCompletedEventArgs e);

        public delegate void GetBranchByConditionCompletedEventHandler(object sender, GetBranchByConditionCompletedEventArgs e);

        public delegate void QueryBranchCompletedEventHandler(object sender, QueryBranchCompletedEventArgs e);

        public delegate void SaveBranchCompletedEventHandler(object sender, SaveBranchCompletedEventArgs e);
        
        public delegate void SaveBranch1CompletedEventHandler(object sender, SaveBranch1CompletedEventArgs e);

        public delegate void GetBranchBankByBranchBankIDCompletedEventHandler(object sender, GetBranchBankByBranchBankIDCompletedEventArgs e);

        public delegate void SaveBranchBankCompletedEventHandler(object sender, SaveBranchBankCompletedEventArgs e);

        public delegate void QueryBranchBrankCompletedEventHandler(object sender, QueryBranchBrankCompletedEventArgs e);

        public delegate void GetCoagentFactoryByCoagentFactoryIDCompletedEventHandler(object sender, GetCoagentFactoryByCoagentFactoryIDCompletedEventArgs e);

        public delegate void GetCoagentFactoryByConditionCompletedEventHandler(object sender, GetCoagentFactoryByConditionCompletedEventArgs e);

        public delegate void SaveCoagentFactoryCompletedEventHandler(object sender, SaveCoagentFactoryCompletedEventArgs e);

        public delegate void GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler(object sender, GetCoagentInterfaceByCoagentInterfaceIDCompletedEventArgs e);

        public delegate void GetCoagentInterfaceByConditionCompletedEventHandler(object sender, GetCoagentInterfaceByConditionCompletedEventArgs e);

        public delegate void QueryCoagentInterfaceCompletedEventHandler(object sender, QueryCoagentInterfaceCompletedEventArgs e);

        public delegate void SaveCoagentInterfaceCompletedEventHandler(object sender, SaveCoagentInterfaceCompletedEventArgs e);

        public delegate void GetCoagentContactByCoagentContactIDCompletedEventHandler(object sender, GetCoagentContactByCoagentContactIDCompletedEventArgs e);

        public delegate void GetCoagentContactByConditionCompletedEventHandler(object sender, GetCoagentContactByConditionCompletedEventArgs e);

        public delegate void SaveCoagentContactCompletedEventHandler(object sender, SaveCoagentContactCompletedEventArgs e);

        public delegate void GetCoagentContractByCoagentContractIDCompletedEventHandler(object sender, GetCoagentContractByCoagentContractIDCompletedEventArgs e);

        public delegate void DisableCoagentContractCompletedEventHandler(object sender, DisableCoagentContractCompletedEventArgs e);

        public delegate void GetCoagentContractByConditionCompletedEventHandler(object sender, GetCoagentContractByConditionCompletedEventArgs e);

        public delegate void SaveCoagentContractCompletedEventHandler(object sender, SaveCoagentContractCompletedEventArgs e);

        public delegate void GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler(object sender, GetCoagentBankAccountByCoagentBankAccountIDCompletedEventArgs e);

        public delegate void GetCoagentBankAccountByConditionCompletedEventHandler(object sender, GetCoagentBankAccountByConditionCompletedEventArgs e);

        public delegate void SaveCoagentBankAccountCompletedEventHandler(object sender, SaveCoagentBankAccountCompletedEventArgs e);

        public delegate void GetCoagentSalesByCoagentSalesIDCompletedEventHandler(object sender, GetCoagentSalesByCoagentSalesIDCompletedEventArgs e);

        public delegate void GetCoagentSalesByConditionCompletedEventHandler(object sender, GetCoagentSalesByConditionCompletedEventArgs e);

        public delegate void SaveCoagentSalesCompletedEventHandler(object sender, SaveCoagentSalesCompletedEventArgs e);

        public delegate void GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler(object sender, GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventArgs e);

        public delegate void GetCoagentInvoiceHeaderByConditionCompletedEventHandler(object sender, GetCoagentInvoiceHeaderByConditionCompletedEventArgs e);

        public delegate void SaveCoagentInvoiceHeaderCompletedEventHandler(object sender, SaveCoagentInvoiceHeaderCompletedEventArgs e);

        public delegate void GetCoagentByCoagentIDCompletedEventHandler(object sender, GetCoagentByCoagentIDCompletedEventArgs e);

        public delegate void NextAccountNOCompletedEventHandler(object sender, NextAccountNOCompletedEventArgs e);

        public delegate void GetCoagentContactByCoagentIDCompletedEventHandler(object sender, GetCoagentContactByCoagentIDCompletedEventArgs e);

        public delegate void GetCoagentInfoByCoagentIDCompletedEventHandler(object sender, GetCoagentInfoByCoagentIDCompletedEventArgs e);

        public delegate void GetCoagentArrearageAmountRMBCompletedEventHandler(object sender, GetCoagentArrearageAmountRMBCompletedEventArgs e);

        public delegate void GetCoagentFactoryByCoagentIDCompletedEventHandler(object sender, GetCoagentFactoryByCoagentIDCompletedEventArgs e);

        public delegate void GetCoagentInterfaceByCoagentIDCompletedEventHandler(object sender, GetCoagentInterfaceByCoagentIDCompletedEventArgs e);

        public delegate void GetCoagentPortByCoagentIDCompletedEventHandler(object sender, GetCoagentPortByCoagentIDCompletedEventArgs e);

        public delegate void GetCoagentByConditionCompletedEventHandler(object sender, GetCoagentByConditionCompletedEventArgs e);

        public delegate void GetVCoagentByConditionCompletedEventHandler(object sender, GetVCoagentByConditionCompletedEventArgs e);

        public delegate void QueryCoagentCompletedEventHandler(object sender, QueryCoagentCompletedEventArgs e);

        public delegate void SaveCoagentCompletedEventHandler(object sender, SaveCoagentCompletedEventArgs e);

        public delegate void SaveCoagentCFCompletedEventHandler(object sender, SaveCoagentCFCompletedEventArgs e);

        public delegate void SaveCoagentSimpleCompletedEventHandler(object sender, SaveCoagentSimpleCompletedEventArgs e);

        public delegate void NextCoagentBankAccountIDCompletedEventHandler(object sender, NextCoagentBankAccountIDCompletedEventArgs e);

        public delegate void NextCoagentContactIDCompletedEventHandler(object sender, NextCoagentContactIDCompletedEventArgs e);

        public delegate void NextCoagentFactoryIDCompletedEventHandler(object sender, NextCoagentFactoryIDCompletedEventArgs e);

        public delegate void NextCoagentInvoiceHeaderIDCompletedEventHandler(object sender, NextCoagentInvoiceHeaderIDCompletedEventArgs e);

        public delegate void NextCoagentPortIDCompletedEventHandler(object sender, NextCoagentPortIDCompletedEventArgs e);

        public delegate void NextCoagentSalesIDCompletedEventHandler(object sender, NextCoagentSalesIDCompletedEventArgs e);

        public delegate void NewConsolIDCompletedEventHandler(object sender, NewConsolIDCompletedEventArgs e);
    }
}
