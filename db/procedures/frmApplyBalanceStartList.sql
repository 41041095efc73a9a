-- 付款申请的期初余额 (RENRILIACargo..frmApplyBalanceStartList @Condition, 028 frmApplyMngByWellaRex): the opening balance
-- lines (alias jb) of the partners, under the columns of the fee list.
SELECT * FROM (
	SELECT 0 AS Checked, d.BalanceBussnessStartDetailID, s.BalanceBussnessStartID AS JobID, s.BalanceBussnessStartID AS NumberNO,
		s.BalanceDirectionID, s.CoagentID, c.CoagentNameCN, NULL AS FeeTypeID, d.MoneyTypeID, m.MoneyTypeDefCN,
		d.Amount AS [金额], d.Amount - COALESCE(d.ApplyAmount, 0) AS [核销金额], d.ApplyAmount,
		COALESCE(d.ApplyAmount, 0) AS [可申请金额], COALESCE(d.ApplyAmount, 0) AS [余额], COALESCE(d.ApplyAmount, 0) AS [当前申请金额],
		d.MoneyTypeID AS [当前申请币种], 1 AS [当前申请汇率], COALESCE(d.ExChangRate, 1) AS [汇率], s.BranchID,
		s.BranchID AS LoginBranchID, s.BranchID AS [记帐公司], s.BranchID AS JobBranchID, s.CoagentID AS CustomerID,
		s.Creator AS CreateID, s.StartDate AS SettleFlagDate, s.CreateTime AS JobCreateTime, s.CreateTime AS FeeCreateTime,
		NULL AS ContainerNumberInfo, NULL AS BLNumber, NULL AS CustomNumber, NULL AS SONumber
	FROM BalanceBussnessStartDetail d
	JOIN BalanceBussnessStart s ON s.BalanceBussnessStartID = d.BalanceBussnessStartID
	LEFT JOIN Coagent c ON c.CoagentID = s.CoagentID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = d.MoneyTypeID
) jb /*@Condition*/
