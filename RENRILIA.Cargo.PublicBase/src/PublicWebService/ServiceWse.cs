#pragma warning disable 1591
namespace RENRILIA.Cargo.PublicBase.PublicWebService {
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
        
        private System.Threading.SendOrPostCallback SaveSAddOnFeeOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetSContractBySContractIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSContractByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSQuoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteBySQuoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuote2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteAddOnFeeBySQuoteAddOnFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteAddOnFeeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuoteAddOnFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSRateSeaIDOperationCompleted;
        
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
        
        private bool useDefaultCredentialsSetExplicitly;

        private QueryStackCompletedEventHandler QueryStackCompleted;

        private SaveStackCompletedEventHandler SaveStackCompleted;

        private GetStatTaxInvoiceCompletedEventHandler GetStatTaxInvoiceCompleted;

        private GetBusiStatCompletedEventHandler GetBusiStatCompleted;

        private GetTrendStatCompletedEventHandler GetTrendStatCompleted;

        private GetStatJobCompletedEventHandler GetStatJobCompleted;

        private GetStatAccountCompletedEventHandler GetStatAccountCompleted;

        private GetStatAccountOfCoagentCompletedEventHandler GetStatAccountOfCoagentCompleted;

        private GetStatFundCompletedEventHandler GetStatFundCompleted;

        private GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler GetTaxInvoiceByTaxInvoiceIDCompleted;

        private GetTaxInvoiceByConditionCompletedEventHandler GetTaxInvoiceByConditionCompleted;

        private GetTaxInvoiceAccountByConditionCompletedEventHandler GetTaxInvoiceAccountByConditionCompleted;

        private GetTaxInvoiceJobBalanceByConditionCompletedEventHandler GetTaxInvoiceJobBalanceByConditionCompleted;

        private QueryTaxInvoiceCompletedEventHandler QueryTaxInvoiceCompleted;

        private DisableTaxInvoiceCompletedEventHandler DisableTaxInvoiceCompleted;

        private DeleteTaxInvoiceDoForCompletedEventHandler DeleteTaxInvoiceDoForCompleted;

        private SaveTaxInvoiceCompletedEventHandler SaveTaxInvoiceCompleted;

        private GetVAccountByConditionCompletedEventHandler GetVAccountByConditionCompleted;

        private GetVAccountByDSIDCompletedEventHandler GetVAccountByDSIDCompleted;

        private QueryVAccountCompletedEventHandler QueryVAccountCompleted;

        private GetVoucherKISByConditionCompletedEventHandler GetVoucherKISByConditionCompleted;

        private SaveVoucherKISCompletedEventHandler SaveVoucherKISCompleted;

        private GetVSOpportunityByConditionCompletedEventHandler GetVSOpportunityByConditionCompleted;

        private GetVSOpportunityByDSIDCompletedEventHandler GetVSOpportunityByDSIDCompleted;

        private QueryVSOpportunityCompletedEventHandler QueryVSOpportunityCompleted;

        private GetVSROByConditionCompletedEventHandler GetVSROByConditionCompleted;

        private GetVSROByDSIDCompletedEventHandler GetVSROByDSIDCompleted;

        private QueryVSROCompletedEventHandler QueryVSROCompleted;

        private GetVSClueByConditionCompletedEventHandler GetVSClueByConditionCompleted;

        private GetVSCustomerByConditionCompletedEventHandler GetVSCustomerByConditionCompleted;

        private GetVOrderGoodsByConditionCompletedEventHandler GetVOrderGoodsByConditionCompleted;

        private GetSClueBySClueIDCompletedEventHandler GetSClueBySClueIDCompleted;

        private GetSClueByConditionCompletedEventHandler GetSClueByConditionCompleted;

        private SaveSClueCompletedEventHandler SaveSClueCompleted;

        private DeleteSClueCompletedEventHandler DeleteSClueCompleted;

        private GetSCustomerBySCustomerIDCompletedEventHandler GetSCustomerBySCustomerIDCompleted;

        private GetSCustomerByConditionCompletedEventHandler GetSCustomerByConditionCompleted;

        private SaveSCustomerCompletedEventHandler SaveSCustomerCompleted;

        private SaveSCustomer2CompletedEventHandler SaveSCustomer2Completed;

        private SaveSCustomerTrackCompletedEventHandler SaveSCustomerTrackCompleted;

        private GetSCustomerContactBySCustomerContactIDCompletedEventHandler GetSCustomerContactBySCustomerContactIDCompleted;

        private GetSCustomerContactByConditionCompletedEventHandler GetSCustomerContactByConditionCompleted;

