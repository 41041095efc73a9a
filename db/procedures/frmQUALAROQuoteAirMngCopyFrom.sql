-- 复制报价 (RENRILIASpecial..frmQUALAROQuoteAirMngCopyFrom @Condition): 029 frmQUALAROQuoteAirMngCopyFrom, the quotes
-- to copy from, " WHERE (POD='..') AND (POL='..')", with the shown columns under Chinese names.
SELECT * FROM (
	SELECT q.*, q.QUALAROQuoteID AS [报价编号], c.CoagentShort AS [客户], pl.PortName AS [起运港], pd.PortName AS [目的港], q.CreateDate AS [报价日期]
	FROM QUALAROQuote q
	LEFT JOIN Coagent c ON c.CoagentID = q.CustomerID
	LEFT JOIN Port pl ON pl.PortID = q.POL
	LEFT JOIN Port pd ON pd.PortID = q.POD
) q /*@Condition*/
