/*
 * Serves SCustomerContact reads and saves by forwarding each call to a new
 * BusinessRules.SCustomerContact object and returning its result without change. As a
 * MarshalByRefObject it works by reference over remoting, and since it has no fields it carries
 * nothing between requests.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class SCustomerContactSystem : MarshalByRefObject
    {
       public SCustomerContactData GetSCustomerContactBySCustomerContactID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.SCustomerContact obj = new RENRILIA.Cargo.BusinessRules.SCustomerContact();
               return obj.GetSCustomerContactBySCustomerContactID(id);
           }
           catch (Exception e)
           {
               // The caught exception is thrown again as the same object, so it is the caller's
               // handling that decides what happens next.
               throw e;
           }
       }
        public SCustomerContactData GetSCustomerContactByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SCustomerContact obj = new RENRILIA.Cargo.BusinessRules.SCustomerContact();
                return obj.GetSCustomerContactByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public SCustomerContactData QuerySCustomerContact(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SCustomerContact obj = new RENRILIA.Cargo.BusinessRules.SCustomerContact();
                return obj.QuerySCustomerContact(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveSCustomerContact(ref SCustomerContactData scustomercontactData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.SCustomerContact obj = new RENRILIA.Cargo.BusinessRules.SCustomerContact();
                // Passed by ref, so a replacement SCustomerContactData set by Update reaches the
                // caller's variable; Update's bool is the return value.
                return obj.Update(ref scustomercontactData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
