-- 报价单列表 (RENRILIACargo..frmJobQuoteMngList @Condition): the job quotes; the condition is the list's query.
SELECT * FROM (SELECT j.* FROM JobQuote j) j /*@Condition*/
