-- 报价单位 (RENRILIACargo..GetJobQUALAROCoagentShort @Condition): 029 frmQUALAROQuoteXinMng's payer list of its
-- fee grid, " WHERE isnull(Memo,'')<>'1'": the partners with their short and Chinese names.
SELECT * FROM (
	SELECT c.CoagentID, c.CoagentShort, c.CoagentNameCN, c.Memo FROM Coagent c
) c /*@Condition*/
