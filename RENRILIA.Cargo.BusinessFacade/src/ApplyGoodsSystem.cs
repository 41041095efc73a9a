/*
 * Exposes apply-goods lookups, queries, disabling and saving as calls that forward straight to a
 * new ApplyGoods rules object. Because the class derives from MarshalByRefObject, a client in
 * another application domain can call it through a proxy, while the work runs where the instance
 * lives. The class keeps no fields, so calls share no state and may come in any order.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class ApplyGoodsSystem : MarshalByRefObject
	{
        public ApplyGoodsData GetApplyGoodsByApplyGoodsID(string id)
        {
            try
            {
                return new ApplyGoods().GetApplyGoodsByApplyGoodsID(id);
            } 
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public bool DisableApplyGoods(string applyID, string jobGoodsID)
        {
            try
            {
                // Both identifiers are passed on unchanged, and the true or false result comes
                // from ApplyGoods alone.
                return new ApplyGoods().DisableApplyGoods(applyID, jobGoodsID);
            } 
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public ApplyGoodsData GetApplyGoodsByCondition(string condition)
        {
            try
            {
                return new ApplyGoods().GetApplyGoodsByCondition(condition);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public ApplyGoodsData QueryApplyGoods(string queryFactor, string secuString)
        {
            try
            {
                return new ApplyGoods().QueryApplyGoods(queryFactor, secuString);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

		public bool SaveApplyGoods(DataSet applygoodsData)
		{
			try
			{
                // The whole DataSet goes to ApplyGoods.Update in one call, and its bool is
                // returned as is.
                return new ApplyGoods().Update(applygoodsData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
