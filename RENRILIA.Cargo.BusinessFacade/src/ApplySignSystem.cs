/*
 * Passes ApplySign lookups, queries and saves from remote callers to BusinessRules.ApplySign. As a
 * MarshalByRefObject, it is used by reference across application domains. A new rules object is
 * made for each call, so nothing is cached or shared between requests.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 签单申请表系统
    /// </summary>
    public class ApplySignSystem : MarshalByRefObject
    {
        /// <summary>
        /// Returns whatever ApplySignData the rules layer produces for this id. The facade adds no
        /// checks for a null or empty id.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.ApplySignData GetApplySignByApplySignID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ApplySign().GetApplySignByApplySignID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.ApplySignData GetApplySignByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ApplySign().GetApplySignByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.ApplySignData QueryApplySign(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ApplySign().QueryApplySign(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The result is the rules layer's Update outcome, unchanged. Exceptions are rethrown
        /// rather than turned into false.
        /// </summary>
        public bool SaveApplySign(RENRILIA.Cargo.Common.Data.ApplySignData applysignData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ApplySign().Update(applysignData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
