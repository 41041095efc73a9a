/*
 * Routes each CoagentFeeInfo read and save through a BusinessRules.CoagentFeeInfo object built for
 * that call alone, and returns its result untouched. As a MarshalByRefObject the class can be
 * reached by reference over remoting. It keeps no fields, so the facade itself carries nothing
 * from one request to the next.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class CoagentFeeInfoSystem : MarshalByRefObject
    {
       public CoagentFeeInfoData GetCoagentFeeInfoByCoagentFeeInfoID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.CoagentFeeInfo obj = new RENRILIA.Cargo.BusinessRules.CoagentFeeInfo();
               return obj.GetCoagentFeeInfoByCoagentFeeInfoID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public CoagentFeeInfoData GetCoagentFeeInfoByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentFeeInfo obj = new RENRILIA.Cargo.BusinessRules.CoagentFeeInfo();
                return obj.GetCoagentFeeInfoByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public CoagentFeeInfoData QueryCoagentFeeInfo(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentFeeInfo obj = new RENRILIA.Cargo.BusinessRules.CoagentFeeInfo();
                // queryFactor and secuString are passed on without checks, so null or empty values
                // reach the rules layer as they are.
                return obj.QueryCoagentFeeInfo(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveCoagentFeeInfo(ref CoagentFeeInfoData coagentfeeinfoData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentFeeInfo obj = new RENRILIA.Cargo.BusinessRules.CoagentFeeInfo();
                // Passed by ref, so if Update replaces the CoagentFeeInfoData, the caller sees the
                // new instance afterwards.
                return obj.Update(ref coagentfeeinfoData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
