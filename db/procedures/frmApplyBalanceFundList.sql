-- 业务款核销的申请明细 (RENRILIACargo..frmApplyBalanceFundList @Condition, 028 frmAuditFundMng): the application's lines
-- (alias ab) with the fees they apply for; 申请金额/申请币种/申请本币金额 are what was applied for, 核销金额 what the
-- write-off pays (the applied amount, less what was paid before).
SELECT * FROM (
	SELECT 0 AS Checked, ab.ApplyBalanceID, ab.ApplyID, ab.JobBalanceID, ab.Memo, b.JobID, b.JobID AS NumberNO, b.BalanceDirectionID,
		b.CoagentID, c.CoagentNameCN, b.FeeTypeID, b.MoneyTypeID, m.MoneyTypeDefCN, b.Amount AS [金额],
		ab.ApplyAmount AS [申请金额], ab.ApplyMoneyTypeID AS [申请币种], COALESCE(ab.ApplyExchangeRate, 1) AS [申请汇率],
		ROUND(COALESCE(ab.ApplyAmount, 0) * COALESCE(ab.ApplyExchangeRate, 1), 2) AS [申请本币金额],
		COALESCE(ab.ApplyAmount, 0) - COALESCE(ab.FundAmount, 0) AS [核销金额], b.BranchID, b.BranchID AS LoginBranchID
	FROM ApplyBalance ab
	LEFT JOIN JobBalance b ON b.JobBalanceID = ab.JobBalanceID
	LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = b.MoneyTypeID
) ab /*@Condition*/
