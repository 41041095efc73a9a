/*
 * This is the remote entry point for ApplyBalance records, reached through a proxy because the
 * class derives from MarshalByRefObject. Each call creates its own BusinessRules.ApplyBalance
 * instance and hands the arguments straight to it, so callers see exactly that layer's results and
 * exceptions.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 费用申请系统
    /// </summary>
    public class ApplyBalanceSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.ApplyBalanceData GetApplyBalanceByApplyBalanceID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ApplyBalance().GetApplyBalanceByApplyBalanceID(id);
            }
            catch (Exception ex)
            {
                // Rethrowing with throw ex keeps the same exception object, but its stack trace
                // then starts at this method rather than inside the rules class.
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.ApplyBalanceData GetApplyBalanceByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ApplyBalance().GetApplyBalanceByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Both strings go through untouched, and the rules layer decides how queryFactor and
        /// secuString shape the result.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.ApplyBalanceData QueryApplyBalance(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ApplyBalance().QueryApplyBalance(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool SaveApplyBalance(RENRILIA.Cargo.Common.Data.ApplyBalanceData applybalanceData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ApplyBalance().Update(applybalanceData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
