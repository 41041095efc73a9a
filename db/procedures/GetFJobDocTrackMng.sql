-- 单证寄送 (RENRILIACargo..GetFJobDocTrackMng @Condition " WHERE JobDocTrackID IN (..)", 024 frmDocTrackPost): the
-- documents with their job's numbers and customer.
SELECT * FROM (
	SELECT d.*, j.SO, j.HouseBLNo, j.MasterBLNo, j.CustomerID, c.CoagentShort AS CustomerShort
	FROM JobDocTrack d
	LEFT JOIN Job j ON j.JobID = d.JobID
	LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
) d /*@Condition*/
