/*
 * Fronts BusinessRules.JobTiHuo for callers, creating a new rules object in each method and
 * returning its result unchanged. Besides the usual reads and a single save, three methods take an
 * IDData from RENRILIA.Base.Common.Data and hand it to the rules layer: one deletes, one calls
 * UpdateAll and one calls UpdateAllConfir. The facade keeps no state and imposes no order between
 * these calls.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
   public class JobTiHuoSystem : MarshalByRefObject
    {
       public bool DeleteJobTiHuo(IDData idData)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.JobTiHuo obj = new RENRILIA.Cargo.BusinessRules.JobTiHuo();
               // Returns DeleteJobTiHuo's bool directly; the facade does not look inside the
               // IDData before passing it on.
               return obj.DeleteJobTiHuo(idData);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public JobTiHuoData GetJobTiHuoByJobTiHuoID(string id)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobTiHuo obj = new RENRILIA.Cargo.BusinessRules.JobTiHuo();
                return obj.GetJobTiHuoByJobTiHuoID(id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public JobTiHuoData GetJobTiHuoByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobTiHuo obj = new RENRILIA.Cargo.BusinessRules.JobTiHuo();
                return obj.GetJobTiHuoByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public JobTiHuoData QueryJobTiHuo(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobTiHuo obj = new RENRILIA.Cargo.BusinessRules.JobTiHuo();
                return obj.QueryJobTiHuo(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveJobTiHuo(JobTiHuoData jobtihuoData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobTiHuo obj = new RENRILIA.Cargo.BusinessRules.JobTiHuo();
                // The cast gives the argument static type DataSet, which selects the DataSet
                // Update overload. It is not by ref, so the caller's reference stays the same.
                return obj.Update((DataSet)jobtihuoData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
       
        public bool SaveJobTiHuoAll(IDData idData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobTiHuo obj = new RENRILIA.Cargo.BusinessRules.JobTiHuo();
                // Goes to UpdateAll rather than Update, taking an IDData instead of JobTiHuoData;
                // its bool is returned unchanged.
                return obj.UpdateAll(idData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool UpdateAllConfir(IDData idData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobTiHuo obj = new RENRILIA.Cargo.BusinessRules.JobTiHuo();
                // Forwards to the rules method of the same name; like the other writes, any
                // exception is rethrown as the same object.
                return obj.UpdateAllConfir(idData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
