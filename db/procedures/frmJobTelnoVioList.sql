-- 订单管理列表 (RENRILIACargo..frmJobTelnoVioList @Condition, 024 frmJobTelnoVioList): the order jobs (alias j: those whose
-- NoticePartyID is a report group, as the list's 新增 makes them) with their
-- fees (alias jb; a job without fees is listed once), the report group of the job (j.NoticePartyID, the type the list
-- opens the job screen by: ReportParentDefCN) and the order status (订单状态); only the job has a JobID column, which the
-- list's refresh names unqualified.
SELECT j.*, jb.JobBalanceID, jb.BalanceDirectionID, jb.CoagentID, jb.FeeTypeID, jb.MoneyTypeID, jb.Amount,
	rp.ReportParentDefCN, c.CoagentShort AS CustomerShort, j.JobStatusID AS [订单状态]
FROM Job j
LEFT JOIN (SELECT JobID AS BalanceJobID, JobBalanceID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount FROM JobBalance) jb
	ON jb.BalanceJobID = j.JobID
JOIN ReportParent rp ON rp.ReportParentID = j.NoticePartyID
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
/*@Condition*/
