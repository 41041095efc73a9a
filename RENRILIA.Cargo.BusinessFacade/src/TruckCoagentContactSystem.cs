/*
 * Gives remote callers lookups, queries and saves for TruckCoagentContact records, each passed to
 * a new BusinessRules.TruckCoagentContact object. As a MarshalByRefObject, the class runs where it
 * is hosted while clients use a proxy. It has no fields, so it keeps nothing between calls.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 车队联系人系统
    /// </summary>
    public class TruckCoagentContactSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.TruckCoagentContactData GetTruckCoagentContactByTruckCoagentContactID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckCoagentContact().GetTruckCoagentContactByTruckCoagentContactID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// condition is passed on unchanged, and the facade adds no filtering or validation of its
        /// own.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.TruckCoagentContactData GetTruckCoagentContactByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckCoagentContact().GetTruckCoagentContactByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// queryFactor and secuString pass straight through.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.TruckCoagentContactData QueryTruckCoagentContact(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckCoagentContact().QueryTruckCoagentContact(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Update's bool is returned as it is. Exceptions are rethrown with throw ex, so the
        /// caller's stack trace starts at this method.
        /// </summary>
        public bool SaveTruckCoagentContact(RENRILIA.Cargo.Common.Data.TruckCoagentContactData truckcoagentcontactData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckCoagentContact().Update(truckcoagentcontactData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
