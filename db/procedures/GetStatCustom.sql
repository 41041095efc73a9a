-- 报关统计列表 (RENRILIACustoms..GetStatCustom @Condition): a line per customs job with its
-- customer, contact (SaleInfo), declaration and settle dates (CustomDate, JieSuanDate) and fees;
-- Checked is the tick the screen exports by. The list shows the columns with Chinese names (the frame
-- hides a column whose caption has lower-case letters: the English ones are for the condition and code).
SELECT j.*, j.CustomerName AS [客户], j.CustomerCompany AS [经营单位], j.SaleInfo AS [联系人], j.CustomDate AS [报关日期],
	j.JieSuanDate AS [核算日期], j.CavNumber AS [核销单号], j.CustomBillNo AS [报关单号], j.GoodsName AS [品名], j.Pieces AS [件数],
	j.ContainerInfo AS [柜号], j.IncomeAmount AS [应收], j.PayoutAmount AS [应付] FROM (
	SELECT 0 AS Checked, j.CJobID, c.CoagentShort AS CustomerName, j.CustomerCompany, j.CustomerPIC AS SaleInfo,
		j.CustomDate, j.SettleFlagDate AS JieSuanDate, j.CavNumber, j.CustomBillNo, j.GoodsName, j.Pieces, j.ContainerInfo,
		IFNULL((SELECT SUM(b.Amount) FROM CJobBalance b WHERE b.CJobID = j.CJobID AND b.BalanceDirectionID = 'Income'), 0) AS IncomeAmount,
		IFNULL((SELECT SUM(b.Amount) FROM CJobBalance b WHERE b.CJobID = j.CJobID AND b.BalanceDirectionID = 'Payout'), 0) AS PayoutAmount,
		j.BranchID
	FROM CJob j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
) j /*@Condition*/
