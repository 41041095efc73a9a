/*
 * Offers remote callers one operation: loading VOrderGoods data by a condition string. The string
 * goes unchanged to a new BusinessRules.VOrderGoods object, and there is no save or id lookup
 * here.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// VOrderGoods系统
    /// </summary>
    public class VOrderGoodsSystem : MarshalByRefObject
    {


        public RENRILIA.Cargo.Common.Data.VOrderGoodsData GetVOrderGoodsByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.VOrderGoods().GetVOrderGoodsByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
