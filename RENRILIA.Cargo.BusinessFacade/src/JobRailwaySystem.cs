/*
 * Delegates JobRailway reads and saves to a new BusinessRules.JobRailway object each time, so no
 * rules object or state is kept between calls. Reads produce JobRailwayData; saving takes a
 * DataSet and reports Update's result. Since the class derives from MarshalByRefObject, instances
 * can be used by reference over remoting.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Data;


namespace RENRILIA.Cargo.BusinessFacade
{
   public class JobRailwaySystem : MarshalByRefObject
    {
       public JobRailwayData GetJobRailwayByJobRailwayID(string id)
       {
           try
           {
               RENRILIA.Cargo.BusinessRules.JobRailway obj = new RENRILIA.Cargo.BusinessRules.JobRailway();
               return obj.GetJobRailwayByJobRailwayID(id);
           }
           catch (Exception e)
           {
               throw e;
           }
       }
        public JobRailwayData GetJobRailwayByCondition(string condition)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobRailway obj = new RENRILIA.Cargo.BusinessRules.JobRailway();
                return obj.GetJobRailwayByCondition(condition);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public JobRailwayData QueryJobRailway(string queryFactor, string secuString)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobRailway obj = new RENRILIA.Cargo.BusinessRules.JobRailway();
                // queryFactor and secuString pass through unchecked, so null or empty values are
                // handled only by the rules layer.
                return obj.QueryJobRailway(queryFactor,secuString);

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public bool SaveJobRailway(DataSet jobrailwayData)
        {
            try
            {
                RENRILIA.Cargo.BusinessRules.JobRailway obj = new RENRILIA.Cargo.BusinessRules.JobRailway();
                // Any DataSet compiles here, and whether its tables suit JobRailway is left to
                // Update.
                return obj.Update(jobrailwayData);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
