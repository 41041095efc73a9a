-- 合作伙伴列表 (RENRILIACargo..GetFCoagentList @Condition): the partners, alias c as frmCoagentList's filter
-- names them (c.FSID, c.AccessCode, ...); StatRegion is the partner's region.
SELECT * FROM (SELECT c.*, c.Region AS StatRegion FROM Coagent c) c /*@Condition*/
