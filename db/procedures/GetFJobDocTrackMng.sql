-- 文件跟踪 (RENRILIACargo..GetFJobDocTrackMng @Condition): 024 frmDocTrackMng's query (its conditions name the document's
-- columns, j.BranchID, j.JobID, CustomerID, SO, ContainerInfo, CustomsBrokerID, AgentID) and frmDocTrackPost's
-- " WHERE JobDocTrackID IN (..)": the documents with their job's numbers and customer; 作业号 the job the list opens,
-- IsIncomeSettled when the job has income bills and all of them are settled.
SELECT d.*, j.JobID AS [作业号], j.SO, j.HouseBLNo, j.MasterBLNo, j.CustomerID, j.CustomerShort, j.CustomsBrokerID, j.AgentID,
	j.ContainerInfo, j.IsIncomeSettled
FROM JobDocTrack d
LEFT JOIN (
	SELECT j.JobID, j.BranchID, j.SO, j.HouseBLNo, j.MasterBLNo, j.CustomerID, c.CoagentShort AS CustomerShort, j.CustomsBrokerID,
		j.AgentID, j.ContainerInfo,
		CASE WHEN EXISTS (SELECT 1 FROM Account a WHERE a.JobID = j.JobID AND a.BalanceDirectionID = 'Income' AND a.AccountStatusID <> 'Disabled')
			AND NOT EXISTS (SELECT 1 FROM Account a WHERE a.JobID = j.JobID AND a.BalanceDirectionID = 'Income' AND a.AccountStatusID = 'Normal')
			THEN 1 ELSE 0 END AS IsIncomeSettled
	FROM Job j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
) j ON j.JobID = d.JobID
/*@Condition*/
