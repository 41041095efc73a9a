-- 期末结帐 (exec sf_期末结帐, 013 frmQiMoGuoZhang): closes the current accounting period of the books, moving the
-- system parameter 当前会计期间 on to the next period (after the twelfth, the first).
UPDATE XiTongChanShu SET QuZhi = CASE WHEN CAST(QuZhi AS INTEGER) >= 12 THEN '1' ELSE CAST(CAST(QuZhi AS INTEGER) + 1 AS TEXT) END
WHERE ChanShuMingCheng = '当前会计期间'
