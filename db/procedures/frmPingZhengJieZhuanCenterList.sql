-- 凭证结转列表 (RENRILIAFinance..frmPingZhengJieZhuanCenterList @Condition, 013 frmPingZhengJieZhuanCenterList): the
-- carry-forwards (alias a) with the creator's name.
SELECT * FROM (
	SELECT a.*, o.OperatorName AS CreaterName
	FROM PingZhengJieZhuan a
	LEFT JOIN Operator o ON o.OperatorID = a.Creater
) a /*@Condition*/
