-- 对冲的应收/应付费用 (RENRILIACargo..frmBalanceDuiCongJobBalanceListAlter @Condition, 028 frmBalanceDuiCongMng and
-- frmBalanceDuiCongMngAlter): the job fees (alias jb), each once, beside the offset lines that settle them (alias dbdd,
-- BalanceDuiCongDetail, with a blank line per fee): 查看 lists an offset's lines by dbdd, ticked with the line's 对冲币种/
-- 对冲金额; 查询 a partner's fees by jb (its date choice names CreateTime, the fee's), unticked, with 已冲金额 what earlier
-- offsets took of the fee. The fees show under the captions of the offset screen (the grid hides captions with lower-case
-- letters) beside their own columns.
SELECT MIN(dbdd.Checked) AS Checked, jb.*, CASE WHEN MIN(dbdd.Checked) = 1 THEN MAX(dbdd.DuiCongMoneyTypeID) END AS [对冲币种],
	CASE WHEN MIN(dbdd.Checked) = 1 THEN SUM(dbdd.DuiCongAmount) END AS [对冲金额] FROM (
	SELECT b.JobID AS [作业号], c.CoagentShort AS [单位名称], f.FeeTypeDefCN AS [费用名称], m.MoneyTypeDefCN AS [币种],
		b.Amount AS [金额], COALESCE(b.ExchangeRate, 1) AS [汇率], b.BranchID AS [费用公司],
		(SELECT SUM(x.DuiCongAmount) FROM BalanceDuiCongDetail x WHERE x.JobBalanceID = b.JobBalanceID) AS [已冲金额], b.*, c.CoagentShort, f.FeeTypeDefCN
	FROM JobBalance b
	LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
	LEFT JOIN FeeType f ON f.FeeTypeID = b.FeeTypeID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = b.MoneyTypeID
) jb JOIN (SELECT 1 AS Checked, BalanceDuiCongDetailID, BalanceDuiCongID, JobBalanceID, BalanceDirectionID, DuiCongMoneyTypeID, DuiCongAmount
	FROM BalanceDuiCongDetail UNION ALL SELECT 0, NULL, NULL, JobBalanceID, NULL, NULL, NULL FROM JobBalance) dbdd ON dbdd.JobBalanceID = jb.JobBalanceID
/*@Condition*/ GROUP BY jb.JobBalanceID
