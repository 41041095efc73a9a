/*
 * This remote facade handles TruckJobTruck records through BusinessRules.TruckJobTruck. It loads,
 * disables, queries and saves them, creating a new rules object for every call so nothing is
 * shared.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 出车单与车辆对应表系统
    /// </summary>
    public class TruckJobTruckSystem : MarshalByRefObject
    {
                public RENRILIA.Cargo.Common.Data.TruckJobTruckData GetTruckJobTruckByTruckJobTruckID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobTruck().GetTruckJobTruckByTruckJobTruckID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Disabling takes only the record id and is a separate call from saving. The bool comes
        /// from the rules layer.
        /// </summary>
        public bool DisableTruckJobTruck(string truckJobTruckID)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobTruck().DisableTruckJobTruck(truckJobTruckID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// condition passes through unchanged.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.TruckJobTruckData GetTruckJobTruckByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobTruck().GetTruckJobTruckByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.TruckJobTruckData QueryTruckJobTruck(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobTruck().QueryTruckJobTruck(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// truckjobtruckData is passed by ref, so Update may replace the object and the caller's
        /// variable receives the new one, also when called through a remoting proxy. Read the saved
        /// data from that variable after the call.
        /// </summary>
        public bool SaveTruckJobTruck(ref RENRILIA.Cargo.Common.Data.TruckJobTruckData truckjobtruckData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckJobTruck().Update(ref truckjobtruckData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
