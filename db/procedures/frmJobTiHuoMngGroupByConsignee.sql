-- 提货通知单核销 按收货人 (RENRILIACargo..frmJobTiHuoMngGroupByConsignee @Condition, 024 frmJobTiHuoMngGroup when a
-- consignee is chosen): the rows of frmJobTiHuoMngGroup.sql; the screen's condition names the consignee (j.ConsigneeID).
SELECT * FROM (
	SELECT 0 AS Checked, j.JobID, j.SO, j.MasterBLNo, j.HouseBLNo, j.SettleFlagDate, j.CreateTime, j.ETA, j.CargoID,
		NULL AS JopanCustomsBrokerID, j.CustomsBrokerID, j.POL, j.POD, j.VesselID, j.ShippingLine, j.ConsigneeID,
		j.MasterBLNo AS MASTERBL, j.JobID AS [作业号], j.HouseBLNo AS [HBL], cn.CoagentShort AS [收货人],
		cg.CoagentShort AS [船公司], j.VesselName AS [船名], j.POL AS [起运港], j.POD AS [目的港], j.ETA AS [到港日期],
		(SELECT SUM(b.Amount) FROM JobBalance b WHERE b.JobID = j.JobID AND b.BalanceDirectionID = 'Income') AS [应收金额],
		(SELECT MAX(t.Creator) FROM JobTiHuo t WHERE t.JobID = j.JobID) AS [核销]
	FROM Job j
	LEFT JOIN Coagent cg ON cg.CoagentID = j.CargoID
	LEFT JOIN Coagent cn ON cn.CoagentID = j.ConsigneeID
) j /*@Condition*/
