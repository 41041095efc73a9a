-- 科目设置 损益类 (RENRILIAFinance..frmKeMuSetList5 @Condition, 013 frmKeMuSetList): the subjects of type 损益, under the names
-- the list filters on (KeMuDaiMa = the code, KeMuMingCheng = the name, KeMuNeiBie = the type).
SELECT * FROM (
	SELECT k.*, k.KeMuID AS KeMuDaiMa, k.name AS KeMuMingCheng, k.KeMuTypeID AS KeMuNeiBie
	FROM KeMu k
	WHERE k.KeMuTypeID = '损益'
) k /*@Condition*/
