-- 021 frmWuLiuTruckJobList (物流派车作业): the truck jobs (a) under the list's captions (the list shows the columns
-- named without lower-case letters; 订单状态 greys cancelled rows) beside the columns its code reads (TruckJobID,
-- IsPickTruck, JobStatusID); @Condition is the list's WHERE text on alias a.
SELECT a.TruckJobID AS 作业号, a.TruckNO AS 开单编号, o.WuLiuPublicDataDefCN AS 订单类别, l.WuLiuPublicDataDefCN AS 线路,
	t.WuLiuPublicDataDefCN AS 服务类型, c.CoagentNameCN AS 客户, a.pickupGoodsDate AS 提货日期, a.Pieces AS 件数,
	a.BillMeasurement AS 体积, a.TruckTypeID AS 状态, s.JobStatusDefCN AS 订单状态, a.CreateTime AS 录入时间,
	a.TruckJobID, a.IsPickTruck, a.JobStatusID
FROM [TruckJob] a
LEFT JOIN [Coagent] c ON c.CoagentID = a.CustomerID
LEFT JOIN [JobStatus] s ON s.JobStatusID = a.JobStatusID
LEFT JOIN [WuLiuPublicData] o ON o.WuLiuPublicDataID = a.orderType
LEFT JOIN [WuLiuPublicData] l ON l.WuLiuPublicDataID = a.lineChioce
LEFT JOIN [WuLiuPublicData] t ON t.WuLiuPublicDataID = a.serviceType
/*@Condition*/
