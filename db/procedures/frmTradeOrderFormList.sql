-- 贸易订单列表 (RENRILIACargo..frmTradeOrderFormList @Condition): the trade order forms; the condition is
-- the list's query.
SELECT * FROM (SELECT t.* FROM TradeOrderForm t) t /*@Condition*/
