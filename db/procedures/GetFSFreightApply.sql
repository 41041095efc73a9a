-- 询盘列表 (RENRILIACargo..GetFSFreightApply @Condition): the freight inquiries; the condition is the
-- inquiry screen's filter.
SELECT * FROM (SELECT f.* FROM SFreightApply f) f /*@Condition*/