        private SaveSCustomerContactCompletedEventHandler SaveSCustomerContactCompleted;

        private GetSFreightApplyBySFreightApplyIDCompletedEventHandler GetSFreightApplyBySFreightApplyIDCompleted;

        private GetSFreightApplyByConditionCompletedEventHandler GetSFreightApplyByConditionCompleted;

        private GetSFreightApplyInfoCompletedEventHandler GetSFreightApplyInfoCompleted;

        private SaveSFreightApplyCompletedEventHandler SaveSFreightApplyCompleted;

        private GetSFreightIssueBySFreightIssueIDCompletedEventHandler GetSFreightIssueBySFreightIssueIDCompleted;

        private GetSFreightIssueByConditionCompletedEventHandler GetSFreightIssueByConditionCompleted;

        private SaveSFreightIssueCompletedEventHandler SaveSFreightIssueCompleted;

        private GetSResourceBySResourceIDCompletedEventHandler GetSResourceBySResourceIDCompleted;

        private GetSResourceByConditionCompletedEventHandler GetSResourceByConditionCompleted;

        private SaveSResourceCompletedEventHandler SaveSResourceCompleted;

        private DeleteSResourceCompletedEventHandler DeleteSResourceCompleted;

        private GetSOpportunityBySOpportunityIDCompletedEventHandler GetSOpportunityBySOpportunityIDCompleted;

        private GetSOpportunityByConditionCompletedEventHandler GetSOpportunityByConditionCompleted;

        private SaveSOpportunityCompletedEventHandler SaveSOpportunityCompleted;

        private GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler GetSCustomerActivityBySCustomerActivityIDCompleted;

        private GetSCustomerActivityByConditionCompletedEventHandler GetSCustomerActivityByConditionCompleted;

        private SaveSCustomerActivityCompletedEventHandler SaveSCustomerActivityCompleted;

        private SaveSCustomerActivity2CompletedEventHandler SaveSCustomerActivity2Completed;

        private GetSROBySROIDCompletedEventHandler GetSROBySROIDCompleted;

        private GetSROInfoBySROIDCompletedEventHandler GetSROInfoBySROIDCompleted;

        private GetSROByConditionCompletedEventHandler GetSROByConditionCompleted;

        private SaveSROCompletedEventHandler SaveSROCompleted;

        private SaveSRO1CompletedEventHandler SaveSRO1Completed;

        private GetSROLogBySROLogIDCompletedEventHandler GetSROLogBySROLogIDCompleted;

        private GetSROLogByConditionCompletedEventHandler GetSROLogByConditionCompleted;

        private SaveSROLogCompletedEventHandler SaveSROLogCompleted;

        private GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler GetSAddOnFeeBySAddOnFeeIDCompleted;

        private GetSAddOnFeeByConditionCompletedEventHandler GetSAddOnFeeByConditionCompleted;

        private SaveSAddOnFee2CompletedEventHandler SaveSAddOnFee2Completed;

        private SaveSAddOnFeeCompletedEventHandler SaveSAddOnFeeCompleted;

        private GetSRateLCLBySRateLCLIDCompletedEventHandler GetSRateLCLBySRateLCLIDCompleted;

        private GetSRateLCLByConditionCompletedEventHandler GetSRateLCLByConditionCompleted;

        private SaveSRateLCLCompletedEventHandler SaveSRateLCLCompleted;

        private GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler GetSRateSeaDetailBySRateSeaDetailIDCompleted;

        private GetSRateSeaDetailByConditionCompletedEventHandler GetSRateSeaDetailByConditionCompleted;

        private SaveSRateSeaDetailCompletedEventHandler SaveSRateSeaDetailCompleted;

        private GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler GetSDestinationFeeDetailBySDestinationFeeDetailIDCompleted;

        private GetSDestinationFeeDetailByConditionCompletedEventHandler GetSDestinationFeeDetailByConditionCompleted;

        private SaveSDestinationFeeDetailCompletedEventHandler SaveSDestinationFeeDetailCompleted;

        private GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler GetSDestinationFeeBySDestinationFeeIDCompleted;

        private GetSDestinationFeeByConditionCompletedEventHandler GetSDestinationFeeByConditionCompleted;

        private SaveSDestinationFeeCompletedEventHandler SaveSDestinationFeeCompleted;

        private GetOfficialFileByOfficialFileIDCompletedEventHandler GetOfficialFileByOfficialFileIDCompleted;

        private GetOfficialFileByConditionCompletedEventHandler GetOfficialFileByConditionCompleted;

        private SaveOfficialFileCompletedEventHandler SaveOfficialFileCompleted;

