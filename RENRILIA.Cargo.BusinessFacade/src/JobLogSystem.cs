/*
 * This remote facade sits over BusinessRules.JobLog for JobLog records. It loads, queries,
 * disables and saves them, and it can save either a typed JobLogData or a plain DataSet. Each
 * method builds a new rules object per call and returns its result, so nothing is shared between
 * calls.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 船货代理人操作纪录系统
    /// </summary>
    public class JobLogSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.JobLogData GetJobLogByJobLogID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobLog().GetJobLogByJobLogID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.JobLogData GetJobLogByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobLog().GetJobLogByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.JobLogData QueryJobLog(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobLog().QueryJobLog(queryFactor, secuString);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Passes the call to the rules method spelled DisableJogLog. Disabling is a separate call
        /// from saving and takes only the log id.
        /// </summary>
        public bool DisableJobLog(string jobLogID)
        {
            try
            {

                return new RENRILIA.Cargo.BusinessRules.JobLog().DisableJogLog(jobLogID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool SaveJobLog(RENRILIA.Cargo.Common.Data.JobLogData joblogData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobLog().Update(joblogData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Takes an untyped System.Data.DataSet and hands it to UpdateDataSet. The rules layer, not
        /// JobLogData, therefore sets the table and column layout it must have.
        /// </summary>
        public bool SaveJobLogDataSet(DataSet joblogData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobLog().UpdateDataSet(joblogData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
