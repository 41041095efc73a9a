-- 作业的派车 (RENRILIACargo..GetFJobMngJobTruck @Condition): the job screens (024, 012, 003, 021, 027, 030) list the
-- truck orders of a job with " WHERE JobID='...'": the JobTruck rows with the trucker's short name; the dispatch
-- grid also reads the run's status (JobTruck keeps none: NULL) and DesDesipacherID, the run's ID when goods were
-- dispatched to it by the second dispatch form (JobGoods.DesDesipacherID, see JobTruck.Update2/DeleteJobTruck1).
SELECT * FROM (
	SELECT t.*, c.CoagentShort AS TruckerShort, NULL AS JobTruckStatusID,
		(SELECT MAX(g.DesDesipacherID) FROM JobGoods g WHERE g.DesDesipacherID = t.JobTruckID) AS DesDesipacherID
	FROM JobTruck t
	LEFT JOIN Coagent c ON c.CoagentID = t.TruckerID
) t /*@Condition*/