        private GetSPlansBySPlansIDCompletedEventHandler GetSPlansBySPlansIDCompleted;

        private GetSPlansByConditionCompletedEventHandler GetSPlansByConditionCompleted;

        private SaveSPlansCompletedEventHandler SaveSPlansCompleted;

        private GetSMissionBySMissionIDCompletedEventHandler GetSMissionBySMissionIDCompleted;

        private GetSMissionByConditionCompletedEventHandler GetSMissionByConditionCompleted;

        private SaveSMissionCompletedEventHandler SaveSMissionCompleted;

        private GetSContractBySContractIDCompletedEventHandler GetSContractBySContractIDCompleted;

        private GetSContractByConditionCompletedEventHandler GetSContractByConditionCompleted;

        private SaveSContractCompletedEventHandler SaveSContractCompleted;

        private NextSQuoteIDCompletedEventHandler NextSQuoteIDCompleted;

        private GetSQuoteBySQuoteIDCompletedEventHandler GetSQuoteBySQuoteIDCompleted;

        private GetSQuoteByConditionCompletedEventHandler GetSQuoteByConditionCompleted;

        private SaveSQuoteCompletedEventHandler SaveSQuoteCompleted;

        private SaveSQuote2CompletedEventHandler SaveSQuote2Completed;

        private GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventHandler GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompleted;

        private GetSQuoteAddOnFeeByConditionCompletedEventHandler GetSQuoteAddOnFeeByConditionCompleted;

        private SaveSQuoteAddOnFeeCompletedEventHandler SaveSQuoteAddOnFeeCompleted;

        private NextSRateSeaIDCompletedEventHandler NextSRateSeaIDCompleted;

        private GetSRateSeaBySRateSeaIDCompletedEventHandler GetSRateSeaBySRateSeaIDCompleted;

        private GetSRateSeaByConditionCompletedEventHandler GetSRateSeaByConditionCompleted;

        private SaveSRateSeaCompletedEventHandler SaveSRateSeaCompleted;

        private SaveSRateSea2CompletedEventHandler SaveSRateSea2Completed;

        private SaveSRateSea3CompletedEventHandler SaveSRateSea3Completed;

        private GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventHandler GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompleted;

        private GetSRateSeaAddOnFeeByConditionCompletedEventHandler GetSRateSeaAddOnFeeByConditionCompleted;

        private SaveSRateSeaAddOnFeeCompletedEventHandler SaveSRateSeaAddOnFeeCompleted;

        private GetContainerSizeByContainerSizeIDCompletedEventHandler GetContainerSizeByContainerSizeIDCompleted;

        private GetContainerSizeByConditionCompletedEventHandler GetContainerSizeByConditionCompleted;

        private SaveContainerSizeCompletedEventHandler SaveContainerSizeCompleted;

        private GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;

        private GetHelperCodeByConditionCompletedEventHandler GetHelperCodeByConditionCompleted;

        private SaveHelperCodeCompletedEventHandler SaveHelperCodeCompleted;

        private GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler GetJobAgentAcctByJobAgentAcctIDCompleted;

        private GetJobAgentAcctByConditionCompletedEventHandler GetJobAgentAcctByConditionCompleted;

        private SaveJobAgentAcctCompletedEventHandler SaveJobAgentAcctCompleted;

        private GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted;

        private GetJobAgentAcctBalanceByConditionCompletedEventHandler GetJobAgentAcctBalanceByConditionCompleted;

        private SaveJobAgentAcctBalanceCompletedEventHandler SaveJobAgentAcctBalanceCompleted;

        private GetJobBalanceByJobBalanceIDCompletedEventHandler GetJobBalanceByJobBalanceIDCompleted;

        private GetJobBalanceByConditionCompletedEventHandler GetJobBalanceByConditionCompleted;

        private GetJobBalanceInfoByJobIDCompletedEventHandler GetJobBalanceInfoByJobIDCompleted;

        private GetJobBalanceInfoByConditionCompletedEventHandler GetJobBalanceInfoByConditionCompleted;

        private GetJobBalanceInfo2ByConditionCompletedEventHandler GetJobBalanceInfo2ByConditionCompleted;

        private QueryJobBalanceCompletedEventHandler QueryJobBalanceCompleted;

        private SaveJobBalanceCompletedEventHandler SaveJobBalanceCompleted;

        private GetJobContactByJobContactIDCompletedEventHandler GetJobContactByJobContactIDCompleted;

        private GetJobContactByConditionCompletedEventHandler GetJobContactByConditionCompleted;

