-- 出口管理 运费列表 (RENRILIACargo..frmExpManageList @Condition, 028 frmTruckExpManageList, 024 frmExpManageList): the
-- fees of the jobs (alias j: CustomerID, ETD, POL, FinalDestination, VesselID = driver, ReferenceNo = car number).
SELECT b.JobBalanceID, b.JobID, b.BalanceDirectionID, b.CoagentID, c.CoagentShort, b.FeeTypeID, f.FeeTypeDefCN, b.MoneyTypeID,
	b.Amount, b.UnitPrice, b.UnitNumber, b.AccountID, b.Memo, j.CustomerID, cu.CoagentShort AS CustomerShort, j.ETD, j.POL,
	j.FinalDestination, j.VesselID, j.ReferenceNo, j.SettleFlagDate, j.CreateTime, j.BranchID
FROM Job j
JOIN JobBalance b ON b.JobID = j.JobID
LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
LEFT JOIN Coagent cu ON cu.CoagentID = j.CustomerID
LEFT JOIN FeeType f ON f.FeeTypeID = b.FeeTypeID
/*@Condition*/
