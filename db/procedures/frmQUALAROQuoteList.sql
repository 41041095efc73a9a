-- 报价列表 (RENRILIASpecial..frmQUALAROQuoteList @Condition): 029 frmQUALAROQuoteList and frmQUALAROQuoteXinList.
-- The quotes (alias q) with the customer's short name and their latest discount application (alias qd:
-- the status filter reads qd.QUALAROQuoteDiscountResultID).
SELECT q.*, c.CoagentShort AS CustomerShort, q.QUALAROQuoteID AS [报价编号], c.CoagentShort AS [客户], q.CreateDate AS [报价日期], qd.QUALAROQuoteDiscountID, qd.QUALAROQuoteDiscountResultID
FROM QUALAROQuote q
LEFT JOIN Coagent c ON c.CoagentID = q.CustomerID
LEFT JOIN QUALAROQuoteDiscount qd ON qd.QUALAROQuoteDiscountID = (SELECT MAX(d.QUALAROQuoteDiscountID) FROM QUALAROQuoteDiscount d WHERE d.QUALAROQuoteID = q.QUALAROQuoteID)
/*@Condition*/
