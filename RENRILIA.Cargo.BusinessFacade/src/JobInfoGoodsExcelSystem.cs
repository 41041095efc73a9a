/*
 * Exposes JobInfoGoodsExcel reads and saves by forwarding each request to
 * BusinessRules.JobInfoGoodsExcel. For every public method the path is the same: build a fresh
 * rules object, call its matching method with the same arguments, and return the result. The
 * facade keeps no fields, so one call never affects another. Any exception from the rules layer is
 * caught and thrown again to the caller.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// MarshalByRefObject gives remote callers a proxy to this instance, and the method bodies run
    /// where it was created.
    /// </summary>
    public class JobInfoGoodsExcelSystem : MarshalByRefObject
    {
            public JobInfoGoodsExcelSystem()
        {
        }

          /// <summary>
        /// This method retrieves one JobInfoGoodsExcel row from database with given Id
        /// </summary>
        /// <returns>JobInfoGoodsExcelData object</returns>
        public JobInfoGoodsExcelData GetJobInfoGoodsExcelByJobInfoGoodsExcelID(string id)
        {
            try
            {
                // The id is handed on without validation, so null or empty ids get whatever
                // handling the rules method gives them.
                RENRILIA.Cargo.BusinessRules.JobInfoGoodsExcel _jobinfogoodsexcel = new RENRILIA.Cargo.BusinessRules.JobInfoGoodsExcel();
                return _jobinfogoodsexcel.GetJobInfoGoodsExcelByJobInfoGoodsExcelID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobInfoGoodsExcel row from database with given condition
        /// </summary>
        /// <returns>JobInfoGoodsExcelData object</returns>
        public JobInfoGoodsExcelData GetJobInfoGoodsExcelByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobInfoGoodsExcel _jobinfogoodsexcel = new RENRILIA.Cargo.BusinessRules.JobInfoGoodsExcel();
                // Lookup by condition creates its own rules object rather than sharing one with
                // the other methods.
                return _jobinfogoodsexcel.GetJobInfoGoodsExcelByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobInfoGoodsExcel row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>JobInfoGoodsExcelData object</returns>
        public JobInfoGoodsExcelData QueryJobInfoGoodsExcel(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobInfoGoodsExcel _jobinfogoodsexcel = new RENRILIA.Cargo.BusinessRules.JobInfoGoodsExcel();
                // queryFactor and secuString reach QueryJobInfoGoodsExcel exactly as the caller
                // sent them.
                return _jobinfogoodsexcel.QueryJobInfoGoodsExcel(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

          /// <summary>
        /// This method Save all changes made on data 
        /// </summary>
        /// <returns> True : Save Successfully </returns>
        public bool SaveJobInfoGoodsExcel(JobInfoGoodsExcelData jobinfogoodsexcelData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobInfoGoodsExcel _jobinfogoodsexcel = new RENRILIA.Cargo.BusinessRules.JobInfoGoodsExcel();
                // The bool from Update is the method's whole answer; this method does no rollback
                // or retry.
                return _jobinfogoodsexcel.Update(jobinfogoodsexcelData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
