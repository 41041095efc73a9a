/*
 * Fronts BusinessRules.SResource with reads, a save and a delete, creating a new rules object
 * inside every method so the facade holds no state. Since it derives from MarshalByRefObject,
 * remoting clients can call it through a proxy. Each method returns the rules layer's result
 * unchanged and rethrows any exception as the same object.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class SResourceSystem : MarshalByRefObject
    {
       public SResourceData GetSResourceBySResourceID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.SResource obj = new RENRILIA.Cargo.BusinessRules.SResource();
               return obj.GetSResourceBySResourceID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public SResourceData GetSResourceByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SResource obj = new RENRILIA.Cargo.BusinessRules.SResource();
                return obj.GetSResourceByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public SResourceData QuerySResource(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SResource obj = new RENRILIA.Cargo.BusinessRules.SResource();
                return obj.QuerySResource(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveSResource(SResourceData sresourceData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SResource obj = new RENRILIA.Cargo.BusinessRules.SResource();
                // Update is given SResourceData as its own type and not by ref, so the caller's
                // reference is unchanged after the call.
                return obj.Update(sresourceData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
       public bool DeleteSResource(string sresourceID)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.SResource obj = new RENRILIA.Cargo.BusinessRules.SResource();
               // The ID string is forwarded unchecked and DeleteSResource's bool is returned, so a
               // null or empty ID is left for the rules layer to deal with.
               return obj.DeleteSResource(sresourceID);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        
    }
}
