-- 作业列表 (RENRILIACargo..GetFJobList @Condition, the job search of 022 Job.QueryJob* and 007 frmJobList): the jobs
-- (alias a; the searches name the columns unqualified) with the short names of their partners and the sales;
-- 007 frmJobList shows the columns with Chinese captions (the frame's list hides those with lowercase letters) and
-- reads 毛利 (gross profit), whether a B/L of the job is telex-released, and IsCanceled (退关, which no
-- column of this schema holds).
SELECT * FROM (
	SELECT a.*, cu.CoagentShort AS CustomerShort, ca.CoagentShort AS CarrierShort, ag.CoagentShort AS AgentShort,
		sh.CoagentShort AS ShipperShort, o.OperatorName AS SalesName,
		a.JobID AS [作业号], cu.CoagentShort AS [客户], a.ReferenceNo AS [相关号], a.GrossProfit AS [毛利],
		CASE WHEN EXISTS (SELECT 1 FROM [File] f WHERE f.BusinessID = a.JobID AND f.IsTelexRelease = 1) THEN 1 ELSE 0 END AS IsTelexRelease,
		NULL AS IsCanceled
	FROM Job a
	LEFT JOIN Coagent cu ON cu.CoagentID = a.CustomerID
	LEFT JOIN Coagent ca ON ca.CoagentID = a.CarrierID
	LEFT JOIN Coagent ag ON ag.CoagentID = a.AgentID
	LEFT JOIN Coagent sh ON sh.CoagentID = a.ShipperID
	LEFT JOIN Operator o ON o.OperatorID = a.SalesID
) a /*@Condition*/
