-- 作业的帐单 (RENRILIACargo..GetFJobMngAccount @Condition): the job screens (024, 012, 003, 021, 006, 027, 030) list the
-- accounts of a job with "WHERE JobID='...'" and name the table VAccount: the rows of the view VAccount (db/menu_010.sql),
-- whose columns the screens read, then the bill grid's columns under their captions (the grids hide captions with
-- lower-case letters, Helper.InitUGColumnViewMode). A bill keeps its truck file's number as JobID; 024's truck file
-- screens ask for it as TruckJobID.
SELECT * FROM (
	SELECT v.*, v.InvoiceNo AS [帐单号], c.CoagentShort AS [合作伙伴], d.BalanceDirectionDefCN AS [收支],
		v.AccountMoneyTypeID AS [帐单币种], v.AccountAmount AS [帐单金额], s.AccountStatusDefCN AS [帐单状态],
		v.Creator AS [创建人], v.CreateTime AS [创建时间], v.JobID AS TruckJobID
	FROM VAccount v
	LEFT JOIN Coagent c ON c.CoagentID = v.CoagentID
	LEFT JOIN BalanceDirection d ON d.BalanceDirectionID = v.BalanceDirectionID
	LEFT JOIN AccountStatus s ON s.AccountStatusID = v.AccountStatusID
) v /*@Condition*/
