-- 科目设置 负债类 (RENRILIAFinance..frmKeMuSetList2 @Condition, 013 frmKeMuSetList): the subjects of type 负债, under the names
-- the list filters on (KeMuDaiMa = the code, KeMuMingCheng = the name, KeMuNeiBie = the type).
SELECT * FROM (
	SELECT k.*, k.KeMuID AS KeMuDaiMa, k.name AS KeMuMingCheng, k.KeMuTypeID AS KeMuNeiBie
	FROM KeMu k
	WHERE k.KeMuTypeID = '负债'
) k /*@Condition*/
