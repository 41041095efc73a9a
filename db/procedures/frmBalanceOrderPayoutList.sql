-- 分公司付款申请列表 (RENRILIACargo..frmBalanceOrderPayoutList @Condition, 028 frmBalanceOrderPayoutList): the payments
-- between companies (BranchPayout, alias a; the grid names the key also ApplyID and the payee CoagentID).
SELECT * FROM (
	SELECT a.*, a.BranchPayoutID AS ApplyID, a.ApplyObjectID AS CoagentID, 0 AS Checked, a.Voucher AS [凭证号],
		c.CoagentShort, o.OperatorName AS CreatorName, r.ApplyResultDefCN
	FROM BranchPayout a
	LEFT JOIN Coagent c ON c.CoagentID = a.ApplyObjectID
	LEFT JOIN Operator o ON o.OperatorID = a.Creator
	LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
) a /*@Condition*/
