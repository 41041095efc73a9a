/*
 * Delegates SDestinationFee reads and saves to a new BusinessRules.SDestinationFee object per
 * call, returning its results unchanged and keeping no state. The save is the one place that takes
 * two inputs: the fee data and its detail data go to a single Update call together.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class SDestinationFeeSystem : MarshalByRefObject
    {

       public SDestinationFeeData GetSDestinationFeeBySDestinationFeeID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.SDestinationFee obj = new RENRILIA.Cargo.BusinessRules.SDestinationFee();
               return obj.GetSDestinationFeeBySDestinationFeeID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public SDestinationFeeData GetSDestinationFeeByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SDestinationFee obj = new RENRILIA.Cargo.BusinessRules.SDestinationFee();
                return obj.GetSDestinationFeeByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public SDestinationFeeData QuerySDestinationFee(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SDestinationFee obj = new RENRILIA.Cargo.BusinessRules.SDestinationFee();
                // The two strings are passed on untouched, so empty or null values reach
                // QuerySDestinationFee as they are.
                return obj.QuerySDestinationFee(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveSDestinationFee(SDestinationFeeData sdestinationfeeData, SDestinationFeeDetailData sdestinationfeedetailData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SDestinationFee obj = new RENRILIA.Cargo.BusinessRules.SDestinationFee();
                // Both datasets go to one Update call and its single bool is returned. Neither is
                // by ref, so the caller's references stay as they were.
                return obj.Update(sdestinationfeeData, sdestinationfeedetailData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        
    }
}
