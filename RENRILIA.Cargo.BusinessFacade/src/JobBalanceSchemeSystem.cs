/*
 * This remote facade sits over BusinessRules.JobBalanceScheme for JobBalanceScheme records. Every
 * call uses a fresh rules object and returns its result as it is.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 航次费用分摊系统
    /// </summary>
    public class JobBalanceSchemeSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.JobBalanceSchemeData GetJobBalanceSchemeByJobBalanceSchemeID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBalanceScheme().GetJobBalanceSchemeByJobBalanceSchemeID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// condition goes to the rules layer unchanged, and no validation happens here.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobBalanceSchemeData GetJobBalanceSchemeByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBalanceScheme().GetJobBalanceSchemeByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.JobBalanceSchemeData QueryJobBalanceScheme(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBalanceScheme().QueryJobBalanceScheme(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saving takes two data objects, the scheme and its SchemeCoPrincipalData, and passes both
        /// to a single Update call, so the rules layer receives them together. Whether they are
        /// written as one unit is up to that layer. Neither is passed by ref, so Update cannot swap
        /// either one for a new object visible to the caller.
        /// </summary>
        public bool SaveJobBalanceScheme(RENRILIA.Cargo.Common.Data.JobBalanceSchemeData jobbalanceschemeData, RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData schemeCoPrincipalData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.JobBalanceScheme().Update(jobbalanceschemeData, schemeCoPrincipalData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
