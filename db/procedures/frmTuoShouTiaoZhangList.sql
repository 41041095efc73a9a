-- 托收调帐列表 (RENRILIACargo..frmTuoShouTiaoZhangList @Condition, 028 frmTuoShouTiaoZhangList): the adjustments
-- (alias a) with the partner's and creator's names; 凭证号 is the voucher. The adjustment shows under the captions of
-- the adjustment screen frmTuoShouTiaoZhangMng (the list hides captions with lower-case letters) beside its own columns.
SELECT * FROM (
	SELECT a.TuoShouTiaoZhangID AS [调帐号], c.CoagentShort AS [调帐单位], a.TiaoZhangMoneyTypeID AS [调帐币种],
		a.TiaoZhangAmount AS [调帐金额], a.TiaoZhangDate AS [调帐时间], a.Memo AS [摘要说明], o.OperatorName AS [操作人],
		a.*, 0 AS Checked, a.Voucher AS [凭证号], c.CoagentShort, o.OperatorName AS CreatorName
	FROM TuoShouTiaoZhang a
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	LEFT JOIN Operator o ON o.OperatorID = a.Creator
) a /*@Condition*/
