-- 付款申请列表 (RENRILIACargo..frmApplyList @Condition, 028 frmApplyList / FrmApplyListByWellaRex): the applications
-- (alias a) with the partner's and applicant's names; 凭证号 is the application's voucher.
SELECT a.*, a.Voucher AS [凭证号], c.CoagentShort, c.CoagentNameCN, o.OperatorName AS CreatorName,
	t.ApplyTypeDefCN, r.ApplyResultDefCN
FROM Apply a
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN Operator o ON o.OperatorID = a.Creator
LEFT JOIN ApplyType t ON t.ApplyTypeID = a.ApplyTypeID
LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
/*@Condition*/
