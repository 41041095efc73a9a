-- 报关作业列表 (RENRILIACustoms..frmCJobList @Condition): the customs jobs, shown by their Chinese
-- captions (the list hides the captions with lower-case letters, i.e. the job's own columns, which
-- the condition and the row colours read); the condition may name the columns with the alias j.
SELECT * FROM (
	SELECT j.CJobID AS [作业号], c.CoagentShort AS [客户], t.CJobTypeDefCN AS [类型], s.CJobSiteDefCN AS [海关],
		st.JobStatusDefCN AS [状态], j.CustomBillNo AS [报关单号], j.CavNumber AS [核销单号], j.GoodsName AS [品名],
		j.Pieces AS [件数], j.ContainerInfo AS [柜号], j.VesselName AS [船名], r.CoagentShort AS [船公司],
		j.CustomDate AS [报关时间], j.SettleFlagDate AS [核算时间], o.OperatorName AS [报关员], b.BranchShort AS [分公司],
		j.*, c.CoagentShort AS CustomerName, r.CoagentShort AS CarrierName
	FROM CJob j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
	LEFT JOIN Coagent r ON r.CoagentID = j.CarrierID
	LEFT JOIN CJobType t ON t.CJobTypeID = j.CJobTypeID
	LEFT JOIN CJobSite s ON s.CJobSiteID = j.CJobSiteID
	LEFT JOIN JobStatus st ON st.JobStatusID = j.CJobStatusID
	LEFT JOIN Operator o ON o.OperatorID = j.Principal
	LEFT JOIN Branch b ON b.BranchID = j.BranchID
) j /*@Condition*/
