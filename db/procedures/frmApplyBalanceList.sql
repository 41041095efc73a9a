-- 付款申请的业务费用 (RENRILIACargo..frmApplyBalanceList @Condition, 028 frmApplyMngByWellaRex): the job fees (alias jb)
-- with their job's numbers; 可申请金额/当前申请金额 are the amount still to apply (ApplyAmount), 记帐公司 the fee's branch.
SELECT * FROM (
	SELECT 0 AS Checked, b.JobBalanceID, b.JobID, b.JobID AS NumberNO, b.BalanceDirectionID, b.CoagentID, c.CoagentNameCN,
		b.FeeTypeID, b.MoneyTypeID, m.MoneyTypeDefCN, b.Amount AS [金额], b.Amount - COALESCE(b.ApplyAmount, 0) AS [核销金额],
		b.ApplyAmount, COALESCE(b.ApplyAmount, 0) AS [可申请金额], COALESCE(b.ApplyAmount, 0) AS [余额],
		COALESCE(b.ApplyAmount, 0) AS [当前申请金额], b.MoneyTypeID AS [当前申请币种], 1 AS [当前申请汇率],
		COALESCE(b.ExchangeRate, 1) AS [汇率], b.BranchID, b.BranchID AS LoginBranchID, b.BranchID AS [记帐公司],
		j.BranchID AS JobBranchID, j.CustomerID, b.CreateID, j.SettleFlagDate, j.CreateTime AS JobCreateTime,
		b.CreateTime AS FeeCreateTime, j.ContainerInfo AS ContainerNumberInfo, j.MasterBLNo AS BLNumber, b.CustomNumber,
		j.SO AS SONumber, b.JobOrderRefJobID
	FROM JobBalance b
	LEFT JOIN Job j ON j.JobID = b.JobID
	LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = b.MoneyTypeID
) jb /*@Condition*/
