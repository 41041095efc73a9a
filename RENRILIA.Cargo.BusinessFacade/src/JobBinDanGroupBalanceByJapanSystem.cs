/*
 * Sends lookups by id or condition, queries and saves of JobBinDanGroupBalanceByJapan records to a
 * new BusinessRules.JobBinDanGroupBalanceByJapan object for each call. As a MarshalByRefObject,
 * the class is reached by reference from other application domains. It holds no fields, so
 * concurrent callers cannot interfere with each other through it.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 船名航次舱单联的日方分担系统
    /// </summary>
    public class JobBinDanGroupBalanceByJapanSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByJapan().GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByJapan().GetJobBinDanGroupBalanceByJapanByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// queryFactor and secuString are passed on unchanged, and the rules layer decides what
        /// they select.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData QueryJobBinDanGroupBalanceByJapan(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByJapan().QueryJobBinDanGroupBalanceByJapan(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool SaveJobBinDanGroupBalanceByJapan(RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData jobbindangroupbalancebyjapanData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByJapan().Update(jobbindangroupbalancebyjapanData);
            }
            catch (Exception ex)
            {
                // throw ex keeps the exception's type and message, but the stack trace the caller
                // sees restarts at this method.
                throw ex;
            }
        }
    }
}
