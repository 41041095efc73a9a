-- 杂费 (RENRILIASpecial..frmQUALAROZaFeiList @Condition): 029 frmQUALAROZaFeiList, the freight rows (alias f) with the
-- ports' and partners' short names; Checked is the grid's selection column.
SELECT * FROM (
	SELECT 0 AS Checked, f.*, pl.PortName AS POLName, pd.PortName AS PODName, cg.CoagentShort AS CargoShort, cr.CoagentShort AS CarrierShort, pl.PortName AS [起运港], pd.PortName AS [目的港], cg.CoagentShort AS [代理], cr.CoagentShort AS [承运人], f.EffDate AS [生效日期], f.ExpDate AS [失效日期]
	FROM QUALAROFreight f
	LEFT JOIN Port pl ON pl.PortID = f.POL
	LEFT JOIN Port pd ON pd.PortID = f.POD
	LEFT JOIN Coagent cg ON cg.CoagentID = f.CargoID
	LEFT JOIN Coagent cr ON cr.CoagentID = f.CarrierID
) f /*@Condition*/
