-- 预付款审核管理 (RENRILIACargo..frmBalancePrePayoutAuditMng @Condition, 028 frmBalancePrePayoutAuditList): the prepayment
-- applications (BalancePrePayout, alias bpc) under the captions of their view (frmBalancePrePayoutAuditMng) beside their own
-- columns; the screen's time filter names cp.CreateTime / cp.AuditTime, so cp gives the application's times.
SELECT bpc.BalancePrePayoutID AS [申请号], c.CoagentShort AS [付款对象], bpc.ApplyBranchID AS [申请公司],
	bpc.ApplyPreMoneyTypeID AS [申请币种], bpc.ApplyPreAmount AS [申请金额], bpc.ExChangeRate AS [申请汇率],
	bpc.PingZhengHao AS [凭证号], bpc.PrePayoutStatusID AS [状态], o.OperatorName AS [申请人], bpc.CreateTime AS [申请时间],
	a.OperatorName AS [审核人], bpc.AuditDate AS [审核时间], bpc.Memo AS [备注说明], bpc.*, 0 AS Checked, c.CoagentShort
FROM BalancePrePayout bpc
JOIN (SELECT BalancePrePayoutID, CreateTime, AuditDate AS AuditTime FROM BalancePrePayout) cp ON cp.BalancePrePayoutID = bpc.BalancePrePayoutID
LEFT JOIN Coagent c ON c.CoagentID = bpc.CoagentID
LEFT JOIN Operator o ON o.OperatorID = bpc.Creator
LEFT JOIN Operator a ON a.OperatorID = bpc.Auditer
/*@Condition*/