        private SaveJobContactCompletedEventHandler SaveJobContactCompleted;

        private GetJobDocTrackByJobDocTrackIDCompletedEventHandler GetJobDocTrackByJobDocTrackIDCompleted;

        private GetJobDocTrackByConditionCompletedEventHandler GetJobDocTrackByConditionCompleted;

        private SaveJobDocTrackCompletedEventHandler SaveJobDocTrackCompleted;

        private NewBLNoCompletedEventHandler NewBLNoCompleted;

        private NextJobFileIDCompletedEventHandler NextJobFileIDCompleted;

        private GetJobFileByJobFileIDCompletedEventHandler GetJobFileByJobFileIDCompleted;

        private GetJobFileByConditionCompletedEventHandler GetJobFileByConditionCompleted;

        private SaveJobFileCompletedEventHandler SaveJobFileCompleted;

        private SaveJobFileBLCompletedEventHandler SaveJobFileBLCompleted;

        private GetJobGoodsByJobGoodsIDCompletedEventHandler GetJobGoodsByJobGoodsIDCompleted;

        private GetJobGoodsByConditionCompletedEventHandler GetJobGoodsByConditionCompleted;

        private SaveJobGoodsCompletedEventHandler SaveJobGoodsCompleted;

        private SaveJobGoodsNoCompletedEventHandler SaveJobGoodsNoCompleted;

        private NewJobIDCompletedEventHandler NewJobIDCompleted;

        private NewCarrierIDCompletedEventHandler NewCarrierIDCompleted;

        private GetJobByJobIDCompletedEventHandler GetJobByJobIDCompleted;

        private GetJobByConditionCompletedEventHandler GetJobByConditionCompleted;

        private GetVJobByConditionCompletedEventHandler GetVJobByConditionCompleted;

        private GetAgentJobByConditionCompletedEventHandler GetAgentJobByConditionCompleted;

        private SaveJobCompletedEventHandler SaveJobCompleted;

        private SaveJob1CompletedEventHandler SaveJob1Completed;

        private SaveJob2CompletedEventHandler SaveJob2Completed;

        private GetJobInfoByJobIDCompletedEventHandler GetJobInfoByJobIDCompleted;

        private QueryJobCompletedEventHandler QueryJobCompleted;

        private GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler GetJobCoPrincipalByJobCoPrincipalIDCompleted;

        private GetJobCoPrincipalByConditionCompletedEventHandler GetJobCoPrincipalByConditionCompleted;

        private SaveJobCoPrincipalCompletedEventHandler SaveJobCoPrincipalCompleted;

        private GetJobCustomsByJobCustomsIDCompletedEventHandler GetJobCustomsByJobCustomsIDCompleted;

        private GetJobCustomsByConditionCompletedEventHandler GetJobCustomsByConditionCompleted;

        private SaveJobCustomsCompletedEventHandler SaveJobCustomsCompleted;

        private SaveJobCustoms1CompletedEventHandler SaveJobCustoms1Completed;

        private GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler GetJobFeeConfirmByJobFeeConfirmIDCompleted;

        private GetJobFeeConfirmByConditionCompletedEventHandler GetJobFeeConfirmByConditionCompleted;

        private SaveJobFeeConfirmCompletedEventHandler SaveJobFeeConfirmCompleted;

        private NewJobTruckIDCompletedEventHandler NewJobTruckIDCompleted;

        private GetJobTruckByJobTruckIDCompletedEventHandler GetJobTruckByJobTruckIDCompleted;

        private GetJobTruckByConditionCompletedEventHandler GetJobTruckByConditionCompleted;

        private SaveJobTruckCompletedEventHandler SaveJobTruckCompleted;

        private DisableJobTruckCompletedEventHandler DisableJobTruckCompleted;

        private SaveJobTruckInfoCompletedEventHandler SaveJobTruckInfoCompleted;

        private SaveJobTruck1CompletedEventHandler SaveJobTruck1Completed;

        private GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler GetJobTruckPickInfoByJobTruckPickInfoIDCompleted;

        private GetJobTruckPickInfoByConditionCompletedEventHandler GetJobTruckPickInfoByConditionCompleted;

        private SaveJobTruckPickInfoCompletedEventHandler SaveJobTruckPickInfoCompleted;

        private GetJobLogByJobLogIDCompletedEventHandler GetJobLogByJobLogIDCompleted;

        private GetJobLogByConditionCompletedEventHandler GetJobLogByConditionCompleted;

        private SaveJobLogCompletedEventHandler SaveJobLogCompleted;

        private GetJobLogTypeByJobLogTypeIDCompletedEventHandler GetJobLogTypeByJobLogTypeIDCompleted;

