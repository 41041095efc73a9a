-- 驳船报价列表 (RENRILIACargo..GetFSQuoteFDR @Condition): the sales quotes with their number; the condition (with
-- or without the alias q) is the quote screen's filter.
SELECT * FROM (
	SELECT q.*, q.SQuoteID AS [报价编号]
	FROM SQuote q
) q /*@Condition*/
