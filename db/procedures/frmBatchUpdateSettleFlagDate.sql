-- 批量修改结算日期 (RENRILIACargo..frmBatchUpdateSettleFlagDate @Condition, 024 frmUpdateSettleFlagDate): the jobs
-- (alias a) with the customer's name; IsAccountCreated tells whether the job has accounts.
SELECT * FROM (
	SELECT a.*, 0 AS Checked, CASE WHEN EXISTS (SELECT 1 FROM Account ac WHERE ac.JobID = a.JobID) THEN 1 ELSE 0 END AS IsAccountCreated,
		c.CoagentShort AS CustomerShort
	FROM Job a
	LEFT JOIN Coagent c ON c.CoagentID = a.CustomerID
) a /*@Condition*/