        private GetJobLogTypeByConditionCompletedEventHandler GetJobLogTypeByConditionCompleted;

        private SaveJobLogTypeCompletedEventHandler SaveJobLogTypeCompleted;

        private GetKBControlByKBControlIDCompletedEventHandler GetKBControlByKBControlIDCompleted;

        private GetKBControlByConditionCompletedEventHandler GetKBControlByConditionCompleted;

        private SaveKBControlCompletedEventHandler SaveKBControlCompleted;

        private NextKBItemIDCompletedEventHandler NextKBItemIDCompleted;

        private GetKBItemByKBItemIDCompletedEventHandler GetKBItemByKBItemIDCompleted;

        private GetKBItemByConditionCompletedEventHandler GetKBItemByConditionCompleted;

        private SaveKBItemCompletedEventHandler SaveKBItemCompleted;

        private GetKBItemContentByKBItemContentIDCompletedEventHandler GetKBItemContentByKBItemContentIDCompleted;

        private GetKBItemContentByConditionCompletedEventHandler GetKBItemContentByConditionCompleted;

        private SaveKBItemContentCompletedEventHandler SaveKBItemContentCompleted;

        private GetLineDefByLineDefIDCompletedEventHandler GetLineDefByLineDefIDCompleted;

        private GetLineDefByConditionCompletedEventHandler GetLineDefByConditionCompleted;

        private QueryLineDefCompletedEventHandler QueryLineDefCompleted;

        private SaveLineDefCompletedEventHandler SaveLineDefCompleted;

        private GetMoneyTypeByMoneyTypeIDCompletedEventHandler GetMoneyTypeByMoneyTypeIDCompleted;

        private GetMoneyTypeByConditionCompletedEventHandler GetMoneyTypeByConditionCompleted;

        private SaveMoneyTypeCompletedEventHandler SaveMoneyTypeCompleted;

        private NewOrderFormIDCompletedEventHandler NewOrderFormIDCompleted;

        private GetOrderFormByOrderFormIDCompletedEventHandler GetOrderFormByOrderFormIDCompleted;

        private GetOrderFormByConditionCompletedEventHandler GetOrderFormByConditionCompleted;

        private QueryOrderFormCompletedEventHandler QueryOrderFormCompleted;

        private FinishOrderFormCompletedEventHandler FinishOrderFormCompleted;

        private SaveOrderFormCompletedEventHandler SaveOrderFormCompleted;

        private SaveOrderFormCustomerCompletedEventHandler SaveOrderFormCustomerCompleted;

        private GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler GetOrderFormBalanceByOrderFormBalanceIDCompleted;

        private GetOrderFormBalanceByConditionCompletedEventHandler GetOrderFormBalanceByConditionCompleted;

        private SaveOrderFormBalanceCompletedEventHandler SaveOrderFormBalanceCompleted;

        private GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler GetOrderFormPickInfoByOrderFormPickInfoIDCompleted;

        private GetOrderFormPickInfoByConditionCompletedEventHandler GetOrderFormPickInfoByConditionCompleted;

        private SaveOrderFormPickInfoCompletedEventHandler SaveOrderFormPickInfoCompleted;

        private GetPortByPortIDCompletedEventHandler GetPortByPortIDCompleted;

        private GetPortByConditionCompletedEventHandler GetPortByConditionCompleted;

        private QueryPortCompletedEventHandler QueryPortCompleted;

        private SavePortCompletedEventHandler SavePortCompleted;

        private GetPublicJobByPublicJobIDCompletedEventHandler GetPublicJobByPublicJobIDCompleted;

        private DisablePublicJobCompletedEventHandler DisablePublicJobCompleted;

        private PublicQueryJobCompletedEventHandler PublicQueryJobCompleted;

        private GetPublicJobByConditionCompletedEventHandler GetPublicJobByConditionCompleted;

        private SavePublicJobCompletedEventHandler SavePublicJobCompleted;

        private SavePublicJobSendCompletedEventHandler SavePublicJobSendCompleted;

        private GetPublicJobGoodsByPublicJobGoodsIDCompletedEventHandler GetPublicJobGoodsByPublicJobGoodsIDCompleted;

        private GetPublicJobGoodsByConditionCompletedEventHandler GetPublicJobGoodsByConditionCompleted;

        private SavePublicJobGoodsCompletedEventHandler SavePublicJobGoodsCompleted;

        private GetReadFlagByReadFlagIDCompletedEventHandler GetReadFlagByReadFlagIDCompleted;

