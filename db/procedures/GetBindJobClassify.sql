-- 业务类型 (RENRILIACargo..GetBindJobClassify @Condition): the job classes the truck job catalog chooser (024 frmJobCatalogSelect)
-- and the truck file (024 frmFileTruck) offer, picked by their condition (JobClassifyID=...).
SELECT * FROM JobClassify /*@Condition*/
