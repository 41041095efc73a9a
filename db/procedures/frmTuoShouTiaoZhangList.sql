-- 托收调帐列表 (RENRILIACargo..frmTuoShouTiaoZhangList @Condition, 028 frmTuoShouTiaoZhangList): the adjustments
-- (alias a) with the partner's and creator's names; 凭证号 is the voucher.
SELECT * FROM (
	SELECT a.*, 0 AS Checked, a.Voucher AS [凭证号], c.CoagentShort, o.OperatorName AS CreatorName
	FROM TuoShouTiaoZhang a
	LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
	LEFT JOIN Operator o ON o.OperatorID = a.Creator
) a /*@Condition*/
