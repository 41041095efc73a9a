/*
 * Remotable facade that passes each job bin-dan group request to a new
 * BusinessRules.JobBinDanGroup and returns that object's result unchanged. Every method builds its
 * own rules object, so no state is shared between calls. Every exception from the rules layer is
 * rethrown to the caller.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using System.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
   /// <summary>
   /// Deriving from MarshalByRefObject lets remoting callers use an instance across application
   /// domain boundaries through a proxy instead of receiving a copy.
   /// </summary>
   public class JobBinDanGroupSystem : MarshalByRefObject
    {
       public string  NewJobBinDanGroupID()
       {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBinDanGroup obj = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup();
                // The rules layer decides the new group ID; this facade only relays it.
                return obj.NewJobBinDanGroupID();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public JobBinDanGroupData GetJobBinDanGroupByJobBinDanGroupID(string id)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBinDanGroup obj = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup();
                return obj.GetJobBinDanGroupByJobBinDanGroupID(id);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
       /// <summary>
       /// Returns a plain DataSet rather than JobBinDanGroupData, so callers get whatever shape the
       /// rules layer builds for the joined info.
       /// </summary>
       public DataSet GetJobBinDanGroupInfoByJobBinDanGroupID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.JobBinDanGroup obj = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup();
               return obj.GetJobBinDanGroupInfoByJobBinDanGroupID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
       /// <summary>
       /// The parameter is named acctGroupID but is passed straight through as the ID of the group
       /// to delete.
       /// </summary>
       public bool DeleteJobBinDanGroup(string acctGroupID)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.JobBinDanGroup obj = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup();
               return obj.DeleteJobBinDanGroup(acctGroupID);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public JobBinDanGroupData GetJobBinDanGroupByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBinDanGroup obj = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup();
                // The condition text reaches the rules layer as given.
                return obj.GetJobBinDanGroupByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
       
        /// <summary>
        /// secuString is passed on untouched next to the search text; this layer adds nothing to
        /// the query.
        /// </summary>
        public JobBinDanGroupData QueryJobBinDanGroup(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBinDanGroup obj = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup();
                return obj.QueryJobBinDanGroup(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveJobBinDanGroup(JobBinDanGroupData jobbindangroupData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBinDanGroup obj = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup();
                // The typed data is cast to DataSet so that the Update overload taking a single
                // DataSet is chosen.
                return obj.Update((DataSet)jobbindangroupData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
       
        /// <summary>
        /// ref lets the rules layer replace the caller's group data. The detail view DataSet is
        /// passed by value into the same Update call.
        /// </summary>
        public bool SaveJobBinDanGroupAll(ref JobBinDanGroupData jobbindangroupData, DataSet acctgroupdetailviewData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBinDanGroup obj = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup();
                return obj.Update(ref jobbindangroupData, acctgroupdetailviewData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Calls UpdateAllFee instead of Update and adds the two balance DataSets. Only the group
        /// data is ref, so it is the only one that can come back replaced.
        /// </summary>
        public bool SaveJobBinDanGroupAllJapan(ref JobBinDanGroupData jobbindangroupData, DataSet acctgroupdetailviewData,
            JobBinDanGroupBalanceByChinaData jobBinDanGroupBalanceByChinaData, JobBinDanGroupBalanceByJapanData jobBinDanGroupBalanceByJapanData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobBinDanGroup obj = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup();
                return obj.UpdateAllFee(ref jobbindangroupData,acctgroupdetailviewData,jobBinDanGroupBalanceByChinaData,jobBinDanGroupBalanceByJapanData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
