-- 付款申请的期初明细 (RENRILIACargo..frmApplyBalanceAlterStartList @Condition, 028 frmApplyMngAlterByWellaRex): the
-- application's lines (alias ab) on opening balance lines.
SELECT * FROM (
	SELECT ab.ApplyBalanceID, ab.ApplyID, ab.JobBalanceID, ab.Memo, ab.ApplyAmount AS [当前申请金额], ab.ApplyMoneyTypeID AS [当前申请币种],
		COALESCE(ab.ApplyExchangeRate, 1) AS [当前申请汇率], 0 AS Checked, d.BalanceBussnessStartDetailID, s.CoagentID,
		c.CoagentNameCN, d.MoneyTypeID, m.MoneyTypeDefCN, d.Amount AS [金额], COALESCE(d.ApplyAmount, 0) AS [可申请金额],
		COALESCE(d.ApplyAmount, 0) AS [余额], COALESCE(d.ExChangRate, 1) AS [汇率], s.BranchID, s.BranchID AS LoginBranchID,
		s.BranchID AS [记帐公司]
	FROM ApplyBalance ab
	JOIN BalanceBussnessStartDetail d ON d.BalanceBussnessStartDetailID = ab.JobBalanceID
	JOIN BalanceBussnessStart s ON s.BalanceBussnessStartID = d.BalanceBussnessStartID
	LEFT JOIN Coagent c ON c.CoagentID = s.CoagentID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = d.MoneyTypeID
) ab /*@Condition*/
