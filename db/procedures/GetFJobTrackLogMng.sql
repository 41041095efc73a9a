-- 操作流程管理 (RENRILIACargo..GetFJobTrackLogMng @Condition, 024 frmTrackLogMng): the tracked processes (tlj, TrackLogJob)
-- with their operations (TrackLog: its time filter reads tl.OperateTime, its text filter tj.OperatorTile and
-- tj.OperateContent), one row per process; the list opens a row by TrackLogJobID and shows the columns named in Chinese.
SELECT DISTINCT tlj.*, tlj.TrackLogJobID AS [流程号], tlj.TitleName AS [标题], c.CoagentShort AS [客户], tlj.ContactInfo AS [联系方式],
	s.TrackLogStatusDefCN AS [状态], o.OperatorName AS [创建人], tlj.CreateTime AS [创建时间], tlj.Memo AS [备注]
FROM TrackLogJob tlj
LEFT JOIN Coagent c ON c.CoagentID = tlj.CoagentID
LEFT JOIN TrackLogStatus s ON s.TrackLogStatusID = tlj.TrackLogStatusID
LEFT JOIN Operator o ON o.OperatorID = tlj.Creator
LEFT JOIN TrackLog tl ON tl.TrackLogJobID = tlj.TrackLogJobID
LEFT JOIN TrackLog tj ON tj.TrackLogID = tl.TrackLogID
/*@Condition*/
