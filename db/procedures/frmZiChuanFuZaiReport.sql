-- 资产负债表 (RENRILIAFinance..frmZiChuanFuZaiReport @Condition, 013 frmZiChuanFuZaiReport): the report's layout
-- (asset item, its opening and closing balance, liability item, its opening and closing balance); the screen adds
-- the lines itself, so it is read empty ("Where 1=2"). z never matches; it types the amount columns as decimal.
SELECT * FROM (
	SELECT z.KeMuMingCheng AS zichuan, z.JieFang AS qichu, z.DaiFang AS qimo, z.Memo AS fuzai, z.SourceAmount AS qichu1, z.ExchangeRate AS qimo1
	FROM PingZhengDetail z WHERE 1 = 0
) a /*@Condition*/
