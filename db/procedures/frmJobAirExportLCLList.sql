-- 空运拼货/拆货作业列表 (RENRILIACargo..frmJobAirExportLCLList @Condition): 012 frmJobAirExportLCLList lists the air LCL
-- jobs (ISNULL(a.LCLPinCai,'')<>''); columns as GetFJobHistoryListAir, 毛利 shown in the list.
SELECT * FROM (
	SELECT j.*, c.CoagentShort AS CustomerShort, g.CoagentShort AS AgentShort, o.OperatorName AS PrincipalName,
		(SELECT ISNULL(SUM(CASE WHEN b.BalanceDirectionID = 'Income' THEN ISNULL(b.Amount, 0) ELSE -ISNULL(b.Amount, 0) END), 0)
		 FROM JobBalance b WHERE b.JobID = j.JobID) AS 毛利
	FROM Job j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
	LEFT JOIN Coagent g ON g.CoagentID = j.AgentID
	LEFT JOIN Operator o ON o.OperatorID = j.Principal
) a /*@Condition*/
