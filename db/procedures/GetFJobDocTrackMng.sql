-- 文件跟踪 (RENRILIACargo..GetFJobDocTrackMng @Condition): 024 frmDocTrackMng's query (its conditions name the document's
-- columns, j.BranchID, j.JobID, CustomerID, SO, ContainerInfo, CustomsBrokerID, AgentID) and frmDocTrackPost's
-- " WHERE JobDocTrackID IN (..)": the documents with their job's numbers and customer; 作业号 the job the list opens,
-- IsIncomeSettled when the job has income bills and all of them are settled. The document shows under the captions of
-- the document screen frmDocTrackDetail (the lists hide captions with lower-case letters).
SELECT j.JobID AS [作业号], d.JobDocNo AS [文件编号],
	(SELECT t.JobDocTypeDefCN FROM JobDocType t WHERE t.JobDocTypeID = d.JobDocTypeID) AS [文件类型], d.JobDocTitle AS [文件抬头],
	d.Pieces AS [文件数量], j.CustomerShort AS [客户], d.RecvDate AS [取得日期], d.PostDate AS [寄送日期],
	d.ReturnDate AS [返回日期], d.BackToCustDate AS [退还日期], d.TrackNo AS [快递单号], d.Memo AS [备注],
	d.*, j.SO, j.HouseBLNo, j.MasterBLNo, j.CustomerID, j.CustomerShort, j.CustomsBrokerID, j.AgentID,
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
