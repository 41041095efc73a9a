-- 科目设置 表外科目 (RENRILIAFinance..frmKeMuSetList6 @Condition, 013 frmKeMuSetList): the subjects of type 表外, under the names
-- the list filters on (KeMuDaiMa = the code, KeMuMingCheng = the name, KeMuNeiBie = the type).
SELECT * FROM (
	SELECT k.*, k.KeMuID AS KeMuDaiMa, k.name AS KeMuMingCheng, k.KeMuTypeID AS KeMuNeiBie
	FROM KeMu k
	WHERE k.KeMuTypeID = '表外'
) k /*@Condition*/
