-- 凭证结转列表 (RENRILIAFinance..frmPingZhengJieZhuanCenterList @Condition, 013 frmPingZhengJieZhuanCenterList): the
-- carry-forwards (alias a) with the creator's name, shown under the captions of the carry-forward screen
-- frmPingZhengJieZhuanCenterMng (the list hides captions with lower-case letters) beside their own columns.
SELECT * FROM (
	SELECT a.PingZhengJieZhuanID AS [损益号], a.KuaiJiQiJian AS [会计期间],
		(SELECT b.BranchShort FROM Branch b WHERE b.BranchID = a.BranchID) AS [结转公司],
		a.CreateTime AS [结转时间], a.Memo AS [摘要说明], o.OperatorName AS [结转人], a.*, o.OperatorName AS CreaterName
	FROM PingZhengJieZhuan a
	LEFT JOIN Operator o ON o.OperatorID = a.Creater
) a /*@Condition*/
