-- 作业的帐单 (RENRILIACargo..GetFJobMngAccount @Condition): the job screens (024, 012, 003, 021, 027, 030) list the
-- accounts of a job with "WHERE JobID='...'" and name the table VAccount: the rows of the view VAccount (db/menu_010.sql).
SELECT * FROM VAccount /*@Condition*/
