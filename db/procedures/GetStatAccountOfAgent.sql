-- 代理欠费清单 (RENRILIACargo..GetStatAccountOfAgent @Condition): per partner, its fees not yet settled (no
-- account, or an account neither settled nor disabled) of the jobs of the condition, by currency, in
-- CAD (through RMB and the latest CAD rate, else as RMB) and by age (months since the second ETA, else
-- the job's entry). The condition names the fee's BalanceDirectionID and CoagentID, the job's
-- SecondETA, SettleFlagDate, ETD, JobCreateTime and BranchID, and the account's CreateTime.
SELECT CoagentID, (SELECT CoagentShort FROM Coagent WHERE CoagentID = d.CoagentID) AS [代理],
	SUM(d.Sign * d.CADAmount) AS [欠费合计CAD],
	SUM(CASE WHEN d.MoneyTypeID = 'RMB' THEN d.Sign * d.Amount ELSE 0 END) AS [RMB],
	SUM(CASE WHEN d.MoneyTypeID = 'Dollar' THEN d.Sign * d.Amount ELSE 0 END) AS [USD],
	SUM(CASE WHEN d.MoneyTypeID = 'HKDollar' THEN d.Sign * d.Amount ELSE 0 END) AS [HKD],
	SUM(CASE WHEN d.MoneyTypeID = 'EUR' THEN d.Sign * d.Amount ELSE 0 END) AS [EUR],
	SUM(CASE WHEN d.MoneyTypeID NOT IN ('RMB', 'Dollar', 'HKDollar', 'EUR') THEN d.Sign * d.CADAmount ELSE 0 END) AS [其他(折合CAD)],
	SUM(CASE WHEN d.Age <= 1 THEN d.Sign * d.CADAmount ELSE 0 END) AS [1个月],
	SUM(CASE WHEN d.Age = 2 THEN d.Sign * d.CADAmount ELSE 0 END) AS [2个月],
	SUM(CASE WHEN d.Age = 3 THEN d.Sign * d.CADAmount ELSE 0 END) AS [3个月],
	SUM(CASE WHEN d.Age > 3 THEN d.Sign * d.CADAmount ELSE 0 END) AS [3个月以上]
FROM (
	SELECT b.CoagentID, b.BalanceDirectionID, b.MoneyTypeID, b.Amount, b.Sign, j.BranchID, j.SecondETA,
		j.SettleFlagDate, j.ETD, j.CreateTime AS JobCreateTime, a.CreateTime,
		b.LocalAmount / COALESCE((SELECT r.ExchangeRate FROM ExchangeRate r WHERE r.MoneyTypeID = 'CAD' AND r.TargetMoneyTypeID = 'RMB' ORDER BY r.EffTime DESC LIMIT 1), 1) AS CADAmount,
		(CAST(strftime('%Y', 'now') AS INTEGER) - CAST(strftime('%Y', COALESCE(j.SecondETA, j.CreateTime)) AS INTEGER)) * 12
			+ CAST(strftime('%m', 'now') AS INTEGER) - CAST(strftime('%m', COALESCE(j.SecondETA, j.CreateTime)) AS INTEGER) AS Age
	FROM VStatJobBalance b
	JOIN Job j ON j.JobID = b.JobID
	LEFT JOIN Account a ON a.AccountID = b.AccountID
	WHERE b.AccountID IS NULL OR IFNULL(a.AccountStatusID, 'Normal') NOT IN ('Settle', 'Disabled')
) d
/*@Condition*/
GROUP BY CoagentID
