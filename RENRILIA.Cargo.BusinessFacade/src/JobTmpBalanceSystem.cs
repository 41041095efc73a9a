/*
 * Forwards JobTmpBalance reads and a save to BusinessRules.JobTmpBalance. The save takes its data
 * by reference, so the caller's variable ends up holding whatever the rules layer's Update assigns
 * to it. Each method builds a fresh rules object and keeps nothing afterward, so calls do not
 * depend on one another. Caught exceptions are thrown again.
 */
using System;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// As a MarshalByRefObject, the facade is reached across application domains through a proxy,
    /// and its methods run in the host domain.
    /// </summary>
    public class JobTmpBalanceSystem : MarshalByRefObject
    {
            public JobTmpBalanceSystem()
        {
        }

          /// <summary>
        /// This method retrieves one JobTmpBalance row from database with given Id
        /// </summary>
        /// <returns>JobTmpBalanceData object</returns>
        public JobTmpBalanceData GetJobTmpBalanceByJobTmpBalanceID(string id)
        {
            try
            {
                // The rules object lives only for this call; no JobTmpBalance instance is shared
                // between requests.
                RENRILIA.Cargo.BusinessRules.JobTmpBalance _jobtmpbalance = new RENRILIA.Cargo.BusinessRules.JobTmpBalance();
                return _jobtmpbalance.GetJobTmpBalanceByJobTmpBalanceID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobTmpBalance row from database with given condition
        /// </summary>
        /// <returns>JobTmpBalanceData object</returns>
        public JobTmpBalanceData GetJobTmpBalanceByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobTmpBalance _jobtmpbalance = new RENRILIA.Cargo.BusinessRules.JobTmpBalance();
                return _jobtmpbalance.GetJobTmpBalanceByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method retrieves one JobTmpBalance row from database with given condition,and
        /// condition could use %
        /// </summary>
        /// <returns>JobTmpBalanceData object</returns>
        public JobTmpBalanceData QueryJobTmpBalance(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobTmpBalance _jobtmpbalance = new RENRILIA.Cargo.BusinessRules.JobTmpBalance();
                // Both query arguments pass straight through, and no filtering or wildcard
                // handling happens here.
                return _jobtmpbalance.QueryJobTmpBalance(queryFactor, secuString);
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
        public bool SaveJobTmpBalance(ref JobTmpBalanceData jobtmpbalanceData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobTmpBalance _jobtmpbalance = new RENRILIA.Cargo.BusinessRules.JobTmpBalance();
                // The ref parameter is forwarded by ref, so an object Update assigns flows back to
                // the original caller along with the bool.
                return _jobtmpbalance.Update(ref jobtmpbalanceData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
