-- 报价单列表 (RENRILIACargo..frmJobQuoteMngList @Condition, 017 frmQuoteMngList): the job quotes under the captions of the
-- quote screen frmQuoteMngNew (the list hides captions with lower-case letters) beside JobQuoteID, which the list sorts
-- and opens by; the condition filters the table as jq (e.g. "WHERE (jq.POL='SHA') AND (jq.SQuoteStatusID='SQuoteFCL')").
SELECT jq.JobQuoteID AS 报价编号, s.JobQuoteStatusDefCN AS 报价类型,
	CASE WHEN jq.JobQuoteTypeID = 'CoagentID' THEN c.CoagentNameCN ELSE jq.CustomerName END AS 客户,
	jq.CustomerPIC AS 询价人, jq.CustomerTEL AS 电话, jq.CustomerFax AS 传真, jq.QuoteDate AS 报价时间,
	pl.PortName AS 起运港, pd.PortName AS 目的港, jq.Memo AS 备注, jq.JobQuoteID
FROM JobQuote jq
LEFT JOIN JobQuoteStatus s ON s.JobQuoteStatusID = jq.SQuoteStatusID
LEFT JOIN Coagent c ON c.CoagentID = jq.CustomerID
LEFT JOIN Port pl ON pl.PortID = jq.POL
LEFT JOIN Port pd ON pd.PortID = jq.POD /*@Condition*/
