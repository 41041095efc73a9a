-- 客户历史报价 (RENRILIASpecial..frmQUALAROQuoteMngQuoteHistoryList @Condition): the history tab of 029 frmQUALAROQuoteMng
-- and frmQUALAROQuoteXinMng lists the customer's earlier quotes (alias q) with the ports' names, as
-- frmQUALAROQuoteAirMngQuoteHistoryList.sql; 查看 opens the one picked by QUALAROQuoteID.
SELECT q.*, pl.PortName AS POLName, pd.PortName AS PODName, q.QUALAROQuoteID AS [报价编号], pl.PortName AS [起运港], pd.PortName AS [目的港], q.CreateDate AS [报价日期]
FROM QUALAROQuote q
LEFT JOIN Port pl ON pl.PortID = q.POL
LEFT JOIN Port pd ON pd.PortID = q.POD
/*@Condition*/
