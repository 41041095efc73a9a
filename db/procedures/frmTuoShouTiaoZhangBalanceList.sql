-- 托收调帐明细 (RENRILIACargo..frmTuoShouTiaoZhangBalanceList @Condition " where TuoShouTiaoZhangID='..'", 028
-- frmTuoShouTiaoZhangList): the adjustment's lines, shown under the captions of the adjustment screen
-- frmTuoShouTiaoZhangMng (the grid hides captions with lower-case letters) beside their own columns.
SELECT * FROM (
	SELECT d.BalanceLoginDetailID AS [登记号], d.TiaoZhangMoneyTypeID AS [调帐币种], d.TiaoZhangAmount AS [调帐金额],
		d.TiaoZhangDate AS [调帐时间], d.Memo AS [摘要说明], d.*
	FROM TuoShouTiaoZhangDetail d
) d /*@Condition*/
