-- 空运报价列表 (RENRILIACargo..GetFSQuoteAir @Condition): the air sales quotes with their number; the
-- condition (with or without the alias q) is the quote screen's filter.
SELECT * FROM (
	SELECT q.*, q.SQuoteAirID AS [报价编号]
	FROM SQuoteAir q
) q /*@Condition*/
