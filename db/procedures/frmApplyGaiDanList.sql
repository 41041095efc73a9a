-- 改单管理 (RENRILIACargo..frmApplyGaiDanList @Condition, 028 frmApplyGaiDanList): the change applications (ApplyGaidan) with
-- their job (alias v; a sea job's Job row for JobType 'Job', a truck file's TruckJob row for 'TruckJob', its SONumber as SO and
-- ContainerNumber as ContainerInfo) by the screen's time, branch, customer and number conditions; 处理 reads Checked, JobType,
-- JobID and ApplyGaidanID and sets ISHandle (已处理).
SELECT * FROM (
	SELECT CAST(0 AS BIT) AS Checked, g.JobID AS [作业号], j.SO AS [订舱号], j.ContainerInfo AS [柜号],
		(SELECT CoagentShort FROM Coagent WHERE CoagentID = j.CustomerID) AS [客户],
		(SELECT BranchShort FROM Branch WHERE BranchID = j.BranchID) AS [分公司], j.CreateTime AS [作业时间],
		j.SettleFlagDate AS [核算时间], CASE WHEN g.ISHandle = 1 THEN '是' ELSE '否' END AS [已处理],
		g.ApplyGaidanID, g.JobType, g.JobID, g.ISHandle, j.SO, j.ContainerInfo, j.CreateTime, j.SettleFlagDate, j.BranchID, j.CustomerID
	FROM ApplyGaidan g
	JOIN (SELECT 'Job' AS JobType, JobID, SO, ContainerInfo, CreateTime, SettleFlagDate, BranchID, CustomerID FROM Job
		UNION ALL
		SELECT 'TruckJob', TruckJobID, SONumber, ContainerNumber, CreateTime, SettleFlagDate, BranchID, CustomerID FROM TruckJob
	) j ON j.JobType = g.JobType AND j.JobID = g.JobID
) v /*@Condition*/
