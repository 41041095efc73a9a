-- 提货通知单 (RENRILIACargo..frmJobTiHuoMng @Condition, 024 frmJobTiHuoMng; also its export, TemplateType TiHuo): the
-- jobs (alias j, with their own column names for the screen's conditions; JopanCustomsBrokerID, the Japan customs
-- broker, has no column of Job here) and their pick-up notice fields under captions.
SELECT * FROM (
	SELECT 0 AS Checked, j.JobID, j.SO, j.MasterBLNo, j.HouseBLNo, j.SettleFlagDate, j.CreateTime, j.ETA, j.CargoID,
		NULL AS JopanCustomsBrokerID, j.CustomsBrokerID, j.POL, j.POD, j.VesselID, j.ShippingLine, j.ConsigneeID,
		j.JobID AS [作业号], j.MasterBLNo AS [MBL], j.HouseBLNo AS [HBL], j.SO AS [订舱号],
		cg.CoagentShort AS [船公司], cn.CoagentShort AS [收货人], j.VesselName AS [船名], j.ShippingLine AS [航次],
		j.POL AS [起运港], j.POD AS [目的港], j.ETA AS [到港日期], j.Pieces AS [件数], j.GrossWeight AS [毛重],
		j.Measurement AS [体积], j.GoodsName AS [品名], j.ContainerInfo AS [箱型箱量],
		(SELECT MAX(t.CreateDate) FROM JobTiHuo t WHERE t.JobID = j.JobID) AS [导出日期]
	FROM Job j
	LEFT JOIN Coagent cg ON cg.CoagentID = j.CargoID
	LEFT JOIN Coagent cn ON cn.CoagentID = j.ConsigneeID
) j /*@Condition*/
