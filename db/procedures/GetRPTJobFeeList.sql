-- 费用报表 (RENRILIACargo..GetRPTJobFeeList @Condition, the procedure of the report templates): the fees of
-- the condition (the job as j, the fee as jb, with jb.JobBLFileID) a line each, with the job and
-- the partner; the screen sums its numeric columns.
SELECT j.JobID AS [作业号], j.ETD AS [开船日期], (SELECT CoagentShort FROM Coagent WHERE CoagentID = j.CustomerID) AS [客户],
	(SELECT CoagentShort FROM Coagent WHERE CoagentID = jb.CoagentID) AS [结算单位],
	(SELECT BalanceDirectionDefCN FROM BalanceDirection WHERE BalanceDirectionID = jb.BalanceDirectionID) AS [收付],
	jb.FeeTypeID AS [费用], jb.MoneyTypeID, jb.Amount AS [金额], jb.AccountID AS [帐单号]
FROM Job j
JOIN (SELECT JobBalanceID, JobID AS FeeJobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, AccountID, JobBLFileID FROM JobBalance
	WHERE IFNULL(BalanceStatusID, 'Normal') <> 'Disabled') jb ON jb.FeeJobID = j.JobID
/*@Condition*/
