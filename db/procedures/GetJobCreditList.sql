-- 客户账户额度 (RENRILIACargo..GetJobCreditList @Condition, 024 frmJobMissionList): the partners (alias c) with their
-- credit amount and days and the amount of their Normal accounts; the condition is bare ("1=1", "1=2"
-- or the sales filter over c and ObjectAuth).
SELECT c.CoagentID, c.CoagentShort AS [客户], c.CoagentNameCN AS [客户全称], c.CreditAmount AS [信用额度],
	c.ContractCreditDays AS [信用天数],
	(SELECT SUM(a.AccountAmount) FROM Account a WHERE a.CoagentID = c.CoagentID AND a.AccountStatusID = 'Normal') AS [未结金额]
FROM Coagent c
WHERE /*@Condition*/
