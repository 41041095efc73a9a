namespace RENRILIA.Cargo.Base.WebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event QuickFundCompletedEventHandler QuickFundCompleted;
        
        /// <remarks/>
        public event ConfirmFundCompletedEventHandler ConfirmFundCompleted;
        
        /// <remarks/>
        public event SaveFundCompletedEventHandler SaveFundCompleted;
        
        /// <remarks/>
        public event SaveFundBatchCompletedEventHandler SaveFundBatchCompleted;
        
        /// <remarks/>
        public event DisableFundCompletedEventHandler DisableFundCompleted;
        
        /// <remarks/>
        public event GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;
        
        /// <remarks/>
        public event GetHelperCodeByConditionCompletedEventHandler GetHelperCodeByConditionCompleted;
        
        /// <remarks/>
        public event SaveHelperCodeCompletedEventHandler SaveHelperCodeCompleted;
        
        /// <remarks/>
        public event GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler GetJobAgentAcctByJobAgentAcctIDCompleted;
        
        /// <remarks/>
        public event GetJobAgentAcctByConditionCompletedEventHandler GetJobAgentAcctByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobAgentAcctCompletedEventHandler SaveJobAgentAcctCompleted;
        
        /// <remarks/>
        public event GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted;
        
        /// <remarks/>
        public event GetJobAgentAcctBalanceByConditionCompletedEventHandler GetJobAgentAcctBalanceByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobAgentAcctBalanceCompletedEventHandler SaveJobAgentAcctBalanceCompleted;
        
        /// <remarks/>
        public event GetJobBalanceByJobBalanceIDCompletedEventHandler GetJobBalanceByJobBalanceIDCompleted;
        
        /// <remarks/>
        public event GetJobBalanceByConditionCompletedEventHandler GetJobBalanceByConditionCompleted;
        
        /// <remarks/>
        public event GetJobBalanceInfoByJobIDCompletedEventHandler GetJobBalanceInfoByJobIDCompleted;
        
        /// <remarks/>
        public event GetJobBalanceInfoByConditionCompletedEventHandler GetJobBalanceInfoByConditionCompleted;
        
        /// <remarks/>
        public event GetJobBalanceInfo2ByConditionCompletedEventHandler GetJobBalanceInfo2ByConditionCompleted;
        
        /// <remarks/>
        public event QueryJobBalanceCompletedEventHandler QueryJobBalanceCompleted;
        
        /// <remarks/>
        public event SaveJobBalanceCompletedEventHandler SaveJobBalanceCompleted;
        
        /// <remarks/>
        public event GetJobContactByJobContactIDCompletedEventHandler GetJobContactByJobContactIDCompleted;
        
        /// <remarks/>
        public event GetJobContactByConditionCompletedEventHandler GetJobContactByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobContactCompletedEventHandler SaveJobContactCompleted;
        
        /// <remarks/>
        public event GetJobDocTrackByJobDocTrackIDCompletedEventHandler GetJobDocTrackByJobDocTrackIDCompleted;
        
        /// <remarks/>
        public event GetJobDocTrackByConditionCompletedEventHandler GetJobDocTrackByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobDocTrackCompletedEventHandler SaveJobDocTrackCompleted;
        
        /// <remarks/>
        public event NewBLNoCompletedEventHandler NewBLNoCompleted;
        
        /// <remarks/>
        public event NextJobFileIDCompletedEventHandler NextJobFileIDCompleted;
        
        /// <remarks/>
        public event GetJobFileByJobFileIDCompletedEventHandler GetJobFileByJobFileIDCompleted;
        
        /// <remarks/>
        public event GetJobFileByConditionCompletedEventHandler GetJobFileByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobFileCompletedEventHandler SaveJobFileCompleted;
        
        /// <remarks/>
        public event SaveJobFileBLCompletedEventHandler SaveJobFileBLCompleted;
        
        /// <remarks/>
        public event GetJobGoodsByJobGoodsIDCompletedEventHandler GetJobGoodsByJobGoodsIDCompleted;
        
        /// <remarks/>
        public event GetJobGoodsByConditionCompletedEventHandler GetJobGoodsByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobGoodsCompletedEventHandler SaveJobGoodsCompleted;
        
        /// <remarks/>
        public event SaveJobGoodsNoCompletedEventHandler SaveJobGoodsNoCompleted;
        
        /// <remarks/>
        public event NewJobIDCompletedEventHandler NewJobIDCompleted;
        
        /// <remarks/>
        public event NewCarrierIDCompletedEventHandler NewCarrierIDCompleted;
        
        /// <remarks/>
        public event GetJobByJobIDCompletedEventHandler GetJobByJobIDCompleted;
        
        /// <remarks/>
        public event GetJobByConditionCompletedEventHandler GetJobByConditionCompleted;
        
        /// <remarks/>
        public event GetVJobByConditionCompletedEventHandler GetVJobByConditionCompleted;
        
        /// <remarks/>
        public event GetAgentJobByConditionCompletedEventHandler GetAgentJobByConditionCompleted;
        
        /// <remarks/>
        public event SaveJobCompletedEventHandler SaveJobCompleted;
        
        /// <remarks/>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        /// <remarks/>
        public event NewAccountIDCompletedEventHandler NewAccountIDCompleted;
        
        /// <remarks/>
        public event NewCreditNOCompletedEventHandler NewCreditNOCompleted;
        
        /// <remarks/>
        public event NewDebitNOCompletedEventHandler NewDebitNOCompleted;
        
        /// <remarks/>
        public event GetAccountByAccountIDCompletedEventHandler GetAccountByAccountIDCompleted;
        
        /// <remarks/>
        public event GetAccountByConditionCompletedEventHandler GetAccountByConditionCompleted;
        
        /// <remarks/>
        public event GetAccountFundInfoByConditionCompletedEventHandler GetAccountFundInfoByConditionCompleted;
        
        /// <remarks/>
        public event QueryAccountCompletedEventHandler QueryAccountCompleted;
        
        /// <remarks/>
        public event DisableAccountCompletedEventHandler DisableAccountCompleted;

        /// <remarks/>
        public event SaveAccountPayApplyPermitCompletedEventHandler SaveAccountPayApplyPermitCompleted;

        /// <remarks/>
        public event SaveAccountModifyCompletedEventHandler SaveAccountModifyCompleted;
        
        /// <remarks/>
        public event AccountBatchNewCompletedEventHandler AccountBatchNewCompleted;
        
        /// <remarks/>
        public event SaveAccountCompletedEventHandler SaveAccountCompleted;
        
        /// <remarks/>
        public event SaveAccountSimpleCompletedEventHandler SaveAccountSimpleCompleted;
        
        /// <remarks/>
        public event SaveFeeDispartCompletedEventHandler SaveFeeDispartCompleted;
        
        /// <remarks/>
        public event NewAccountGroupIDCompletedEventHandler NewAccountGroupIDCompleted;
        
        /// <remarks/>
        public event GetAccountGroupByAccountGroupIDCompletedEventHandler GetAccountGroupByAccountGroupIDCompleted;
        
        /// <remarks/>
        public event GetAccountGroupByConditionCompletedEventHandler GetAccountGroupByConditionCompleted;
        
        /// <remarks/>
        public event SaveAccountGroupCompletedEventHandler SaveAccountGroupCompleted;
        
        /// <remarks/>
        public event DisableAccountGroupCompletedEventHandler DisableAccountGroupCompleted;
        
        /// <remarks/>
        public event GetAccountGroupDetailByAccountGroupDetailIDCompletedEventHandler GetAccountGroupDetailByAccountGroupDetailIDCompleted;
        
        /// <remarks/>
        public event GetAccountGroupDetailByConditionCompletedEventHandler GetAccountGroupDetailByConditionCompleted;
        
        /// <remarks/>
        public event SaveAccountGroupDetailCompletedEventHandler SaveAccountGroupDetailCompleted;
        
        /// <remarks/>
        public event VerifyBranchIDCompletedEventHandler VerifyBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchByBranchIDCompletedEventHandler GetBranchByBranchIDCompleted;
        
        /// <remarks/>
        public event GetCoagentByBranchIDCompletedEventHandler GetCoagentByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchPropertyByBranchIDCompletedEventHandler GetBranchPropertyByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchVoucherConfigByBranchIDCompletedEventHandler GetBranchVoucherConfigByBranchIDCompleted;
    }
}
