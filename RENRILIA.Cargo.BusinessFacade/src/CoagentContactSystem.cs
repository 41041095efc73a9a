/*
 * Serves CoagentContact reads and saves by creating a new BusinessRules.CoagentContact object for
 * each call and returning its answer unchanged. Because the class derives from MarshalByRefObject,
 * remoting clients can call it through a proxy. It holds no fields, so calls are independent and
 * need no particular order.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class CoagentContactSystem : MarshalByRefObject
    {
       public CoagentContactData GetCoagentContactByCoagentContactID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.CoagentContact obj = new RENRILIA.Cargo.BusinessRules.CoagentContact();
               return obj.GetCoagentContactByCoagentContactID(id);
           }
           catch (Exception e)
           {
               // Rethrows the same exception object, so callers get exactly what the rules layer
               // raised; the catch adds no handling of its own.
               throw e;
           }
       }
        public CoagentContactData GetCoagentContactByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentContact obj = new RENRILIA.Cargo.BusinessRules.CoagentContact();
                return obj.GetCoagentContactByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public CoagentContactData QueryCoagentContact(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentContact obj = new RENRILIA.Cargo.BusinessRules.CoagentContact();
                return obj.QueryCoagentContact(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveCoagentContact(ref CoagentContactData coagentcontactData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.CoagentContact obj = new RENRILIA.Cargo.BusinessRules.CoagentContact();
                // Passing by ref lets Update hand back a different CoagentContactData, which then
                // replaces the caller's reference; Update's bool is returned as is.
                return obj.Update(ref coagentcontactData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
