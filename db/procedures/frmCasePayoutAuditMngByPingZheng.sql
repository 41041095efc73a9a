-- 资金付款凭证管理 (RENRILIACargo..frmCasePayoutAuditMngByPingZheng @Condition, 013 frmCasePingZhengList: alias cp of
-- the payout, by cp.CreateTime/cp.AuditTime, CasePayoutID, PayObjectID, CreateID, Auditer, Voucher and
-- CaseChuZhangBankStatusID): the payouts under the captions of the payout screen frmCaseMngApplyNM (the list hides
-- captions with lower-case letters), 付款类别 the kind the voucher button posts by and 凭证号 the voucher it opens, with
-- the tick Checked and AuditTime (the audit time, AuditerTime) beside the payout's own columns.
SELECT * FROM (
	SELECT 0 AS Checked, cp.CasePayoutID AS [申请号], c.CoagentShort AS [付款对象], cp.PayObjectTypeID AS [付款类别],
		cp.PayMoneyTypeID AS [申请币种], cp.PayAmount AS [申请金额], b.BranchName AS [申请公司], cp.Voucher AS [凭证号],
		cp.CasePayoutStatusID AS [状态], o.OperatorName AS [申请人], cp.CreateTime AS [申请时间], a.OperatorName AS [审核人],
		cp.AuditerTime AS [审核时间], cp.Memo AS [备注说明], cp.*, cp.AuditerTime AS AuditTime
	FROM CasePayout cp
	LEFT JOIN Coagent c ON c.CoagentID = cp.PayObjectID
	LEFT JOIN Branch b ON b.BranchID = cp.BranchID
	LEFT JOIN Operator o ON o.OperatorID = cp.CreateID
	LEFT JOIN Operator a ON a.OperatorID = cp.Auditer
) cp /*@Condition*/
