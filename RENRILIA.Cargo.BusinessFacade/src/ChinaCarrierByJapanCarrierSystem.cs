/*
 * This remote facade handles the records that pair a Chinese carrier with a Japanese carrier, and
 * BusinessRules.ChinaCarrierByJapanCarrier does the work. Each of the five methods creates its own
 * rules object, passes its arguments on unchanged and returns the result. Any exception is
 * rethrown from here, so calls never depend on one another.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 中方船公司/日方船公司对应表
    /// </summary>
    public class ChinaCarrierByJapanCarrierSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ChinaCarrierByJapanCarrier().GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(id);
            }
            catch (Exception ex)
            {
                // throw ex rethrows the same exception, but its stack trace restarts at this
                // method.
                throw ex;
            }
        }

        public RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ChinaCarrierByJapanCarrier().GetChinaCarrierByJapanCarrierByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletion is keyed only by the id string, and the bool from the rules layer is its only
        /// success signal. The facade does not look the record up first.
        /// </summary>
        public bool DeleteChinaCarrierByJapanCarrier(string chinaCarrierByJapanCarrierID)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ChinaCarrierByJapanCarrier().DeleteChinaCarrierByJapanCarrier(chinaCarrierByJapanCarrierID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData QueryChinaCarrierByJapanCarrier(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ChinaCarrierByJapanCarrier().QueryChinaCarrierByJapanCarrier(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saving goes through Update with the whole data object, while
        /// DeleteChinaCarrierByJapanCarrier is the separate path for removing a pairing.
        /// </summary>
        public bool SaveChinaCarrierByJapanCarrier(RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData chinacarrierbyjapancarrierData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.ChinaCarrierByJapanCarrier().Update(chinacarrierbyjapancarrierData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
