/*
 * Forwards TruckJobGoods reads and saves to a new BusinessRules.TruckJobGoods object per call and
 * returns its answers unchanged. Nothing is stored in the facade, and exceptions from the rules
 * layer are rethrown as the same object.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class TruckJobGoodsSystem : MarshalByRefObject
    {
       public TruckJobGoodsData GetTruckJobGoodsByTruckJobGoodsID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.TruckJobGoods obj = new RENRILIA.Cargo.BusinessRules.TruckJobGoods();
               // The ID is passed on unchecked, so a null or unknown ID gets whatever result the
               // rules layer produces.
               return obj.GetTruckJobGoodsByTruckJobGoodsID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public TruckJobGoodsData GetTruckJobGoodsByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.TruckJobGoods obj = new RENRILIA.Cargo.BusinessRules.TruckJobGoods();
                return obj.GetTruckJobGoodsByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public TruckJobGoodsData QueryTruckJobGoods(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.TruckJobGoods obj = new RENRILIA.Cargo.BusinessRules.TruckJobGoods();
                return obj.QueryTruckJobGoods(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveTruckJobGoods(TruckJobGoodsData truckjobgoodsData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.TruckJobGoods obj = new RENRILIA.Cargo.BusinessRules.TruckJobGoods();
                // Casting to DataSet decides which Update overload is bound. Update's bool is
                // returned directly and the caller's reference is left untouched.
                return obj.Update((DataSet)truckjobgoodsData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
