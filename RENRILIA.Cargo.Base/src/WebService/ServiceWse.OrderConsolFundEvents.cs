/*
 * Declares, on a WSE 3.0 client proxy, completion events for web service operations on line
 * definitions, money types, order forms, ports, public jobs, consols and unstuffing, customer
 * advice, notices, e-bookings, exchange rates, finance system types and funds. Each is a
 * field-like event typed by its own delegate, so outside code can only attach or detach handlers,
 * and only this class, in any of its partial parts, can raise them. An event stays null until a
 * handler is attached, so code raising one must check for subscribers first.
 */
namespace RENRILIA.Cargo.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Events are multicast: attaching the same handler twice makes it run twice for one
        /// completion, so a proxy instance that is reused across calls should be subscribed once.
        /// </summary>
        public event QueryLineDefCompletedEventHandler QueryLineDefCompleted;

        public event SaveLineDefCompletedEventHandler SaveLineDefCompleted;

        /// <summary>
        /// Lookups by ID and by condition have separate events, so a handler must be attached to
        /// the event that matches the call it waits on.
        /// </summary>
        public event GetMoneyTypeByMoneyTypeIDCompletedEventHandler GetMoneyTypeByMoneyTypeIDCompleted;

        public event GetMoneyTypeByConditionCompletedEventHandler GetMoneyTypeByConditionCompleted;

        public event SaveMoneyTypeCompletedEventHandler SaveMoneyTypeCompleted;

        /// <summary>
        /// Allocating a new order form ID reports through its own event, apart from the save events
        /// below, so code that allocates an ID and then saves needs both handlers.
        /// </summary>
        public event NewOrderFormIDCompletedEventHandler NewOrderFormIDCompleted;

        public event GetOrderFormByOrderFormIDCompletedEventHandler GetOrderFormByOrderFormIDCompleted;

        public event GetOrderFormByConditionCompletedEventHandler GetOrderFormByConditionCompleted;

        public event QueryOrderFormCompletedEventHandler QueryOrderFormCompleted;

        public event FinishOrderFormCompletedEventHandler FinishOrderFormCompleted;

        public event SaveOrderFormCompletedEventHandler SaveOrderFormCompleted;

        /// <summary>
        /// Saving the customer on an order form has its own event, separate from
        /// SaveOrderFormCompleted, so a handler on one is not notified when the other completes.
        /// </summary>
        public event SaveOrderFormCustomerCompletedEventHandler SaveOrderFormCustomerCompleted;

        /// <summary>
        /// Balances and pick info follow the same pattern of get by ID, get by condition and save,
        /// each with its own event.
        /// </summary>
        public event GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler GetOrderFormBalanceByOrderFormBalanceIDCompleted;

        public event GetOrderFormBalanceByConditionCompletedEventHandler GetOrderFormBalanceByConditionCompleted;

        public event SaveOrderFormBalanceCompletedEventHandler SaveOrderFormBalanceCompleted;

        public event GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler GetOrderFormPickInfoByOrderFormPickInfoIDCompleted;

        public event GetOrderFormPickInfoByConditionCompletedEventHandler GetOrderFormPickInfoByConditionCompleted;

        public event SaveOrderFormPickInfoCompletedEventHandler SaveOrderFormPickInfoCompleted;

        /// <summary>
        /// Ports add a query event beside the two lookups, so query results arrive only through
        /// QueryPortCompleted.
        /// </summary>
        public event GetPortByPortIDCompletedEventHandler GetPortByPortIDCompleted;

        public event GetPortByConditionCompletedEventHandler GetPortByConditionCompleted;

        public event QueryPortCompletedEventHandler QueryPortCompleted;

        public event SavePortCompletedEventHandler SavePortCompleted;

        public event GetPublicJobByPublicJobIDCompletedEventHandler GetPublicJobByPublicJobIDCompleted;

        /// <summary>
        /// Disabling a public job and querying public jobs have separate events from the get and
        /// save events around them.
        /// </summary>
        public event DisablePublicJobCompletedEventHandler DisablePublicJobCompleted;

        public event PublicQueryJobCompletedEventHandler PublicQueryJobCompleted;

        public event GetPublicJobByConditionCompletedEventHandler GetPublicJobByConditionCompleted;

        public event SavePublicJobCompletedEventHandler SavePublicJobCompleted;

        /// <summary>
        /// Saving a public job send is a separate operation from SavePublicJob and raises only this
        /// event.
        /// </summary>
        public event SavePublicJobSendCompletedEventHandler SavePublicJobSendCompleted;

        public event GetPublicJobGoodsByPublicJobGoodsIDCompletedEventHandler GetPublicJobGoodsByPublicJobGoodsIDCompleted;

        public event GetPublicJobGoodsByConditionCompletedEventHandler GetPublicJobGoodsByConditionCompleted;

        public event SavePublicJobGoodsCompletedEventHandler SavePublicJobGoodsCompleted;

        /// <summary>
        /// Read flags have only a lookup by ID here.
        /// </summary>
        public event GetReadFlagByReadFlagIDCompletedEventHandler GetReadFlagByReadFlagIDCompleted;

        public event GetConsolByConsolIDCompletedEventHandler GetConsolByConsolIDCompleted;

        public event GetConsolByConditionCompletedEventHandler GetConsolByConditionCompleted;

        /// <summary>
        /// Getting consol info by ID is a separate lookup from GetConsolByConsolID, with its own
        /// delegate and so its own handler signature.
        /// </summary>
        public event GetConsolInfoByConsolIDCompletedEventHandler GetConsolInfoByConsolIDCompleted;

        public event DisableConsolCompletedEventHandler DisableConsolCompleted;

        public event SaveConsolCompletedEventHandler SaveConsolCompleted;

        public event NewConsolUnstuffingIDCompletedEventHandler NewConsolUnstuffingIDCompleted;

        public event GetConsolUnstuffingByConsolUnstuffingIDCompletedEventHandler GetConsolUnstuffingByConsolUnstuffingIDCompleted;

        public event GetConsolUnstuffingByConditionCompletedEventHandler GetConsolUnstuffingByConditionCompleted;

        public event SaveConsolUnstuffingCompletedEventHandler SaveConsolUnstuffingCompleted;

        public event DisableConsolUnstuffingCompletedEventHandler DisableConsolUnstuffingCompleted;

        /// <summary>
        /// Saving all unstuffing records raises only this event, not SaveConsolUnstuffingCompleted,
        /// so handlers must be attached to the one that matches the call made.
        /// </summary>
        public event SaveConsolUnstuffingAllCompletedEventHandler SaveConsolUnstuffingAllCompleted;

        public event GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompletedEventHandler GetConsolUnstuffingBalanceByConsolUnstuffingBalanceIDCompleted;

        public event GetConsolUnstuffingBalanceByConditionCompletedEventHandler GetConsolUnstuffingBalanceByConditionCompleted;

        public event SaveConsolUnstuffingBalanceCompletedEventHandler SaveConsolUnstuffingBalanceCompleted;

        public event GetConsolUnstuffingJobByConsolUnstuffingJobIDCompletedEventHandler GetConsolUnstuffingJobByConsolUnstuffingJobIDCompleted;

        public event GetConsolUnstuffingJobByConditionCompletedEventHandler GetConsolUnstuffingJobByConditionCompleted;

        public event SaveConsolUnstuffingJobCompletedEventHandler SaveConsolUnstuffingJobCompleted;

        /// <summary>
        /// Customer advice, consol notices, exchange rates and finance system types each repeat the
        /// get by ID, get by condition and save set of events.
        /// </summary>
        public event GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler GetCustomerAdviceByCustomerAdviceIDCompleted;

        public event GetCustomerAdviceByConditionCompletedEventHandler GetCustomerAdviceByConditionCompleted;

        public event SaveCustomerAdviceCompletedEventHandler SaveCustomerAdviceCompleted;

        public event GetConsolNoticeByConsolNoticeIDCompletedEventHandler GetConsolNoticeByConsolNoticeIDCompleted;

        public event GetConsolNoticeByConditionCompletedEventHandler GetConsolNoticeByConditionCompleted;

        public event SaveConsolNoticeCompletedEventHandler SaveConsolNoticeCompleted;

        public event GetEBookingByEBookingIDCompletedEventHandler GetEBookingByEBookingIDCompleted;

        public event GetEBookingByConditionCompletedEventHandler GetEBookingByConditionCompleted;

        public event SaveEBookingCompletedEventHandler SaveEBookingCompleted;

        /// <summary>
        /// E-bookings also have a query event, apart from the lookup events.
        /// </summary>
        public event QueryEBookingCompletedEventHandler QueryEBookingCompleted;

        public event GetExchangeRateByExchangeRateIDCompletedEventHandler GetExchangeRateByExchangeRateIDCompleted;

        public event GetExchangeRateByConditionCompletedEventHandler GetExchangeRateByConditionCompleted;

        public event SaveExchangeRateCompletedEventHandler SaveExchangeRateCompleted;

        public event GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler GetFinanceSystemTypeByFinanceSystemTypeIDCompleted;

        public event GetFinanceSystemTypeByConditionCompletedEventHandler GetFinanceSystemTypeByConditionCompleted;

        public event SaveFinanceSystemTypeCompletedEventHandler SaveFinanceSystemTypeCompleted;

        /// <summary>
        /// As with order forms, allocating a new fund ID has its own event, apart from the fund
        /// lookups.
        /// </summary>
        public event NewFundIDCompletedEventHandler NewFundIDCompleted;

        public event GetFundByFundIDCompletedEventHandler GetFundByFundIDCompleted;

        public event GetFundByConditionCompletedEventHandler GetFundByConditionCompleted;

        /// <summary>
        /// The coagent prepay amount and coagent fund calls each complete through their own event,
        /// not the general fund lookups.
        /// </summary>
        public event GetCoagentPrepayAmountCompletedEventHandler GetCoagentPrepayAmountCompleted;

        public event GetCoagentFundCompletedEventHandler GetCoagentFundCompleted;

        public event QueryFundCompletedEventHandler QueryFundCompleted;
    }
}
