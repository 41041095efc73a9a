/*
 * Declares the events through which a SOAP web service client proxy, built on
 * SoapHttpClientProtocol (which supplies the Url, Timeout and Credentials settings for the HTTP
 * calls), reports finished operations, one event per operation. The operations span line
 * definitions, money types, order forms, ports, public jobs, consolidations and their unstuffing,
 * customer advice, notices, e-bookings, exchange rates, finance system types and funds. Callers
 * attach a handler of the matching delegate type before starting the work they want to hear about.
 * A handler added after an event has been raised does not see that raise. Each event is
 * field-like, so only code inside Service can raise it.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As a field-like event, this holds null until the first handler is added, so any code
        /// that raises it has to test for null first. Each += appends to the delegate's invocation
        /// list, so a handler added twice runs twice per raise.
        /// </summary>
        public event SaveLineDefCompletedEventHandler SaveLineDefCompleted;
        
        public event GetMoneyTypeByMoneyTypeIDCompletedEventHandler GetMoneyTypeByMoneyTypeIDCompleted;
        
        public event GetMoneyTypeByConditionCompletedEventHandler GetMoneyTypeByConditionCompleted;
        
        public event SaveMoneyTypeCompletedEventHandler SaveMoneyTypeCompleted;
        
        /// <summary>
        /// A subscribed handler stays referenced by this event, and so does the object it belongs
        /// to, for as long as this Service instance lives. Detach it with -= once its owner is
        /// done, or the owner is kept alive and still receives calls.
        /// </summary>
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
        
        /// <summary>
        /// Handlers are called in the order they were added. If one throws, the handlers after it
        /// in the list are skipped for that raise, so a handler on a shared instance should not let
        /// exceptions escape.
        /// </summary>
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
        
        /// <summary>
        /// Each event has its own delegate type, so a delegate instance built for one event cannot
        /// be passed to another event's += directly. The same method can still be attached to
        /// several events when its parameters fit each delegate type.
        /// </summary>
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
        
        /// <summary>
        /// Adding or removing handlers replaces the event's delegate with a new combined one rather
        /// than changing the old list. A raise that has already read the delegate therefore still
        /// calls the handlers it had at that moment.
        /// </summary>
        public event NewFundIDCompletedEventHandler NewFundIDCompleted;
        
        public event GetFundByFundIDCompletedEventHandler GetFundByFundIDCompleted;
        
        public event GetFundByConditionCompletedEventHandler GetFundByConditionCompleted;
        
        public event GetCoagentPrepayAmountCompletedEventHandler GetCoagentPrepayAmountCompleted;
        
        public event GetCoagentFundCompletedEventHandler GetCoagentFundCompleted;
        
        public event QueryFundCompletedEventHandler QueryFundCompleted;
        
        /// <summary>
        /// Removing a handler with -= drops its most recently added occurrence. Removing one that
        /// was never added leaves the event unchanged, and removing the last remaining handler
        /// returns the event to null.
        /// </summary>
        public event CheckFundAccountCompletedEventHandler CheckFundAccountCompleted;
    }
}
