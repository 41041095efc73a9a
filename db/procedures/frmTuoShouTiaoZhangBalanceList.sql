-- 托收调帐明细 (RENRILIACargo..frmTuoShouTiaoZhangBalanceList @Condition " where TuoShouTiaoZhangID='..'", 028
-- frmTuoShouTiaoZhangList): the adjustment's lines.
SELECT * FROM TuoShouTiaoZhangDetail /*@Condition*/
