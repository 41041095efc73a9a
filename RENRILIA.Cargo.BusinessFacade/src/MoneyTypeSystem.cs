/*
 * Offers MoneyType lookup by ID or by condition string, plus a save, each delegated to a new
 * BusinessRules.MoneyType object created for that call. Unlike the other facades here, it has no
 * query-factor search.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class MoneyTypeSystem : MarshalByRefObject
    {
       public MoneyTypeData GetMoneyTypeByMoneyTypeID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.MoneyType obj = new RENRILIA.Cargo.BusinessRules.MoneyType();
               return obj.GetMoneyTypeByMoneyTypeID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public MoneyTypeData GetMoneyTypeByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.MoneyType obj = new RENRILIA.Cargo.BusinessRules.MoneyType();
                return obj.GetMoneyTypeByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveMoneyType(MoneyTypeData moneytypeData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.MoneyType obj = new RENRILIA.Cargo.BusinessRules.MoneyType();
                // Update gets the MoneyTypeData as its own type and not by ref, and its bool is
                // returned unchanged.
                return obj.Update(moneytypeData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
