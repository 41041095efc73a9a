-- 内部付款申请的费用明细 (RENRILIACargo..frmBranchPayoutBalanceAlterList @Condition, 028 frmBalanceOrderPayoutMngAlter):
-- the application's lines (BranchPayoutBalance, alias ab) with the fees they apply for, under the captions of
-- frmBranchPayoutJobBalanceList (the grid hides captions with lower-case letters).
SELECT * FROM (
	SELECT 1 AS Checked, b.JobID AS [作业号], c.CoagentShort AS [单位名称], f.FeeTypeDefCN AS [费用名称], m.MoneyTypeDefCN AS [币种],
		b.Amount AS [金额], ab.ApplyAmount AS [当前申请金额], ab.ApplyMoneyTypeID AS [当前申请币种],
		COALESCE(ab.ApplyExchangeRate, 1) AS [当前申请汇率], COALESCE(b.ApplyAmount, 0) AS [余额], COALESCE(b.ExchangeRate, 1) AS [汇率],
		b.BranchID AS [记帐公司], ab.BranchPayoutBalanceID, ab.BranchPayoutID, ab.Memo, b.JobBalanceID, b.JobID, b.CoagentID,
		b.FeeTypeID, b.MoneyTypeID
	FROM BranchPayoutBalance ab
	JOIN JobBalance b ON b.JobBalanceID = ab.JobBalanceID
	LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
	LEFT JOIN FeeType f ON f.FeeTypeID = b.FeeTypeID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = b.MoneyTypeID
) ab /*@Condition*/
