-- 托收款申请的期初余额 (RENRILIACargo..frmApplyTuoShouBalanceStartList @Condition, 028 frmApplyTuoShouMng): the opening
-- balance lines (alias jb) of the partners, as the payment application lists them.
SELECT * FROM (
	SELECT 0 AS Checked, d.BalanceBussnessStartDetailID, s.BalanceBussnessStartID, s.BalanceBussnessStartID AS NumberNO, s.BalanceDirectionID, s.BalanceStartTypeID,
		s.CoagentID, c.CoagentNameCN, d.MoneyTypeID, m.MoneyTypeDefCN, d.Amount AS [金额], d.ApplyAmount, d.Amount - COALESCE(d.ApplyAmount, 0) AS [核销金额],
		COALESCE(d.ApplyAmount, 0) AS [可申请金额], d.Amount - COALESCE(d.ApplyAmount, 0) AS [余额], d.Amount - COALESCE(d.ApplyAmount, 0) AS [当前申请金额],
		d.MoneyTypeID AS [当前申请币种], 1 AS [当前申请汇率], COALESCE(d.ExChangRate, 1) AS [汇率], s.BranchID, s.BranchID AS LoginBranchID,
		s.BranchID AS [记帐公司], s.Creator AS CreateID, s.CreateTime
	FROM BalanceBussnessStartDetail d
	JOIN BalanceBussnessStart s ON s.BalanceBussnessStartID = d.BalanceBussnessStartID
	LEFT JOIN Coagent c ON c.CoagentID = s.CoagentID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = d.MoneyTypeID
) jb /*@Condition*/
