-- 报表管理列表 (RENRILIACargo..frmStatAiXimarketingList @Condition): a line per job of the jobs and fees of the
-- condition (the job as j, its fees as jb), its pieces, weight, volume and its income and payout per
-- currency; the condition is followed by the grouping.
SELECT j.JobID, j.JobID AS [作业号],
	(SELECT CoagentShort FROM Coagent WHERE CoagentID = j.CustomerID) AS [客户],
	(SELECT PortName FROM Port WHERE PortID = j.POL) AS [起运港],
	(SELECT PortName FROM Port WHERE PortID = j.FinalDestination) AS [目的港],
	j.ETD AS [开船日期], j.Pieces AS [PCS], j.GrossWeight AS [W/T], j.Measurement AS [W/A],
	IFNULL(SUM(CASE WHEN jb.BalanceDirectionID = 'Income' AND jb.MoneyTypeID = 'RMB' THEN jb.Amount END), 0) AS [Income(RMB)],
	IFNULL(SUM(CASE WHEN jb.BalanceDirectionID = 'Income' AND jb.MoneyTypeID = 'Dollar' THEN jb.Amount END), 0) AS [Income(USD)],
	IFNULL(SUM(CASE WHEN jb.BalanceDirectionID = 'Income' AND jb.MoneyTypeID = 'KRW' THEN jb.Amount END), 0) AS [Income(KRW)],
	IFNULL(SUM(CASE WHEN jb.BalanceDirectionID = 'Payout' AND jb.MoneyTypeID = 'RMB' THEN jb.Amount END), 0) AS [Payout(RMB)],
	IFNULL(SUM(CASE WHEN jb.BalanceDirectionID = 'Payout' AND jb.MoneyTypeID = 'Dollar' THEN jb.Amount END), 0) AS [Payout(USD)],
	IFNULL(SUM(CASE WHEN jb.BalanceDirectionID = 'Payout' AND jb.MoneyTypeID = 'KRW' THEN jb.Amount END), 0) AS [Payout(KRW)],
	IFNULL(SUM(CASE WHEN jb.BalanceDirectionID = 'Income' AND jb.MoneyTypeID = 'KRW' THEN jb.Amount END), 0) AS [Charge(WON)],
	IFNULL(SUM(CASE WHEN jb.BalanceDirectionID = 'Income' AND jb.MoneyTypeID = 'Dollar' THEN jb.Amount END), 0) AS [Charge(USD)],
	IFNULL(SUM(CASE WHEN jb.BalanceDirectionID = 'Payout' THEN jb.LocalAmount END), 0) AS [应付款金额]
FROM Job j
LEFT JOIN (SELECT JobBalanceID, JobID AS FeeJobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, LocalAmount, AccountID FROM VStatJobBalance) jb
	ON jb.FeeJobID = j.JobID
/*@Condition*/
GROUP BY j.JobID
