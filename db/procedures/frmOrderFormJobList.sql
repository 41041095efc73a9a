-- 作业单列表 (RENRILIACargo..frmOrderFormJobList @Condition): 024 frmJobOrderFormJobList, alias a: the internal orders
-- with the customer of their source job (the list's customer condition a.CustomerID).
SELECT * FROM (
	SELECT o.*, j.CustomerID, c.CoagentShort AS CustomerShort
	FROM JobOrder o
	LEFT JOIN Job j ON j.JobID = o.SorcueJobID
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
) a /*@Condition*/
