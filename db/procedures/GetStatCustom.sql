-- 报关统计列表 (RENRILIACustoms..GetStatCustom @Condition): a line per customs job with its
-- customer, contact (SaleInfo), declaration and settle dates (CustomDate, JieSuanDate) and fees;
-- Checked is the tick the screen exports by.
SELECT * FROM (
	SELECT 0 AS Checked, j.CJobID, c.CoagentShort AS CustomerName, j.CustomerCompany, j.CustomerPIC AS SaleInfo,
		j.CustomDate, j.SettleFlagDate AS JieSuanDate, j.CavNumber, j.CustomBillNo, j.GoodsName, j.Pieces, j.ContainerInfo,
		IFNULL((SELECT SUM(b.Amount) FROM CJobBalance b WHERE b.CJobID = j.CJobID AND b.BalanceDirectionID = 'Income'), 0) AS IncomeAmount,
		IFNULL((SELECT SUM(b.Amount) FROM CJobBalance b WHERE b.CJobID = j.CJobID AND b.BalanceDirectionID = 'Payout'), 0) AS PayoutAmount,
		j.BranchID
	FROM CJob j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
) j /*@Condition*/
