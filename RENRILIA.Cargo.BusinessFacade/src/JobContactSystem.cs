/*
 * Exposes JobContact reads and saves through a facade that creates a fresh
 * BusinessRules.JobContact object on every call and hands back its result. Reads return
 * JobContactData, while the save accepts any DataSet. The class holds no fields and is a
 * MarshalByRefObject for use over remoting.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class JobContactSystem : MarshalByRefObject
    {
       public JobContactData GetJobContactByJobContactID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.JobContact obj = new RENRILIA.Cargo.BusinessRules.JobContact();
               return obj.GetJobContactByJobContactID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public JobContactData GetJobContactByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobContact obj = new RENRILIA.Cargo.BusinessRules.JobContact();
                return obj.GetJobContactByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public JobContactData QueryJobContact(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobContact obj = new RENRILIA.Cargo.BusinessRules.JobContact();
                return obj.QueryJobContact(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Because the parameter is typed DataSet, the compiler accepts any DataSet here. Update's
        /// bool is returned as is, and exceptions are rethrown as the same object.
        /// </summary>
        public bool SaveJobContact(DataSet jobcontactData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobContact obj = new RENRILIA.Cargo.BusinessRules.JobContact();
                return obj.Update(jobcontactData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
