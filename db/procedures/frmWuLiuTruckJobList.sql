-- 021 frmWuLiuTruckJobList (物流派车作业): the truck jobs (a) with the customer's name and the job
-- state's name (订单状态, which greys cancelled rows); @Condition is the list's WHERE text on alias a.
SELECT a.*, c.CoagentNameCN AS 客户, s.JobStatusDefCN AS 订单状态
FROM [TruckJob] a
LEFT JOIN [Coagent] c ON c.CoagentID = a.CustomerID
LEFT JOIN [JobStatus] s ON s.JobStatusID = a.JobStatusID
/*@Condition*/
