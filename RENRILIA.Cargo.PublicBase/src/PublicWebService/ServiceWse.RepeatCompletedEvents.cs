namespace RENRILIA.Cargo.PublicBase.PublicWebService {
    public partial class ServiceWse : global::Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <remarks/>
        public event GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler GetCoagentInterfaceByCoagentInterfaceIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInterfaceByConditionCompletedEventHandler GetCoagentInterfaceByConditionCompleted;
        
        /// <remarks/>
        public event QueryCoagentInterfaceCompletedEventHandler QueryCoagentInterfaceCompleted;
        
        /// <remarks/>
        public event SaveCoagentInterfaceCompletedEventHandler SaveCoagentInterfaceCompleted;
        
        /// <remarks/>
        public event GetCoagentContactByCoagentContactIDCompletedEventHandler GetCoagentContactByCoagentContactIDCompleted;
        
        /// <remarks/>
        public event GetCoagentContactByConditionCompletedEventHandler GetCoagentContactByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentContactCompletedEventHandler SaveCoagentContactCompleted;
        
        /// <remarks/>
        public event GetCoagentContractByCoagentContractIDCompletedEventHandler GetCoagentContractByCoagentContractIDCompleted;
        
        /// <remarks/>
        public event GetCoagentContractByConditionCompletedEventHandler GetCoagentContractByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentContractCompletedEventHandler SaveCoagentContractCompleted;
        
        /// <remarks/>
        public event GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler GetCoagentBankAccountByCoagentBankAccountIDCompleted;
        
        /// <remarks/>
        public event GetCoagentBankAccountByConditionCompletedEventHandler GetCoagentBankAccountByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentBankAccountCompletedEventHandler SaveCoagentBankAccountCompleted;
        
        /// <remarks/>
        public event GetCoagentSalesByCoagentSalesIDCompletedEventHandler GetCoagentSalesByCoagentSalesIDCompleted;
        
        /// <remarks/>
        public event GetCoagentSalesByConditionCompletedEventHandler GetCoagentSalesByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentSalesCompletedEventHandler SaveCoagentSalesCompleted;
        
        /// <remarks/>
        public event GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInvoiceHeaderByConditionCompletedEventHandler GetCoagentInvoiceHeaderByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentInvoiceHeaderCompletedEventHandler SaveCoagentInvoiceHeaderCompleted;
        
        /// <remarks/>
        public event GetCoagentByCoagentIDCompletedEventHandler GetCoagentByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentContactByCoagentIDCompletedEventHandler GetCoagentContactByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInfoByCoagentIDCompletedEventHandler GetCoagentInfoByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentArrearageAmountRMBCompletedEventHandler GetCoagentArrearageAmountRMBCompleted;
        
        /// <remarks/>
        public event GetCoagentFactoryByCoagentIDCompletedEventHandler GetCoagentFactoryByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInterfaceByCoagentIDCompletedEventHandler GetCoagentInterfaceByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentPortByCoagentIDCompletedEventHandler GetCoagentPortByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentByConditionCompletedEventHandler GetCoagentByConditionCompleted;
        
        /// <remarks/>
        public event GetVCoagentByConditionCompletedEventHandler GetVCoagentByConditionCompleted;
        
        /// <remarks/>
        public event QueryCoagentCompletedEventHandler QueryCoagentCompleted;
        
        /// <remarks/>
        public event SaveCoagentCompletedEventHandler SaveCoagentCompleted;
        
        /// <remarks/>
        public event SaveCoagentCFCompletedEventHandler SaveCoagentCFCompleted;
        
        /// <remarks/>
        public event SaveCoagentSimpleCompletedEventHandler SaveCoagentSimpleCompleted;
        
        /// <remarks/>
        public event NextCoagentBankAccountIDCompletedEventHandler NextCoagentBankAccountIDCompleted;
        
        /// <remarks/>
        public event NextCoagentContactIDCompletedEventHandler NextCoagentContactIDCompleted;
        
        /// <remarks/>
        public event NextCoagentFactoryIDCompletedEventHandler NextCoagentFactoryIDCompleted;
        
        /// <remarks/>
        public event NextCoagentInvoiceHeaderIDCompletedEventHandler NextCoagentInvoiceHeaderIDCompleted;
        
        /// <remarks/>
        public event NextCoagentPortIDCompletedEventHandler NextCoagentPortIDCompleted;
        
        /// <remarks/>
        public event NextCoagentSalesIDCompletedEventHandler NextCoagentSalesIDCompleted;
        
        /// <remarks/>
        public event NewConsolIDCompletedEventHandler NewConsolIDCompleted;
        
        /// <remarks/>
        public event GetConsolByConsolIDCompletedEventHandler GetConsolByConsolIDCompleted;
        
        /// <remarks/>
        public event GetConsolByConditionCompletedEventHandler GetConsolByConditionCompleted;
        
        /// <remarks/>
        public event GetConsolInfoByConsolIDCompletedEventHandler GetConsolInfoByConsolIDCompleted;
        
        /// <remarks/>
        public event DisableConsolCompletedEventHandler DisableConsolCompleted;
        
        /// <remarks/>
        public event SaveConsolCompletedEventHandler SaveConsolCompleted;
        
        /// <remarks/>
        public event NewConsolUnstuffingIDCompletedEventHandler NewConsolUnstuffingIDCompleted;
        
        /// <remarks/>
        public event GetConsolUnstuffingByConsolUnstuffingIDCompletedEventHandler GetConsolUnstuffingByConsolUnstuffingIDCompleted;
        
        /// <remarks/>
        public event GetConsolUnstuffingByConditionCompletedEventHandler GetConsolUnstuffingByConditionCompleted;
        
        /// <remarks/>
        public event SaveConsolUnstuffingCompletedEventHandler SaveConsolUnstuffingCompleted;
        
        /// <remarks/>
        public event DisableConsolUnstuffingCompletedEventHandler DisableConsolUnstuffingCompleted;
        
        /// <remarks/>
        public event SaveConsolUnstuffingAllCompletedEventHandler SaveConsolUnstuffingAllCompleted;
        
        /// <remarks/>
        public event GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventHandler GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompleted;
        
        /// <remarks/>
        public event GetConsolUnstuffingBalanceByConditionCompletedEventHandler GetConsolUnstuffingBalanceByConditionCompleted;
        
        /// <remarks/>
        public event SaveConsolUnstuffingBalanceCompletedEventHandler SaveConsolUnstuffingBalanceCompleted;
        
        /// <remarks/>
        public event GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventHandler GetConsolUnstuffingJobByConsolUnstuffingJobIDCompleted;
        
        /// <remarks/>
        public event GetConsolUnstuffingJobByConditionCompletedEventHandler GetConsolUnstuffingJobByConditionCompleted;
        
        /// <remarks/>
        public event SaveConsolUnstuffingJobCompletedEventHandler SaveConsolUnstuffingJobCompleted;
        
        /// <remarks/>
        public event GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler GetCustomerAdviceByCustomerAdviceIDCompleted;
        
        /// <remarks/>
        public event GetCustomerAdviceByConditionCompletedEventHandler GetCustomerAdviceByConditionCompleted;
        
        /// <remarks/>
        public event SaveCustomerAdviceCompletedEventHandler SaveCustomerAdviceCompleted;
        
        /// <remarks/>
        public event GetConsolNoticeByConsolNoticeIDCompletedEventHandler GetConsolNoticeByConsolNoticeIDCompleted;
        
        /// <remarks/>
        public event GetConsolNoticeByConditionCompletedEventHandler GetConsolNoticeByConditionCompleted;
        
        /// <remarks/>
        public event SaveConsolNoticeCompletedEventHandler SaveConsolNoticeCompleted;
        
        /// <remarks/>
        public event GetEBookingByEBookingIDCompletedEventHandler GetEBookingByEBookingIDCompleted;
        
        /// <remarks/>
        public event GetEBookingByConditionCompletedEventHandler GetEBookingByConditionCompleted;
        
        /// <remarks/>
        public event SaveEBookingCompletedEventHandler SaveEBookingCompleted;
        
        /// <remarks/>
        public event QueryEBookingCompletedEventHandler QueryEBookingCompleted;
        
        /// <remarks/>
        public event GetExchangeRateByExchangeRateIDCompletedEventHandler GetExchangeRateByExchangeRateIDCompleted;
        
        /// <remarks/>
        public event GetExchangeRateByConditionCompletedEventHandler GetExchangeRateByConditionCompleted;
        
        /// <remarks/>
        public event SaveExchangeRateCompletedEventHandler SaveExchangeRateCompleted;
        
        /// <remarks/>
        public event GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler GetFinanceSystemTypeByFinanceSystemTypeIDCompleted;
    }
}
