/*
 * Passes SROLog lookups, queries and saves from remote callers to BusinessRules.SROLog. It creates
 * a new rules object each time, so calls share nothing.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 装货单记录操作系统
    /// </summary>
    public class SROLogSystem : MarshalByRefObject
    {
        /// <summary>
        /// A single id selects the record. A null or empty id is not caught here and goes to the
        /// rules layer as given.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.SROLogData GetSROLogBySROLogID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.SROLog().GetSROLogBySROLogID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.SROLogData GetSROLogByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.SROLog().GetSROLogByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Both query strings are passed on unchanged.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.SROLogData QuerySROLog(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.SROLog().QuerySROLog(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns Update's bool directly. Errors raised as exceptions are rethrown, not turned
        /// into false.
        /// </summary>
        public bool SaveSROLog(RENRILIA.Cargo.Common.Data.SROLogData srologData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.SROLog().Update(srologData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