        private GetReadFlagByConditionCompletedEventHandler GetReadFlagByConditionCompleted;

        private SaveReadFlagCompletedEventHandler SaveReadFlagCompleted;

        private GetRemindItemByRemindItemIDCompletedEventHandler GetRemindItemByRemindItemIDCompleted;

        private GetRemindItemByConditionCompletedEventHandler GetRemindItemByConditionCompleted;

        private SaveRemindItemCompletedEventHandler SaveRemindItemCompleted;

        private GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventHandler GetRemindItemTypeValueByRemindItemTypeValueIDCompleted;

        private GetRemindItemTypeValueByConditionCompletedEventHandler GetRemindItemTypeValueByConditionCompleted;

        private SaveRemindItemTypeValueCompletedEventHandler SaveRemindItemTypeValueCompleted;

        private GetRequiredFieldByRequiredFieldIDCompletedEventHandler GetRequiredFieldByRequiredFieldIDCompleted;

        private GetRequiredFieldByConditionCompletedEventHandler GetRequiredFieldByConditionCompleted;

        private SaveRequiredFieldCompletedEventHandler SaveRequiredFieldCompleted;

        private GetStackByStackIDCompletedEventHandler GetStackByStackIDCompleted;

        private GetStackByConditionCompletedEventHandler GetStackByConditionCompleted;

        private HelloWorldCompletedEventHandler HelloWorldCompleted;

        private NewAccountIDCompletedEventHandler NewAccountIDCompleted;

        private NewCreditNOCompletedEventHandler NewCreditNOCompleted;

        private NewDebitNOCompletedEventHandler NewDebitNOCompleted;

        private GetAccountByAccountIDCompletedEventHandler GetAccountByAccountIDCompleted;

        private GetAccountByConditionCompletedEventHandler GetAccountByConditionCompleted;

        private GetAccountFundInfoByConditionCompletedEventHandler GetAccountFundInfoByConditionCompleted;

        private QueryAccountCompletedEventHandler QueryAccountCompleted;

        private DisableAccountCompletedEventHandler DisableAccountCompleted;

        private SaveAccountPayApplyPermitCompletedEventHandler SaveAccountPayApplyPermitCompleted;

        private SaveAccountModifyCompletedEventHandler SaveAccountModifyCompleted;

        private AccountBatchNewCompletedEventHandler AccountBatchNewCompleted;

        private SaveAccountCompletedEventHandler SaveAccountCompleted;

        private SaveAccountSimpleCompletedEventHandler SaveAccountSimpleCompleted;

        private SaveFeeDispartCompletedEventHandler SaveFeeDispartCompleted;

        private NewAccountGroupIDCompletedEventHandler NewAccountGroupIDCompleted;

        private GetAccountGroupByAccountGroupIDCompletedEventHandler GetAccountGroupByAccountGroupIDCompleted;

        private GetAccountGroupByConditionCompletedEventHandler GetAccountGroupByConditionCompleted;

        private SaveAccountGroupCompletedEventHandler SaveAccountGroupCompleted;

        private DisableAccountGroupCompletedEventHandler DisableAccountGroupCompleted;

        private GetAccountGroupDetailByAccountGroupDetailIDCompletedEventHandler GetAccountGroupDetailByAccountGroupDetailIDCompleted;

        private GetAccountGroupDetailByConditionCompletedEventHandler GetAccountGroupDetailByConditionCompleted;

        private SaveAccountGroupDetailCompletedEventHandler SaveAccountGroupDetailCompleted;

        private VerifyBranchIDCompletedEventHandler VerifyBranchIDCompleted;

        private GetBranchByBranchIDCompletedEventHandler GetBranchByBranchIDCompleted;

        private GetCoagentByBranchIDCompletedEventHandler GetCoagentByBranchIDCompleted;

        private GetBranchPropertyByBranchIDCompletedEventHandler GetBranchPropertyByBranchIDCompleted;

        private GetBranchVoucherConfigByBranchIDCompletedEventHandler GetBranchVoucherConfigByBranchIDCompleted;

        private GetBranchBankByBranchIDCompletedEventHandler GetBranchBankByBranchIDCompleted;

        private GetBranchPropertyByConditionCompletedEventHandler GetBranchPropertyByConditionCompleted;

        private GetBranchBankByConditionCompletedEventHandler GetBranchBankByConditionCompleted;

        private GetBranchByConditionCompletedEventHandler GetBranchByConditionCompleted;

        private QueryBranchCompletedEventHandler QueryBranchCompleted;

        private SaveBranchCompletedEventHandler SaveBranchCompleted;

        private SaveBranch1CompletedEventHandler SaveBranch1Completed;

