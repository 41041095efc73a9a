-- 分公司付款申请列表 (RENRILIACargo..frmBalanceOrderPayoutList @Condition, 028 frmBalanceOrderPayoutList): the payments
-- between companies (BranchPayout, alias a; the grid names the key also ApplyID and the payee CoagentID), shown under
-- the captions of the application screens (the list hides captions with lower-case letters) beside their own columns.
SELECT * FROM (
	SELECT a.BranchPayoutID AS [申请号], c.CoagentShort AS [付款对象], a.ApplyAmount AS [申请金额], a.ApplyMoneyTypeID AS [币种],
		a.ApplyDesc AS [申请说明], COALESCE(r.ApplyResultDefCN, a.ApplyResultID) AS [处理结果], o.OperatorName AS [申请人], a.CreateTime AS [申请时间], a.*, a.BranchPayoutID AS ApplyID, a.ApplyObjectID AS CoagentID, 0 AS Checked, a.Voucher AS [凭证号],
		c.CoagentShort, o.OperatorName AS CreatorName, r.ApplyResultDefCN
	FROM BranchPayout a
	LEFT JOIN Coagent c ON c.CoagentID = a.ApplyObjectID
	LEFT JOIN Operator o ON o.OperatorID = a.Creator
	LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
) a /*@Condition*/
