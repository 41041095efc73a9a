/*
 * Forwards SRateSeaAddOnFee work to a new BusinessRules.SRateSeaAddOnFee object per call and
 * returns its result unchanged: fetching the next ID, reads and a save. The ID method has no try
 * block. Every other catch just rethrows the same exception, so callers see errors the same way
 * from all five methods.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class SRateSeaAddOnFeeSystem : MarshalByRefObject
    {
       public string NextSRateSeaAddOnFeeID()
       {
           RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee obj = new RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee();
           // The ID comes only from the rules layer, and the facade keeps no counter, so each call
           // returns whatever NextSRateSeaAddOnFeeID yields at that moment.
           return obj.NextSRateSeaAddOnFeeID();
       }
       public SRateSeaAddOnFeeData GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee obj = new RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee();
               return obj.GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public SRateSeaAddOnFeeData GetSRateSeaAddOnFeeByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee obj = new RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee();
                return obj.GetSRateSeaAddOnFeeByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public SRateSeaAddOnFeeData QuerySRateSeaAddOnFee(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee obj = new RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee();
                return obj.QuerySRateSeaAddOnFee(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveSRateSeaAddOnFee(SRateSeaAddOnFeeData srateseaaddonfeeData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee obj = new RENRILIA.Cargo.BusinessRules.SRateSeaAddOnFee();
                // Update receives the data as its own type and not by ref, and its bool is
                // returned as is.
                return obj.Update(srateseaaddonfeeData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
