-- 科目设置 权益类 (RENRILIAFinance..frmKeMuSetList3 @Condition, 013 frmKeMuSetList): the subjects of type 所有者权益, under the names
-- the list filters on (KeMuDaiMa = the code, KeMuMingCheng = the name, KeMuNeiBie = the type).
SELECT * FROM (
	SELECT k.*, k.KeMuID AS KeMuDaiMa, k.name AS KeMuMingCheng, k.KeMuTypeID AS KeMuNeiBie
	FROM KeMu k
	WHERE k.KeMuTypeID = '所有者权益'
) k /*@Condition*/
