-- 信用申请列表 (RENRILIACargo..frmCreditApplyList @Condition, 024 frmCreditApplyList): the applications (alias a;
-- ApplyTypeID 'Credit') with their job and the partner's and applicant's names.
SELECT a.*, 0 AS Checked, j.SO, j.HouseBLNo, j.MasterBLNo, c.CoagentShort, o.OperatorName AS CreatorName, r.ApplyResultDefCN
FROM Apply a
LEFT JOIN Job j ON j.JobID = a.JobID
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN Operator o ON o.OperatorID = a.Creator
LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
/*@Condition*/
