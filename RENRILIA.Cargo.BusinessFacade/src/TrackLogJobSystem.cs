/*
 * Serves track-log job work through a MarshalByRefObject class: ID generation, reads, queries, a
 * single-set save and a combined save. Each method builds a new rules object, forwards its
 * arguments, returns the result, and rethrows any exception. The combined save hands job, detail
 * and job co-principal DataSets to one TrackLogJob.UpdateAll call, all by ref.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class TrackLogJobSystem : MarshalByRefObject
	{
        /// <summary>
        /// The next ID comes from a TrackLog object, not from TrackLogJob, so it uses the same
        /// TrackLog rules class that TrackLogSystem uses.
        /// </summary>
        public string NextTrackLogID()
        {
            try
            {
                return new TrackLog().NextTrackLogID();
            } 
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public TrackLogJobData GetTrackLogJobByTrackLogJobID(string id)
        {
            try
            {
                return new TrackLogJob().GetTrackLogJobByTrackLogJobID(id);
            } 
            catch(Exception ex)
            {
                throw (ex);
            }
          }

        public TrackLogJobData GetTrackLogJobByCondition(string condition)
        {
            try
            {
                return new TrackLogJob().GetTrackLogJobByCondition(condition);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public TrackLogJobData QueryTrackLogJob(string queryFactor, string secuString)
        {
            try
            {
                return new TrackLogJob().QueryTrackLogJob(queryFactor, secuString);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public bool SaveTrackLogJob(DataSet tracklogjobData)
		{
			try
			{
                return new TrackLogJob().Update(tracklogjobData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}

        /// <summary>
        /// All three DataSets go to UpdateAll in one call and by ref, so after it returns each of
        /// the caller's variables holds whatever reference UpdateAll left there. The single bool
        /// covers the whole combined save.
        /// </summary>
        public bool SaveTrackLogJobAll(ref DataSet tracklogjobData, ref DataSet tracklogdetailData, ref DataSet jobCoPrincipalData)
        {
            try
            {
                return new TrackLogJob().UpdateAll(ref tracklogjobData, ref tracklogdetailData, ref jobCoPrincipalData);
            }
            catch(Exception ex)
            {
                throw(ex);
            }
        }    
	}
}
