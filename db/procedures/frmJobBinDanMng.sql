-- 补料并单管理 (RENRILIACargo..frmJobBinDanMng @Condition, 024 frmJobBinDanMng): the jobs (alias j, with their own
-- column names for the screen's conditions; JopanCustomsBrokerID, the Japan customs broker, has no column of Job here)
-- under the captions of the job screens (the list hides captions with lower-case letters), in front of Checked and
-- JobID, the tick and the key the screen prints by.
SELECT * FROM (
	SELECT j.JobID AS [作业号], j.SO AS [订舱号], j.MasterBLNo AS [MBL], j.HouseBLNo AS [HBL], c.CoagentShort AS [客户],
		cb.CoagentShort AS [报关行], j.VesselName AS [船名], j.ShippingLine AS [航次], j.POL AS [起运港], j.POD AS [目的港],
		j.ETD AS [开船日期], j.Pieces AS [件数], j.GrossWeight AS [毛重], j.Measurement AS [体积], j.GoodsName AS [品名],
		j.ContainerInfo AS [箱型箱量],
		0 AS Checked, j.JobID, j.JobModeID, j.SO, j.MasterBLNo, j.HouseBLNo, j.SettleFlagDate, j.CreateTime, j.BranchID,
		NULL AS JopanCustomsBrokerID, j.CustomsBrokerID, j.POL, j.POD, j.VesselID
	FROM Job j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
	LEFT JOIN Coagent cb ON cb.CoagentID = j.CustomsBrokerID
) j /*@Condition*/
