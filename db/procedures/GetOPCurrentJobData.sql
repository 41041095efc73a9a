-- 操作当前工作 (RENRILIACargo..GetOPCurrentJobData): the jobs still being worked (status Normal), newest first.
SELECT j.JobID AS [作业号], (SELECT CoagentShort FROM Coagent WHERE CoagentID = j.CustomerID) AS [客户],
	j.VesselName AS [船名], j.ShippingLine AS [航次], j.ETD AS [开船日期], j.ETA AS [到港日期],
	j.ContainerInfo AS [柜型柜量], (SELECT OperatorName FROM Operator WHERE OperatorID = j.Principal) AS [操作员],
	j.CreateTime AS [录入时间]
FROM Job j
WHERE IFNULL(j.JobStatusID, 'Normal') = 'Normal'
ORDER BY j.CreateTime DESC
