-- 付款申请列表 (RENRILIACargo..frmApplyList @Condition, 028 frmApplyList / FrmApplyListByWellaRex): the applications
-- (alias a) with the partner's and applicant's names; 凭证号 is the application's voucher. The application shows under
-- the captions of the application screens (申请号, 单位名称, 申请说明 ...; the lists hide captions with lower-case letters).
SELECT a.ApplyID AS [申请号], t.ApplyTypeDefCN AS [申请类型], a.JobID AS [作业号], c.CoagentShort AS [单位名称],
	a.ApplyAmount AS [申请金额], a.ApplyMoneyTypeID AS [币种], a.ApplyDesc AS [申请说明], r.ApplyResultDefCN AS [处理结果],
	o.OperatorName AS [申请人], a.CreateTime AS [申请时间], a.*, a.Voucher AS [凭证号], c.CoagentShort, c.CoagentNameCN, o.OperatorName AS CreatorName,
	t.ApplyTypeDefCN, r.ApplyResultDefCN
FROM Apply a
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN Operator o ON o.OperatorID = a.Creator
LEFT JOIN ApplyType t ON t.ApplyTypeID = a.ApplyTypeID
LEFT JOIN ApplyResult r ON r.ApplyResultID = a.ApplyResultID
/*@Condition*/
