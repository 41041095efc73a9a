-- 客户欠款分析 (RENRILIACargo..GetCustomerDebtData): per customer, the income fees in RMB not yet in an account,
-- those in an account not yet settled, and the sum, largest debt first.
SELECT c.CoagentShort AS [客户], c.CoagentNameCN AS [客户全称],
	SUM(CASE WHEN b.AccountID IS NULL THEN b.LocalAmount ELSE 0 END) AS [未出帐(RMB)],
	SUM(CASE WHEN b.AccountID IS NOT NULL THEN b.LocalAmount ELSE 0 END) AS [已出帐未收(RMB)],
	SUM(b.LocalAmount) AS [欠款合计(RMB)]
FROM VStatJobBalance b
JOIN Coagent c ON c.CoagentID = b.CoagentID
LEFT JOIN Account a ON a.AccountID = b.AccountID
WHERE b.BalanceDirectionID = 'Income' AND (b.AccountID IS NULL OR IFNULL(a.AccountStatusID, 'Normal') NOT IN ('Settle', 'Disabled'))
GROUP BY b.CoagentID
HAVING SUM(b.LocalAmount) <> 0
ORDER BY SUM(b.LocalAmount) DESC
