-- RoutingOrder 导出联系记录 (RENRILIACargo..GetFSROLogExportM @Condition, 017 frmSalesMng RoutingOrder追踪平台 > 导出联系记录,
-- WHERE r.SROID IN (...)): the follow-up log lines (SROLog) of the listed routing orders (alias r = SRO), one row a line, under
-- the captions of the order and its 跟踪联系历史 in front of the log's own columns (the export shows the columns named in Chinese).
SELECT l.* FROM (
	SELECT s.SROID AS [R/O NO], s.RODesc AS [RO 描述], s.ReferenceNO AS [相关号], a.CoagentShort AS [代理], sh.CoagentShort AS [发货人],
		pl.PortName AS [装货港], pd.PortName AS [卸货港], st.SROStatusDefCN AS [状态], CASE WHEN g.IsPublic = 1 THEN '是' ELSE '否' END AS [公开],
		g.OperateContent AS [联系内容], o.OperatorName AS [操作], g.OperateTime AS [操作时间], g.Memo AS [备注],
		g.SROLogID, g.SROID, g.IsPublic, g.OperateContent, g.IsRead, g.ReadTime, g.OperatorID, g.OperateTime, g.Memo
	FROM SROLog g
	JOIN SRO s ON s.SROID = g.SROID
	LEFT JOIN Coagent a ON a.CoagentID = s.SCustomerID
	LEFT JOIN Coagent sh ON sh.CoagentID = s.ShipperID
	LEFT JOIN Port pl ON pl.PortID = s.POL
	LEFT JOIN Port pd ON pd.PortID = s.POD
	LEFT JOIN SROStatus st ON st.SROStatusID = s.SROStatusID
	LEFT JOIN Operator o ON o.OperatorID = g.OperatorID
) l JOIN SRO r ON r.SROID = l.SROID
/*@Condition*/
