-- 出口管理 运费列表 (RENRILIACargo..frmExpManageList @Condition, 028 frmTruckExpManageList, 024 frmExpManageList): the
-- fees of the jobs (alias j: CustomerID, ETD, POL, FinalDestination, VesselID = driver, ReferenceNo = car number; alias jb
-- the fee, joined on JobID so that a bare JobID names the job), and for 024's list the row check box, the job status
-- (作业状态) and the expense figures under the captions it sums.
SELECT 0 AS Checked, jb.JobBalanceID, JobID, jb.BalanceDirectionID, jb.CoagentID, c.CoagentShort, jb.FeeTypeID, f.FeeTypeDefCN,
	jb.MoneyTypeID, jb.Amount, jb.UnitPrice, jb.UnitNumber, jb.AccountID, jb.Memo, j.CustomerID, cu.CoagentShort AS CustomerShort,
	j.ETD, j.POL, j.FinalDestination, j.VesselID, j.ReferenceNo, j.SettleFlagDate, j.CreateTime, j.BranchID,
	j.JobStatusID AS [作业状态], JobID AS [作业号], j.SettleFlagDate AS [业务日期], cu.CoagentShort AS [客户名称],
	j.POL AS [启运地], j.FinalDestination AS [目的地], j.ConsigneeInfo AS [途经点], j.VesselID AS [司机], j.ReferenceNo AS [车牌],
	jb.FeeTypeID AS [费用], jb.Amount AS [金额],
	CAST(IFNULL(jb.AreaValueID, 0) AS REAL) AS [点数], CAST(IFNULL(jb.PackageNum, 0) AS REAL) AS [件数],
	CASE WHEN jb.FeeTypeID = '停车费' THEN jb.Amount ELSE 0 END AS [停车费], IFNULL(jb.TollFee, 0) AS [高速费],
	CASE WHEN jb.FeeTypeID = '夜间补贴' THEN jb.Amount ELSE 0 END AS [夜间补贴],
	CASE WHEN jb.FeeTypeID = '搬运费' THEN jb.Amount ELSE 0 END AS [搬运费], IFNULL(jb.PleaseFee, 0) AS [外请费用],
	CAST(IFNULL(jb.TicketNum, 0) AS REAL) AS [票数], CAST(IFNULL(jb.DianduNum, 0) AS REAL) AS [充电度数]
FROM Job j
JOIN JobBalance jb USING (JobID)
LEFT JOIN Coagent c ON c.CoagentID = jb.CoagentID
LEFT JOIN Coagent cu ON cu.CoagentID = j.CustomerID
LEFT JOIN FeeType f ON f.FeeTypeID = jb.FeeTypeID
/*@Condition*/
