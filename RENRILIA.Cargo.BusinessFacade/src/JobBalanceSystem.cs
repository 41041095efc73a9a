/*
 * Delegates JobBalance work to BusinessRules.JobBalance and offers more read shapes than the plain
 * row lookups. There are typed JobBalanceData results by id, by condition or by query. There are
 * also JobBalanceInfoData results by condition or by job id, and an untyped DataSet from a second
 * info lookup. Each method constructs a fresh rules object, makes one call and returns its result,
 * so methods can be called independently in any order. Exceptions are caught and thrown again
 * unchanged in type.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// As a MarshalByRefObject, instances are used by reference across application domains rather
    /// than copied to the caller.
    /// </summary>
    public class JobBalanceSystem : MarshalByRefObject
    {
            public JobBalanceSystem()
        {
        }

          /// <summary>
        /// This method retrieves one JobBalance row from database with given Id
        /// </summary>
        /// <returns>JobBalanceData object</returns>
        public JobBalanceData GetJobBalanceByJobBalanceID(string id)
        {
            try
            {
                // The rules object is local to the call; no JobBalance instance is shared between
                // methods.
                RENRILIA.Cargo.BusinessRules.JobBalance _jobbalance = new RENRILIA.Cargo.BusinessRules.JobBalance();
                return _jobbalance.GetJobBalanceByJobBalanceID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobBalance row from database with given condition
        /// </summary>
        /// <returns>JobBalanceData object</returns>
        public JobBalanceData GetJobBalanceByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBalance _jobbalance = new RENRILIA.Cargo.BusinessRules.JobBalance();
                return _jobbalance.GetJobBalanceByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the JobBalanceInfoData type rather than JobBalanceData; the condition string is
        /// passed through without inspection.
        /// </summary>
        public JobBalanceInfoData GetJobBalanceInfoByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBalance _jobbalance = new RENRILIA.Cargo.BusinessRules.JobBalance();
                return _jobbalance.GetJobBalanceInfoByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Looks up info by a job id instead of a JobBalance id; the jobID string is forwarded as
        /// given.
        /// </summary>
        public JobBalanceInfoData GetJobBalanceInfoByJobID(string jobID)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBalance _jobbalance = new RENRILIA.Cargo.BusinessRules.JobBalance();
                return _jobbalance.GetJobBalanceInfoByJobID(jobID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the other readers this returns an untyped DataSet, so callers must know the table
        /// and column layout that GetJobBalanceInfo2ByCondition produces.
        /// </summary>
        public DataSet GetJobBalanceInfo2ByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBalance _jobbalance = new RENRILIA.Cargo.BusinessRules.JobBalance();
                return _jobbalance.GetJobBalanceInfo2ByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobBalance row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>JobBalanceData object</returns>
        public JobBalanceData QueryJobBalance(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBalance _jobbalance = new RENRILIA.Cargo.BusinessRules.JobBalance();
                // The query arguments go through unaltered; this layer adds no wildcard or
                // escaping handling.
                return _jobbalance.QueryJobBalance(queryFactor, secuString);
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
        public bool SaveJobBalance(JobBalanceData jobbalanceData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBalance _jobbalance = new RENRILIA.Cargo.BusinessRules.JobBalance();
                // Save result comes straight from Update; a false value is not turned into an
                // exception here.
                return _jobbalance.Update(jobbalanceData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
