-- 报表中心-厢车作业明细 (RENRILIACargo..GetReportJobTrans @Condition1, @Condition2: the period): the truck jobs
-- (not disabled) of the period by truck date (else entry), with carrier, customer, truck and goods.
SELECT t.TruckJobID AS [作业号], IFNULL(t.TruckName, (SELECT CoagentShort FROM Coagent WHERE CoagentID = t.TruckID)) AS [承运公司],
	IFNULL(t.CustomerName, (SELECT CoagentShort FROM Coagent WHERE CoagentID = t.CustomerID)) AS [客户],
	t.ADTruckNumber AS [车牌], t.POL AS [起运地], t.POD AS [目的地], t.GoodsName AS [品名], t.Pieces AS [件数],
	COALESCE(t.TruckDate, t.CreateTime) AS [日期]
FROM TruckJob t
WHERE COALESCE(t.TruckDate, t.CreateTime) BETWEEN @Condition1 AND @Condition2 || ' 23:59:59.999' AND IFNULL(t.JobStatusID, 'Normal') <> 'Disabled'
ORDER BY t.TruckJobID
