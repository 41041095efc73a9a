-- 报价优惠申请 (RENRILIASpecial..frmQUALAROQuoteDiscountList @Condition): 029 frmQUALAROQuoteDiscountList, the
-- discount applications (alias d) with their quote's customer.
SELECT * FROM (
	SELECT d.*, q.CustomerID, c.CoagentShort AS CustomerShort, q.POL, q.POD, d.QUALAROQuoteID AS [报价编号], c.CoagentShort AS [客户], d.ApplyDate AS [申请日期]
	FROM QUALAROQuoteDiscount d
	LEFT JOIN QUALAROQuote q ON q.QUALAROQuoteID = d.QUALAROQuoteID
	LEFT JOIN Coagent c ON c.CoagentID = q.CustomerID
) d /*@Condition*/
