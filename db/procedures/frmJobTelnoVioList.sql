-- 订单管理列表 (RENRILIACargo..frmJobTelnoVioList @Condition, 024 frmJobTelnoVioList): the order jobs (alias j: those whose
-- NoticePartyID is a report group, as the list's 新增 makes them) with their
-- fees (alias jb; a job without fees is listed once), the report group of the job (j.NoticePartyID, the type the list
-- opens the job screen by: ReportParentDefCN) and the order status (订单状态); only the job has a JobID column, which the
-- list's refresh names unqualified. The captioned columns are what the grid shows of an order line: its 单号 (ChinaAccess,
-- the list's 单号 filter), customer, fee, currency, amount and 签收日期 (SettleFlagDate), as the dialogs fill them.
SELECT j.*, jb.JobBalanceID, jb.BalanceDirectionID, jb.CoagentID, jb.FeeTypeID, jb.MoneyTypeID, jb.Amount,
	rp.ReportParentDefCN, c.CoagentShort AS CustomerShort, j.JobStatusID AS [订单状态],
	j.JobID AS [作业号], j.ChinaAccess AS [单号], c.CoagentShort AS [客户], ft.FeeTypeDefCN AS [费用],
	mt.MoneyTypeDefCN AS [币种], jb.Amount AS [金额], j.SettleFlagDate AS [签收日期]
FROM Job j
LEFT JOIN (SELECT JobID AS BalanceJobID, JobBalanceID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount FROM JobBalance) jb
	ON jb.BalanceJobID = j.JobID
JOIN ReportParent rp ON rp.ReportParentID = j.NoticePartyID
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
LEFT JOIN (SELECT FeeTypeID AS FeeTypeKey, FeeTypeDefCN FROM FeeType) ft ON ft.FeeTypeKey = jb.FeeTypeID
LEFT JOIN (SELECT MoneyTypeID AS MoneyTypeKey, MoneyTypeDefCN FROM MoneyType) mt ON mt.MoneyTypeKey = jb.MoneyTypeID
/*@Condition*/
