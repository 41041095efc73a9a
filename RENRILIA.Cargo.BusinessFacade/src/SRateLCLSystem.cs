/*
 * Forwards SRateLCL reads and saves to a BusinessRules.SRateLCL object created for each call and
 * returns what it gives back. Being a MarshalByRefObject with no fields, it can be called by
 * reference over remoting and keeps nothing between calls.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class SRateLCLSystem : MarshalByRefObject
    {
       public SRateLCLData GetSRateLCLBySRateLCLID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.SRateLCL obj = new RENRILIA.Cargo.BusinessRules.SRateLCL();
               return obj.GetSRateLCLBySRateLCLID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public SRateLCLData GetSRateLCLByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SRateLCL obj = new RENRILIA.Cargo.BusinessRules.SRateLCL();
                return obj.GetSRateLCLByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public SRateLCLData QuerySRateLCL(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SRateLCL obj = new RENRILIA.Cargo.BusinessRules.SRateLCL();
                // Search inputs go through without validation; the SRateLCLData returned is built
                // wholly by the rules layer.
                return obj.QuerySRateLCL(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveSRateLCL(ref SRateLCLData sratelclData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SRateLCL obj = new RENRILIA.Cargo.BusinessRules.SRateLCL();
                // Passed by ref, so Update may put a different SRateLCLData into the caller's
                // variable; its bool is returned unchanged.
                return obj.Update(ref sratelclData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        
    }
}
