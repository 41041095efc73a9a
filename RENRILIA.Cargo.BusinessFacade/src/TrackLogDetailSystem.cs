/*
 * Exposes track-log detail lookups, queries and saves by creating a new TrackLogDetail on each
 * call and returning its result unchanged. Its MarshalByRefObject base lets callers reach it
 * through a remoting proxy, and because it has no fields no state passes between calls.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class TrackLogDetailSystem : MarshalByRefObject
	{
        public TrackLogDetailData GetTrackLogDetailByTrackLogDetailID(string id)
        {
            try
            {
                return new TrackLogDetail().GetTrackLogDetailByTrackLogDetailID(id);
            } 
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public TrackLogDetailData GetTrackLogDetailByCondition(string condition)
        {
            try
            {
                return new TrackLogDetail().GetTrackLogDetailByCondition(condition);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

        public TrackLogDetailData QueryTrackLogDetail(string queryFactor, string secuString)
        {
            try
            {
                return new TrackLogDetail().QueryTrackLogDetail(queryFactor, secuString);
            }
            catch(Exception ex)
            {
                throw (ex);
            }
        }

		/// <summary>
		/// Saves a detail DataSet on its own, whereas TrackLogJobSystem.SaveTrackLogJobAll passes
		/// detail data together with job data in a single UpdateAll call.
		/// </summary>
		public bool SaveTrackLogDetail(DataSet tracklogdetailData)
		{
			try
			{
                return new TrackLogDetail().Update(tracklogdetailData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
