-- 科目设置 资产类 (RENRILIAFinance..frmKeMuSetList @Condition, 013 frmKeMuSetList): the subjects of type 资产, under the names
-- the list filters on (KeMuDaiMa = the code, KeMuMingCheng = the name, KeMuNeiBie = the type).
SELECT * FROM (
	SELECT k.*, k.KeMuID AS KeMuDaiMa, k.name AS KeMuMingCheng, k.KeMuTypeID AS KeMuNeiBie
	FROM KeMu k
	WHERE k.KeMuTypeID = '资产'
) k /*@Condition*/
