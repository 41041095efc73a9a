/*
 * Declares the completion events of the ServiceWse client proxy, which derives from the WSE 3
 * WebServicesClientProtocol base class. Each event is a field-like C# event with its own delegate
 * type. Callers attach handlers with += and detach them with -=, but only code inside the class
 * can read the backing delegate and invoke it. Because the class is partial, these declarations
 * merge with its other parts into a single type, and code in any part can raise them. An event
 * with no handlers holds null, so code that raises one has to test for null before invoking it.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// The fund operations each have their own event: check, quick, confirm, save, batch save
        /// and disable. A handler is attached to one specific operation rather than to a shared
        /// event.
        /// </summary>
        public event CheckFundAccountCompletedEventHandler CheckFundAccountCompleted;
        
        /// <summary>
        /// Attaching the same handler twice puts it in the invocation list twice, so one raise
        /// calls it twice. Removing it once takes out only the last copy, and removing a handler
        /// that was never attached does nothing.
        /// </summary>
        public event QuickFundCompletedEventHandler QuickFundCompleted;
        
        public event ConfirmFundCompletedEventHandler ConfirmFundCompleted;
        
        public event SaveFundCompletedEventHandler SaveFundCompleted;
        
        /// <summary>
        /// Raising an event calls its handlers one after another in the order they were attached.
        /// If one handler throws, the handlers after it are not called.
        /// </summary>
        public event SaveFundBatchCompletedEventHandler SaveFundBatchCompleted;
        
        public event DisableFundCompletedEventHandler DisableFundCompleted;
        
        /// <summary>
        /// Helper code has a lookup by its ID, a lookup by condition and a save, each with its own
        /// event.
        /// </summary>
        public event GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;
        
        public event GetHelperCodeByConditionCompletedEventHandler GetHelperCodeByConditionCompleted;
        
        public event SaveHelperCodeCompletedEventHandler SaveHelperCodeCompleted;
        
        /// <summary>
        /// The job agent account and job agent account balance groups follow the same pattern of
        /// lookup by ID, lookup by condition and save.
        /// </summary>
        public event GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler GetJobAgentAcctByJobAgentAcctIDCompleted;
        
        public event GetJobAgentAcctByConditionCompletedEventHandler GetJobAgentAcctByConditionCompleted;
        
        public event SaveJobAgentAcctCompletedEventHandler SaveJobAgentAcctCompleted;
        
        public event GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted;
        
        public event GetJobAgentAcctBalanceByConditionCompletedEventHandler GetJobAgentAcctBalanceByConditionCompleted;
        
        public event SaveJobAgentAcctBalanceCompletedEventHandler SaveJobAgentAcctBalanceCompleted;
        
        public event GetJobBalanceByJobBalanceIDCompletedEventHandler GetJobBalanceByJobBalanceIDCompleted;
        
        public event GetJobBalanceByConditionCompletedEventHandler GetJobBalanceByConditionCompleted;
        
        /// <summary>
        /// GetJobBalanceInfoByJobID, GetJobBalanceInfoByCondition and GetJobBalanceInfo2ByCondition
        /// are three separate events. A handler on one of them is not called when another is
        /// raised.
        /// </summary>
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
        
        /// <summary>
        /// NewBLNo and NextJobFileID get their own events, separate from the job file lookups and
        /// saves declared after them.
        /// </summary>
        public event NewBLNoCompletedEventHandler NewBLNoCompleted;
        
        public event NextJobFileIDCompletedEventHandler NextJobFileIDCompleted;
        
        public event GetJobFileByJobFileIDCompletedEventHandler GetJobFileByJobFileIDCompleted;
        
        public event GetJobFileByConditionCompletedEventHandler GetJobFileByConditionCompleted;
        
        public event SaveJobFileCompletedEventHandler SaveJobFileCompleted;
        
        public event SaveJobFileBLCompletedEventHandler SaveJobFileBLCompleted;
        
        public event GetJobGoodsByJobGoodsIDCompletedEventHandler GetJobGoodsByJobGoodsIDCompleted;
        
        public event GetJobGoodsByConditionCompletedEventHandler GetJobGoodsByConditionCompleted;
        
        public event SaveJobGoodsCompletedEventHandler SaveJobGoodsCompleted;
        
        /// <summary>
        /// SaveJobGoodsNo is distinct from SaveJobGoods above, so a caller that wants both
        /// completions must subscribe to each event.
        /// </summary>
        public event SaveJobGoodsNoCompletedEventHandler SaveJobGoodsNoCompleted;
        
        public event NewJobIDCompletedEventHandler NewJobIDCompleted;
        
        public event NewCarrierIDCompletedEventHandler NewCarrierIDCompleted;
        
        public event GetJobByJobIDCompletedEventHandler GetJobByJobIDCompleted;
        
        public event GetJobByConditionCompletedEventHandler GetJobByConditionCompleted;
        
        public event GetVJobByConditionCompletedEventHandler GetVJobByConditionCompleted;
        
        public event GetAgentJobByConditionCompletedEventHandler GetAgentJobByConditionCompleted;
        
        public event SaveJobCompletedEventHandler SaveJobCompleted;
        
        /// <summary>
        /// HelloWorldCompleted is declared among the account events, but the order of event
        /// declarations has no effect on how they behave.
        /// </summary>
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
        
        /// <summary>
        /// SaveAccountSimple and SaveAccount are separate events, and each needs its own
        /// subscription.
        /// </summary>
        public event SaveAccountSimpleCompletedEventHandler SaveAccountSimpleCompleted;
        
        public event SaveFeeDispartCompletedEventHandler SaveFeeDispartCompleted;
        
        /// <summary>
        /// The account group and account group detail events mirror the other groups: ID
        /// generation, lookups, save and, for groups only, disable.
        /// </summary>
        public event NewAccountGroupIDCompletedEventHandler NewAccountGroupIDCompleted;
        
        public event GetAccountGroupByAccountGroupIDCompletedEventHandler GetAccountGroupByAccountGroupIDCompleted;
        
        public event GetAccountGroupByConditionCompletedEventHandler GetAccountGroupByConditionCompleted;
        
        public event SaveAccountGroupCompletedEventHandler SaveAccountGroupCompleted;
        
        public event DisableAccountGroupCompletedEventHandler DisableAccountGroupCompleted;
        
        public event GetAccountGroupDetailByAccountGroupDetailIDCompletedEventHandler GetAccountGroupDetailByAccountGroupDetailIDCompleted;
        
        public event GetAccountGroupDetailByConditionCompletedEventHandler GetAccountGroupDetailByConditionCompleted;
        
        public event SaveAccountGroupDetailCompletedEventHandler SaveAccountGroupDetailCompleted;
        
        /// <summary>
        /// The branch events include verifying a branch ID and three lookups keyed by branch ID,
        /// each of which uses its own delegate type.
        /// </summary>
        public event VerifyBranchIDCompletedEventHandler VerifyBranchIDCompleted;
        
        public event GetBranchByBranchIDCompletedEventHandler GetBranchByBranchIDCompleted;
        
        public event GetCoagentByBranchIDCompletedEventHandler GetCoagentByBranchIDCompleted;
        
        public event GetBranchPropertyByBranchIDCompletedEventHandler GetBranchPropertyByBranchIDCompleted;
    }
}
