namespace RENRILIA.Cargo.PublicBase.PublicWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
    }
}
