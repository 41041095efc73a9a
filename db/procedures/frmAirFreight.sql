-- 空运运价列表 (RENRILIACargo..frmAirFreight @Condition): the air freight rates; the condition (with or without
-- the alias af) is the screen's filter.
SELECT * FROM (SELECT af.* FROM AirFreight af) af /*@Condition*/
