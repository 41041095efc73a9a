-- 驳船报价导出 (RENRILIACargo..GetFSQuoteExportFDR @Condition, WHERE SQuoteID IN (...)): the quote lines the screen exports,
-- under the captions the export shows (the frame's grids show the columns whose names have no lower-case letters).
SELECT * FROM (
	SELECT q.SQuoteID, q.QuoteNo AS [报价编号], c.CoagentShort AS [客户], r.CoagentShort AS [船公司], pl.PortName AS [起运港],
		pd.PortName AS [目的港], q.ContainerSizeID AS [柜型], q.MoneyTypeID AS [币种], q.Price AS [价格], q.QuoteDate AS [报价日期],
		q.Memo AS [备注]
	FROM SQuote q
	LEFT JOIN Coagent c ON c.CoagentID = q.SCustomerID
	LEFT JOIN Coagent r ON r.CoagentID = q.CarrierID
	LEFT JOIN Port pl ON pl.PortID = q.POL
	LEFT JOIN Port pd ON pd.PortID = q.POD
) q /*@Condition*/
