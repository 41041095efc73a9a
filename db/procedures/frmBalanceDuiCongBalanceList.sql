-- 对冲明细 (RENRILIACargo..frmBalanceDuiCongBalanceList @Condition " Where BalanceDuiCongID='..'", 028
-- frmBalanceDuiCongList): the offset's lines with the job fee each settles, shown under the captions of the offset
-- screen frmBalanceDuiCongMng (the grid hides captions with lower-case letters) beside their own columns.
SELECT * FROM (
	SELECT jb.JobID AS [作业号], c.CoagentShort AS [对冲单位], f.FeeTypeDefCN AS [费用名称], d.DuiCongMoneyTypeID AS [对冲币种],
		d.DuiCongAmount AS [已冲金额], d.DuiCongDate AS [对冲时间], d.*, jb.JobID, jb.CoagentID, jb.FeeTypeID, f.FeeTypeDefCN, jb.MoneyTypeID, jb.Amount, c.CoagentShort
	FROM BalanceDuiCongDetail d
	LEFT JOIN JobBalance jb ON jb.JobBalanceID = d.JobBalanceID
	LEFT JOIN FeeType f ON f.FeeTypeID = jb.FeeTypeID
	LEFT JOIN Coagent c ON c.CoagentID = jb.CoagentID
) d /*@Condition*/
