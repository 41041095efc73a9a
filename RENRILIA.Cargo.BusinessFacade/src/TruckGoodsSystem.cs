/*
 * This remote facade handles TruckGoods records. It loads them by id or condition, queries and
 * saves them, each through a fresh BusinessRules.TruckGoods object so that calls stay independent.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// 出车单货物明细系统
    /// </summary>
    public class TruckGoodsSystem : MarshalByRefObject
    {
        public RENRILIA.Cargo.Common.Data.TruckGoodsData GetTruckGoodsByTruckGoodsID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckGoods().GetTruckGoodsByTruckGoodsID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// condition is passed on as given.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.TruckGoodsData GetTruckGoodsByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckGoods().GetTruckGoodsByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// queryFactor and secuString are handed on unchanged, and QueryTruckGoods in the rules
        /// layer sets what they select.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.TruckGoodsData QueryTruckGoods(string queryFactor, string secuString)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckGoods().QueryTruckGoods(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the rules layer's Update result. Exceptions are rethrown, not converted into
        /// false.
        /// </summary>
        public bool SaveTruckGoods(RENRILIA.Cargo.Common.Data.TruckGoodsData truckgoodsData)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.TruckGoods().Update(truckgoodsData);
            }
            catch (Exception ex)
            {
                // throw ex resets the exception's stack trace to this method.
                throw ex;
            }
        }
    }
}
