/*
 * Forwards goods-name lookups by ID or condition, factor queries and saves to a new GoodsName
 * object for each call, and returns its result unchanged. As a MarshalByRefObject it can be served
 * across application domains through a proxy, and because it has no fields the calls are
 * independent.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class GoodsNameSystem : MarshalByRefObject
	{
        public GoodsNameData GetGoodsNameByGoodsNameID(string id)
        {
            try
            {
                return (new GoodsName()).GetGoodsNameByGoodsNameID(id);
            } 
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public GoodsNameData GetGoodsNameByCondition(string condition)
        {
            try
            {
                // The condition string passes through untouched, and any meaning it has is given
                // by GoodsName.
                return (new GoodsName()).GetGoodsNameByCondition(condition);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public GoodsNameData QueryGoodsName(string queryFactor, string secuString)
        {
            try
            {
                return (new GoodsName()).QueryGoodsName(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

		public bool SaveGoodsName(DataSet goodsnameData)
		{
			try
			{
                return (new GoodsName()).Update(goodsnameData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
