/*
 * Handles JobAgentAcctBalance reads and saves for callers, including remoting clients, by building
 * a new BusinessRules.JobAgentAcctBalance object for each call. It returns whatever that object
 * gives back. No state lives in the facade, so the four operations can be called in any order.
 */
using System;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class JobAgentAcctBalanceSystem : MarshalByRefObject
    {
       public JobAgentAcctBalanceData GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.JobAgentAcctBalance obj = new RENRILIA.Cargo.BusinessRules.JobAgentAcctBalance();
               return obj.GetJobAgentAcctBalanceByJobAgentAcctBalanceID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public JobAgentAcctBalanceData GetJobAgentAcctBalanceByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobAgentAcctBalance obj = new RENRILIA.Cargo.BusinessRules.JobAgentAcctBalance();
                return obj.GetJobAgentAcctBalanceByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public JobAgentAcctBalanceData QueryJobAgentAcctBalance(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobAgentAcctBalance obj = new RENRILIA.Cargo.BusinessRules.JobAgentAcctBalance();
                // Both strings reach QueryJobAgentAcctBalance unchanged; the result is whatever
                // JobAgentAcctBalanceData the rules layer builds from them.
                return obj.QueryJobAgentAcctBalance(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveJobAgentAcctBalance(JobAgentAcctBalanceData jobagentacctbalanceData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobAgentAcctBalance obj = new RENRILIA.Cargo.BusinessRules.JobAgentAcctBalance();
                // The data is passed as its own type and not by ref, so Update cannot swap the
                // caller's reference; true or false comes straight from Update.
                return obj.Update(jobagentacctbalanceData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
