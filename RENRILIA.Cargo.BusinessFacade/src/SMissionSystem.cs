/*
 * Routes SMission lookups, queries and saves from remote callers to a fresh BusinessRules.SMission
 * object for each call.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 业务项目
    /// </summary>
    public class SMissionSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.SMissionData GetSMissionBySMissionID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.SMission().GetSMissionBySMissionID(id);
            }
            catch (Exception ex)
            {
                // throw ex rethrows the same exception, with its stack trace restarted here.
                throw ex;
            }
        }

        /// <summary>
        /// condition goes through to the rules layer unchanged.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.SMissionData GetSMissionByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.SMission().GetSMissionByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.SMissionData QuerySMission(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.SMission().QuerySMission(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// smissionData is a ref parameter, so Update may replace the caller's SMissionData with
        /// another object, and the caller's variable then points at it. Over remoting, the final
        /// value is sent back to the client. Read the result from the variable after the call.
        /// </summary>
        public bool SaveSMission(ref RENRILIA.Cargo.Common.Data.SMissionData smissionData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.SMission().Update(ref smissionData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
