-- 欠费统计 (RENRILIACargo..frmQianFeiList @Condition, 028 frmQianFeiList): per partner, what its unsettled accounts
-- (AccountStatusID Normal) still owe: the amount less the funds received (va.Owed), by currency, in RMB (by the
-- latest rate to RMB) and by age in months since the job's settle date. The condition filters the accounts
-- (alias va: SettleFlagDate, CreateTime, JobModeID, BranchID, CoagentID, Principal, AccountPrincipal, BalanceDirectionID).
SELECT va.CoagentID, c.CoagentShort, c.CoagentNameCN,
	SUM(va.OwedRMB) AS [欠费合计RMB],
	SUM(CASE WHEN va.MoneyTypeID = 'RMB' THEN va.Owed ELSE 0 END) AS RMB,
	SUM(CASE WHEN va.MoneyTypeID = 'Dollar' THEN va.Owed ELSE 0 END) AS USD,
	SUM(CASE WHEN va.MoneyTypeID = 'HKDollar' THEN va.Owed ELSE 0 END) AS HKD,
	SUM(CASE WHEN va.MoneyTypeID = 'EUR' THEN va.Owed ELSE 0 END) AS EUR,
	SUM(CASE WHEN va.MoneyTypeID NOT IN ('RMB', 'Dollar', 'HKDollar', 'EUR') THEN va.OwedRMB ELSE 0 END) AS [其他(折合RMB)],
	SUM(CASE WHEN va.Months <= 1 THEN va.OwedRMB ELSE 0 END) AS [1个月],
	SUM(CASE WHEN va.Months > 1 AND va.Months <= 2 THEN va.OwedRMB ELSE 0 END) AS [2个月],
	SUM(CASE WHEN va.Months > 2 AND va.Months <= 3 THEN va.OwedRMB ELSE 0 END) AS [3个月],
	SUM(CASE WHEN va.Months > 3 THEN va.OwedRMB ELSE 0 END) AS [3个月以上]
FROM (
	SELECT o.*, o.Owed * (CASE WHEN o.MoneyTypeID = 'RMB' THEN 1 ELSE IFNULL((SELECT e.ExchangeRate FROM ExchangeRate e
			WHERE e.MoneyTypeID = o.MoneyTypeID AND e.TargetMoneyTypeID = 'RMB' ORDER BY e.EffTime DESC LIMIT 1), 1) END) AS OwedRMB,
		(julianday('now') - julianday(IFNULL(o.SettleFlagDate, o.CreateTime))) / 30.0 AS Months
	FROM (
		SELECT a.AccountID, a.CoagentID, a.BalanceDirectionID, a.BranchID, a.CreateTime, a.AccountMoneyTypeID AS MoneyTypeID,
			IFNULL(a.AccountAmount, 0) - IFNULL((SELECT SUM(af.FundAmount) FROM AccountFund af WHERE af.AccountID = a.AccountID), 0) AS Owed,
			j.SettleFlagDate, j.JobModeID, j.Principal, NULL AS AccountPrincipal, j.SalesID
		FROM Account a
		LEFT JOIN Job j ON j.JobID = a.JobID
		WHERE IFNULL(a.AccountStatusID, 'Normal') = 'Normal'
	) o
) va
LEFT JOIN Coagent c ON c.CoagentID = va.CoagentID
/*@Condition*/
GROUP BY va.CoagentID, c.CoagentShort, c.CoagentNameCN
