-- 付款申请的费用明细 (RENRILIACargo..frmApplyBalanceAlterList @Condition, 028 frmApplyMngAlterByWellaRex): the application's
-- lines (alias ab) with the fees they apply for (the columns of frmApplyBalanceList).
SELECT * FROM (
	SELECT ab.ApplyBalanceID, ab.ApplyID, ab.Memo, ab.ApplyAmount AS [当前申请金额], ab.ApplyMoneyTypeID AS [当前申请币种],
		COALESCE(ab.ApplyExchangeRate, 1) AS [当前申请汇率], jb.*
	FROM ApplyBalance ab
	JOIN (SELECT 0 AS Checked, b.JobBalanceID, b.JobID, b.JobID AS NumberNO, b.BalanceDirectionID, b.CoagentID, c.CoagentNameCN,
			b.FeeTypeID, b.MoneyTypeID, m.MoneyTypeDefCN, b.Amount AS [金额], b.Amount - COALESCE(b.ApplyAmount, 0) AS [核销金额],
			COALESCE(b.ApplyAmount, 0) AS [可申请金额], COALESCE(b.ApplyAmount, 0) AS [余额], COALESCE(b.ExchangeRate, 1) AS [汇率],
			b.BranchID, b.BranchID AS LoginBranchID, b.BranchID AS [记帐公司]
		FROM JobBalance b
		LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
		LEFT JOIN MoneyType m ON m.MoneyTypeID = b.MoneyTypeID) jb ON jb.JobBalanceID = ab.JobBalanceID
) ab /*@Condition*/
