-- 合作伙伴列表 (RENRILIACargo..GetFCoagentList @Condition): the partners, alias c as frmCoagentList's filter
-- names them (c.FSID, c.AccessCode, ...); StatRegion is the partner's region. Shown under the captions of the partner
-- screen frmCoagentMng in front of their own columns (CoagentID, which the list opens by, and those it filters on).
SELECT * FROM (SELECT c.CoagentShort AS [公司简称], c.CoagentNameCN AS [中文名称], c.CoagentNameEN AS [英文名称],
	c.AccessCode AS [助记码], c.FSID AS [财务代码], c.CoagentTel AS [电话], c.CoagentFax AS [传真], c.City AS [城市],
	c.CoagentAddressCN AS [中文地址], o.OperatorName AS [录入人], c.CreateTime AS [录入时间],
	c.*, c.Region AS StatRegion FROM Coagent c LEFT JOIN Operator o ON o.OperatorID = c.Creator) c /*@Condition*/
