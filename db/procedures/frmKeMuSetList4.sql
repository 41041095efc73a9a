-- 科目设置 成本类 (RENRILIAFinance..frmKeMuSetList4 @Condition, 013 frmKeMuSetList): the subjects of type 成本, under the names
-- the list filters on (KeMuDaiMa = the code, KeMuMingCheng = the name, KeMuNeiBie = the type).
SELECT * FROM (
	SELECT k.*, k.KeMuID AS KeMuDaiMa, k.name AS KeMuMingCheng, k.KeMuTypeID AS KeMuNeiBie
	FROM KeMu k
	WHERE k.KeMuTypeID = '成本'
) k /*@Condition*/
