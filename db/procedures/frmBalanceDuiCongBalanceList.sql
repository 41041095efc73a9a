-- 对冲明细 (RENRILIACargo..frmBalanceDuiCongBalanceList @Condition " Where BalanceDuiCongID='..'", 028
-- frmBalanceDuiCongList): the offset's lines with the job fee each settles.
SELECT * FROM (
	SELECT d.*, jb.JobID, jb.CoagentID, jb.FeeTypeID, f.FeeTypeDefCN, jb.MoneyTypeID, jb.Amount, c.CoagentShort
	FROM BalanceDuiCongDetail d
	LEFT JOIN JobBalance jb ON jb.JobBalanceID = d.JobBalanceID
	LEFT JOIN FeeType f ON f.FeeTypeID = jb.FeeTypeID
	LEFT JOIN Coagent c ON c.CoagentID = jb.CoagentID
) d /*@Condition*/
