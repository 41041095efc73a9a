-- 费用管理列表 (RENRILIACargo..frmExpManageList @Condition, 024 frmExpManageList, 028 frmTruckExpManageList): one row per
-- fee line of a job (j = Job, jb = JobBalance, joined on JobID so that a bare JobID names the job), the job's fields under
-- their names and the expense figures under the captions the list sums; a job without fees gives one row.
SELECT 0 AS Checked, JobID, jb.JobBalanceID, j.JobStatusID AS [作业状态],
	JobID AS [作业号], j.SettleFlagDate AS [业务日期], c.CoagentShort AS [客户名称], j.POL AS [启运地],
	j.FinalDestination AS [目的地], j.ConsigneeInfo AS [途经点], j.VesselID AS [司机], j.ReferenceNo AS [车牌],
	jb.FeeTypeID AS [费用], jb.Amount AS [金额],
	CAST(IFNULL(jb.AreaValueID, 0) AS REAL) AS [点数], CAST(IFNULL(jb.PackageNum, 0) AS REAL) AS [件数],
	CASE WHEN jb.FeeTypeID = '停车费' THEN jb.Amount ELSE 0 END AS [停车费], IFNULL(jb.TollFee, 0) AS [高速费],
	CASE WHEN jb.FeeTypeID = '夜间补贴' THEN jb.Amount ELSE 0 END AS [夜间补贴],
	CASE WHEN jb.FeeTypeID = '搬运费' THEN jb.Amount ELSE 0 END AS [搬运费], IFNULL(jb.PleaseFee, 0) AS [外请费用],
	CAST(IFNULL(jb.TicketNum, 0) AS REAL) AS [票数], CAST(IFNULL(jb.DianduNum, 0) AS REAL) AS [充电度数],
	j.Memo AS [备注]
FROM Job j
LEFT JOIN JobBalance jb USING (JobID)
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
/*@Condition*/
