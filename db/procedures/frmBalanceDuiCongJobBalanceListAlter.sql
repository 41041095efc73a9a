-- 对冲的应收/应付费用 (RENRILIACargo..frmBalanceDuiCongJobBalanceListAlter @Condition, 028 frmBalanceDuiCongMngAlter): the job
-- fees (alias jb) with the offset lines that settle them (alias dbdd, BalanceDuiCongDetail): 查看 lists an offset's lines by
-- dbdd, 查询 a partner's fees by jb (its date choice names CreateTime, the fee's); 对冲币种/对冲金额 are the line's. The fees
-- show under the captions of the offset screen (the grid hides captions with lower-case letters) beside their own columns.
SELECT jb.*, dbdd.DuiCongMoneyTypeID AS [对冲币种], dbdd.DuiCongAmount AS [对冲金额] FROM (
	SELECT 0 AS Checked, b.JobID AS [作业号], c.CoagentShort AS [单位名称], f.FeeTypeDefCN AS [费用名称], m.MoneyTypeDefCN AS [币种],
		b.Amount AS [金额], COALESCE(b.ExchangeRate, 1) AS [汇率], b.BranchID AS [费用公司], b.*, c.CoagentShort, f.FeeTypeDefCN
	FROM JobBalance b
	LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
	LEFT JOIN FeeType f ON f.FeeTypeID = b.FeeTypeID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = b.MoneyTypeID
) jb LEFT JOIN (SELECT BalanceDuiCongDetailID, BalanceDuiCongID, JobBalanceID, BalanceDirectionID, DuiCongMoneyTypeID, DuiCongAmount
	FROM BalanceDuiCongDetail) dbdd ON dbdd.JobBalanceID = jb.JobBalanceID
/*@Condition*/