        private GetBranchBankByBranchBankIDCompletedEventHandler GetBranchBankByBranchBankIDCompleted;

        private SaveBranchBankCompletedEventHandler SaveBranchBankCompleted;

        private QueryBranchBrankCompletedEventHandler QueryBranchBrankCompleted;

        private GetCoagentFactoryByCoagentFactoryIDCompletedEventHandler GetCoagentFactoryByCoagentFactoryIDCompleted;

        private GetCoagentFactoryByConditionCompletedEventHandler GetCoagentFactoryByConditionCompleted;

        private SaveCoagentFactoryCompletedEventHandler SaveCoagentFactoryCompleted;

        private GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler GetCoagentInterfaceByCoagentInterfaceIDCompleted;

        private GetCoagentInterfaceByConditionCompletedEventHandler GetCoagentInterfaceByConditionCompleted;

        private QueryCoagentInterfaceCompletedEventHandler QueryCoagentInterfaceCompleted;

        private SaveCoagentInterfaceCompletedEventHandler SaveCoagentInterfaceCompleted;

        private GetCoagentContactByCoagentContactIDCompletedEventHandler GetCoagentContactByCoagentContactIDCompleted;

        private GetCoagentContactByConditionCompletedEventHandler GetCoagentContactByConditionCompleted;

        private SaveCoagentContactCompletedEventHandler SaveCoagentContactCompleted;

        private GetCoagentContractByCoagentContractIDCompletedEventHandler GetCoagentContractByCoagentContractIDCompleted;

        private GetCoagentContractByConditionCompletedEventHandler GetCoagentContractByConditionCompleted;

        private SaveCoagentContractCompletedEventHandler SaveCoagentContractCompleted;

        private GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler GetCoagentBankAccountByCoagentBankAccountIDCompleted;

        private GetCoagentBankAccountByConditionCompletedEventHandler GetCoagentBankAccountByConditionCompleted;

        private SaveCoagentBankAccountCompletedEventHandler SaveCoagentBankAccountCompleted;

        private GetCoagentSalesByCoagentSalesIDCompletedEventHandler GetCoagentSalesByCoagentSalesIDCompleted;

        private GetCoagentSalesByConditionCompletedEventHandler GetCoagentSalesByConditionCompleted;

        private SaveCoagentSalesCompletedEventHandler SaveCoagentSalesCompleted;

        private GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompleted;

        private GetCoagentInvoiceHeaderByConditionCompletedEventHandler GetCoagentInvoiceHeaderByConditionCompleted;

        private SaveCoagentInvoiceHeaderCompletedEventHandler SaveCoagentInvoiceHeaderCompleted;

        private GetCoagentByCoagentIDCompletedEventHandler GetCoagentByCoagentIDCompleted;

        private GetCoagentContactByCoagentIDCompletedEventHandler GetCoagentContactByCoagentIDCompleted;

        private GetCoagentInfoByCoagentIDCompletedEventHandler GetCoagentInfoByCoagentIDCompleted;

        private GetCoagentArrearageAmountRMBCompletedEventHandler GetCoagentArrearageAmountRMBCompleted;

        private GetCoagentFactoryByCoagentIDCompletedEventHandler GetCoagentFactoryByCoagentIDCompleted;

        private GetCoagentInterfaceByCoagentIDCompletedEventHandler GetCoagentInterfaceByCoagentIDCompleted;

        private GetCoagentPortByCoagentIDCompletedEventHandler GetCoagentPortByCoagentIDCompleted;

        private GetCoagentByConditionCompletedEventHandler GetCoagentByConditionCompleted;

        private GetVCoagentByConditionCompletedEventHandler GetVCoagentByConditionCompleted;

        private QueryCoagentCompletedEventHandler QueryCoagentCompleted;

        private SaveCoagentCompletedEventHandler SaveCoagentCompleted;

        private SaveCoagentCFCompletedEventHandler SaveCoagentCFCompleted;

        private SaveCoagentSimpleCompletedEventHandler SaveCoagentSimpleCompleted;

        private NextCoagentBankAccountIDCompletedEventHandler NextCoagentBankAccountIDCompleted;

        private NextCoagentContactIDCompletedEventHandler NextCoagentContactIDCompleted;

        private NextCoagentFactoryIDCompletedEventHandler NextCoagentFactoryIDCompleted;

        private NextCoagentInvoiceHeaderIDCompletedEventHandler NextCoagentInvoiceHeaderIDCompleted;

        private NextCoagentPortIDCompletedEventHandler NextCoagentPortIDCompleted;

