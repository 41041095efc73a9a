-- 历史报价 (RENRILIASpecial..frmQUALAROQuoteAirMngQuoteHistoryList @Condition): the sea and air quote screens
-- of 029 list the customer's earlier quotes (alias q) with the ports' names.
SELECT q.*, pl.PortName AS POLName, pd.PortName AS PODName, q.QUALAROQuoteID AS [报价编号], pl.PortName AS [起运港], pd.PortName AS [目的港], q.CreateDate AS [报价日期]
FROM QUALAROQuote q
LEFT JOIN Port pl ON pl.PortID = q.POL
LEFT JOIN Port pd ON pd.PortID = q.POD
/*@Condition*/
