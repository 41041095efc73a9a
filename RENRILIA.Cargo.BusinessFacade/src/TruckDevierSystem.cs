/*
 * Passes lookups, queries and saves for TruckDevier records to BusinessRules.TruckDevier. It uses
 * a new rules object for each call, so no state is shared.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 车队司机系统
    /// </summary>
    public class TruckDevierSystem : MarshalByRefObject
    {
        /// <summary>
        /// Loads one record by id. A null or empty id reaches the rules layer unchecked.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.TruckDevierData GetTruckDevierByTruckDevierID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckDevier().GetTruckDevierByTruckDevierID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.TruckDevierData GetTruckDevierByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckDevier().GetTruckDevierByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.TruckDevierData QueryTruckDevier(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckDevier().QueryTruckDevier(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                // throw ex rethrows the same exception, resetting its stack trace to this point.
                throw ex;
            }
        }

        /// <summary>
        /// Saving calls Update with the data object, which is not passed by ref, so Update cannot
        /// hand back a replacement object through it. The bool result is returned.
        /// </summary>
        public bool SaveTruckDevier(RENRILIA.Cargo.Common.Data.TruckDevierData truckdevierData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckDevier().Update(truckdevierData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
