-- 空运运价列表 (RENRILIACargo..frmAirFreight @Condition, 017 frmAirFreight): the air freight rates (alias af, which the
-- screen's filter names) under the captions of the screen's query fields (the list hides captions with lower-case
-- letters) beside their own columns.
SELECT * FROM (
	SELECT af.AirCompanyName AS [航空公司], af.AirLight AS [航班号], af.LineArea AS [航段], af.AirSize AS [机型],
		af.weekInfo AS [周期], af.AirPort AS [机场], af.ArriveTime AS [到达时间], af.BeginDate AS [生效日期],
		af.EndDate AS [失效日期], af.CreateTime AS [创建时间], af.Memo AS [备注], af.*
	FROM AirFreight af
) af /*@Condition*/
