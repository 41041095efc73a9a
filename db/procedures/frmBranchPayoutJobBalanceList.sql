-- 内部付款申请的业务费用 (RENRILIACargo..frmBranchPayoutJobBalanceList @Condition, 028 frmBalanceOrderPayoutMng): the job fees
-- (alias jb) with their job's branch (JobBranchID), customer, settle date and creation time; ApplyAmount, 可申请金额 and
-- 当前申请金额 are the amount still to apply (a fee the job screens' grids saved without one has its whole amount open),
-- 记帐公司 the fee's branch; the columns of frmApplyBalanceList, which the application dialog (frmBalanceOrderPayoutMngAlter)
-- saves from, behind the job, partner, fee and currency under the captions of the fee lists (the grid hides captions with
-- lower-case letters).
SELECT * FROM (
	SELECT 0 AS Checked, b.JobID AS [作业号], c.CoagentShort AS [单位名称], f.FeeTypeDefCN AS [费用名称], m.MoneyTypeDefCN AS [币种],
		b.JobBalanceID, b.JobID, b.JobID AS NumberNO, b.BalanceDirectionID, b.CoagentID, c.CoagentNameCN,
		b.FeeTypeID, b.MoneyTypeID, m.MoneyTypeDefCN, b.Amount AS [金额], b.Amount - COALESCE(b.ApplyAmount, b.Amount) AS [核销金额],
		COALESCE(b.ApplyAmount, b.Amount) AS ApplyAmount, COALESCE(b.ApplyAmount, b.Amount) AS [可申请金额], COALESCE(b.ApplyAmount, b.Amount) AS [余额],
		COALESCE(b.ApplyAmount, b.Amount) AS [当前申请金额], b.MoneyTypeID AS [当前申请币种], 1 AS [当前申请汇率],
		COALESCE(b.ExchangeRate, 1) AS [汇率], b.BranchID, b.BranchID AS LoginBranchID, b.BranchID AS [记帐公司],
		j.BranchID AS JobBranchID, j.CustomerID, b.CreateID, j.SettleFlagDate, j.CreateTime AS JobCreateTime,
		b.CreateTime AS FeeCreateTime, j.ContainerInfo AS ContainerNumberInfo, j.MasterBLNo AS BLNumber, b.CustomNumber,
		j.SO AS SONumber, b.JobOrderRefJobID
	FROM JobBalance b
	LEFT JOIN Job j ON j.JobID = b.JobID
	LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
	LEFT JOIN FeeType f ON f.FeeTypeID = b.FeeTypeID
	LEFT JOIN MoneyType m ON m.MoneyTypeID = b.MoneyTypeID
) jb /*@Condition*/
