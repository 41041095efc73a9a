/*
 * Gathers job operations for callers: ID and fee number generation, job lookups and queries, and a
 * family of save, renew and replace calls. Every method creates a new rules-layer Job object,
 * passes its arguments on unchanged and returns the result, so calls share no state and, as far as
 * this class goes, can be made in any order. Most save methods pass their data sets by ref, so
 * objects the rules layer replaces come back to the caller. Being a MarshalByRefObject, the class
 * can be used through a remoting proxy, and most methods rethrow caught exceptions as the same
 * object.
 */
using System;
using System.Data;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class JobSystem : MarshalByRefObject
	{
		

        /// <summary>
        /// The ID helpers at the top of the class have no try/catch, so a failure in the rules
        /// layer surfaces directly; otherwise the result is returned unchanged.
        /// </summary>
        public string NewJobID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            return new Cargo.BusinessRules.Job().NewJobID(idKeyName, branchID, dtCreateDate);
        }

        /// <summary>
        /// This takes no arguments, so the returned ID depends on the rules layer alone.
        /// </summary>
        public string NewJobTruckFeeID() {
            return new Cargo.BusinessRules.Job().NewJobTruckFeeID();
        }

        /// <summary>
        /// Takes the same inputs as NewJobID plus podcode, and passes them all unchanged to
        /// NewPODJobID.
        /// </summary>
        public string NewPODJobID(string idKeyName, string branchID, DateTime dtCreateDate, string podcode)
        {
            return new Cargo.BusinessRules.Job().NewPODJobID(idKeyName, branchID, dtCreateDate, podcode);
        }


        /// <summary>
        /// operatorDemID and jobNoType are passed first, ahead of the same key name, branch ID and
        /// date that NewJobID takes.
        /// </summary>
        public string NewJobCustomID(string operatorDemID, string jobNoType, string idKeyName, string branchID, DateTime dtCreateDate)
        {
            return new Cargo.BusinessRules.Job().NewJobCustomID(operatorDemID, jobNoType, idKeyName, branchID, dtCreateDate);
        }

        public JobData GetJobByJobID(string id)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();
                
                return job.GetJobByJobID(id);
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Fee numbering is reached through Job rather than a separate class. It is a plain call to
        /// the rules layer with catch and rethrow.
        /// </summary>
        public string NextFeeID() {
            try {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.NextFeeID();
            } catch (Exception ex) {
                throw ex;
            }
        }
        public JobData GetJobByCondition(string condition)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();
                
                return job.GetJobByCondition(condition);
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Returns a plain DataSet rather than a typed JobData, as GetAgentJobByCondition,
        /// GetJobInfoByJobID and both query methods also do.
        /// </summary>
        public DataSet GetVJobByCondition(string condition)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.GetVJobByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns JobBalanceInfoData rather than JobData for the condition it is given, and passes
        /// the condition on unchanged.
        /// </summary>
        public JobBalanceInfoData GetJobBalanceInfoByConditionAci(string condition) {
            try {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.GetJobBalanceInfoByConditionAci(condition);
            } catch (Exception ex) {
                throw ex;
            }
        }

        public DataSet GetAgentJobByCondition(string condition)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.GetAgentJobByCondition(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saves a job together with its goods, file items, containers, balance info, log,
        /// co-principal and notice data in one call. Every argument is ref, so the caller holds any
        /// of the eight objects that Update replaces, and the single bool result covers the whole
        /// call.
        /// </summary>
        public bool SaveJob(ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPrincipalData, ref JobNoticeData jobNoticeData)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.Update(ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPrincipalData, ref jobNoticeData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Takes the same set as SaveJob with JobRailwayData added last. It calls UpdateRail rather
        /// than Update, and all nine arguments are ref.
        /// </summary>
        public bool SaveJobRail(ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPrincipalData, ref JobNoticeData jobNoticeData, ref JobRailwayData jobRailwayData)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.UpdateRail(ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPrincipalData, ref jobNoticeData, ref jobRailwayData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// SaveTruckFee and SaveTelnoVioFee both call Update. The compiler picks the overload by
        /// argument count and types: three arguments ending in CoagentData here, two below.
        /// </summary>
        public bool SaveTruckFee(ref JobData jobData, ref JobBalanceInfoData jobBalanceInfoData, ref CoagentData coagent) {
            try {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.Update(ref jobData, ref jobBalanceInfoData, ref coagent);
            } catch (Exception ex) {
                throw ex;
            }
        }
        public bool SaveTelnoVioFee(ref JobData jobData, ref JobBalanceInfoData jobBalanceInfoData) {
            try {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.Update(ref jobData, ref jobBalanceInfoData);
            } catch (Exception ex) {
                throw ex;
            }
        }
        /// <summary>
        /// Takes JobBalanceData rather than JobBalanceInfoData and calls Update1, which keeps it
        /// apart from the Update overloads.
        /// </summary>
        public bool SaveTelnoVioFeeAci(ref JobData dsJob, ref JobBalanceData dsJobBalance) {
            try {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.Update1(ref dsJob, ref dsJobBalance);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// This is the only save in the class that passes data by value. Update2 can change the
        /// contents of dsJob and dsJobBalance but cannot replace the caller's variables.
        /// </summary>
        public bool SaveFee(JobData dsJob, JobBalanceData dsJobBalance) {
            try {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.Update2(dsJob, dsJobBalance);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// jobConsolID is passed by value ahead of the same nine ref data sets that SaveJobRail
        /// takes, and the call goes to UpdateRailConsol.
        /// </summary>
        public bool SaveJobRailConsol(string jobConsolID, ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPrincipalData, ref JobNoticeData jobNoticeData, ref JobRailwayData jobRailwayData)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.UpdateRailConsol(jobConsolID, ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPrincipalData, ref jobNoticeData, ref jobRailwayData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// The consol form of SaveJob: jobConsolID by value, then the eight ref data sets, all
        /// passed to UpdateConsol.
        /// </summary>
        public bool SaveJobConsol(string jobConsolID, ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPrincipalData, ref JobNoticeData jobNoticeData)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.UpdateConsol(jobConsolID, ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPrincipalData, ref jobNoticeData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }





        /// <summary>
        /// Takes an untyped DataSet by ref. A ref argument must match the parameter type exactly,
        /// so this binds to an Update overload taking ref DataSet, not the JobData one that
        /// SaveJob2 reaches.
        /// </summary>
        public bool SaveJob1(ref DataSet jobData)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.Update(ref jobData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The ref JobData argument has to match the parameter type exactly, so this reaches the
        /// Update overload that takes ref JobData.
        /// </summary>
        public bool SaveJob2(ref JobData jobData)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.Update(ref jobData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataSet GetJobInfoByJobID(string id)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.GetJobInfoByJobID(id);
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }


        public DataSet QueryJob(string queryFactor, string secuString)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.QueryJob(queryFactor, secuString);
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

		/// <summary>
		/// Follows the same pattern as QueryJob but calls QueryEmbodyJob; both return a plain
		/// DataSet.
		/// </summary>
		public DataSet QueryEmbodyJob(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

				return job.QueryEmbodyJob(queryFactor, secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}



        /// <summary>
        /// Takes JobEmailData in place of SaveJob's JobGoodsData. All eight ref arguments go to the
        /// rules-layer Renew, so replaced objects come back to the caller.
        /// </summary>
        public bool Renew(ref JobData jobData, ref JobEmailData jobEmailData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPrincipalData, ref JobNoticeData jobNoticeData)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.Renew(ref jobData, ref jobEmailData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPrincipalData, ref jobNoticeData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Only the job and email data are passed, both by ref, to the rules-layer Replace.
        /// </summary>
        public bool Replace(ref JobData jobData, ref JobEmailData jobEmailData)
        {
            try
            {
                Cargo.BusinessRules.Job job = new Cargo.BusinessRules.Job();

                return job.Replace(ref jobData, ref jobEmailData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
