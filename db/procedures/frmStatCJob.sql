-- 报关作业统计 (RENRILIACustoms..frmStatCJob @Condition): a line per customs job with its income,
-- payout and gross profit (fees in their amounts); the ID columns the condition names come with
-- it (the screen hides captions with lower-case letters).
SELECT * FROM (
	SELECT j.CJobID AS [作业号], c.CoagentShort AS [客户], t.CJobTypeDefCN AS [作业类型], s.CJobSiteDefCN AS [报关地点],
		j.CavNumber AS [核销单号], j.CustomBillNo AS [报关单号], j.GoodsName AS [品名], j.Pieces AS [件数],
		j.CustomDate AS [报关日期], j.SettleFlagDate AS [核算日期],
		IFNULL((SELECT SUM(b.Amount) FROM CJobBalance b WHERE b.CJobID = j.CJobID AND b.BalanceDirectionID = 'Income'), 0) AS [应收],
		IFNULL((SELECT SUM(b.Amount) FROM CJobBalance b WHERE b.CJobID = j.CJobID AND b.BalanceDirectionID = 'Payout'), 0) AS [应付],
		IFNULL((SELECT SUM(CASE b.BalanceDirectionID WHEN 'Income' THEN b.Amount WHEN 'Payout' THEN -b.Amount ELSE 0 END) FROM CJobBalance b WHERE b.CJobID = j.CJobID), 0) AS [毛利],
		j.CJobID, j.CJobStatusID, j.CJobTypeID, j.CJobSiteID, j.BranchID, j.CustomerID, j.CarrierID, j.Principal, j.SettleFlagDate
	FROM CJob j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
	LEFT JOIN CJobType t ON t.CJobTypeID = j.CJobTypeID
	LEFT JOIN CJobSite s ON s.CJobSiteID = j.CJobSiteID
) j /*@Condition*/
