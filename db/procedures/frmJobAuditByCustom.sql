-- 报关作业审核 (RENRILIACargo..frmJobAuditByCustom @Condition): the customs job audit screen (024 frmJobAuditByCustom) lists
-- the customs jobs (alias j) that its condition selects (date range, audit state, numbers, branch right); the list's Checked
-- box starts unticked. The job shows under Chinese captions (the list hides captions with lower-case letters) beside its
-- own columns, which the condition, the branch filter and the fee grids read.
SELECT * FROM (
	SELECT CAST(0 AS BIT) AS Checked, j.CustomJobID AS [作业号], c.CoagentShort AS [客户], j.textBoxENTRY_ID AS [报关单号],
		j.textBoxBILL_NO AS [提运单号], j.textBoxTRAF_NAME AS [运输工具名称], j.textBoxPACK_NO AS [件数],
		j.textBoxGROSS_WT AS [毛重], s.OperatorName AS [业务员], o.OperatorName AS [操作员], b.BranchShort AS [分公司],
		j.SettleFlagDate AS [核算日期], j.CreateTime AS [录入时间], j.*
	FROM CustomJob j
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
	LEFT JOIN Operator s ON s.OperatorID = j.SalesID
	LEFT JOIN Operator o ON o.OperatorID = j.Principal
	LEFT JOIN Branch b ON b.BranchID = j.BranchID
) j /*@Condition*/
