/*
 * Exposes air freight records to remote callers. The class derives from MarshalByRefObject, so a
 * client in another application domain calls it through a proxy while each method runs here. Every
 * method builds a fresh BusinessRules.AirFreight object, passes its arguments on unchanged and
 * returns that object's result, so no state survives between calls.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 空运系统
    /// </summary>
    public class AirFreightSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.AirFreightData GetAirFreightByAirFreightID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.AirFreight().GetAirFreightByAirFreightID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The condition string reaches the rules layer as given, and this method neither checks
        /// nor rewrites it.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.AirFreightData GetAirFreightByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.AirFreight().GetAirFreightByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.AirFreightData QueryAirFreight(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.AirFreight().QueryAirFreight(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saving maps to the rules layer's Update, and the bool it returns is passed straight
        /// back.
        /// </summary>
        public bool SaveAirFreight(RENRILIA.Cargo.Common.Data.AirFreightData airfreightData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.AirFreight().Update(airfreightData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
