-- 开票申请列表 (RENRILIACargo..frmTaxInvoiceApplyList @Condition, 028 frmTaxInvoiceApplyList): the tax invoice
-- applications (alias a; the grid names the key also ApplyID) with the partner's and applicant's names, shown under
-- the captions of the application screens (the list hides captions with lower-case letters) beside their own columns.
SELECT * FROM (
	SELECT a.TaxInvoiceApplyID AS [申请号], a.JobID AS [作业号], c.CoagentShort AS [单位名称], a.InvoiceHeader AS [发票抬头],
		a.ApplyDesc AS [申请说明], r.ApplyResultDefCN AS [处理结果], a.TaxInvoiceNumber AS [税票号], o.OperatorName AS [申请人],
		a.CreateTime AS [申请时间], a.*, a.TaxInvoiceApplyID AS ApplyID, 0 AS Checked, c.CoagentShort, c.CoagentNameCN, o.OperatorName AS CreatorName,
		r.ApplyResultDefCN
	FROM TaxInvoiceApply a
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	LEFT JOIN Operator o ON o.OperatorID = a.Creator
	LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
) a /*@Condition*/
