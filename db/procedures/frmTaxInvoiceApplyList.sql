-- 开票申请列表 (RENRILIACargo..frmTaxInvoiceApplyList @Condition, 028 frmTaxInvoiceApplyList): the tax invoice
-- applications (alias a; the grid names the key also ApplyID) with the partner's and applicant's names.
SELECT * FROM (
	SELECT a.*, a.TaxInvoiceApplyID AS ApplyID, 0 AS Checked, c.CoagentShort, c.CoagentNameCN, o.OperatorName AS CreatorName,
		r.ApplyResultDefCN
	FROM TaxInvoiceApply a
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	LEFT JOIN Operator o ON o.OperatorID = a.Creator
	LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
) a /*@Condition*/
