-- 作业单列表 (RENRILIACargo..frmOrderFormJobList @Condition): 024 frmJobOrderFormJobList, alias a: the internal orders
-- with the tick the list's confirm reads (Checked), the customer of their source job (the customer condition a.CustomerID)
-- and their status (状态): 未处理 while the order's status text (Memo) is still the one frmJobOrder writes or empty, else 已处理.
SELECT * FROM (
	SELECT 0 AS Checked, o.*, j.CustomerID, c.CoagentShort AS CustomerShort,
		CASE WHEN IFNULL(o.Memo, '') IN ('', '未处理') THEN '未处理' ELSE '已处理' END AS [状态]
	FROM JobOrder o
	LEFT JOIN Job j ON j.JobID = o.SorcueJobID
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
) a /*@Condition*/
