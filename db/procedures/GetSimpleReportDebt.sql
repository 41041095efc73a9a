-- 一键式报表-客户欠款汇总 (RENRILIACargo..GetSimpleReportDebt): one line, the customers that owe (see
-- GetCustomerDebtData) and the sum they owe in RMB.
SELECT strftime('%Y-%m-%d', 'now', 'localtime') AS 日期, COUNT(DISTINCT b.CoagentID) AS 客户数, IFNULL(SUM(b.LocalAmount), 0) AS 欠款合计
FROM VStatJobBalance b
LEFT JOIN Account a ON a.AccountID = b.AccountID
WHERE b.BalanceDirectionID = 'Income' AND (b.AccountID IS NULL OR IFNULL(a.AccountStatusID, 'Normal') NOT IN ('Settle', 'Disabled'))
