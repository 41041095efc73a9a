/*
 * Passes job document tracking lookups, queries, disabling and saves to a new rules-layer
 * JobDocTrack object on each call and returns its result unchanged. No state is held between
 * calls. As a MarshalByRefObject the class can be used through a remoting proxy, and it rethrows
 * caught exceptions as the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class JobDocTrackSystem : MarshalByRefObject
	{
		

		public JobDocTrackData GetJobDocTrackByJobDocTrackID(string id)
		{
			try
			{
				Cargo.BusinessRules.JobDocTrack jobdoctrack = new Cargo.BusinessRules.JobDocTrack();

				return jobdoctrack.GetJobDocTrackByJobDocTrackID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public JobDocTrackData GetJobDocTrackByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.JobDocTrack jobdoctrack = new Cargo.BusinessRules.JobDocTrack();

				return jobdoctrack.GetJobDocTrackByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		/// <summary>
		/// Returns the bool from DisableJobDocTrack directly. This layer does not check the ID
		/// first.
		/// </summary>
		public bool DisableJobDocTrack(string jobDocTrackID)
		{
			try
			{
				Cargo.BusinessRules.JobDocTrack jobdoctrack = new Cargo.BusinessRules.JobDocTrack();

				return jobdoctrack.DisableJobDocTrack(jobDocTrackID); 
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}





		public JobDocTrackData QueryJobDocTrack(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.JobDocTrack jobdoctrack = new Cargo.BusinessRules.JobDocTrack();

				return jobdoctrack.QueryJobDocTrack(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		/// <summary>
		/// Passed by ref, so a data set that Update replaces comes back to the caller.
		/// </summary>
		public bool SaveJobDocTrack(ref JobDocTrackData jobdoctrackData)
		{
			try
			{
				Cargo.BusinessRules.JobDocTrack jobdoctrack = new Cargo.BusinessRules.JobDocTrack();

				return jobdoctrack.Update(ref jobdoctrackData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}
}