        private NextCoagentSalesIDCompletedEventHandler NextCoagentSalesIDCompleted;

        private NewConsolIDCompletedEventHandler NewConsolIDCompleted;

        private GetConsolByConsolIDCompletedEventHandler GetConsolByConsolIDCompleted;

        private GetConsolByConditionCompletedEventHandler GetConsolByConditionCompleted;

        private GetConsolInfoByConsolIDCompletedEventHandler GetConsolInfoByConsolIDCompleted;

        private DisableConsolCompletedEventHandler DisableConsolCompleted;

        private SaveConsolCompletedEventHandler SaveConsolCompleted;

        private NewConsolUnstuffingIDCompletedEventHandler NewConsolUnstuffingIDCompleted;

        private GetConsolUnstuffingByConsolUnstuffingIDCompletedEventHandler GetConsolUnstuffingByConsolUnstuffingIDCompleted;

        private GetConsolUnstuffingByConditionCompletedEventHandler GetConsolUnstuffingByConditionCompleted;

        private SaveConsolUnstuffingCompletedEventHandler SaveConsolUnstuffingCompleted;

        private DisableConsolUnstuffingCompletedEventHandler DisableConsolUnstuffingCompleted;

        private SaveConsolUnstuffingAllCompletedEventHandler SaveConsolUnstuffingAllCompleted;

        private GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventHandler GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompleted;

        private GetConsolUnstuffingBalanceByConditionCompletedEventHandler GetConsolUnstuffingBalanceByConditionCompleted;

        private SaveConsolUnstuffingBalanceCompletedEventHandler SaveConsolUnstuffingBalanceCompleted;

        private GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventHandler GetConsolUnstuffingJobByConsolUnstuffingJobIDCompleted;

        private GetConsolUnstuffingJobByConditionCompletedEventHandler GetConsolUnstuffingJobByConditionCompleted;

        private SaveConsolUnstuffingJobCompletedEventHandler SaveConsolUnstuffingJobCompleted;

        private GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler GetCustomerAdviceByCustomerAdviceIDCompleted;

        private GetCustomerAdviceByConditionCompletedEventHandler GetCustomerAdviceByConditionCompleted;

        private SaveCustomerAdviceCompletedEventHandler SaveCustomerAdviceCompleted;

        private GetConsolNoticeByConsolNoticeIDCompletedEventHandler GetConsolNoticeByConsolNoticeIDCompleted;

        private GetConsolNoticeByConditionCompletedEventHandler GetConsolNoticeByConditionCompleted;

        private SaveConsolNoticeCompletedEventHandler SaveConsolNoticeCompleted;

        private GetEBookingByEBookingIDCompletedEventHandler GetEBookingByEBookingIDCompleted;

        private GetEBookingByConditionCompletedEventHandler GetEBookingByConditionCompleted;

        private SaveEBookingCompletedEventHandler SaveEBookingCompleted;

        private QueryEBookingCompletedEventHandler QueryEBookingCompleted;

        private GetExchangeRateByExchangeRateIDCompletedEventHandler GetExchangeRateByExchangeRateIDCompleted;

        private GetExchangeRateByConditionCompletedEventHandler GetExchangeRateByConditionCompleted;

        private SaveExchangeRateCompletedEventHandler SaveExchangeRateCompleted;

        private GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler GetFinanceSystemTypeByFinanceSystemTypeIDCompleted;

        private GetFinanceSystemTypeByConditionCompletedEventHandler GetFinanceSystemTypeByConditionCompleted;

        private SaveFinanceSystemTypeCompletedEventHandler SaveFinanceSystemTypeCompleted;

        private NewFundIDCompletedEventHandler NewFundIDCompleted;

        private GetFundByFundIDCompletedEventHandler GetFundByFundIDCompleted;

        private GetFundByConditionCompletedEventHandler GetFundByConditionCompleted;

        private GetCoagentPrepayAmountCompletedEventHandler GetCoagentPrepayAmountCompleted;

        private GetCoagentFundCompletedEventHandler GetCoagentFundCompleted;

        private QueryFundCompletedEventHandler QueryFundCompleted;

        private CheckFundAccountCompletedEventHandler CheckFundAccountCompleted;

        private QuickFundCompletedEventHandler QuickFundCompleted;

        private ConfirmFundCompletedEventHandler ConfirmFundCompleted;

        private SaveFundCompletedEventHandler SaveFundCompleted;

        private SaveFundBatchCompletedEventHandler SaveFundBatchCompleted;

        private DisableFundCompletedEventHandler DisableFundCompleted;
    }
}

#pragma warning restore 1591
