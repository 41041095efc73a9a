/*
 * Forwards track-log reads by ID or condition, queries and saves to a new TrackLog rules object
 * for each call, and returns its result unchanged. Deriving from MarshalByRefObject lets clients
 * in another application domain call it through a proxy, and the class holds no state.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class TrackLogSystem : MarshalByRefObject
	{
        public TrackLogData GetTrackLogByTrackLogID(string id)
        {
            try
            {
                return (new TrackLog()).GetTrackLogByTrackLogID(id);
            } 
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public TrackLogData GetTrackLogByCondition(string condition)
        {
            try
            {
                return (new TrackLog()).GetTrackLogByCondition(condition);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public TrackLogData QueryTrackLog(string queryFactor, string secuString)
        {
            try
            {
                return (new TrackLog()).QueryTrackLog(queryFactor, secuString);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

		public bool SaveTrackLog(DataSet tracklogData)
		{
			try
			{
                // Takes the DataSet by value, so unlike TrackLogJobSystem.SaveTrackLogJobAll, the
                // update cannot replace the caller's reference.
                return (new TrackLog()).Update(tracklogData);
			}
			catch(Exception ex)
			{
				throw(ex);
			}
		}
	}
}
